namespace valmetra
{
	using System;

	#region MemoryDataBase

	/// <summary>
	/// MemoryDataBaseクラス
	/// </summary>
	/// <remarks>The program's whole data: the memory image (memData), the settings (setData) and the
	/// channel comments (CommentData). The main window holds one; the data and settings windows
	/// write into it and Save writes it to a file.</remarks>
	[Serializable]
	public class MemoryDataBase
	{
		/// <summary>
		/// memDir holds one entry per channel number: normal 0-899, skip 900-998, PMS 1000-1099,
		/// WX 1100-1109, JR 1110-1129, marine VHF 1130-1186, specified low power 1190-1209,
		/// wireless C 1210-1222, rescue 1230-1249 and fire 1250-1334.
		/// </summary>
		public const int MEM_DIR_NUM = 1335;

		#region フィールドプロパティ宣言
		/// <summary>
		/// The model type the data was made for (1 is the Japanese model).
		/// </summary>
		public int cpuType;
		public MemoryData memData = new MemoryData();
		public SetMode setData = new SetMode();
		public Comment CommentData = new Comment();
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="cpuType">CPUのタイプ</param>
		public MemoryDataBase(int cpuType)
		{
			this.cpuType = cpuType;
			this.setData.initMember();

			// initMember leaves the smart-beaconing values at 0, below the minimums of the
			// settings window's controls; these are the controls' own starting values.
			this.setData.aprsType1LowSpeed = 5;
			this.setData.aprsType1HighSpeed = 70;
			this.setData.aprsType1SlowRate = 30;
			this.setData.aprsType1FastRate = 120;
			this.setData.aprsType1TurnAngle = 28;
			this.setData.aprsType1TurnSlope = 26;
			this.setData.aprsType1TurnTime = 30;
			this.setData.aprsType2LowSpeed = 3;
			this.setData.aprsType2HighSpeed = 30;
			this.setData.aprsType2SlowRate = 30;
			this.setData.aprsType2FastRate = 120;
			this.setData.aprsType2TurnAngle = 28;
			this.setData.aprsType2TurnSlope = 11;
			this.setData.aprsType2TurnTime = 30;
			this.setData.aprsType3LowSpeed = 2;
			this.setData.aprsType3HighSpeed = 12;
			this.setData.aprsType3SlowRate = 30;
			this.setData.aprsType3FastRate = 120;
			this.setData.aprsType3TurnAngle = 28;
			this.setData.aprsType3TurnSlope = 7;
			this.setData.aprsType3TurnTime = 30;
		}

		/// <summary>
		/// Marks channel base + num as used.
		/// </summary>
		public void setBusy_MemoryChannel(int num, int chBase)
		{
			this.memData.memDir[chBase + num].Busy = 1;
		}

		/// <summary>
		/// Marks channel base + num as unused.
		/// </summary>
		public void clearBusy_MemoryChannel(int num, int chBase)
		{
			this.memData.memDir[chBase + num].Busy = 0;
		}

		/// <summary>
		/// Tells whether GPS position num holds data; initMember marks an empty position with 0xFF
		/// in its first two acquisition bytes. With register true the position is first marked as
		/// holding data.
		/// </summary>
		public bool isRegister_GpsPositionData(int num, bool register)
		{
			if (register)
			{
				this.setData.gpsPosiAcquisitionData[num, 0] = 0x00;
				this.setData.gpsPosiAcquisitionData[num, 1] = 0x00;
			}
			return !(this.setData.gpsPosiAcquisitionData[num, 0] == 0xFF && this.setData.gpsPosiAcquisitionData[num, 1] == 0xFF);
		}
	}
	#endregion

	/// <summary>
	/// MemoryDataクラス (the memory image written to the radio)
	/// </summary>
	[Serializable]
	public class MemoryData
	{
		public MemoryChannel[] memChNorm = MemoryChannel.NewArray(900);
		public MemoryChannel[] memChSkip = MemoryChannel.NewArray(99);
		public MemoryChannel[] memChPms = MemoryChannel.NewArray(100);
		/// <summary>
		/// One VFO and home channel per band slot, in the band order of DataForm's band table.
		/// </summary>
		public MemoryChannel[] abandVFO = MemoryChannel.NewArray(12);
		public MemoryChannel[] bbandVFO = MemoryChannel.NewArray(12);
		public MemoryChannel[] homeCh = MemoryChannel.NewArray(12);
		public MemoryDirectory[] memDir = new MemoryDirectory[MemoryDataBase.MEM_DIR_NUM];
		public MemoryBank[] memBankCh = new MemoryBank[24];
		public byte[,] bankNameCode = new byte[24, 16];
		public int[] bankNameWidth = new int[24];
		public byte[] jrSqlType = new byte[20];
		public byte[] jrSqlFreq = new byte[20];
		public byte[] sptoneSqlType = new byte[20];
		public byte[] sptoneSqlFreq = new byte[20];
		public byte[] sptoneSqlDcs = new byte[20];
		public byte[,] wxMemANCode = new byte[10, 16];
		public int[] wxMemANWidth = new int[10];
		/// <summary>
		/// The bank memory shown first on the A, B and radio (R) bands.
		/// </summary>
		public BandDisplay AbandSingle = new BandDisplay();
		public BandDisplay BbandSingle = new BandDisplay();
		public BandDisplay RbandSingle = new BandDisplay();

		public MemoryData()
		{
			for (int i = 0; i < this.memBankCh.Length; i++)
			{
				this.memBankCh[i] = new MemoryBank();
			}
		}
	}

	/// <summary>
	/// One channel: frequencies in MHz, the other fields as indexes into ConstData's tables.
	/// </summary>
	[Serializable]
	public class MemoryChannel
	{
		public decimal SRFreq;
		public decimal SeftSendFreq;
		/// <summary>
		/// Index of the frequency's band in DataForm's band table.
		/// </summary>
		public byte Band;
		public byte RptrSeft;
		public byte SRMode;
		public byte SqlType;
		public byte ToneFreq;
		public byte DcsCode;
		public byte DcsCodeRev;
		public byte PRFreq;
		public byte TxPower;
		public byte StepFreq;
		public byte RecvRefFreq;
		public byte SendRefFreq;
		public byte Att;
		public byte SmeterSql;
		public byte Bell;
		public byte Vib;
		public byte HalfDev;
		public byte ClkSeft;
		public byte[] ANcode = new byte[16];
		public int ANWidth;

		public static MemoryChannel[] NewArray(int num)
		{
			MemoryChannel[] ch = new MemoryChannel[num];
			for (int i = 0; i < num; i++)
			{
				ch[i] = new MemoryChannel();
			}
			return ch;
		}
	}

	/// <summary>
	/// Per channel number: used or not, skip selection, shown or hidden, and band.
	/// </summary>
	[Serializable]
	public struct MemoryDirectory
	{
		public byte Busy;
		public byte SkipSelect;
		public byte White;
		public byte Band;
	}

	/// <summary>
	/// One bank's entries in order: the group type of each entry and its channel number.
	/// </summary>
	[Serializable]
	public class MemoryBank
	{
		public int[] Type = new int[100];
		public int[] Num = new int[100];

		public MemoryBank()
		{
			for (int i = 0; i < this.Type.Length; i++)
			{
				// Type 31 with number 2047 marks an empty slot.
				this.Type[i] = 31;
				this.Num[i] = 2047;
			}
		}
	}

	[Serializable]
	public class BandDisplay
	{
		public int MemoryBunkNum;
		public int MemoryBunkOffset;
		public byte MemoryBunkType;
	}
}
