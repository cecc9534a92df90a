/*
 * Checks the splash's title lines and the naming and folder helpers. Select_Application_Type
 * writes shared static fields, so each test sets the product type it needs before reading them.
 */
using GRIB2AppTools;
using Grib2Tools;
using Xunit;

namespace GRIB2AppTools.Tests
{
	// One class, so that the tests, which share clsGribDataType's static fields, run one at a time.
	public class StartupTests
	{
		[Fact]
		public void Load_ShowsTheNamesOfProductType13SplitAtSoftware()
		{
			using (frm000_Startup form = new frm000_Startup())
			{
				// Show runs frm000_Startup_Load; Timer1_Tick needs a message loop and does not run.
				form.Show();
				// The AMEDAS name breaks just before ソフトウェア, which starts the second label.
				Assert.Equal("AMEDAS DATA(GRIB2)抽出変換", form.Controls["blbTitle"].Text);
				Assert.Equal("ソフトウェア Professional (USB)", form.Controls["blbTitle2"].Text);
				Assert.Equal("GRIB2Tools", form.Controls["lblSubTitle"].Text);
				Assert.Equal("Ver. 3.03", form.Controls["lblVersion"].Text);
			}
		}

		[Fact]
		public void Select_Application_Type_NamesBySoilRainTypeAndRis1kmFlag()
		{
			clsGribDataType.Select_Application_Type(3, false);
			string sSoil = clsGribDataType.APP_NAME;
			// Each call overwrites APP_NAME, so it is read right after each call.
			clsGribDataType.Select_Application_Type(3, true);
			string sRis1km = clsGribDataType.APP_NAME;
			clsGribDataType.Select_Application_Type(13, false);
			string sAmedas = clsGribDataType.APP_NAME;

			Assert.StartsWith("土壌雨量指数", sSoil);
			Assert.StartsWith("高頻度化土壌雨量指数", sRis1km);
			foreach (string sName in new string[] { sSoil, sRis1km, sAmedas })
			{
				Assert.Contains("ソフトウェア", sName);
			}
		}

		[Fact]
		public void Get_Directory_Name_GivesTheSubfolderOfTheDataFile()
		{
			// Get_AppPath trims PROGRAM_NAME, which is null until a product type is set.
			clsGribDataType.Select_Application_Type(13, false);
			string sFile = clsCommon.Get_AppPath() + "\\" + clsCommon.DEF_CMD_DATA_NAME;
			// LastIndexOf finds the last backslash, so "…\GRIB2Tools\Config\GribConfig.dat" yields
			// "…\GRIB2Tools\Config".
			Assert.Equal(clsCommon.Get_AppPath() + "\\Config", clsCommon.Get_Directory_Name(sFile));
		}
	}
}
