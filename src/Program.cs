using System;
using System.Windows.Forms;

namespace GRIB2AppTools
{
	static class Program
	{
		/// <summary>
		/// Shows the start-up splash and returns once it has closed.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new frm000_Startup());
		}
	}
}
