using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Reflection;

namespace valmetra
{
	public partial class DataForm : Form
	{
		#region 宣言

		/// <summary>
		/// 定数格納用クラスのオブジェクト
		/// </summary>
		private ConstData cData = new ConstData();

		/// <summary>
		/// 全角半角文字変換クラスのオブジェクト
		/// </summary>
		private mojiConvert mojiConv = new mojiConvert();

		/// <summary>
		/// バンク情報格納用配列（24バンク分）
		/// </summary>
		/// <remarks>[0]~[ 5] : データ[500~999]中の [100~599] のバンク情報の格納先
		/// <para>[6]~[11] : データ[  0~499]中の [100~599] のバンク情報の格納先</para>
		/// <para>[12]~[13] : データ[500~599]中の [600~699] のバンク情報の格納先</para>
		/// <para>[14]~[17] : データ[  0~299]中の [600~899] のバンク情報の格納先</para>
		/// <para>[18]      : データ[ 46   ]中の [900~999] のバンク情報の格納先</para>
		/// <para>[19]~[21] : データ[300~599]中の [300~599] のバンク情報の格納先</para>
		/// <para>[ 0] : 500 ：DataSpecial_B.BNKKANSAI ( D7[0~F] )</para>
		/// <para>[ 1] : 501 ：DataSpecial_B.BNKCHUBU  ( D6[0~F] )</para>
		/// <para>[ 2] : 502 ：DataSpecial_B.BNKKANTOU ( D5[0~F] )</para>
		/// <para>[ 3] : 503 ：DataSpecial_B.BNKTOUHOKU( D4[0~F] )</para>
		/// <para>[ 4] : 504 ：DataSpecial_B.BNKKOUSIN ( D3[0~F] )</para>
		/// <para>[ 5] : 505 ：DataSpecial_B.BNKKYUSHU ( D2[0~F] )</para>
		/// <para>[ 6] : 500 ：DataSpecial.BNKJR     ( D1[0~F] )</para>
		/// <para>[ 7] : 501 ：DataSpecial.BNKFIRE   ( D0[0~F] )</para>
		/// <para>[ 8] : 502 ：DataSpecial.BNKRESQ   ( CF[0~F] )</para>
		/// <para>[ 9] : 503 ：DataSpecial.BNKMICC   ( CE[03~0C] )</para>
		/// <para>[10] : 504 ：DataSpecial.BNKVHF    ( CD[0~F] )</para>
		/// <para>[11] : 505 ：DataSpecial.BNKVUCV   ( CC[0~F] )</para>
		/// <para>[12] : 500 ：DataSpecial_A.BNKWxDATA.BNK ( D7[0~F] )</para>
		/// <para>[13] : 501 ：DataSpecial_A.BNKNEW   ( CD[0~F] )</para>
		/// <para>[14] : 600 ：DataSpecial.BNKDEC2    ( B8[0~F] )</para>
		/// <para>[15] : 601 ：DataSpecial.BNKDEC1    ( B9[0~F] )</para>
		/// <para>[16] : 602 ：DataSpecial.BNKHEX2    ( BA[0~F] )</para>
		/// <para>[17] : 603 ：DataSpecial.BNKHEX1    ( BB[0~F] )</para>
		/// <para>[18] : 900 ：DataSpecial.BNKMAIN    ( AF[0~F] )</para>
		/// <para>[19] : 300 ：DataSpecial.BNKMA1~MA5 ( 8A[0~F],8B[0~F],8C[0~F],8D[0~F],8E[0~F]下4bit )</para>
		/// <para>[20] : 301 ：DataSpecial.BNKMA1~MA5 ( 8E[4~7] )</para>
		/// <para>[21] : 302 ：DataSpecial.BNKMA1~MA5 ( 8E[8~B] )</para>
		/// <para>[22] : 警報用バンク二進データ１回目置き場</para>
		/// <para>[23] : 警報用バンク二進データ２回目置き場</para>
		/// </remarks>
		private int[] BankSet = new int[24];

		/// <summary>
		/// コピー用データ
		/// </summary>
		private DgvClass cpData = new DgvClass();
		/// <summary>
		/// Further copy buffers alongside cpData, held for the life of the form.
		/// </summary>
		private DgvClass cpData1 = new DgvClass();
		private DgvClass cpData2 = new DgvClass();

		/// <summary>
		/// スペシャルデータの行数格納変数
		/// </summary>
		private int rowmax_Normal = 900;
		/// <summary>
		/// Row counts per channel group; each sizes the matching backup grid in the constructor,
		/// e.g. 900 rows for dgv_Normal_bak and 10 for dgv_Wx_bak.
		/// </summary>
		private int rowmax_Skip = 99;
		private int rowmax_Pms = 100;
		private int rowmax_VfoA = 11;
		private int rowmax_VfoB = 6;
		private int rowmax_Home = 11;
		private int rowmax_AmFm = 177;
		private int rowmax_Slpr = 20;
		private int rowmax_Tanpa = 89;
		private int rowmax_MicC = 13;
		private int rowmax_Rescue = 20;
		private int rowmax_FireF = 85;
		private int rowmax_Jr = 19;
		private int rowmax_Vhf = 57;

		/// <summary>
		/// スペシャルデータの行数格納変数
		/// </summary>
		private int rowmax_Wx = 10;

		/// <summary>
		/// バンク最大数格納変数
		/// </summary>
		private int BankMax = 100;

		#region バンド情報の入力範囲制限用の宣言

		/// <summary>
		/// バンド情報制限変数の宣言
		/// </summary>
		public Decimal AMmin = 0.504M;
		/// <summary>
		/// Band limits in MHz. Each band's min equals the previous band's max, e.g. SWmax 29 and
		/// B50min 29, so a boundary value falls into two ranges and the order of checks decides
		/// which band wins.
		/// </summary>
		public Decimal AMmax = 1.8M;
		/// <summary>
		/// SWmin and AMmax are both 1.8, so 1.8 MHz is both the top of AM and the bottom of short
		/// wave.
		/// </summary>
		public Decimal SWmin = 1.8M;//min2：短波1.6 ⇒ 1.8
		public Decimal SWmax = 29M;
		public Decimal B50min = 29M;//min3：50MHzアマチュア帯29 ⇒ 50
		public Decimal B50max = 76M;
		public Decimal FMmin = 76M;
		public Decimal FMmax = 108M;
		public Decimal AIRmin = 108M;
		public Decimal AIRmax = 137M;
		public Decimal B144min = 137M;//min4：アマチュア帯137 ⇒ 144
		public Decimal B144max = 174M;
		public Decimal VHFmin = 174M;
		public Decimal VHFmax = 222M;
		public Decimal INF1min = 222M;
		public Decimal INF1max = 430M;
		public Decimal B430min = 430M;
		public Decimal B430max = 470M;
		public Decimal UHFmin = 470M;
		public Decimal UHFmax = 770M;
		/// <summary>
		/// UHFB overlaps UHF: both start at 470, but UHFB stops at 580 while UHF runs on to 770.
		/// </summary>
		public Decimal UHFBmin = 470M;
		public Decimal UHFBmax = 580M;
		public Decimal INF2min = 770M;
		public Decimal INF2max = 1000M;

		#endregion

		/// <summary>
		/// Shift_JIS must match the encoding used by the resource file; reading or writing those
		/// strings with another encoding would garble channel names.
		/// </summary>
		private System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift_JIS");//※リソースファイルの文字コード指定で「SJIS」を使用しているため、同じものを指定

		#endregion

		#region DataFormに関する処理

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="mainData">メモリー情報の格納先クラスオブジェクト</param>
		public DataForm(ref MemoryDataBase mainData, MainForm mForm)
		{
			//親フォームオブジェクトを取得する
			mfd = mForm;

			// The ref parameter is overwritten with a fresh MemoryDataBase built for the current
			// cpuType, so the caller's object is replaced, not filled; whatever it held before is
			// no longer reachable through that reference.
			mainData = new MemoryDataBase(mfd.cpuType);
			memWork = mainData;

			//CellLockFlag を ON
			CellLockFlag = 1;

			//コンポーネントの初期処理
			InitializeComponent();

			//TabPage制御クラスのオブジェクトを生成
			this._tabPageManager = new TabPageManager(this.tabc_DataForm);

			//CPUのタイプが１の場合は、１４に対応するタブを非表示
			//それ以外の場合は、６、７、９～１２に対応するタブを非表示
			if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp) {
				// Tab indexes are positions in tabc_DataForm as TabPageManager sees them;
				// reordering tab pages in the designer changes which group these calls hide.
				this._tabPageManager.ChangeTabPageVisible(14, false); // タブ表示を変更
			} else {
				// For any cpuType other than 1, tabs 6, 7 and 9 to 12 are hidden, while tab 14
				// stays visible; cpuType 1 hides only tab 14.
				this._tabPageManager.ChangeTabPageVisible(6, false); // タブ表示を変更
				this._tabPageManager.ChangeTabPageVisible(7, false); // タブ表示を変更
				this._tabPageManager.ChangeTabPageVisible(9, false); // タブ表示を変更
				this._tabPageManager.ChangeTabPageVisible(10, false); // タブ表示を変更
				this._tabPageManager.ChangeTabPageVisible(11, false); // タブ表示を変更
				this._tabPageManager.ChangeTabPageVisible(12, false); // タブ表示を変更
			}

			// Each backup grid gets exactly the row count of its group, so a row index in a
			// visible grid maps onto the same index here; changing a rowmax value without the
			// matching grid changes that pairing.
			dgv_Normal_bak.Rows.Add(this.rowmax_Normal);
			dgv_Skip_bak.Rows.Add(this.rowmax_Skip);
			dgv_Pms_bak.Rows.Add(this.rowmax_Pms);
			dgv_VfoA_bak.Rows.Add(this.rowmax_VfoA);
			dgv_VfoB_bak.Rows.Add(this.rowmax_VfoB);
			dgv_Home_bak.Rows.Add(this.rowmax_Home);
			dgv_AmFm_bak.Rows.Add(this.rowmax_AmFm);
			dgv_Slpr_bak.Rows.Add(this.rowmax_Slpr);
			dgv_Tanpa_bak.Rows.Add(this.rowmax_Tanpa);
			dgv_MicC_bak.Rows.Add(this.rowmax_MicC);
			dgv_Rescue_bak.Rows.Add(this.rowmax_Rescue);
			dgv_FireF_bak.Rows.Add(this.rowmax_FireF);
			dgv_Jr_bak.Rows.Add(this.rowmax_Jr);
			dgv_Vhf_bak.Rows.Add(this.rowmax_Vhf);
			dgv_Wx_bak.Rows.Add(this.rowmax_Wx);
			
			//【周波数】列のデータ表示形式を変更
			dgv_Normal.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Normal.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Normal.Columns[4].DefaultCellStyle.Format = "n5";

			//各、【周波数】列を固定する。
			dgv_Normal.Columns[2].Frozen = true; // シートの最左端列に初期固定
			// The same format and frozen column are repeated for each grid; a new grid must get
			// all four lines or its frequencies will show unformatted.
			dgv_Skip.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Skip.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Skip.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_Skip.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_Pms.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Pms.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Pms.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_Pms.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_VfoA.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_VfoA.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_VfoA.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_VfoA.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_VfoB.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_VfoB.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_VfoB.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_VfoB.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_Home.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Home.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Home.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_Home.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_AmFm.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_AmFm.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_AmFm.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_AmFm.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_Slpr.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Slpr.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Slpr.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_Slpr.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_Tanpa.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Tanpa.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Tanpa.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_Tanpa.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_MicC.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_MicC.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_MicC.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_MicC.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_Rescue.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Rescue.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Rescue.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_Rescue.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_FireF.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_FireF.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_FireF.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_FireF.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_Jr.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Jr.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Jr.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_Jr.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_Vhf.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Vhf.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Vhf.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_Vhf.Columns[2].Frozen = true; // シートの最左端列に初期固定
			dgv_Wx.Columns[2].DefaultCellStyle.Format = "n5";
			dgv_Wx.Columns[3].DefaultCellStyle.Format = "n5";
			dgv_Wx.Columns[4].DefaultCellStyle.Format = "n5";
			dgv_Wx.Columns[2].Frozen = true; // シートの最左端列に初期固定

			//CellFormatting イベント呼び出し防止用フラグを OFF
			CellLockFlag = 0;

			// バンドの入力制限コードを入力規制コードが入った2次元配列に格納する処理
			chg_band_minmax();
		}

		/// <summary>
		/// フォームロード時に、ダブルバッファを有効にする
		/// </summary>
		/// <param name="sender">イベント発生オブジェクト</param>
		/// <param name="e">EventArgs</param>
		private void DataForm_Load(object sender, EventArgs e)
		{
			// DataGridViewの型を取得
			Type myType = typeof(DataGridView);

			// dgv_Normalのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo myPropertyInfo = myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			myPropertyInfo.SetValue(this.dgv_Normal, true, null);

			// DataGridViewの型を取得
			Type s_myType = typeof(DataGridView);

			// dgv_Skipのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo s_myPropertyInfo = s_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			s_myPropertyInfo.SetValue(this.dgv_Skip, true, null);

			// DataGridViewの型を取得
			Type p_myType = typeof(DataGridView);

			// dgv_Pmsのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo p_myPropertyInfo = p_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			p_myPropertyInfo.SetValue(this.dgv_Pms, true, null);

			// DataGridViewの型を取得
			Type VA_myType = typeof(DataGridView);

			// dgv_VfoAのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo VA_myPropertyInfo = VA_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			VA_myPropertyInfo.SetValue(this.dgv_VfoA, true, null);

			// DataGridViewの型を取得
			Type VB_myType = typeof(DataGridView);

			// dgv_VfoBのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo VB_myPropertyInfo = VB_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			VB_myPropertyInfo.SetValue(this.dgv_VfoB, true, null);

			// DataGridViewの型を取得
			Type H_myType = typeof(DataGridView);

			// dgv_Homeのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo H_myPropertyInfo = H_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			H_myPropertyInfo.SetValue(this.dgv_Home, true, null);

			// DataGridViewの型を取得
			Type A_myType = typeof(DataGridView);

			// dgv_AmFmのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo A_myPropertyInfo = A_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			A_myPropertyInfo.SetValue(this.dgv_AmFm, true, null);

			// DataGridViewの型を取得
			Type SL_myType = typeof(DataGridView);

			// dgv_Slprのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo SL_myPropertyInfo = SL_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			SL_myPropertyInfo.SetValue(this.dgv_Slpr, true, null);

			// DataGridViewの型を取得
			Type T_myType = typeof(DataGridView);

			// dgv_Tanpaのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo T_myPropertyInfo = T_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			T_myPropertyInfo.SetValue(this.dgv_Tanpa, true, null);

			// DataGridViewの型を取得
			Type MC_myType = typeof(DataGridView);

			// dgv_MicCのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo MC_myPropertyInfo = MC_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			MC_myPropertyInfo.SetValue(this.dgv_MicC, true, null);

			// DataGridViewの型を取得
			Type R_myType = typeof(DataGridView);

			// dgv_Rescueのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo R_myPropertyInfo = R_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			R_myPropertyInfo.SetValue(this.dgv_Rescue, true, null);

			// DataGridViewの型を取得
			Type F_myType = typeof(DataGridView);

			// dgv_FireFのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo F_myPropertyInfo = F_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			F_myPropertyInfo.SetValue(this.dgv_FireF, true, null);

			// DataGridViewの型を取得
			Type J_myType = typeof(DataGridView);

			// dgv_Jrのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo J_myPropertyInfo = J_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			J_myPropertyInfo.SetValue(this.dgv_Jr, true, null);

			// DataGridViewの型を取得
			Type V_myType = typeof(DataGridView);

			// dgv_Vhfのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo V_myPropertyInfo = V_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			V_myPropertyInfo.SetValue(this.dgv_Vhf, true, null);

			// DataGridViewの型を取得
			Type W_myType = typeof(DataGridView);

			// dgv_Wxのダブルバッファのプロパティを取得
			System.Reflection.PropertyInfo W_myPropertyInfo = W_myType.GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

			// ダブルバッファのプロパティにTrueをセットする
			W_myPropertyInfo.SetValue(this.dgv_Wx, true, null);
		}

		/// <summary>
		/// データ新規入力フォーム終了時に起動
		/// </summary>
		/// <param name="sender">イベント発生オブジェクト</param>
		/// <param name="e">FormClosingEventArgs</param>
		private void DataForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The prompt appears only when chk_SavedFlag is 1; any other value lets the form close
			// without asking.
			if (chk_SavedFlag == 1) {
				// cpuType 1 gets the Japanese prompt, every other type the English one; the Yes,
				// No and Cancel handling is the same in both branches.
				if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp) {
					// No closes without saving; only Cancel keeps the form open.
					DialogResult result = System.Windows.Forms.MessageBox.Show("保存してから閉じますか?", "確認", MessageBoxButtons.YesNoCancel);
					if (result == DialogResult.Yes) {
						// Saving is handed to the main form; the close then carries on whatever
						// the save did.
						mfd.FileNameSave();
					} else if (result == DialogResult.Cancel) {
						// Setting Cancel stops this close, so the form and its unsaved data stay
						// open.
						e.Cancel = true;
					}
				} else {
					DialogResult result = System.Windows.Forms.MessageBox.Show("Do you want to save changes to Document? ", "Information", MessageBoxButtons.YesNoCancel);
					if (result == DialogResult.Yes) {
						mfd.FileNameSave();
					} else if (result == DialogResult.Cancel) {
						e.Cancel = true;
					}
				}
			}
		}
		#endregion

		#region その他（あまり使われていない）

		/// <summary>
		/// Sets ReadOnly on columns 3 through 47 of one row; despite the name, passing true locks
		/// the cells and false unlocks them.
		/// </summary>
		public void cell_row_enable(ref System.Windows.Forms.DataGridView dgv, int row, Boolean val)
		{
			// Columns 0 to 2 are left untouched, and the grid must have at least 48 columns or the
			// indexer throws.
			for (var i = 3; i < 48; i++) {
				dgv[i, row].ReadOnly = val;
			}
		}
		#endregion

		#region バンド・ステップ判定

		/// <summary>
		/// バンドの下限・上限 [band, 0 = min / 1 = max], one band per VFO slot
		/// </summary>
		private decimal[,] bandLimit = new decimal[12, 2];

		/// <summary>
		/// Fills the band table from AMmin ... INF2max in declaration order.
		/// </summary>
		public void chg_band_minmax()
		{
			decimal[] limit = { AMmin, AMmax, SWmin, SWmax, B50min, B50max, FMmin, FMmax, AIRmin, AIRmax, B144min, B144max,
				VHFmin, VHFmax, INF1min, INF1max, B430min, B430max, UHFmin, UHFmax, UHFBmin, UHFBmax, INF2min, INF2max };
			for (int i = 0; i < 12; i++)
			{
				bandLimit[i, 0] = limit[i * 2];
				bandLimit[i, 1] = limit[i * 2 + 1];
			}
		}

		private bool in_Band(decimal frq, int band)
		{
			return bandLimit[band, 0] <= frq && frq <= bandLimit[band, 1];
		}

		/// <summary>
		/// The band of a frequency: the first in the table that holds it, so a boundary value belongs
		/// to the lower band; -1 outside every band.
		/// </summary>
		private int get_Band(decimal frq)
		{
			for (int i = 0; i < 12; i++)
			{
				if (in_Band(frq, i))
				{
					return i;
				}
			}
			return -1;
		}

		/// <summary>
		/// Stores the frequency's band in channel i and in its directory entry base + i.
		/// </summary>
		public void set_BandBitData(decimal frq, ref MemoryChannel[] ch, ref MemoryDirectory[] dir, int i, int chBase)
		{
			ch[i].Band = (byte)get_Band(frq);
			dir[chBase + i].Band = ch[i].Band;
		}

		/// <summary>
		/// Stores the frequency's band in VFO or home slot i.
		/// </summary>
		public void set_BandBitDataVfo(decimal frq, ref MemoryChannel[] ch, int i)
		{
			ch[i].Band = (byte)get_Band(frq);
		}

		/// <summary>
		/// The step of a channel in MHz.
		/// </summary>
		private decimal get_Step(int step)
		{
			return decimal.Parse(cData.tbl_Step[step], System.Globalization.CultureInfo.InvariantCulture) / 1000;
		}

		/// <summary>
		/// True when the frequency lies in the band table and is a whole multiple of the channel's
		/// step.
		/// </summary>
		public bool chk_frq_step(decimal frq, MemoryChannel ch)
		{
			return get_Band(frq) >= 0 && frq % get_Step(ch.StepFreq) == 0;
		}

		/// <summary>
		/// 基準周波数: the grid a step belongs to: 0 for the multiples of 5 kHz, 1 for those of
		/// 6.25 kHz, 2 for 9 kHz.
		/// </summary>
		public byte chk_RefFreq(int step)
		{
			decimal kHz = get_Step(step) * 1000;
			if (kHz % 5 == 0)
			{
				return 0;
			}
			return (byte)((kHz % 6.25M == 0) ? 1 : 2);
		}

		/// <summary>
		/// True for a memory-channel entry of the bank whose band VFO B covers (slots 5-10).
		/// </summary>
		public bool chk_Bband(int bank, int slot)
		{
			MemoryBank bk = memWork.memData.memBankCh[bank];
			int band = memWork.memData.memDir[bk.Num[slot]].Band;
			return bk.Type[slot] == 0 && band >= 5 && band <= 10;
		}

		/// <summary>
		/// True for an AM/FM broadcast entry (type 6) or a memory channel in the AM or FM band.
		/// </summary>
		public bool chk_Rband(int bank, int slot)
		{
			MemoryBank bk = memWork.memData.memBankCh[bank];
			if (bk.Type[slot] == 6)
			{
				return true;
			}
			int band = memWork.memData.memDir[bk.Num[slot]].Band;
			return bk.Type[slot] == 0 && (band == 0 || band == 3);
		}

		/// <summary>
		/// VFO MODE becomes ALL (0) when a VFO A or B frequency lies outside its slot's band.
		/// </summary>
		public void chg_VfoMode()
		{
			for (int i = 0; i < 12; i++)
			{
				if ((i != 4 && !in_Band(memWork.memData.abandVFO[i].SRFreq, i)) ||
					(i >= 5 && i <= 10 && !in_Band(memWork.memData.bbandVFO[i].SRFreq, i)))
				{
					memWork.setData.setModeVFO = 0;
				}
			}
		}

		/// <summary>
		/// Ends the edit of every grid, so MemSet reads what was typed last.
		/// </summary>
		public void dgv_EditEnd()
		{
			foreach (DataGridView dgv in dgvList)
			{
				dgv.EndEdit();
			}
		}

		/// <summary>
		/// Starts a VFO or home row on band slot: the middle of the band on a 5 kHz step, simplex.
		/// </summary>
		private void set_VfoRow(DataGridView dgv, int row, int slot)
		{
			decimal frq = Math.Round((bandLimit[slot, 0] + bandLimit[slot, 1]) / 2 / 0.005M) * 0.005M;
			dgv[2, row].Value = frq;
			dgv[3, row].Value = frq;
			dgv[4, row].Value = 0M;
			dgv[15, row].Value = cData.tbl_Step[0];
		}

		/// <summary>
		/// An edit marks the data unsaved. An RX frequency entered fills an empty TX frequency (= RX)
		/// and offset (0), which MemSet reads for every used row.
		/// </summary>
		private void dgv_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (CellLockFlag == 1 || e.RowIndex < 0)
			{
				return;
			}
			chk_SavedFlag = 1;
			DataGridView dgv = (DataGridView)sender;
			object rx = dgv[2, e.RowIndex].Value;
			if (e.ColumnIndex == 2 && rx != null && rx.ToString() != "")
			{
				if (dgv[3, e.RowIndex].Value == null || dgv[3, e.RowIndex].Value.ToString() == "")
				{
					dgv[3, e.RowIndex].Value = rx;
				}
				if (dgv[4, e.RowIndex].Value == null || dgv[4, e.RowIndex].Value.ToString() == "")
				{
					dgv[4, e.RowIndex].Value = 0M;
				}
			}
		}

		#endregion
	}
}
