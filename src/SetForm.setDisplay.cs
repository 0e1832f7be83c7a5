/*
 * Copies the radio settings in memWork.setData, plus the bank names and receive flags in
 * memWork.memData, into the SetForm controls. Combo boxes are set by SelectedIndex, text boxes by
 * Text, radio buttons by Checked, numeric spinners by Value and grid cells by Value. Most stored
 * fields become a list position unchanged, while a few are shifted or clamped first so that stored
 * codes line up with list positions. The whole fill runs between InitFlag = 1 and InitFlag = 0, so
 * every change event these assignments raise fires while the flag is set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace valmetra
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// 設定値を表示
        /// </summary>
        private void setDisplay()
        {
            // Comboの操作イベント対策
            //
            InitFlag = 1;


            // CONFIG設定
            //
            cmb_Config_Apo.SelectedIndex = (int)memWork.setData.setModeApo;										//Config.APO
            // Each plain combo assignment casts the stored field to int and uses it directly as
            // the list position, so a stored 0 selects the first item. ComboBox throws
            // ArgumentOutOfRangeException for an index at or above Items.Count or below -1. Each
            // item list must therefore hold at least one more entry than the largest value its
            // field can hold.
            cmb_Config_Bclo.SelectedIndex = (int)memWork.setData.setModeBclo;									//Config.BCLO
            // Setting SelectedIndex to a different value raises SelectedIndexChanged
            // synchronously. Any handler wired to these combos therefore runs in the middle of
            // this fill while InitFlag is still 1.
            cmb_Config_BeepSelect.SelectedIndex = (int)memWork.setData.setModeBeepType;							//Config.BEEP Select
            // BEEP Select reads setModeBeepType, while BEEP Edge reads setModeBeep. Field names do
            // not mirror control names here, so check this pairing before renaming either side.
            cmb_Config_BeepEdge.SelectedIndex = (int)memWork.setData.setModeBeep;								//Config.BEEP Edge
            cmb_Config_BusyLedA.SelectedIndex = (int)memWork.setData.setModeBusyLedAband;						//Config.BUSY LED A
            cmb_Config_BusyLedB.SelectedIndex = (int)memWork.setData.setModeBusyLedBband;						//Config.BUSY LED B
            cmb_Config_BusyLedRadio.SelectedIndex = (int)memWork.setData.setModeBusyLedRaideoband;				//Config.BUSY LED Radio
            cmb_Config_OnTimer.SelectedIndex = (int)memWork.setData.setModeOnTimer;								//Config.OnTimer
            // Hour and minute go into text boxes through the plain ToString of the stored number,
            // with no padding. A stored 7 shows as "7", not "07".
            txt_Config_OnTimerH.Text = memWork.setData.setModeOnTimerHour.ToString();							//Config.OnTimer Hour
            txt_Config_OnTimerM.Text = memWork.setData.setModeOnTimerMin.ToString();							//Config.OnTimer Min
            // OFF TIMER follows the ON TIMER pattern: one combo for the mode, then separate text
            // boxes for hour and minute.
            cmb_Config_OffTimer.SelectedIndex = (int)memWork.setData.setModeOffTimer;							//Config.OffTimer
            txt_Config_OffTimerH.Text = memWork.setData.setModeOffTimerHour.ToString();							//Config.OffTimer Hour
            txt_Config_OffTimerM.Text = memWork.setData.setModeOffTimerMin.ToString();							//Config.OffTimer Min
            // The PW on/off combo and the password text box are filled independently. The text box
            // is written whatever index the combo ends up showing.
            cmb_Config_Password.SelectedIndex = (int)memWork.setData.setModePwOnOff;							//Config.PW
            // The password is not copied raw; cnvMemoryToPassword builds the text from the stored
            // field, with 4 passed as its second argument.
            txt_Config_Password.Text = cnvMemoryToPassword(memWork.setData.setModePassward, 4);					//Config.PW

            cmb_Config_GpsLog.SelectedIndex = (int)memWork.setData.setModeGPSLog;								//Config.GPS LOG
            cmb_Config_HomeVfo.SelectedIndex = (int)memWork.setData.setModeHomeVfo;								//Config.HOME VFO
            cmb_Config_Lock.SelectedIndex = (int)memWork.setData.setModeLock;									//Lock
            // MON[T-Call] is driven by setModeKEY. Go by this pairing when tracing the displayed
            // value back to memory.
            cmb_Config_MonTcall.SelectedIndex = (int)memWork.setData.setModeKEY;								//Config.MON[T-Call]
            cmb_Config_PttDelay.SelectedIndex = (int)memWork.setData.setModePTTDelay;							//Config.PTT Delay
            cmb_Config_RptArs.SelectedIndex = (int)memWork.setData.setModeARS;									//Config.RPT ARS
            cmb_Config_SaveRx.SelectedIndex = (int)memWork.setData.setModeSaveRX;								//Config.RX SAVE
            // The time adjust combo reads setModeDateTimer as a direct index.
            cmb_Config_DateTimeAdj.SelectedIndex = (int)memWork.setData.setModeDateTimer;						//Config.time adj
            cmb_Config_VfoMode.SelectedIndex = (int)memWork.setData.setModeVFO;									//Config.VFO MODE
            cmb_Config_VibratorSelect.SelectedIndex = (int)memWork.setData.setModeVibratorType;					//Config.VIBL SELELCT
            cmb_Config_Tot.SelectedIndex = (int)memWork.setData.setModeTOT;										//Config.TOT

            // DISPLAY設定
            //
            cmb_Display_GpsInfo.SelectedIndex = (int)memWork.setData.aprsSignalLvScreen;						//Display.GPS INFO
            // TARGET LOCATION reads setModeBackTrack and COMPASS reads aprsDispForm. These are not
            // DISPLAY-named fields, so moving or renaming them means updating this mapping as
            // well.
            cmb_Display_TargetLocation.SelectedIndex = (int)memWork.setData.setModeBackTrack;					//Display.TARGET LOCATION
            cmb_Display_Compass.SelectedIndex = (int)memWork.setData.aprsDispForm;								//Display.COMPASS

            cmb_Display_BandScope.SelectedIndex = (int)memWork.setData.setModeBandScope;						//Display.BAND SCOPE
            cmb_Display_Lamp.SelectedIndex = (int)memWork.setData.setModeLamp;									//Display.LAMP
            cmb_Display_Language.SelectedIndex = (int)memWork.setData.setModeLanguage;							//Display.LANGUAGE
            //LCD CONTRAST
            if (memWork.setData.setModeLcdContrast >= 17)														// 17（-8）以上の場合
            {
                // Stored contrast codes start at 17, so index = code − 17. A stored 17 selects
                // item 0, and a stored 25 selects item 8.
                cmb_Display_LcdContrast.SelectedIndex = memWork.setData.setModeLcdContrast - 17;				//Display.LCD CONTRAST
            }
            else																								// 0（min）の場合
            {
                // Any stored code below 17 falls back to item 0, the same item a stored 17 picks.
                // Codes 0 and 17 therefore display identically.
                cmb_Display_LcdContrast.SelectedIndex = 0;														//Display.LCD CONTRAST
            }
            cmb_Display_LcdDimmer.SelectedIndex = (int)memWork.setData.setModeLcdDimmer;						//Display.LCD DIMMER
            cmb_Display_OpeningMessage.SelectedIndex = (int)memWork.setData.setModeOpMsgType;					//Display.Opening Message
            // The opening message is rebuilt from its stored character codes and a width value
            // through mojiConv.cnvMemoryToDisplay, with 16 as the third argument. The bank-name
            // loop at the end uses the same call shape.
            txt_Display_OpeningMessage.Text = mojiConv.cnvMemoryToDisplay(										//Display.Opening Message
                    memWork.setData.setModeOpMsgCode, memWork.setData.setModeOpMsgWidth, 16);
            cmb_Display_SmeterSymbol.SelectedIndex = (int)memWork.setData.setModeSmeterSymbol;					//Display.S-Meter SQL UP
            cmb_Display_Temp.SelectedIndex = (int)memWork.setData.setModeTemp;									//Display.TEMP

            // TX/RX設定
            //
            cmb_TxRx_AmBarAnt.SelectedIndex = (int)memWork.setData.setModeAmANT;								//TX/RX.AM BAR ANT
            cmb_TxRx_MicGain.SelectedIndex = (int)memWork.setData.setModeMicGain;								//TX/RX.MIC GAIN
            cmb_TxRx_Mute.SelectedIndex = (int)memWork.setData.setModeMute;										//TX/RX.MUTE
            cmb_TxRx_AfDual.SelectedIndex = (int)memWork.setData.setModeAfDual;									//TX/RX.AF DUAL
            cmb_TxRx_Volume.SelectedIndex = (int)memWork.setData.setModeVOLMode;								//TX/RX.VOLUME

            // SCAN設定
            //
            cmb_Scan_DwTime.SelectedIndex = (int)memWork.setData.setModeDWTime;									//SCAN.DW TIME
            cmb_Scan_Lamp.SelectedIndex = (int)memWork.setData.setModeSCANLamp;									//SCAN.LAMP
            cmb_Scan_ReStart.SelectedIndex = (int)memWork.setData.setModeScanRestart;							//SCAN.RE START
            cmb_Scan_ResumeDw.SelectedIndex = (int)memWork.setData.setModeScanResumeDW;							//SCAN.RESUME DW
            cmb_Scan_ResumeScan.SelectedIndex = (int)memWork.setData.setModeScanResumeScan;						//SCAN.RESUME SCAN

            // USB CAMERA設定
            //
            cmb_UsbCamera_Quality.SelectedIndex = (int)memWork.setData.setModeQuality;							//USB CAMERA.QUALITY
            cmb_UsbCamera_Size.SelectedIndex = (int)memWork.setData.setModeSize;								//USB CAMERA.SIZE
            cmb_UsbCamera_SPSelect.SelectedIndex = (int)memWork.setData.setModeSPSelect;						//USB CAMERA.SP SELECT

            // SIGNALING設定
            //
            if (memWork.setData.setModeBellCnt >= 1)															// 1回以上の場合
            {
                // A bell count n of 1 or more maps to index n − 1, so a stored count of 3 selects
                // item 2.
                cmb_Signaling_Bell.SelectedIndex = memWork.setData.setModeBellCnt - 1;							//SIGNALING.BELL
            }
            else																								// OFF(0回)の場合
            {
                // A stored count of 0 also selects item 0, the same item as a count of 1. OFF and
                // one ring therefore share the first list position on screen.
                cmb_Signaling_Bell.SelectedIndex = 0;															//SIGNALING.BELL
            }

            cmb_Signaling_DtmfMode.SelectedIndex = (int)memWork.setData.setModeDTMFMode;						//SIGNALING.DTMF MODE
            cmb_Signaling_DtmfModeDlay.SelectedIndex = (int)memWork.setData.setModeDTMFDelay;					//SIGNALING.DTMF MODE DELAY
            // The SPEED combo is fed from setModeDTMFOutput, and DELAY from setModeDTMFDelay.
            cmb_Signaling_DtmfModeSpeed.SelectedIndex = (int)memWork.setData.setModeDTMFOutput;					//SIGNALING.DTMF MODE SPEED
            cmb_Signaling_PagerAnserBack.SelectedIndex = (int)memWork.setData.setModePagerAnserBack;			//SIGNALING.PAGER ANSER BACK
            cmb_Signaling_PagerRxCode1.SelectedIndex = (int)memWork.setData.setModePegerRecvCode1;				//SIGNALING.PAGER RX CODE 1
            cmb_Signaling_PagerRxCode2.SelectedIndex = (int)memWork.setData.setModePegerRecvCode2;				//SIGNALING.PAGER RX CODE 2
            cmb_Signaling_PagerTxCode1.SelectedIndex = (int)memWork.setData.setModePegerSendCode1;				//SIGNALING.PAGER TX CODE 1
            cmb_Signaling_PagerTxCode2.SelectedIndex = (int)memWork.setData.setModePegerSendCode2;				//SIGNALING.PAGER TX CODE 2
            cmb_Signaling_SqlExpansion.SelectedIndex = (int)memWork.setData.setModeSplitTone;					//SIGNALING.SQL EXPANSION
            // The four SQL LEVEL combos each take their own field: band A, band B, AM radio and FM
            // radio are stored separately.
            cmb_Signaling_SqlLevelA.SelectedIndex = (int)memWork.setData.setModeAbandNFMSqlLv;					//SIGNALING.SQL LEVEL A
            cmb_Signaling_SqlLevelAM.SelectedIndex = (int)memWork.setData.setModeAMRaidioSqlLv;					//SIGNALING.SQL LEVEL AM
            cmb_Signaling_SqlLevelB.SelectedIndex = (int)memWork.setData.setModeBbandNFMSqlLv;					//SIGNALING.SQL LEVEL B
            cmb_Signaling_SqlLevelFM.SelectedIndex = (int)memWork.setData.setModeFMRaidioSqlLv;					//SIGNALING.SQL LEVEL FM
            cmb_Signaling_ToneSarchMute.SelectedIndex = (int)memWork.setData.setModeTONESarchMute;				//SIGNALING.TONE SQUELCH MUTE
            // TONE SQUELCH SPEED reads setModeTONESarch, while the MUTE combo above reads
            // setModeTONESarchMute.
            cmb_Signaling_ToneSarchSpeed.SelectedIndex = (int)memWork.setData.setModeTONESarch;					//SIGNALING.TONE SQUELCH SPEED
            cmb_Signaling_WxArart.SelectedIndex = (int)memWork.setData.setModeWxAlart;							//SIGNALING.WX ARART

            // DTMF
            string title;
            // Builds one display string per DTMF memory by concatenating table entries for each
            // stored code. DTMF_CH_NUM and DTMF_CODE_NUM both come from SetMode, and
            // dgv_DtmfSelect must already hold at least DTMF_CH_NUM rows or the Rows indexer
            // throws.
            for (int Index = 0; Index < SetMode.DTMF_CH_NUM; Index++)															// DTMFメモリ数分
            {
                // title is reset for each memory so that codes from the previous row never carry
                // over. It is declared once outside the loop and reused later for the WIRES-X,
                // group, message-save and bank-name strings.
                title = "";
                // All DTMF_CODE_NUM slots of a memory are scanned; there is no early exit on an
                // unused slot.
                for (int jj = 0; jj < SetMode.DTMF_CODE_NUM; jj++)
                {
                    // Only codes 0 through 17 ever index tbl_Dtmf. An out-of-range code is skipped
                    // rather than ending the string, so for stored codes {1, 200, 2} the title is
                    // tbl_Dtmf[1] + tbl_Dtmf[2].
                    if ((memWork.setData.dtmfMemCode[Index, jj] >= 0) &&
                        (memWork.setData.dtmfMemCode[Index, jj] <= 17))
                    {
                        // A memory whose codes are all outside 0..17 ends with an empty title, so
                        // its grid cell shows blank.
                        title += tbl_Dtmf[memWork.setData.dtmfMemCode[Index, jj]];								// DTMFコード
                    }
                }

                // Display Title
                dgv_DtmfSelect.Rows[Index].Cells[1].Value = title;
            }

            // DIGITAL設定
            //
            cmb_Digital_LocationService.SelectedIndex = (int)memWork.setData.digitalLocationService;			//LOCATION SERVICE
            cmb_Digital_Mode.SelectedIndex = (int)memWork.setData.digitalMode;									//DIGITAL MODE
            // POP UP codes are stored either as 0 or as values from 10 upward. Zero maps to item
            // 0, and any nonzero code v maps to v − 9, so 10 selects item 1 and 11 selects item 2.
            if (memWork.setData.digitalPopForm == 0)															//POP UP FORMのキャラクタコード
            {																									//は(0)、(10)、(11)を選択可能
                cmb_Digital_Popup.SelectedIndex = 0;															//DIGITAL POP UP
            }
            else
            {
                // A nonzero code from 1 to 9 gives an index from −8 to 0. ComboBox accepts −1 as
                // no selection and 0 as the first item, but a stored 1 through 7 produces an index
                // below −1 and raises ArgumentOutOfRangeException.
                cmb_Digital_Popup.SelectedIndex = memWork.setData.digitalPopForm - 9;							//DIGITAL POP UP
            }
            // SQL CODE takes digitalTxDgId and SQL TYPE takes digitalRxDgId, both as direct
            // indices.
            cmb_Digital_SqlCode.SelectedIndex = (int)memWork.setData.digitalTxDgId;								//DIGITAL SQL CODE
            cmb_Digital_SqlType.SelectedIndex = (int)memWork.setData.digitalRxDgId;								//DIGITAL SQL TYPE
            // TX codes start at 2, so index = code − 2. A stored 2 selects item 0, and a stored 3
            // selects item 1.
            if (memWork.setData.bandCommonDigitalTX >= 2)														//DIGITAL設定.TX選択対応済
            {
                cmb_Digital_Tx.SelectedIndex = memWork.setData.bandCommonDigitalTX - 2;							//DIGITAL TX（Ａ/Ｂ共通）
            }
            else
            {
                // Codes 0 and 1 fall back to item 0, the same item a stored 2 picks.
                cmb_Digital_Tx.SelectedIndex = 0;																//DIGITAL TX（Ａ/Ｂ共通）
            }

            // GMサブメニュー
            //
            cmb_Gm_Language.SelectedIndex = (int)memWork.setData.digitalGmWiresXLanguage;						//DIGITAL.GM
            // The call sign is assigned as a stored string. Unlike the opening message and bank
            // names, it does not pass through mojiConv.
            txt_Gm_CallSign.Text = memWork.setData.digitalCallSige;												//DIGITAL.CALLSIGN

            // WIRES-Xサブメニュー共通
            //
            cmb_WiresX_Language.SelectedIndex = (int)memWork.setData.digitalGmWiresXLanguage;					//DIGITAL.WIRES-X.LANGUAGE
            cmb_WiresX_SearchSetup.SelectedIndex = (int)memWork.setData.digitalWiresXSearch;					//DIGITAL.WIRES-X.SEARCH SETUP
            cmb_WiresX_dgid.SelectedIndex = (int)memWork.setData.digitalWiresXDgId;								//DIGITALD.WIRES-X.DGID

            // WIRE-X ROOM NAME表示
            for (int Index = 0; Index < SetMode.WIRES_X_NUM; Index++)
            {
                // WIRES_X_NUM category names are copied straight into column 1 of dgv_Category,
                // which needs at least that many rows.
                title = memWork.setData.wiresXCategoryName[Index];
                dgv_Category.Rows[Index].Cells[1].Value = title;                                                //Room Name（5行分）
            }

                // GPグループ名表示
            for (int Index = 0; Index < 16; Index++)															// GROUP
            {
                // Group names are read from array slot Index + 1, so slot 0 of gmGroupName is
                // never shown and grid row 0 holds entry 1. The bound is a literal 16, not a
                // SetMode constant, so only entries 1 through 16 are displayed.
                title = memWork.setData.gmGroupName[Index + 1];
                dgv_Group.Rows[Index].Cells[1].Value = title;                                          			//Group Name（16行分）

                // Each of the GM_MEMBER_NUM member names goes into the same row as its group, one
                // column per member.
                for (int jj = 0; jj < SetMode.GM_MEMBER_NUM; jj++)																	// MEMBER
                {
                    // gmMemberName uses the same Index + 1 offset as the group name, keeping a
                    // group and its members on one row.
                    title = memWork.setData.gmMemberName[Index + 1, jj];
                    // Member columns begin at cell 2 because cell 1 holds the group name, so
                    // member jj lands in column jj + 2. With 24 members, the last one goes to
                    // column 25, which dgv_Group must have.
                    dgv_Group.Rows[Index].Cells[jj + 2].Value = title;                                   		//（member1～24）
                }
            }


            // メッセージ保存ボックス名表示
            for (int Index = 0; Index < SetMode.GM_MSG_SAVE_NUM; Index++)
            {
                // Message-save box names fill column 1 of dgv_messageSave, one row per
                // GM_MSG_SAVE_NUM entry.
                title = memWork.setData.gmMessageSave[Index];
                dgv_messageSave.Rows[Index].Cells[1].Value = title;            									//Message Save(10行分)
            }

            // APRS共通設定
            //
            cmb_AprsCommon_AfDual.SelectedIndex = (int)memWork.setData.aprsAfdual;								//APRS共通.AF DUAL
            cmb_AprsCommon_Altitud.SelectedIndex = (int)memWork.setData.aprsBeaconInfoAltitude;					// ALTITUD
            cmb_AprsCommon_BeaconInfoAmbiguity.SelectedIndex = (int)memWork.setData.aprsBeaconInfoAmbig;		// Beacon Info.AMBIGUITY
            cmb_AprsCommon_BeaconInfoSpdCse.SelectedIndex = (int)memWork.setData.aprsBeaconInfoSpdCse;			// SPD/CSE
            cmb_AprsCommon_BeaconInterval.SelectedIndex = (int)memWork.setData.aprsBeaconingInterval;			// BEACONING INTERVAL
            // BEACON TX depends on two stored fields. When aprsTxBcn is 0, the index comes
            // straight from aprsBcnTx; otherwise item 2 is forced.
            if (memWork.setData.aprsTxBcn == 0)
            {
                cmb_AprsCommon_BeaconTx.SelectedIndex = (int)memWork.setData.aprsBcnTx;							// BEACON TX
            }
            else
            {
                // Any nonzero aprsTxBcn overrides aprsBcnTx entirely. For aprsTxBcn = 1 and
                // aprsBcnTx = 0, the combo still shows item 2.
                cmb_AprsCommon_BeaconTx.SelectedIndex = 2;														// BEACON TX
            }
            cmb_AprsCommon_GpsDatum.SelectedIndex = (int)memWork.setData.aprsGPSDatum;							// GPS DATUM
            cmb_AprsCommon_GpsPower.SelectedIndex = (int)memWork.setData.aprsGPSPower;							// GPS POWER
            cmb_AprsCommon_GpsTimeSet.SelectedIndex = (int)memWork.setData.aprsGpsTimeSet;						// GPS TIME SET
            cmb_AprsCommon_GpsUnitAltitude.SelectedIndex = (int)memWork.setData.aprsGPSUnitAltitude;			// GPS UNIT ALTITUDE
            cmb_AprsCommon_GpsUnitPosition.SelectedIndex = (int)memWork.setData.aprsGPSUnitPosition;			// GPS UNIT POSITION
            cmb_AprsCommon_GpsUnitSpeed.SelectedIndex = (int)memWork.setData.aprsGPSUnitSpeed;					// GPS UNIT SPEED
            cmb_AprsCommon_Modem.SelectedIndex = (int)memWork.setData.aprsModem;								// MODEM
            cmb_AprsCommon_Mute.SelectedIndex = (int)memWork.setData.aprsMute;									// MUTE
            cmb_AprsCommon_PositionComment.SelectedIndex = (int)memWork.setData.aprsPositionComment;			// POSITION COMMENT
            cmb_AprsCommon_TimeZone.SelectedIndex = (int)memWork.setData.aprsTimeZone;							// TIME ZONE
            cmb_AprsCommon_TxDelay.SelectedIndex = (int)memWork.setData.aprsTxDelay;							// TX DELAY
            // MY CALLSIGN is copied as a stored string with no conversion.
            txt_AprsCommon_Callsign.Text = memWork.setData.aprsMyCallsign;										// MY CALLSIGN

            // COMポート設定
            //
            cmb_ComportSetting_Input.SelectedIndex = (int)memWork.setData.aprsComPortSetInput;					// COMPORT SETTING.INPUT
            cmb_ComportSetting_Item.SelectedIndex = (int)memWork.setData.aprsComPortSetItem;					// COMPORT SETTING.ITEM
            cmb_ComportSetting_MicE.SelectedIndex = (int)memWork.setData.aprsComPortSetMicE;					// COMPORT SETTING.MIC-E
            cmb_ComportSetting_Object.SelectedIndex = (int)memWork.setData.aprsComPortSetObject;				// COMPORT SETTING.OBJECT
            cmb_ComportSetting_Output.SelectedIndex = (int)memWork.setData.aprsComPortSetOutput;				// COMPORT SETTING.OUTPUT
            cmb_ComportSetting_Position.SelectedIndex = (int)memWork.setData.aprsComPortSetPosition;			// COMPORT SETTING.POSITION
            cmb_ComportSetting_Speed.SelectedIndex = (int)memWork.setData.aprsComPortSetSpeed;					// COMPORT SETTING.SPEED
            cmb_ComportSetting_Status.SelectedIndex = (int)memWork.setData.aprsComPortSetStatus;				// COMPORT SETTING.STATUS
            cmb_ComportSetting_Waypoint.SelectedIndex = (int)memWork.setData.aprsComPortSetWaypoint;			// COMPORT SETTING.WAYPOINT
            cmb_ComportSetting_Weather.SelectedIndex = (int)memWork.setData.aprsComPortSetWeather;				// COMPORT SETTING.WEATHER

            // APRSフィルタ設定
            //
            cmb_AprsFilter_Altnet.SelectedIndex = (int)memWork.setData.aprsFilterAltnet;						// APRS FILTER.ALTNET
            cmb_AprsFilter_Item.SelectedIndex = (int)memWork.setData.aprsFilterItem;							// APRS FILTER.ITEM
            cmb_AprsFilter_MicE.SelectedIndex = (int)memWork.setData.aprsFilterMicE;							// APRS FILTER.MIC-E
            cmb_AprsFilter_Object.SelectedIndex = (int)memWork.setData.aprsFilterObject;						// APRS FILTER.OBJECT
            cmb_AprsFilter_Other.SelectedIndex = (int)memWork.setData.aprsFilterOther;							// APRS FILTER.OTHER
            cmb_AprsFilter_Position.SelectedIndex = (int)memWork.setData.aprsFilterPosition;					// APRS FILTER.POSITION
            cmb_AprsFilter_Status.SelectedIndex = (int)memWork.setData.aprsFilterStatus;						// APRS FILTER.STATUS
            cmb_AprsFilter_Weather.SelectedIndex = (int)memWork.setData.aprsFilterWeather;						// APRS FILTER.WEATHER

            // APRS設定-->Pop Up Setting
            //
            if (memWork.setData.aprsPopUpMessageAckRej == 0)													//POP UP FORMのキャラクタコード
            {																									//は(0)、(10)、(11)を選択可能
                cmb_AprsPopup_AckRej.SelectedIndex = 0;															//APRS ACK／REJ
            }
            else
            {
                // Same mapping as DIGITAL POP UP: a stored 10 selects item 1, 11 selects item 2,
                // and only a stored 0 selects item 0.
                cmb_AprsPopup_AckRej.SelectedIndex = memWork.setData.aprsPopUpMessageAckRej - 9;				//APRS ACK／REJ
            }
            // BLN, GROUP, ITEM, MIC-E, MSG, MY PACKET, OBJECT, OTHER, POSITION, STATUS and WEATHER
            // use the stored value as a direct index. Only ACK/REJ, DUP[BCN], DUP[MSG], MY MSG and
            // OTHER MSG go through the zero-or-minus-9 mapping.
            cmb_AprsPopup_Bln.SelectedIndex = (int)memWork.setData.aprsPopUpMessageBln;							//APRS BLN
            if (memWork.setData.aprsPopUpBeaconDup == 0)														//POP UP FORMのキャラクタコード
            {																									//は(0)、(10)、(11)を選択可能
                cmb_AprsPopup_DupBcn.SelectedIndex = 0;															//APRS DUP[BCN]
            }
            else
            {
                // A stored 11 gives index 2 here, and a stored 0 gives item 0.
                cmb_AprsPopup_DupBcn.SelectedIndex = memWork.setData.aprsPopUpBeaconDup - 9;					//APRS DUP[BCN]
            }
            if (memWork.setData.aprsPopUpMessageDup == 0)														//POP UP FORMのキャラクタコード
            {																									//は(0)、(10)、(11)を選択可能
                cmb_AprsPopup_DupMsg.SelectedIndex = 0;															//APRS DUP[MSG]
            }
            else
            {
                cmb_AprsPopup_DupMsg.SelectedIndex = memWork.setData.aprsPopUpMessageDup - 9;					//APRS DUP[MSG]
            }
            cmb_AprsPopup_Group.SelectedIndex = (int)memWork.setData.aprsPopUpMessageGrp;						//APRS GROUP
            cmb_AprsPopup_Item.SelectedIndex = (int)memWork.setData.aprsPopUpItem;								//APRS ITEM
            cmb_AprsPopup_MicE.SelectedIndex = (int)memWork.setData.aprsPopUpMicE;								//APRS MIC-E
            cmb_AprsPopup_Msg.SelectedIndex = (int)memWork.setData.aprsPopUpMessageMsg;							//APRS MSG
            if (memWork.setData.aprsPopUpMyMessage == 0)														//POP UP FORMのキャラクタコード
            {																									//は(0)、(10)、(11)を選択可能
                cmb_AprsPopup_MyMsg.SelectedIndex = 0;															//My Message
            }
            else
            {
                // MY MSG follows the same mapping, so a stored 10 shows item 1.
                cmb_AprsPopup_MyMsg.SelectedIndex = memWork.setData.aprsPopUpMyMessage - 9;						//My Message
            }
            cmb_AprsPopup_MyPacket.SelectedIndex = (int)memWork.setData.aprsPopUpMyPacket;						//APRS MY PACKET
            cmb_AprsPopup_Object.SelectedIndex = (int)memWork.setData.aprsPopUpObject;							//APRS OBJECT
            cmb_AprsPopup_Other.SelectedIndex = (int)memWork.setData.aprsPopUpOther;							//APRS OTHER
            if (memWork.setData.aprsPopUpMessageOther == 0)														//POP UP FORMのキャラクタコード
            {																									//は(0)、(10)、(11)を選択可能
                cmb_AprsPopup_OtherMsg.SelectedIndex = 0;														//APRS OTHER MSG
            }
            else
            {
                // OTHER MSG is the last of the five shifted POP UP fields; a stored 11 shows item
                // 2.
                cmb_AprsPopup_OtherMsg.SelectedIndex = memWork.setData.aprsPopUpMessageOther - 9;				//APRS OTHER MSG
            }
            cmb_AprsPopup_Position.SelectedIndex = (int)memWork.setData.aprsPopUpPosition;						//APRS POSITION
            cmb_AprsPopup_Status.SelectedIndex = (int)memWork.setData.aprsPopUpStatus;							//APRS STATUS
            cmb_AprsPopup_Weather.SelectedIndex = (int)memWork.setData.aprsPopUpWeather;						//APRS WEATHER

            // APRSメッセージ表示フラッシュ設定
            //
            cmb_AprsMsgFlash_Bln.SelectedIndex = (int)memWork.setData.aprsBlnMsgRcvFlash;						//APRS MSG METER FLASH.BLN
            cmb_AprsMsgFlash_Group.SelectedIndex = (int)memWork.setData.aprsGrpMsgRcvFlash;						//APRS MSG METER FLASH.GROUP
            cmb_AprsMsgFlash_Msg.SelectedIndex = (int)memWork.setData.aprsMsgRcvFlash;							//APRS MSG METER FLASH.MSG

            // APRS単位設定
            //
            cmb_AprsUnit_Altitude.SelectedIndex = (int)memWork.setData.aprsAlti;								//APRS UNIT.ALTITUDE
            cmb_AprsUnit_Distance.SelectedIndex = (int)memWork.setData.aprsDist;								//APRS UNIT.DISTANCE
            cmb_AprsUnit_Position.SelectedIndex = (int)memWork.setData.aprsPosiDisp;							//APRS UNIT.POSITION
            cmb_AprsUnit_Rain.SelectedIndex = (int)memWork.setData.aprsRain;									//APRS UNIT.RAIN
            cmb_AprsUnit_Speed.SelectedIndex = (int)memWork.setData.aprsSpeed;									//APRS UNIT.SPEED
            cmb_AprsUnit_Temp.SelectedIndex = (int)memWork.setData.aprsTemp;									//APRS UNIT_TEMP
            cmb_AprsUnit_Wind.SelectedIndex = (int)memWork.setData.aprsWind;									//APRS UNIT.WIND

            // APRSリンガー設定
            //
            cmb_AprsRinger_AckRej.SelectedIndex = (int)memWork.setData.aprsRingerMessageAckRej;					//APRS RINGER.ACK/REJ
            // Unlike POP UP, every RINGER field is a direct index, including ACK/REJ, DUP[BCN],
            // DUP[MSG], MY MSG and OTHER MSG. A RINGER combo for these therefore needs items at
            // the raw stored positions, not the shifted ones.
            cmb_AprsRinger_Bln.SelectedIndex = (int)memWork.setData.aprsRingerMessageBln;						//APRS RINGER.BLN
            cmb_AprsRinger_DupBcn.SelectedIndex = (int)memWork.setData.aprsRingerBeaconDup;						//APRS RINGER.DUP[BCN]
            cmb_AprsRinger_DupMsg.SelectedIndex = (int)memWork.setData.aprsRingerMessageDup;					//APRS RINGER.DUP[MSG]
            cmb_AprsRinger_Group.SelectedIndex = (int)memWork.setData.aprsRingerMessageGrp;						//APRS RINGER.GROUP
            cmb_AprsRinger_Item.SelectedIndex = (int)memWork.setData.aprsRingerItem;							//APRS RINGER.ITEM
            cmb_AprsRinger_MicE.SelectedIndex = (int)memWork.setData.aprsRingerMicE;							//APRS RINGER.MIC-E
            cmb_AprsRinger_Msg.SelectedIndex = (int)memWork.setData.aprsRingerMessageMsg;						//APRS RINGER.MSG
            cmb_AprsRinger_MyMsg.SelectedIndex = (int)memWork.setData.aprsRingerMyMessage;						//APRS RINGER.MY MSG
            cmb_AprsRinger_MyPacket.SelectedIndex = (int)memWork.setData.aprsRingerMyPacket;					//APRS RINGER.MY PACKET
            cmb_AprsRinger_Object.SelectedIndex = (int)memWork.setData.aprsRingerObject;						//APRS RINGER.OBJECT
            cmb_AprsRinger_Other.SelectedIndex = (int)memWork.setData.aprsRingerOther;							//APRS RINGER.OTHER
            cmb_AprsRinger_OtherMsg.SelectedIndex = (int)memWork.setData.aprsRingerMessageOther;				//APRS RINGER.OTHER MSG
            cmb_AprsRinger_Position.SelectedIndex = (int)memWork.setData.aprsRingerPosition;					//APRS RINGER.POSITION
            cmb_AprsRinger_Status.SelectedIndex = (int)memWork.setData.aprsRingerStatus;						//APRS RINGER.STATUS
            cmb_AprsRinger_TxBcn.SelectedIndex = (int)memWork.setData.aprsRingerBeaconTx;						//APRS RINGER.TX[BCN]
            cmb_AprsRinger_TxMsg.SelectedIndex = (int)memWork.setData.aprsRingerMessageTx;						//APRS RINGER.TX[MSG]
            cmb_AprsRinger_Weather.SelectedIndex = (int)memWork.setData.aprsRingerWeather;						//APRS RINGER.WEATHER

            // MISCサブメニュー
            //
            // MISC.APRS MSG設定.GROUP[03]～[08]を個別入力する場合APRS MSG設定.GROUP[00] 指定番号を開く。                   
            switch (memWork.setData.aprsMsgGroupNum)
            {
                // Stored group number 0..7 checks one of eight radio buttons: G1–G5 for 0–4 and
                // B1–B3 for 5–7. There is no default branch, so a value outside 0..7 leaves every
                // button as it already was.
                case 0:
                    rdb_AprsMsgGroup_G1.Checked = true;
                    break;
                case 1:
                    rdb_AprsMsgGroup_G2.Checked = true;
                    break;
                case 2:
                    rdb_AprsMsgGroup_G3.Checked = true;
                    break;
                case 3:
                    rdb_AprsMsgGroup_G4.Checked = true;
                    break;
                case 4:
                    rdb_AprsMsgGroup_G5.Checked = true;
                    break;
                case 5:
                    rdb_AprsMsgGroup_B1.Checked = true;
                    break;
                case 6:
                    rdb_AprsMsgGroup_B2.Checked = true;
                    break;
                case 7:
                    rdb_AprsMsgGroup_B3.Checked = true;
                    break;
            }

            // The eight group texts follow the radio order above: slots 0–4 are G1–G5 and slots
            // 5–7 are B1–B3.
            txt_AprsMsgGroup_G1.Text = memWork.setData.aprsMsgGroupSet[0];										// APRS MSG GROUP.G1
            txt_AprsMsgGroup_G2.Text = memWork.setData.aprsMsgGroupSet[1];										// APRS MSG GROUP.G2
            txt_AprsMsgGroup_G3.Text = memWork.setData.aprsMsgGroupSet[2];										// APRS MSG GROUP.G3
            txt_AprsMsgGroup_G4.Text = memWork.setData.aprsMsgGroupSet[3];										// APRS MSG GROUP.G4
            txt_AprsMsgGroup_G5.Text = memWork.setData.aprsMsgGroupSet[4];										// APRS MSG GROUP.G5
            txt_AprsMsgGroup_B1.Text = memWork.setData.aprsMsgGroupSet[5];										// APRS MSG GROUP.B1
            txt_AprsMsgGroup_B2.Text = memWork.setData.aprsMsgGroupSet[6];										// APRS MSG GROUP.B2
            // Group texts are copied as stored strings, with no length or character conversion on
            // the way in.
            txt_AprsMsgGroup_B3.Text = memWork.setData.aprsMsgGroupSet[7];										// APRS MSG GROUP.B3

            // APRSアイコン
            //
            switch (memWork.setData.aprsMySymbolSelect)															// APRS MYシンボルのSymbol tableが
            {                                                                                                   // 「＼」の場合はMYシンボル変更、
                // aprsMySymbolSelect 0..3 checks MySymbol_1 to MySymbol_4. Any other value leaves
                // the buttons unchanged.
                case 0:                                                                                         // 「＼」以外はユーザシンボル変更。
                    rdb_MySymbol_1.Checked = true;
                    break;
                case 1:
                    rdb_MySymbol_2.Checked = true;
                    break;
                case 2:
                    rdb_MySymbol_3.Checked = true;
                    break;
                case 3:
                    rdb_MySymbol_4.Checked = true;
                    break;
            }

            // The three MY symbols go through Conv_tbl_MySimbol to get a list position, instead of
            // being used as raw indices.
            cmb_MySymbol_1.SelectedIndex = Conv_tbl_MySimbol(memWork.setData.aprsMySymbol1);					//APRSアイコン.MY CHANGE１
            cmb_MySymbol_2.SelectedIndex = Conv_tbl_MySimbol(memWork.setData.aprsMySymbol2);					//APRSアイコン.MY CHANGE２
            cmb_MySymbol_3.SelectedIndex = Conv_tbl_MySimbol(memWork.setData.aprsMySymbol3);					//APRSアイコン.MY CHANGE３
            // The first USER CHANGE symbol packs four separate code bands into one gap-free list.
            // 0x2F–0x39 become indices 0–10, 0x41–0x5A become 11–36, 0x5C becomes 37, and
            // 0x61–0x7A become 38–63.
            if ((memWork.setData.aprsUserSymbol1 >= 0x2F) &&													//APRSアイコン.USER CHANGE
                (memWork.setData.aprsUserSymbol1 <= 0x39))
            {
                // A stored 0x2F gives index 0, and 0x39 gives index 10.
                cmb_MySymbol_41.SelectedIndex = memWork.setData.aprsUserSymbol1 - 0x2F;						//APRSアイコン.USER CHANGE
            }
            else if ((memWork.setData.aprsUserSymbol1 >= 0x41) &&												//APRSアイコン.USER CHANGE
                (memWork.setData.aprsUserSymbol1 <= 0x5A))
            {
                // The second band, 0x41 to 0x5A, starts at index 11, since 0x41 − 0x36 = 11.
                cmb_MySymbol_41.SelectedIndex = memWork.setData.aprsUserSymbol1 - 0x36;						//APRSアイコン.USER CHANGE
            }
            else if (memWork.setData.aprsUserSymbol1 == 0x5C)
            {
                // 0x5C − 0x37 = 0x25 = 37, the slot directly after the second band ends at 36.
                cmb_MySymbol_41.SelectedIndex = memWork.setData.aprsUserSymbol1 - 0x37;						//APRSアイコン.USER CHANGE
            }
            else if ((memWork.setData.aprsUserSymbol1 >= 0x61) &&												//APRSアイコン.USER CHANGE
                (memWork.setData.aprsUserSymbol1 <= 0x7A))
            {
                // 0x61 − 0x3B = 38 and 0x7A − 0x3B = 63, so this band follows 0x5C without a gap.
                cmb_MySymbol_41.SelectedIndex = memWork.setData.aprsUserSymbol1 - 0x3B;						//APRSアイコン.USER CHANGE
            }
            else
            {
                // Codes outside all four bands show as item 0, the same item as 0x2F. This covers
                // anything below 0x2F, 0x3A–0x40, 0x5B, 0x5D–0x60, and anything above 0x7A.
                cmb_MySymbol_41.SelectedIndex = 0;																//APRSアイコン.USER CHANGE
            }

            //
            if (memWork.setData.aprsUserSymbol2 >= 0x21)
            {
                // The second user symbol is a single band starting at 0x21: 0x21 gives index 0 and
                // 0x30 gives 15. There is no upper-bound check, so the list must be long enough
                // for the highest code that can be stored.
                cmb_MySymbol_42.SelectedIndex = memWork.setData.aprsUserSymbol2 - 0x21;						//APRSアイコン.USER CHANGE
            }
            else
            {
                // Codes below 0x21 fall back to item 0, the same item as 0x21.
                cmb_MySymbol_42.SelectedIndex = 0;																//APRSアイコン.USER CHANGE
            }

            // BEACON STATUS TEXT
            //
            switch (memWork.setData.aprsStatusText)
            {
                // aprsStatusText 0..4 checks one of five TEXT buttons, and statusText[0]..[4]
                // below fill the matching boxes. Other values leave the buttons unchanged.
                case 0:
                    rdb_BeaconStatusText_1.Checked = true;
                    break;
                case 1:
                    rdb_BeaconStatusText_2.Checked = true;
                    break;
                case 2:
                    rdb_BeaconStatusText_3.Checked = true;
                    break;
                case 3:
                    rdb_BeaconStatusText_4.Checked = true;
                    break;
                case 4:
                    rdb_BeaconStatusText_5.Checked = true;
                    break;
            }

            // STATUS and TX RATE are direct indices, filled whatever TEXT button is checked.
            cmb_BeaconStatusText_Status.SelectedIndex = (int)memWork.setData.aprsStatusTextSelect;				//APRS Beacon Status.STATUS
            cmb_BeaconStatusText_TxRate.SelectedIndex = (int)memWork.setData.aprsTxRate;						//APRS Beacon Status.TX RATE

            txt_BeaconStatusText_1.Text = memWork.setData.statusText[0];										// APRS Beacon Status.TEXT1
            txt_BeaconStatusText_2.Text = memWork.setData.statusText[1];										// APRS Beacon Status.TEXT2
            txt_BeaconStatusText_3.Text = memWork.setData.statusText[2];										// APRS Beacon Status.TEXT3
            txt_BeaconStatusText_4.Text = memWork.setData.statusText[3];										// APRS Beacon Status.TEXT4
            // TEXT5 reads statusText[4], the last of the five slots that pair with the five radio
            // buttons.
            txt_BeaconStatusText_5.Text = memWork.setData.statusText[4];										// APRS Beacon Status.TEXT5
            
            // APRS DIGI PATH
            //
            switch (memWork.setData.aprsMsgDigiPathSelect)														// APRS DIGI PATH.SELECT
            {
                // DIGI PATH selection 0..7 checks P1 through P8. Other values leave the buttons as
                // they were.
                case 0:
                    rdb_DigiPath_P1.Checked = true;
                    break;
                case 1:
                    rdb_DigiPath_P2.Checked = true;
                    break;
                case 2:
                    rdb_DigiPath_P3.Checked = true;
                    break;
                case 3:
                    rdb_DigiPath_P4.Checked = true;
                    break;
                case 4:
                    rdb_DigiPath_P5.Checked = true;
                    break;
                case 5:
                    rdb_DigiPath_P6.Checked = true;
                    break;
                case 6:
                    rdb_DigiPath_P7.Checked = true;
                    break;
                case 7:
                    rdb_DigiPath_P8.Checked = true;
                    break;
            }
            // aprsDigiPath3_6 holds two digipeaters for each of P4–P7 in consecutive pairs, so
            // path Pk uses slots 2(k−4) and 2(k−4)+1. For example, P6 reads slots 4 and 5. P1–P3
            // have no text boxes filled here.
            txt_DigiPath_P41.Text = memWork.setData.aprsDigiPath3_6[0];											// Path4のDIGIPEATER 1
            txt_DigiPath_P42.Text = memWork.setData.aprsDigiPath3_6[1];											// Path4のDIGIPEATER 2
            txt_DigiPath_P51.Text = memWork.setData.aprsDigiPath3_6[2];											// Path5のDIGIPEATER 1
            txt_DigiPath_P52.Text = memWork.setData.aprsDigiPath3_6[3];											// Path5のDIGIPEATER 2
            txt_DigiPath_P61.Text = memWork.setData.aprsDigiPath3_6[4];											// Path6のDIGIPEATER 1
            txt_DigiPath_P62.Text = memWork.setData.aprsDigiPath3_6[5];											// Path6のDIGIPEATER 2
            txt_DigiPath_P71.Text = memWork.setData.aprsDigiPath3_6[6];											// Path7のDIGIPEATER 1
            txt_DigiPath_P72.Text = memWork.setData.aprsDigiPath3_6[7];											// Path7のDIGIPEATER 2
            // P8 alone takes its eight digipeaters from the separate aprsDigiPathFull array, slots
            // 0–7 in order.
            txt_DigiPath_P81.Text = memWork.setData.aprsDigiPathFull[0];										// Path8のDIGIPEATER 1
            txt_DigiPath_P82.Text = memWork.setData.aprsDigiPathFull[1];										// Path8のDIGIPEATER 2
            txt_DigiPath_P83.Text = memWork.setData.aprsDigiPathFull[2];										// Path8のDIGIPEATER 3
            txt_DigiPath_P84.Text = memWork.setData.aprsDigiPathFull[3];										// Path8のDIGIPEATER 4
            txt_DigiPath_P85.Text = memWork.setData.aprsDigiPathFull[4];										// Path8のDIGIPEATER 5
            txt_DigiPath_P86.Text = memWork.setData.aprsDigiPathFull[5];										// Path8のDIGIPEATER 6
            txt_DigiPath_P87.Text = memWork.setData.aprsDigiPathFull[6];										// Path8のDIGIPEATER 7
            txt_DigiPath_P88.Text = memWork.setData.aprsDigiPathFull[7];										// Path8のDIGIPEATER 8         

            // SMART BEACONING
            //
            cmb_SmartBeaconing_Select.SelectedIndex = (int)memWork.setData.aprsSmartBcn;						//SMART BEACONING.SELECT
            
            //スマートビーコン1
            //スマートビーコン1：低速速度上限(Low Speed)と高速速度下限(High Speed)の「表示範囲内」チェック。
            if (memWork.setData.aprsType1HighSpeed <= SmtBeacon_LowSpeed_Max)									//高速速度の下限が最大低速速度より小さい場合
            {
                // When the stored high speed is at or below SmtBeacon_LowSpeed_Max, the LOW SPEED
                // spinner's Maximum drops to one below it. A high speed of 40 caps low speed at
                // 39. Above that constant, the existing Maximum stays.
                nud_SmartBeaconing1_LowSpeed.Maximum = memWork.setData.aprsType1HighSpeed - 1;				//LowSpeedの値設定。
            }
            if (memWork.setData.aprsType1LowSpeed >= 3)															//低速速度の上限が最小高速速度より大きい場合
            {
                // When the stored low speed is 3 or more, HIGH SPEED's Minimum rises to one above
                // it, so a low speed of 10 makes 11 the smallest high speed. Below 3, the existing
                // Minimum stays.
                nud_SmartBeaconing1_HighSpeed.Minimum = memWork.setData.aprsType1LowSpeed + 1;				//HighSpeedの値設定。
            }
            //値設定
            nud_SmartBeaconing1_LowSpeed.Value = memWork.setData.aprsType1LowSpeed;								//SMRT BEACON1.LOW SPEED
            // Limits are set before any Value is written because NumericUpDown throws
            // ArgumentOutOfRangeException for a Value outside Minimum..Maximum. Once either limit
            // has been applied, a stored low speed equal to or above the stored high speed is
            // rejected.
            nud_SmartBeaconing1_HighSpeed.Value = memWork.setData.aprsType1HighSpeed;							//SMRT BEACON1.HIGH SPEED
            // The rate, angle, slope and time values are written without any limit adjustment, so
            // each must already fit its spinner's range.
            nud_SmartBeaconing1_SlowRate.Value = memWork.setData.aprsType1SlowRate;								//SMRT BEACON1.SLOW RATE
            nud_SmartBeaconing1_FastRate.Value = memWork.setData.aprsType1FastRate;								//SMRT BEACON1.FAST RATE
            nud_SmartBeaconing1_TurnAngle.Value = memWork.setData.aprsType1TurnAngle;							//SMRT BEACON1.TURN ANGLE
            nud_SmartBeaconing1_TurnSlope.Value = memWork.setData.aprsType1TurnSlope;							//SMRT BEACON1.TURN SLOPE
            nud_SmartBeaconing1_TurnTime.Value = memWork.setData.aprsType1TurnTime;								//SMRT BEACON1.TURN TIME

            // スマートビーコン2
            if (memWork.setData.aprsType2HighSpeed <= SmtBeacon_LowSpeed_Max)									//高速速度の下限が最大低速速度より小さい場合
            {
                // Type 2 repeats the type 1 limit logic on its own fields. Limits are only
                // narrowed here; this method never widens them back.
                nud_SmartBeaconing2_LowSpeed.Maximum = memWork.setData.aprsType2HighSpeed - 1;				//LowSpeedの値設定。
            }
            if (memWork.setData.aprsType2LowSpeed >= 3)															//低速速度の上限が最小高速速度より大きい場合
            {
                nud_SmartBeaconing2_HighSpeed.Minimum = memWork.setData.aprsType2LowSpeed + 1;				//HighSpeedの値設定。
            }
            //値設定
            nud_SmartBeaconing2_LowSpeed.Value = memWork.setData.aprsType2LowSpeed;								//SMRT BEACON2.LOW SPEED
            nud_SmartBeaconing2_HighSpeed.Value = memWork.setData.aprsType2HighSpeed;							//SMRT BEACON2.HIGH SPEED
            nud_SmartBeaconing2_SlowRate.Value = memWork.setData.aprsType2SlowRate;								//SMRT BEACON2.SLOW RATE
            nud_SmartBeaconing2_FastRate.Value = memWork.setData.aprsType2FastRate;								//SMRT BEACON2.FAST RATE
            nud_SmartBeaconing2_TurnAngle.Value = memWork.setData.aprsType2TurnAngle;							//SMRT BEACON2.TURN ANGLE
            nud_SmartBeaconing2_TurnSlope.Value = memWork.setData.aprsType2TurnSlope;							//SMRT BEACON2.TURN SLOPE
            nud_SmartBeaconing2_TurnTime.Value = memWork.setData.aprsType2TurnTime;								//SMRT BEACON2.TURN TIME

            // スマートビーコン3
            if (memWork.setData.aprsType3HighSpeed <= SmtBeacon_LowSpeed_Max)									//高速速度の下限が最大低速速度より小さい場合
            {
                // Type 3 follows the same pattern, so a change to the bound rule has to be made in
                // all three blocks.
                nud_SmartBeaconing3_LowSpeed.Maximum = memWork.setData.aprsType3HighSpeed - 1;				//LowSpeedの値設定。
            }
            if (memWork.setData.aprsType3LowSpeed >= 3)															//低速速度の上限が最小高速速度より大きい場合
            {
                nud_SmartBeaconing3_HighSpeed.Minimum = memWork.setData.aprsType3LowSpeed + 1;				//HighSpeedの値設定。
            }
            //値設定
            nud_SmartBeaconing3_LowSpeed.Value = memWork.setData.aprsType3LowSpeed;								//SMRT BEACON3.LOW SPEED
            nud_SmartBeaconing3_HighSpeed.Value = memWork.setData.aprsType3HighSpeed;							//SMRT BEACON3.HIGH SPEED
            nud_SmartBeaconing3_SlowRate.Value = memWork.setData.aprsType3SlowRate;								//SMRT BEACON3.SLOW RATE
            nud_SmartBeaconing3_FastRate.Value = memWork.setData.aprsType3FastRate;								//SMRT BEACON3.FAST RATE
            nud_SmartBeaconing3_TurnAngle.Value = memWork.setData.aprsType3TurnAngle;							//SMRT BEACON3.TURN ANGLE
            nud_SmartBeaconing3_TurnSlope.Value = memWork.setData.aprsType3TurnSlope;							//SMRT BEACON3.TURN SLOPE
            nud_SmartBeaconing3_TurnTime.Value = memWork.setData.aprsType3TurnTime;								//SMRT BEACON3.TURN TIME
               
            // MISC.APRS MSG TEXT番号の値設定
            //
            switch (memWork.setData.aprsMsgTextNum)															    // MISC.APRS MSG TEXT番号の値設定
            {
                // Message text number 0..7 checks one of TEXT1..TEXT8. The eight strings follow in
                // the same order from aprsMsgTextDat.
                case 0:
                    rdb_AprsMsgText_1.Checked = true;
                    break;
                case 1:
                    rdb_AprsMsgText_2.Checked = true;
                    break;
                case 2:
                    rdb_AprsMsgText_3.Checked = true;
                    break;
                case 3:
                    rdb_AprsMsgText_4.Checked = true;
                    break;
                case 4:
                    rdb_AprsMsgText_5.Checked = true;
                    break;
                case 5:
                    rdb_AprsMsgText_6.Checked = true;
                    break;
                case 6:
                    rdb_AprsMsgText_7.Checked = true;
                    break;
                case 7:
                    rdb_AprsMsgText_8.Checked = true;
                    break;
            }

            txt_AprsMsgText_1.Text = memWork.setData.aprsMsgTextDat[0];						                // APRS MSG TEXT1
            txt_AprsMsgText_2.Text = memWork.setData.aprsMsgTextDat[1];										// APRS MSG TEXT2
            txt_AprsMsgText_3.Text = memWork.setData.aprsMsgTextDat[2];										// APRS MSG TEXT3
            txt_AprsMsgText_4.Text = memWork.setData.aprsMsgTextDat[3];										// APRS MSG TEXT4
            txt_AprsMsgText_5.Text = memWork.setData.aprsMsgTextDat[4];										// APRS MSG TEXT5
            txt_AprsMsgText_6.Text = memWork.setData.aprsMsgTextDat[5];										// APRS MSG TEXT6
            txt_AprsMsgText_7.Text = memWork.setData.aprsMsgTextDat[6];										// APRS MSG TEXT7
            txt_AprsMsgText_8.Text = memWork.setData.aprsMsgTextDat[7];										// APRS MSG TEXT8

            // MY POSITION 0 selects GPS, both 1 and 2 select FIXED, and 3 through 12 select P1
            // through P10, so the P number equals the stored value − 2. Values above 12 change
            // nothing.
            switch (memWork.setData.aprsMyPosition)															    // MY POSITION
            {
                case 0:
                    rdb_MyPosition_Gps.Checked = true;
                    break;
                case 1:
                case 2:
                    // Stored values 1 and 2 look identical on screen because both check the FIXED
                    // button.
                    rdb_MyPosition_Fixed.Checked = true;
                    break;
                case 3:
                    rdb_MyPosition_P1.Checked = true;
                    break;
                case 4:
                    rdb_MyPosition_P2.Checked = true;
                    break;
                case 5:
                    rdb_MyPosition_P3.Checked = true;
                    break;
                case 6:
                    rdb_MyPosition_P4.Checked = true;
                    break;
                case 7:
                    rdb_MyPosition_P5.Checked = true;
                    break;
                case 8:
                    rdb_MyPosition_P6.Checked = true;
                    break;
                case 9:
                    rdb_MyPosition_P7.Checked = true;
                    break;
                case 10:
                    rdb_MyPosition_P8.Checked = true;
                    break;
                case 11:
                    rdb_MyPosition_P9.Checked = true;
                    break;
                case 12:
                    rdb_MyPosition_P10.Checked = true;
                    break;
            }
            // The FIXED coordinates are filled whatever MY POSITION selects, even when GPS or a P
            // button is checked.
            cmb_MyPosition_FixedLat.SelectedIndex = (int)memWork.setData.aprsMyPositionLatNS;                  // MY POSION(FIXED) 緯度N/S
            cmb_MyPosition_FixedLon.SelectedIndex = (int)memWork.setData.aprsMyPositionLotEW;                  // MY POSION(FIXED) 経度E/W
            // Degrees and the two minute parts each go to their own box through plain ToString,
            // with no padding or separator.
            txt_MyPosition_FixedLanDD.Text = memWork.setData.aprsMyPositionLatDD.ToString();                   // MY POSION(FIXED) 緯度度
            txt_MyPosition_FixedLanMM1.Text = memWork.setData.aprsMyPositionLatMM1.ToString();                 // MY POSION(FIXED) 緯度分1
            txt_MyPosition_FixedLanMM2.Text = memWork.setData.aprsMyPositionLatMM2.ToString();                 // MY POSION(FIXED) 緯度分2
            txt_MyPosition_FixedLonDD.Text = memWork.setData.aprsMyPositionLotDD.ToString();                   // MY POSION(FIXED) 経度度
            txt_MyPosition_FixedLonMM1.Text = memWork.setData.aprsMyPositionLotMM1.ToString();                 // MY POSION(FIXED) 経度分1
            txt_MyPosition_FixedLonMM2.Text = memWork.setData.aprsMyPositionLotMM2.ToString();                 // MY POSION(FIXED) 経度分2
            
            // Each of the ten stored positions is shown only when isRegister_GpsPositionData
            // reports its slot as registered, called with false as the second argument. Slot i
            // feeds the P(i+1) boxes, and an unregistered slot's controls keep whatever they held
            // before this call.
            if (memWork.isRegister_GpsPositionData(0, false) == true)
            {
                // Only an exact 'N' selects item 0. Any other character, including an unset one,
                // selects item 1.
                if (memWork.setData.gpsPosiLatNS[0] == 'N')
                {
                    cmb_MyPosition_P1Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P1Lan.SelectedIndex = 1;
                }
                // Likewise, only an exact 'E' selects item 0, and every other character selects
                // item 1.
                if (memWork.setData.gpsPosiLotEW[0] == 'E')
                {
                    cmb_MyPosition_P1Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P1Lon.SelectedIndex = 1;
                }
                // The DD, MM1 and MM2 boxes take the DDD, MM and SSSS arrays in that order, each
                // through plain ToString.
                txt_MyPosition_P1LanDD.Text = memWork.setData.gpsPosiLatDDD[0].ToString();                      // MY POSION(FIXED) P1の緯度度
                txt_MyPosition_P1LanMM1.Text = memWork.setData.gpsPosiLatMM[0].ToString();                      // MY POSION(FIXED) P1の緯度分
                txt_MyPosition_P1LanMM2.Text = memWork.setData.gpsPosiLatSSSS[0].ToString();                    // MY POSION(FIXED) P1の緯度秒
                txt_MyPosition_P1LonDD.Text = memWork.setData.gpsPosiLotDDD[0].ToString();                      // MY POSION(FIXED) P１の経度度
                txt_MyPosition_P1LonMM1.Text = memWork.setData.gpsPosiLotMM[0].ToString();                      // MY POSION(FIXED) P１の経度分
                txt_MyPosition_P1LonMM2.Text = memWork.setData.gpsPosiLotSSSS[0].ToString();                    // MY POSION(FIXED) P１の経度秒
            }
            // Same block for slot 1 and P2. Each following block advances both the slot and the P
            // number by one.
            if (memWork.isRegister_GpsPositionData(1, false) == true)
            {
                if (memWork.setData.gpsPosiLatNS[1] == 'N')
                {
                    cmb_MyPosition_P2Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P2Lan.SelectedIndex = 1;
                }
                if (memWork.setData.gpsPosiLotEW[1] == 'E')
                {
                    cmb_MyPosition_P2Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P2Lon.SelectedIndex = 1;
                }
                txt_MyPosition_P2LanDD.Text = memWork.setData.gpsPosiLatDDD[1].ToString();                      // MY POSION(FIXED) P2の緯度度
                txt_MyPosition_P2LanMM1.Text = memWork.setData.gpsPosiLatMM[1].ToString();                      // MY POSION(FIXED) P2の緯度分
                txt_MyPosition_P2LanMM2.Text = memWork.setData.gpsPosiLatSSSS[1].ToString();                    // MY POSION(FIXED) P2の緯度秒
                txt_MyPosition_P2LonDD.Text = memWork.setData.gpsPosiLotDDD[1].ToString();                      // MY POSION(FIXED) P2の経度度
                txt_MyPosition_P2LonMM1.Text = memWork.setData.gpsPosiLotMM[1].ToString();                      // MY POSION(FIXED) P2の経度分
                txt_MyPosition_P2LonMM2.Text = memWork.setData.gpsPosiLotSSSS[1].ToString();                    // MY POSION(FIXED) P2の経度秒
            }
            if (memWork.isRegister_GpsPositionData(2, false) == true)
            {
                if (memWork.setData.gpsPosiLatNS[2] == 'N')
                {
                    cmb_MyPosition_P3Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P3Lan.SelectedIndex = 1;
                }
                if (memWork.setData.gpsPosiLotEW[2] == 'E')
                {
                    cmb_MyPosition_P3Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P3Lon.SelectedIndex = 1;
                }
                txt_MyPosition_P3LanDD.Text = memWork.setData.gpsPosiLatDDD[2].ToString();                      // MY POSION(FIXED) P3の緯度度
                txt_MyPosition_P3LanMM1.Text = memWork.setData.gpsPosiLatMM[2].ToString();                      // MY POSION(FIXED) P3の緯度分
                txt_MyPosition_P3LanMM2.Text = memWork.setData.gpsPosiLatSSSS[2].ToString();                    // MY POSION(FIXED) P3の緯度秒
                txt_MyPosition_P3LonDD.Text = memWork.setData.gpsPosiLotDDD[2].ToString();                      // MY POSION(FIXED) P3の経度度
                txt_MyPosition_P3LonMM1.Text = memWork.setData.gpsPosiLotMM[2].ToString();                      // MY POSION(FIXED) P3の経度分
                txt_MyPosition_P3LonMM2.Text = memWork.setData.gpsPosiLotSSSS[2].ToString();                    // MY POSION(FIXED) P3の経度秒
            }
            if (memWork.isRegister_GpsPositionData(3, false) == true)
            {
                if (memWork.setData.gpsPosiLatNS[3] == 'N')
                {
                    cmb_MyPosition_P4Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P4Lan.SelectedIndex = 1;
                }
                if (memWork.setData.gpsPosiLotEW[3] == 'E')
                {
                    cmb_MyPosition_P4Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P4Lon.SelectedIndex = 1;
                }
               txt_MyPosition_P4LanDD.Text = memWork.setData.gpsPosiLatDDD[3].ToString();                       // MY POSION(FIXED) P4の緯度度
               txt_MyPosition_P4LanMM1.Text = memWork.setData.gpsPosiLatMM[3].ToString();                       // MY POSION(FIXED) P4の緯度分
               txt_MyPosition_P4LanMM2.Text = memWork.setData.gpsPosiLatSSSS[3].ToString();                     // MY POSION(FIXED) P4の緯度秒
               txt_MyPosition_P4LonDD.Text = memWork.setData.gpsPosiLotDDD[3].ToString();                       // MY POSION(FIXED) P4の経度度
               txt_MyPosition_P4LonMM1.Text = memWork.setData.gpsPosiLotMM[3].ToString();                       // MY POSION(FIXED) P4の経度分
               txt_MyPosition_P4LonMM2.Text = memWork.setData.gpsPosiLotSSSS[3].ToString();                     // MY POSION(FIXED) P4の経度秒
            }
            // Slot 4 fills the P5 boxes under the same N/E rule.
            if (memWork.isRegister_GpsPositionData(4, false) == true)
            {
                if (memWork.setData.gpsPosiLatNS[4] == 'N')
                {
                    cmb_MyPosition_P5Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P5Lan.SelectedIndex = 1;
                }
                if (memWork.setData.gpsPosiLotEW[4] == 'E')
                {
                    cmb_MyPosition_P5Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P5Lon.SelectedIndex = 1;
                }
                txt_MyPosition_P5LanDD.Text = memWork.setData.gpsPosiLatDDD[4].ToString();                      // MY POSION(FIXED) P5の緯度度
                txt_MyPosition_P5LanMM1.Text = memWork.setData.gpsPosiLatMM[4].ToString();                      // MY POSION(FIXED) P5の緯度分
               txt_MyPosition_P5LanMM2.Text = memWork.setData.gpsPosiLatSSSS[4].ToString();                     // MY POSION(FIXED) P5の緯度秒
               txt_MyPosition_P5LonDD.Text = memWork.setData.gpsPosiLotDDD[4].ToString();                       // MY POSION(FIXED) P5の経度度
               txt_MyPosition_P5LonMM1.Text = memWork.setData.gpsPosiLotMM[4].ToString();                       // MY POSION(FIXED) P5の経度分
               txt_MyPosition_P5LonMM2.Text = memWork.setData.gpsPosiLotSSSS[4].ToString();                     // MY POSION(FIXED) P5の経度秒
            }
            if (memWork.isRegister_GpsPositionData(5, false) == true)
            {
                if (memWork.setData.gpsPosiLatNS[5] == 'N')
                {
                    cmb_MyPosition_P6Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P6Lan.SelectedIndex = 1;
                }
                if (memWork.setData.gpsPosiLotEW[5] == 'E')
                {
                    cmb_MyPosition_P6Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P6Lon.SelectedIndex = 1;
                }
                txt_MyPosition_P6LanDD.Text = memWork.setData.gpsPosiLatDDD[5].ToString();                      // MY POSION(FIXED) P6の緯度度
                txt_MyPosition_P6LanMM1.Text = memWork.setData.gpsPosiLatMM[5].ToString();                      // MY POSION(FIXED) P6の緯度分
               txt_MyPosition_P6LanMM2.Text = memWork.setData.gpsPosiLatSSSS[5].ToString();                     // MY POSION(FIXED) P6の緯度秒
               txt_MyPosition_P6LonDD.Text = memWork.setData.gpsPosiLotDDD[5].ToString();                       // MY POSION(FIXED) P6の経度度
               txt_MyPosition_P6LonMM1.Text = memWork.setData.gpsPosiLotMM[5].ToString();                       // MY POSION(FIXED) P6の経度分
               txt_MyPosition_P6LonMM2.Text = memWork.setData.gpsPosiLotSSSS[5].ToString();                     // MY POSION(FIXED) P6の経度秒
            }
            if (memWork.isRegister_GpsPositionData(6, false) == true)
            {
                if (memWork.setData.gpsPosiLatNS[6] == 'N')
                {
                    cmb_MyPosition_P7Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P7Lan.SelectedIndex = 1;
                }
                if (memWork.setData.gpsPosiLotEW[6] == 'E')
                {
                    cmb_MyPosition_P7Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P7Lon.SelectedIndex = 1;
                }
                txt_MyPosition_P7LanDD.Text = memWork.setData.gpsPosiLatDDD[6].ToString();                      // MY POSION(FIXED) P7の緯度度
                txt_MyPosition_P7LanMM1.Text = memWork.setData.gpsPosiLatMM[6].ToString();                      // MY POSION(FIXED) P7の緯度分
               txt_MyPosition_P7LanMM2.Text = memWork.setData.gpsPosiLatSSSS[6].ToString();                     // MY POSION(FIXED) P7の緯度秒
               txt_MyPosition_P7LonDD.Text = memWork.setData.gpsPosiLotDDD[6].ToString();                       // MY POSION(FIXED) P7の経度度
               txt_MyPosition_P7LonMM1.Text = memWork.setData.gpsPosiLotMM[6].ToString();                       // MY POSION(FIXED) P7の経度分
               txt_MyPosition_P7LonMM2.Text = memWork.setData.gpsPosiLotSSSS[6].ToString();                     // MY POSION(FIXED) P7の経度秒
            }
            if (memWork.isRegister_GpsPositionData(7, false) == true)
            {
                if (memWork.setData.gpsPosiLatNS[7] == 'N')
                {
                    cmb_MyPosition_P8Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P8Lan.SelectedIndex = 1;
                }
                if (memWork.setData.gpsPosiLotEW[7] == 'E')
                {
                    cmb_MyPosition_P8Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P8Lon.SelectedIndex = 1;
                }
                txt_MyPosition_P8LanDD.Text = memWork.setData.gpsPosiLatDDD[7].ToString();                      // MY POSION(FIXED) P8の緯度度
                txt_MyPosition_P8LanMM1.Text = memWork.setData.gpsPosiLatMM[7].ToString();                      // MY POSION(FIXED) P8の緯度分
               txt_MyPosition_P8LanMM2.Text = memWork.setData.gpsPosiLatSSSS[7].ToString();                     // MY POSION(FIXED) P8の緯度秒
               txt_MyPosition_P8LonDD.Text = memWork.setData.gpsPosiLotDDD[7].ToString();                       // MY POSION(FIXED) P8の経度度
               txt_MyPosition_P8LonMM1.Text = memWork.setData.gpsPosiLotMM[7].ToString();                       // MY POSION(FIXED) P8の経度分
               txt_MyPosition_P8LonMM2.Text = memWork.setData.gpsPosiLotSSSS[7].ToString();                     // MY POSION(FIXED) P8の経度秒
            }
            if (memWork.isRegister_GpsPositionData(8, false) == true)
            {
                if (memWork.setData.gpsPosiLatNS[8] == 'N')
                {
                    cmb_MyPosition_P9Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P9Lan.SelectedIndex = 1;
                }
                if (memWork.setData.gpsPosiLotEW[8] == 'E')
                {
                    cmb_MyPosition_P9Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P9Lon.SelectedIndex = 1;
                }
                txt_MyPosition_P9LanDD.Text = memWork.setData.gpsPosiLatDDD[8].ToString();                      // MY POSION(FIXED) P9の緯度度
                txt_MyPosition_P9LanMM1.Text = memWork.setData.gpsPosiLatMM[8].ToString();                      // MY POSION(FIXED) P9の緯度分
               txt_MyPosition_P9LanMM2.Text = memWork.setData.gpsPosiLatSSSS[8].ToString();                     // MY POSION(FIXED) P9の緯度秒
               txt_MyPosition_P9LonDD.Text = memWork.setData.gpsPosiLotDDD[8].ToString();                       // MY POSION(FIXED) P9の経度度
               txt_MyPosition_P9LonMM1.Text = memWork.setData.gpsPosiLotMM[8].ToString();                       // MY POSION(FIXED) P9の経度分
               txt_MyPosition_P9LonMM2.Text = memWork.setData.gpsPosiLotSSSS[8].ToString();                     // MY POSION(FIXED) P9の経度秒
            }
            // Slot 9 is the last stored position and fills the P10 boxes.
            if (memWork.isRegister_GpsPositionData(9, false) == true)
            {
                if (memWork.setData.gpsPosiLatNS[9] == 'N')
                {
                    cmb_MyPosition_P10Lan.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P10Lan.SelectedIndex = 1;
                }
                if (memWork.setData.gpsPosiLotEW[9] == 'E')
                {
                    cmb_MyPosition_P10Lon.SelectedIndex = 0;
                }
                else
                {
                    cmb_MyPosition_P10Lon.SelectedIndex = 1;
                }
                txt_MyPosition_P10LanDD.Text = memWork.setData.gpsPosiLatDDD[9].ToString();                     // MY POSION(FIXED) P10の緯度度
                txt_MyPosition_P10LanMM1.Text = memWork.setData.gpsPosiLatMM[9].ToString();                     // MY POSION(FIXED) P10の緯度分
               txt_MyPosition_P10LanMM2.Text = memWork.setData.gpsPosiLatSSSS[9].ToString();                    // MY POSION(FIXED) P10の緯度秒
               txt_MyPosition_P10LonDD.Text = memWork.setData.gpsPosiLotDDD[9].ToString();                      // MY POSION(FIXED) P10の経度度
               txt_MyPosition_P10LonMM1.Text = memWork.setData.gpsPosiLotMM[9].ToString();                      // MY POSION(FIXED) P10の経度分
               txt_MyPosition_P10LonMM2.Text = memWork.setData.gpsPosiLotSSSS[9].ToString();                    // MY POSION(FIXED) P10の経度秒
            }
            
            // メモリ
            //
            cmb_Memory_Protect.SelectedIndex = (int)memWork.setData.setModeMemoryProtect;							//MEMORY.PROTECT
            // PROTECT and WRITE MODE are plain direct indices.
            cmb_Memory_WriteMode.SelectedIndex = (int)memWork.setData.setModeWriteMode;								//MEMORY.WRITE

            // メモリ
            //
            // RADIO AREA
            switch (memWork.setData.setModeHomeAreaNum)
            {
                // Home area number 0..10 checks one of eleven RADIO AREA buttons, area k+1 for
                // stored k. Any other value changes nothing.
                case 0:
                    rdb_RadioArea1.Checked = true;
                    break;
                case 1:
                    rdb_RadioArea2.Checked = true;
                    break;
                case 2:
                    rdb_RadioArea3.Checked = true;
                    break;
                case 3:
                    rdb_RadioArea4.Checked = true;
                    break;
                case 4:
                    rdb_RadioArea5.Checked = true;
                    break;
                case 5:
                    rdb_RadioArea6.Checked = true;
                    break;
                case 6:
                    rdb_RadioArea7.Checked = true;
                    break;
                case 7:
                    rdb_RadioArea8.Checked = true;
                    break;
                case 8:
                    rdb_RadioArea9.Checked = true;
                    break;
                case 9:
                    rdb_RadioArea10.Checked = true;
                    break;
                case 10:
                    rdb_RadioArea11.Checked = true;
                    break;
            }
            // MEMORY.BANK（Rename）
            byte[] nameCode = new byte[16];
            // Bank data comes from memWork.memData, not setData. The literal 24 means
            // dgv_MemoryBank must already hold 24 rows.
            for (int Index = 0; Index < 24; Index++)
            {
                // All 16 bytes are copied on each pass, so the shared nameCode buffer holds only
                // the current bank's name and no bytes carry over from the previous bank.
                for (int jj = 0; jj < 16; jj++)
                {
                    // bankNameCode is two-dimensional, so one row is copied into the flat buffer
                    // that cnvMemoryToDisplay takes.
                    nameCode[jj] = memWork.memData.bankNameCode[Index, jj];
                }
                // bankNameWidth[Index] pairs with that row's codes, and 16 is the third argument,
                // as with the opening message.
                title = mojiConv.cnvMemoryToDisplay(nameCode, memWork.memData.bankNameWidth[Index], 16);              // MEMORY.BANK（Rename）
                // Column 0 holds the bank name, and column 1 holds the receive check box.
                dgv_MemoryBank.Rows[Index].Cells[0].Value = title;

                // メモリバンクが受信バンク以外
                //
                if (memWork.memData.memBankCh[Index].Type[0] < 12)
                {
                    // Reached only when the bank's first channel Type is below 12. Only a stored
                    // link value of 1 checks the box; 0 and any other value show it unchecked.
                    if (memWork.setData.setModeBankLink[Index] == 1)			                                // MEMORY.RECEIVE（LINK設定）
                    {
                        // A bool, which the check box cell draws on .NET and on Mono alike.
                        dgv_MemoryBank.Rows[Index].Cells[1].Value = true;
                    }
                    else
                    {
                        dgv_MemoryBank.Rows[Index].Cells[1].Value = false;
                    }
                }
                else
                {
                    // When Type[0] is 12 or more, the box is forced unchecked. Nothing in this
                    // method sets its ReadOnly back to false for any bank.
                    dgv_MemoryBank.Rows[Index].Cells[1].Value = false;
                    // The grid indexer takes the column first and the row second, so this is the
                    // same cell as Rows[Index].Cells[1].
                    dgv_MemoryBank[1, Index].ReadOnly = true;
                }

            }
            // The flag is cleared only after the last control is filled, so every change event
            // raised above runs while it is set. There is no try/finally, so an exception earlier
            // in the method leaves InitFlag at 1.
            InitFlag = 0;


        } // setDisplay()
    }
}
