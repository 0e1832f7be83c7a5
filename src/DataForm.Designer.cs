using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace valmetra
{
	public partial class DataForm : Form
	{
		#region 宣言

		/// <summary>
		/// 親フォーム (the main window; its cpuType chooses the texts and tables)
		/// </summary>
		private MainForm mfd;

		/// <summary>
		/// The program's data that MemSet fills.
		/// </summary>
		private MemoryDataBase memWork;

		/// <summary>
		/// TabPage制御クラスのオブジェクト
		/// </summary>
		private TabPageManager _tabPageManager;

		/// <summary>
		/// 1 while the form builds its grids, so filling them is not taken for an edit.
		/// </summary>
		private int CellLockFlag;

		/// <summary>
		/// 1 once a cell has been edited since the data was last saved.
		/// </summary>
		public int chk_SavedFlag;

		/// <summary>
		/// The fifteen channel grids in tab order.
		/// </summary>
		private List<DataGridView> dgvList = new List<DataGridView>();

		private TabControl tabc_DataForm;
		private DataGridView dgv_Normal;
		private DataGridView dgv_Skip;
		private DataGridView dgv_Pms;
		private DataGridView dgv_VfoA;
		private DataGridView dgv_VfoB;
		private DataGridView dgv_Home;
		private DataGridView dgv_AmFm;
		private DataGridView dgv_Slpr;
		private DataGridView dgv_Tanpa;
		private DataGridView dgv_MicC;
		private DataGridView dgv_Rescue;
		private DataGridView dgv_FireF;
		private DataGridView dgv_Jr;
		private DataGridView dgv_Vhf;
		private DataGridView dgv_Wx;
		private DataGridView dgv_Normal_bak;
		private DataGridView dgv_Skip_bak;
		private DataGridView dgv_Pms_bak;
		private DataGridView dgv_VfoA_bak;
		private DataGridView dgv_VfoB_bak;
		private DataGridView dgv_Home_bak;
		private DataGridView dgv_AmFm_bak;
		private DataGridView dgv_Slpr_bak;
		private DataGridView dgv_Tanpa_bak;
		private DataGridView dgv_MicC_bak;
		private DataGridView dgv_Rescue_bak;
		private DataGridView dgv_FireF_bak;
		private DataGridView dgv_Jr_bak;
		private DataGridView dgv_Vhf_bak;
		private DataGridView dgv_Wx_bak;

		#endregion

		/// <summary>
		/// One tab a channel group, in the order the constructor's tab indexes assume, each with its
		/// grid, and a hidden backup grid a group.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabc_DataForm = new TabControl();
			this.tabc_DataForm.Name = "tabc_DataForm";
			this.tabc_DataForm.Dock = DockStyle.Fill;
			this.dgv_Normal = new_Dgv("dgv_Normal", "Normal", rowmax_Normal);
			this.dgv_Skip = new_Dgv("dgv_Skip", "Skip", rowmax_Skip);
			this.dgv_Pms = new_Dgv("dgv_Pms", "PMS", rowmax_Pms);
			this.dgv_VfoA = new_Dgv("dgv_VfoA", "VFO A", rowmax_VfoA);
			this.dgv_VfoB = new_Dgv("dgv_VfoB", "VFO B", rowmax_VfoB);
			this.dgv_Home = new_Dgv("dgv_Home", "Home", rowmax_Home);
			this.dgv_AmFm = new_Dgv("dgv_AmFm", "AM/FM", rowmax_AmFm);
			this.dgv_Slpr = new_Dgv("dgv_Slpr", "Specified Low Power", rowmax_Slpr);
			this.dgv_Tanpa = new_Dgv("dgv_Tanpa", "Short Wave", rowmax_Tanpa);
			this.dgv_MicC = new_Dgv("dgv_MicC", "Wireless C", rowmax_MicC);
			this.dgv_Rescue = new_Dgv("dgv_Rescue", "Rescue", rowmax_Rescue);
			this.dgv_FireF = new_Dgv("dgv_FireF", "Fire", rowmax_FireF);
			this.dgv_Jr = new_Dgv("dgv_Jr", "JR", rowmax_Jr);
			this.dgv_Vhf = new_Dgv("dgv_Vhf", "Marine VHF", rowmax_Vhf);
			this.dgv_Wx = new_Dgv("dgv_Wx", "WX", rowmax_Wx);
			this.dgv_Normal_bak = new_BakDgv("dgv_Normal_bak");
			this.dgv_Skip_bak = new_BakDgv("dgv_Skip_bak");
			this.dgv_Pms_bak = new_BakDgv("dgv_Pms_bak");
			this.dgv_VfoA_bak = new_BakDgv("dgv_VfoA_bak");
			this.dgv_VfoB_bak = new_BakDgv("dgv_VfoB_bak");
			this.dgv_Home_bak = new_BakDgv("dgv_Home_bak");
			this.dgv_AmFm_bak = new_BakDgv("dgv_AmFm_bak");
			this.dgv_Slpr_bak = new_BakDgv("dgv_Slpr_bak");
			this.dgv_Tanpa_bak = new_BakDgv("dgv_Tanpa_bak");
			this.dgv_MicC_bak = new_BakDgv("dgv_MicC_bak");
			this.dgv_Rescue_bak = new_BakDgv("dgv_Rescue_bak");
			this.dgv_FireF_bak = new_BakDgv("dgv_FireF_bak");
			this.dgv_Jr_bak = new_BakDgv("dgv_Jr_bak");
			this.dgv_Vhf_bak = new_BakDgv("dgv_Vhf_bak");
			this.dgv_Wx_bak = new_BakDgv("dgv_Wx_bak");

			// VFO A and HOME rows 0-3 are band slots 0-3 and rows 4-10 slots 5-11; VFO B rows 0-5 are
			// slots 5-10 (the mapping MemSet uses). Each row starts on its slot's band, so the band
			// table is needed here already.
			chg_band_minmax();
			for (int i = 0; i < rowmax_VfoA; i++)
			{
				set_VfoRow(dgv_VfoA, i, (i < 4) ? i : i + 1);
				set_VfoRow(dgv_Home, i, (i < 4) ? i : i + 1);
			}
			for (int i = 0; i < rowmax_VfoB; i++)
			{
				set_VfoRow(dgv_VfoB, i, i + 5);
			}

			this.Controls.Add(this.tabc_DataForm);
			// Made here, as Mono otherwise makes it at the first combo box edit and ends that edit.
			this.BindingContext = new BindingContext();
			this.ClientSize = new System.Drawing.Size(1000, 600);
			this.Name = "DataForm";
			this.Text = (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp) ? "データ入力" : "Memory Data";
			this.Load += new EventHandler(this.DataForm_Load);
			this.FormClosing += new FormClosingEventHandler(this.DataForm_FormClosing);
		}

		/// <summary>
		/// A tab holding a channel grid of rows rows, numbered from 1 in column 0.
		/// </summary>
		private DataGridView new_Dgv(string name, string text, int rows)
		{
			DataGridView dgv = new DataGridView();
			dgv.Name = name;
			dgv.Dock = DockStyle.Fill;
			dgv.AllowUserToAddRows = false;
			dgv.RowHeadersVisible = false;
			add_Columns(dgv);
			dgv.Rows.Add(rows);
			for (int i = 0; i < rows; i++)
			{
				dgv[0, i].Value = i + 1;
			}
			dgv.CellValueChanged += new DataGridViewCellEventHandler(this.dgv_CellValueChanged);
			TabPage page = new TabPage(text);
			page.Name = "tab_" + name.Substring(4);
			page.Controls.Add(dgv);
			this.tabc_DataForm.TabPages.Add(page);
			dgvList.Add(dgv);
			return dgv;
		}

		private DataGridView new_BakDgv(string name)
		{
			DataGridView dgv = new DataGridView();
			dgv.Name = name;
			dgv.Visible = false;
			dgv.AllowUserToAddRows = false;
			add_Columns(dgv);
			this.Controls.Add(dgv);
			return dgv;
		}

		/// <summary>
		/// The 48 columns in the order MemSet reads them. Priority, display, ATT, half dev, clock shift
		/// and the banks offer "0" and "1", the text MemSet reads (a check box cell holds a bool on
		/// Mono); a column with a ConstData table offers that table.
		/// </summary>
		private void add_Columns(DataGridView dgv)
		{
			string[] header = { "No", "Priority", "RX Freq", "TX Freq", "Offset", "Shift", "Mode", "Name", "SQL Type", "Tone", "DCS Code", "DCS Polarity",
				"PR Freq", "TX Power", "Skip", "Step (kHz)", "Display", "ATT", "S-meter SQL", "Bell", "Vibrator", "Half Dev", "Clock Shift" };
			string[][] table = { null, null, null, null, null, cData.tbl_ShiftDir, cData.tbl_Mode, null, cData.tbl_SqlType, cData.tbl_ToneFrq, cData.tbl_DcsCode,
				(mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp) ? cData.tbl_DcsDim : cData.tbl_DcsDim_eng,
				cData.tbl_PrTone, cData.tbl_TxOutput, cData.tbl_Skip, cData.tbl_Step, null, null, cData.tbl_Smeter, cData.tbl_Bell, cData.tbl_Vibrator, null, null };
			string[] onOff = { "0", "1" };
			for (int i = 0; i < 48; i++)
			{
				DataGridViewColumn col;
				string[] items = (i == 1 || i == 16 || i == 17 || (i >= 21 && i <= 46)) ? onOff : (i < 23) ? table[i] : null;
				if (items != null)
				{
					DataGridViewComboBoxColumn cmb = new DataGridViewComboBoxColumn();
					cmb.Items.AddRange(items);
					col = cmb;
				}
				else
				{
					col = new DataGridViewTextBoxColumn();
				}
				col.HeaderText = (i < 23) ? header[i] : (i < 47) ? "Bank" + (i - 22) : "Comment";
				col.SortMode = DataGridViewColumnSortMode.NotSortable;
				dgv.Columns.Add(col);
			}
			dgv.Columns[0].ReadOnly = true;
		}
	}
}
