using System;
using System.Windows.Forms;

namespace valmetra
{
	static class Program
	{
		/// <summary>
		/// アプリケーションのメイン エントリ ポイント
		/// </summary>
		/// <param name="args">args[0]: the model type, 1 for the Japanese model; any other model
		/// when absent</param>
		[STAThread]
		static void Main(string[] args)
		{
			int cpuType = (int)ConstData.cpu_Type.cpu_eng;
			if (args.Length > 0)
			{
				cpuType = int.Parse(args[0]);
			}
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm(cpuType));
		}
	}
}
