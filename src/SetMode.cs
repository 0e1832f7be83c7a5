/*
 * Holds a radio's settings as one large mutable record of public fields, plus a second record of
 * per-channel comment strings. Both classes are marked Serializable, so their fields can go
 * through .NET runtime serialization. The SetMode constants fix the sizes of its fixed-length
 * arrays, and initMember uses either those constants or the arrays' own Length to put each value
 * back to a default. Only field initializers run on construction: arrays are allocated at their
 * sizes, but string fields and string array slots stay null until initMember is called. Comment
 * has no methods, so every slot of its arrays stays null until outside code assigns it.
 */
namespace valmetra
{
	using System;
	
	#region SetMode

	/// <summary>
	/// SetModeクラス
	/// </summary>
	[Serializable]
	public class SetMode
	{
		/// <summary>
		/// DTMF_CH_NUM and DTMF_CODE_NUM are the sizes of dtmfMemCode.
		/// </summary>
		public const int DTMF_CH_NUM 						= 10;
		public const int DTMF_CODE_NUM 						= 16;

		/// <summary>
		/// These two constants shape gpsPosiAcquisitionData as GPS_POSI_CH_NUM rows by
		/// GPS_POSI_ACQUISITION_DATA_SIZE columns, ten rows of eight bytes. The same channel count
		/// also sizes the eight parallel latitude and longitude arrays, so index i in each of those
		/// arrays belongs to the same row i.
		/// </summary>
		public const int GPS_POSI_ACQUISITION_DATA_SIZE 	= 8;
		public const int GPS_POSI_CH_NUM 					= 10;

		/// <summary>
		/// Sizes statusText and also bounds its reset loop in initMember, so the array and the loop
		/// change together if this value changes.
		/// </summary>
		public const int STATUS_TEXT_NUM 					= 5;

		/// <summary>
		/// GM_GROUP_NUM and GM_MEMBER_NUM are the two dimensions of gmMemberName, 17 × 24 = 408
		/// strings. GM_GROUP_NUM also sizes gmGroupName, so row i of gmMemberName lines up with
		/// gmGroupName[i].
		/// </summary>
		public const int GM_GROUP_NUM 						= 17;
		public const int GM_MEMBER_NUM 						= 24;

		/// <summary>
		/// Sizes gmMessageSave and bounds the loop in initMember that clears it to empty strings.
		/// </summary>
		public const int GM_MSG_SAVE_NUM 					= 10;

		/// <summary>
		/// Sizes only wiresXCategoryName. The five-byte bandCommonWiresXID is declared with a
		/// literal 5, so changing this constant does not resize that array.
		/// </summary>
		public const int WIRES_X_NUM 						= 5; //WIRESX部表示用


		#region フィールドプロパティ宣言
		/// <summary>
		/// Sixteen bytes that initMember fills with 0xFF rather than zero, while the companion
		/// setModeOpMsgType and setModeOpMsgWidth go back to 0.
		/// </summary>
		public byte[] setModeOpMsgCode = new byte[16];
		public byte setModeOpMsgType;
		public int setModeOpMsgWidth;
		public byte setModePegerRecvCode1;
		public byte setModePegerRecvCode2;
		public byte setModePegerSendCode1;
		public byte setModePegerSendCode2;
		/// <summary>
		/// Four bytes that, like setModeOpMsgCode, are reset to 0xFF in every position rather than
		/// to zero.
		/// </summary>
		public byte[] setModePassward = new byte[4];
		public byte setModeAbandNFMSqlLv;
		public byte setModeBbandNFMSqlLv;
		public byte setModeAMRaidioSqlLv;
		public byte setModeFMRaidioSqlLv;
		public byte setModeATT_WX;
		public byte setModeATT_JR;
		public byte setModeATT_ItnlVHF;
		public byte setModeATT_Raidio;
		public byte setModeATT_SpecifiedLow;
		public byte setModeATT_HF;
		public byte setModeATT_WirelessC;
		public byte setModeATT_Emergency;
		public byte setModeATT_FireFighting;
		/// <summary>
		/// The timer hour and minute values are ints, unlike the byte fields around them, and
		/// initMember sets all four to 0.
		/// </summary>
		public int setModeOnTimerHour;
		public int setModeOnTimerMin;
		public int setModeOffTimerHour;
		public int setModeOffTimerMin;
		public byte setModeScanResumeScan;
		public byte setModeScanResumeDW;
		public byte setModeAfDual;
		public byte setModeApo;
		public byte setModeBellCnt;
		public byte setModeBeepType;
		public byte setModeLcdDimmer;
		public byte setModeDTMFDelay;
		public byte setModeLcdContrast;
		public byte setModeLamp;
		public byte setModeLock;
		public byte setModeMicGain;
		public byte setModeDWTime;
		public byte setModePTTDelay;
		public byte setModeSaveRX;
		public byte setModeScanRestart;
		public byte setModeMute;
		public byte setModeSmeterSymbol;
		public byte setModeBandScope;
		public byte setModeTOT;
		public byte setModeDTMFMode;
		public byte setModeSplitTone;
		public byte setModeDTMFOutput;
		public byte setModeARS;
		public byte setModeTONESarch;
		public byte setModeSCANLamp;
		public byte setModeVFO;
		public byte setModeBeep;
		public byte setModeBclo;
		public byte setModeTONESarchMute;
		public byte setModeKEY;
		public byte setModeWriteMode;
		public byte setModeMemoryProtect;
		public byte setModeOnTimer;
		public byte setModeOffTimer;
		public byte setModePwOnOff;
		public byte setModeLanguage;
		public byte setModeTemp;
		public byte setModeWxAlart;
		public byte setModeDateTimer;
		public byte setModeVOLMode;
		public byte setModePagerAnserBack;
		public byte setModeHomeVfo;
		public byte setModeAmANT;
		public byte setModeBackTrack;
		public byte setModeSPSelect;
		public byte setModeVibratorType;
		public byte setModeBusyLedAband;
		public byte setModeBusyLedBband;
		public byte setModeBusyLedRaideoband;
		public byte setModeHomeAreaNum;
		public byte setModeQuality;
		public byte setModeSize;
		public byte setModeGPSLog;
		/// <summary>
		/// These four arrays of 24 entries are the only bank settings here. initMember clears each
		/// one by its own Length, so resizing one of them does not require changes to the reset
		/// loops.
		/// </summary>
		public byte[] setModeBankLink  = new byte[24];
		public int[] setModeBankChNumOffset = new int[24];
		public byte[] setModeBankLink2 = new byte[24];
		public int[] setModeBankChNumOffset2 = new int[24];
		public byte bandCommonAbandDisp;
		public byte bandCommonBbandDisp;
		public byte bandCommonAbandRcvHold;
		public byte bandCommonBbandRcvHold;
		public byte bandCommonBandScpRcv;
		public byte bandCommonBbandAprsSend;
		public byte bandCommonCtrlBand;
		public byte bandCommonSimultaneousRcv;
		public int bandCommonPriorityCH;
		public byte bandCommonDialType;
		public byte bandCommonABbandScanMng;
		public byte bandCommonRadioRcv;
		public byte bandCommonRadioAfDual;
		public byte bandCommonRadioAfDualHold;
		public byte bandCommonRadioHold;
		public byte bandCommonRadioKey;
		public byte bandCommonRadioFORcv;
		public byte bandCommonRadioF6Rcv;
		public byte bandCommonRadioRcvPriority;
		public byte bandCommonBandScpMode;
		public byte bandCommonABbandScanMove;
		public byte bandCommonDigitalBeacon;
		public byte bandCommonDigitalMessage;
		public byte bandCommonBackTrackMove;
		public byte bandCommonBackTrackPosi;
		public byte bandCommonAnalogDigital;
		public byte bandCommonDigitalTX;
		public byte bandCommonDigitalRX;
		public byte bandCommonDigitalRXMode;
		public byte bandCommonDigitalRXModeBak;
		/// <summary>
		/// Five bytes, cleared to zero by a loop over Length in initMember, with no constant tied
		/// to the size.
		/// </summary>
		public byte[] bandCommonWiresXID = new byte[5];
		public byte bandCommonScpMove;
		public int bandCommonDigiSpbankDigiBak;
		public int bandCommonDigiBandscpDigiBak;
		/// <summary>
		/// Ten DTMF memories of up to 16 code bytes each.
		/// </summary>
		public byte[,] dtmfMemCode = new byte[DTMF_CH_NUM, DTMF_CODE_NUM];
		/// <summary>
		/// The APRS block is mostly single bytes reset to 0. aprsMyCallsign is a string and stays
		/// null until initMember sets it to "".
		/// </summary>
		public byte aprsModem;
		public byte aprsMySymbol;
		public string aprsMyCallsign;
		public byte aprsPositionComment;
		public byte aprsAfdual;
		public byte aprsTxBcn;
		public byte aprsMute;
		public byte aprsBcnTx;
		public byte aprsGpsTimeSet;
		public byte aprsPosiDisp;
		public byte aprsDist;
		public byte aprsAlti;
		public byte aprsTemp;
		public byte aprsRain;
		public byte aprsWind;
		public byte aprsSpeed;
		public byte aprsFilterMicE;
		public byte aprsFilterPosition;
		public byte aprsFilterWeather;
		public byte aprsFilterObject;
		public byte aprsFilterItem;
		public byte aprsFilterStatus;
		public byte aprsFilterOther;
		public byte aprsFilterAltnet;
		/// <summary>
		/// The hemisphere here is a byte reset to 0, whereas gpsPosiLatNS and gpsPosiLotEW are char
		/// arrays reset to 'N' and 'E'. Copying between them needs an explicit cast in one
		/// direction.
		/// </summary>
		public byte aprsMyPositionLatNS;
		/// <summary>
		/// Each coordinate is kept as three ints (DD, MM1, MM2), with latitude and longitude in
		/// matching shapes, and initMember zeroes all six.
		/// </summary>
		public int aprsMyPositionLatDD;
		public int aprsMyPositionLatMM1;
		public int aprsMyPositionLatMM2;
		public byte aprsMyPositionLotEW;
		public int aprsMyPositionLotDD;
		public int aprsMyPositionLotMM1;
		public int aprsMyPositionLotMM2;
		public byte aprsMyPosition;
		public byte aprsStatusTextSelect;
		public byte aprsTxRate;
		public byte aprsStatusText;
		public byte aprsBeaconingInterval;
		public byte aprsTxDelay;
		public byte aprsGPSUnitPosition;
		public byte aprsGPSUnitAltitude;
		public byte aprsSignalLvScreen;
		public byte aprsGPSPower;
		public byte aprsDispForm;
		public byte aprsGPSUnitSpeed;
		public byte aprsUserSymbol1;
		public byte aprsUserSymbol2;
		/// <summary>
		/// Literal length 8. The slots are null until initMember writes "" into each one by looping
		/// over Length.
		/// </summary>
		public string[] aprsDigiPathFull = new string[8];
		public byte aprsMsgTextNum;
		public string[] aprsMsgTextDat = new string[8];
		public byte aprsMsgGroupNum;
		public string[] aprsMsgGroupSet = new string[8];
		public byte aprsGPSDatum;
		public byte aprsTimeZone;
		public byte aprsSmartBcn;
		/// <summary>
		/// Three groups, Type1 to Type3, each with the same seven int fields (low and high speed,
		/// slow and fast rate, turn angle, slope and time). All 21 are reset to 0.
		/// </summary>
		public int aprsType1LowSpeed;
		public int aprsType1HighSpeed;
		public int aprsType1SlowRate;
		public int aprsType1FastRate;
		public int aprsType1TurnAngle;
		public int aprsType1TurnSlope;
		public int aprsType1TurnTime;
		public int aprsType2LowSpeed;
		public int aprsType2HighSpeed;
		public int aprsType2SlowRate;
		public int aprsType2FastRate;
		public int aprsType2TurnAngle;
		public int aprsType2TurnSlope;
		public int aprsType2TurnTime;
		public int aprsType3LowSpeed;
		public int aprsType3HighSpeed;
		public int aprsType3SlowRate;
		public int aprsType3FastRate;
		public int aprsType3TurnAngle;
		public int aprsType3TurnSlope;
		public int aprsType3TurnTime;
		public byte aprsMsgRcvFlash;
		public byte aprsGrpMsgRcvFlash;
		public byte aprsBlnMsgRcvFlash;
		public byte aprsMsgDigiPathSelect;
		public string[] aprsDigiPath3_6 = new string[8];
		public byte aprsMySymbolSelect;
		public byte aprsMySymbol1;
		public byte aprsMySymbol2;
		public byte aprsMySymbol3;
		public byte aprsComPortSetInput;
		public byte aprsComPortSetStatus;
		public byte aprsComPortSetSpeed;
		public byte aprsComPortSetOutput;
		public byte aprsComPortSetWaypoint;
		public byte aprsComPortSetMicE;
		public byte aprsComPortSetPosition;
		public byte aprsComPortSetWeather;
		public byte aprsComPortSetObject;
		public byte aprsComPortSetItem;
		public byte aprsPopUpMicE;
		public byte aprsPopUpPosition;
		public byte aprsPopUpWeather;
		public byte aprsPopUpObject;
		public byte aprsPopUpItem;
		public byte aprsPopUpStatus;
		public byte aprsPopUpOther;
		public byte aprsPopUpMyPacket;
		public byte aprsPopUpMessageMsg;
		public byte aprsPopUpMessageGrp;
		public byte aprsPopUpMessageBln;
		public byte aprsPopUpMyMessage;
		public byte aprsPopUpBeaconDup;
		public byte aprsPopUpMessageDup;
		public byte aprsPopUpMessageAckRej;
		public byte aprsPopUpMessageOther;
		public byte aprsRingerMicE;
		public byte aprsRingerPosition;
		public byte aprsRingerWeather;
		public byte aprsRingerObject;
		public byte aprsRingerItem;
		public byte aprsRingerStatus;
		public byte aprsRingerOther;
		public byte aprsRingerMyPacket;
		public byte aprsRingerMessageMsg;
		public byte aprsRingerMessageGrp;
		public byte aprsRingerMessageBln;
		public byte aprsRingerMyMessage;
		public byte aprsRingerBeaconDup;
		public byte aprsRingerMessageDup;
		public byte aprsRingerMessageAckRej;
		public byte aprsRingerMessageOther;
		public byte aprsRingerBeaconTx;
		public byte aprsRingerMessageTx;
		public byte aprsBeaconInfoAmbig;
		public byte aprsBeaconInfoSpdCse;
		public byte aprsBeaconInfoAltitude;
		public byte digitalMode;
		public byte digitalSql;
		public byte digitalCode;
		/// <summary>
		/// A string, null until initMember sets it to "". The other digital fields are bytes reset
		/// to 0.
		/// </summary>
		public string digitalCallSige;
		public byte digitalLocationService;
		public byte digitalPopForm;
		public byte digitalGmWiresXLanguage;
		public byte digitalWiresXSearch;
		public byte digitalWiresXDgId;
		public byte digitalRxDgId;
		public byte digitalTxDgId;
		/// <summary>
		/// Row i holds eight bytes for GPS slot i. After initMember, columns 0 and 1 are 0xFF and
		/// columns 2 to 7 are 0x00.
		/// </summary>
		public byte[,] gpsPosiAcquisitionData = new byte[GPS_POSI_CH_NUM, GPS_POSI_ACQUISITION_DATA_SIZE];
		/// <summary>
		/// Eight parallel arrays indexed by GPS slot: hemisphere chars plus three int parts each
		/// for latitude and longitude.
		/// </summary>
		public char[] gpsPosiLatNS = new char[GPS_POSI_CH_NUM];
		public int[] gpsPosiLatDDD = new int[GPS_POSI_CH_NUM];
		public int[] gpsPosiLatMM = new int[GPS_POSI_CH_NUM];
		public int[] gpsPosiLatSSSS = new int[GPS_POSI_CH_NUM];
		public char[] gpsPosiLotEW = new char[GPS_POSI_CH_NUM];
		public int[] gpsPosiLotDDD = new int[GPS_POSI_CH_NUM];
		public int[] gpsPosiLotMM = new int[GPS_POSI_CH_NUM];
		public int[] gpsPosiLotSSSS = new int[GPS_POSI_CH_NUM];
		/// <summary>
		/// These string arrays are allocated here with null slots. initMember writes "" into each
		/// slot.
		/// </summary>
		public string[] statusText = new string[STATUS_TEXT_NUM];
		public string[] gmGroupName = new string[GM_GROUP_NUM];
		/// <summary>
		/// A rectangular 17 × 24 array indexed [group, member]. The first index must stay below
		/// GM_GROUP_NUM and the second below GM_MEMBER_NUM.
		/// </summary>
		public string[,] gmMemberName = new string[GM_GROUP_NUM, GM_MEMBER_NUM];
		public string[] gmMessageSave = new string[GM_MSG_SAVE_NUM];
		public string[] wiresXCategoryName = new string[WIRES_X_NUM];
		#endregion

		/// <summary>
		/// Writes defaults into the existing arrays in place and never reallocates them. Strings
		/// become "", most numbers become 0, the DTMF codes, operation message code and password
		/// bytes become 0xFF, and GPS hemispheres become 'N' and 'E'. Calling it again gives the
		/// same state. It should be called before any code reads a string field, because those
		/// start as null.
		/// </summary>
		public void initMember()
		{
			//ステータス
			for(int i = 0; i < STATUS_TEXT_NUM; i++)
			{
				// The bound is the constant rather than statusText.Length. The public array must
				// keep at least STATUS_TEXT_NUM slots, or this loop throws
				// IndexOutOfRangeException.
				this.statusText[i] = "";
			}

			//GPS
			for(int i = 0; i < GPS_POSI_CH_NUM; i++)
			{
				// The first two columns of each row get 0xFF, and only the remaining columns are
				// zeroed by the inner loop below.
				this.gpsPosiAcquisitionData[i, 0] = 0xFF;//指示線経路：初期値：上桁F
				this.gpsPosiAcquisitionData[i, 1] = 0xFF;//指示線経路：初期値：下桁F

				// Starts at column 2 and stops at GetLength(1), which is 8. Each row therefore
				// gets six zero bytes, at indexes 2 to 7. The row loop, by contrast, uses the
				// constant.
				for (int j = 2; j < this.gpsPosiAcquisitionData.GetLength(1); j++)
				{
					this.gpsPosiAcquisitionData[i, j] = 0x00;
				}

				// Hemisphere defaults are the letters 'N' and 'E', while the degree, minute and
				// SSSS parts are zeroed.
				this.gpsPosiLatNS[i] = 'N';
				this.gpsPosiLatDDD[i] = 0;
				this.gpsPosiLatMM[i] = 0;
				this.gpsPosiLatSSSS[i] = 0;
				this.gpsPosiLotEW[i] = 'E';
				this.gpsPosiLotDDD[i] = 0;
				this.gpsPosiLotMM[i] = 0;
				this.gpsPosiLotSSSS[i] = 0;
			}

			//WiresX部の表示
			for(int i = 0; i < WIRES_X_NUM; i++)
			{
				// Bounded by WIRES_X_NUM, which is 5, so every category name slot becomes "".
				this.wiresXCategoryName[i] = "";
			}

			//GM部
			for (int i = 0; i < GM_GROUP_NUM; i++)
			{
				// Each group name is cleared, and then the inner loop clears that group's 24
				// member names. That makes 17 + 408 = 425 strings in total.
				this.gmGroupName[i] = "";
				for(int j = 0; j < GM_MEMBER_NUM; j++)
				{
					this.gmMemberName[i, j] = "";
				}
			}
			// Bounded by GM_MSG_SAVE_NUM rather than Length, with the same size dependency as the
			// other constant-bounded loops.
			for (int i = 0; i < GM_MSG_SAVE_NUM; i++)
			{
				this.gmMessageSave[i] = "";
			}

			//パラメータセット部(SetMode)
			this.digitalMode = 0x00;
			this.digitalSql = 0x00;
			this.digitalCode = 0x00;
			this.digitalCallSige = "";
			this.digitalLocationService = 0x00;
			this.digitalPopForm = 0x00;
			this.digitalGmWiresXLanguage = 0x00;
			this.digitalWiresXSearch = 0x00;
			this.digitalWiresXDgId = 0x00;
			this.digitalRxDgId = 0x00;
			this.digitalTxDgId = 0x00;

			//リセット
			this.setModeOpMsgType = 0x00;
			this.setModeOpMsgWidth = 0;
			// Unlike the neighbouring scalar resets, the message code bytes are filled with 0xFF
			// over the full Length of 16.
			for(int i = 0; i < this.setModeOpMsgCode.Length; i++)
			{
				this.setModeOpMsgCode[i] = 0xFF;
			}
			this.setModePegerRecvCode1 = 0x00;
			this.setModePegerRecvCode2 = 0x00;
			this.setModePegerSendCode1 = 0x00;
			this.setModePegerSendCode2 = 0x00;
			// All four password bytes become 0xFF.
			for(int i = 0; i < this.setModePassward.Length; i++)
			{
				this.setModePassward[i] = 0xFF;
			}
			this.setModeAbandNFMSqlLv = 0x00;
			this.setModeBbandNFMSqlLv = 0x00;
			this.setModeAMRaidioSqlLv = 0x00;
			this.setModeFMRaidioSqlLv = 0x00;
			this.setModeATT_WX = 0x00;
			this.setModeATT_JR = 0x00;
			this.setModeATT_ItnlVHF = 0x00;
			this.setModeATT_Raidio = 0x00;
			this.setModeATT_SpecifiedLow = 0x00;
			this.setModeATT_HF = 0x00;
			this.setModeATT_WirelessC = 0x00;
			this.setModeATT_Emergency = 0x00;
			this.setModeATT_FireFighting = 0x00;
			this.setModeOnTimerHour = 0x00;
			this.setModeOnTimerMin = 0x00;
			this.setModeOffTimerHour = 0x00;
			this.setModeOffTimerMin = 0x00;
			this.setModeScanResumeScan = 0x00;
			this.setModeScanResumeDW = 0x00;
			this.setModeAfDual = 0x00;
			this.setModeApo = 0x00;
			this.setModeBellCnt = 0x00;
			this.setModeBeepType = 0x00;
			this.setModeLcdDimmer = 0x00;
			this.setModeDTMFDelay = 0x00;
			this.setModeLcdContrast = 0x00;
			this.setModeLamp = 0x00;
			this.setModeLock = 0x00;
			this.setModeMicGain = 0x00;
			this.setModeDWTime = 0x00;
			this.setModePTTDelay = 0x00;
			this.setModeSaveRX = 0x00;
			this.setModeScanRestart = 0x00;
			this.setModeMute = 0x00;
			this.setModeSmeterSymbol = 0x00;
			this.setModeBandScope = 0x00;
			this.setModeTOT = 0x00;
			this.setModeDTMFMode = 0x00;
			this.setModeSplitTone = 0x00;
			this.setModeDTMFOutput = 0x00;
			this.setModeARS = 0x00;
			this.setModeTONESarch = 0x00;
			this.setModeSCANLamp = 0x00;
			this.setModeVFO = 0x00;
			this.setModeBeep = 0x00;
			this.setModeBclo = 0x00;
			this.setModeTONESarchMute = 0x00;
			this.setModeKEY = 0x00;
			this.setModeWriteMode = 0x00;
			this.setModeMemoryProtect = 0x00;
			this.setModeOnTimer = 0x00;
			this.setModeOffTimer = 0x00;
			this.setModePwOnOff = 0x00;
			this.setModeLanguage = 0x00;
			this.setModeTemp = 0x00;
			this.setModeWxAlart = 0x00;
			this.setModeDateTimer = 0x00;
			this.setModeVOLMode = 0x00;
			this.setModePagerAnserBack = 0x00;
			this.setModeHomeVfo = 0x00;
			this.setModeAmANT = 0x00;
			this.setModeBackTrack = 0x00;
			this.setModeSPSelect = 0x00;
			this.setModeVibratorType = 0x00;
			this.setModeBusyLedAband = 0x00;
			this.setModeBusyLedBband = 0x00;
			this.setModeBusyLedRaideoband = 0x00;
			this.setModeHomeAreaNum = 0x00;
			this.setModeQuality = 0x00;
			this.setModeSize = 0x00;
			this.setModeGPSLog = 0x00;
			// The four bank arrays are cleared one after another, each loop bounded by its own
			// array's Length.
			for(int i = 0; i < this.setModeBankLink.Length; i++)
			{
				this.setModeBankLink[i] = 0x00;
			}
			for(int i = 0; i < this.setModeBankChNumOffset.Length; i++)
			{
				this.setModeBankChNumOffset[i] = 0x00;
			}
			for(int i = 0; i < this.setModeBankLink2.Length; i++)
			{
				this.setModeBankLink2[i] = 0x00;
			}
			for(int i = 0; i < this.setModeBankChNumOffset2.Length; i++)
			{
				this.setModeBankChNumOffset2[i] = 0x00;
			}
			this.bandCommonAbandDisp = 0x00;
			this.bandCommonBbandDisp = 0x00;
			this.bandCommonAbandRcvHold = 0x00;
			this.bandCommonBbandRcvHold = 0x00;
			this.bandCommonBandScpRcv = 0x00;
			this.bandCommonBbandAprsSend = 0x00;
			this.bandCommonCtrlBand = 0x00;
			this.bandCommonSimultaneousRcv = 0x00;
			this.bandCommonPriorityCH = 0x00;
			this.bandCommonDialType = 0x00;
			this.bandCommonABbandScanMng = 0x00;
			this.bandCommonRadioRcv = 0x00;
			this.bandCommonRadioAfDual = 0x00;
			this.bandCommonRadioAfDualHold = 0x00;
			this.bandCommonRadioHold = 0x00;
			this.bandCommonRadioKey = 0x00;
			this.bandCommonRadioFORcv = 0x00;
			this.bandCommonRadioF6Rcv = 0x00;
			this.bandCommonRadioRcvPriority = 0x00;
			this.bandCommonBandScpMode = 0x00;
			this.bandCommonABbandScanMove = 0x00;
			this.bandCommonDigitalBeacon = 0x00;
			this.bandCommonDigitalMessage = 0x00;
			this.bandCommonBackTrackMove = 0x00;
			this.bandCommonBackTrackPosi = 0x00;
			this.bandCommonAnalogDigital = 0x00;
			this.bandCommonDigitalTX = 0x00;
			this.bandCommonDigitalRX = 0x00;
			this.bandCommonDigitalRXMode = 0x00;
			this.bandCommonDigitalRXModeBak = 0x00;
			// Zeroes all five ID bytes. The loop follows the array's Length.
			for(int i = 0; i < this.bandCommonWiresXID.Length; i++)
			{
				this.bandCommonWiresXID[i] = 0x00;
			}
			this.bandCommonScpMove = 0x00;
			this.bandCommonDigiSpbankDigiBak = 0x00;
			this.bandCommonDigiBandscpDigiBak = 0x00;
			// Bounded by the two constants, 10 × 16 = 160 bytes, all set to 0xFF. The array must
			// keep these dimensions for the indexes to stay in range.
			for(int i = 0; i < DTMF_CH_NUM; i++)
			{
				for(int j = 0; j < DTMF_CODE_NUM; j++)
				{
					this.dtmfMemCode[i, j] = 0xFF;
				}
			}
			this.aprsModem = 0x00;
			this.aprsMySymbol = 0x00;
			// Sets the callsign to "" so that, after a reset, it is an empty string rather than
			// null.
			this.aprsMyCallsign = "";
			this.aprsPositionComment = 0x00;
			this.aprsAfdual = 0x00;
			this.aprsTxBcn = 0x00;
			this.aprsMute = 0x00;
			this.aprsBcnTx = 0x00;
			this.aprsGpsTimeSet = 0x00;
			this.aprsPosiDisp = 0x00;
			this.aprsDist = 0x00;
			this.aprsAlti = 0x00;
			this.aprsTemp = 0x00;
			this.aprsRain = 0x00;
			this.aprsWind = 0x00;
			this.aprsSpeed = 0x00;
			this.aprsFilterMicE = 0x00;
			this.aprsFilterPosition = 0x00;
			this.aprsFilterWeather = 0x00;
			this.aprsFilterObject = 0x00;
			this.aprsFilterItem = 0x00;
			this.aprsFilterStatus = 0x00;
			this.aprsFilterOther = 0x00;
			this.aprsFilterAltnet = 0x00;
			this.aprsMyPositionLatNS = 0x00;
			this.aprsMyPositionLatDD = 0x00;
			this.aprsMyPositionLatMM1 = 0x00;
			this.aprsMyPositionLatMM2 = 0x00;
			this.aprsMyPositionLotEW = 0x00;
			this.aprsMyPositionLotDD = 0x00;
			this.aprsMyPositionLotMM1 = 0x00;
			this.aprsMyPositionLotMM2 = 0x00;
			this.aprsMyPosition = 0x00;
			this.aprsStatusTextSelect = 0x00;
			this.aprsTxRate = 0x00;
			this.aprsStatusText = 0x00;
			this.aprsBeaconingInterval = 0x00;
			this.aprsTxDelay = 0x00;
			this.aprsGPSUnitPosition = 0x00;
			this.aprsGPSUnitAltitude = 0x00;
			this.aprsSignalLvScreen = 0x00;
			this.aprsGPSPower = 0x00;
			this.aprsDispForm = 0x00;
			this.aprsGPSUnitSpeed = 0x00;
			this.aprsUserSymbol1 = 0x00;
			this.aprsUserSymbol2 = 0x00;
			// The four eight-slot string arrays (digi path, message text, group and digi path 3_6)
			// are each cleared to "", 32 strings in all.
			for(int i = 0; i < this.aprsDigiPathFull.Length; i++)
			{
				this.aprsDigiPathFull[i] = "";
			}
			this.aprsMsgTextNum = 0x00;
			for(int i = 0; i < this.aprsMsgTextDat.Length; i++)
			{
				this.aprsMsgTextDat[i] = "";
			}
			this.aprsMsgGroupNum = 0x00;
			for(int i = 0; i < this.aprsMsgGroupSet.Length; i++)
			{
				this.aprsMsgGroupSet[i] = "";
			}
			this.aprsGPSDatum = 0x00;
			this.aprsTimeZone = 0x00;
			this.aprsSmartBcn = 0x00;
			// The three groups of seven ints are zeroed in Type1, Type2, Type3 order, matching the
			// field declarations.
			this.aprsType1LowSpeed = 0x00;
			this.aprsType1HighSpeed = 0x00;
			this.aprsType1SlowRate = 0x00;
			this.aprsType1FastRate = 0x00;
			this.aprsType1TurnAngle = 0x00;
			this.aprsType1TurnSlope = 0x00;
			this.aprsType1TurnTime = 0x00;
			this.aprsType2LowSpeed = 0x00;
			this.aprsType2HighSpeed = 0x00;
			this.aprsType2SlowRate = 0x00;
			this.aprsType2FastRate = 0x00;
			this.aprsType2TurnAngle = 0x00;
			this.aprsType2TurnSlope = 0x00;
			this.aprsType2TurnTime = 0x00;
			this.aprsType3LowSpeed = 0x00;
			this.aprsType3HighSpeed = 0x00;
			this.aprsType3SlowRate = 0x00;
			this.aprsType3FastRate = 0x00;
			this.aprsType3TurnAngle = 0x00;
			this.aprsType3TurnSlope = 0x00;
			this.aprsType3TurnTime = 0x00;
			this.aprsMsgRcvFlash = 0x00;
			this.aprsGrpMsgRcvFlash = 0x00;
			this.aprsBlnMsgRcvFlash = 0x00;
			this.aprsMsgDigiPathSelect = 0x00;
			for(int i = 0; i < this.aprsDigiPath3_6.Length; i++)
			{
				this.aprsDigiPath3_6[i] = "";
			}
			this.aprsMySymbolSelect = 0x00;
			this.aprsMySymbol1 = 0x00;
			this.aprsMySymbol2 = 0x00;
			this.aprsMySymbol3 = 0x00;
			this.aprsComPortSetInput = 0x00;
			this.aprsComPortSetStatus = 0x00;
			this.aprsComPortSetSpeed = 0x00;
			this.aprsComPortSetOutput = 0x00;
			this.aprsComPortSetWaypoint = 0x00;
			this.aprsComPortSetMicE = 0x00;
			this.aprsComPortSetPosition = 0x00;
			this.aprsComPortSetWeather = 0x00;
			this.aprsComPortSetObject = 0x00;
			this.aprsComPortSetItem = 0x00;
			this.aprsPopUpMicE = 0x00;
			this.aprsPopUpPosition = 0x00;
			this.aprsPopUpWeather = 0x00;
			this.aprsPopUpObject = 0x00;
			this.aprsPopUpItem = 0x00;
			this.aprsPopUpStatus = 0x00;
			this.aprsPopUpOther = 0x00;
			this.aprsPopUpMyPacket = 0x00;
			this.aprsPopUpMessageMsg = 0x00;
			this.aprsPopUpMessageGrp = 0x00;
			this.aprsPopUpMessageBln = 0x00;
			this.aprsPopUpMyMessage = 0x00;
			this.aprsPopUpBeaconDup = 0x00;
			this.aprsPopUpMessageDup = 0x00;
			this.aprsPopUpMessageAckRej = 0x00;
			this.aprsPopUpMessageOther = 0x00;
			this.aprsRingerMicE = 0x00;
			this.aprsRingerPosition = 0x00;
			this.aprsRingerWeather = 0x00;
			this.aprsRingerObject = 0x00;
			this.aprsRingerItem = 0x00;
			this.aprsRingerStatus = 0x00;
			this.aprsRingerOther = 0x00;
			this.aprsRingerMyPacket = 0x00;
			this.aprsRingerMessageMsg = 0x00;
			this.aprsRingerMessageGrp = 0x00;
			this.aprsRingerMessageBln = 0x00;
			this.aprsRingerMyMessage = 0x00;
			this.aprsRingerBeaconDup = 0x00;
			this.aprsRingerMessageDup = 0x00;
			this.aprsRingerMessageAckRej = 0x00;
			this.aprsRingerMessageOther = 0x00;
			this.aprsRingerBeaconTx = 0x00;
			this.aprsRingerMessageTx = 0x00;
			this.aprsBeaconInfoAmbig = 0x00;
			this.aprsBeaconInfoSpdCse = 0x00;
			this.aprsBeaconInfoAltitude = 0x00;
		}
	}
	#endregion

	/// <summary>
	/// Commentクラス
	/// </summary>
	[Serializable]
	public class Comment
	{
		/// <summary>
		/// The counts are private, so outside code can only get the sizes from each array's Length.
		/// Together they add up to 1,626 string slots across the fifteen arrays.
		/// </summary>
		private const int CMNT_MEM_CH_NORM_CH_NUM 		= 900;
		private const int CMNT_MEM_CH_SKIP_CH_NUM 		=  99;
		private const int CMNT_MEM_CH_PMS_CH_NUM 		= 100;
		private const int CMNT_ABAND_VFO_CH_NUM 		=  12;
		private const int CMNT_BBAND_VFO_CH_NUM	 		=  12;
		private const int CMNT_HOME_CH_NUM 				=  12;
		private const int CMNT_AMFM_CH_NUM 				= 177;
		private const int CMNT_SPECIAL_LOW_POWER_CH_NUM =  20;
		private const int CMNT_SHORT_WAVE_CH_NUM 		=  89;
		private const int CMNT_WIRELESS_C_CH_NUM 		=  13;
		private const int CMNT_EMERGENCY_WIRELESS_CH_NUM=  20;
		private const int CMNT_FIRE_WIRELESS_CH_NUM 	=  85;
		private const int CMNT_JR_CH_NUM 				=  20;
		private const int CMNT_MARINE_VHF_BAND 			=  57;
		private const int CMNT_WX_CH_NUM 				=  10;

		#region フィールドプロパティ宣言
		/// <summary>
		/// Each array is allocated at its constant size, but this class has no initializer method.
		/// Every slot stays null until assigned, so readers must handle null entries.
		/// </summary>
		public string[] memCommentNormMemory 	= new string[CMNT_MEM_CH_NORM_CH_NUM];
		public string[] memCommentSkipMemory 	= new string[CMNT_MEM_CH_SKIP_CH_NUM];
		public string[] memCommentPmsMemory 	= new string[CMNT_MEM_CH_PMS_CH_NUM];
		public string[] memCommentAbandVFO 		= new string[CMNT_ABAND_VFO_CH_NUM];
		public string[] memCommentBbandVFO 		= new string[CMNT_BBAND_VFO_CH_NUM];
		public string[] memCommentHomeCH 		= new string[CMNT_HOME_CH_NUM];
		public string[] memCommentAmFm 			= new string[CMNT_AMFM_CH_NUM];
		public string[] memCommentSpecialLowPower = new string[CMNT_SPECIAL_LOW_POWER_CH_NUM];
		public string[] memCommentShortWave 	= new string[CMNT_SHORT_WAVE_CH_NUM];
		public string[] memCommentWiressC 		= new string[CMNT_WIRELESS_C_CH_NUM];
		public string[] memCommentEmergencyWiress= new string[CMNT_EMERGENCY_WIRELESS_CH_NUM];
		public string[] memCommentFireWiress 	= new string[CMNT_FIRE_WIRELESS_CH_NUM];
		public string[] memCommentJr			= new string[CMNT_JR_CH_NUM];
		/// <summary>
		/// The constant uses a BAND suffix rather than CH_NUM, but it plays the same role as the
		/// other counts and sizes this array at 57 slots.
		/// </summary>
		public string[] memCommentMarineVHF		= new string[CMNT_MARINE_VHF_BAND];
		/// <summary>
		/// The last array, sized at 10 slots. Like the rest of this class, its entries are null
		/// until outside code fills them.
		/// </summary>
		public string[] memCommentWx			= new string[CMNT_WX_CH_NUM];
		#endregion
	}
}
