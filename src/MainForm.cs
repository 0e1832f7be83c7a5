using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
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

		/// <summary>
		/// The data window New opened last.
		/// </summary>
		private DataForm dataForm;

		private MenuStrip mns_Main = new MenuStrip();
		private ToolStripMenuItem mni_File = new ToolStripMenuItem();

		public MainForm(int cType)
		{
			cpuType = cType;
			mainData = new MemoryDataBase(cpuType);

			bool jp = (cpuType == (int)ConstData.cpu_Type.cpu_jp);
			mni_File.Name = "mni_File";
			mni_File.Text = jp ? "ファイル" : "File";
			add_MenuItem("mni_New", jp ? "新規作成" : "New", mni_New_Click);
			add_MenuItem("mni_Save", jp ? "保存" : "Save", mni_Save_Click);
			add_MenuItem("mni_Settings", jp ? "設定" : "Settings", mni_Settings_Click);
			add_MenuItem("mni_Exit", jp ? "終了" : "Exit", mni_Exit_Click);
			mns_Main.Items.Add(mni_File);

			IsMdiContainer = true;
			MainMenuStrip = mns_Main;
			Controls.Add(mns_Main);
			ClientSize = new System.Drawing.Size(1024, 768);
			Text = "valmetra";
		}

		private void add_MenuItem(string name, string text, EventHandler click)
		{
			ToolStripMenuItem item = new ToolStripMenuItem(text, null, click);
			item.Name = name;
			mni_File.DropDownItems.Add(item);
		}

		/// <summary>
		/// Opens a data window on new data, as a child of this window.
		/// </summary>
		private void mni_New_Click(object sender, EventArgs e)
		{
			dataForm = new DataForm(ref mainData, this);
			dataForm.MdiParent = this;
			dataForm.Show();
		}

		private void mni_Save_Click(object sender, EventArgs e)
		{
			FileNameSave();
		}

		/// <summary>
		/// Asks for a file name and saves the data there.
		/// </summary>
		public void FileNameSave()
		{
			using (SaveFileDialog dlg = new SaveFileDialog())
			{
				dlg.Filter = "valmetra (*.dat)|*.dat";
				if (dlg.ShowDialog(this) == DialogResult.OK)
				{
					FileSave(dlg.FileName);
				}
			}
		}

		/// <summary>
		/// Converts the open data window into the data (MemSet) and, when that succeeds, writes the
		/// data to fileName; the window then counts as saved. A failed MemSet has shown its message and
		/// writes nothing.
		/// </summary>
		public bool FileSave(string fileName)
		{
			bool open = (dataForm != null && !dataForm.IsDisposed);
			if (open && !dataForm.MemSet(ref mainData))
			{
				return false;
			}
			using (FileStream fs = new FileStream(fileName, FileMode.Create))
			{
				new BinaryFormatter().Serialize(fs, mainData);
			}
			if (open)
			{
				dataForm.chk_SavedFlag = 0;
			}
			return true;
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
