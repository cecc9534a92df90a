namespace Grib2Tools
{
	public static class clsGribDataType
	{
		public static string APP_NAME;
		public static string APP_VER;
		public static string PROGRAM_NAME;
		public static string APP_ETCTITLE;
		public static string RSIRIAL_GROUP;
		public static string RSIRIAL_NUMBER;

		/// <summary>
		/// Sets the product's names and licence identifiers for the product type and the RIS1KM flag.
		/// Every APP_NAME holds "ソフトウェア", where the splash splits it into its two title lines.
		/// </summary>
		public static void Select_Application_Type(int progType, bool ris1km)
		{
			PROGRAM_NAME = "GRIB2Tools";
			APP_VER = "Ver. 3.03";
			APP_ETCTITLE = "GRIB2 Data Tools";
			RSIRIAL_GROUP = "GRIB2";
			switch (progType)
			{
				case 3:
					// 土壌雨量指数、RIS1KMであれば高頻度化土壌雨量指数
					APP_NAME = (ris1km ? "高頻度化土壌雨量指数" : "土壌雨量指数") + "(GRIB2)抽出変換ソフトウェア Professional (USB)";
					RSIRIAL_NUMBER = "0003";
					break;
				case 13:
					// AMEDAS
					APP_NAME = "AMEDAS DATA(GRIB2)抽出変換ソフトウェア Professional (USB)";
					RSIRIAL_NUMBER = "0013";
					break;
			}
		}
	}
}
