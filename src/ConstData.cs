namespace valmetra
{
	/// <summary>
	/// 定数格納用クラス
	/// </summary>
	/// <remarks>The lists the memory grids offer in their columns. MemSet stores the position of a
	/// cell's text in its list, so the order of each list is the code the radio receives.</remarks>
	public class ConstData
	{
		/// <summary>
		/// The model types; 1 is the Japanese model, whose windows show Japanese texts.
		/// </summary>
		public enum cpu_Type
		{
			cpu_eng = 0,
			cpu_jp = 1
		}

		/// <summary>
		/// Shift: 0 simplex, 1 minus, 2 plus (TX = RX -/+ offset), 3 split (TX frequency given).
		/// </summary>
		public string[] tbl_ShiftDir = { "SIMPLEX", "-RPT", "+RPT", "SPLIT" };
		public string[] tbl_Mode = { "FM", "AM" };
		/// <summary>
		/// Squelch types; those above index 8 encode and decode different signals (split tone).
		/// </summary>
		public string[] tbl_SqlType = { "OFF", "TONE", "TONE SQL", "DCS", "REV TONE", "PR FREQ", "PAGER", "DCS ENC", "TONE CALL", "D CODE", "T DCS", "D TONE" };
		/// <summary>
		/// The 50 CTCSS tones in Hz.
		/// </summary>
		public string[] tbl_ToneFrq =
		{
			"67.0", "69.3", "71.9", "74.4", "77.0", "79.7", "82.5", "85.4", "88.5", "91.5",
			"94.8", "97.4", "100.0", "103.5", "107.2", "110.9", "114.8", "118.8", "123.0", "127.3",
			"131.8", "136.5", "141.3", "146.2", "151.4", "156.7", "159.8", "162.2", "165.5", "167.9",
			"171.3", "173.8", "177.3", "179.9", "183.5", "186.2", "189.9", "192.8", "196.6", "199.5",
			"203.5", "206.5", "210.7", "218.1", "225.7", "229.1", "233.6", "241.8", "250.3", "254.1"
		};
		/// <summary>
		/// The 104 DCS codes.
		/// </summary>
		public string[] tbl_DcsCode =
		{
			"023", "025", "026", "031", "032", "036", "043", "047", "051", "053", "054", "065", "071",
			"072", "073", "074", "114", "115", "116", "122", "125", "131", "132", "134", "143", "145",
			"152", "155", "156", "162", "165", "172", "174", "205", "212", "223", "225", "226", "243",
			"244", "245", "246", "251", "252", "255", "261", "263", "265", "266", "271", "274", "306",
			"311", "315", "325", "331", "332", "343", "346", "351", "356", "364", "365", "371", "411",
			"412", "413", "423", "431", "432", "445", "446", "452", "454", "455", "462", "464", "465",
			"466", "503", "506", "516", "523", "526", "532", "546", "565", "606", "612", "624", "627",
			"631", "632", "654", "662", "664", "703", "712", "723", "731", "732", "734", "743", "754"
		};
		/// <summary>
		/// DCS polarity, TX and RX normal or reversed.
		/// </summary>
		public string[] tbl_DcsDim = { "送受信ノーマル", "送信リバース", "受信リバース", "送受信リバース" };
		public string[] tbl_DcsDim_eng = { "TX N / RX N", "TX R / RX N", "TX N / RX R", "TX R / RX R" };
		public string[] tbl_PrTone =
		{
			"300Hz", "400Hz", "500Hz", "600Hz", "700Hz", "800Hz", "900Hz", "1000Hz", "1100Hz", "1200Hz",
			"1300Hz", "1400Hz", "1500Hz", "1600Hz", "1700Hz", "1800Hz", "1900Hz", "2000Hz", "2100Hz", "2200Hz",
			"2300Hz", "2400Hz", "2500Hz", "2600Hz", "2700Hz", "2800Hz", "2900Hz", "3000Hz"
		};
		public string[] tbl_TxOutput = { "HIGH", "L3", "L2", "L1" };
		public string[] tbl_Skip = { "OFF", "SKIP", "SELECT" };
		/// <summary>
		/// Channel steps in kHz; DataForm.chk_frq_step computes with these numbers.
		/// </summary>
		public string[] tbl_Step = { "5.00", "6.25", "9.00", "10.00", "12.50", "15.00", "20.00", "25.00", "50.00", "100.00" };
		public string[] tbl_Smeter = { "OFF", "S1", "S2", "S3", "S4", "S5", "S6", "S7", "S8", "S9" };
		public string[] tbl_Bell = { "OFF", "ON" };
		public string[] tbl_Vibrator = { "OFF", "ON" };
	}
}
