using System.Drawing;
using System.Windows.Forms;

namespace valmetra
{
	public partial class SetForm : System.Windows.Forms.Form
	{
		private void InitializeAprsBeaconPopup()
		{
			lbl_AprsCommon_GpsPower.Location = new System.Drawing.Point(4, 151);
			lbl_AprsCommon_GpsPower.Name = "lbl_AprsCommon_GpsPower";
			lbl_AprsCommon_GpsPower.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_GpsPower.TabIndex = 53;
			lbl_AprsCommon_GpsPower.Text = "GPS Power";
			lbl_AprsCommon_GpsPower.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsCommon_GpsDatum
			// 
			cmb_AprsCommon_GpsDatum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_GpsDatum.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_GpsDatum.FormattingEnabled = true;
			cmb_AprsCommon_GpsDatum.Items.AddRange(new object[] {
            "WGS-84",
            "Tokyo Mean",
            "Tokyo Japan",
            "Tokyo Korea",
            "Tokyo Okinawa"});
			cmb_AprsCommon_GpsDatum.Location = new System.Drawing.Point(138, 122);
			cmb_AprsCommon_GpsDatum.Name = "cmb_AprsCommon_GpsDatum";
			cmb_AprsCommon_GpsDatum.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_GpsDatum.TabIndex = 52;
			cmb_AprsCommon_GpsDatum.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_GpsDatum_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_GpsDatum
			// 
			lbl_AprsCommon_GpsDatum.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_GpsDatum.Location = new System.Drawing.Point(4, 125);
			lbl_AprsCommon_GpsDatum.Name = "lbl_AprsCommon_GpsDatum";
			lbl_AprsCommon_GpsDatum.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_GpsDatum.TabIndex = 51;
			lbl_AprsCommon_GpsDatum.Text = "GPS Datum";
			lbl_AprsCommon_GpsDatum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// txt_AprsCommon_Callsign
			// 
			txt_AprsCommon_Callsign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txt_AprsCommon_Callsign.ImeMode = System.Windows.Forms.ImeMode.Disable;
			txt_AprsCommon_Callsign.Location = new System.Drawing.Point(138, 278);
			txt_AprsCommon_Callsign.MaxLength = 9;
			txt_AprsCommon_Callsign.Name = "txt_AprsCommon_Callsign";
			txt_AprsCommon_Callsign.Size = new System.Drawing.Size(87, 19);
			txt_AprsCommon_Callsign.TabIndex = 44;
			txt_AprsCommon_Callsign.TextChanged += new System.EventHandler(this.txt_AprsCommon_Callsign_TextChanged);
			txt_AprsCommon_Callsign.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
			// 
			// lbl_AprsCommon_Callsign
			// 
			lbl_AprsCommon_Callsign.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_Callsign.Location = new System.Drawing.Point(4, 281);
			lbl_AprsCommon_Callsign.Name = "lbl_AprsCommon_Callsign";
			lbl_AprsCommon_Callsign.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_Callsign.TabIndex = 40;
			lbl_AprsCommon_Callsign.Text = "Callsign(APRS)";
			lbl_AprsCommon_Callsign.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsCommon_TxDelay
			// 
			cmb_AprsCommon_TxDelay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_TxDelay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_TxDelay.FormattingEnabled = true;
			cmb_AprsCommon_TxDelay.Items.AddRange(new object[] {
            "100ms",
            "150ms",
            "200ms",
            "250ms",
            "300ms",
            "400ms",
            "500ms",
            "750ms",
            "1000ms"});
			cmb_AprsCommon_TxDelay.Location = new System.Drawing.Point(137, 94);
			cmb_AprsCommon_TxDelay.Name = "cmb_AprsCommon_TxDelay";
			cmb_AprsCommon_TxDelay.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_TxDelay.TabIndex = 35;
			cmb_AprsCommon_TxDelay.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_TxDelay_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_TxDelay
			// 
			lbl_AprsCommon_TxDelay.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_TxDelay.Location = new System.Drawing.Point(4, 97);
			lbl_AprsCommon_TxDelay.Name = "lbl_AprsCommon_TxDelay";
			lbl_AprsCommon_TxDelay.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_TxDelay.TabIndex = 34;
			lbl_AprsCommon_TxDelay.Text = "APRS TX Delay";
			lbl_AprsCommon_TxDelay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsCommon_Mute
			// 
			cmb_AprsCommon_Mute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_Mute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_Mute.FormattingEnabled = true;
			cmb_AprsCommon_Mute.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			cmb_AprsCommon_Mute.Location = new System.Drawing.Point(137, 68);
			cmb_AprsCommon_Mute.Name = "cmb_AprsCommon_Mute";
			cmb_AprsCommon_Mute.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_Mute.TabIndex = 5;
			cmb_AprsCommon_Mute.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_Mute_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_Mute
			// 
			lbl_AprsCommon_Mute.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_Mute.Location = new System.Drawing.Point(4, 71);
			lbl_AprsCommon_Mute.Name = "lbl_AprsCommon_Mute";
			lbl_AprsCommon_Mute.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_Mute.TabIndex = 4;
			lbl_AprsCommon_Mute.Text = "APRS Mute";
			lbl_AprsCommon_Mute.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsCommon_Modem
			// 
			cmb_AprsCommon_Modem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_Modem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_Modem.FormattingEnabled = true;
			cmb_AprsCommon_Modem.Items.AddRange(new object[] {
            "OFF",
            "1200bps",
            "9600bps"});
			cmb_AprsCommon_Modem.Location = new System.Drawing.Point(137, 42);
			cmb_AprsCommon_Modem.Name = "cmb_AprsCommon_Modem";
			cmb_AprsCommon_Modem.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_Modem.TabIndex = 3;
			cmb_AprsCommon_Modem.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_Modem_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_Modem
			// 
			lbl_AprsCommon_Modem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_Modem.Location = new System.Drawing.Point(4, 45);
			lbl_AprsCommon_Modem.Name = "lbl_AprsCommon_Modem";
			lbl_AprsCommon_Modem.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_Modem.TabIndex = 2;
			lbl_AprsCommon_Modem.Text = "APRS Modem";
			lbl_AprsCommon_Modem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsCommon_AfDual
			// 
			cmb_AprsCommon_AfDual.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_AfDual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_AfDual.FormattingEnabled = true;
			cmb_AprsCommon_AfDual.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			cmb_AprsCommon_AfDual.Location = new System.Drawing.Point(137, 16);
			cmb_AprsCommon_AfDual.Name = "cmb_AprsCommon_AfDual";
			cmb_AprsCommon_AfDual.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_AfDual.TabIndex = 1;
			cmb_AprsCommon_AfDual.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_AfDual_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_AfDual
			// 
			lbl_AprsCommon_AfDual.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_AfDual.Location = new System.Drawing.Point(4, 19);
			lbl_AprsCommon_AfDual.Name = "lbl_AprsCommon_AfDual";
			lbl_AprsCommon_AfDual.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_AfDual.TabIndex = 0;
			lbl_AprsCommon_AfDual.Text = "APRS AF DUAL";
			lbl_AprsCommon_AfDual.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tab_AprsBeacon
			// 
			tab_AprsBeacon.BackColor = System.Drawing.SystemColors.Control;
			tab_AprsBeacon.Controls.Add(this.grb_AprsBcn);
			tab_AprsBeacon.Controls.Add(this.grb_AprsPopup);
			tab_AprsBeacon.Controls.Add(this.grb_AprsRinger);
			tab_AprsBeacon.Controls.Add(this.grb_AprsUnit);
			tab_AprsBeacon.Controls.Add(this.grb_BeaconStatusText);
			tab_AprsBeacon.Controls.Add(this.grb_DigiPath);
			tab_AprsBeacon.Controls.Add(this.grb_SmartBeaconing);
			tab_AprsBeacon.Controls.Add(this.grb_AprsFilter);
			tab_AprsBeacon.Location = new System.Drawing.Point(4, 22);
			tab_AprsBeacon.Name = "tab_AprsBeacon";
			tab_AprsBeacon.Size = new System.Drawing.Size(1000, 684);
			tab_AprsBeacon.TabIndex = 4;
			tab_AprsBeacon.Text = "APRS Beacon";
			tab_AprsBeacon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
			tab_AprsBeacon.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
			// 
			// grb_AprsBcn
			// 
			this.grb_AprsBcn.Controls.Add(this.cmb_AprsCommon_BeaconTx);
			this.grb_AprsBcn.Controls.Add(this.lbl_AprsCommon_BeaconTx);
			this.grb_AprsBcn.Controls.Add(this.cmb_AprsCommon_BeaconInterval);
			this.grb_AprsBcn.Controls.Add(this.lbl_AprsCommon_BeaconInternal);
			this.grb_AprsBcn.Controls.Add(this.cmb_AprsCommon_Altitud);
			this.grb_AprsBcn.Controls.Add(this.lbl_AprsCommon_BeaconInfoAltitud);
			this.grb_AprsBcn.Controls.Add(this.cmb_AprsCommon_BeaconInfoSpdCse);
			this.grb_AprsBcn.Controls.Add(this.lbl_AprsCommon_BeaconInfoSpdCse);
			this.grb_AprsBcn.Controls.Add(this.cmb_AprsCommon_BeaconInfoAmbiguity);
			this.grb_AprsBcn.Controls.Add(this.lbl_AprsCommon_BeaconInfoAmbiguity);
			this.grb_AprsBcn.Location = new System.Drawing.Point(8, 444);
			this.grb_AprsBcn.Name = "grb_AprsBcn";
			this.grb_AprsBcn.Size = new System.Drawing.Size(263, 149);
			this.grb_AprsBcn.TabIndex = 80;
			this.grb_AprsBcn.TabStop = false;
			this.grb_AprsBcn.Text = "APRS Beacon";
			// 
			// cmb_AprsCommon_BeaconTx
			// 
			this.cmb_AprsCommon_BeaconTx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsCommon_BeaconTx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsCommon_BeaconTx.FormattingEnabled = true;
			this.cmb_AprsCommon_BeaconTx.Items.AddRange(new object[] {
            "MANUAL",
            "AUTO",
            "SmartBeaconing"});
			this.cmb_AprsCommon_BeaconTx.Location = new System.Drawing.Point(138, 122);
			this.cmb_AprsCommon_BeaconTx.Name = "cmb_AprsCommon_BeaconTx";
			this.cmb_AprsCommon_BeaconTx.Size = new System.Drawing.Size(109, 20);
			this.cmb_AprsCommon_BeaconTx.TabIndex = 60;
			this.cmb_AprsCommon_BeaconTx.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_BeaconTx_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_BeaconTx
			// 
			this.lbl_AprsCommon_BeaconTx.Location = new System.Drawing.Point(5, 125);
			this.lbl_AprsCommon_BeaconTx.Name = "lbl_AprsCommon_BeaconTx";
			this.lbl_AprsCommon_BeaconTx.Size = new System.Drawing.Size(131, 12);
			this.lbl_AprsCommon_BeaconTx.TabIndex = 59;
			this.lbl_AprsCommon_BeaconTx.Text = "Beacon TX";
			this.lbl_AprsCommon_BeaconTx.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsCommon_BeaconInterval
			// 
			this.cmb_AprsCommon_BeaconInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsCommon_BeaconInterval.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsCommon_BeaconInterval.FormattingEnabled = true;
			this.cmb_AprsCommon_BeaconInterval.Items.AddRange(new object[] {
            "30sec",
            "1min",
            "2min",
            "3min",
            "5min",
            "10min",
            "15min",
            "20min",
            "30min",
            "60min"});
			this.cmb_AprsCommon_BeaconInterval.Location = new System.Drawing.Point(138, 96);
			this.cmb_AprsCommon_BeaconInterval.Name = "cmb_AprsCommon_BeaconInterval";
			this.cmb_AprsCommon_BeaconInterval.Size = new System.Drawing.Size(109, 20);
			this.cmb_AprsCommon_BeaconInterval.TabIndex = 58;
			this.cmb_AprsCommon_BeaconInterval.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_BeaconInterval_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_BeaconInternal
			// 
			this.lbl_AprsCommon_BeaconInternal.Location = new System.Drawing.Point(5, 99);
			this.lbl_AprsCommon_BeaconInternal.Name = "lbl_AprsCommon_BeaconInternal";
			this.lbl_AprsCommon_BeaconInternal.Size = new System.Drawing.Size(131, 12);
			this.lbl_AprsCommon_BeaconInternal.TabIndex = 57;
			this.lbl_AprsCommon_BeaconInternal.Text = "Beacon Interval";
			this.lbl_AprsCommon_BeaconInternal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsCommon_Altitud
			// 
			this.cmb_AprsCommon_Altitud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsCommon_Altitud.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsCommon_Altitud.FormattingEnabled = true;
			this.cmb_AprsCommon_Altitud.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.cmb_AprsCommon_Altitud.Location = new System.Drawing.Point(138, 70);
			this.cmb_AprsCommon_Altitud.Name = "cmb_AprsCommon_Altitud";
			this.cmb_AprsCommon_Altitud.Size = new System.Drawing.Size(109, 20);
			this.cmb_AprsCommon_Altitud.TabIndex = 56;
			this.cmb_AprsCommon_Altitud.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_Altitud_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_BeaconInfoAltitud
			// 
			this.lbl_AprsCommon_BeaconInfoAltitud.Location = new System.Drawing.Point(5, 73);
			this.lbl_AprsCommon_BeaconInfoAltitud.Name = "lbl_AprsCommon_BeaconInfoAltitud";
			this.lbl_AprsCommon_BeaconInfoAltitud.Size = new System.Drawing.Size(131, 12);
			this.lbl_AprsCommon_BeaconInfoAltitud.TabIndex = 55;
			this.lbl_AprsCommon_BeaconInfoAltitud.Text = "Beacon Info ALTITUD";
			this.lbl_AprsCommon_BeaconInfoAltitud.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsCommon_BeaconInfoSpdCse
			// 
			this.cmb_AprsCommon_BeaconInfoSpdCse.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsCommon_BeaconInfoSpdCse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsCommon_BeaconInfoSpdCse.FormattingEnabled = true;
			this.cmb_AprsCommon_BeaconInfoSpdCse.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.cmb_AprsCommon_BeaconInfoSpdCse.Location = new System.Drawing.Point(138, 44);
			this.cmb_AprsCommon_BeaconInfoSpdCse.Name = "cmb_AprsCommon_BeaconInfoSpdCse";
			this.cmb_AprsCommon_BeaconInfoSpdCse.Size = new System.Drawing.Size(109, 20);
			this.cmb_AprsCommon_BeaconInfoSpdCse.TabIndex = 54;
			this.cmb_AprsCommon_BeaconInfoSpdCse.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_BeaconInfoSpdCse_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_BeaconInfoSpdCse
			// 
			this.lbl_AprsCommon_BeaconInfoSpdCse.Location = new System.Drawing.Point(5, 47);
			this.lbl_AprsCommon_BeaconInfoSpdCse.Name = "lbl_AprsCommon_BeaconInfoSpdCse";
			this.lbl_AprsCommon_BeaconInfoSpdCse.Size = new System.Drawing.Size(131, 12);
			this.lbl_AprsCommon_BeaconInfoSpdCse.TabIndex = 53;
			this.lbl_AprsCommon_BeaconInfoSpdCse.Text = "Beacon Info SPD/CSE";
			this.lbl_AprsCommon_BeaconInfoSpdCse.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsCommon_BeaconInfoAmbiguity
			// 
			this.cmb_AprsCommon_BeaconInfoAmbiguity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsCommon_BeaconInfoAmbiguity.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsCommon_BeaconInfoAmbiguity.FormattingEnabled = true;
			this.cmb_AprsCommon_BeaconInfoAmbiguity.Items.AddRange(new object[] {
            "OFF",
            "1dig",
            "2dig",
            "3dig",
            "4dig"});
			this.cmb_AprsCommon_BeaconInfoAmbiguity.Location = new System.Drawing.Point(138, 18);
			this.cmb_AprsCommon_BeaconInfoAmbiguity.Name = "cmb_AprsCommon_BeaconInfoAmbiguity";
			this.cmb_AprsCommon_BeaconInfoAmbiguity.Size = new System.Drawing.Size(109, 20);
			this.cmb_AprsCommon_BeaconInfoAmbiguity.TabIndex = 52;
			this.cmb_AprsCommon_BeaconInfoAmbiguity.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsCommon_BeaconInfoAmbiguity_SelectedIndexChanged);
			// 
			// lbl_AprsCommon_BeaconInfoAmbiguity
			// 
			this.lbl_AprsCommon_BeaconInfoAmbiguity.Location = new System.Drawing.Point(5, 21);
			this.lbl_AprsCommon_BeaconInfoAmbiguity.Name = "lbl_AprsCommon_BeaconInfoAmbiguity";
			this.lbl_AprsCommon_BeaconInfoAmbiguity.Size = new System.Drawing.Size(131, 12);
			this.lbl_AprsCommon_BeaconInfoAmbiguity.TabIndex = 51;
			this.lbl_AprsCommon_BeaconInfoAmbiguity.Text = "Beacon Info AMBIGUITY";
			this.lbl_AprsCommon_BeaconInfoAmbiguity.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// grb_AprsPopup
			// 
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_OtherMsg);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_OtherMsg);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_AckRej);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_AckRej);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_DupMsg);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_DupMsg);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_DupBcn);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_DupBcn);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_MyMsg);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_MyMsg);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Bln);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Bln);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Group);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Group);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Msg);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Msg);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_MyPacket);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_MyPacket);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Other);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Other);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Status);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Status);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Object);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Object);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Item);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Item);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Weather);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Weather);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_Position);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_Position);
			this.grb_AprsPopup.Controls.Add(this.cmb_AprsPopup_MicE);
			this.grb_AprsPopup.Controls.Add(this.lbl_AprsPopup_MicE);
			this.grb_AprsPopup.Location = new System.Drawing.Point(208, 3);
			this.grb_AprsPopup.Name = "grb_AprsPopup";
			this.grb_AprsPopup.Size = new System.Drawing.Size(182, 435);
			this.grb_AprsPopup.TabIndex = 79;
			this.grb_AprsPopup.TabStop = false;
			this.grb_AprsPopup.Text = "APRS Popup";
			// 
			// cmb_AprsPopup_OtherMsg
			// 
			this.cmb_AprsPopup_OtherMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_OtherMsg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_OtherMsg.FormattingEnabled = true;
			this.cmb_AprsPopup_OtherMsg.Items.AddRange(new object[] {
            "OFF",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec"});
			this.cmb_AprsPopup_OtherMsg.Location = new System.Drawing.Point(84, 405);
			this.cmb_AprsPopup_OtherMsg.Name = "cmb_AprsPopup_OtherMsg";
			this.cmb_AprsPopup_OtherMsg.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_OtherMsg.TabIndex = 64;
			this.cmb_AprsPopup_OtherMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_OtherMsg_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_OtherMsg
			// 
			this.lbl_AprsPopup_OtherMsg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_OtherMsg.Location = new System.Drawing.Point(9, 408);
			this.lbl_AprsPopup_OtherMsg.Name = "lbl_AprsPopup_OtherMsg";
			this.lbl_AprsPopup_OtherMsg.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_OtherMsg.TabIndex = 63;
			this.lbl_AprsPopup_OtherMsg.Text = "OTHER MSG";
			this.lbl_AprsPopup_OtherMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_AckRej
			// 
			this.cmb_AprsPopup_AckRej.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_AckRej.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_AckRej.FormattingEnabled = true;
			this.cmb_AprsPopup_AckRej.Items.AddRange(new object[] {
            "OFF",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec"});
			this.cmb_AprsPopup_AckRej.Location = new System.Drawing.Point(84, 380);
			this.cmb_AprsPopup_AckRej.Name = "cmb_AprsPopup_AckRej";
			this.cmb_AprsPopup_AckRej.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_AckRej.TabIndex = 62;
			this.cmb_AprsPopup_AckRej.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_AckRej_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_AckRej
			// 
			this.lbl_AprsPopup_AckRej.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_AckRej.Location = new System.Drawing.Point(9, 383);
			this.lbl_AprsPopup_AckRej.Name = "lbl_AprsPopup_AckRej";
			this.lbl_AprsPopup_AckRej.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_AckRej.TabIndex = 61;
			this.lbl_AprsPopup_AckRej.Text = "ACK,REJ";
			this.lbl_AprsPopup_AckRej.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_DupMsg
			// 
			this.cmb_AprsPopup_DupMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_DupMsg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_DupMsg.FormattingEnabled = true;
			this.cmb_AprsPopup_DupMsg.Items.AddRange(new object[] {
            "OFF",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec"});
			this.cmb_AprsPopup_DupMsg.Location = new System.Drawing.Point(84, 354);
			this.cmb_AprsPopup_DupMsg.Name = "cmb_AprsPopup_DupMsg";
			this.cmb_AprsPopup_DupMsg.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_DupMsg.TabIndex = 60;
			this.cmb_AprsPopup_DupMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_DupMsg_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_DupMsg
			// 
			this.lbl_AprsPopup_DupMsg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_DupMsg.Location = new System.Drawing.Point(9, 357);
			this.lbl_AprsPopup_DupMsg.Name = "lbl_AprsPopup_DupMsg";
			this.lbl_AprsPopup_DupMsg.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_DupMsg.TabIndex = 59;
			this.lbl_AprsPopup_DupMsg.Text = "DUP.MSG";
			this.lbl_AprsPopup_DupMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_DupBcn
			// 
			this.cmb_AprsPopup_DupBcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_DupBcn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_DupBcn.FormattingEnabled = true;
			this.cmb_AprsPopup_DupBcn.Items.AddRange(new object[] {
            "OFF",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec"});
			this.cmb_AprsPopup_DupBcn.Location = new System.Drawing.Point(84, 328);
			this.cmb_AprsPopup_DupBcn.Name = "cmb_AprsPopup_DupBcn";
			this.cmb_AprsPopup_DupBcn.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_DupBcn.TabIndex = 58;
			this.cmb_AprsPopup_DupBcn.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_DupBcn_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_DupBcn
			// 
			this.lbl_AprsPopup_DupBcn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_DupBcn.Location = new System.Drawing.Point(9, 331);
			this.lbl_AprsPopup_DupBcn.Name = "lbl_AprsPopup_DupBcn";
			this.lbl_AprsPopup_DupBcn.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_DupBcn.TabIndex = 57;
			this.lbl_AprsPopup_DupBcn.Text = "DUP.BCN";
			this.lbl_AprsPopup_DupBcn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_MyMsg
			// 
			this.cmb_AprsPopup_MyMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_MyMsg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_MyMsg.FormattingEnabled = true;
			this.cmb_AprsPopup_MyMsg.Items.AddRange(new object[] {
            "OFF",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec"});
			this.cmb_AprsPopup_MyMsg.Location = new System.Drawing.Point(84, 302);
			this.cmb_AprsPopup_MyMsg.Name = "cmb_AprsPopup_MyMsg";
			this.cmb_AprsPopup_MyMsg.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_MyMsg.TabIndex = 56;
			this.cmb_AprsPopup_MyMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_MyMsg_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_MyMsg
			// 
			this.lbl_AprsPopup_MyMsg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_MyMsg.Location = new System.Drawing.Point(9, 305);
			this.lbl_AprsPopup_MyMsg.Name = "lbl_AprsPopup_MyMsg";
			this.lbl_AprsPopup_MyMsg.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_MyMsg.TabIndex = 55;
			this.lbl_AprsPopup_MyMsg.Text = "MY MSG";
			this.lbl_AprsPopup_MyMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_Bln
			// 
			this.cmb_AprsPopup_Bln.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_Bln.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_Bln.FormattingEnabled = true;
			this.cmb_AprsPopup_Bln.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_Bln.Location = new System.Drawing.Point(84, 276);
			this.cmb_AprsPopup_Bln.Name = "cmb_AprsPopup_Bln";
			this.cmb_AprsPopup_Bln.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_Bln.TabIndex = 54;
			this.cmb_AprsPopup_Bln.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Bln_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Bln
			// 
			this.lbl_AprsPopup_Bln.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_Bln.Location = new System.Drawing.Point(9, 279);
			this.lbl_AprsPopup_Bln.Name = "lbl_AprsPopup_Bln";
			this.lbl_AprsPopup_Bln.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_Bln.TabIndex = 53;
			this.lbl_AprsPopup_Bln.Text = "BLN";
			this.lbl_AprsPopup_Bln.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_Group
			// 
			this.cmb_AprsPopup_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_Group.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_Group.FormattingEnabled = true;
			this.cmb_AprsPopup_Group.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_Group.Location = new System.Drawing.Point(84, 250);
			this.cmb_AprsPopup_Group.Name = "cmb_AprsPopup_Group";
			this.cmb_AprsPopup_Group.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_Group.TabIndex = 52;
			this.cmb_AprsPopup_Group.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Group_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Group
			// 
			this.lbl_AprsPopup_Group.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_Group.Location = new System.Drawing.Point(9, 253);
			this.lbl_AprsPopup_Group.Name = "lbl_AprsPopup_Group";
			this.lbl_AprsPopup_Group.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_Group.TabIndex = 51;
			this.lbl_AprsPopup_Group.Text = "GROUP";
			this.lbl_AprsPopup_Group.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_Msg
			// 
			this.cmb_AprsPopup_Msg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_Msg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_Msg.FormattingEnabled = true;
			this.cmb_AprsPopup_Msg.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_Msg.Location = new System.Drawing.Point(84, 224);
			this.cmb_AprsPopup_Msg.Name = "cmb_AprsPopup_Msg";
			this.cmb_AprsPopup_Msg.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_Msg.TabIndex = 50;
			this.cmb_AprsPopup_Msg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Msg_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Msg
			// 
			this.lbl_AprsPopup_Msg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_Msg.Location = new System.Drawing.Point(9, 227);
			this.lbl_AprsPopup_Msg.Name = "lbl_AprsPopup_Msg";
			this.lbl_AprsPopup_Msg.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_Msg.TabIndex = 49;
			this.lbl_AprsPopup_Msg.Text = "MSG";
			this.lbl_AprsPopup_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_MyPacket
			// 
			this.cmb_AprsPopup_MyPacket.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_MyPacket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_MyPacket.FormattingEnabled = true;
			this.cmb_AprsPopup_MyPacket.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_MyPacket.Location = new System.Drawing.Point(84, 198);
			this.cmb_AprsPopup_MyPacket.Name = "cmb_AprsPopup_MyPacket";
			this.cmb_AprsPopup_MyPacket.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_MyPacket.TabIndex = 48;
			this.cmb_AprsPopup_MyPacket.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_MyPacket_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_MyPacket
			// 
			this.lbl_AprsPopup_MyPacket.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_MyPacket.Location = new System.Drawing.Point(9, 201);
			this.lbl_AprsPopup_MyPacket.Name = "lbl_AprsPopup_MyPacket";
			this.lbl_AprsPopup_MyPacket.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_MyPacket.TabIndex = 47;
			this.lbl_AprsPopup_MyPacket.Text = "MY PACKET";
			this.lbl_AprsPopup_MyPacket.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_Other
			// 
			this.cmb_AprsPopup_Other.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_Other.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_Other.FormattingEnabled = true;
			this.cmb_AprsPopup_Other.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_Other.Location = new System.Drawing.Point(84, 172);
			this.cmb_AprsPopup_Other.Name = "cmb_AprsPopup_Other";
			this.cmb_AprsPopup_Other.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_Other.TabIndex = 46;
			this.cmb_AprsPopup_Other.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Other_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Other
			// 
			this.lbl_AprsPopup_Other.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_Other.Location = new System.Drawing.Point(9, 175);
			this.lbl_AprsPopup_Other.Name = "lbl_AprsPopup_Other";
			this.lbl_AprsPopup_Other.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_Other.TabIndex = 45;
			this.lbl_AprsPopup_Other.Text = "OTHER";
			this.lbl_AprsPopup_Other.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_Status
			// 
			this.cmb_AprsPopup_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_Status.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_Status.FormattingEnabled = true;
			this.cmb_AprsPopup_Status.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_Status.Location = new System.Drawing.Point(84, 146);
			this.cmb_AprsPopup_Status.Name = "cmb_AprsPopup_Status";
			this.cmb_AprsPopup_Status.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_Status.TabIndex = 39;
			this.cmb_AprsPopup_Status.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Status_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Status
			// 
			this.lbl_AprsPopup_Status.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_Status.Location = new System.Drawing.Point(9, 149);
			this.lbl_AprsPopup_Status.Name = "lbl_AprsPopup_Status";
			this.lbl_AprsPopup_Status.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_Status.TabIndex = 38;
			this.lbl_AprsPopup_Status.Text = "STATUS";
			this.lbl_AprsPopup_Status.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_Object
			// 
			this.cmb_AprsPopup_Object.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_Object.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_Object.FormattingEnabled = true;
			this.cmb_AprsPopup_Object.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_Object.Location = new System.Drawing.Point(84, 94);
			this.cmb_AprsPopup_Object.Name = "cmb_AprsPopup_Object";
			this.cmb_AprsPopup_Object.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_Object.TabIndex = 35;
			this.cmb_AprsPopup_Object.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Object_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Object
			// 
			this.lbl_AprsPopup_Object.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_Object.Location = new System.Drawing.Point(9, 97);
			this.lbl_AprsPopup_Object.Name = "lbl_AprsPopup_Object";
			this.lbl_AprsPopup_Object.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_Object.TabIndex = 34;
			this.lbl_AprsPopup_Object.Text = "OBJECT";
			this.lbl_AprsPopup_Object.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_Item
			// 
			this.cmb_AprsPopup_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_Item.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_Item.FormattingEnabled = true;
			this.cmb_AprsPopup_Item.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_Item.Location = new System.Drawing.Point(84, 120);
			this.cmb_AprsPopup_Item.Name = "cmb_AprsPopup_Item";
			this.cmb_AprsPopup_Item.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_Item.TabIndex = 7;
			this.cmb_AprsPopup_Item.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Item_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Item
			// 
			this.lbl_AprsPopup_Item.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_Item.Location = new System.Drawing.Point(9, 123);
			this.lbl_AprsPopup_Item.Name = "lbl_AprsPopup_Item";
			this.lbl_AprsPopup_Item.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_Item.TabIndex = 6;
			this.lbl_AprsPopup_Item.Text = "ITEM";
			this.lbl_AprsPopup_Item.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_Weather
			// 
			this.cmb_AprsPopup_Weather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_Weather.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_Weather.FormattingEnabled = true;
			this.cmb_AprsPopup_Weather.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_Weather.Location = new System.Drawing.Point(84, 68);
			this.cmb_AprsPopup_Weather.Name = "cmb_AprsPopup_Weather";
			this.cmb_AprsPopup_Weather.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_Weather.TabIndex = 5;
			this.cmb_AprsPopup_Weather.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Weather_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Weather
			// 
			this.lbl_AprsPopup_Weather.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_Weather.Location = new System.Drawing.Point(9, 71);
			this.lbl_AprsPopup_Weather.Name = "lbl_AprsPopup_Weather";
			this.lbl_AprsPopup_Weather.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_Weather.TabIndex = 4;
			this.lbl_AprsPopup_Weather.Text = "WEATHER";
			this.lbl_AprsPopup_Weather.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_Position
			// 
			this.cmb_AprsPopup_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_Position.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_Position.FormattingEnabled = true;
			this.cmb_AprsPopup_Position.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_Position.Location = new System.Drawing.Point(84, 42);
			this.cmb_AprsPopup_Position.Name = "cmb_AprsPopup_Position";
			this.cmb_AprsPopup_Position.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_Position.TabIndex = 3;
			this.cmb_AprsPopup_Position.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_Position_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_Position
			// 
			this.lbl_AprsPopup_Position.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_Position.Location = new System.Drawing.Point(9, 45);
			this.lbl_AprsPopup_Position.Name = "lbl_AprsPopup_Position";
			this.lbl_AprsPopup_Position.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_Position.TabIndex = 2;
			this.lbl_AprsPopup_Position.Text = "POSITION";
			this.lbl_AprsPopup_Position.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsPopup_MicE
			// 
			this.cmb_AprsPopup_MicE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsPopup_MicE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsPopup_MicE.FormattingEnabled = true;
			this.cmb_AprsPopup_MicE.Items.AddRange(new object[] {
            "OFF",
            "ALL2sec",
            "ALL4sec",
            "ALL6sec",
            "ALL8sec",
            "ALL10sec",
            "ALL20sec",
            "ALL30sec",
            "ALL60sec",
            "ALL CNT",
            "BND2sec",
            "BND4sec",
            "BND6sec",
            "BND8sec",
            "BND10sec",
            "BND20sec",
            "BND30sec",
            "BND60sec",
            "BND CNT"});
			this.cmb_AprsPopup_MicE.Location = new System.Drawing.Point(84, 16);
			this.cmb_AprsPopup_MicE.Name = "cmb_AprsPopup_MicE";
			this.cmb_AprsPopup_MicE.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsPopup_MicE.TabIndex = 1;
			this.cmb_AprsPopup_MicE.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsPopup_MicE_SelectedIndexChanged);
			// 
			// lbl_AprsPopup_MicE
			// 
			this.lbl_AprsPopup_MicE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsPopup_MicE.Location = new System.Drawing.Point(9, 19);
			this.lbl_AprsPopup_MicE.Name = "lbl_AprsPopup_MicE";
			this.lbl_AprsPopup_MicE.Size = new System.Drawing.Size(74, 12);
			this.lbl_AprsPopup_MicE.TabIndex = 0;
			this.lbl_AprsPopup_MicE.Text = "MIC-E";
			this.lbl_AprsPopup_MicE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// grb_AprsRinger
			// 
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_TxMsg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_TxMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_TxBcn);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_TxBcn);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_OtherMsg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_OtherMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_AckRej);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_AckRej);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_DupMsg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_DupMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_DupBcn);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_DupBcn);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_MyMsg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_MyMsg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Bln);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Bln);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Group);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Group);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Msg);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Msg);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_MyPacket);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_MyPacket);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Other);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Other);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Status);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Status);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Object);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Object);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Item);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Item);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Weather);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Weather);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_Position);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_Position);
			this.grb_AprsRinger.Controls.Add(this.cmb_AprsRinger_MicE);
			this.grb_AprsRinger.Controls.Add(this.lbl_AprsRinger_MicE);
			this.grb_AprsRinger.Location = new System.Drawing.Point(396, 3);
			this.grb_AprsRinger.Name = "grb_AprsRinger";
			this.grb_AprsRinger.Size = new System.Drawing.Size(185, 485);
			this.grb_AprsRinger.TabIndex = 78;
			this.grb_AprsRinger.TabStop = false;
			this.grb_AprsRinger.Text = "APRS Ringer";
			// 
			// cmb_AprsRinger_TxMsg
			// 
			this.cmb_AprsRinger_TxMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsRinger_TxMsg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsRinger_TxMsg.FormattingEnabled = true;
			this.cmb_AprsRinger_TxMsg.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.cmb_AprsRinger_TxMsg.Location = new System.Drawing.Point(85, 457);
			this.cmb_AprsRinger_TxMsg.Name = "cmb_AprsRinger_TxMsg";
			this.cmb_AprsRinger_TxMsg.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsRinger_TxMsg.TabIndex = 68;
			this.cmb_AprsRinger_TxMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_TxMsg_SelectedIndexChanged);
			// 
			// lbl_AprsRinger_TxMsg
			// 
			this.lbl_AprsRinger_TxMsg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsRinger_TxMsg.Location = new System.Drawing.Point(11, 460);
			this.lbl_AprsRinger_TxMsg.Name = "lbl_AprsRinger_TxMsg";
			this.lbl_AprsRinger_TxMsg.Size = new System.Drawing.Size(72, 12);
			this.lbl_AprsRinger_TxMsg.TabIndex = 67;
			this.lbl_AprsRinger_TxMsg.Text = "TX MSG";
			this.lbl_AprsRinger_TxMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsRinger_TxBcn
			// 
			this.cmb_AprsRinger_TxBcn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsRinger_TxBcn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsRinger_TxBcn.FormattingEnabled = true;
			this.cmb_AprsRinger_TxBcn.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.cmb_AprsRinger_TxBcn.Location = new System.Drawing.Point(85, 431);
			this.cmb_AprsRinger_TxBcn.Name = "cmb_AprsRinger_TxBcn";
			this.cmb_AprsRinger_TxBcn.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsRinger_TxBcn.TabIndex = 66;
			this.cmb_AprsRinger_TxBcn.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_TxBcn_SelectedIndexChanged);
			// 
			// lbl_AprsRinger_TxBcn
			// 
			this.lbl_AprsRinger_TxBcn.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsRinger_TxBcn.Location = new System.Drawing.Point(11, 434);
			this.lbl_AprsRinger_TxBcn.Name = "lbl_AprsRinger_TxBcn";
			this.lbl_AprsRinger_TxBcn.Size = new System.Drawing.Size(72, 12);
			this.lbl_AprsRinger_TxBcn.TabIndex = 65;
			this.lbl_AprsRinger_TxBcn.Text = "TX BCN";
			this.lbl_AprsRinger_TxBcn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cmb_AprsRinger_OtherMsg
			// 
			this.cmb_AprsRinger_OtherMsg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AprsRinger_OtherMsg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_AprsRinger_OtherMsg.FormattingEnabled = true;
			this.cmb_AprsRinger_OtherMsg.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.cmb_AprsRinger_OtherMsg.Location = new System.Drawing.Point(85, 405);
			this.cmb_AprsRinger_OtherMsg.Name = "cmb_AprsRinger_OtherMsg";
			this.cmb_AprsRinger_OtherMsg.Size = new System.Drawing.Size(87, 20);
			this.cmb_AprsRinger_OtherMsg.TabIndex = 64;
			this.cmb_AprsRinger_OtherMsg.SelectedIndexChanged += new System.EventHandler(this.cmb_AprsRinger_OtherMsg_SelectedIndexChanged);
			// 
			// lbl_AprsRinger_OtherMsg
			// 
			this.lbl_AprsRinger_OtherMsg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.lbl_AprsRinger_OtherMsg.Location = new System.Drawing.Point(11, 408);
			this.lbl_AprsRinger_OtherMsg.Name = "lbl_AprsRinger_OtherMsg";
			this.lbl_AprsRinger_OtherMsg.Size = new System.Drawing.Size(72, 12);
			this.lbl_AprsRinger_OtherMsg.TabIndex = 63;
			this.lbl_AprsRinger_OtherMsg.Text = "OTHER MSG";
			this.lbl_AprsRinger_OtherMsg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		}
	}
}
