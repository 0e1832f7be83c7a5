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
            // Bulk copy of every grid into memWork. Grid rows are read by fixed index (10 DTMF
            // rows, 5 categories, 16 groups, 10 messages, 24 banks), so each grid must have at
            // least that many rows. Empty cells become empty strings or 0xFF filler.
            int i;
            string p;
            int idx;
            // 1000 DTMF code select
            for (i = 0; i < 10; i++)
            {
                char[] c_work = new char[16];
                if (dgv_DtmfSelect.Rows[i].Cells[1].Value != null)
                {
                    c_work = dgv_DtmfSelect.Rows[i].Cells[1].Value.ToString().ToCharArray();
                    // Each DTMF cell becomes 16 bytes. Character k is stored as its position in
                    // tbl_Dtmf, and slots past the text length are 0xFF. For example, "12" fills
                    // slots 0 and 1 with the table positions of '1' and '2', and slots 2 to 15
                    // with 0xFF.
                    for (int j = 0; j < 16; j++)
                    {
                        if (j < dgv_DtmfSelect.Rows[i].Cells[1].Value.ToString().Length)
                        {
                            // A character not found in tbl_Dtmf writes nothing, so that slot keeps
                            // whatever byte it held before.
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
                    // A null cell marks the whole DTMF memory unused, with all 16 slots set to
                    // 0xFF.
                    for (int j = 0; j < 16; j++)
                    {
                        memWork.setData.dtmfMemCode[i, j] = 0xFF;
                    }
                }
            }

            // 1001 wires-x category name
            for (i = 0; i < 5; i++)
            {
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
                if (dgv_Group.Rows[i].Cells[1].Value != null)
                {
                    // Group arrays are offset by one, so grid row 0 lands in gmGroupName[1] and
                    // index 0 is never written here.
                    memWork.setData.gmGroupName[i+1] = dgv_Group.Rows[i].Cells[1].Value.ToString();
                }
                else
                {
                    memWork.setData.gmGroupName[i + 1] = "";
                }
                // Member names start at grid column 2, so member j comes from cell j + 2, giving
                // columns 2 to 25 for 24 members.
                for (int j = 0; j < 24; j++)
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
            for (i = 0; i < 10; i++)
            {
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
            // The code buffer is shared across all bank rows. cnvDisplayToMemory refills it and
            // bankNameWidth[i] for each non-empty row before its 16 bytes are copied out.
            for (i = 0; i < 24; i++)
            {
                if (dgv_MemoryBank.Rows[i].Cells[0].Value != null)
                {
                    p = dgv_MemoryBank.Rows[i].Cells[0].Value.ToString();
                    // エンコード
                    mojiConv.cnvDisplayToMemory(ref code, ref memWork.memData.bankNameWidth[i], 16, p);
                    for (int j = 0; j < 16; j++)
                    {
                        memWork.memData.bankNameCode[i, j] = code[j];
                    }
                }
                else
                {
                    // An empty bank name is stored as 16 bytes of 0xFF rather than as encoded
                    // blanks.
                    for (int j = 0; j < 16; j++)
                    {
                        memWork.memData.bankNameCode[i, j] = 0xFF;
                    }
                }
            }
        }

        /// <summary>
        /// Combo handlers store SelectedIndex as the raw byte, so item order in each list is the
        /// value the radio receives. Index -1 (no selection) casts to 255 in this unchecked
        /// context.
        /// </summary>
        private void cmb_Config_Apo_SelectedIndexChanged(object sender, EventArgs e)
        {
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
            // An empty box stores hour 0. Values 0 to 23 are stored. Anything else is handed to
            // error_InputCommon together with the previously stored hour.
            if (txt_Config_OnTimerH.Text != null && txt_Config_OnTimerH.Text != "")
            {
                int p = int.Parse(txt_Config_OnTimerH.Text);
                if (p >= 0 && p <= 23)
                {
                    memWork.setData.setModeOnTimerHour = int.Parse(txt_Config_OnTimerH.Text);
                }
                else
                {
                    error_InputCommon(txt_Config_OnTimerH, memWork.setData.setModeOnTimerHour.ToString());
                }
            }
            else
            {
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
            // Same rule as the hour box, with a range of 0 to 59 minutes.
            if (txt_Config_OnTimerM.Text != null && txt_Config_OnTimerM.Text != "")
            {
                int p = int.Parse(txt_Config_OnTimerM.Text);
                if (p >= 0 && p <= 59)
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
            // Off timer hour follows the on timer rule: empty gives 0, 0 to 23 is stored,
            // otherwise the previous value is passed to error_InputCommon.
            if (txt_Config_OffTimerH.Text != null && txt_Config_OffTimerH.Text != "")
            {
                int p = int.Parse(txt_Config_OffTimerH.Text);
                if (p >= 0 && p <= 23)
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
            // Off timer minutes accept 0 to 59, and empty stores 0.
            if (txt_Config_OffTimerM.Text != null && txt_Config_OffTimerM.Text != "")
            {
                int p = int.Parse(txt_Config_OffTimerM.Text);
                if (p >= 0 && p <= 59)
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
            // The password text is converted into a 4 byte memory field. On failure the message
            // language follows cpuType: Japanese when it is 1, English otherwise.
            bool ret = cnvPasswordToMemory(ref memWork.setData.setModePassward, 4, txt_Config_Password.Text);
            if (ret == false)
            {
                if (cpuType == 1)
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
            // Contrast is stored offset by 17, so list index 0 is written as 17 and index 3 as 20.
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
            // The previous code array reference and width are captured before conversion, because
            // the conversion writes into both fields by ref. On failure the text shown again is
            // rebuilt from these captured values.
            byte[] c = memWork.setData.setModeOpMsgCode;
            int w = memWork.setData.setModeOpMsgWidth;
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
            // Bell count is one based, so list index 0 stores 1.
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
            // The grid position comes from the selected cell, not from the event arguments.
            int cul = dgv_DtmfSelect.SelectedCells[0].ColumnIndex;
            int row = dgv_DtmfSelect.SelectedCells[0].RowIndex;
            char[] c_work = new char[16];
            // An empty cell returns early, so clearing a cell leaves its stored DTMF code
            // unchanged until set_dgv_Data runs.
            if (dgv_DtmfSelect[cul, row].Value == null || dgv_DtmfSelect[cul, row].Value.ToString() == "")
            {
                //何も選択されていないときはとりあえずはじく
                return;
            }
            // Column 0 is never written, and only columns above 0 are converted.
            if (cul > 0 && dgv_DtmfSelect.Rows[row].Cells[cul].Value != null)
            {
                string p = dgv_DtmfSelect.Rows[row].Cells[cul].Value.ToString();
                c_work = p.ToCharArray();
                //書いてあるだけ変数を作成
                for (int i = 0; i < 16; i++)
                {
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
            // TX and RX are both stored offset by 2, so list index 0 becomes 2 and index 1 becomes
            // 3.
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
            // Index 0 stores 0. Any other index is stored plus 9, so index 1 becomes 10, and
            // values 1 to 9 are never produced.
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
            // The two language combos mirror each other and share one stored byte. Setting the
            // other combo raises its handler, which assigns the same index back. The chain stops
            // there because re-assigning an unchanged SelectedIndex raises no further change
            // event.
            memWork.setData.digitalGmWiresXLanguage = (byte)cmb_Gm_Language.SelectedIndex;
            cmb_WiresX_Language.SelectedIndex = cmb_Gm_Language.SelectedIndex;
        }
       private void txt_Gm_CallSign_TextChanged(object sender, EventArgs e)
        {
            memWork.setData.digitalCallSige = txt_Gm_CallSign.Text;
        }
        private void cmb_WiresX_Language_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirror of the GM language handler, writing the same stored field.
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
            // Position comes from CurrentCell. Empty cells are skipped, so the stored name stays
            // as it was.
            int curCol = dgv_Category.CurrentCell.ColumnIndex;
            int curRow = dgv_Category.CurrentCell.RowIndex;
            if (dgv_Category[curCol, curRow].Value == null || dgv_Category[curCol, curRow].Value.ToString() == "")
            {
                //何も選択されていないときはとりあえずはじく
                return;
            }

            // Only column 1 holds the category name. Row r is stored at index r, with no offset.
            if (curCol == 1 && dgv_Category.Rows[curRow].Cells[curCol].Value != null)
            {
                memWork.setData.wiresXCategoryName[curRow] = dgv_Category.Rows[curRow].Cells[curCol].Value.ToString();
            }
        }

        private void dgv_Group_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Group rows map to index row + 1, as in set_dgv_Data. Empty cells are skipped.
            int curCol = dgv_Group.CurrentCell.ColumnIndex;
            int curRow = dgv_Group.CurrentCell.RowIndex;
            if (dgv_Group[curCol, curRow].Value == null || dgv_Group[curCol, curRow].Value.ToString() == "")
            {
                //何も選択されていないときはとりあえずはじく
                return;
            }
            if (curCol > 1 && dgv_Group.Rows[curRow].Cells[curCol].Value != null) 
            {
                if (curCol == 1)
                {
                    memWork.setData.wiresXCategoryName[curRow + 1] = dgv_Group.Rows[curRow].Cells[curCol].Value.ToString();
                }
                else
                {
                    // Member column c is stored as member c - 2 of group row + 1. For example,
                    // column 2 on row 0 becomes gmMemberName[1, 0].
                    memWork.setData.gmMemberName[curRow + 1, curCol - 2] = dgv_Group.Rows[curRow].Cells[curCol].Value.ToString();
                }
            }
        }

        private void dgv_messageSave_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            int curCol = dgv_messageSave.CurrentCell.ColumnIndex;
            int curRow = dgv_messageSave.CurrentCell.RowIndex;
            // Empty cells are skipped, leaving the saved message unchanged.
            if (dgv_messageSave[curCol, curRow].Value == null || dgv_messageSave[curCol, curRow].Value.ToString() == "")
            {
                //何も選択されていないときはとりあえずはじく
                return;
            }
            if (curCol > 1 && dgv_messageSave.Rows[curRow].Cells[curCol].Value != null)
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
            // The beacon TX list drives two fields. Indices 0 and 1 go into aprsBcnTx with
            // aprsTxBcn set to 0. Index 2 and above store aprsBcnTx 0 and aprsTxBcn 1.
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
            // A non-empty callsign is stored only when errorCheck_MyCallSigeSsid accepts it.
            // Rejected text leaves the previous callsign in place, and empty text clears it.
            if (txt_AprsCommon_Callsign.Text != null && txt_AprsCommon_Callsign.Text != "")
            {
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
            // Status is stored first. Index 0 then disables the port data group, and any other
            // index enables it.
            memWork.setData.aprsComPortSetStatus = (byte)cmb_ComportSetting_Status.SelectedIndex;
            if (cmb_ComportSetting_Status.SelectedIndex == 0)
            {
                grb_ComportSettingData.Enabled = false;
            }
            else
            {
                grb_ComportSettingData.Enabled = true;
            }
        }
        
    }
}
