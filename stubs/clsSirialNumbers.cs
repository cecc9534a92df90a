// Stand-in for the USB licence-key reader. The real class reads a USB licence key through its
// vendor's library; neither the device nor the library is part of this code. This stand-in
// always finds no key: it returns -9999 ("key not found") and leaves the drive name empty, so
// the program runs as the trial version.
using System;

namespace SirialNumbers
{
	public class clsSirialNumbers
	{
		public string DEF_SIRIAL_DRIVE_NAME = "";

		public Int32 Sirial_Numbers(string sGroup, ref string sNumber, string sVendor, bool bCpuLicense)
		{
			return -9999;
		}
	}
}
