/*
 * Copies what the user sets on the settings form into memWork: setData for most settings and
 * memData for the memory bank names. Most controls have their own handler, which writes the
 * control's list index, text or number straight into a field as soon as it changes. Grids are
 * written in two ways: CellLeave and click handlers store one cell at a time, and set_dgv_Data
 * reads whole grids at once. set_dgv_Data turns DTMF text into tbl_Dtmf positions, bank names into
 * display codes through mojiConv, and empty cells into 0xFF or empty strings. Text boxes that have
 * a range or a format check each change; on a refusal, error_InputCommon shows a message and puts
 * the stored value back. Helper methods convert between stored codes and list indexes, filter key
 * presses and keep the smart-beaconing speed bounds consistent.
 */
using System;
using System.Resources;
using System.Windows.Forms;

namespace valmetra
{
    public partial class SetForm : Form
    {

        /// <summary>
        /// 模擬受信記憶変数にデータをセットする
        /// </summary>
        private void set_dgv_Data()
        {
            // Reads the DTMF, WIRES-X category, GM group, saved-message and memory-bank grids into
            // memWork in one pass. Unlike the CellLeave handlers, which return early on an empty
            // cell, it also writes empty cells, as 0xFF codes or empty strings, so cleared cells
            // are cleared in memory too. Rows are indexed directly, so each grid needs at least as
            // many rows as its loop count (DTMF_CH_NUM, WIRES_X_NUM, 16, GM_MSG_SAVE_NUM and 24);
            // otherwise Rows[i] throws.
            int i;
            string p;
            int idx;
            // 1000 DTMF code select
            for (i = 0; i < SetMode.DTMF_CH_NUM; i++)
            {
                // Row i's text becomes one code per place, for at most DTMF_CODE_NUM places. A
                // character's code is its position in tbl_Dtmf. Places past the end of the text
                // get 0xFF, and characters past DTMF_CODE_NUM are never read. For a
                // three-character text, places 0 to 2 get codes and places 3 to DTMF_CODE_NUM - 1
                // get 0xFF.
                char[] c_work = new char[16];
                if (dgv_DtmfSelect.Rows[i].Cells[1].Value != null)
                {
                    // c_work is replaced by the cell text's own characters, so its length is the
                    // text's length and not the 16 it was created with.
                    c_work = dgv_DtmfSelect.Rows[i].Cells[1].Value.ToString().ToCharArray();
                    for (int j = 0; j < SetMode.DTMF_CODE_NUM; j++)
                    {
                        // This check also keeps c_work[j] in range, because c_work holds exactly
                        // the text's characters.
                        if (j < dgv_DtmfSelect.Rows[i].Cells[1].Value.ToString().Length)
                        {
                            // A linear search in which the first equal entry wins. A character
                            // with no match ends the loop without a write, so dtmfMemCode[i, j]
                            // keeps whatever byte it held before.
                            for (idx = 0; idx < tbl_Dtmf.Length; idx++)
                            {
                                if (c_work[j] == tbl_Dtmf[idx])
                                {
                                    memWork.setData.dtmfMemCode[i, j] = (byte)idx;
                                    break;
                                }
                            }
                        }
                        else
                        {
                            memWork.setData.dtmfMemCode[i, j] = 0xFF;
                        }
                    }
                }
                else
                {
                    // A cell with no value clears every place of row i to 0xFF, the same padding
                    // used after the end of a short text.
                    for (int j = 0; j < SetMode.DTMF_CODE_NUM; j++)
                    {
                        memWork.setData.dtmfMemCode[i, j] = 0xFF;
                    }
                }
            }

            // 1001 wires-x category name
            for (i = 0; i < SetMode.WIRES_X_NUM; i++)
            {
                // Category names, and the saved messages below, are stored as the cell's text with
                // no length or character check. A cell with no value stores an empty string.
                if (dgv_Category.Rows[i].Cells[1].Value != null)
                {
                    memWork.setData.wiresXCategoryName[i] = dgv_Category.Rows[i].Cells[1].Value.ToString();
                }
                else
                {
                    memWork.setData.wiresXCategoryName[i] = "";
                }
            }

            // 1002 gm
            for (i = 0; i < 16; i++)
            {
                // Grid row i fills group i + 1, so entries 1 to 16 of gmGroupName and gmMemberName
                // are written and entry 0 is never touched here. Column 1 holds the group name,
                // and member j sits in column j + 2. For example, row 0, column 3 is
                // gmMemberName[1, 1].
                if (dgv_Group.Rows[i].Cells[1].Value != null)
                {
                    memWork.setData.gmGroupName[i+1] = dgv_Group.Rows[i].Cells[1].Value.ToString();
                }
                else
                {
                    memWork.setData.gmGroupName[i + 1] = "";
                }
                // Reads GM_MEMBER_NUM member columns from every row. The grid therefore needs at
                // least GM_MEMBER_NUM + 2 columns, or Cells[j + 2] throws.
                for (int j = 0; j < SetMode.GM_MEMBER_NUM; j++)
                {
                    if (dgv_Group.Rows[i].Cells[j + 2].Value != null)
                    {
                        memWork.setData.gmMemberName[i + 1, j] = dgv_Group.Rows[i].Cells[j + 2].Value.ToString();
                    }
                    else
                    {
                        memWork.setData.gmMemberName[i + 1, j] = "";
                    }
                }
            }

            // 1003 GM MessageSave
            for (i = 0; i < SetMode.GM_MSG_SAVE_NUM; i++)
            {
                // Row i goes to gmMessageSave[i] with no offset, unlike the GM groups above.
                if (dgv_messageSave.Rows[i].Cells[1].Value != null)
                {
                    memWork.setData.gmMessageSave[i] = dgv_messageSave.Rows[i].Cells[1].Value.ToString();
                }
                else
                {
                    memWork.setData.gmMessageSave[i] = "";
                }
            }

            // Memory Bank Name
            byte[] code = new byte[16];
            // For each of the 24 banks, the name goes through mojiConv.cnvDisplayToMemory into a
            // 16-byte code, with its width written into bankNameWidth[i]. The code is then copied
            // byte by byte into row i of bankNameCode. The converter's return value is not read
            // here. dgv_MemoryBank_CellLeave copies only when the converter reports success.
            for (i = 0; i < 24; i++)
            {
                if (dgv_MemoryBank.Rows[i].Cells[0].Value != null)
                {
                    // Whatever type the cell holds, its ToString() text is what gets encoded.
                    p = dgv_MemoryBank.Rows[i].Cells[0].Value.ToString();
                    // エンコード
                    mojiConv.cnvDisplayToMemory(ref code, ref memWork.memData.bankNameWidth[i], 16, p);
                    // One code buffer serves all 24 rows, so each row's 16 bytes are copied out
                    // before the next row is converted into it.
                    for (int j = 0; j < 16; j++)
                    {
                        memWork.memData.bankNameCode[i, j] = code[j];
                    }
                }
                else
                {
                    // A bank with no name gets sixteen 0xFF bytes, and its bankNameWidth entry is
                    // left as it was.
                    for (int j = 0; j < 16; j++)
                    {
                        memWork.memData.bankNameCode[i, j] = 0xFF;
                    }
                }
            }
        }

        private void cmb_Config_Apo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Most combo box handlers from here on cast SelectedIndex to a byte, so list position
            // n is stored as n. With nothing selected SelectedIndex is -1, which the cast turns
            // into 0xFF in C#'s default unchecked context. The item order in each list is
            // therefore the stored encoding: inserting or reordering items changes what is
            // written.
            memWork.setData.setModeApo = (byte)cmb_Config_Apo.SelectedIndex;
        }

        private void cmb_Config_Bclo_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBclo = (byte)cmb_Config_Bclo.SelectedIndex;
        }

        private void cmb_Config_BeepSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBeepType = (byte)cmb_Config_BeepSelect.SelectedIndex;
        }
        private void cmb_Config_BeepEdge_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBeep = (byte)cmb_Config_BeepEdge.SelectedIndex;
        }

        private void cmb_Config_BusyLedA_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBusyLedAband = (byte)cmb_Config_BusyLedA.SelectedIndex;
        }

        private void cmb_Config_BusyLedB_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBusyLedBband = (byte)cmb_Config_BusyLedB.SelectedIndex;
        }

        private void cmb_Config_BusyLedRadio_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBusyLedRaideoband = (byte)cmb_Config_BusyLedRadio.SelectedIndex;
        }
        private void cmb_Config_OnTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeOnTimer = (byte)cmb_Config_OnTimer.SelectedIndex;
        }

        /// <summary>
        /// ON Timer 時の数値入力チェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Config_OnTimerH_TextChanged(object sender, EventArgs e)
        {
            // Empty text stores hour 0 with no message, so clearing the box is allowed. Otherwise
            // the text must parse as an int from 0 to 23: '7' stores 7, while '24' or '-1' goes to
            // error_InputCommon. That shows the error and sets the box's text back to the stored
            // hour. Setting the text raises this handler again with the restored hour, which
            // passes the check and is stored again.
            if (txt_Config_OnTimerH.Text != null && txt_Config_OnTimerH.Text != "")
            {
                if (int.TryParse(txt_Config_OnTimerH.Text, out int p) && p >= 0 && p <= 23)
                {
                    // The text is parsed a second time; it gives the same value as p because
                    // TryParse has just succeeded on the same text.
                    memWork.setData.setModeOnTimerHour = int.Parse(txt_Config_OnTimerH.Text);
                }
                else
                {
                    error_InputCommon(txt_Config_OnTimerH, memWork.setData.setModeOnTimerHour.ToString());
                }
            }
            else
            {
                // An emptied box stores 0 straight away, before anything new is typed.
                // txt_Config_OnTimerH_Leave then shows that 0 when focus leaves the box.
                memWork.setData.setModeOnTimerHour = 0;
            }
        }
        /// <summary>
        /// ON Timer 時の数値入力チェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Config_OnTimerM_TextChanged(object sender, EventArgs e)
        {
            // Same rule and restore path as the hour box, with the range 0 to 59: '59' is stored,
            // and '60' is refused and replaced by the stored minute.
            if (txt_Config_OnTimerM.Text != null && txt_Config_OnTimerM.Text != "")
            {
                if (int.TryParse(txt_Config_OnTimerM.Text, out int p) && p >= 0 && p <= 59)
                {
                    memWork.setData.setModeOnTimerMin = int.Parse(txt_Config_OnTimerM.Text);
                }
                else
                {
                    error_InputCommon(txt_Config_OnTimerM, memWork.setData.setModeOnTimerMin.ToString());
                }
            }
            else
            {
                memWork.setData.setModeOnTimerMin = 0;
            }
        }

        private void cmb_Config_OffTimer_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeOffTimer = (byte)cmb_Config_OffTimer.SelectedIndex;
        }
        /// <summary>
        /// off timerの数値入力チェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Config_OffTimerH_TextChanged(object sender, EventArgs e)
        {
            // OFF timer hour: the same 0 to 23 range, empty-means-0 rule and restore path as the
            // ON timer hour.
            if (txt_Config_OffTimerH.Text != null && txt_Config_OffTimerH.Text != "")
            {
                if (int.TryParse(txt_Config_OffTimerH.Text, out int p) && p >= 0 && p <= 23)
                {
                    memWork.setData.setModeOffTimerHour = int.Parse(txt_Config_OffTimerH.Text);
                }
                else
                {
                    error_InputCommon(txt_Config_OffTimerH, memWork.setData.setModeOffTimerHour.ToString());
                }
            }
            else
            {
                memWork.setData.setModeOffTimerHour = 0;
            }
        }
        /// <summary>
        /// OFF Timer時の数値入力チェック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txt_Config_OffTimerM_TextChanged(object sender, EventArgs e)
        {
            // OFF timer minute: 0 to 59, with empty text storing 0.
            if (txt_Config_OffTimerM.Text != null && txt_Config_OffTimerM.Text != "")
            {
                if (int.TryParse(txt_Config_OffTimerM.Text, out int p) && p >= 0 && p <= 59)
                {
                    memWork.setData.setModeOffTimerMin = int.Parse(txt_Config_OffTimerM.Text);
                }
                else
                {
                    error_InputCommon(txt_Config_OffTimerM, memWork.setData.setModeOffTimerMin.ToString());
                }
            }
            else
            {
                memWork.setData.setModeOffTimerMin = 0;
            }
        }
        private void cmb_Config_Password_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePwOnOff = (byte)cmb_Config_Password.SelectedIndex;
        }

        private void txt_Config_Password_TextChanged(object sender, EventArgs e)
        {
            // cnvPasswordToMemory turns at most four characters into tbl_Dtmf codes. It replaces
            // setModePassward only when every character is valid and the text is no longer than
            // four. On a refusal the box keeps what was typed, while the stored password keeps its
            // last accepted value.
            bool ret = cnvPasswordToMemory(ref memWork.setData.setModePassward, 4, txt_Config_Password.Text);
            if (ret == false)
            {
                // cpuType picks the language: the Japanese model gets the Japanese text and every
                // other value gets the English text, the same choice error_InputCommon makes.
                if (cpuType == (int)ConstData.cpu_Type.cpu_jp)
                {
                    MessageBox.Show("入力された値が異常です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show("The inputted value is unusual. ", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void cmb_Config_GpsLog_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeGPSLog = (byte)cmb_Config_GpsLog.SelectedIndex;
        }

        private void cmb_Config_HomeVfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeHomeVfo = (byte)cmb_Config_HomeVfo.SelectedIndex;
        }

        private void cmb_Config_Lock_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeLock = (byte)cmb_Config_Lock.SelectedIndex;
        }

        private void cmb_Config_MonTcall_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeKEY = (byte)cmb_Config_MonTcall.SelectedIndex;
        }

        private void cmb_Config_PttDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePTTDelay = (byte)cmb_Config_PttDelay.SelectedIndex;
        }

        private void cmb_Config_RptArs_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeARS = (byte)cmb_Config_RptArs.SelectedIndex;
        }

        private void cmb_Config_SaveRx_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSaveRX = (byte)cmb_Config_SaveRx.SelectedIndex;
        }

        private void cmb_Config_DateTimeAdj_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDateTimer = (byte)cmb_Config_DateTimeAdj.SelectedIndex;
        }
        private void cmb_Config_VfoMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeVFO = (byte)cmb_Config_VfoMode.SelectedIndex;
        }
        private void cmb_Config_VibratorMode_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmb_Config_VibratorSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeVibratorType = (byte)cmb_Config_VibratorSelect.SelectedIndex;
        }

        private void cmb_Config_Tot_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeTOT = (byte)cmb_Config_Tot.SelectedIndex;
        }
        private void cmb_Display_GpsInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsSignalLvScreen = (byte)cmb_Display_GpsInfo.SelectedIndex;
        }

        private void cmb_Display_TargetLocation_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBackTrack = (byte)cmb_Display_TargetLocation.SelectedIndex;
        }

        private void cmb_Display_Compass_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDispForm = (byte)cmb_Display_Compass.SelectedIndex;
        }

        private void cmb_Display_BandScope_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBandScope = (byte)cmb_Display_BandScope.SelectedIndex;
        }

        private void cmb_Display_Lamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeLamp = (byte)cmb_Display_Lamp.SelectedIndex;
        }

        private void cmb_Display_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeLanguage = (byte)cmb_Display_Language.SelectedIndex;
        }

        private void cmb_Display_LcdContrast_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The contrast list starts at stored value 17: index 0 stores 17 and index 5 stores
            // 22. No selection (-1) stores 16.
            memWork.setData.setModeLcdContrast = (byte)(cmb_Display_LcdContrast.SelectedIndex + 17);
        }

        private void cmb_Display_LcdDimmer_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeLcdDimmer = (byte)cmb_Display_LcdDimmer.SelectedIndex;
        }

        private void cmb_Display_OpeningMessage_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeOpMsgType = (byte)cmb_Display_OpeningMessage.SelectedIndex;
        }

        private void txt_Display_OpeningMessage_TextChanged(object sender, EventArgs e)
        {
            // c and w are read from the stored code and width before the conversion. If mojiConv
            // refuses the new text, they are used to rebuild the text that is put back in the box.
            byte[] c = memWork.setData.setModeOpMsgCode;
            int w = memWork.setData.setModeOpMsgWidth;
            // Encodes the box's text into at most 16 places, writing the code and width straight
            // into setModeOpMsgCode and setModeOpMsgWidth by reference. Putting back the rebuilt
            // text raises this handler again, which converts that text.
            bool ret = mojiConv.cnvDisplayToMemory(ref memWork.setData.setModeOpMsgCode, ref memWork.setData.setModeOpMsgWidth, 16, txt_Display_OpeningMessage.Text);
            if (ret == false)
            {
                error_InputCommon(txt_Display_OpeningMessage, mojiConv.cnvMemoryToDisplay(c, w, 16));
            }
        }

        private void cmb_Display_SmeterSymbol_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSmeterSymbol = (byte)cmb_Display_SmeterSymbol.SelectedIndex;
        }

        private void cmb_Display_Temp_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeTemp = (byte)cmb_Display_Temp.SelectedIndex;
        }

        private void cmb_TxRx_AmBarAnt_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeAmANT = (byte)cmb_TxRx_AmBarAnt.SelectedIndex;
        }

        private void cmb_TxRx_MicGain_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeMicGain = (byte)cmb_TxRx_MicGain.SelectedIndex;
        }

        private void cmb_TxRx_Mute_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeMute = (byte)cmb_TxRx_Mute.SelectedIndex;
        }

        private void cmb_TxRx_AfDual_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeAfDual = (byte)cmb_TxRx_AfDual.SelectedIndex;
        }

        private void cmb_TxRx_Volume_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeVOLMode = (byte)cmb_TxRx_Volume.SelectedIndex;
        }
        private void cmb_Scan_DwTime_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDWTime = (byte)cmb_Scan_DwTime.SelectedIndex;
        }

        private void cmb_Scan_Lamp_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSCANLamp = (byte)cmb_Scan_Lamp.SelectedIndex;
        }

        private void cmb_Scan_ReStart_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeScanRestart = (byte)cmb_Scan_ReStart.SelectedIndex;
        }

        private void cmb_Scan_ResumeScan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeScanResumeScan = (byte)cmb_Scan_ResumeScan.SelectedIndex;
        }

        private void cmb_Scan_ResumeDw_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeScanResumeDW = (byte)cmb_Scan_ResumeDw.SelectedIndex;
        }
        private void cmb_UsbCamera_Size_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSize = (byte)cmb_UsbCamera_Size.SelectedIndex;
        }

        private void cmb_UsbCamera_Quality_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeQuality = (byte)cmb_UsbCamera_Quality.SelectedIndex;
        }

        private void cmb_UsbCamera_SPSelect_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSPSelect = (byte)cmb_UsbCamera_SPSelect.SelectedIndex;
        }
        private void cmb_Signaling_DtmfMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDTMFMode = (byte)cmb_Signaling_DtmfMode.SelectedIndex;
        }

        private void cmb_Signaling_DtmfModeDlay_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDTMFDelay = (byte)cmb_Signaling_DtmfModeDlay.SelectedIndex;
        }

        private void cmb_Signaling_DtmfModeSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeDTMFOutput = (byte)cmb_Signaling_DtmfModeSpeed.SelectedIndex;
        }

        private void cmb_Signaling_PagerAnserBack_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePagerAnserBack = (byte)cmb_Signaling_PagerAnserBack.SelectedIndex;
        }

        private void cmb_Signaling_PagerRxCode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePegerRecvCode1 = (byte)cmb_Signaling_PagerRxCode1.SelectedIndex;
        }

        private void cmb_Signaling_PagerRxCode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePegerRecvCode2 = (byte)cmb_Signaling_PagerRxCode2.SelectedIndex;
        }

        private void cmb_Signaling_PagerTxCode1_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePegerSendCode1 = (byte)cmb_Signaling_PagerTxCode1.SelectedIndex;
        }

        private void cmb_Signaling_PagerTxCode2_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModePegerSendCode2 = (byte)cmb_Signaling_PagerTxCode2.SelectedIndex;
        }

        private void cmb_Signaling_SqlLevelA_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeAbandNFMSqlLv = (byte)cmb_Signaling_SqlLevelA.SelectedIndex;
        }

        private void cmb_Signaling_SqlLevelB_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeBbandNFMSqlLv = (byte)this.cmb_Signaling_SqlLevelB.SelectedIndex;
        }

        private void cmb_Signaling_SqlLevelAM_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeAMRaidioSqlLv = (byte)cmb_Signaling_SqlLevelAM.SelectedIndex;
        }

        private void cmb_Signaling_SqlLevelFM_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeFMRaidioSqlLv = (byte)cmb_Signaling_SqlLevelFM.SelectedIndex;
        }

        private void cmb_Signaling_SqlExpansion_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeSplitTone = (byte)cmb_Signaling_SqlExpansion.SelectedIndex;
        }
        private void cmb_Signaling_ToneSarchMute_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeTONESarchMute = (byte)cmb_Signaling_ToneSarchMute.SelectedIndex;
        }
        private void cmb_Signaling_ToneSarchSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeTONESarch = (byte)cmb_Signaling_ToneSarchSpeed.SelectedIndex;
        }
        private void cmb_Signaling_Bell_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The bell list starts at 1: index 0 stores 1 and index 2 stores 3.
            memWork.setData.setModeBellCnt = (byte)(cmb_Signaling_Bell.SelectedIndex + 1);
        }
        private void cmb_Signaling_WxArart_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeWxAlart = (byte)cmb_Signaling_WxArart.SelectedIndex;
        }

        /// <summary>
        /// DTMFコード書き込み処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_DtmfSelect_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Reads the first selected cell instead of the event's ColumnIndex and RowIndex, so it
            // stores whichever cell is selected at the moment the event fires.
            int col = dgv_DtmfSelect.SelectedCells[0].ColumnIndex;
            int row = dgv_DtmfSelect.SelectedCells[0].RowIndex;
            char[] c_work = new char[16];
            // An empty cell returns at once, so clearing a cell here leaves that row's stored
            // codes unchanged. set_dgv_Data is what clears them to 0xFF.
            if (dgv_DtmfSelect[col, row].Value == null || dgv_DtmfSelect[col, row].Value.ToString() == "")
            {
                //何も選択されていないときはとりあえずはじく
                return;
            }
            // Column 0 is skipped. Any other column's text is encoded into dtmfMemCode for the
            // same row number, with no row offset.
            if (col > 0 && dgv_DtmfSelect.Rows[row].Cells[col].Value != null)
            {
                string p = dgv_DtmfSelect.Rows[row].Cells[col].Value.ToString();
                c_work = p.ToCharArray();
                //書いてあるだけ変数を作成
                for (int i = 0; i < SetMode.DTMF_CODE_NUM; i++)
                {
                    // Encodes the same way as set_dgv_Data. A two-character text sets places 0 and
                    // 1 to its characters' tbl_Dtmf positions and every later place to 0xFF. A
                    // character not found in tbl_Dtmf leaves its place's byte as it was. Text
                    // longer than DTMF_CODE_NUM is cut off.
                    if (i < p.Length)
                    {
                        for (int j = 0; j < tbl_Dtmf.Length; j++)
                        {
                            if (c_work[i] == tbl_Dtmf[j])
                            {
                                memWork.setData.dtmfMemCode[row, i] = (byte)j;
                                break;
                            }
                        }
                    }
                    else
                    {
                        memWork.setData.dtmfMemCode[row, i] = 0xFF;
                    }
                }
            }
        }

        private void cmb_Digital_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalMode = (byte)cmb_Digital_Mode.SelectedIndex;
        }

        private void cmb_Digital_Tx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // TX and RX always get the same value, offset by 2: index 0 stores 2 in both, and
            // index 1 stores 3.
            memWork.setData.bandCommonDigitalTX = (byte)(cmb_Digital_Tx.SelectedIndex + 2);
            memWork.setData.bandCommonDigitalRX = (byte)(cmb_Digital_Tx.SelectedIndex + 2);
        }

        private void cmb_Digital_SqlType_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalRxDgId = (byte)cmb_Digital_SqlType.SelectedIndex;
        }

        private void cmb_Digital_SqlCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalTxDgId = (byte)cmb_Digital_SqlCode.SelectedIndex;
        }

        private void cmb_Digital_Popup_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 stores 0, and any later index n stores n + 9, so index 1 stores 10 and index
            // 2 stores 11. This is the same mapping as cnv_PopupCode.
            if (cmb_Digital_Popup.SelectedIndex == 0)
            {
                memWork.setData.digitalPopForm = 0x00;
            }
            else
            {
                memWork.setData.digitalPopForm = (byte)(cmb_Digital_Popup.SelectedIndex + 9);
            }
        }

        private void cmb_Digital_LocationService_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalLocationService = (byte)cmb_Digital_LocationService.SelectedIndex;
        }

        private void cmb_Gm_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The GM and WIRES-X language boxes share one stored byte and mirror each other: each
            // handler stores its own index and then sets the other box to it.
            memWork.setData.digitalGmWiresXLanguage = (byte)cmb_Gm_Language.SelectedIndex;
            // Setting the other box runs its handler, which sets this box to the index it already
            // has. ComboBox raises SelectedIndexChanged only when the index really changes, so the
            // exchange stops there.
            cmb_WiresX_Language.SelectedIndex = cmb_Gm_Language.SelectedIndex;
        }
       private void txt_Gm_CallSign_TextChanged(object sender, EventArgs e)
        {
            // The digital callsign is stored as typed on every change, with no format check here,
            // unlike the APRS callsign.
            memWork.setData.digitalCallSige = txt_Gm_CallSign.Text;
        }
        private void cmb_WiresX_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalGmWiresXLanguage = (byte)cmb_WiresX_Language.SelectedIndex;
            cmb_Gm_Language.SelectedIndex = cmb_WiresX_Language.SelectedIndex;
        }

       private void cmb_WiresX_RptWiresFreq_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void txt_WiresX_RptWiresFreq_TextChanged(object sender, EventArgs e)
        {
            
        }

        private void cmb_WiresX_SearchSetup_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalWiresXSearch = (byte)cmb_WiresX_SearchSetup.SelectedIndex;
        }
        private void cmb_WiresX_dgid1_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalWiresXDgId = (byte)cmb_WiresX_dgid.SelectedIndex;
        } 
        private void dgv_Category_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Reads CurrentCell instead of the event's indexes. Only column 1 is stored: a
            // non-empty cell goes to wiresXCategoryName under its row number, and an emptied cell
            // returns early, leaving the stored name as it was.
            int curCol = dgv_Category.CurrentCell.ColumnIndex;
            int curRow = dgv_Category.CurrentCell.RowIndex;
            if (dgv_Category[curCol, curRow].Value == null || dgv_Category[curCol, curRow].Value.ToString() == "")
            {
                //何も選択されていないときはとりあえずはじく
                return;
            }

            if (curCol == 1 && dgv_Category.Rows[curRow].Cells[curCol].Value != null)
            {
                memWork.setData.wiresXCategoryName[curRow] = dgv_Category.Rows[curRow].Cells[curCol].Value.ToString();
            }
        }

        private void dgv_Group_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Stores one cell the same way set_dgv_Data stores the whole grid. It reads
            // CurrentCell and never the event arguments, which is what lets dgv_Group_Leave call
            // it with null arguments.
            int curCol = dgv_Group.CurrentCell.ColumnIndex;
            int curRow = dgv_Group.CurrentCell.RowIndex;
            if (dgv_Group[curCol, curRow].Value == null || dgv_Group[curCol, curRow].Value.ToString() == "")
            {
                //何も選択されていないときはとりあえずはじく
                return;
            }
            // Column 0 is ignored, and an emptied cell has already returned above, so clearing a
            // name here leaves the stored name unchanged.
            if (curCol >= 1 && dgv_Group.Rows[curRow].Cells[curCol].Value != null) 
            {
                if (curCol == 1)
                {
                    memWork.setData.gmGroupName[curRow + 1] = dgv_Group.Rows[curRow].Cells[curCol].Value.ToString();
                }
                else
                {
                    // Column c from 2 upward is member c - 2 of group curRow + 1, so row 2, column
                    // 4 writes gmMemberName[3, 2].
                    memWork.setData.gmMemberName[curRow + 1, curCol - 2] = dgv_Group.Rows[curRow].Cells[curCol].Value.ToString();
                }
            }
        }

        private void dgv_messageSave_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Any column from 1 upward stores into gmMessageSave[curRow]. An emptied cell returns
            // early and keeps the saved message.
            int curCol = dgv_messageSave.CurrentCell.ColumnIndex;
            int curRow = dgv_messageSave.CurrentCell.RowIndex;
            if (dgv_messageSave[curCol, curRow].Value == null || dgv_messageSave[curCol, curRow].Value.ToString() == "")
            {
                //何も選択されていないときはとりあえずはじく
                return;
            }
            if (curCol >= 1 && dgv_messageSave.Rows[curRow].Cells[curCol].Value != null)
            {
                memWork.setData.gmMessageSave[curRow] = dgv_messageSave.Rows[curRow].Cells[curCol].Value.ToString();
            }
        }

        private void cmb_AprsCommon_AfDual_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsAfdual = (byte)cmb_AprsCommon_AfDual.SelectedIndex;
        }

        private void cmb_AprsCommon_Modem_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsModem = (byte)cmb_AprsCommon_Modem.SelectedIndex;
        }

        private void cmb_AprsCommon_Mute_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMute = (byte)cmb_AprsCommon_Mute.SelectedIndex;
        }

        private void cmb_AprsCommon_TxDelay_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsTxDelay = (byte)cmb_AprsCommon_TxDelay.SelectedIndex;
        }

        private void cmb_AprsCommon_BeaconInfoAmbiguity_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBeaconInfoAmbig = (byte)cmb_AprsCommon_BeaconInfoAmbiguity.SelectedIndex;
        }

        private void cmb_AprsCommon_BeaconInfoSpdCse_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBeaconInfoSpdCse = (byte)cmb_AprsCommon_BeaconInfoSpdCse.SelectedIndex;
        }

        private void cmb_AprsCommon_Altitud_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBeaconInfoAltitude = (byte)cmb_AprsCommon_Altitud.SelectedIndex;
        }
        private void cmb_AprsCommon_BeaconInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBeaconingInterval = (byte)cmb_AprsCommon_BeaconInterval.SelectedIndex;
        }

        /// <summary>
        /// TX Beacon 選択時の処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmb_AprsCommon_BeaconTx_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first two list entries set aprsBcnTx to their index, 0 or 1, with aprsTxBcn 0.
            // The third entry and any later one store aprsBcnTx 0 and aprsTxBcn 1. So index 1
            // stores 1 and 0, and index 2 stores 0 and 1. No selection (-1) takes the first branch
            // and stores 0xFF in aprsBcnTx.
            if (cmb_AprsCommon_BeaconTx.SelectedIndex < 2)
            {
                memWork.setData.aprsBcnTx = (byte)cmb_AprsCommon_BeaconTx.SelectedIndex;
                memWork.setData.aprsTxBcn = 0;
            }
            else
            {
                memWork.setData.aprsBcnTx = 0;
                memWork.setData.aprsTxBcn = 1;
            }
        }

        private void cmb_AprsCommon_GpsDatum_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGPSDatum = (byte)cmb_AprsCommon_GpsDatum.SelectedIndex;
        }

        private void cmb_AprsCommon_GpsPower_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGPSPower = (byte)cmb_AprsCommon_GpsPower.SelectedIndex;
        }

        private void cmb_AprsCommon_GpsTimeSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGpsTimeSet = (byte)cmb_AprsCommon_GpsTimeSet.SelectedIndex;
        }

        private void cmb_AprsCommon_GpsUnitPosition_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGPSUnitPosition = (byte)cmb_AprsCommon_GpsUnitPosition.SelectedIndex;
        }

        private void cmb_AprsCommon_GpsUnitSpeed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGPSUnitSpeed = (byte)cmb_AprsCommon_GpsUnitSpeed.SelectedIndex;
        }
        private void cmb_AprsCommon_GpsUnitAltitude_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGPSUnitAltitude = (byte)cmb_AprsCommon_GpsUnitAltitude.SelectedIndex;
        }
        private void txt_AprsCommon_Callsign_TextChanged(object sender, EventArgs e)
        {
            // An empty box stores the empty text directly, without the format check.
            if (txt_AprsCommon_Callsign.Text != null && txt_AprsCommon_Callsign.Text != "")
            {
                // 'ABCDEF-9' passes and is stored. 'ABCDEFG' (seven characters) or 'ABC-16' is
                // refused, and the refusal has already put the stored callsign back in the box.
                // That raises this handler again with the stored text.
                bool p = errorCheck_MyCallSigeSsid(txt_AprsCommon_Callsign.Text);
                if (p)
                {
                    memWork.setData.aprsMyCallsign = txt_AprsCommon_Callsign.Text;
                }
            }
            else
            {
                memWork.setData.aprsMyCallsign = txt_AprsCommon_Callsign.Text;
            }
        }
        private void cmb_AprsCommon_PositionComment_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPositionComment = (byte)cmb_AprsCommon_PositionComment.SelectedIndex;
        }
        private void cmb_AprsCommon_TimeZone_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsTimeZone = (byte)cmb_AprsCommon_TimeZone.SelectedIndex;
        }
        private void cmb_ComportSetting_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetStatus = (byte)cmb_ComportSetting_Status.SelectedIndex;
            // Index 0 disables the group box that holds the other COM port settings, and any other
            // index enables it. The values stored for those settings are not touched either way.
            if (cmb_ComportSetting_Status.SelectedIndex == 0)
            {
                grb_ComportSettingData.Enabled = false;
            }
            else
            {
                grb_ComportSettingData.Enabled = true;
            }
        }

        /// <summary>
        /// Shows the message for a refused input and puts the previous value back in the box.
        /// </summary>
        private void error_InputCommon(TextBox txt, string previous)
        {
            // The message text is chosen only by cpuType, the same check
            // txt_Config_Password_TextChanged makes.
            if (cpuType == (int)ConstData.cpu_Type.cpu_jp)
            {
                MessageBox.Show("入力された値が異常です", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                MessageBox.Show("The inputted value is unusual. ", "Input Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Setting txt.Text raises that box's TextChanged handler again, which checks the
            // restored text as it checks typed text. Callers pass text built from the value they
            // stored last.
            txt.Text = previous;
        }

        /// <summary>
        /// MY CALLSIGN: up to six letters and digits with an optional -SSID of 0 to 15. A refused
        /// callsign gets the input-error message and the stored one comes back.
        /// </summary>
        private bool errorCheck_MyCallSigeSsid(string callsign)
        {
            // Accepts one to six capitals or digits, then optionally '-' and an SSID of 0-9 or
            // 10-15. The SSID is itself optional after the dash, so 'ABC-' is also accepted.
            // 'ABC-15' matches, while 'ABC-16' and 'abc' do not, because the pattern has no small
            // letters.
            if (System.Text.RegularExpressions.Regex.IsMatch(callsign, "^[0-9A-Z]{1,6}(-([0-9]|1[0-5])?)?$"))
            {
                return true;
            }
            // The helper restores the box itself on a refusal, so the caller only has to decide
            // whether to store the text.
            error_InputCommon(txt_AprsCommon_Callsign, memWork.setData.aprsMyCallsign);
            return false;
        }

        /// <summary>
        /// The password characters to their codes (positions in tbl_Dtmf); unused places are 0xFF.
        /// Returns false, storing nothing, for a character that has no code or a text too long.
        /// </summary>
        private bool cnvPasswordToMemory(ref byte[] code, int max, string text)
        {
            // Text longer than max is refused before anything is built, so with max 4 a
            // five-character password stores nothing.
            if (text.Length > max)
            {
                return false;
            }
            // work starts as a new buffer and is assigned to code only at the very end, so a
            // refusal partway through leaves code untouched. A two-character text with max 4 gives
            // two tbl_Dtmf positions followed by 0xFF, 0xFF. Empty text gives four 0xFF bytes and
            // returns true.
            byte[] work = new byte[max];
            for (int i = 0; i < max; i++)
            {
                work[i] = 0xFF;
                if (i < text.Length)
                {
                    // Array.IndexOf gives the first position of the character in tbl_Dtmf, or -1
                    // when it is absent. The match is exact, so a small letter matches only if
                    // that small letter is in the table.
                    int idx = Array.IndexOf(tbl_Dtmf, text[i]);
                    if (idx < 0)
                    {
                        return false;
                    }
                    work[i] = (byte)idx;
                }
            }
            code = work;
            return true;
        }

        /// <summary>
        /// The password codes back to their characters, up to the first unused (0xFF) place.
        /// </summary>
        private string cnvMemoryToPassword(byte[] code, int max)
        {
            string p = "";
            // Reads at most max codes and stops at the first one that is not a valid index into
            // tbl_Dtmf, which catches the 0xFF padding whenever the table has fewer than 255
            // entries. Codes {2, 5, 0xFF, 0xFF} give tbl_Dtmf[2] followed by tbl_Dtmf[5], and a
            // first code of 0xFF gives the empty string. code must have at least max bytes unless
            // a stop code comes first.
            for (int i = 0; i < max && code[i] < tbl_Dtmf.Length; i++)
            {
                p += tbl_Dtmf[code[i]];
            }
            return p;
        }

        /// <summary>
        /// The stored MY symbol byte to its list index; a byte not in the table shows the first entry.
        /// </summary>
        private int Conv_tbl_MySimbol(byte symbol)
        {
            // Treats the byte as a character and looks it up in tbl_MySimbol. cmb_MySymbol_1 to 3
            // store tbl_MySimbol[index], so this gives that index back; if a character appears
            // twice, the first position is returned.
            int idx = tbl_MySimbol.IndexOf((char)symbol);
            return (idx < 0) ? 0 : idx;
        }

        /// <summary>
        /// Registers the GPS positions P1-P10 whose boxes hold text, so they show again next time.
        /// </summary>
        private void chk_MyPosition()
        {
            // Box names are built from the position number and the field, so i = 0 with 'LanMM1'
            // looks up 'txt_MyPosition_P1LanMM1' anywhere in the form's control tree. Every name
            // must exist: Find returns an empty array for a missing box, and [0] then throws.
            string[] parts = { "LanDD", "LanMM1", "LanMM2", "LonDD", "LonMM1", "LonMM2" };
            for (int i = 0; i < SetMode.GPS_POSI_CH_NUM; i++)
            {
                foreach (string part in parts)
                {
                    // One non-empty field is enough to register the position, and the break skips
                    // the remaining fields.
                    if (Controls.Find("txt_MyPosition_P" + (i + 1) + part, true)[0].Text != "")
                    {
                        // Only true is ever passed here. A position whose six boxes are all empty
                        // is not passed at all, so any registration it already had stays as it
                        // was.
                        memWork.isRegister_GpsPositionData(i, true);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stores each bank's link check box; a receive bank (no memory entry) stays unlinked.
        /// </summary>
        private void chk_BankLink()
        {
            // Goes over all 24 banks and writes every entry as 1 or 0, so on closing it replaces
            // any value dgv_CellMouseClick stored with the grid's current state.
            for (int i = 0; i < 24; i++)
            {
                // A bank is linked only when its first memBankCh entry has Type[0] below 12 and
                // its column 1 counts as ticked under is_BankLinkChecked. A Type[0] of 12 or more
                // stores 0 whatever the check box shows.
                if (memWork.memData.memBankCh[i].Type[0] < 12 && is_BankLinkChecked(dgv_MemoryBank.Rows[i].Cells[1].Value))
                {
                    memWork.setData.setModeBankLink[i] = 1;
                }
                else
                {
                    memWork.setData.setModeBankLink[i] = 0;
                }
            }
        }

        /// <summary>
        /// Keeps the low speed below the high speed, as setDisplay bounds them.
        /// </summary>
        private void set_SmartBeaconingBounds(NumericUpDown low, NumericUpDown high)
        {
            // The low speed's maximum is one below the high speed's value, capped at
            // SmtBeacon_LowSpeed_Max. With high at 60, low may go up to 59, or to
            // SmtBeacon_LowSpeed_Max if that is smaller. If a new Maximum falls below the low
            // box's current value, NumericUpDown pulls the value down to it, which raises that
            // box's ValueChanged.
            low.Maximum = Math.Min(high.Value - 1, SmtBeacon_LowSpeed_Max);
            // The high speed's minimum is one above the low speed's value, so low 10 lets high go
            // down to 11. Together with the line above, this keeps low strictly below high.
            high.Minimum = low.Value + 1;
        }

        /// <summary>
        /// A number box's value; an empty box, or one that holds no number, is 0.
        /// </summary>
        private int txt_ToInt(TextBox txt)
        {
            // '12' gives 12, while '' and '1a' give 0, as does a number outside int's range, since
            // TryParse fails on it. A leading sign and surrounding spaces are accepted, so ' -5 '
            // gives -5; no range is checked here.
            return int.TryParse(txt.Text, out int value) ? value : 0;
        }

        /// <summary>
        /// Lets through control keys such as Backspace and the characters in allowed.
        /// </summary>
        private void chk_KeyChar(KeyPressEventArgs e, char c, string allowed)
        {
            // Setting Handled to true stops the TextBox from taking the character. Control
            // characters such as Backspace always pass, and any other character passes only if it
            // appears in allowed. The test uses c as given, so callers that pass
            // char.ToUpper(e.KeyChar) let 'a' through whenever 'A' is allowed, without changing
            // the character typed.
            if (!char.IsControl(c) && allowed.IndexOf(c) < 0)
            {
                e.Handled = true;
            }
        }

        private void txt_Num_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Digits only. Control keys still pass, so Backspace and Delete keep working.
            chk_KeyChar(e, e.KeyChar, "0123456789");
        }

        // The boxes below turn letters into capitals, so a small letter is let through as its capital.
        private void txt_09AZ_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Letters pass in either case because the capital is what gets checked; digits pass
            // unchanged.
            chk_KeyChar(e, char.ToUpper(e.KeyChar), "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ");
        }

        /// <summary>
        /// Callsigns and digipeater paths: also '-' before the SSID.
        /// </summary>
        private void txt_09AZ2_KeyPress(object sender, KeyPressEventArgs e)
        {
            chk_KeyChar(e, char.ToUpper(e.KeyChar), "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-");
        }

        /// <summary>
        /// The digital callsign: also '-' and '/'.
        /// </summary>
        private void txt_09AZ3_KeyPress(object sender, KeyPressEventArgs e)
        {
            chk_KeyChar(e, char.ToUpper(e.KeyChar), "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ-/");
        }

        /// <summary>
        /// DTMF codes: the characters of tbl_Dtmf.
        /// </summary>
        private void txt_09AD3_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Compares the key exactly, without upper-casing, so only characters literally present
            // in tbl_Dtmf pass.
            chk_KeyChar(e, e.KeyChar, new string(tbl_Dtmf));
        }

        private void txt_PassWord_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Upper-cases the key first, so a small letter passes when its capital is in tbl_Dtmf.
            // cnvPasswordToMemory then looks up the box text's own characters.
            chk_KeyChar(e, char.ToUpper(e.KeyChar), new string(tbl_Dtmf));
        }

        // Leaving a timer box shows the value stored for it (0 for an emptied box).
        private void txt_Config_OnTimerH_Leave(object sender, EventArgs e)
        {
            // A refused text has already been replaced by the stored hour, so this only changes
            // what is shown for an emptied box.
            txt_Config_OnTimerH.Text = memWork.setData.setModeOnTimerHour.ToString();
        }

        private void txt_Config_OnTimerM_Leave(object sender, EventArgs e)
        {
            txt_Config_OnTimerM.Text = memWork.setData.setModeOnTimerMin.ToString();
        }

        private void txt_Config_OffTimerH_Leave(object sender, EventArgs e)
        {
            txt_Config_OffTimerH.Text = memWork.setData.setModeOffTimerHour.ToString();
        }

        private void txt_Config_OffTimerM_Leave(object sender, EventArgs e)
        {
            txt_Config_OffTimerM.Text = memWork.setData.setModeOffTimerMin.ToString();
        }

        private void SetForm_MouseDown(object sender, MouseEventArgs e)
        {
        }

        // MY symbols 1-3 are stored as their symbol code from tbl_MySimbol.
        private void cmb_MySymbol_1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list index is used directly as a position in tbl_MySimbol, so the list must not
            // hold more items than tbl_MySimbol has characters. With nothing selected (-1), the
            // indexing throws.
            memWork.setData.aprsMySymbol1 = (byte)tbl_MySimbol[cmb_MySymbol_1.SelectedIndex];
        }

        private void cmb_MySymbol_2_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMySymbol2 = (byte)tbl_MySimbol[cmb_MySymbol_2.SelectedIndex];
        }

        private void cmb_MySymbol_3_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMySymbol3 = (byte)tbl_MySimbol[cmb_MySymbol_3.SelectedIndex];
        }

        /// <summary>
        /// The user symbol's table character, the reverse of setDisplay's four bands: '/' and '0'-'9',
        /// 'A'-'Z', '\', 'a'-'z'.
        /// </summary>
        private void cmb_MySymbol_41_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The index bands map onto ASCII. Indexes 0-10 give 0x2F-0x39, so index 0 is '/' and
            // index 10 is '9'. Indexes 11-36 give 0x41-0x5A, with index 11 giving 11 + 0x36 =
            // 0x41, 'A'. Index 37 gives 0x5C, the backslash. Indexes from 38 upward give 0x61
            // onward, so 38 is 'a' and 63 is 'z'.
            int idx = cmb_MySymbol_41.SelectedIndex;
            if (idx <= 10)
            {
                memWork.setData.aprsUserSymbol1 = (byte)(idx + 0x2F);
            }
            else if (idx <= 36)
            {
                memWork.setData.aprsUserSymbol1 = (byte)(idx + 0x36);
            }
            else if (idx == 37)
            {
                memWork.setData.aprsUserSymbol1 = (byte)(idx + 0x37);
            }
            else
            {
                memWork.setData.aprsUserSymbol1 = (byte)(idx + 0x3B);
            }
        }

        private void cmb_MySymbol_42_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index n stores 0x21 + n, so the list runs through the ASCII characters in code order
            // starting at '!': index 0 is '!' and index 14 is '/'.
            memWork.setData.aprsUserSymbol2 = (byte)(cmb_MySymbol_42.SelectedIndex + 0x21);
        }

        // The CHECK button beside MY symbols 1-3 selects that symbol.
        private void btn_MySymbol_1_Click(object sender, EventArgs e)
        {
            // Checking the radio button raises rdb_MySymbol_1_CheckedChanged, which stores the
            // selection, so the buttons store nothing themselves.
            rdb_MySymbol_1.Checked = true;
        }

        private void btn_MySymbol_2_Click(object sender, EventArgs e)
        {
            rdb_MySymbol_2.Checked = true;
        }

        private void btn_MySymbol_3_Click(object sender, EventArgs e)
        {
            rdb_MySymbol_3.Checked = true;
        }

        /// <summary>
        /// A click on a bank's link check box commits it at once and stores the link. Mono toggles
        /// the box after this event and commits it when the cell is left; chk_BankLink then stores
        /// it when the window closes.
        /// </summary>
        private void dgv_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Column 1 only; RowIndex -1 is the column header and is skipped.
            if (e.ColumnIndex == 1 && e.RowIndex >= 0)
            {
                // CommitEdit pushes the check box's pending state into the cell, so the Value read
                // on the next line already includes this click.
                dgv_MemoryBank.CommitEdit(DataGridViewDataErrorContexts.Commit);
                // The byte is 1 only when the cell counts as ticked. Unlike chk_BankLink, this
                // does not check the bank's Type[0], so chk_BankLink rewrites the entry when the
                // window closes.
                memWork.setData.setModeBankLink[e.RowIndex] = (byte)(is_BankLinkChecked(dgv_MemoryBank[1, e.RowIndex].Value) ? 1 : 0);
            }
        }

        /// <summary>
        /// A ticked link box holds the column's TrueValue "1" on .NET and the bool true on Mono.
        /// </summary>
        private static bool is_BankLinkChecked(object value)
        {
            // The first test is true only for the string "1", and the second only for a boxed bool
            // true. null, "0", false and an integer 1 all give false.
            return "1".Equals(value) || true.Equals(value);
        }

        /// <summary>
        /// Leaving a bank name cell stores the name's code, as set_dgv_Data does for every bank.
        /// </summary>
        private void dgv_MemoryBank_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Only column 0, the name, is handled, and a cell with no value is skipped. Clearing a
            // name here therefore leaves its stored code, while set_dgv_Data writes 0xFF for it.
            if (e.ColumnIndex == 0 && dgv_MemoryBank[0, e.RowIndex].Value != null)
            {
                byte[] code = new byte[16];
                // Each call converts into a new 16-byte buffer, and the code is copied into
                // bankNameCode only when the conversion reports success. bankNameWidth[e.RowIndex]
                // is handed to the converter by reference.
                if (mojiConv.cnvDisplayToMemory(ref code, ref memWork.memData.bankNameWidth[e.RowIndex], 16, dgv_MemoryBank[0, e.RowIndex].Value.ToString()))
                {
                    for (int j = 0; j < 16; j++)
                    {
                        memWork.memData.bankNameCode[e.RowIndex, j] = code[j];
                    }
                }
            }
        }

        /// <summary>
        /// Leaving the group grid ends its edit and stores the cell being edited.
        /// </summary>
        private void dgv_Group_Leave(object sender, EventArgs e)
        {
            // EndEdit commits the text still being typed, so the cell's Value holds it when
            // dgv_Group_CellLeave reads it.
            dgv_Group.EndEdit();
            // The null arguments are never read, because dgv_Group_CellLeave uses only the grid's
            // CurrentCell.
            dgv_Group_CellLeave(sender, null);
        }

        /// <summary>
        /// A click on a saved message stores it, as set_dgv_Data does.
        /// </summary>
        private void dgv_messageSave_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A content click in column 1 of a real row stores that row's text at once. Header
            // clicks (RowIndex -1) and cells with no value are ignored.
            if (e.ColumnIndex == 1 && e.RowIndex >= 0 && dgv_messageSave[1, e.RowIndex].Value != null)
            {
                memWork.setData.gmMessageSave[e.RowIndex] = dgv_messageSave[1, e.RowIndex].Value.ToString();
            }
        }

        // APRS FILTER / MSG FLASH / POP UP / RINGER / UNIT / BEACON STATUS / COM PORT / MEMORY: each list
        // index is stored as it is, as setDisplay shows it.
        private void cmb_ComportSetting_Input_SelectedIndexChanged(object sender, EventArgs e)
        {
            // None of these handlers checks the range, so the list items alone decide which values
            // can be written.
            memWork.setData.aprsComPortSetInput = (byte)cmb_ComportSetting_Input.SelectedIndex;
        }

        private void cmb_ComportSetting_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetItem = (byte)cmb_ComportSetting_Item.SelectedIndex;
        }

        private void cmb_ComportSetting_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetMicE = (byte)cmb_ComportSetting_MicE.SelectedIndex;
        }

        private void cmb_ComportSetting_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetObject = (byte)cmb_ComportSetting_Object.SelectedIndex;
        }

        private void cmb_ComportSetting_Output_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetOutput = (byte)cmb_ComportSetting_Output.SelectedIndex;
        }

        private void cmb_ComportSetting_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetPosition = (byte)cmb_ComportSetting_Position.SelectedIndex;
        }

        private void cmb_ComportSetting_Speed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetSpeed = (byte)cmb_ComportSetting_Speed.SelectedIndex;
        }

        private void cmb_ComportSetting_Waypoint_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetWaypoint = (byte)cmb_ComportSetting_Waypoint.SelectedIndex;
        }

        private void cmb_ComportSetting_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsComPortSetWeather = (byte)cmb_ComportSetting_Weather.SelectedIndex;
        }

        private void cmb_AprsFilter_Altnet_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterAltnet = (byte)cmb_AprsFilter_Altnet.SelectedIndex;
        }

        private void cmb_AprsFilter_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterItem = (byte)cmb_AprsFilter_Item.SelectedIndex;
        }

        private void cmb_AprsFilter_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterMicE = (byte)cmb_AprsFilter_MicE.SelectedIndex;
        }

        private void cmb_AprsFilter_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterObject = (byte)cmb_AprsFilter_Object.SelectedIndex;
        }

        private void cmb_AprsFilter_Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterOther = (byte)cmb_AprsFilter_Other.SelectedIndex;
        }

        private void cmb_AprsFilter_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterPosition = (byte)cmb_AprsFilter_Position.SelectedIndex;
        }

        private void cmb_AprsFilter_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterStatus = (byte)cmb_AprsFilter_Status.SelectedIndex;
        }

        private void cmb_AprsFilter_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsFilterWeather = (byte)cmb_AprsFilter_Weather.SelectedIndex;
        }

        private void cmb_AprsPopup_Bln_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageBln = (byte)cmb_AprsPopup_Bln.SelectedIndex;
        }

        private void cmb_AprsPopup_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageGrp = (byte)cmb_AprsPopup_Group.SelectedIndex;
        }

        private void cmb_AprsPopup_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpItem = (byte)cmb_AprsPopup_Item.SelectedIndex;
        }

        private void cmb_AprsPopup_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMicE = (byte)cmb_AprsPopup_MicE.SelectedIndex;
        }

        private void cmb_AprsPopup_Msg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageMsg = (byte)cmb_AprsPopup_Msg.SelectedIndex;
        }

        private void cmb_AprsPopup_MyPacket_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMyPacket = (byte)cmb_AprsPopup_MyPacket.SelectedIndex;
        }

        private void cmb_AprsPopup_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpObject = (byte)cmb_AprsPopup_Object.SelectedIndex;
        }

        private void cmb_AprsPopup_Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpOther = (byte)cmb_AprsPopup_Other.SelectedIndex;
        }

        private void cmb_AprsPopup_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpPosition = (byte)cmb_AprsPopup_Position.SelectedIndex;
        }

        private void cmb_AprsPopup_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpStatus = (byte)cmb_AprsPopup_Status.SelectedIndex;
        }

        private void cmb_AprsPopup_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpWeather = (byte)cmb_AprsPopup_Weather.SelectedIndex;
        }

        private void cmb_AprsMsgFlash_Bln_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsBlnMsgRcvFlash = (byte)cmb_AprsMsgFlash_Bln.SelectedIndex;
        }

        private void cmb_AprsMsgFlash_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsGrpMsgRcvFlash = (byte)cmb_AprsMsgFlash_Group.SelectedIndex;
        }

        private void cmb_AprsMsgFlash_Msg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgRcvFlash = (byte)cmb_AprsMsgFlash_Msg.SelectedIndex;
        }

        private void cmb_AprsUnit_Altitude_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsAlti = (byte)cmb_AprsUnit_Altitude.SelectedIndex;
        }

        private void cmb_AprsUnit_Distance_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDist = (byte)cmb_AprsUnit_Distance.SelectedIndex;
        }

        private void cmb_AprsUnit_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPosiDisp = (byte)cmb_AprsUnit_Position.SelectedIndex;
        }

        private void cmb_AprsUnit_Rain_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRain = (byte)cmb_AprsUnit_Rain.SelectedIndex;
        }

        private void cmb_AprsUnit_Speed_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsSpeed = (byte)cmb_AprsUnit_Speed.SelectedIndex;
        }

        private void cmb_AprsUnit_Temp_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsTemp = (byte)cmb_AprsUnit_Temp.SelectedIndex;
        }

        private void cmb_AprsUnit_Wind_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsWind = (byte)cmb_AprsUnit_Wind.SelectedIndex;
        }

        private void cmb_AprsRinger_AckRej_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageAckRej = (byte)cmb_AprsRinger_AckRej.SelectedIndex;
        }

        private void cmb_AprsRinger_Bln_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageBln = (byte)cmb_AprsRinger_Bln.SelectedIndex;
        }

        private void cmb_AprsRinger_DupBcn_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerBeaconDup = (byte)cmb_AprsRinger_DupBcn.SelectedIndex;
        }

        private void cmb_AprsRinger_DupMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageDup = (byte)cmb_AprsRinger_DupMsg.SelectedIndex;
        }

        private void cmb_AprsRinger_Group_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageGrp = (byte)cmb_AprsRinger_Group.SelectedIndex;
        }

        private void cmb_AprsRinger_Item_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerItem = (byte)cmb_AprsRinger_Item.SelectedIndex;
        }

        private void cmb_AprsRinger_MicE_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMicE = (byte)cmb_AprsRinger_MicE.SelectedIndex;
        }

        private void cmb_AprsRinger_Msg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageMsg = (byte)cmb_AprsRinger_Msg.SelectedIndex;
        }

        private void cmb_AprsRinger_MyMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMyMessage = (byte)cmb_AprsRinger_MyMsg.SelectedIndex;
        }

        private void cmb_AprsRinger_MyPacket_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMyPacket = (byte)cmb_AprsRinger_MyPacket.SelectedIndex;
        }

        private void cmb_AprsRinger_Object_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerObject = (byte)cmb_AprsRinger_Object.SelectedIndex;
        }

        private void cmb_AprsRinger_Other_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerOther = (byte)cmb_AprsRinger_Other.SelectedIndex;
        }

        private void cmb_AprsRinger_OtherMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageOther = (byte)cmb_AprsRinger_OtherMsg.SelectedIndex;
        }

        private void cmb_AprsRinger_Position_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerPosition = (byte)cmb_AprsRinger_Position.SelectedIndex;
        }

        private void cmb_AprsRinger_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerStatus = (byte)cmb_AprsRinger_Status.SelectedIndex;
        }

        private void cmb_AprsRinger_TxBcn_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerBeaconTx = (byte)cmb_AprsRinger_TxBcn.SelectedIndex;
        }

        private void cmb_AprsRinger_TxMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerMessageTx = (byte)cmb_AprsRinger_TxMsg.SelectedIndex;
        }

        private void cmb_AprsRinger_Weather_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsRingerWeather = (byte)cmb_AprsRinger_Weather.SelectedIndex;
        }

        private void cmb_BeaconStatusText_Status_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsStatusTextSelect = (byte)cmb_BeaconStatusText_Status.SelectedIndex;
        }

        private void cmb_BeaconStatusText_TxRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsTxRate = (byte)cmb_BeaconStatusText_TxRate.SelectedIndex;
        }

        private void cmb_SmartBeaconing_Select_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsSmartBcn = (byte)cmb_SmartBeaconing_Select.SelectedIndex;
        }

        private void cmb_Memory_Protect_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeMemoryProtect = (byte)cmb_Memory_Protect.SelectedIndex;
        }

        private void cmb_Memory_WriteMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.setModeWriteMode = (byte)cmb_Memory_WriteMode.SelectedIndex;
        }

        /// <summary>
        /// Pop-up forms take the character codes 0, 10 and 11, shown as indexes 0, 1 and 2.
        /// </summary>
        private byte cnv_PopupCode(ComboBox cmb)
        {
            return (byte)((cmb.SelectedIndex == 0) ? 0 : cmb.SelectedIndex + 9);
        }

        private void cmb_AprsPopup_AckRej_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The five message pop-up boxes use the 0/10/11 encoding through cnv_PopupCode, while
            // the other pop-up boxes above store their index unchanged.
            memWork.setData.aprsPopUpMessageAckRej = cnv_PopupCode(cmb_AprsPopup_AckRej);
        }

        private void cmb_AprsPopup_DupBcn_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpBeaconDup = cnv_PopupCode(cmb_AprsPopup_DupBcn);
        }

        private void cmb_AprsPopup_DupMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageDup = cnv_PopupCode(cmb_AprsPopup_DupMsg);
        }

        private void cmb_AprsPopup_MyMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMyMessage = cnv_PopupCode(cmb_AprsPopup_MyMsg);
        }

        private void cmb_AprsPopup_OtherMsg_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsPopUpMessageOther = cnv_PopupCode(cmb_AprsPopup_OtherMsg);
        }

        // Radio buttons store their number when checked: G1-G5 0-4, B1-B3 5-7.
        private void rdb_AprsMsgGroup_G1_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires both for the button being unchecked and for the one being
            // checked. Each handler stores only when its own button is now checked, so the
            // unchecked button's event writes nothing and the order of the two events does not
            // matter.
            if (rdb_AprsMsgGroup_G1.Checked)
            {
                memWork.setData.aprsMsgGroupNum = 0;
            }
        }

        private void rdb_AprsMsgGroup_G2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgGroup_G2.Checked)
            {
                memWork.setData.aprsMsgGroupNum = 1;
            }
        }

        private void rdb_AprsMsgGroup_G3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgGroup_G3.Checked)
            {
                memWork.setData.aprsMsgGroupNum = 2;
            }
        }

        private void rdb_AprsMsgGroup_G4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgGroup_G4.Checked)
            {
                memWork.setData.aprsMsgGroupNum = 3;
            }
        }

        private void rdb_AprsMsgGroup_G5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgGroup_G5.Checked)
            {
                memWork.setData.aprsMsgGroupNum = 4;
            }
        }

        private void rdb_AprsMsgGroup_B1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgGroup_B1.Checked)
            {
                memWork.setData.aprsMsgGroupNum = 5;
            }
        }

        private void rdb_AprsMsgGroup_B2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgGroup_B2.Checked)
            {
                memWork.setData.aprsMsgGroupNum = 6;
            }
        }

        private void rdb_AprsMsgGroup_B3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgGroup_B3.Checked)
            {
                memWork.setData.aprsMsgGroupNum = 7;
            }
        }

        // MY symbols 1-3 and the user symbol: 0-3.
        private void rdb_MySymbol_1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MySymbol_1.Checked)
            {
                // The user symbol (value 3) is the one built from cmb_MySymbol_41 and
                // cmb_MySymbol_42.
                memWork.setData.aprsMySymbolSelect = 0;
            }
        }

        private void rdb_MySymbol_2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MySymbol_2.Checked)
            {
                memWork.setData.aprsMySymbolSelect = 1;
            }
        }

        private void rdb_MySymbol_3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MySymbol_3.Checked)
            {
                memWork.setData.aprsMySymbolSelect = 2;
            }
        }

        private void rdb_MySymbol_4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MySymbol_4.Checked)
            {
                memWork.setData.aprsMySymbolSelect = 3;
            }
        }

        // Status texts 1-5: 0-4.
        private void rdb_BeaconStatusText_1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_BeaconStatusText_1.Checked)
            {
                memWork.setData.aprsStatusText = 0;
            }
        }

        private void rdb_BeaconStatusText_2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_BeaconStatusText_2.Checked)
            {
                memWork.setData.aprsStatusText = 1;
            }
        }

        private void rdb_BeaconStatusText_3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_BeaconStatusText_3.Checked)
            {
                memWork.setData.aprsStatusText = 2;
            }
        }

        private void rdb_BeaconStatusText_4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_BeaconStatusText_4.Checked)
            {
                memWork.setData.aprsStatusText = 3;
            }
        }

        private void rdb_BeaconStatusText_5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_BeaconStatusText_5.Checked)
            {
                memWork.setData.aprsStatusText = 4;
            }
        }

        // Digipeater paths P1-P8: 0-7.
        private void rdb_DigiPath_P1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P1.Checked)
            {
                memWork.setData.aprsMsgDigiPathSelect = 0;
            }
        }

        private void rdb_DigiPath_P2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P2.Checked)
            {
                memWork.setData.aprsMsgDigiPathSelect = 1;
            }
        }

        private void rdb_DigiPath_P3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P3.Checked)
            {
                memWork.setData.aprsMsgDigiPathSelect = 2;
            }
        }

        private void rdb_DigiPath_P4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P4.Checked)
            {
                memWork.setData.aprsMsgDigiPathSelect = 3;
            }
        }

        private void rdb_DigiPath_P5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P5.Checked)
            {
                memWork.setData.aprsMsgDigiPathSelect = 4;
            }
        }

        private void rdb_DigiPath_P6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P6.Checked)
            {
                memWork.setData.aprsMsgDigiPathSelect = 5;
            }
        }

        private void rdb_DigiPath_P7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P7.Checked)
            {
                memWork.setData.aprsMsgDigiPathSelect = 6;
            }
        }

        private void rdb_DigiPath_P8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_DigiPath_P8.Checked)
            {
                memWork.setData.aprsMsgDigiPathSelect = 7;
            }
        }

        // Message texts 1-8: 0-7.
        private void rdb_AprsMsgText_1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_1.Checked)
            {
                memWork.setData.aprsMsgTextNum = 0;
            }
        }

        private void rdb_AprsMsgText_2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_2.Checked)
            {
                memWork.setData.aprsMsgTextNum = 1;
            }
        }

        private void rdb_AprsMsgText_3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_3.Checked)
            {
                memWork.setData.aprsMsgTextNum = 2;
            }
        }

        private void rdb_AprsMsgText_4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_4.Checked)
            {
                memWork.setData.aprsMsgTextNum = 3;
            }
        }

        private void rdb_AprsMsgText_5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_5.Checked)
            {
                memWork.setData.aprsMsgTextNum = 4;
            }
        }

        private void rdb_AprsMsgText_6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_6.Checked)
            {
                memWork.setData.aprsMsgTextNum = 5;
            }
        }

        private void rdb_AprsMsgText_7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_7.Checked)
            {
                memWork.setData.aprsMsgTextNum = 6;
            }
        }

        private void rdb_AprsMsgText_8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_AprsMsgText_8.Checked)
            {
                memWork.setData.aprsMsgTextNum = 7;
            }
        }

        // Radio areas 1-11: 0-10.
        private void rdb_RadioArea1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea1.Checked)
            {
                // Eleven buttons give setModeHomeAreaNum 0 to 10. If none is checked, nothing is
                // written and the last stored value stays.
                memWork.setData.setModeHomeAreaNum = 0;
            }
        }

        private void rdb_RadioArea2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea2.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 1;
            }
        }

        private void rdb_RadioArea3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea3.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 2;
            }
        }

        private void rdb_RadioArea4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea4.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 3;
            }
        }

        private void rdb_RadioArea5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea5.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 4;
            }
        }

        private void rdb_RadioArea6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea6.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 5;
            }
        }

        private void rdb_RadioArea7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea7.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 6;
            }
        }

        private void rdb_RadioArea8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea8.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 7;
            }
        }

        private void rdb_RadioArea9_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea9.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 8;
            }
        }

        private void rdb_RadioArea10_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea10.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 9;
            }
        }

        private void rdb_RadioArea11_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_RadioArea11.Checked)
            {
                memWork.setData.setModeHomeAreaNum = 10;
            }
        }

        // GPS 0, the fixed position 1, P1-P10 3-12.
        private void rdb_MyPosition_Gps_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_Gps.Checked)
            {
                // The buttons never produce 2: the value goes from 1 for the fixed position to 3
                // for P1, so Pn stores n + 2 and P10 stores 12.
                memWork.setData.aprsMyPosition = 0;
            }
        }

        private void rdb_MyPosition_Fixed_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_Fixed.Checked)
            {
                memWork.setData.aprsMyPosition = 1;
            }
        }

        private void rdb_MyPosition_P1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P1.Checked)
            {
                // P1 is GPS position 0 in the gpsPosi arrays but 3 here, so this value and those
                // array indexes differ by three.
                memWork.setData.aprsMyPosition = 3;
            }
        }

        private void rdb_MyPosition_P2_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P2.Checked)
            {
                memWork.setData.aprsMyPosition = 4;
            }
        }

        private void rdb_MyPosition_P3_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P3.Checked)
            {
                memWork.setData.aprsMyPosition = 5;
            }
        }

        private void rdb_MyPosition_P4_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P4.Checked)
            {
                memWork.setData.aprsMyPosition = 6;
            }
        }

        private void rdb_MyPosition_P5_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P5.Checked)
            {
                memWork.setData.aprsMyPosition = 7;
            }
        }

        private void rdb_MyPosition_P6_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P6.Checked)
            {
                memWork.setData.aprsMyPosition = 8;
            }
        }

        private void rdb_MyPosition_P7_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P7.Checked)
            {
                memWork.setData.aprsMyPosition = 9;
            }
        }

        private void rdb_MyPosition_P8_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P8.Checked)
            {
                memWork.setData.aprsMyPosition = 10;
            }
        }

        private void rdb_MyPosition_P9_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P9.Checked)
            {
                memWork.setData.aprsMyPosition = 11;
            }
        }

        private void rdb_MyPosition_P10_CheckedChanged(object sender, EventArgs e)
        {
            if (rdb_MyPosition_P10.Checked)
            {
                memWork.setData.aprsMyPosition = 12;
            }
        }

        // Group names G1-G5, B1-B3.
        private void txt_AprsMsgGroup_G1_TextChanged(object sender, EventArgs e)
        {
            // Group names are stored as typed on every change, with no length or character check
            // here.
            memWork.setData.aprsMsgGroupSet[0] = txt_AprsMsgGroup_G1.Text;
        }

        private void txt_AprsMsgGroup_G2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[1] = txt_AprsMsgGroup_G2.Text;
        }

        private void txt_AprsMsgGroup_G3_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[2] = txt_AprsMsgGroup_G3.Text;
        }

        private void txt_AprsMsgGroup_G4_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[3] = txt_AprsMsgGroup_G4.Text;
        }

        private void txt_AprsMsgGroup_G5_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[4] = txt_AprsMsgGroup_G5.Text;
        }

        private void txt_AprsMsgGroup_B1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[5] = txt_AprsMsgGroup_B1.Text;
        }

        private void txt_AprsMsgGroup_B2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[6] = txt_AprsMsgGroup_B2.Text;
        }

        private void txt_AprsMsgGroup_B3_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgGroupSet[7] = txt_AprsMsgGroup_B3.Text;
        }

        // Message texts 1-8.
        private void txt_AprsMsgText_1_TextChanged(object sender, EventArgs e)
        {
            // Message texts are stored as typed on every change; an emptied box stores the empty
            // string.
            memWork.setData.aprsMsgTextDat[0] = txt_AprsMsgText_1.Text;
        }

        private void txt_AprsMsgText_2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[1] = txt_AprsMsgText_2.Text;
        }

        private void txt_AprsMsgText_3_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[2] = txt_AprsMsgText_3.Text;
        }

        private void txt_AprsMsgText_4_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[3] = txt_AprsMsgText_4.Text;
        }

        private void txt_AprsMsgText_5_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[4] = txt_AprsMsgText_5.Text;
        }

        private void txt_AprsMsgText_6_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[5] = txt_AprsMsgText_6.Text;
        }

        private void txt_AprsMsgText_7_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[6] = txt_AprsMsgText_7.Text;
        }

        private void txt_AprsMsgText_8_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMsgTextDat[7] = txt_AprsMsgText_8.Text;
        }

        // Status texts 1-5.
        private void txt_BeaconStatusText_1_TextChanged(object sender, EventArgs e)
        {
            // Status texts are stored as typed; which one is sent comes from the status radio
            // buttons, values 0 to 4.
            memWork.setData.statusText[0] = txt_BeaconStatusText_1.Text;
        }

        private void txt_BeaconStatusText_2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.statusText[1] = txt_BeaconStatusText_2.Text;
        }

        private void txt_BeaconStatusText_3_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.statusText[2] = txt_BeaconStatusText_3.Text;
        }

        private void txt_BeaconStatusText_4_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.statusText[3] = txt_BeaconStatusText_4.Text;
        }

        private void txt_BeaconStatusText_5_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.statusText[4] = txt_BeaconStatusText_5.Text;
        }

        // Paths 4-7 hold two digipeaters each.
        private void txt_DigiPath_P41_TextChanged(object sender, EventArgs e)
        {
            // Digipeater k of path n (n from 4 to 7, k 1 or 2) is element 2 × (n - 4) + (k - 1),
            // so P41 is 0, P62 is 5 and P72 is 7.
            memWork.setData.aprsDigiPath3_6[0] = txt_DigiPath_P41.Text;
        }

        private void txt_DigiPath_P42_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPath3_6[1] = txt_DigiPath_P42.Text;
        }

        private void txt_DigiPath_P51_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPath3_6[2] = txt_DigiPath_P51.Text;
        }

        private void txt_DigiPath_P52_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPath3_6[3] = txt_DigiPath_P52.Text;
        }

        private void txt_DigiPath_P61_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPath3_6[4] = txt_DigiPath_P61.Text;
        }

        private void txt_DigiPath_P62_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPath3_6[5] = txt_DigiPath_P62.Text;
        }

        private void txt_DigiPath_P71_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPath3_6[6] = txt_DigiPath_P71.Text;
        }

        private void txt_DigiPath_P72_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPath3_6[7] = txt_DigiPath_P72.Text;
        }

        // Path 8 holds eight digipeaters.
        private void txt_DigiPath_P81_TextChanged(object sender, EventArgs e)
        {
            // Digipeater k of path 8 is element k - 1 in its own array, so P81 is 0 and P88 is 7.
            memWork.setData.aprsDigiPathFull[0] = txt_DigiPath_P81.Text;
        }

        private void txt_DigiPath_P82_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPathFull[1] = txt_DigiPath_P82.Text;
        }

        private void txt_DigiPath_P83_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPathFull[2] = txt_DigiPath_P83.Text;
        }

        private void txt_DigiPath_P84_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPathFull[3] = txt_DigiPath_P84.Text;
        }

        private void txt_DigiPath_P85_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPathFull[4] = txt_DigiPath_P85.Text;
        }

        private void txt_DigiPath_P86_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPathFull[5] = txt_DigiPath_P86.Text;
        }

        private void txt_DigiPath_P87_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPathFull[6] = txt_DigiPath_P87.Text;
        }

        private void txt_DigiPath_P88_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsDigiPathFull[7] = txt_DigiPath_P88.Text;
        }

        // MY POSITION (FIXED): the hemisphere as its list index, degrees and minutes as numbers.
        private void cmb_MyPosition_FixedLat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The fixed position stores the hemisphere's list index, whereas P1-P10 store the
            // letter itself.
            memWork.setData.aprsMyPositionLatNS = (byte)cmb_MyPosition_FixedLat.SelectedIndex;
        }

        private void cmb_MyPosition_FixedLon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMyPositionLotEW = (byte)cmb_MyPosition_FixedLon.SelectedIndex;
        }

        private void txt_MyPosition_FixedLanDD_TextChanged(object sender, EventArgs e)
        {
            // An empty or non-numeric box stores 0 through txt_ToInt, so clearing a degree or
            // minute field stores 0 at once. No range is checked here.
            memWork.setData.aprsMyPositionLatDD = txt_ToInt(txt_MyPosition_FixedLanDD);
        }

        private void txt_MyPosition_FixedLanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMyPositionLatMM1 = txt_ToInt(txt_MyPosition_FixedLanMM1);
        }

        private void txt_MyPosition_FixedLanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMyPositionLatMM2 = txt_ToInt(txt_MyPosition_FixedLanMM2);
        }

        private void txt_MyPosition_FixedLonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMyPositionLotDD = txt_ToInt(txt_MyPosition_FixedLonDD);
        }

        private void txt_MyPosition_FixedLonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMyPositionLotMM1 = txt_ToInt(txt_MyPosition_FixedLonMM1);
        }

        private void txt_MyPosition_FixedLonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.aprsMyPositionLotMM2 = txt_ToInt(txt_MyPosition_FixedLonMM2);
        }

        // P1-P10 are GPS positions 0-9: 'N'/'S' and 'E'/'W' as characters, degrees, minutes and fractions as
        // numbers. chk_MyPosition registers the positions typed in when the window closes.
        private void cmb_MyPosition_P1Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 stores 'N'. Any other index, including -1 when nothing is selected, stores
            // 'S'.
            memWork.setData.gpsPosiLatNS[0] = (cmb_MyPosition_P1Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P1Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 stores 'E', and any other index, including -1, stores 'W'.
            memWork.setData.gpsPosiLotEW[0] = (cmb_MyPosition_P1Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P1LanDD_TextChanged(object sender, EventArgs e)
        {
            // Position Pn's values go to index n - 1 of the gpsPosi arrays. They are stored
            // whether or not the position is registered; chk_MyPosition registers it later if any
            // of its six boxes holds text.
            memWork.setData.gpsPosiLatDDD[0] = txt_ToInt(txt_MyPosition_P1LanDD);
        }

        private void txt_MyPosition_P1LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[0] = txt_ToInt(txt_MyPosition_P1LanMM1);
        }

        private void txt_MyPosition_P1LanMM2_TextChanged(object sender, EventArgs e)
        {
            // The MM2 boxes go to the SSSS arrays, the MM1 boxes to MM and the DD boxes to DDD,
            // for latitude and longitude alike.
            memWork.setData.gpsPosiLatSSSS[0] = txt_ToInt(txt_MyPosition_P1LanMM2);
        }

        private void txt_MyPosition_P1LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[0] = txt_ToInt(txt_MyPosition_P1LonDD);
        }

        private void txt_MyPosition_P1LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[0] = txt_ToInt(txt_MyPosition_P1LonMM1);
        }

        private void txt_MyPosition_P1LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[0] = txt_ToInt(txt_MyPosition_P1LonMM2);
        }

        private void cmb_MyPosition_P2Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            // P2 to P10 repeat P1's layout, with the array index one less than the position
            // number.
            memWork.setData.gpsPosiLatNS[1] = (cmb_MyPosition_P2Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P2Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotEW[1] = (cmb_MyPosition_P2Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P2LanDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatDDD[1] = txt_ToInt(txt_MyPosition_P2LanDD);
        }

        private void txt_MyPosition_P2LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[1] = txt_ToInt(txt_MyPosition_P2LanMM1);
        }

        private void txt_MyPosition_P2LanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatSSSS[1] = txt_ToInt(txt_MyPosition_P2LanMM2);
        }

        private void txt_MyPosition_P2LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[1] = txt_ToInt(txt_MyPosition_P2LonDD);
        }

        private void txt_MyPosition_P2LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[1] = txt_ToInt(txt_MyPosition_P2LonMM1);
        }

        private void txt_MyPosition_P2LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[1] = txt_ToInt(txt_MyPosition_P2LonMM2);
        }

        private void cmb_MyPosition_P3Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatNS[2] = (cmb_MyPosition_P3Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P3Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotEW[2] = (cmb_MyPosition_P3Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P3LanDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatDDD[2] = txt_ToInt(txt_MyPosition_P3LanDD);
        }

        private void txt_MyPosition_P3LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[2] = txt_ToInt(txt_MyPosition_P3LanMM1);
        }

        private void txt_MyPosition_P3LanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatSSSS[2] = txt_ToInt(txt_MyPosition_P3LanMM2);
        }

        private void txt_MyPosition_P3LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[2] = txt_ToInt(txt_MyPosition_P3LonDD);
        }

        private void txt_MyPosition_P3LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[2] = txt_ToInt(txt_MyPosition_P3LonMM1);
        }

        private void txt_MyPosition_P3LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[2] = txt_ToInt(txt_MyPosition_P3LonMM2);
        }

        private void cmb_MyPosition_P4Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatNS[3] = (cmb_MyPosition_P4Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P4Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotEW[3] = (cmb_MyPosition_P4Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P4LanDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatDDD[3] = txt_ToInt(txt_MyPosition_P4LanDD);
        }

        private void txt_MyPosition_P4LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[3] = txt_ToInt(txt_MyPosition_P4LanMM1);
        }

        private void txt_MyPosition_P4LanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatSSSS[3] = txt_ToInt(txt_MyPosition_P4LanMM2);
        }

        private void txt_MyPosition_P4LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[3] = txt_ToInt(txt_MyPosition_P4LonDD);
        }

        private void txt_MyPosition_P4LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[3] = txt_ToInt(txt_MyPosition_P4LonMM1);
        }

        private void txt_MyPosition_P4LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[3] = txt_ToInt(txt_MyPosition_P4LonMM2);
        }

        private void cmb_MyPosition_P5Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatNS[4] = (cmb_MyPosition_P5Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P5Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotEW[4] = (cmb_MyPosition_P5Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P5LanDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatDDD[4] = txt_ToInt(txt_MyPosition_P5LanDD);
        }

        private void txt_MyPosition_P5LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[4] = txt_ToInt(txt_MyPosition_P5LanMM1);
        }

        private void txt_MyPosition_P5LanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatSSSS[4] = txt_ToInt(txt_MyPosition_P5LanMM2);
        }

        private void txt_MyPosition_P5LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[4] = txt_ToInt(txt_MyPosition_P5LonDD);
        }

        private void txt_MyPosition_P5LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[4] = txt_ToInt(txt_MyPosition_P5LonMM1);
        }

        private void txt_MyPosition_P5LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[4] = txt_ToInt(txt_MyPosition_P5LonMM2);
        }

        private void cmb_MyPosition_P6Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatNS[5] = (cmb_MyPosition_P6Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P6Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotEW[5] = (cmb_MyPosition_P6Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P6LanDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatDDD[5] = txt_ToInt(txt_MyPosition_P6LanDD);
        }

        private void txt_MyPosition_P6LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[5] = txt_ToInt(txt_MyPosition_P6LanMM1);
        }

        private void txt_MyPosition_P6LanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatSSSS[5] = txt_ToInt(txt_MyPosition_P6LanMM2);
        }

        private void txt_MyPosition_P6LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[5] = txt_ToInt(txt_MyPosition_P6LonDD);
        }

        private void txt_MyPosition_P6LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[5] = txt_ToInt(txt_MyPosition_P6LonMM1);
        }

        private void txt_MyPosition_P6LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[5] = txt_ToInt(txt_MyPosition_P6LonMM2);
        }

        private void cmb_MyPosition_P7Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatNS[6] = (cmb_MyPosition_P7Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P7Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotEW[6] = (cmb_MyPosition_P7Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P7LanDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatDDD[6] = txt_ToInt(txt_MyPosition_P7LanDD);
        }

        private void txt_MyPosition_P7LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[6] = txt_ToInt(txt_MyPosition_P7LanMM1);
        }

        private void txt_MyPosition_P7LanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatSSSS[6] = txt_ToInt(txt_MyPosition_P7LanMM2);
        }

        private void txt_MyPosition_P7LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[6] = txt_ToInt(txt_MyPosition_P7LonDD);
        }

        private void txt_MyPosition_P7LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[6] = txt_ToInt(txt_MyPosition_P7LonMM1);
        }

        private void txt_MyPosition_P7LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[6] = txt_ToInt(txt_MyPosition_P7LonMM2);
        }

        private void cmb_MyPosition_P8Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatNS[7] = (cmb_MyPosition_P8Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P8Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotEW[7] = (cmb_MyPosition_P8Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P8LanDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatDDD[7] = txt_ToInt(txt_MyPosition_P8LanDD);
        }

        private void txt_MyPosition_P8LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[7] = txt_ToInt(txt_MyPosition_P8LanMM1);
        }

        private void txt_MyPosition_P8LanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatSSSS[7] = txt_ToInt(txt_MyPosition_P8LanMM2);
        }

        private void txt_MyPosition_P8LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[7] = txt_ToInt(txt_MyPosition_P8LonDD);
        }

        private void txt_MyPosition_P8LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[7] = txt_ToInt(txt_MyPosition_P8LonMM1);
        }

        private void txt_MyPosition_P8LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[7] = txt_ToInt(txt_MyPosition_P8LonMM2);
        }

        private void cmb_MyPosition_P9Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatNS[8] = (cmb_MyPosition_P9Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P9Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotEW[8] = (cmb_MyPosition_P9Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P9LanDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatDDD[8] = txt_ToInt(txt_MyPosition_P9LanDD);
        }

        private void txt_MyPosition_P9LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[8] = txt_ToInt(txt_MyPosition_P9LanMM1);
        }

        private void txt_MyPosition_P9LanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatSSSS[8] = txt_ToInt(txt_MyPosition_P9LanMM2);
        }

        private void txt_MyPosition_P9LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[8] = txt_ToInt(txt_MyPosition_P9LonDD);
        }

        private void txt_MyPosition_P9LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[8] = txt_ToInt(txt_MyPosition_P9LonMM1);
        }

        private void txt_MyPosition_P9LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[8] = txt_ToInt(txt_MyPosition_P9LonMM2);
        }

        private void cmb_MyPosition_P10Lan_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatNS[9] = (cmb_MyPosition_P10Lan.SelectedIndex == 0) ? 'N' : 'S';
        }

        private void cmb_MyPosition_P10Lon_SelectedIndexChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotEW[9] = (cmb_MyPosition_P10Lon.SelectedIndex == 0) ? 'E' : 'W';
        }

        private void txt_MyPosition_P10LanDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatDDD[9] = txt_ToInt(txt_MyPosition_P10LanDD);
        }

        private void txt_MyPosition_P10LanMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatMM[9] = txt_ToInt(txt_MyPosition_P10LanMM1);
        }

        private void txt_MyPosition_P10LanMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLatSSSS[9] = txt_ToInt(txt_MyPosition_P10LanMM2);
        }

        private void txt_MyPosition_P10LonDD_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotDDD[9] = txt_ToInt(txt_MyPosition_P10LonDD);
        }

        private void txt_MyPosition_P10LonMM1_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotMM[9] = txt_ToInt(txt_MyPosition_P10LonMM1);
        }

        private void txt_MyPosition_P10LonMM2_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.gpsPosiLotSSSS[9] = txt_ToInt(txt_MyPosition_P10LonMM2);
        }

        // SMART BEACONING: the values are stored as they change; the low and high speeds bound each other as
        // setDisplay bounds them. While setDisplay runs (InitFlag 1) it sets the bounds itself, and a value
        // that a bound moves must not overwrite the stored one it has still to show.
        private void nud_SmartBeaconing1_LowSpeed_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            // The decimal Value is cast to int, which drops any fraction.
            memWork.setData.aprsType1LowSpeed = (int)nud_SmartBeaconing1_LowSpeed.Value;
            // After each store the bounds are reset from both boxes: raising low to 30 with high
            // at 60 sets high's minimum to 31.
            set_SmartBeaconingBounds(nud_SmartBeaconing1_LowSpeed, nud_SmartBeaconing1_HighSpeed);
        }

        private void nud_SmartBeaconing1_HighSpeed_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            // Changing high moves low's maximum: with high at 40, low may go no higher than 39, or
            // SmtBeacon_LowSpeed_Max if that is smaller.
            memWork.setData.aprsType1HighSpeed = (int)nud_SmartBeaconing1_HighSpeed.Value;
            set_SmartBeaconingBounds(nud_SmartBeaconing1_LowSpeed, nud_SmartBeaconing1_HighSpeed);
        }

        private void nud_SmartBeaconing1_SlowRate_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            // The rates and turn values have no bounds tied to other boxes; each is stored on its
            // own.
            memWork.setData.aprsType1SlowRate = (int)nud_SmartBeaconing1_SlowRate.Value;
        }

        private void nud_SmartBeaconing1_FastRate_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType1FastRate = (int)nud_SmartBeaconing1_FastRate.Value;
        }

        private void nud_SmartBeaconing1_TurnAngle_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType1TurnAngle = (int)nud_SmartBeaconing1_TurnAngle.Value;
        }

        private void nud_SmartBeaconing1_TurnSlope_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType1TurnSlope = (int)nud_SmartBeaconing1_TurnSlope.Value;
        }

        private void nud_SmartBeaconing1_TurnTime_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType1TurnTime = (int)nud_SmartBeaconing1_TurnTime.Value;
        }

        private void nud_SmartBeaconing2_LowSpeed_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            // Type 2 repeats type 1's low and high pair with its own boxes and fields; no type's
            // bounds affect another type's.
            memWork.setData.aprsType2LowSpeed = (int)nud_SmartBeaconing2_LowSpeed.Value;
            set_SmartBeaconingBounds(nud_SmartBeaconing2_LowSpeed, nud_SmartBeaconing2_HighSpeed);
        }

        private void nud_SmartBeaconing2_HighSpeed_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType2HighSpeed = (int)nud_SmartBeaconing2_HighSpeed.Value;
            set_SmartBeaconingBounds(nud_SmartBeaconing2_LowSpeed, nud_SmartBeaconing2_HighSpeed);
        }

        private void nud_SmartBeaconing2_SlowRate_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType2SlowRate = (int)nud_SmartBeaconing2_SlowRate.Value;
        }

        private void nud_SmartBeaconing2_FastRate_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType2FastRate = (int)nud_SmartBeaconing2_FastRate.Value;
        }

        private void nud_SmartBeaconing2_TurnAngle_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType2TurnAngle = (int)nud_SmartBeaconing2_TurnAngle.Value;
        }

        private void nud_SmartBeaconing2_TurnSlope_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType2TurnSlope = (int)nud_SmartBeaconing2_TurnSlope.Value;
        }

        private void nud_SmartBeaconing2_TurnTime_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType2TurnTime = (int)nud_SmartBeaconing2_TurnTime.Value;
        }

        private void nud_SmartBeaconing3_LowSpeed_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            // Type 3's low and high speeds bound each other in the same way, through the same
            // helper.
            memWork.setData.aprsType3LowSpeed = (int)nud_SmartBeaconing3_LowSpeed.Value;
            set_SmartBeaconingBounds(nud_SmartBeaconing3_LowSpeed, nud_SmartBeaconing3_HighSpeed);
        }

        private void nud_SmartBeaconing3_HighSpeed_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType3HighSpeed = (int)nud_SmartBeaconing3_HighSpeed.Value;
            set_SmartBeaconingBounds(nud_SmartBeaconing3_LowSpeed, nud_SmartBeaconing3_HighSpeed);
        }

        private void nud_SmartBeaconing3_SlowRate_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType3SlowRate = (int)nud_SmartBeaconing3_SlowRate.Value;
        }

        private void nud_SmartBeaconing3_FastRate_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType3FastRate = (int)nud_SmartBeaconing3_FastRate.Value;
        }

        private void nud_SmartBeaconing3_TurnAngle_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType3TurnAngle = (int)nud_SmartBeaconing3_TurnAngle.Value;
        }

        private void nud_SmartBeaconing3_TurnSlope_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            memWork.setData.aprsType3TurnSlope = (int)nud_SmartBeaconing3_TurnSlope.Value;
        }

        private void nud_SmartBeaconing3_TurnTime_ValueChanged(object sender, EventArgs e)
        {
            if (InitFlag == 1)
            {
                return;
            }
            // Type 3's turn time is the last smart-beaconing value, stored like the others only
            // when InitFlag is not 1.
            memWork.setData.aprsType3TurnTime = (int)nud_SmartBeaconing3_TurnTime.Value;
        }
    }
}
