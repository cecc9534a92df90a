/*
 * Shows a borderless splash window while the program checks its licence and prepares its working
 * files, then fades the window out and closes it. Load centres the window, sets the global flags
 * in clsCommon, fills the title labels from clsGribDataType, and starts a 100 ms timer.
 * Timer1_Tick then does the rest in one pass: the serial check that sets the demo flag, the
 * warning dialogs, and creating the folder. It also copies the ini and config files from the
 * master path, writes the embedded helper library, and checks the optional mesh file. A missing
 * master file ends the process with exit code -1.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using System.IO;

namespace GRIB2AppTools
{
	public class frm000_Startup : System.Windows.Forms.Form
	{

		#region プロパティ
		/// <summary>
		/// Used once, in Timer1_Tick, for the serial check; its DEF_SIRIAL_DRIVE_NAME is copied
		/// into clsCommon.RSIRIAL_DRIVE afterwards.
		/// </summary>
		private SirialNumbers.clsSirialNumbers SirialNumber = new SirialNumbers.clsSirialNumbers();

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Not created by InitializeComponent; Load creates it, so the tick work runs only after
		/// Load has finished and the form has been shown.
		/// </summary>
		private System.Windows.Forms.Timer Timer1;
		internal System.Windows.Forms.Label Label11;
		internal System.Windows.Forms.Label Label10;
		internal System.Windows.Forms.Label Label9;
		internal System.Windows.Forms.Label Label8;
		internal System.Windows.Forms.Label Label7;
		internal System.Windows.Forms.Label Label6;
		internal System.Windows.Forms.Label lblVersion;
		internal System.Windows.Forms.Label lblOptions;
		internal System.Windows.Forms.Label lblSubTitle;
		internal System.Windows.Forms.Label blbTitle;
		internal System.Windows.Forms.PictureBox PictureBox1;
		internal System.Windows.Forms.Label lblMsg02;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.Label blbTitle2;
		internal System.Windows.Forms.Label lblDEMO;
		internal System.Windows.Forms.Label lblOptions2;
		#endregion

		#region Windowsメッセージ

		/// <summary>
		/// Drops a system-menu close command (such as Alt+F4) so the user cannot close the splash
		/// while the checks run; every other message goes to the base handler.
		/// </summary>
		protected override void WndProc(ref System.Windows.Forms.Message m)
		{
			const int SC_CLOSE = 0xF060;
			const int WM_SYSCOMMAND = 0x112;
			if (m.Msg == WM_SYSCOMMAND && m.WParam.ToInt32() == SC_CLOSE)
			{
				return;

			}
			else

			{

				base.WndProc(ref m);
			}

		}


		#endregion

		#region メソッド
		public frm000_Startup()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Setting TopMost, pumping messages and clearing it again brings the splash to the front
		/// once without keeping it above windows opened later.
		/// </summary>
		private void frm000_Startup_Load(object sender, System.EventArgs e)
		{
			TopMost = true;
			Application.DoEvents();
			TopMost = false;

			// ウインードをセンターにもっていく
			int iScreenWidth;
			int iScreenHeight;

			// Example: on a 1920x1080 screen with this 580x227 borderless form, x = 960 - 290 =
			// 670 and y = 540 - 113 - 220 = 207, so the window sits 220 pixels above true centre.
			iScreenWidth = Screen.GetBounds(this).Width / 2;
			iScreenHeight = Screen.GetBounds(this).Height / 2;
			this.Location = new System.Drawing.Point(iScreenWidth - this.Size.Width / 2, iScreenHeight - this.Size.Height / 2 - 220);

			// These clsCommon globals are read later by Timer1_Tick and passed to
			// Select_Application_Type, so they must be set before the timer starts.
			clsCommon.DEF_DEMO_DEMO_FLAG = true;
			clsCommon.gCPU_LICENSE_FLAG = false;
			clsCommon.gGRIB_PROGTYPE_NUMBER = 13;      // プロダクトタイプ

			clsCommon.gDEF_MESH_MODULE_ONOFF_FLAG = false;			// メッシュNONE
			clsCommon.gDEF_RIS1KM_MODULE_ONOFF_FLAG = false;			// メッシュNONE

			lblOptions.Text = "";
			lblOptions2.Text = "";
			// With both module flags set to false just above, the label text changes only when the
			// program type is 3 and the RIS1KM flag is on; otherwise lblOptions stays empty.
			if (clsCommon.gDEF_MESH_MODULE_ONOFF_FLAG)
			{
				// メッシュデータかどうか
				lblOptions.Text = "オプション：1次/2次/3次メッシュ";
				// 高頻度化データかどうか
				if (clsCommon.gGRIB_PROGTYPE_NUMBER == 3)
				{
					// 高頻度化データであれば名称変更を行う
					if (clsCommon.gDEF_RIS1KM_MODULE_ONOFF_FLAG)
					{
						lblOptions.Text = "オプション：高頻度化土壌雨量指数";
					}
				}
			}
			else
			{
				// 高頻度化データかどうか
				if (clsCommon.gGRIB_PROGTYPE_NUMBER == 3)
				{
					// 高頻度化データであれば名称変更を行う
					if (clsCommon.gDEF_RIS1KM_MODULE_ONOFF_FLAG)
					{
						lblOptions.Text = "オプション：高頻度化土壌雨量指数";
					}

				}

			}

            // Called with the current program type and RIS1KM flag before the labels below read
            // APP_NAME, APP_VER, PROGRAM_NAME and APP_ETCTITLE.
            Grib2Tools.clsGribDataType.Select_Application_Type(clsCommon.gGRIB_PROGTYPE_NUMBER, clsCommon.gDEF_RIS1KM_MODULE_ONOFF_FLAG);

			if (clsCommon.gCPU_LICENSE_FLAG)
			{
				// Under CPU licensing, the "(USB)" marker in the name and version text is changed
				// to "(CPU)".
				Grib2Tools.clsGribDataType.APP_NAME = Grib2Tools.clsGribDataType.APP_NAME.Replace("(USB)", "(CPU)");
				Grib2Tools.clsGribDataType.APP_VER = Grib2Tools.clsGribDataType.APP_VER.Replace("(USB)", "(CPU)");
			}

			int iPos;
			string strSoft;
			// Splits the name at the first "ソフトウェア". For example, "XソフトウェアY" puts "X" in blbTitle
			// and "ソフトウェアY" in blbTitle2.
			iPos = Grib2Tools.clsGribDataType.APP_NAME.IndexOf("ソフトウェア");
			strSoft = Grib2Tools.clsGribDataType.APP_NAME.Substring(iPos);
			blbTitle.Text = Grib2Tools.clsGribDataType.APP_NAME.Replace(strSoft, "");
			blbTitle2.Text = strSoft;
			lblSubTitle.Text = Grib2Tools.clsGribDataType.PROGRAM_NAME;
			lblVersion.Text = Grib2Tools.clsGribDataType.APP_VER;
			lblMsg02.Text = Grib2Tools.clsGribDataType.APP_ETCTITLE;


			if (!clsCommon.gCPU_LICENSE_FLAG)
			{
				string sFile01;
				string sFile02;
				// In USB mode, the licence data file is copied from the master path over the
				// app-path copy, but only when the master copy exists.
				sFile01 = clsCommon.Get_AppPath_Master() + "\\" + clsCommon.DEF_CPY_LICENCE_DAT_NAME;
				sFile02 = clsCommon.Get_AppPath() + "\\" + clsCommon.DEF_CPY_LICENCE_DAT_NAME;
				if (System.IO.File.Exists(sFile01) == true)
				{
					System.IO.File.Copy(sFile01, sFile02, true);
					Application.DoEvents();
				}

			}

			// The timer fires once after 100 ms, letting the splash paint before the slow work
			// starts; the tick handler stops it first.
			Timer1 = new System.Windows.Forms.Timer();
			Timer1.Enabled = false;
			Timer1.Interval = 100;
			Timer1.Tick += new System.EventHandler(Timer1_Tick);
			TopMost = false;
			Timer1.Enabled = true;
			Timer1.Start();
		}

		/// <summary>
		/// Runs the startup checks and file preparation in a single tick, then fades out and
		/// disposes the form.
		/// </summary>
		private void Timer1_Tick(System.Object sender, System.EventArgs e)
		{

			// ---------USB認証
			Int32 iRtn = 0;
			Int32 WaitMs;
			string sFile01;
			string sFile02;
			// Stopped before any DoEvents call below, so that no second tick can fire and re-enter
			// this handler.
			Timer1.Stop();
			Timer1.Enabled = false;
			//-----
			if (!clsCommon.DEF_DEMO_DEMO_FLAG)
			{
				if (!clsCommon.gCPU_LICENSE_FLAG)
				{
					sFile01 = clsCommon.Get_AppPath_Master() + "\\" + clsCommon.DEF_CPY_LICENCE_DAT_NAME;
					sFile02 = clsCommon.Get_AppPath() + "\\" + clsCommon.DEF_CPY_LICENCE_DAT_NAME;
					if (System.IO.File.Exists(sFile01) == false)
					{
						System.Windows.Forms.MessageBox.Show("ソフトウェアに必要なファイルが見つかりません。[4]"
							+ "\r\n" + "ＣＤから再度インストールしてください。",
								 "「ソフトウェア確認」", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						System.Environment.Exit(-1);
					}

					if (System.IO.File.Exists(sFile01) == true)
					{
						System.IO.File.Copy(sFile01, sFile02, true);
						Application.DoEvents();
						System.Threading.Thread.Sleep(300);
					}
					else
					{
						clsCommon.DEF_DEMO_DEMO_FLAG = true;
					}


				}
			}
			Application.DoEvents();


			// A result of 1 clears the demo flag; any other result keeps it set and shows a
			// warning. Result -9999 gives the 9001/9101 text, and other values give 9002/9102. The
			// text depends on the CPU flag.
			iRtn = SirialNumber.Sirial_Numbers(
			Grib2Tools.clsGribDataType.RSIRIAL_GROUP,
			ref Grib2Tools.clsGribDataType.RSIRIAL_NUMBER,
			"MISSION-SOFTWARE",
			clsCommon.gCPU_LICENSE_FLAG);
			clsCommon.RSIRIAL_DRIVE = SirialNumber.DEF_SIRIAL_DRIVE_NAME;


			// ---------
			clsCommon.DEF_DEMO_DEMO_FLAG = true;
			if (iRtn == 1)
			{
				clsCommon.DEF_DEMO_DEMO_FLAG = false;
				lblDEMO.Font = new Font("Meiryo UI", 13, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(128)));
				lblDEMO.Text = "認証:OK";
				// Repaints at once, because the UI thread stays busy until the fade ends.
				lblDEMO.Update();

			}
			else
			{
				clsCommon.DEF_DEMO_DEMO_FLAG = true;
				lblDEMO.Font = new Font("Meiryo UI", 11, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, ((byte)(128)));
				lblDEMO.Text = "認証:NG\n(お試し版)";
				lblDEMO.Update();

				if (iRtn == -9999)
				{
					if (clsCommon.gCPU_LICENSE_FLAG)
					{
						System.Windows.Forms.MessageBox.Show(
							"CPUライセンス・キーが認証できません。(9001)" + "\r\n" +
							"CPUライセンス・キーを登録してから起動してください。" + "\r\n" + "\r\n" +
							" [お試し版]となります。" + "\r\n" + "\r\n" +
							"[正規版]の購入につきましては、お手数ですがお問い合わせください。",
						"「ライセンス認証確認」", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					else
					{
						System.Windows.Forms.MessageBox.Show(
							"USBライセンス・キーが確認できません。(9101)" + "\r\n" +
							"USBライセンス・キーを装着してから起動してください。" + "\r\n" + "\r\n" +
							" [お試し版]となります。" + "\r\n" + "\r\n" +
							"[正規版]の購入につきましては、お手数ですがお問い合わせください。",
						"「ライセンス認証確認」", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}

				}
				else
				{
					if (clsCommon.gCPU_LICENSE_FLAG)
					{
						System.Windows.Forms.MessageBox.Show(
							"CPUライセンスが認証できません。(9002)" + "\r\n" +
							"CPUライセンス・キーを登録してから起動してください。" + "\r\n" + "\r\n" +
							" [お試し版]となります。" + "\r\n" + "\r\n" +
							"CPUライセンス・キーが正しく認証されない場合は、" + "\r\n" +
							"お手数ですがお問い合わせください。",
						 "「ライセンス認証確認」", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					else
					{
						System.Windows.Forms.MessageBox.Show(
							"USBライセンス・キーが確認できません。(9102)" + "\r\n" +
							"USBライセンス・キーを装着してから起動してください。" + "\r\n" + "\r\n" +
							" [お試し版]となります。" + "\r\n" + "\r\n" +
							"USBライセンス・キーが正しく認証されない場合は、" + "\r\n" +
							"お手数ですがお問い合わせください。",
						 "「ライセンス認証確認」", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}

				}

			}

			WindowState = FormWindowState.Normal;
			WaitMs = 0;

			//========================================================
			// アプリケーションフォルダの生成
			//========================================================

			string sPath;

			// アプリケーション・フォルダ

			sPath = clsCommon.Get_AppPath();
			// Created before any file is copied into the app path below.
			if (System.IO.Directory.Exists(sPath) == false)
			{
				System.IO.Directory.CreateDirectory(sPath);
			}

			//========================================================
			// iniファイル ファイル・コピー処理(初回・存在しなければ)
			//========================================================
			clsCommon.DEF_FILE_INI_FILE = clsCommon.Get_AppPath();
			// アプリ上のiniファイルを取得
			clsCommon.DEF_CMD_INI_NAME = Grib2Tools.clsGribDataType.PROGRAM_NAME.Trim() + ".ini";
			sFile01 = clsCommon.Get_AppPath_Master() + "\\" + clsCommon.DEF_CMD_INI_NAME;
			sFile02 = clsCommon.Get_AppPath() + "\\" + clsCommon.DEF_CMD_INI_NAME;
			if (System.IO.File.Exists(sFile01) == false)
			{
				MessageBox.Show("ソフトウェアに必要なファイルが見つかりません。[1]"
					+ "\r\n" + "ＣＤから再度インストールしてください。",
						 "「ソフトウェア確認」", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				System.Environment.Exit(-1);
			}

			if (System.IO.File.Exists(sFile02) == false)
			{
				System.IO.File.Copy(sFile01, sFile02, true);
			}

			//========================================================
			// UnPack ダイナミックライブラリ生成 
			//========================================================
			// The helper library is rewritten from the embedded resource on every start.
			// FileMode.Create truncates any existing file, and the write fails if the file is
			// locked by another process.
			string sDllFile = clsCommon.Get_UserPath() + "\\" + clsCommon.DEF_CMD_DLL_NAME;

			// Written under Get_UserPath, unlike the other files, which go under Get_AppPath.
			byte[] data = Properties.Resources.GribUnPack;
			using (System.IO.FileStream outFile = new System.IO.FileStream(sDllFile, System.IO.FileMode.Create))
			{
				//writes the embedded library's bytes to the file.
				outFile.Write(data, 0, data.Length);
			}


			//========================================================
			// コンフィグファイルを生成 
			//========================================================
			sFile01 = clsCommon.Get_AppPath_Master() + "\\" + clsCommon.DEF_CMD_DATA_NAME;
			sFile02 = clsCommon.Get_AppPath() + "\\" + clsCommon.DEF_CMD_DATA_NAME;
			if (System.IO.File.Exists(sFile01) == false)
			{
				MessageBox.Show("ソフトウェアに必要なファイルが見つかりません。[2]"
					+ "\r\n" + "ＣＤから再度インストールしてください。",
						"「ソフトウェア確認」", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				System.Environment.Exit(-1);
			}

			// The target's parent folder is created first, so the copy cannot fail on a missing
			// directory.
			if (System.IO.Directory.Exists(clsCommon.Get_Directory_Name(sFile02)) == false)
			{
				System.IO.Directory.CreateDirectory(clsCommon.Get_Directory_Name(sFile02));
			}
			if (System.IO.File.Exists(sFile02) == false)
			{
				System.IO.File.Copy(sFile01, sFile02, true);
			}

			//========================================================
			// メッシュ情報 ファイル存在チェック
			//========================================================
			if (clsCommon.gDEF_MESH_MODULE_ONOFF_FLAG)
			{
				// Checked only when the mesh module flag is on; Load sets that flag to false.
				sFile01 = clsCommon.Get_AppPath_Master() + "\\" + clsCommon.DEF_CMD_MESH_NAME;
				sFile02 = clsCommon.Get_AppPath() + "\\" + clsCommon.DEF_CMD_MESH_NAME;
				if (System.IO.File.Exists(sFile01) == false)
				{
					MessageBox.Show("ソフトウェアに必要なファイルが見つかりません。[3]"
						+ "\r\n" + "ＣＤから再度インストールしてください。",
						  "「ソフトウェア確認」", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					System.Environment.Exit(-1);
				}
				if (System.IO.Directory.Exists(clsCommon.Get_Directory_Name(sFile02)) == false)
				{
					System.IO.Directory.CreateDirectory(clsCommon.Get_Directory_Name(sFile02));
				}
				if (System.IO.File.Exists(sFile02) == false)
				{
					System.IO.File.Copy(sFile01, sFile02, true);
				}
			}

			// WaitMs stays 0 here, so this sleep only yields the thread.
			System.Threading.Thread.Sleep(WaitMs);
			// Fades the opacity from 1.00 down to 0.01 in 100 steps of 10 ms, about one second in
			// total, pumping messages so each step is drawn.
			for (int i = 100; i > 0; i--)
			{
				Opacity = 0.01 * i;
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}


			// Closes the form and then releases it; the Dispose override below also frees
			// components.
			Close();
			this.Dispose();
		}

		/// <summary>
		/// Frees the designer container, when there is one, before the base form's own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Windows フォーム デザイナーで生成されたコード

		/// <summary>
		/// Layout for the 580x227 form: the RoyalBlue labels Label6 to Label11 draw the border and
		/// the divider lines. The design-time texts of lblVersion, lblSubTitle, blbTitle and
		/// blbTitle2 are replaced in Load.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm000_Startup));
			this.Label11 = new System.Windows.Forms.Label();
			this.Label10 = new System.Windows.Forms.Label();
			this.Label9 = new System.Windows.Forms.Label();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label7 = new System.Windows.Forms.Label();
			this.Label6 = new System.Windows.Forms.Label();
			this.lblVersion = new System.Windows.Forms.Label();
			this.lblOptions = new System.Windows.Forms.Label();
			this.lblSubTitle = new System.Windows.Forms.Label();
			this.blbTitle = new System.Windows.Forms.Label();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.lblMsg02 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.blbTitle2 = new System.Windows.Forms.Label();
			this.lblDEMO = new System.Windows.Forms.Label();
			this.lblOptions2 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).BeginInit();
			this.SuspendLayout();
			// 
			// Label11
			// 
			this.Label11.BackColor = System.Drawing.Color.RoyalBlue;
			this.Label11.Location = new System.Drawing.Point(10, 46);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(520, 2);
			this.Label11.TabIndex = 22;
			// 
			// Label10
			// 
			this.Label10.BackColor = System.Drawing.Color.RoyalBlue;
			this.Label10.Location = new System.Drawing.Point(130, 180);
			this.Label10.Name = "Label10";
			this.Label10.Size = new System.Drawing.Size(440, 2);
			this.Label10.TabIndex = 21;
			// 
			// Label9
			// 
			this.Label9.BackColor = System.Drawing.Color.RoyalBlue;
			this.Label9.Location = new System.Drawing.Point(0, 0);
			this.Label9.Name = "Label9";
			this.Label9.Size = new System.Drawing.Size(10, 224);
			this.Label9.TabIndex = 20;
			// 
			// Label8
			// 
			this.Label8.BackColor = System.Drawing.Color.RoyalBlue;
			this.Label8.Location = new System.Drawing.Point(0, 0);
			this.Label8.Name = "Label8";
			this.Label8.Size = new System.Drawing.Size(580, 10);
			this.Label8.TabIndex = 19;
			// 
			// Label7
			// 
			this.Label7.BackColor = System.Drawing.Color.RoyalBlue;
			this.Label7.Location = new System.Drawing.Point(570, 0);
			this.Label7.Name = "Label7";
			this.Label7.Size = new System.Drawing.Size(10, 224);
			this.Label7.TabIndex = 18;
			// 
			// Label6
			// 
			this.Label6.BackColor = System.Drawing.Color.RoyalBlue;
			this.Label6.Location = new System.Drawing.Point(0, 214);
			this.Label6.Name = "Label6";
			this.Label6.Size = new System.Drawing.Size(580, 10);
			this.Label6.TabIndex = 17;
			// 
			// lblVersion
			// 
			this.lblVersion.Font = new System.Drawing.Font("Times New Roman", 20.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVersion.ForeColor = System.Drawing.Color.Black;
			this.lblVersion.Location = new System.Drawing.Point(446, 86);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(122, 36);
			this.lblVersion.TabIndex = 15;
			this.lblVersion.Text = "Ver. 3.03";
			this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblOptions
			// 
			this.lblOptions.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOptions.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lblOptions.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOptions.Location = new System.Drawing.Point(136, 126);
			this.lblOptions.Name = "lblOptions";
			this.lblOptions.Size = new System.Drawing.Size(316, 25);
			this.lblOptions.TabIndex = 14;
			this.lblOptions.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSubTitle
			// 
			this.lblSubTitle.Font = new System.Drawing.Font("Times New Roman", 26.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSubTitle.ForeColor = System.Drawing.Color.Black;
			this.lblSubTitle.Location = new System.Drawing.Point(126, 79);
			this.lblSubTitle.Name = "lblSubTitle";
			this.lblSubTitle.Size = new System.Drawing.Size(332, 43);
			this.lblSubTitle.TabIndex = 13;
			this.lblSubTitle.Text = "GRIB2Tools";
			this.lblSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// blbTitle
			// 
			this.blbTitle.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.blbTitle.ForeColor = System.Drawing.Color.RoyalBlue;
			this.blbTitle.Location = new System.Drawing.Point(13, 20);
			this.blbTitle.Name = "blbTitle";
			this.blbTitle.Size = new System.Drawing.Size(554, 26);
			this.blbTitle.TabIndex = 12;
			this.blbTitle.Text = "AMEDAS DATA(GRIB2)抽出変換\r\n";
			this.blbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// PictureBox1
			// 
			this.PictureBox1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("PictureBox1.ErrorImage")));
			this.PictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("PictureBox1.Image")));
			this.PictureBox1.InitialImage = ((System.Drawing.Image)(resources.GetObject("PictureBox1.InitialImage")));
			this.PictureBox1.Location = new System.Drawing.Point(14, 62);
			this.PictureBox1.Name = "PictureBox1";
			this.PictureBox1.Size = new System.Drawing.Size(114, 108);
			this.PictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.PictureBox1.TabIndex = 23;
			this.PictureBox1.TabStop = false;
			// 
			// lblMsg02
			// 
			this.lblMsg02.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMsg02.ForeColor = System.Drawing.Color.Black;
			this.lblMsg02.Location = new System.Drawing.Point(132, 185);
			this.lblMsg02.Name = "lblMsg02";
			this.lblMsg02.Size = new System.Drawing.Size(438, 25);
			this.lblMsg02.TabIndex = 24;
			this.lblMsg02.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font("Times New Roman", 15.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
			this.label3.Location = new System.Drawing.Point(162, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(52, 24);
			this.label3.TabIndex = 25;
			this.label3.Text = "\u3000\u3000\u3000";
			// 
			// blbTitle2
			// 
			this.blbTitle2.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.blbTitle2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.blbTitle2.Location = new System.Drawing.Point(12, 53);
			this.blbTitle2.Name = "blbTitle2";
			this.blbTitle2.Size = new System.Drawing.Size(558, 26);
			this.blbTitle2.TabIndex = 26;
			this.blbTitle2.Text = "ソフトウェア Professional (USB)\r\n";
			this.blbTitle2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblDEMO
			// 
			this.lblDEMO.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDEMO.ForeColor = System.Drawing.Color.Red;
			this.lblDEMO.Location = new System.Drawing.Point(442, 118);
			this.lblDEMO.Name = "lblDEMO";
			this.lblDEMO.Size = new System.Drawing.Size(119, 37);
			this.lblDEMO.TabIndex = 27;
			this.lblDEMO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblOptions2
			// 
			this.lblOptions2.Font = new System.Drawing.Font("HG丸ｺﾞｼｯｸM-PRO", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblOptions2.ForeColor = System.Drawing.Color.RoyalBlue;
			this.lblOptions2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblOptions2.Location = new System.Drawing.Point(136, 153);
			this.lblOptions2.Name = "lblOptions2";
			this.lblOptions2.Size = new System.Drawing.Size(316, 25);
			this.lblOptions2.TabIndex = 28;
			this.lblOptions2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frm000_Startup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.ClientSize = new System.Drawing.Size(580, 227);
			this.Controls.Add(this.lblOptions2);
			this.Controls.Add(this.lblDEMO);
			this.Controls.Add(this.PictureBox1);
			this.Controls.Add(this.blbTitle2);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblMsg02);
			this.Controls.Add(this.lblSubTitle);
			this.Controls.Add(this.blbTitle);
			this.Controls.Add(this.Label11);
			this.Controls.Add(this.Label10);
			this.Controls.Add(this.Label9);
			this.Controls.Add(this.Label8);
			this.Controls.Add(this.Label7);
			this.Controls.Add(this.Label6);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.lblOptions);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "frm000_Startup";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "frm000_Startup";
			this.Load += new System.EventHandler(this.frm000_Startup_Load);
			((System.ComponentModel.ISupportInitialize)(this.PictureBox1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
