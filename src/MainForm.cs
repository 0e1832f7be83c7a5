using System;
using System.Windows.Forms;

namespace valmetra
{
	/// <summary>
	/// メイン画面: holds the program's data and opens the other windows from its menu.
	/// </summary>
	public class MainForm : Form
	{
		/// <summary>
		/// CPUのタイプ (1 is the Japanese model, ConstData.cpu_Type.cpu_jp)
		/// </summary>
		public int cpuType;

		/// <summary>
		/// The program's data, shared with the windows the menu opens.
		/// </summary>
		public MemoryDataBase mainData;

		private MenuStrip mns_Main = new MenuStrip();
		private ToolStripMenuItem mni_File = new ToolStripMenuItem();
		private ToolStripMenuItem mni_Settings = new ToolStripMenuItem();
		private ToolStripMenuItem mni_Exit = new ToolStripMenuItem();

		public MainForm(int cType)
		{
			cpuType = cType;
			mainData = new MemoryDataBase(cpuType);

			bool jp = (cpuType == (int)ConstData.cpu_Type.cpu_jp);
			mni_File.Name = "mni_File";
			mni_File.Text = jp ? "ファイル" : "File";
			mni_Settings.Name = "mni_Settings";
			mni_Settings.Text = jp ? "設定" : "Settings";
			mni_Settings.Click += new EventHandler(mni_Settings_Click);
			mni_Exit.Name = "mni_Exit";
			mni_Exit.Text = jp ? "終了" : "Exit";
			mni_Exit.Click += new EventHandler(mni_Exit_Click);
			mni_File.DropDownItems.Add(mni_Settings);
			mni_File.DropDownItems.Add(mni_Exit);
			mns_Main.Items.Add(mni_File);

			IsMdiContainer = true;
			MainMenuStrip = mns_Main;
			Controls.Add(mns_Main);
			ClientSize = new System.Drawing.Size(1024, 768);
			Text = "valmetra";
		}

		/// <summary>
		/// Opens the settings window on the program's data; what the user changes is in that data
		/// when it closes.
		/// </summary>
		private void mni_Settings_Click(object sender, EventArgs e)
		{
			using (SetForm setForm = new SetForm(ref mainData, (byte)cpuType))
			{
				setForm.ShowDialog(this);
			}
		}

		private void mni_Exit_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
