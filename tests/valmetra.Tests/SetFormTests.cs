/*
 * Checks the settings window. Most tests seed main.mainData, open the window from the main menu
 * through Ui.Modal, edit or read controls found by name, and check setData once the window has
 * closed. Opening the window again checks that the stored values show again. The message boxes
 * counted while the window is open tell how many inputs were refused. The last test calls
 * mojiConvert directly.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace valmetra.Tests
{
	public class SetFormTests
	{
		/// <summary>
		/// Clicks the Settings menu item, which shows SetForm modally, runs act on the window once
		/// it is visible, closes it, and returns how many message boxes came up in between.
		/// </summary>
		static int Settings(MainForm main, Action<SetForm> act)
		{
			return Ui.Modal<SetForm>(() => Ui.Menu(main, "mni_Settings").PerformClick(), act);
		}

		/// <summary>
		/// These helpers cast the first control with the given name anywhere in the window; a
		/// missing name throws.
		/// </summary>
		static ComboBox Cmb(Form f, string name) { return Ui.Find<ComboBox>(f, name); }
		static TextBox Txt(Form f, string name) { return Ui.Find<TextBox>(f, name); }
		static RadioButton Rdb(Form f, string name) { return Ui.Find<RadioButton>(f, name); }
		static NumericUpDown Nud(Form f, string name) { return Ui.Find<NumericUpDown>(f, name); }
		static DataGridView Dgv(Form f, string name) { return Ui.Find<DataGridView>(f, name); }

		[Fact]
		public void ChangesLandInTheProgramsDataAndShowAgain()
		{
			using (var main = new MainForm(0))
			{
				main.Show();
				// Seeding status-text choice 2 lets the radio button below show that it switches
				// the choice back to 0.
				main.mainData.setData.aprsStatusText = 2;
				Assert.Equal(0, Settings(main, f =>
				{
					Cmb(f, "cmb_Config_Apo").SelectedIndex = 1;
					Cmb(f, "cmb_WiresX_dgid").SelectedIndex = 4;
					Txt(f, "txt_AprsCommon_Callsign").Text = "JA1ABC-7";
					Txt(f, "txt_DigiPath_P52").Text = "WIDE2-1";
					Rdb(f, "rdb_DigiPath_P3").Checked = true;
					Rdb(f, "rdb_BeaconStatusText_1").Checked = true;
					Nud(f, "nud_SmartBeaconing2_TurnTime").Value = 60;
					Dgv(f, "dgv_DtmfSelect").Rows[0].Cells[1].Value = "123A*#";
					Dgv(f, "dgv_Category").Rows[1].Cells[1].Value = "ROOM";
					Dgv(f, "dgv_Group").Rows[0].Cells[1].Value = "TEAM";
					Dgv(f, "dgv_Group").Rows[0].Cells[3].Value = "M2";
					Dgv(f, "dgv_messageSave").Rows[9].Cells[1].Value = "HELLO";
					// Leaving a group name or message cell stores it at once.
					foreach (string name in new[] { "dgv_Group", "dgv_messageSave" })
					{
						// Making a cell current, editing it and then moving to another cell is a
						// user leaving the cell; the check after the loop shows the value is
						// stored before the window closes.
						Dgv(f, name).CurrentCell = Dgv(f, name)[1, 2];
						Dgv(f, name)[1, 2].Value = "LEFT";
						Dgv(f, name).CurrentCell = Dgv(f, name)[0, 3];
					}
					// Category name 3 is not edited in the loop, so it is still empty here.
					Assert.Equal(new[] { "LEFT", "LEFT", "" }, new[] { main.mainData.setData.gmGroupName[3], main.mainData.setData.gmMessageSave[2], main.mainData.setData.wiresXCategoryName[3] });
					Dgv(f, "dgv_MemoryBank").Rows[2].Cells[0].Value = "ﾊﾞﾝｸ3";
				}));

				SetMode s = main.mainData.setData;
				Assert.Equal(1, s.setModeApo);
				Assert.Equal(4, s.digitalWiresXDgId);
				Assert.Equal("JA1ABC-7", s.aprsMyCallsign);
				// The text box named P52 is stored in slot 3 of aprsDigiPath3_6.
				Assert.Equal("WIDE2-1", s.aprsDigiPath3_6[3]);
				// The third path radio button is stored as the zero-based choice 2.
				Assert.Equal(2, s.aprsMsgDigiPathSelect);
				Assert.Equal(0, s.aprsStatusText);
				Assert.Equal("", s.statusText[0]);
				Assert.Equal(60, s.aprsType2TurnTime);
				// Each character of 123A*# becomes one byte: the digits as themselves, A as 10, *
				// as 14 and # as 15, followed by 0xFF after the last one.
				Assert.Equal(new byte[] { 1, 2, 3, 10, 14, 15, 0xFF }, new[] { s.dtmfMemCode[0, 0], s.dtmfMemCode[0, 1], s.dtmfMemCode[0, 2], s.dtmfMemCode[0, 3], s.dtmfMemCode[0, 4], s.dtmfMemCode[0, 5], s.dtmfMemCode[0, 6] });
				Assert.Equal("ROOM", s.wiresXCategoryName[1]);
				Assert.Equal("TEAM", s.gmGroupName[1]);
				Assert.Equal("M2", s.gmMemberName[1, 1]);
				Assert.Equal("HELLO", s.gmMessageSave[9]);
				// Typing a bank name also stores its width, here 5 for the name typed into row 2.
				Assert.Equal(5, main.mainData.memData.bankNameWidth[2]);

				// Opening the window again shows that each stored value is loaded back into its
				// control.
				Settings(main, f =>
				{
					Assert.Equal(1, Cmb(f, "cmb_Config_Apo").SelectedIndex);
					Assert.Equal(4, Cmb(f, "cmb_WiresX_dgid").SelectedIndex);
					Assert.Equal("JA1ABC-7", Txt(f, "txt_AprsCommon_Callsign").Text);
					Assert.Equal("WIDE2-1", Txt(f, "txt_DigiPath_P52").Text);
					Assert.True(Rdb(f, "rdb_DigiPath_P3").Checked);
					Assert.Equal(60, Nud(f, "nud_SmartBeaconing2_TurnTime").Value);
					Assert.Equal("123A*#", Dgv(f, "dgv_DtmfSelect").Rows[0].Cells[1].Value);
					Assert.Equal("M2", Dgv(f, "dgv_Group").Rows[0].Cells[3].Value);
					Assert.Equal("ﾊﾞﾝｸ3", Dgv(f, "dgv_MemoryBank").Rows[2].Cells[0].Value);
				});
			}
		}

		[Fact]
		public void OutOfRangeInputIsRefusedAndThePreviousValueComesBack()
		{
			using (var main = new MainForm(1))
			{
				main.Show();
				// Seeding hour 7 shows that a refused entry restores the earlier value rather than
				// clearing the box.
				main.mainData.setData.setModeOnTimerHour = 7;
				main.mainData.setData.aprsMyCallsign = "JA1ABC";
				int boxes = Settings(main, f =>
				{
					Txt(f, "txt_Config_OnTimerH").Text = "25";
					Assert.Equal("7", Txt(f, "txt_Config_OnTimerH").Text);
					Txt(f, "txt_Config_OffTimerM").Text = "59";
					Txt(f, "txt_Config_OnTimerM").Text = "60";
					// Pasted text that is no number is refused too.
					foreach (string name in new[] { "txt_Config_OnTimerH", "txt_Config_OnTimerM", "txt_Config_OffTimerH", "txt_Config_OffTimerM" })
					{
						Txt(f, name).Text = "1x";
					}
					Assert.Equal("59", Txt(f, "txt_Config_OffTimerM").Text);
					Txt(f, "txt_AprsCommon_Callsign").Text = "JA1ABCDE";
					Assert.Equal("JA1ABC", Txt(f, "txt_AprsCommon_Callsign").Text);
					Txt(f, "txt_AprsCommon_Callsign").Text = "JA1ABC-16";
					Txt(f, "txt_AprsCommon_Callsign").Text = "JA1-X";
					Txt(f, "txt_AprsCommon_Callsign").Text = "7K1XYZ-15";
					Txt(f, "txt_Config_Password").Text = "12A#";
					Txt(f, "txt_Config_Password").Text = "1X";
					Txt(f, "txt_Display_OpeningMessage").Text = "ABCDEFGHIJKLMNOP";
					Txt(f, "txt_Display_OpeningMessage").Text = "ABCDEFGHIJKLMNOPQ";
					Assert.Equal("ABCDEFGHIJKLMNOP", Txt(f, "txt_Display_OpeningMessage").Text);
				});
				// The 11 boxes match one per refused entry: hour 25, minute 60, the four 1x
				// pastes, three callsigns (too long, SSID 16, JA1-X), password 1X and the
				// 17-character message.
				Assert.Equal(11, boxes);
				SetMode s = main.mainData.setData;
				Assert.Equal(7, s.setModeOnTimerHour);
				// The on-timer minute stays 0 because both 60 and 1x were refused.
				Assert.Equal(0, s.setModeOnTimerMin);
				Assert.Equal(59, s.setModeOffTimerMin);
				Assert.Equal("7K1XYZ-15", s.aprsMyCallsign);
				// The password characters are stored as codes: 1, 2, A as 10 and # as 15.
				Assert.Equal(new byte[] { 1, 2, 10, 15 }, s.setModePassward);
				// The opening message width follows the accepted 16-character text.
				Assert.Equal(16, s.setModeOpMsgWidth);
				Settings(main, f => Assert.Equal("12A#", Txt(f, "txt_Config_Password").Text));
			}
		}

		[Fact]
		public void ListIndexesMapToTheStoredCodes()
		{
			using (var main = new MainForm(0))
			{
				main.Show();
				Settings(main, f =>
				{
					Cmb(f, "cmb_AprsPopup_AckRej").SelectedIndex = 2;
					Cmb(f, "cmb_AprsPopup_DupMsg").SelectedIndex = 1;
					Cmb(f, "cmb_MySymbol_2").SelectedIndex = 33;
					Cmb(f, "cmb_MySymbol_41").SelectedIndex = 37;
					Cmb(f, "cmb_MySymbol_42").SelectedIndex = 93;
					// A button on a tab page that is not shown cannot be selected, and
					// PerformClick does nothing then, so the APRS tab is selected first.
					Ui.Find<TabControl>(f, "tbc_Setting").SelectedTab = Ui.Find<TabPage>(f, "tab_Aprs");
					Ui.Find<Button>(f, "btn_MySymbol_2").PerformClick();
				});
				SetMode s = main.mainData.setData;
				// List positions are not stored as they are: ack/reject index 2 is stored as 11,
				// and duplicate index 1 as 10.
				Assert.Equal(11, s.aprsPopUpMessageAckRej);
				Assert.Equal(10, s.aprsPopUpMessageDup);
				// Symbol list index 33 is stored as the character code of B, and user symbol
				// indexes 37 and 93 as 0x5C and the code of ~.
				Assert.Equal((byte)'B', s.aprsMySymbol2);
				Assert.Equal(0x5C, s.aprsUserSymbol1);
				Assert.Equal((byte)'~', s.aprsUserSymbol2);
				Assert.Equal(1, s.aprsMySymbolSelect);

				Settings(main, f =>
				{
					Assert.Equal(2, Cmb(f, "cmb_AprsPopup_AckRej").SelectedIndex);
					Assert.Equal(33, Cmb(f, "cmb_MySymbol_2").SelectedIndex);
					Assert.Equal(37, Cmb(f, "cmb_MySymbol_41").SelectedIndex);
					Assert.True(Rdb(f, "rdb_MySymbol_2").Checked);
					foreach (int idx in new[] { 10, 11, 36, 38, 63 })
					{
						Cmb(f, "cmb_MySymbol_41").SelectedIndex = idx;
						// For each index tried, the stored user symbol is the character shown as
						// that list item.
						Assert.Equal(Cmb(f, "cmb_MySymbol_41").Items[idx].ToString(), ((char)main.mainData.setData.aprsUserSymbol1).ToString());
					}
				});
			}
		}

		[Fact]
		public void SmartBeaconingKeepsLowSpeedBelowHighSpeed()
		{
			using (var main = new MainForm(0))
			{
				main.Show();
				main.mainData.setData.aprsType3LowSpeed = 2;
				main.mainData.setData.aprsType3HighSpeed = 4;
				Settings(main, f =>
				{
					// With the stored speeds 2 and 4, the low-speed maximum starts at one below
					// high speed, here 3.
					Assert.Equal(2, Nud(f, "nud_SmartBeaconing3_LowSpeed").Value);
					Assert.Equal(3, Nud(f, "nud_SmartBeaconing3_LowSpeed").Maximum);
					Nud(f, "nud_SmartBeaconing1_HighSpeed").Value = 20;
					// Setting high speed to 20 lowers the low-speed maximum to 19, but at 80 the
					// maximum stops at 30.
					Assert.Equal(19, Nud(f, "nud_SmartBeaconing1_LowSpeed").Maximum);
					Nud(f, "nud_SmartBeaconing1_HighSpeed").Value = 80;
					Assert.Equal(30, Nud(f, "nud_SmartBeaconing1_LowSpeed").Maximum);
					Nud(f, "nud_SmartBeaconing2_LowSpeed").Value = 25;
					// In the other direction, a low speed of 25 raises the high-speed minimum to
					// 26.
					Assert.Equal(26, Nud(f, "nud_SmartBeaconing2_HighSpeed").Minimum);
				});
				SetMode s = main.mainData.setData;
				Assert.Equal(new[] { 2, 4 }, new[] { s.aprsType3LowSpeed, s.aprsType3HighSpeed });
				Assert.Equal(80, s.aprsType1HighSpeed);
				// Type 2's high speed keeps 30, which is above its new minimum of 26.
				Assert.Equal(new[] { 25, 30 }, new[] { s.aprsType2LowSpeed, s.aprsType2HighSpeed });
			}
		}

		[Fact]
		public void TypedPositionsAreRegistered()
		{
			using (var main = new MainForm(0))
			{
				main.Show();
				Settings(main, f =>
				{
					Txt(f, "txt_MyPosition_FixedLanDD").Text = "35";
					// The non-numeric longitude is refused, so only the latitude of 35 is stored.
					Txt(f, "txt_MyPosition_FixedLonDD").Text = "x";
					Cmb(f, "cmb_MyPosition_P3Lon").SelectedIndex = 1;
					Txt(f, "txt_MyPosition_P3LonMM2").Text = "1234";
				});
				MemoryDataBase d = main.mainData;
				Assert.Equal(35, d.setData.aprsMyPositionLatDD);
				// Editing position 3's longitude registers slot 2 only; slot 3, never edited,
				// stays unregistered.
				Assert.True(d.isRegister_GpsPositionData(2, false));
				Assert.False(d.isRegister_GpsPositionData(3, false));
				// Longitude list index 1 is stored as W.
				Assert.Equal('W', d.setData.gpsPosiLotEW[2]);
				Assert.Equal(1234, d.setData.gpsPosiLotSSSS[2]);

				Settings(main, f =>
				{
					Assert.Equal("1234", Txt(f, "txt_MyPosition_P3LonMM2").Text);
					Assert.Equal(1, Cmb(f, "cmb_MyPosition_P3Lon").SelectedIndex);
					// The unregistered position 4 shows an empty box.
					Assert.Equal("", Txt(f, "txt_MyPosition_P4LonMM2").Text);
				});
			}
		}

		/// <summary>
		/// Toggles a check box cell as a click does: the grid begins the edit and the box flips; the
		/// grid commits it when the cell is left or the edit ends.
		/// </summary>
		static void Click(DataGridView dgv, int col, int row)
		{
			dgv.CurrentCell = dgv[col, row];
			// BeginEdit(false) puts the grid into edit mode so the check box can flip through the
			// editing-cell interface.
			dgv.BeginEdit(false);
			var cell = (IDataGridViewEditingCell)dgv.CurrentCell;
			cell.EditingCellFormattedValue = !(bool)cell.EditingCellFormattedValue;
			// Without marking the value changed and the cell dirty, the grid treats the flip as no
			// edit and never commits it.
			cell.EditingCellValueChanged = true;
			dgv.NotifyCurrentCellDirty(true);
		}

		[Fact]
		public void ABankLinkClickIsStoredShowsAgainAndUnticks()
		{
			using (var main = new MainForm(0))
			{
				main.Show();
				// Bank 0 is given a first entry before the window opens; the test then expects row
				// 0's link cell to be clickable while row 1's is read-only.
				main.mainData.memData.memBankCh[0].Type[0] = 0;
				Settings(main, f =>
				{
					// The Memory tab is selected so that the bank grid is shown before the click
					// is simulated.
					Ui.Find<TabControl>(f, "tbc_Setting").SelectedTab = Ui.Find<TabPage>(f, "tab_Memory");
					Assert.True(Dgv(f, "dgv_MemoryBank")[1, 1].ReadOnly);
					// Row 1's cell is read-only, and setting its Value directly is not stored:
					// setModeBankLink[1] stays 0.
					Dgv(f, "dgv_MemoryBank")[1, 1].Value = true;
					Click(Dgv(f, "dgv_MemoryBank"), 1, 0);
				});
				Assert.Equal(new byte[] { 1, 0 }, new[] { main.mainData.setData.setModeBankLink[0], main.mainData.setData.setModeBankLink[1] });

				Settings(main, f =>
				{
					Ui.Find<TabControl>(f, "tbc_Setting").SelectedTab = Ui.Find<TabPage>(f, "tab_Memory");
					Assert.Equal(true, Dgv(f, "dgv_MemoryBank")[1, 0].FormattedValue);
					// A second click on the same cell clears the stored link back to 0.
					Click(Dgv(f, "dgv_MemoryBank"), 1, 0);
				});
				Assert.Equal(0, main.mainData.setData.setModeBankLink[0]);
			}
		}

		[Fact]
		public void MojiConvertKeepsTheOldCodeWhenTheTextDoesNotFit()
		{
			var moji = new mojiConvert();
			byte[] code = new byte[16];
			int width = 0;
			Assert.True(moji.cnvDisplayToMemory(ref code, ref width, 16, "メモリ1"));
			Assert.Equal(7, width);
			// The 0xFF at index 7 follows the seven bytes that the text uses.
			Assert.Equal(0xFF, code[7]);
			Assert.Equal("メモリ1", moji.cnvMemoryToDisplay(code, width, 16));
			byte[] kept = code;
			// Text too long for 16 bytes, and a character that cannot be converted, both return
			// false.
			Assert.False(moji.cnvDisplayToMemory(ref code, ref width, 16, "メモリメモリメモリ"));
			Assert.False(moji.cnvDisplayToMemory(ref code, ref width, 16, "한"));
			// After either failure, the same array and width 7 are still in place, so a refused
			// text never changes the stored name.
			Assert.Same(kept, code);
			Assert.Equal(7, width);
		}
	}
}
