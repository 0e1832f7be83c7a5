/*
 * Drives the data window end to end: each test builds a main window for one model type, opens its
 * data window through the New menu item, fills grid cells and then calls MemSet on the main
 * window's data to check the memory image, settings and comments it produces. New, Dgv, Row,
 * Choose and MemSet are shared helpers: Row sets cell values directly, while Choose goes through
 * the combo box editing control as a user would. Grid columns follow add_Columns: 2 RX frequency,
 * 15 step, 16 display, 17 ATT, 23 onward Bank1 to Bank24, 47 comment.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace valmetra.Tests
{
	public class DataFormTests
	{
		/// <summary>
		/// Opens the data window as the main window's New item does.
		/// </summary>
		public static DataForm New(MainForm main)
		{
			// The main window is shown before the menu item is clicked, and its MDI children are
			// read afterwards.
			main.Show();
			Ui.Menu(main, "mni_New").PerformClick();
			// Each click creates another DataForm, so Last picks the one this click opened.
			return main.MdiChildren.OfType<DataForm>().Last();
		}

		public static DataGridView Dgv(Form f, string name) { return Ui.Find<DataGridView>(f, name); }

		/// <summary>
		/// Types the cells of a row: column, value, column, value...
		/// </summary>
		public static void Row(DataGridView dgv, int row, params object[] cells)
		{
			// Cells are read in pairs, so an odd count runs past the end of the array.
			for (int i = 0; i < cells.Length; i += 2)
			{
				// The column must be a boxed int; setting Value fires CellValueChanged, which is
				// what raises chk_SavedFlag.
				dgv[(int)cells[i], row].Value = cells[i + 1];
			}
		}

		/// <summary>
		/// Picks an item in a combo box cell as a user does: the grid begins the edit, the item is
		/// chosen in its editing control and the edit ends.
		/// </summary>
		static void Choose(DataGridView dgv, int col, int row, string item)
		{
			dgv.CurrentCell = dgv[col, row];
			dgv.BeginEdit(true);
			((ComboBox)dgv.EditingControl).SelectedItem = item;
			dgv.EndEdit();
		}

		static bool MemSet(MainForm main, DataForm form, out int boxes)
		{
			bool ok = false;
			// ok is assigned inside the lambda, so it holds MemSet's answer only once the call has
			// run.
			boxes = Ui.Boxes(() => ok = form.MemSet(ref main.mainData));
			return ok;
		}

		[Fact]
		public void TypedChannelsComeOutInTheMemoryImage()
		{
			using (var main = new MainForm(1))
			{
				DataForm form = New(main);
				// Filling the grids while the window is built does not count as an edit.
				Assert.Equal(0, form.chk_SavedFlag);
				DataGridView normal = Dgv(form, "dgv_Normal");
				// Combo texts become their table positions: "TONE SQL" is 2, "88.5" is 8, "754" is
				// 103 as the last of the 104 codes, "L1" is 3 and "12.50" is 4. "ﾚﾋﾟｰﾀ" is five
				// half-width characters of one Shift_JIS byte each, so ANWidth comes out as 5.
				Row(normal, 0, 2, "145.5", 5, "+RPT", 4, "0.6", 6, "FM", 7, "ﾚﾋﾟｰﾀ", 8, "TONE SQL", 9, "88.5", 10, "754", 11, "受信リバース",
					12, "1000Hz", 13, "L1", 14, "SKIP", 15, "12.50", 16, "0", 17, "1", 18, "S3", 19, "ON", 20, "ON", 21, "1", 22, "0", 24, "1", 47, "club");
				// "D TONE" is index 11, above 8, so it sets setModeSplitTone to 1. SPLIT keeps 438
				// as the TX frequency.
				Row(normal, 1, 2, "433", 5, "SPLIT", 3, "438", 8, "D TONE", 24, "1");
				// Skip row 4 is channel number 900 + 4 = 904.
				Row(Dgv(form, "dgv_Skip"), 4, 2, "0.594", 15, "9.00", 23, "1");
				Row(Dgv(form, "dgv_Pms"), 0, 2, "145.0", 47, "pms");
				Row(Dgv(form, "dgv_MicC"), 0, 2, "322.25", 47, "mic");
				Row(Dgv(form, "dgv_AmFm"), 3, 24, "1");
				Assert.Equal(1, form.chk_SavedFlag);

				Assert.True(MemSet(main, form, out int boxes));
				Assert.Equal(0, boxes);
				MemoryData m = main.mainData.memData;
				MemoryChannel ch = m.memChNorm[0];
				Assert.Equal(new object[] { 145.5M, 0.6M, (byte)2, (byte)0, (byte)2, (byte)8, (byte)103, (byte)2, (byte)7, (byte)3, (byte)4, (byte)1, (byte)3, (byte)1, (byte)1, (byte)1, (byte)0, 5 },
					new object[] { ch.SRFreq, ch.SeftSendFreq, ch.RptrSeft, ch.SRMode, ch.SqlType, ch.ToneFreq, ch.DcsCode, ch.DcsCodeRev, ch.PRFreq, ch.TxPower, ch.StepFreq, ch.RecvRefFreq, ch.SmeterSql, ch.Bell, ch.Vib, ch.HalfDev, ch.ClkSeft, ch.ANWidth });
				Assert.Equal("ﾚﾋﾟｰﾀ", new mojiConvert().cnvMemoryToDisplay(ch.ANcode, ch.ANWidth, 16));
				Assert.Equal(new byte[] { 1, 1, 1, 5 }, new[] { m.memDir[0].Busy, m.memDir[0].SkipSelect, m.memDir[0].White, m.memDir[0].Band });
				Assert.Equal(438M, m.memChNorm[1].SeftSendFreq);
				Assert.Equal(1, main.mainData.setData.setModeSplitTone);
				Assert.Equal(new byte[] { 1, 0, 2 }, new[] { m.memDir[904].Busy, m.memDir[904].Band, m.memChSkip[4].RecvRefFreq });
				// Row 2 was never filled, so its channel stays unused.
				Assert.Equal(0, m.memDir[2].Busy);
				Assert.Equal("club", main.mainData.CommentData.memCommentNormMemory[0]);
				Assert.Equal("pms", main.mainData.CommentData.memCommentPmsMemory[0]);
				Assert.Equal("mic", main.mainData.CommentData.memCommentWiressC[0]);

				// Bank 1 holds skip channel 904; bank 2 channels 0 and 1 and AM/FM row 3, in grid order.
				Assert.Equal(new[] { 0, 0, 0, 6, 31 }, new[] { m.memBankCh[0].Type[0], m.memBankCh[1].Type[0], m.memBankCh[1].Type[1], m.memBankCh[1].Type[2], m.memBankCh[1].Type[3] });
				Assert.Equal(new[] { 904, 0, 1, 3, 2047 }, new[] { m.memBankCh[0].Num[0], m.memBankCh[1].Num[0], m.memBankCh[1].Num[1], m.memBankCh[1].Num[2], m.memBankCh[1].Num[3] });
				Assert.Equal(new[] { 0, 0, 0 }, new[] { m.AbandSingle.MemoryBunkNum, m.AbandSingle.MemoryBunkOffset, (int)m.AbandSingle.MemoryBunkType });
				// BbandSingle points at bank 2 (number 1) with offset 0.
				Assert.Equal(new[] { 1, 0 }, new[] { m.BbandSingle.MemoryBunkNum, m.BbandSingle.MemoryBunkOffset });
				Assert.Equal(new[] { 0, 0, 0 }, new[] { m.RbandSingle.MemoryBunkNum, m.RbandSingle.MemoryBunkOffset, (int)m.RbandSingle.MemoryBunkType });
				SetMode s = main.mainData.setData;
				Assert.Equal(new[] { 65535, 0, 65535 }, new[] { s.setModeBankChNumOffset2[0], s.setModeBankChNumOffset2[1], s.setModeBankChNumOffset[2] });
			}
		}

		[Fact]
		public void OnOffChoicesReachTheMemoryImageAndCanBeUndone()
		{
			using (var main = new MainForm(0))
			{
				DataForm form = New(main);
				DataGridView normal = Dgv(form, "dgv_Normal");
				DataGridView pms = Dgv(form, "dgv_Pms");
				Row(normal, 0, 2, "145.5");
				Row(normal, 1, 2, "433");
				// Choosing priority on row 1 makes channel 1 the common priority channel.
				Choose(normal, 1, 1, "1");
				Choose(normal, 17, 0, "1");
				Choose(normal, 16, 1, "0");
				foreach (int col in new[] { 23, 24 })
				{
					Choose(normal, col, 0, "1");
					Choose(normal, col, 1, "1");
				}
				// Index 2 is the PMS tab in this model's tab order, so its grid is the one shown
				// while its cells are chosen.
				Ui.Find<TabControl>(form, "tabc_DataForm").SelectedIndex = 2;
				Row(pms, 0, 2, "145.0");
				Choose(pms, 23, 0, "1");
				Choose(pms, 24, 0, "1");

				Assert.True(MemSet(main, form, out int boxes));
				MemoryData m = main.mainData.memData;
				foreach (int bank in new[] { 0, 1 })
				{
					Assert.Equal(new[] { 0, 0, 0, 31 }, m.memBankCh[bank].Type.Take(4));
					// The PMS channel follows both normal channels as number 1000, the PMS range's
					// first number in memDir.
					Assert.Equal(new[] { 0, 1, 1000, 2047 }, m.memBankCh[bank].Num.Take(4));
				}
				Assert.Equal(new[] { 0, 0, 0, 0 }, new[] { m.AbandSingle.MemoryBunkNum, m.AbandSingle.MemoryBunkOffset, m.BbandSingle.MemoryBunkNum, m.BbandSingle.MemoryBunkOffset });
				Assert.Equal(1, main.mainData.setData.bandCommonPriorityCH);
				// Row 0 never had a display choice and row 1 chose "0". The test expects White 0
				// and 1 for them.
				Assert.Equal(new byte[] { 0, 1, 1 }, new[] { m.memDir[0].White, m.memDir[1].White, m.memChNorm[0].Att });

				Choose(pms, 24, 0, "0");
				Ui.Find<TabControl>(form, "tabc_DataForm").SelectedIndex = 0;
				Choose(normal, 24, 0, "0");
				Choose(normal, 24, 1, "0");
				Assert.True(MemSet(main, form, out boxes));
				// With all of bank 2's entries cleared, its first slot returns to the empty marker
				// 31.
				Assert.Equal(31, m.memBankCh[1].Type[0]);
				Assert.Equal(new[] { 0, 0, 0 }, m.memBankCh[0].Type.Take(3));

				// Bank entries that other data held before are emptied in that data.
				MemoryDataBase other = new MemoryDataBase(0);
				// MemSet rewrites every bank, so an entry set only in the target data is emptied.
				other.memData.memBankCh[5].Type[0] = 0;
				bool ok = false;
				Assert.Equal(0, Ui.Boxes(() => ok = form.MemSet(ref other)));
				Assert.True(ok);
				Assert.Equal(31, other.memData.memBankCh[5].Type[0]);
			}
		}

		[Fact]
		public void AFreshWindowConvertsAndKeepsVfoModeBand()
		{
			using (var main = new MainForm(0))
			{
				DataForm form = New(main);
				main.mainData.setData.setModeVFO = 1;
				// Left untouched, the VFO grid keeps setModeVFO at 1. Each row still carries its
				// band slot's starting values, such as 1.15 MHz for slot 0.
				Assert.True(MemSet(main, form, out int boxes));
				Assert.Equal(1, main.mainData.setData.setModeVFO);
				Assert.Equal(1.15M, main.mainData.memData.abandVFO[0].SRFreq);
				Assert.Equal(0, main.mainData.memData.abandVFO[0].Band);
				// VFO B row 3 is slot 3 + 5 = 8.
				Assert.Equal(8, main.mainData.memData.bbandVFO[8].Band);
				// Home row 10 is slot 10 + 1 = 11.
				Assert.Equal(11, main.mainData.memData.homeCh[11].Band);
				// With no bank entries, the A band's first bank memory is 255.
				Assert.Equal(255, main.mainData.memData.AbandSingle.MemoryBunkNum);

				Row(Dgv(form, "dgv_VfoA"), 0, 2, "145.0");
				Assert.True(MemSet(main, form, out boxes));
				// A typed VFO A frequency turns setModeVFO back to 0.
				Assert.Equal(0, main.mainData.setData.setModeVFO);
			}
		}

		[Fact]
		public void AFrequencyOffItsStepOrOutsideTheBandsIsRefused()
		{
			using (var main = new MainForm(0))
			{
				DataForm form = New(main);
				DataGridView pms = Dgv(form, "dgv_Pms");
				// 145.0125 MHz is 145012.5 kHz. That is not a whole multiple of 5 kHz (29002.5
				// steps), so it is refused with one message.
				Row(pms, 2, 2, "145.0125", 15, "5.00");
				Assert.False(MemSet(main, form, out int boxes));
				Assert.Equal(1, boxes);
				// At 6.25 kHz the same frequency is exactly 23202 steps, so it is accepted.
				Row(pms, 2, 15, "6.25");
				Assert.True(MemSet(main, form, out boxes));
				// 0.5 MHz falls outside every band and is refused, while 0.594 was accepted as
				// band 0.
				Row(pms, 2, 2, "0.5");
				Assert.False(MemSet(main, form, out boxes));
			}
		}

		[Fact]
		public void ABoundaryFrequencyBelongsToTheLowerBand()
		{
			using (var main = new MainForm(0))
			{
				DataForm form = New(main);
				DataGridView normal = Dgv(form, "dgv_Normal");
				Row(normal, 0, 2, "76");
				Row(normal, 1, 2, "1.8");
				Row(normal, 2, 2, "470", 24, "1");
				Row(normal, 3, 2, "76.005", 24, "1");
				Assert.True(MemSet(main, form, out int boxes));
				MemoryData m = main.mainData.memData;
				// 76 MHz ends band 2 and is kept there, while 76.005 starts band 3.
				Assert.Equal(new byte[] { 2, 0, 8, 3 }, new[] { m.memDir[0].Band, m.memDir[1].Band, m.memDir[2].Band, m.memDir[3].Band });
				// Channel 2 (430 MHz band) is VFO B's, channel 3 (FM band) the radio band's.
				Assert.Equal(new[] { 1, 0, 1, 2 }, new[] { m.BbandSingle.MemoryBunkNum, m.BbandSingle.MemoryBunkOffset, m.RbandSingle.MemoryBunkNum, m.RbandSingle.MemoryBunkOffset });
			}
		}

		[Fact]
		public void EachModelShowsItsOwnGroups()
		{
			using (var jp = new MainForm(1))
			using (var other = new MainForm(0))
			{
				TabControl.TabPageCollection jpTabs = Ui.Find<TabControl>(New(jp), "tabc_DataForm").TabPages;
				TabControl.TabPageCollection otherTabs = Ui.Find<TabControl>(New(other), "tabc_DataForm").TabPages;
				// The Japanese model shows 14 groups without WX; the other model shows 9.
				Assert.Equal(new[] { "Normal", "Skip", "PMS", "VFO A", "VFO B", "Home", "AM/FM", "Specified Low Power", "Short Wave", "Wireless C", "Rescue", "Fire", "JR", "Marine VHF" },
					jpTabs.Cast<TabPage>().Select(p => p.Text));
				Assert.Equal(new[] { "Normal", "Skip", "PMS", "VFO A", "VFO B", "Home", "Short Wave", "Marine VHF", "WX" },
					otherTabs.Cast<TabPage>().Select(p => p.Text));
				TabControl tc = new TabControl();
				tc.TabPages.Add("a");
				tc.TabPages.Add("b");
				tc.TabPages.Add("c");
				var manager = new TabPageManager(tc);
				manager.ChangeTabPageVisible(0, false);
				manager.ChangeTabPageVisible(1, false);
				// Page b returns at position 0 because page a, before it, is still hidden. Page a
				// then goes in front again, restoring a, b, c.
				manager.ChangeTabPageVisible(1, true);
				manager.ChangeTabPageVisible(0, true);
				Assert.Equal(new[] { "a", "b", "c" }, tc.TabPages.Cast<TabPage>().Select(p => p.Text));
			}
		}

		[Fact]
		public void ARowIsLockedFromColumnThreeOn()
		{
			using (var main = new MainForm(0))
			{
				DataForm form = New(main);
				DataGridView skip = Dgv(form, "dgv_Skip");
				// Locking row 5 makes cells 3 through 47 read-only but leaves the RX frequency in
				// column 2 editable. Row 6 is untouched.
				form.cell_row_enable(ref skip, 5, true);
				Assert.False(skip[2, 5].ReadOnly);
				Assert.True(skip[3, 5].ReadOnly && skip[47, 5].ReadOnly);
				Assert.False(skip[3, 6].ReadOnly);
				form.cell_row_enable(ref skip, 5, false);
				// Passing false unlocks the same cells again.
				Assert.False(skip[47, 5].ReadOnly);
			}
		}
	}
}
