/*
 * Converts the rows of the form's channel grids into the radio memory image, together with channel
 * comments, bank membership and band-display settings. MemSet is the single entry point. It first
 * empties all 24 bank lists. It then walks the grids one after another, writing channel records,
 * directory flags, busy flags, comments and bank slots, with one per-bank counter shared across
 * every grid. It checks each frequency-bearing row with chk_frq_step and stops with false at the
 * first row that fails. Only after every grid succeeds does it derive the A, B and R band memory
 * display entries and call chg_VfoMode.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Resources;

namespace valmetra
{
	public partial class DataForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// The grids are processed in a fixed order: Normal, Skip, PMS, VFO A, VFO B, Home, AM/FM,
		/// Slpr, Tanpa, MicC, Rescue, FireF, Jr, Vhf, Wx, then the band memory display. This order
		/// decides where each grid's bank entries land in a bank. It returns true only when every
		/// pass completes. On the first row whose RX frequency fails chk_frq_step it shows a
		/// message and returns false. By then the rows handled before it, and that row itself, are
		/// already written; later rows, the band display step and chg_VfoMode are not run.
		/// </summary>
		public bool MemSet(ref MemoryDataBase mainData)
		{
			//パソコンプログラムで作成したデータをラジオへ書き込むデータ、コメント、バンク名称等へ変換する
			//ラジオへ書き込みデータ作成
			int i = 0, j = 0, k = 0;
			//バンクCH数取得
			var cnt = new int[24];
			// Runs once before any Cells[...].Value is read, so every read in the passes below
			// sees the grids as dgv_EditEnd leaves them.
			dgv_EditEnd();
			// Resets slots 0 to BankMax - 1 of all 24 banks to Type 31, Num 2047. Type 31 is not
			// below 12, so the band-display scan at the end treats such a slot as empty. A bank
			// whose slot 0 still holds 31 after every pass counts as having no members.
			for (i = 0; i < BankMax; i++)
			{
				for (j = 0; j <= 23; j++)
				{
					mainData.memData.memBankCh[j].Type[i] = 31;
					mainData.memData.memBankCh[j].Num[i] = 2047;
				}
			}

			// The bank slots emptied above are mainData's, which the passes below fill.
			memWork = mainData;

			//標準ch
			for (i = 0; i < rowmax_Normal; i++)
			{
				// A "1" in column 1 marks the priority channel. Each hit overwrites
				// bandCommonPriorityCH, so with rows 2 and 7 both ticked it ends as 7. The test
				// runs for every row, even one with no frequency. If no row is ticked, the field
				// keeps the value it had on entry.
				if (dgv_Normal.Rows[i].Cells[1].Value != null && dgv_Normal.Rows[i].Cells[1].Value.ToString() == "1")
				{
					memWork.setData.bandCommonPriorityCH = i;
				}
				// A row counts as in use only when column 2 holds non-empty text. In-use rows are
				// flagged busy and rewritten field by field. Other rows take the else branch,
				// which only clears the busy flag and leaves their stored channel fields as they
				// were.
				if (dgv_Normal.Rows[i].Cells[2].Value != null && !string.IsNullOrEmpty(dgv_Normal.Rows[i].Cells[2].Value.ToString()))
				{
					//周波数設定
					memWork.setBusy_MemoryChannel(i, 0);
					// decimal.Parse throws on text it cannot read, and MemSet does not catch it.
					// The parsed value is kept in tmpFrq so the same number can be checked against
					// the step at the end of the row.
					decimal tmpFrq = decimal.Parse(dgv_Normal.Rows[i].Cells[2].Value.ToString());
					memWork.memData.memChNorm[i].SRFreq = tmpFrq;
					// The last argument is the base (0 here, 900 for Skip, 1000 for PMS) that each
					// pass also adds to the row index in its direct memDir writes. memDir is
					// therefore one directory shared by all channel tables, and row i of this grid
					// is entry i.
					set_BandBitData(tmpFrq, ref memWork.memData.memChNorm, ref memWork.memData.memDir, i, 0);
					if (dgv_Normal.Rows[i].Cells[5].Value != null)
					{
						// Combo cells are stored as the position of their text in the matching
						// cData table. Text not found gives -1, which the byte cast turns into 255
						// in the default unchecked context. A null cell leaves the field as it
						// was; every other null-guarded field below behaves the same way.
						memWork.memData.memChNorm[i].RptrSeft = (byte)Array.IndexOf(cData.tbl_ShiftDir, dgv_Normal.Rows[i].Cells[5].Value.ToString());
					}
					// The shift index chooses which column holds the transmit frequency. Value 3
					// reads column 3; 1, 2 and every other value, including 0 and 255, read column
					// 4. The chosen cell is parsed with no null test, so it must hold a number for
					// every in-use row.
					if (memWork.memData.memChNorm[i].RptrSeft == 1)
					{
						//送信周波数へ設定
						memWork.memData.memChNorm[i].SeftSendFreq = decimal.Parse(dgv_Normal.Rows[i].Cells[4].Value.ToString());
					}
					else if (memWork.memData.memChNorm[i].RptrSeft == 2)
					{
						//送信周波数へ設定
						memWork.memData.memChNorm[i].SeftSendFreq = decimal.Parse(dgv_Normal.Rows[i].Cells[4].Value.ToString());
					}
					else if (memWork.memData.memChNorm[i].RptrSeft == 3)
					{
						//送信周波数へ設定
						memWork.memData.memChNorm[i].SeftSendFreq = decimal.Parse(dgv_Normal.Rows[i].Cells[3].Value.ToString());
					}
					else
					{
						//送信周波数へ設定
						memWork.memData.memChNorm[i].SeftSendFreq = decimal.Parse(dgv_Normal.Rows[i].Cells[4].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[6].Value != null)
					{
						// SRMode is the row's mode text looked up in tbl_Mode.
						memWork.memData.memChNorm[i].SRMode = (byte)Array.IndexOf(cData.tbl_Mode, dgv_Normal.Rows[i].Cells[6].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[7].Value != null)
					{
						// The display text of column 7 is encoded into the channel's ANcode bytes
						// and ANWidth, with 16 passed as the size. An empty cell gives width 0 and
						// all 16 code bytes set to 255.
						mojiConv.cnvDisplayToMemory(ref memWork.memData.memChNorm[i].ANcode, ref memWork.memData.memChNorm[i].ANWidth, 16, dgv_Normal.Rows[i].Cells[7].Value.ToString());
					}
					else
					{
						memWork.memData.memChNorm[i].ANWidth = 0;
						for (j = 0; j <= 15; j++)
						{
							memWork.memData.memChNorm[i].ANcode[j] = 255;
						}
					}
					if (dgv_Normal.Rows[i].Cells[8].Value != null)
					{
						memWork.memData.memChNorm[i].SqlType = (byte)Array.IndexOf(cData.tbl_SqlType, dgv_Normal.Rows[i].Cells[8].Value.ToString());
						// A squelch-type index above 8 switches setModeSplitTone to 1. MemSet only
						// ever writes 1 there, in this pass and the five that repeat the test. So
						// once any row sets it, it stays 1, and when no row qualifies it keeps its
						// value from entry. An unmatched text (index 255) also counts as above 8.
						if (memWork.memData.memChNorm[i].SqlType > 8)
						{
							memWork.setData.setModeSplitTone = 1;
						}
					}
					if (dgv_Normal.Rows[i].Cells[9].Value != null)
					{
						memWork.memData.memChNorm[i].ToneFreq = (byte)Array.IndexOf(cData.tbl_ToneFrq, dgv_Normal.Rows[i].Cells[9].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[10].Value != null)
					{
						// DcsCode is the DCS text looked up in tbl_DcsCode. ToneFreq just above
						// uses tbl_ToneFrq the same way.
						memWork.memData.memChNorm[i].DcsCode = (byte)Array.IndexOf(cData.tbl_DcsCode, dgv_Normal.Rows[i].Cells[10].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[11].Value != null)
					{
						// The column 11 text is looked up in tbl_DcsDim when mfd.cpuType is cpu_jp
						// and in tbl_DcsDim_eng for every other CPU type. Only the table differs;
						// the stored index goes to the same DcsCodeRev field.
						if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
						{
							memWork.memData.memChNorm[i].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim, dgv_Normal.Rows[i].Cells[11].Value.ToString());
						}
						else
						{
							memWork.memData.memChNorm[i].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim_eng, dgv_Normal.Rows[i].Cells[11].Value.ToString());
						}
					}
					if (dgv_Normal.Rows[i].Cells[12].Value != null)
					{
						memWork.memData.memChNorm[i].PRFreq = (byte)Array.IndexOf(cData.tbl_PrTone, dgv_Normal.Rows[i].Cells[12].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[13].Value != null)
					{
						// TxPower comes from tbl_TxOutput and PRFreq just above from tbl_PrTone,
						// both by list position.
						memWork.memData.memChNorm[i].TxPower = (byte)Array.IndexOf(cData.tbl_TxOutput, dgv_Normal.Rows[i].Cells[13].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[14].Value != null)
					{
						// Normal writes its skip setting straight into memDir at the row index,
						// base 0.
						memWork.memData.memDir[i].SkipSelect = (byte)Array.IndexOf(cData.tbl_Skip, dgv_Normal.Rows[i].Cells[14].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[15].Value != null)
					{
						// The step index is stored and then passed through chk_RefFreq to set both
						// the receive and the send reference frequency. Both therefore always
						// follow the same step. With column 15 empty, the step and both references
						// keep their earlier values.
						memWork.memData.memChNorm[i].StepFreq = (byte)Array.IndexOf(cData.tbl_Step, dgv_Normal.Rows[i].Cells[15].Value.ToString());
						//基準周波数も設定
						memWork.memData.memChNorm[i].RecvRefFreq = chk_RefFreq((int)memWork.memData.memChNorm[i].StepFreq);
						memWork.memData.memChNorm[i].SendRefFreq = chk_RefFreq((int)memWork.memData.memChNorm[i].StepFreq);

					}
					if (dgv_Normal.Rows[i].Cells[16].Value != null)
					{
						// Column 16 holding "1" gives White 0, any other text gives White 1, and
						// an empty cell also gives 0. So only an explicit value other than "1"
						// sets the flag.
						if (dgv_Normal.Rows[i].Cells[16].Value.ToString() == "1")
						{
							//表示　
							memWork.memData.memDir[i].White = 0;
						}
						else
						{
							//非表示
							memWork.memData.memDir[i].White = 1;
						}
					}
					else
					{
						memWork.memData.memDir[i].White = 0;
					}
					if (dgv_Normal.Rows[i].Cells[17].Value != null)
					{
						// Att, HalfDev and ClkSeft are parsed as plain numbers, not looked up.
						// byte.Parse throws for non-numeric text or values outside 0 to 255.
						memWork.memData.memChNorm[i].Att = byte.Parse(dgv_Normal.Rows[i].Cells[17].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[18].Value != null)
					{
						memWork.memData.memChNorm[i].SmeterSql = (byte)Array.IndexOf(cData.tbl_Smeter, dgv_Normal.Rows[i].Cells[18].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[19].Value != null)
					{
						memWork.memData.memChNorm[i].Bell = (byte)Array.IndexOf(cData.tbl_Bell, dgv_Normal.Rows[i].Cells[19].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[20].Value != null)
					{
						memWork.memData.memChNorm[i].Vib = (byte)Array.IndexOf(cData.tbl_Vibrator, dgv_Normal.Rows[i].Cells[20].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[21].Value != null)
					{
						memWork.memData.memChNorm[i].HalfDev = byte.Parse(dgv_Normal.Rows[i].Cells[21].Value.ToString());
					}
					if (dgv_Normal.Rows[i].Cells[22].Value != null)
					{
						memWork.memData.memChNorm[i].ClkSeft = byte.Parse(dgv_Normal.Rows[i].Cells[22].Value.ToString());
					}
					// Columns 23 to 46 are the 24 bank ticks. Column j + 23 belongs to bank j, so
					// column 25 is bank 2.
					for (j = 0; j <= 23; j++)
					{
						if (dgv_Normal.Rows[i].Cells[j + 23].Value != null && dgv_Normal.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							// cnt[j] is the next free slot of bank j and is shared by every pass,
							// so a bank fills from slot 0 upward with no gaps, in pass order and
							// then row order. For example, Normal row 3 and Skip row 0 both ticked
							// for bank 2 give slot 0 = Type 0, Num 3 and slot 1 = Type 0, Num 900.
							memWork.memData.memBankCh[j].Type[cnt[j]] = 0;
							memWork.memData.memBankCh[j].Num[cnt[j]] = i;
							cnt[j] = cnt[j] + 1;
						}
					}
					//コメント
					if (dgv_Normal.Rows[i].Cells[47].Value != null)
					{
						// Column 47 is the row comment. An empty cell stores "", so an old comment
						// for this row does not survive.
						memWork.CommentData.memCommentNormMemory[i] = dgv_Normal.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentNormMemory[i] = "";
					}
					// The step check runs only after all of the row's fields, bank entries and
					// comment have been written. A failing row therefore still leaves its data and
					// its bank slots in place when MemSet returns false.
					if (!chk_frq_step(tmpFrq, memWork.memData.memChNorm[i]))
					{
						if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
						{
							// The reported row is i + 1, so grid row 0 appears as row 1 in the
							// Japanese and English messages alike.
							MessageBox.Show("標準メモリの" + (i + 1) + "行目の受信周波数の値が異常です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else
						{
							MessageBox.Show("Normal Line:" + (i + 1) + ":RX Freq Error", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						return false;
					}
				}
				else
				{
					// Unused rows only lose their busy flag. Their records, comments and memDir
					// entries are not cleared.
					memWork.clearBusy_MemoryChannel(i, 0);
				}
			}
			//スキップch
			System.Windows.Forms.Application.DoEvents();
			// The Skip pass repeats the Normal handling with base 900 for busy flags, memDir and
			// bank Num. Skip reads neither the priority column 1 nor the skip column 14. Its
			// DoEvents call just before lets the form process pending window messages between the
			// two passes.
			for (i = 0; i < rowmax_Skip; i++)
			{
				if (dgv_Skip.Rows[i].Cells[2].Value != null && !string.IsNullOrEmpty(dgv_Skip.Rows[i].Cells[2].Value.ToString()))
				{
					//周波数設定
					memWork.setBusy_MemoryChannel(i, 900);
					decimal tmpFrq = decimal.Parse(dgv_Skip.Rows[i].Cells[2].Value.ToString());
					memWork.memData.memChSkip[i].SRFreq = tmpFrq;
					// Base 900 is passed so the bit data goes to the Skip part of the shared
					// directory, matching the memDir[i + 900] writes below.
					set_BandBitData(tmpFrq, ref memWork.memData.memChSkip, ref memWork.memData.memDir, i, 900);
					if (dgv_Skip.Rows[i].Cells[5].Value != null)
					{
						memWork.memData.memChSkip[i].RptrSeft = (byte)Array.IndexOf(cData.tbl_ShiftDir, dgv_Skip.Rows[i].Cells[5].Value.ToString());
					}
					// Uses the same shift-to-column rule as the Normal pass: 3 reads column 3 and
					// everything else reads column 4.
					if (memWork.memData.memChSkip[i].RptrSeft == 1)
					{
						//送信周波数へ設定
						memWork.memData.memChSkip[i].SeftSendFreq = decimal.Parse(dgv_Skip.Rows[i].Cells[4].Value.ToString());
					}
					else if (memWork.memData.memChSkip[i].RptrSeft == 2)
					{
						//送信周波数へ設定
						memWork.memData.memChSkip[i].SeftSendFreq = decimal.Parse(dgv_Skip.Rows[i].Cells[4].Value.ToString());
					}
					else if (memWork.memData.memChSkip[i].RptrSeft == 3)
					{
						//送信周波数へ設定
						memWork.memData.memChSkip[i].SeftSendFreq = decimal.Parse(dgv_Skip.Rows[i].Cells[3].Value.ToString());
					}
					else
					{
						//送信周波数へ設定
						memWork.memData.memChSkip[i].SeftSendFreq = decimal.Parse(dgv_Skip.Rows[i].Cells[4].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[6].Value != null)
					{
						memWork.memData.memChSkip[i].SRMode = (byte)Array.IndexOf(cData.tbl_Mode, dgv_Skip.Rows[i].Cells[6].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[7].Value != null)
					{
						mojiConv.cnvDisplayToMemory(ref memWork.memData.memChSkip[i].ANcode, ref memWork.memData.memChSkip[i].ANWidth, 16, dgv_Skip.Rows[i].Cells[7].Value.ToString());
					}
					else
					{
						memWork.memData.memChSkip[i].ANWidth = 0;
						for (j = 0; j <= 15; j++)
						{
							memWork.memData.memChSkip[i].ANcode[j] = 255;
						}
					}
					if (dgv_Skip.Rows[i].Cells[8].Value != null)
					{
						memWork.memData.memChSkip[i].SqlType = (byte)Array.IndexOf(cData.tbl_SqlType, dgv_Skip.Rows[i].Cells[8].Value.ToString());
						// A squelch index above 8 switches split tone on, exactly as in the Normal
						// pass.
						if (memWork.memData.memChSkip[i].SqlType > 8)
						{
							memWork.setData.setModeSplitTone = 1;
						}
					}
					if (dgv_Skip.Rows[i].Cells[9].Value != null)
					{
						memWork.memData.memChSkip[i].ToneFreq = (byte)Array.IndexOf(cData.tbl_ToneFrq, dgv_Skip.Rows[i].Cells[9].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[10].Value != null)
					{
						memWork.memData.memChSkip[i].DcsCode = (byte)Array.IndexOf(cData.tbl_DcsCode, dgv_Skip.Rows[i].Cells[10].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[11].Value != null)
					{
						if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
						{
							memWork.memData.memChSkip[i].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim, dgv_Skip.Rows[i].Cells[11].Value.ToString());
						}
						else
						{
							memWork.memData.memChSkip[i].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim_eng, dgv_Skip.Rows[i].Cells[11].Value.ToString());
						}
					}
					if (dgv_Skip.Rows[i].Cells[12].Value != null)
					{
						memWork.memData.memChSkip[i].PRFreq = (byte)Array.IndexOf(cData.tbl_PrTone, dgv_Skip.Rows[i].Cells[12].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[13].Value != null)
					{
						memWork.memData.memChSkip[i].TxPower = (byte)Array.IndexOf(cData.tbl_TxOutput, dgv_Skip.Rows[i].Cells[13].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[15].Value != null)
					{
						memWork.memData.memChSkip[i].StepFreq = (byte)Array.IndexOf(cData.tbl_Step, dgv_Skip.Rows[i].Cells[15].Value.ToString());
						//基準周波数も設定
						memWork.memData.memChSkip[i].RecvRefFreq = chk_RefFreq((int)memWork.memData.memChSkip[i].StepFreq);
						memWork.memData.memChSkip[i].SendRefFreq = chk_RefFreq((int)memWork.memData.memChSkip[i].StepFreq);
					}
					// The display flag goes to memDir[i + 900], using the same "1" → 0, other text
					// → 1, empty → 0 rule as Normal.
					if (dgv_Skip.Rows[i].Cells[16].Value != null)
					{
						if (dgv_Skip.Rows[i].Cells[16].Value.ToString() == "1")
						{
							//表示
							memWork.memData.memDir[i + 900].White = 0;
						}
						else
						{
							//非表示
							memWork.memData.memDir[i + 900].White = 1;
						}
					}
					else
					{
						memWork.memData.memDir[i + 900].White = 0;
					}
					if (dgv_Skip.Rows[i].Cells[17].Value != null)
					{
						memWork.memData.memChSkip[i].Att = byte.Parse(dgv_Skip.Rows[i].Cells[17].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[18].Value != null)
					{
						memWork.memData.memChSkip[i].SmeterSql = (byte)Array.IndexOf(cData.tbl_Smeter, dgv_Skip.Rows[i].Cells[18].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[19].Value != null)
					{
						memWork.memData.memChSkip[i].Bell = (byte)Array.IndexOf(cData.tbl_Bell, dgv_Skip.Rows[i].Cells[19].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[20].Value != null)
					{
						memWork.memData.memChSkip[i].Vib = (byte)Array.IndexOf(cData.tbl_Vibrator, dgv_Skip.Rows[i].Cells[20].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[21].Value != null)
					{
						memWork.memData.memChSkip[i].HalfDev = byte.Parse(dgv_Skip.Rows[i].Cells[21].Value.ToString());
					}
					if (dgv_Skip.Rows[i].Cells[22].Value != null)
					{
						memWork.memData.memChSkip[i].ClkSeft = byte.Parse(dgv_Skip.Rows[i].Cells[22].Value.ToString());
					}
					for (j = 0; j <= 23; j++)
					{
						if (dgv_Skip.Rows[i].Cells[j + 23].Value != null && dgv_Skip.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							memWork.memData.memBankCh[j].Type[cnt[j]] = 0;
							// Skip rows share bank Type 0 with Normal and PMS. Only the Num base
							// tells them apart: Skip row 5 is stored as 905.
							memWork.memData.memBankCh[j].Num[cnt[j]] = i + 900;
							cnt[j] = cnt[j] + 1;
						}
					}
					//コメント
					if (dgv_Skip.Rows[i].Cells[47].Value != null)
					{
						// A Skip comment goes into its own comment array, indexed by the Skip row
						// without the 900 base.
						memWork.CommentData.memCommentSkipMemory[i] = dgv_Skip.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentSkipMemory[i] = "";
					}
					// A failing Skip row stops MemSet after every Normal row and the Skip rows
					// before it have been written.
					if (!chk_frq_step(tmpFrq, memWork.memData.memChSkip[i]))
					{
						if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
						{
							MessageBox.Show("SKIPメモリの" + (i + 1) + "行目の受信周波数の値が異常です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else
						{
							MessageBox.Show("SKIP Line:" + (i + 1) + ":RX Freq Error", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						return false;
					}
				}
				else
				{
					// Clears the busy flag for channel i under base 900; nothing else about the
					// row is touched.
					memWork.clearBusy_MemoryChannel(i, 900);
				}
			}
			//PMS ch
			for (i = 0; i < rowmax_Pms; i++)
			{
				// The PMS pass repeats the Normal handling with base 1000. Unlike Skip, it reads
				// skip column 14, into memDir[i + 1000]. It does not read the priority column.
				if (dgv_Pms.Rows[i].Cells[2].Value != null && !string.IsNullOrEmpty(dgv_Pms.Rows[i].Cells[2].Value.ToString()))
				{
					//周波数設定
					memWork.setBusy_MemoryChannel(i, 1000);
					decimal tmpFrq = decimal.Parse(dgv_Pms.Rows[i].Cells[2].Value.ToString());
					memWork.memData.memChPms[i].SRFreq = tmpFrq;
					// Base 1000 keeps the PMS bit data in line with the memDir[i + 1000] writes of
					// this pass.
					set_BandBitData(tmpFrq, ref memWork.memData.memChPms, ref memWork.memData.memDir, i, 1000);
					if (dgv_Pms.Rows[i].Cells[5].Value != null)
					{
						memWork.memData.memChPms[i].RptrSeft = (byte)Array.IndexOf(cData.tbl_ShiftDir, dgv_Pms.Rows[i].Cells[5].Value.ToString());
					}
					if (memWork.memData.memChPms[i].RptrSeft == 1)
					{
						//送信周波数へ設定
						memWork.memData.memChPms[i].SeftSendFreq = decimal.Parse(dgv_Pms.Rows[i].Cells[4].Value.ToString());
					}
					else if (memWork.memData.memChPms[i].RptrSeft == 2)
					{
						//送信周波数へ設定
						memWork.memData.memChPms[i].SeftSendFreq = decimal.Parse(dgv_Pms.Rows[i].Cells[4].Value.ToString());
					}
					else if (memWork.memData.memChPms[i].RptrSeft == 3)
					{
						//送信周波数へ設定
						memWork.memData.memChPms[i].SeftSendFreq = decimal.Parse(dgv_Pms.Rows[i].Cells[3].Value.ToString());
					}
					else
					{
						//送信周波数へ設定
						memWork.memData.memChPms[i].SeftSendFreq = decimal.Parse(dgv_Pms.Rows[i].Cells[4].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[6].Value != null)
					{
						memWork.memData.memChPms[i].SRMode = (byte)Array.IndexOf(cData.tbl_Mode, dgv_Pms.Rows[i].Cells[6].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[7].Value != null)
					{
						mojiConv.cnvDisplayToMemory(ref memWork.memData.memChPms[i].ANcode, ref memWork.memData.memChPms[i].ANWidth, 16, dgv_Pms.Rows[i].Cells[7].Value.ToString());
					}
					else
					{
						memWork.memData.memChPms[i].ANWidth = 0;
						for (j = 0; j <= 15; j++)
						{
							memWork.memData.memChPms[i].ANcode[j] = 255;
						}
					}
					if (dgv_Pms.Rows[i].Cells[8].Value != null)
					{
						memWork.memData.memChPms[i].SqlType = (byte)Array.IndexOf(cData.tbl_SqlType, dgv_Pms.Rows[i].Cells[8].Value.ToString());
						if (memWork.memData.memChPms[i].SqlType > 8)
						{
							memWork.setData.setModeSplitTone = 1;
						}
					}
					if (dgv_Pms.Rows[i].Cells[9].Value != null)
					{
						memWork.memData.memChPms[i].ToneFreq = (byte)Array.IndexOf(cData.tbl_ToneFrq, dgv_Pms.Rows[i].Cells[9].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[10].Value != null)
					{
						memWork.memData.memChPms[i].DcsCode = (byte)Array.IndexOf(cData.tbl_DcsCode, dgv_Pms.Rows[i].Cells[10].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[11].Value != null)
					{
						if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
						{
							memWork.memData.memChPms[i].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim, dgv_Pms.Rows[i].Cells[11].Value.ToString());
						}
						else
						{
							memWork.memData.memChPms[i].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim_eng, dgv_Pms.Rows[i].Cells[11].Value.ToString());
						}
					}
					if (dgv_Pms.Rows[i].Cells[12].Value != null)
					{
						memWork.memData.memChPms[i].PRFreq = (byte)Array.IndexOf(cData.tbl_PrTone, dgv_Pms.Rows[i].Cells[12].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[13].Value != null)
					{
						memWork.memData.memChPms[i].TxPower = (byte)Array.IndexOf(cData.tbl_TxOutput, dgv_Pms.Rows[i].Cells[13].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[14].Value != null)
					{
						// The PMS skip setting is stored in the shared directory at row + 1000.
						memWork.memData.memDir[i + 1000].SkipSelect = (byte)Array.IndexOf(cData.tbl_Skip, dgv_Pms.Rows[i].Cells[14].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[15].Value != null)
					{
						memWork.memData.memChPms[i].StepFreq = (byte)Array.IndexOf(cData.tbl_Step, dgv_Pms.Rows[i].Cells[15].Value.ToString());
						//基準周波数も設定
						memWork.memData.memChPms[i].RecvRefFreq = chk_RefFreq((int)memWork.memData.memChPms[i].StepFreq);
						memWork.memData.memChPms[i].SendRefFreq = chk_RefFreq((int)memWork.memData.memChPms[i].StepFreq);
					}
					if (dgv_Pms.Rows[i].Cells[16].Value != null)
					{
						if (dgv_Pms.Rows[i].Cells[16].Value.ToString() == "1")
						{
							//表示　
							memWork.memData.memDir[i + 1000].White = 0;
						}
						else
						{
							//非表示
							memWork.memData.memDir[i + 1000].White = 1;
						}
					}
					else
					{
						memWork.memData.memDir[i + 1000].White = 0;
					}
					if (dgv_Pms.Rows[i].Cells[17].Value != null)
					{
						memWork.memData.memChPms[i].Att = byte.Parse(dgv_Pms.Rows[i].Cells[17].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[18].Value != null)
					{
						memWork.memData.memChPms[i].SmeterSql = (byte)Array.IndexOf(cData.tbl_Smeter, dgv_Pms.Rows[i].Cells[18].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[19].Value != null)
					{
						memWork.memData.memChPms[i].Bell = (byte)Array.IndexOf(cData.tbl_Bell, dgv_Pms.Rows[i].Cells[19].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[20].Value != null)
					{
						memWork.memData.memChPms[i].Vib = (byte)Array.IndexOf(cData.tbl_Vibrator, dgv_Pms.Rows[i].Cells[20].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[21].Value != null)
					{
						memWork.memData.memChPms[i].HalfDev = byte.Parse(dgv_Pms.Rows[i].Cells[21].Value.ToString());
					}
					if (dgv_Pms.Rows[i].Cells[22].Value != null)
					{
						memWork.memData.memChPms[i].ClkSeft = byte.Parse(dgv_Pms.Rows[i].Cells[22].Value.ToString());
					}
					for (j = 0; j <= 23; j++)
					{
						if (dgv_Pms.Rows[i].Cells[j + 23].Value != null && dgv_Pms.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							memWork.memData.memBankCh[j].Type[cnt[j]] = 0;
							// PMS bank entries are Type 0 with Num = row + 1000, so PMS row 2
							// appears as Num 1002.
							memWork.memData.memBankCh[j].Num[cnt[j]] = i + 1000;
							cnt[j] = cnt[j] + 1;
						}
					}
					//コメント
					if (dgv_Pms.Rows[i].Cells[47].Value != null)
					{
						memWork.CommentData.memCommentPmsMemory[i] = dgv_Pms.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentPmsMemory[i] = "";
					}
					// A failing PMS row ends MemSet. The VFO, Home and later passes then keep the
					// values they had on entry.
					if (!chk_frq_step(tmpFrq, memWork.memData.memChPms[i]))
					{
						if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
						{
							MessageBox.Show("PMSメモリの" + (i + 1) + "行目の受信周波数の値が異常です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						else
						{
							MessageBox.Show("PMS Line:" + (i + 1) + ":RX Freq Error", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
						}
						return false;
					}
				}
				else
				{
					// Clears the busy flag for channel i under base 1000 only.
					memWork.clearBusy_MemoryChannel(i, 1000);
				}
			}

			//vfoA
			for (i = 0; i < rowmax_VfoA; i++)
			{
				// VFO A has no busy flag and no empty-row test. Every row from 0 to rowmax_VfoA -
				// 1 must hold a parseable frequency in column 2 and a number in whichever transmit
				// column its shift selects.
				int offset = 0;
				// Rows 0 to 3 map to abandVFO[0] to [3], and later rows map one index higher. Row
				// 4 goes to abandVFO[5], so this pass never writes abandVFO[4].
				if (i < 4)
				{
					offset = 0;
				}
				else
				{
					offset = 1;
				}
				//周波数設定
				decimal tmpFrq = decimal.Parse(dgv_VfoA.Rows[i].Cells[2].Value.ToString());
				memWork.memData.abandVFO[i + offset].SRFreq = tmpFrq;
				// The VFO variant takes only the array and the shifted index, with no memDir and
				// no base.
				set_BandBitDataVfo(tmpFrq, ref memWork.memData.abandVFO, i + offset);
				if (dgv_VfoA.Rows[i].Cells[5].Value != null)
				{
					memWork.memData.abandVFO[i + offset].RptrSeft = (byte)Array.IndexOf(cData.tbl_ShiftDir, dgv_VfoA.Rows[i].Cells[5].Value.ToString());
				}
				if (memWork.memData.abandVFO[i + offset].RptrSeft == 1)
				{
					//送信周波数へ設定
					memWork.memData.abandVFO[i + offset].SeftSendFreq = decimal.Parse(dgv_VfoA.Rows[i].Cells[4].Value.ToString());
				}
				else if (memWork.memData.abandVFO[i + offset].RptrSeft == 2)
				{
					//送信周波数へ設定
					memWork.memData.abandVFO[i + offset].SeftSendFreq = decimal.Parse(dgv_VfoA.Rows[i].Cells[4].Value.ToString());
				}
				else if (memWork.memData.abandVFO[i + offset].RptrSeft == 3)
				{
					//送信周波数へ設定
					memWork.memData.abandVFO[i + offset].SeftSendFreq = decimal.Parse(dgv_VfoA.Rows[i].Cells[3].Value.ToString());
				}
				else
				{
					//送信周波数へ設定
					memWork.memData.abandVFO[i + offset].SeftSendFreq = decimal.Parse(dgv_VfoA.Rows[i].Cells[4].Value.ToString());
				}
				// VFO A reads no name column 7, skip column 14 or display column 16, and no bank
				// ticks. Those parts of its records keep their earlier values.
				if (dgv_VfoA.Rows[i].Cells[6].Value != null)
				{
					memWork.memData.abandVFO[i + offset].SRMode = (byte)Array.IndexOf(cData.tbl_Mode, dgv_VfoA.Rows[i].Cells[6].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[8].Value != null)
				{
					memWork.memData.abandVFO[i + offset].SqlType = (byte)Array.IndexOf(cData.tbl_SqlType, dgv_VfoA.Rows[i].Cells[8].Value.ToString());
					if (memWork.memData.abandVFO[i + offset].SqlType > 8)
					{
						memWork.setData.setModeSplitTone = 1;
					}
				}
				if (dgv_VfoA.Rows[i].Cells[9].Value != null)
				{
					memWork.memData.abandVFO[i + offset].ToneFreq = (byte)Array.IndexOf(cData.tbl_ToneFrq, dgv_VfoA.Rows[i].Cells[9].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[10].Value != null)
				{
					memWork.memData.abandVFO[i + offset].DcsCode = (byte)Array.IndexOf(cData.tbl_DcsCode, dgv_VfoA.Rows[i].Cells[10].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[11].Value != null)
				{
					if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
					{
						memWork.memData.abandVFO[i + offset].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim, dgv_VfoA.Rows[i].Cells[11].Value.ToString());
					}
					else
					{
						memWork.memData.abandVFO[i + offset].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim_eng, dgv_VfoA.Rows[i].Cells[11].Value.ToString());
					}
				}
				if (dgv_VfoA.Rows[i].Cells[12].Value != null)
				{
					memWork.memData.abandVFO[i + offset].PRFreq = (byte)Array.IndexOf(cData.tbl_PrTone, dgv_VfoA.Rows[i].Cells[12].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[13].Value != null)
				{
					memWork.memData.abandVFO[i + offset].TxPower = (byte)Array.IndexOf(cData.tbl_TxOutput, dgv_VfoA.Rows[i].Cells[13].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[15].Value != null)
				{
					memWork.memData.abandVFO[i + offset].StepFreq = (byte)Array.IndexOf(cData.tbl_Step, dgv_VfoA.Rows[i].Cells[15].Value.ToString());
					//基準周波数も設定
					memWork.memData.abandVFO[i + offset].RecvRefFreq = chk_RefFreq((int)memWork.memData.abandVFO[i + offset].StepFreq);
					memWork.memData.abandVFO[i + offset].SendRefFreq = chk_RefFreq((int)memWork.memData.abandVFO[i + offset].StepFreq);
				}
				if (dgv_VfoA.Rows[i].Cells[17].Value != null)
				{
					memWork.memData.abandVFO[i + offset].Att = byte.Parse(dgv_VfoA.Rows[i].Cells[17].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[18].Value != null)
				{
					memWork.memData.abandVFO[i + offset].SmeterSql = (byte)Array.IndexOf(cData.tbl_Smeter, dgv_VfoA.Rows[i].Cells[18].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[19].Value != null)
				{
					memWork.memData.abandVFO[i + offset].Bell = (byte)Array.IndexOf(cData.tbl_Bell, dgv_VfoA.Rows[i].Cells[19].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[20].Value != null)
				{
					memWork.memData.abandVFO[i + offset].Vib = (byte)Array.IndexOf(cData.tbl_Vibrator, dgv_VfoA.Rows[i].Cells[20].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[21].Value != null)
				{
					memWork.memData.abandVFO[i + offset].HalfDev = byte.Parse(dgv_VfoA.Rows[i].Cells[21].Value.ToString());
				}
				if (dgv_VfoA.Rows[i].Cells[22].Value != null)
				{
					memWork.memData.abandVFO[i + offset].ClkSeft = byte.Parse(dgv_VfoA.Rows[i].Cells[22].Value.ToString());
				}
				//コメント
				if (dgv_VfoA.Rows[i].Cells[47].Value != null)
				{
					// The comment array uses the same shifted index as the record, so row 4's
					// comment is stored at index 5.
					memWork.CommentData.memCommentAbandVFO[i + offset] = dgv_VfoA.Rows[i].Cells[47].Value.ToString();
				}
				else
				{
					memWork.CommentData.memCommentAbandVFO[i + offset] = "";
				}

				// The step check takes the shifted record, so it sees the fields just written for
				// this row.
				if (!chk_frq_step(tmpFrq, memWork.memData.abandVFO[i + offset]))
				{
					if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
					{
						MessageBox.Show("VFO Aメモリの" + (i + 1) + "行目の受信周波数の値が異常です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					else
					{
						MessageBox.Show("VFO A Line:" + (i + 1) + ":RX Freq Error", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					return false;
				}
			}

			//vfoB
			int voffset = 5;
			// VFO B uses a fixed offset of 5 instead of the VFO A split. Row 0 goes to bbandVFO[5]
			// and row 2 to bbandVFO[7], so indices 0 to 4 are not written here. Like VFO A, every
			// row must carry a frequency.
			for (i = 0; i < rowmax_VfoB; i++)
			{
				//周波数設定
				decimal tmpFrq = decimal.Parse(dgv_VfoB.Rows[i].Cells[2].Value.ToString());
				memWork.memData.bbandVFO[i + voffset].SRFreq = tmpFrq;
				// The same VFO bit-data helper as VFO A, applied to the B-band array at the
				// shifted index.
				set_BandBitDataVfo(tmpFrq, ref memWork.memData.bbandVFO, i + voffset);
				if (dgv_VfoB.Rows[i].Cells[5].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].RptrSeft = (byte)Array.IndexOf(cData.tbl_ShiftDir, dgv_VfoB.Rows[i].Cells[5].Value.ToString());
				}
				if (memWork.memData.bbandVFO[i + voffset].RptrSeft == 1)
				{
					//送信周波数へ設定
					memWork.memData.bbandVFO[i + voffset].SeftSendFreq = decimal.Parse(dgv_VfoB.Rows[i].Cells[4].Value.ToString());
				}
				else if (memWork.memData.bbandVFO[i + voffset].RptrSeft == 2)
				{
					//送信周波数へ設定
					memWork.memData.bbandVFO[i + voffset].SeftSendFreq = decimal.Parse(dgv_VfoB.Rows[i].Cells[4].Value.ToString());
				}
				else if (memWork.memData.bbandVFO[i + voffset].RptrSeft == 3)
				{
					//送信周波数へ設定
					memWork.memData.bbandVFO[i + voffset].SeftSendFreq = decimal.Parse(dgv_VfoB.Rows[i].Cells[3].Value.ToString());
				}
				else
				{
					//送信周波数へ設定
					memWork.memData.bbandVFO[i + voffset].SeftSendFreq = decimal.Parse(dgv_VfoB.Rows[i].Cells[4].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[6].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].SRMode = (byte)Array.IndexOf(cData.tbl_Mode, dgv_VfoB.Rows[i].Cells[6].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[8].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].SqlType = (byte)Array.IndexOf(cData.tbl_SqlType, dgv_VfoB.Rows[i].Cells[8].Value.ToString());
					if (memWork.memData.bbandVFO[i + voffset].SqlType > 8)
					{
						memWork.setData.setModeSplitTone = 1;
					}
				}
				if (dgv_VfoB.Rows[i].Cells[9].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].ToneFreq = (byte)Array.IndexOf(cData.tbl_ToneFrq, dgv_VfoB.Rows[i].Cells[9].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[10].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].DcsCode = (byte)Array.IndexOf(cData.tbl_DcsCode, dgv_VfoB.Rows[i].Cells[10].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[11].Value != null)
				{
					if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
					{
						memWork.memData.bbandVFO[i + voffset].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim, dgv_VfoB.Rows[i].Cells[11].Value.ToString());
					}
					else
					{
						memWork.memData.bbandVFO[i + voffset].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim_eng, dgv_VfoB.Rows[i].Cells[11].Value.ToString());
					}
				}
				if (dgv_VfoB.Rows[i].Cells[12].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].PRFreq = (byte)Array.IndexOf(cData.tbl_PrTone, dgv_VfoB.Rows[i].Cells[12].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[13].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].TxPower = (byte)Array.IndexOf(cData.tbl_TxOutput, dgv_VfoB.Rows[i].Cells[13].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[15].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].StepFreq = (byte)Array.IndexOf(cData.tbl_Step, dgv_VfoB.Rows[i].Cells[15].Value.ToString());
					//基準周波数も設定
					memWork.memData.bbandVFO[i + voffset].RecvRefFreq = chk_RefFreq((int)memWork.memData.bbandVFO[i + voffset].StepFreq);
					memWork.memData.bbandVFO[i + voffset].SendRefFreq = chk_RefFreq((int)memWork.memData.bbandVFO[i + voffset].StepFreq);
				}
				if (dgv_VfoB.Rows[i].Cells[17].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].Att = byte.Parse(dgv_VfoB.Rows[i].Cells[17].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[18].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].SmeterSql = (byte)Array.IndexOf(cData.tbl_Smeter, dgv_VfoB.Rows[i].Cells[18].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[19].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].Bell = (byte)Array.IndexOf(cData.tbl_Bell, dgv_VfoB.Rows[i].Cells[19].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[20].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].Vib = (byte)Array.IndexOf(cData.tbl_Vibrator, dgv_VfoB.Rows[i].Cells[20].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[21].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].HalfDev = byte.Parse(dgv_VfoB.Rows[i].Cells[21].Value.ToString());
				}
				if (dgv_VfoB.Rows[i].Cells[22].Value != null)
				{
					memWork.memData.bbandVFO[i + voffset].ClkSeft = byte.Parse(dgv_VfoB.Rows[i].Cells[22].Value.ToString());
				}
				//コメント
				if (dgv_VfoB.Rows[i].Cells[47].Value != null)
				{
					// Comments use the shifted index too, so memCommentBbandVFO[0] to [4] are not
					// written by this pass.
					memWork.CommentData.memCommentBbandVFO[i + voffset] = dgv_VfoB.Rows[i].Cells[47].Value.ToString();
				}
				else
				{
					memWork.CommentData.memCommentBbandVFO[i + voffset] = "";
				}

				// A failing VFO B row stops MemSet before Home and the remaining passes are
				// written.
				if (!chk_frq_step(tmpFrq, memWork.memData.bbandVFO[i + voffset]))
				{
					if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
					{
						MessageBox.Show("VFO Bの" + (i + 1) + "行目の受信周波数の値が異常です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					else
					{
						MessageBox.Show("VFO B Line:" + (i + 1) + ":RX Freq Error", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					return false;
				}
			}
			//HOME
			for (i = 0; i < rowmax_Home; i++)
			{
				// Home uses the VFO A split: rows 0 to 3 go to homeCh[0] to [3], and row 4 goes to
				// homeCh[5]. Every row needs a frequency. Unlike the VFO passes, Home also reads
				// the name column.
				int offset = 0;
				if (i < 4)
				{
					offset = 0;
				}
				else
				{
					offset = 1;
				}
				//周波数設定
				decimal tmpFrq = decimal.Parse(dgv_Home.Rows[i].Cells[2].Value.ToString());
				memWork.memData.homeCh[i + offset].SRFreq = tmpFrq;
				// Home records go through the VFO bit-data helper, not the directory-based one the
				// memory passes use.
				set_BandBitDataVfo(tmpFrq, ref memWork.memData.homeCh, i + offset);
				if (dgv_Home.Rows[i].Cells[5].Value != null)
				{
					memWork.memData.homeCh[i + offset].RptrSeft = (byte)Array.IndexOf(cData.tbl_ShiftDir, dgv_Home.Rows[i].Cells[5].Value.ToString());
				}
				if (memWork.memData.homeCh[i + offset].RptrSeft == 1)
				{
					//送信周波数へ設定
					memWork.memData.homeCh[i + offset].SeftSendFreq = decimal.Parse(dgv_Home.Rows[i].Cells[4].Value.ToString());
				}
				else if (memWork.memData.homeCh[i + offset].RptrSeft == 2)
				{
					//送信周波数へ設定
					memWork.memData.homeCh[i + offset].SeftSendFreq = decimal.Parse(dgv_Home.Rows[i].Cells[4].Value.ToString());
				}
				else if (memWork.memData.homeCh[i + offset].RptrSeft == 3)
				{
					//送信周波数へ設定
					memWork.memData.homeCh[i + offset].SeftSendFreq = decimal.Parse(dgv_Home.Rows[i].Cells[3].Value.ToString());
				}
				else
				{
					//送信周波数へ設定
					memWork.memData.homeCh[i + offset].SeftSendFreq = decimal.Parse(dgv_Home.Rows[i].Cells[4].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[6].Value != null)
				{
					memWork.memData.homeCh[i + offset].SRMode = (byte)Array.IndexOf(cData.tbl_Mode, dgv_Home.Rows[i].Cells[6].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[7].Value != null)
				{
					// The name is encoded into the Home record at the shifted index. An empty cell
					// gives width 0 and 255 in all 16 code bytes.
					mojiConv.cnvDisplayToMemory(ref memWork.memData.homeCh[i + offset].ANcode, ref memWork.memData.homeCh[i + offset].ANWidth, 16, dgv_Home.Rows[i].Cells[7].Value.ToString());
				}
				else
				{
					memWork.memData.homeCh[i + offset].ANWidth = 0;
					for (j = 0; j <= 15; j++)
					{
						memWork.memData.homeCh[i + offset].ANcode[j] = 255;
					}
				}
				if (dgv_Home.Rows[i].Cells[8].Value != null)
				{
					memWork.memData.homeCh[i + offset].SqlType = (byte)Array.IndexOf(cData.tbl_SqlType, dgv_Home.Rows[i].Cells[8].Value.ToString());
					if (memWork.memData.homeCh[i + offset].SqlType > 8)
					{
						memWork.setData.setModeSplitTone = 1;
					}
				}
				if (dgv_Home.Rows[i].Cells[9].Value != null)
				{
					memWork.memData.homeCh[i + offset].ToneFreq = (byte)Array.IndexOf(cData.tbl_ToneFrq, dgv_Home.Rows[i].Cells[9].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[10].Value != null)
				{
					memWork.memData.homeCh[i + offset].DcsCode = (byte)Array.IndexOf(cData.tbl_DcsCode, dgv_Home.Rows[i].Cells[10].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[11].Value != null)
				{
					if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
					{
						memWork.memData.homeCh[i + offset].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim, dgv_Home.Rows[i].Cells[11].Value.ToString());
					}
					else
					{
						memWork.memData.homeCh[i + offset].DcsCodeRev = (byte)Array.IndexOf(cData.tbl_DcsDim_eng, dgv_Home.Rows[i].Cells[11].Value.ToString());
					}
				}
				if (dgv_Home.Rows[i].Cells[12].Value != null)
				{
					memWork.memData.homeCh[i + offset].PRFreq = (byte)Array.IndexOf(cData.tbl_PrTone, dgv_Home.Rows[i].Cells[12].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[13].Value != null)
				{
					memWork.memData.homeCh[i + offset].TxPower = (byte)Array.IndexOf(cData.tbl_TxOutput, dgv_Home.Rows[i].Cells[13].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[15].Value != null)
				{
					memWork.memData.homeCh[i + offset].StepFreq = (byte)Array.IndexOf(cData.tbl_Step, dgv_Home.Rows[i].Cells[15].Value.ToString());
					//基準周波数も設定
					memWork.memData.homeCh[i + offset].RecvRefFreq = chk_RefFreq((int)memWork.memData.homeCh[i + offset].StepFreq);
					memWork.memData.homeCh[i + offset].SendRefFreq = chk_RefFreq((int)memWork.memData.homeCh[i + offset].StepFreq);
				}
				if (dgv_Home.Rows[i].Cells[17].Value != null)
				{
					memWork.memData.homeCh[i + offset].Att = byte.Parse(dgv_Home.Rows[i].Cells[17].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[18].Value != null)
				{
					memWork.memData.homeCh[i + offset].SmeterSql = (byte)Array.IndexOf(cData.tbl_Smeter, dgv_Home.Rows[i].Cells[18].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[19].Value != null)
				{
					memWork.memData.homeCh[i + offset].Bell = (byte)Array.IndexOf(cData.tbl_Bell, dgv_Home.Rows[i].Cells[19].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[20].Value != null)
				{
					memWork.memData.homeCh[i + offset].Vib = (byte)Array.IndexOf(cData.tbl_Vibrator, dgv_Home.Rows[i].Cells[20].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[21].Value != null)
				{
					memWork.memData.homeCh[i + offset].HalfDev = byte.Parse(dgv_Home.Rows[i].Cells[21].Value.ToString());
				}
				if (dgv_Home.Rows[i].Cells[22].Value != null)
				{
					memWork.memData.homeCh[i + offset].ClkSeft = byte.Parse(dgv_Home.Rows[i].Cells[22].Value.ToString());
				}
				//コメント
				if (dgv_Home.Rows[i].Cells[47].Value != null)
				{
					memWork.CommentData.memCommentHomeCH[i + offset] = dgv_Home.Rows[i].Cells[47].Value.ToString();
				}
				else
				{
					memWork.CommentData.memCommentHomeCH[i + offset] = "";
				}
				// A failing Home row is the last point where MemSet can return false. The passes
				// after it have no frequency check.
				if (!chk_frq_step(tmpFrq, memWork.memData.homeCh[i + offset]))
				{
					if (mfd.cpuType == (int)ConstData.cpu_Type.cpu_jp)
					{
						MessageBox.Show("HOMEの" + (i + 1) + "行目の受信周波数の値が異常です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
					else
					{
						MessageBox.Show("HOME Line:" + (i + 1) + ":RX Freq Error", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}

					return false;
				}

			}

			//AMFM
			for (i = 0; i < rowmax_AmFm; i++)
			{
				// AM/FM rows have no frequency and no busy flag. Only bank ticks, as Type 6 with
				// Num = row, and the comment are taken, and every row's comment is rewritten.
				for (j = 0; j <= 23; j++)
				{
					if (dgv_AmFm.Rows[i].Cells[j + 23].Value != null && dgv_AmFm.Rows[i].Cells[j + 23].Value.ToString() == "1")
					{
						memWork.memData.memBankCh[j].Type[cnt[j]] = 6;
						memWork.memData.memBankCh[j].Num[cnt[j]] = i;
						cnt[j] = cnt[j] + 1;
					}
				}
				//コメント
				if (dgv_AmFm.Rows[i].Cells[47].Value != null)
				{
					memWork.CommentData.memCommentAmFm[i] = dgv_AmFm.Rows[i].Cells[47].Value.ToString();
				}
				else
				{
					memWork.CommentData.memCommentAmFm[i] = "";
				}
			}
			//特定小電力

			for (i = 0; i < rowmax_Slpr; i++)
			{
				// Slpr treats a row as present when column 2 is merely non-null. Unlike Normal,
				// Skip and PMS, it does not also reject empty text. It uses base 1190 and bank
				// Type 7.
				if (dgv_Slpr.Rows[i].Cells[2].Value != null)
				{
					//周波数設定
					memWork.setBusy_MemoryChannel(i, 1190);
					if (dgv_Slpr.Rows[i].Cells[8].Value != null)
					{
						// Slpr squelch settings are kept in the parallel sptoneSqlType,
						// sptoneSqlFreq and sptoneSqlDcs arrays indexed by row, not in a channel
						// record.
						memWork.memData.sptoneSqlType[i] = (byte)Array.IndexOf(cData.tbl_SqlType, dgv_Slpr.Rows[i].Cells[8].Value.ToString());
						if (memWork.memData.sptoneSqlType[i] > 8)
						{
							memWork.setData.setModeSplitTone = 1;
						}
					}
					if (dgv_Slpr.Rows[i].Cells[9].Value != null)
					{
						memWork.memData.sptoneSqlFreq[i] = (byte)Array.IndexOf(cData.tbl_ToneFrq, dgv_Slpr.Rows[i].Cells[9].Value.ToString());
					}
					if (dgv_Slpr.Rows[i].Cells[10].Value != null)
					{
						memWork.memData.sptoneSqlDcs[i] = (byte)Array.IndexOf(cData.tbl_DcsCode, dgv_Slpr.Rows[i].Cells[10].Value.ToString());
					}
					if (dgv_Slpr.Rows[i].Cells[14].Value != null)
					{
						memWork.memData.memDir[i + 1190].SkipSelect = (byte)Array.IndexOf(cData.tbl_Skip, dgv_Slpr.Rows[i].Cells[14].Value.ToString());
					}
					if (dgv_Slpr.Rows[i].Cells[17].Value != null)
					{
						// The attenuator lives in one setData field shared by all Slpr rows. The
						// last present row with column 17 filled decides it; with none, it keeps
						// its value.
						memWork.setData.setModeATT_SpecifiedLow = byte.Parse(dgv_Slpr.Rows[i].Cells[17].Value.ToString());
					}
					for (j = 0; j <= 23; j++)
					{
						if (dgv_Slpr.Rows[i].Cells[j + 23].Value != null && dgv_Slpr.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							memWork.memData.memBankCh[j].Type[cnt[j]] = 7;
							memWork.memData.memBankCh[j].Num[cnt[j]] = i;
							cnt[j] = cnt[j] + 1;
						}
					}
					//コメント
					if (dgv_Slpr.Rows[i].Cells[47].Value != null)
					{
						memWork.CommentData.memCommentSpecialLowPower[i] = dgv_Slpr.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentSpecialLowPower[i] = "";
					}
				}
				else
				{
					memWork.clearBusy_MemoryChannel(i, 1190);
				}
			}
			//短波
			for (i = 0; i < rowmax_Tanpa; i++)
			{
				// Tanpa rows have no presence test and no busy flag. Each row with column 17
				// filled overwrites setModeATT_HF, so the last such row wins. Bank entries are
				// Type 8.
				if (dgv_Tanpa.Rows[i].Cells[17].Value != null)
				{
					memWork.setData.setModeATT_HF = byte.Parse(dgv_Tanpa.Rows[i].Cells[17].Value.ToString());
				}
				for (j = 0; j <= 23; j++)
				{
					if (dgv_Tanpa.Rows[i].Cells[j + 23].Value != null && dgv_Tanpa.Rows[i].Cells[j + 23].Value.ToString() == "1")
					{
						memWork.memData.memBankCh[j].Type[cnt[j]] = 8;
						memWork.memData.memBankCh[j].Num[cnt[j]] = i;
						cnt[j] = cnt[j] + 1;
					}
				}
				//コメント
				if (dgv_Tanpa.Rows[i].Cells[47].Value != null)
				{
					memWork.CommentData.memCommentShortWave[i] = dgv_Tanpa.Rows[i].Cells[47].Value.ToString();
				}
				else
				{
					memWork.CommentData.memCommentShortWave[i] = "";
				}
			}

			//特定ワイヤレスC
			for (i = 0; i < rowmax_MicC; i++)
			{
				// MicC uses base 1210 and bank Type 9. Its attenuator goes to the single
				// setModeATT_WirelessC field, last present row wins.
				if (dgv_MicC.Rows[i].Cells[2].Value != null)
				{
					//周波数設定
					memWork.setBusy_MemoryChannel(i, 1210);
					if (dgv_MicC.Rows[i].Cells[14].Value != null)
					{
						memWork.memData.memDir[i + 1210].SkipSelect = (byte)Array.IndexOf(cData.tbl_Skip, dgv_MicC.Rows[i].Cells[14].Value.ToString());
					}
					if (dgv_MicC.Rows[i].Cells[17].Value != null)
					{
						memWork.setData.setModeATT_WirelessC = byte.Parse(dgv_MicC.Rows[i].Cells[17].Value.ToString());
					}
					for (j = 0; j <= 23; j++)
					{
						if (dgv_MicC.Rows[i].Cells[j + 23].Value != null && dgv_MicC.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							memWork.memData.memBankCh[j].Type[cnt[j]] = 9;
							memWork.memData.memBankCh[j].Num[cnt[j]] = i;
							cnt[j] = cnt[j] + 1;
						}
					}
					//コメント
					if (dgv_MicC.Rows[i].Cells[47].Value != null)
					{
						memWork.CommentData.memCommentWiressC[i] = dgv_MicC.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentWiressC[i] = "";
					}
				}
				else
				{
					memWork.clearBusy_MemoryChannel(i, 1210);
				}
			}
			//携帯
			for (i = 0; i < rowmax_Rescue; i++)
			{
				// Rescue uses base 1230 and bank Type 10. Column 17 of the last present row that
				// has one sets setModeATT_Emergency.
				if (dgv_Rescue.Rows[i].Cells[2].Value != null)
				{
					memWork.setBusy_MemoryChannel(i, 1230);
					if (dgv_Rescue.Rows[i].Cells[14].Value != null)
					{
						memWork.memData.memDir[i + 1230].SkipSelect = (byte)Array.IndexOf(cData.tbl_Skip, dgv_Rescue.Rows[i].Cells[14].Value.ToString());
					}
					if (dgv_Rescue.Rows[i].Cells[17].Value != null)
					{
						memWork.setData.setModeATT_Emergency = byte.Parse(dgv_Rescue.Rows[i].Cells[17].Value.ToString());
					}
					for (j = 0; j <= 23; j++)
					{
						if (dgv_Rescue.Rows[i].Cells[j + 23].Value != null && dgv_Rescue.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							memWork.memData.memBankCh[j].Type[cnt[j]] = 10;
							memWork.memData.memBankCh[j].Num[cnt[j]] = i;
							cnt[j] = cnt[j] + 1;
						}
					}
					//コメント
					if (dgv_Rescue.Rows[i].Cells[47].Value != null)
					{
						memWork.CommentData.memCommentEmergencyWiress[i] = dgv_Rescue.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentEmergencyWiress[i] = "";
					}
				}
				else
				{
					memWork.clearBusy_MemoryChannel(i, 1230);
				}
			}

			//消防
			for (i = 0; i < rowmax_FireF; i++)
			{
				// FireF uses base 1250 and bank Type 11. 11 is the highest Type any pass writes,
				// still below the cutoff of 12 used by the band-display scan.
				if (dgv_FireF.Rows[i].Cells[2].Value != null)
				{
					memWork.setBusy_MemoryChannel(i, 1250);
					if (dgv_FireF.Rows[i].Cells[14].Value != null)
					{
						memWork.memData.memDir[i + 1250].SkipSelect = (byte)Array.IndexOf(cData.tbl_Skip, dgv_FireF.Rows[i].Cells[14].Value.ToString());
					}
					if (dgv_FireF.Rows[i].Cells[17].Value != null)
					{
						memWork.setData.setModeATT_FireFighting = byte.Parse(dgv_FireF.Rows[i].Cells[17].Value.ToString());
					}
					for (j = 0; j <= 23; j++)
					{
						if (dgv_FireF.Rows[i].Cells[j + 23].Value != null && dgv_FireF.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							memWork.memData.memBankCh[j].Type[cnt[j]] = 11;
							memWork.memData.memBankCh[j].Num[cnt[j]] = i;
							cnt[j] = cnt[j] + 1;
						}
					}
					//コメント
					if (dgv_FireF.Rows[i].Cells[47].Value != null)
					{
						memWork.CommentData.memCommentFireWiress[i] = dgv_FireF.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentFireWiress[i] = "";
					}
				}
				else
				{
					memWork.clearBusy_MemoryChannel(i, 1250);
				}
			}
			//JRバンド記憶
			for (i = 0; i < rowmax_Jr; i++)
			{
				// Jr uses base 1110 and bank Type 4. Its squelch type goes to jrSqlType and can
				// switch split tone on like the other passes.
				if (dgv_Jr.Rows[i].Cells[2].Value != null)
				{
					memWork.setBusy_MemoryChannel(i, 1110);
					if (dgv_Jr.Rows[i].Cells[8].Value != null)
					{
						memWork.memData.jrSqlType[i] = (byte)Array.IndexOf(cData.tbl_SqlType, dgv_Jr.Rows[i].Cells[8].Value.ToString());
						if (memWork.memData.jrSqlType[i] > 8)
						{
							memWork.setData.setModeSplitTone = 1;
						}
					}
					if (dgv_Jr.Rows[i].Cells[12].Value != null)
					{
						// The Jr tone is looked up in tbl_PrTone, not tbl_ToneFrq, and stored in
						// jrSqlFreq by row.
						memWork.memData.jrSqlFreq[i] = (byte)Array.IndexOf(cData.tbl_PrTone, dgv_Jr.Rows[i].Cells[12].Value.ToString());
					}
					if (dgv_Jr.Rows[i].Cells[14].Value != null)
					{
						memWork.memData.memDir[i + 1110].SkipSelect = (byte)Array.IndexOf(cData.tbl_Skip, dgv_Jr.Rows[i].Cells[14].Value.ToString());
					}
					if (dgv_Jr.Rows[i].Cells[17].Value != null)
					{
						memWork.setData.setModeATT_JR = byte.Parse(dgv_Jr.Rows[i].Cells[17].Value.ToString());
					}
					for (j = 0; j <= 23; j++)
					{
						if (dgv_Jr.Rows[i].Cells[j + 23].Value != null && dgv_Jr.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							memWork.memData.memBankCh[j].Type[cnt[j]] = 4;
							memWork.memData.memBankCh[j].Num[cnt[j]] = i;
							cnt[j] = cnt[j] + 1;
						}
					}
					if (dgv_Jr.Rows[i].Cells[47].Value != null)
					{
						memWork.CommentData.memCommentJr[i] = dgv_Jr.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentJr[i] = "";
					}
				}
				else
				{
					memWork.clearBusy_MemoryChannel(i, 1110);
				}
			}
			//国際VHFバンド記憶
			for (i = 0; i < rowmax_Vhf; i++)
			{
				// Vhf uses base 1130 and bank Type 5. It takes no squelch columns, only skip,
				// attenuator, bank ticks and comment.
				if (dgv_Vhf.Rows[i].Cells[2].Value != null)
				{
					memWork.setBusy_MemoryChannel(i, 1130);
					if (dgv_Vhf.Rows[i].Cells[14].Value != null)
					{
						memWork.memData.memDir[i + 1130].SkipSelect = (byte)Array.IndexOf(cData.tbl_Skip, dgv_Vhf.Rows[i].Cells[14].Value.ToString());
					}
					if (dgv_Vhf.Rows[i].Cells[17].Value != null)
					{
						memWork.setData.setModeATT_ItnlVHF = byte.Parse(dgv_Vhf.Rows[i].Cells[17].Value.ToString());
					}
					for (j = 0; j <= 23; j++)
					{
						if (dgv_Vhf.Rows[i].Cells[j + 23].Value != null && dgv_Vhf.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							memWork.memData.memBankCh[j].Type[cnt[j]] = 5;
							memWork.memData.memBankCh[j].Num[cnt[j]] = i;
							cnt[j] = cnt[j] + 1;
						}
					}
					if (dgv_Vhf.Rows[i].Cells[47].Value != null)
					{
						memWork.CommentData.memCommentMarineVHF[i] = dgv_Vhf.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentMarineVHF[i] = "";
					}
				}
				else
				{
					memWork.clearBusy_MemoryChannel(i, 1130);
				}
			}
			//天気
			for (i = 0; i < rowmax_Wx; i++)
			{
				// Wx uses base 1100. Its bank entries are tagged Type 4, the same tag the Jr pass
				// writes, with Num = Wx row.
				if (dgv_Wx.Rows[i].Cells[2].Value != null)
				{
					memWork.setBusy_MemoryChannel(i, 1100);
					// A fresh 16-byte buffer starts as all zeros for each row. When column 7 is
					// empty, those zeros are copied into the row's code bytes and wxMemANWidth[i]
					// keeps its earlier value. The other passes fill 255 and set width 0 in that
					// case.
					byte[] byte_WxANCode = new byte[16];
					if (dgv_Wx.Rows[i].Cells[7].Value != null)
					{
						mojiConv.cnvDisplayToMemory(ref byte_WxANCode, ref memWork.memData.wxMemANWidth[i], 16, dgv_Wx.Rows[i].Cells[7].Value.ToString());
					}
					// The encoded bytes are copied into row i of the two-dimensional wxMemANCode
					// array, one column per byte.
					for (k = 0; k <= 15; k++)
					{
						memWork.memData.wxMemANCode[i, k] = byte_WxANCode[k];
					}
					if (dgv_Wx.Rows[i].Cells[14].Value != null)
					{
						memWork.memData.memDir[i + 1100].SkipSelect = (byte)Array.IndexOf(cData.tbl_Skip, dgv_Wx.Rows[i].Cells[14].Value.ToString());
					}
					if (dgv_Wx.Rows[i].Cells[17].Value != null)
					{
						// As in the other fixed-band passes, the last present Wx row with column
						// 17 filled sets setModeATT_WX.
						memWork.setData.setModeATT_WX = byte.Parse(dgv_Wx.Rows[i].Cells[17].Value.ToString());
					}
					for (j = 0; j <= 23; j++)
					{
						if (dgv_Wx.Rows[i].Cells[j + 23].Value != null && dgv_Wx.Rows[i].Cells[j + 23].Value.ToString() == "1")
						{
							memWork.memData.memBankCh[j].Type[cnt[j]] = 4;
							memWork.memData.memBankCh[j].Num[cnt[j]] = i;
							cnt[j] = cnt[j] + 1;
						}
					}
					if (dgv_Wx.Rows[i].Cells[47].Value != null)
					{
						// The Wx comment is stored by row; an empty cell stores "".
						memWork.CommentData.memCommentWx[i] = dgv_Wx.Rows[i].Cells[47].Value.ToString();
					}
					else
					{
						memWork.CommentData.memCommentWx[i] = "";
					}
				}
				else
				{
					memWork.clearBusy_MemoryChannel(i, 1100);
				}
			}

			//バンドメモリディスプレイ
			memWork.memData.AbandSingle.MemoryBunkNum = 255;
			// All three band-display entries start as empty: bank 255, offset 65535, type 31. A
			// stays that way only when every bank is empty. B and R stay that way when no filled
			// slot passes chk_Bband or chk_Rband.
			memWork.memData.BbandSingle.MemoryBunkNum = 255;
			memWork.memData.RbandSingle.MemoryBunkNum = 255;
			memWork.memData.AbandSingle.MemoryBunkOffset = 65535;
			memWork.memData.BbandSingle.MemoryBunkOffset = 65535;
			memWork.memData.RbandSingle.MemoryBunkOffset = 65535;
			memWork.memData.AbandSingle.MemoryBunkType = 31;
			memWork.memData.BbandSingle.MemoryBunkType = 31;
			memWork.memData.RbandSingle.MemoryBunkType = 31;
			// Banks are scanned from 23 down to 0, and each hit overwrites the entries. After the
			// loop, AbandSingle names the lowest-numbered non-empty bank. With banks 3 and 10
			// filled, for example, it ends as bank 3, offset 0.
			for (i = 23; i >= 0; i--)
			{
				//バンドメモリディスプレイリンク
				memWork.setData.setModeBankLink2[i] = memWork.setData.setModeBankLink[i];

				//バンドメモリリンク(設定)
				memWork.setData.setModeBankChNumOffset2[i] = 65535;
				// Slots fill from 0 with no gaps. Slot 0 below 12 therefore means the bank has at
				// least one member, and 31 means it has none.
				if (memWork.memData.memBankCh[i].Type[0] < 12)
				{

					memWork.memData.AbandSingle.MemoryBunkNum = i;
					memWork.memData.AbandSingle.MemoryBunkOffset = 0;
					// The A entry always points at slot 0 of the bank, and that bank's assigned
					// offset is set to 0.
					memWork.memData.AbandSingle.MemoryBunkType = (byte)memWork.memData.memBankCh[i].Type[0];
					//アサインメモリ(設定)
					memWork.setData.setModeBankChNumOffset[i] = 0;
					// Slots are scanned from the last down to 0, so the lowest slot that passes
					// chk_Bband or chk_Rband is the one kept.
					for (j = BankMax - 1; j >= 0; j--)
					{
						// Only filled slots (Type below 12) are offered to chk_Bband and
						// chk_Rband. Empty slots still hold Type 31 from the reset at the start.
						if (memWork.memData.memBankCh[i].Type[j] < 12)
						{
							//BアサインメモリTop
							if (chk_Bband(i, j))
							{
								memWork.memData.BbandSingle.MemoryBunkNum = i;
								// The stored offset is the slot index times 2, so slot 3 gives 6.
								// Both loops descend and overwrite, so BbandSingle ends on the
								// lowest bank that has a passing slot, at that bank's lowest
								// passing slot. setModeBankChNumOffset2 keeps this result per
								// bank.
								memWork.memData.BbandSingle.MemoryBunkOffset = j * 2;
								memWork.memData.BbandSingle.MemoryBunkType = (byte)memWork.memData.memBankCh[i].Type[j];
								//バンドメモリリンク2(設定)
								memWork.setData.setModeBankChNumOffset2[i] = j * 2;
							}
							//RアサインメモリTop
							if (chk_Rband(i, j))
							{
								// R follows the same lowest-bank, lowest-slot rule and the same
								// doubled offset, but has no per-bank setData field.
								memWork.memData.RbandSingle.MemoryBunkNum = i;
								memWork.memData.RbandSingle.MemoryBunkOffset = j * 2;
								memWork.memData.RbandSingle.MemoryBunkType = (byte)memWork.memData.memBankCh[i].Type[j];
							}
						}
					}
					// Still 65535 means no slot of this bank passed chk_Bband, so the bank's
					// second link is switched off.
					if (memWork.setData.setModeBankChNumOffset2[i] == 65535)
					{
						memWork.setData.setModeBankLink2[i] = 0;
					}
				}
				else
				{
					// An empty bank gets offset 65535 and its link cleared. setModeBankLink2[i]
					// was copied from setModeBankLink[i] earlier in this iteration, so for an
					// empty bank it keeps the value setModeBankLink had on entry.
					memWork.setData.setModeBankChNumOffset[i] = 65535;
					memWork.setData.setModeBankLink[i] = 0;
				}
			}

			//モード変更
			chg_VfoMode();
			// Reached only when every pass succeeded, after chg_VfoMode has run on the fully
			// rebuilt data.
			return true;
		}
	}
}
