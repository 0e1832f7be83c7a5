/*
 * Checks saving through MainForm.FileSave. A successful save writes the data as a BinaryFormatter
 * stream of MemoryDataBase, which reads back unchanged and marks the data form as saved. A grid
 * value that fails conversion leaves no file behind, shows one message box and keeps the unsaved
 * mark, so closing the form still asks first.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using Xunit;

namespace valmetra.Tests
{
	public class SaveTests
	{
		[Fact]
		public void SavedDataReadsBackTheSame()
		{
			string path = Path.GetTempFileName();
			using (var main = new MainForm(1))
			{
				DataForm form = DataFormTests.New(main);
				DataFormTests.Row(DataFormTests.Dgv(form, "dgv_Normal"), 9, 2, "439.5", 7, "ﾃｽﾄ", 46, "1");
				main.mainData.setData.aprsMyCallsign = "JA1ABC";
				main.mainData.memData.bankNameWidth[23] = 4;
				Assert.True(main.FileSave(path));
				// A successful save clears the data form's unsaved-edit flag to 0.
				Assert.Equal(0, form.chk_SavedFlag);

				MemoryDataBase read;
				using (FileStream fs = File.OpenRead(path))
				{
					// The saved file is read straight back with the formatter, so the test sees
					// exactly what was written.
					read = (MemoryDataBase)new BinaryFormatter().Deserialize(fs);
				}
				Assert.Equal(1, read.cpuType);
				Assert.Equal(439.5M, read.memData.memChNorm[9].SRFreq);
				Assert.Equal("ﾃｽﾄ", new mojiConvert().cnvMemoryToDisplay(read.memData.memChNorm[9].ANcode, read.memData.memChNorm[9].ANWidth, 16));
				// Entering normal channel 9 also adds it as bank 23's first entry, with type 0 and
				// number 9.
				Assert.Equal(new[] { 0, 9 }, new[] { read.memData.memBankCh[23].Type[0], read.memData.memBankCh[23].Num[0] });
				Assert.Equal(4, read.memData.bankNameWidth[23]);
				Assert.Equal("JA1ABC", read.setData.aprsMyCallsign);
				// Fields the test never touched keep their defaults, here 70.
				Assert.Equal(70, read.setData.aprsType1HighSpeed);
			}
			File.Delete(path);
		}

		[Fact]
		public void AFailedConversionWritesNothingAndCancelKeepsTheWindow()
		{
			// The fixed file name is deleted first, so the File.Exists check below shows that this
			// save wrote nothing.
			string path = Path.Combine(Path.GetTempPath(), "valmetra-failed.dat");
			File.Delete(path);
			using (var main = new MainForm(0))
			{
				DataForm form = DataFormTests.New(main);
				// A skip-list row holding 145.001 makes the save fail; the test expects exactly
				// one message box for it.
				DataFormTests.Row(DataFormTests.Dgv(form, "dgv_Skip"), 0, 2, "145.001");
				bool saved = true;
				Assert.Equal(1, Ui.Boxes(() => saved = main.FileSave(path)));
				Assert.False(saved);
				Assert.False(File.Exists(path));
				// After the failed save the unsaved-edit flag stays at 1.
				Assert.Equal(1, form.chk_SavedFlag);

				// Closing with unsaved edits asks first; a closed prompt answers Cancel.
				Assert.Equal(1, Ui.Boxes(() => form.Close()));
				Assert.False(form.IsDisposed);
			}
		}
	}
}
