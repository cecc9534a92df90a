using System;
using System.Windows.Forms;

namespace GRIB2AppTools
{
	public static class clsCommon
	{
		#region フラグ
		public static bool DEF_DEMO_DEMO_FLAG = true;				// お試し版
		public static bool gCPU_LICENSE_FLAG = false;				// CPUライセンス
		public static bool gDEF_MESH_MODULE_ONOFF_FLAG = false;		// メッシュ
		public static bool gDEF_RIS1KM_MODULE_ONOFF_FLAG = false;	// 高頻度化土壌雨量指数
		public static int gGRIB_PROGTYPE_NUMBER = 0;				// プロダクトタイプ
		#endregion

		#region ファイル名
		public static string RSIRIAL_DRIVE = "";					// ライセンス・キーのドライブ
		public static string DEF_FILE_INI_FILE = "";				// iniファイルのフォルダ
		public static string DEF_CMD_INI_NAME = "";					// iniファイル名
		public static string DEF_CPY_LICENCE_DAT_NAME = "Licence.dat";
		public static string DEF_CMD_DLL_NAME = "GribUnPack.dll";
		public static string DEF_CMD_DATA_NAME = "Config\\GribConfig.dat";
		public static string DEF_CMD_MESH_NAME = "Mesh\\GribMesh.dat";
		#endregion

		#region フォルダ
		/// <summary>
		/// The install folder, where the master files ship: the folder of the running exe.
		/// </summary>
		public static string Get_AppPath_Master()
		{
			return Application.StartupPath;
		}

		/// <summary>
		/// The user's application-data folder. It exists once Get_AppPath() below it is created.
		/// </summary>
		public static string Get_UserPath()
		{
			return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify);
		}

		/// <summary>
		/// The program's own data folder, named after the program, under Get_UserPath().
		/// </summary>
		public static string Get_AppPath()
		{
			return Get_UserPath() + "\\" + Grib2Tools.clsGribDataType.PROGRAM_NAME.Trim();
		}

		/// <summary>
		/// The folder part of a path joined with "\\".
		/// </summary>
		public static string Get_Directory_Name(string sPath)
		{
			return sPath.Substring(0, sPath.LastIndexOf('\\'));
		}
		#endregion
	}
}
