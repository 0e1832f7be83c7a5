using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace valmetra
{
    public partial class SetForm : Form
    {
        /// <summary>
        /// Run this last: it ends initialization and resumes layout for every group on the form.
        /// </summary>
        private void InitializeFilterMemoryTab()
        {
            grb_SmartBeaconing3.TabStop = false;

            nud_SmartBeaconing3_TurnTime.BackColor = SystemColors.Window;
            nud_SmartBeaconing3_TurnTime.Location = new Point(140, 122);
            nud_SmartBeaconing3_TurnTime.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            nud_SmartBeaconing3_TurnTime.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            nud_SmartBeaconing3_TurnTime.Name = "nud_SmartBeaconing3_TurnTime";
            nud_SmartBeaconing3_TurnTime.ReadOnly = true;
            nud_SmartBeaconing3_TurnTime.Size = new Size(44, 19);
            nud_SmartBeaconing3_TurnTime.TabIndex = 182;
            nud_SmartBeaconing3_TurnTime.Value = new decimal(new int[] { 30, 0, 0, 0 });
            nud_SmartBeaconing3_TurnTime.ValueChanged += new EventHandler(nud_SmartBeaconing3_TurnTime_ValueChanged);

            nud_SmartBeaconing3_TurnSlope.BackColor = SystemColors.Window;
            nud_SmartBeaconing3_TurnSlope.Location = new Point(140, 103);
            nud_SmartBeaconing3_TurnSlope.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            nud_SmartBeaconing3_TurnSlope.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nud_SmartBeaconing3_TurnSlope.Name = "nud_SmartBeaconing3_TurnSlope";
            nud_SmartBeaconing3_TurnSlope.ReadOnly = true;
            nud_SmartBeaconing3_TurnSlope.Size = new Size(44, 19);
            nud_SmartBeaconing3_TurnSlope.TabIndex = 181;
            nud_SmartBeaconing3_TurnSlope.Value = new decimal(new int[] { 7, 0, 0, 0 });
            nud_SmartBeaconing3_TurnSlope.ValueChanged += new EventHandler(nud_SmartBeaconing3_TurnSlope_ValueChanged);

            nud_SmartBeaconing3_TurnAngle.BackColor = SystemColors.Window;
            nud_SmartBeaconing3_TurnAngle.Location = new Point(140, 84);
            nud_SmartBeaconing3_TurnAngle.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            nud_SmartBeaconing3_TurnAngle.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            nud_SmartBeaconing3_TurnAngle.Name = "nud_SmartBeaconing3_TurnAngle";
            nud_SmartBeaconing3_TurnAngle.ReadOnly = true;
            nud_SmartBeaconing3_TurnAngle.Size = new Size(44, 19);
            nud_SmartBeaconing3_TurnAngle.TabIndex = 180;
            nud_SmartBeaconing3_TurnAngle.Value = new decimal(new int[] { 28, 0, 0, 0 });
            nud_SmartBeaconing3_TurnAngle.ValueChanged += new EventHandler(nud_SmartBeaconing3_TurnAngle_ValueChanged);

            nud_SmartBeaconing3_FastRate.BackColor = SystemColors.Window;
            nud_SmartBeaconing3_FastRate.Location = new Point(140, 65);
            nud_SmartBeaconing3_FastRate.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            nud_SmartBeaconing3_FastRate.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            nud_SmartBeaconing3_FastRate.Name = "nud_SmartBeaconing3_FastRate";
            nud_SmartBeaconing3_FastRate.ReadOnly = true;
            nud_SmartBeaconing3_FastRate.Size = new Size(44, 19);
            nud_SmartBeaconing3_FastRate.TabIndex = 179;
            nud_SmartBeaconing3_FastRate.Value = new decimal(new int[] { 120, 0, 0, 0 });
            nud_SmartBeaconing3_FastRate.ValueChanged += new EventHandler(nud_SmartBeaconing3_FastRate_ValueChanged);

            nud_SmartBeaconing3_SlowRate.BackColor = SystemColors.Window;
            nud_SmartBeaconing3_SlowRate.Location = new Point(140, 46);
            nud_SmartBeaconing3_SlowRate.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            nud_SmartBeaconing3_SlowRate.Name = "nud_SmartBeaconing3_SlowRate";
            nud_SmartBeaconing3_SlowRate.ReadOnly = true;
            nud_SmartBeaconing3_SlowRate.Size = new Size(44, 19);
            nud_SmartBeaconing3_SlowRate.TabIndex = 178;
            nud_SmartBeaconing3_SlowRate.Value = new decimal(new int[] { 30, 0, 0, 0 });
            nud_SmartBeaconing3_SlowRate.ValueChanged += new EventHandler(nud_SmartBeaconing3_SlowRate_ValueChanged);

            nud_SmartBeaconing3_HighSpeed.BackColor = SystemColors.Window;
            nud_SmartBeaconing3_HighSpeed.Location = new Point(140, 27);
            nud_SmartBeaconing3_HighSpeed.Maximum = new decimal(new int[] { SmtBeacon_HighSpeed_Max, 0, 0, 0 });
            nud_SmartBeaconing3_HighSpeed.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
            nud_SmartBeaconing3_HighSpeed.Name = "nud_SmartBeaconing3_HighSpeed";
            nud_SmartBeaconing3_HighSpeed.ReadOnly = true;
            nud_SmartBeaconing3_HighSpeed.Size = new Size(44, 19);
            nud_SmartBeaconing3_HighSpeed.TabIndex = 177;
            nud_SmartBeaconing3_HighSpeed.Value = new decimal(new int[] { 12, 0, 0, 0 });
            nud_SmartBeaconing3_HighSpeed.ValueChanged += new EventHandler(nud_SmartBeaconing3_HighSpeed_ValueChanged);

            nud_SmartBeaconing3_LowSpeed.BackColor = SystemColors.Window;
            nud_SmartBeaconing3_LowSpeed.Location = new Point(140, 8);
            nud_SmartBeaconing3_LowSpeed.Maximum = new decimal(new int[] { SmtBeacon_LowSpeed_Max, 0, 0, 0 });
            nud_SmartBeaconing3_LowSpeed.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            nud_SmartBeaconing3_LowSpeed.Name = "nud_SmartBeaconing3_LowSpeed";
            nud_SmartBeaconing3_LowSpeed.ReadOnly = true;
            nud_SmartBeaconing3_LowSpeed.Size = new Size(44, 19);
            nud_SmartBeaconing3_LowSpeed.TabIndex = 176;
            nud_SmartBeaconing3_LowSpeed.Value = new decimal(new int[] { 2, 0, 0, 0 });
            nud_SmartBeaconing3_LowSpeed.ValueChanged += new EventHandler(nud_SmartBeaconing3_LowSpeed_ValueChanged);

            label9.Location = new Point(187, 125);
            label9.Name = "label9";
            label9.Size = new Size(35, 12);
            label9.TabIndex = 167;
            label9.Text = "sec";
            label9.TextAlign = ContentAlignment.MiddleLeft;

            label10.Location = new Point(187, 89);
            label10.Name = "label10";
            label10.Size = new Size(35, 12);
            label10.TabIndex = 166;
            label10.Text = "°";
            label10.TextAlign = ContentAlignment.MiddleLeft;

            label11.Location = new Point(187, 69);
            label11.Name = "label11";
            label11.Size = new Size(35, 12);
            label11.TabIndex = 165;
            label11.Text = "sec";
            label11.TextAlign = ContentAlignment.MiddleLeft;

            label12.Location = new Point(187, 50);
            label12.Name = "label12";
            label12.Size = new Size(35, 12);
            label12.TabIndex = 164;
            label12.Text = "min";
            label12.TextAlign = ContentAlignment.MiddleLeft;

            label219.Location = new Point(187, 12);
            label219.Name = "label219";
            label219.Size = new Size(35, 12);
            label219.TabIndex = 158;
            label219.Text = "km/h";
            label219.TextAlign = ContentAlignment.MiddleLeft;

            label220.Location = new Point(187, 31);
            label220.Name = "label220";
            label220.Size = new Size(35, 12);
            label220.TabIndex = 159;
            label220.Text = "km/h";
            label220.TextAlign = ContentAlignment.MiddleLeft;

            lbl_SmartBeaconing3_Type.AutoSize = true;
            lbl_SmartBeaconing3_Type.Location = new Point(7, 69);
            lbl_SmartBeaconing3_Type.Name = "lbl_SmartBeaconing3_Type";
            lbl_SmartBeaconing3_Type.Size = new Size(39, 12);
            lbl_SmartBeaconing3_Type.TabIndex = 157;
            lbl_SmartBeaconing3_Type.Text = "TYPE3";

            lbl_SmartBeaconing3_SlowSpeed.Location = new Point(57, 11);
            lbl_SmartBeaconing3_SlowSpeed.Name = "lbl_SmartBeaconing3_SlowSpeed";
            lbl_SmartBeaconing3_SlowSpeed.Size = new Size(80, 13);
            lbl_SmartBeaconing3_SlowSpeed.TabIndex = 154;
            lbl_SmartBeaconing3_SlowSpeed.Text = "LOW SPEED";
            lbl_SmartBeaconing3_SlowSpeed.TextAlign = ContentAlignment.MiddleRight;

            lbl_SmartBeaconing3_TurnTime.Location = new Point(58, 126);
            lbl_SmartBeaconing3_TurnTime.Name = "lbl_SmartBeaconing3_TurnTime";
            lbl_SmartBeaconing3_TurnTime.Size = new Size(80, 13);
            lbl_SmartBeaconing3_TurnTime.TabIndex = 152;
            lbl_SmartBeaconing3_TurnTime.Text = "TURN TIME";
            lbl_SmartBeaconing3_TurnTime.TextAlign = ContentAlignment.MiddleRight;

            lbl_SmartBeaconing3_TurnSlope.Location = new Point(58, 107);
            lbl_SmartBeaconing3_TurnSlope.Name = "lbl_SmartBeaconing3_TurnSlope";
            lbl_SmartBeaconing3_TurnSlope.Size = new Size(80, 13);
            lbl_SmartBeaconing3_TurnSlope.TabIndex = 151;
            lbl_SmartBeaconing3_TurnSlope.Text = "TURN SLOPE";
            lbl_SmartBeaconing3_TurnSlope.TextAlign = ContentAlignment.MiddleRight;

            lbl_SmartBeaconing3_TurnAngle.Location = new Point(58, 88);
            lbl_SmartBeaconing3_TurnAngle.Name = "lbl_SmartBeaconing3_TurnAngle";
            lbl_SmartBeaconing3_TurnAngle.Size = new Size(80, 13);
            lbl_SmartBeaconing3_TurnAngle.TabIndex = 150;
            lbl_SmartBeaconing3_TurnAngle.Text = "TURN ANGLE";
            lbl_SmartBeaconing3_TurnAngle.TextAlign = ContentAlignment.MiddleRight;

            lbl_SmartBeaconing3_FastRate.Location = new Point(58, 69);
            lbl_SmartBeaconing3_FastRate.Name = "lbl_SmartBeaconing3_FastRate";
            lbl_SmartBeaconing3_FastRate.Size = new Size(80, 13);
            lbl_SmartBeaconing3_FastRate.TabIndex = 149;
            lbl_SmartBeaconing3_FastRate.Text = "FAST RATE";
            lbl_SmartBeaconing3_FastRate.TextAlign = ContentAlignment.MiddleRight;

            lbl_SmartBeaconing3_SlowRate.Location = new Point(58, 50);
            lbl_SmartBeaconing3_SlowRate.Name = "lbl_SmartBeaconing3_SlowRate";
            lbl_SmartBeaconing3_SlowRate.Size = new Size(80, 13);
            lbl_SmartBeaconing3_SlowRate.TabIndex = 148;
            lbl_SmartBeaconing3_SlowRate.Text = "SLOW RATE";
            lbl_SmartBeaconing3_SlowRate.TextAlign = ContentAlignment.MiddleRight;

            lbl_SmartBeaconing3_HighSpeed.Location = new Point(58, 31);
            lbl_SmartBeaconing3_HighSpeed.Name = "lbl_SmartBeaconing3_HighSpeed";
            lbl_SmartBeaconing3_HighSpeed.Size = new Size(80, 13);
            lbl_SmartBeaconing3_HighSpeed.TabIndex = 147;
            lbl_SmartBeaconing3_HighSpeed.Text = "HIGH SPEED";
            lbl_SmartBeaconing3_HighSpeed.TextAlign = ContentAlignment.MiddleRight;

            grb_AprsFilter.Controls.Add(cmb_AprsFilter_Altnet);
            grb_AprsFilter.Controls.Add(lbl_AprsFilter_Altnet);
            grb_AprsFilter.Controls.Add(cmb_AprsFilter_Other);
            grb_AprsFilter.Controls.Add(lbl_AprsFilter_Other);
            grb_AprsFilter.Controls.Add(cmb_AprsFilter_Status);
            grb_AprsFilter.Controls.Add(lbl_AprsFilter_Status);
            grb_AprsFilter.Controls.Add(cmb_AprsFilter_Object);
            grb_AprsFilter.Controls.Add(lbl_AprsFilter_Object);
            grb_AprsFilter.Controls.Add(cmb_AprsFilter_Item);
            grb_AprsFilter.Controls.Add(lbl_AprsFilter_Item);
            grb_AprsFilter.Controls.Add(cmb_AprsFilter_Weather);
            grb_AprsFilter.Controls.Add(lbl_AprsFilter_Weather);
            grb_AprsFilter.Controls.Add(cmb_AprsFilter_Position);
            grb_AprsFilter.Controls.Add(lbl_AprsFilter_Position);
            grb_AprsFilter.Controls.Add(cmb_AprsFilter_MicE);
            grb_AprsFilter.Controls.Add(lbl_AprsFilter_MicE);
            grb_AprsFilter.Location = new Point(8, 5);
            grb_AprsFilter.Name = "grb_AprsFilter";
            grb_AprsFilter.Size = new Size(189, 228);
            grb_AprsFilter.TabIndex = 67;
            grb_AprsFilter.TabStop = false;
            grb_AprsFilter.Text = "APRS Filter";

            cmb_AprsFilter_Altnet.BackColor = SystemColors.Window;
            cmb_AprsFilter_Altnet.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AprsFilter_Altnet.FlatStyle = FlatStyle.Flat;
            cmb_AprsFilter_Altnet.FormattingEnabled = true;
            cmb_AprsFilter_Altnet.Items.AddRange(new object[] { "OFF", "ON" });
            cmb_AprsFilter_Altnet.Location = new Point(85, 198);
            cmb_AprsFilter_Altnet.Name = "cmb_AprsFilter_Altnet";
            cmb_AprsFilter_Altnet.Size = new Size(87, 20);
            cmb_AprsFilter_Altnet.TabIndex = 48;
            cmb_AprsFilter_Altnet.SelectedIndexChanged += new EventHandler(cmb_AprsFilter_Altnet_SelectedIndexChanged);

            lbl_AprsFilter_Altnet.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_AprsFilter_Altnet.Location = new Point(12, 201);
            lbl_AprsFilter_Altnet.Name = "lbl_AprsFilter_Altnet";
            lbl_AprsFilter_Altnet.Size = new Size(70, 12);
            lbl_AprsFilter_Altnet.TabIndex = 47;
            lbl_AprsFilter_Altnet.Text = "ALTNET";
            lbl_AprsFilter_Altnet.TextAlign = ContentAlignment.MiddleRight;

            cmb_AprsFilter_Other.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AprsFilter_Other.FlatStyle = FlatStyle.Flat;
            cmb_AprsFilter_Other.FormattingEnabled = true;
            cmb_AprsFilter_Other.Items.AddRange(new object[] { "OFF", "ON" });
            cmb_AprsFilter_Other.Location = new Point(85, 172);
            cmb_AprsFilter_Other.Name = "cmb_AprsFilter_Other";
            cmb_AprsFilter_Other.Size = new Size(87, 20);
            cmb_AprsFilter_Other.TabIndex = 46;
            cmb_AprsFilter_Other.SelectedIndexChanged += new EventHandler(cmb_AprsFilter_Other_SelectedIndexChanged);

            lbl_AprsFilter_Other.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_AprsFilter_Other.Location = new Point(12, 175);
            lbl_AprsFilter_Other.Name = "lbl_AprsFilter_Other";
            lbl_AprsFilter_Other.Size = new Size(70, 12);
            lbl_AprsFilter_Other.TabIndex = 45;
            lbl_AprsFilter_Other.Text = "OTHER";
            lbl_AprsFilter_Other.TextAlign = ContentAlignment.MiddleRight;

            cmb_AprsFilter_Status.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AprsFilter_Status.FlatStyle = FlatStyle.Flat;
            cmb_AprsFilter_Status.FormattingEnabled = true;
            cmb_AprsFilter_Status.Items.AddRange(new object[] { "OFF", "ON" });
            cmb_AprsFilter_Status.Location = new Point(85, 146);
            cmb_AprsFilter_Status.Name = "cmb_AprsFilter_Status";
            cmb_AprsFilter_Status.Size = new Size(87, 20);
            cmb_AprsFilter_Status.TabIndex = 39;
            cmb_AprsFilter_Status.SelectedIndexChanged += new EventHandler(cmb_AprsFilter_Status_SelectedIndexChanged);

            lbl_AprsFilter_Status.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_AprsFilter_Status.Location = new Point(12, 149);
            lbl_AprsFilter_Status.Name = "lbl_AprsFilter_Status";
            lbl_AprsFilter_Status.Size = new Size(70, 12);
            lbl_AprsFilter_Status.TabIndex = 38;
            lbl_AprsFilter_Status.Text = "STATUS";
            lbl_AprsFilter_Status.TextAlign = ContentAlignment.MiddleRight;

            cmb_AprsFilter_Object.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AprsFilter_Object.FlatStyle = FlatStyle.Flat;
            cmb_AprsFilter_Object.FormattingEnabled = true;
            cmb_AprsFilter_Object.Items.AddRange(new object[] { "OFF", "ON" });
            cmb_AprsFilter_Object.Location = new Point(85, 94);
            cmb_AprsFilter_Object.Name = "cmb_AprsFilter_Object";
            cmb_AprsFilter_Object.Size = new Size(87, 20);
            cmb_AprsFilter_Object.TabIndex = 35;
            cmb_AprsFilter_Object.SelectedIndexChanged += new EventHandler(cmb_AprsFilter_Object_SelectedIndexChanged);

            lbl_AprsFilter_Object.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_AprsFilter_Object.Location = new Point(12, 97);
            lbl_AprsFilter_Object.Name = "lbl_AprsFilter_Object";
            lbl_AprsFilter_Object.Size = new Size(70, 12);
            lbl_AprsFilter_Object.TabIndex = 34;
            lbl_AprsFilter_Object.Text = "OBJECT";
            lbl_AprsFilter_Object.TextAlign = ContentAlignment.MiddleRight;

            cmb_AprsFilter_Item.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AprsFilter_Item.FlatStyle = FlatStyle.Flat;
            cmb_AprsFilter_Item.FormattingEnabled = true;
            cmb_AprsFilter_Item.Items.AddRange(new object[] { "OFF", "ON" });
            cmb_AprsFilter_Item.Location = new Point(85, 120);
            cmb_AprsFilter_Item.Name = "cmb_AprsFilter_Item";
            cmb_AprsFilter_Item.Size = new Size(87, 20);
            cmb_AprsFilter_Item.TabIndex = 7;
            cmb_AprsFilter_Item.SelectedIndexChanged += new EventHandler(cmb_AprsFilter_Item_SelectedIndexChanged);

            lbl_AprsFilter_Item.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_AprsFilter_Item.Location = new Point(12, 123);
            lbl_AprsFilter_Item.Name = "lbl_AprsFilter_Item";
            lbl_AprsFilter_Item.Size = new Size(70, 12);
            lbl_AprsFilter_Item.TabIndex = 6;
            lbl_AprsFilter_Item.Text = "ITEM";
            lbl_AprsFilter_Item.TextAlign = ContentAlignment.MiddleRight;

            cmb_AprsFilter_Weather.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AprsFilter_Weather.FlatStyle = FlatStyle.Flat;
            cmb_AprsFilter_Weather.FormattingEnabled = true;
            cmb_AprsFilter_Weather.Items.AddRange(new object[] { "OFF", "ON" });
            cmb_AprsFilter_Weather.Location = new Point(85, 68);
            cmb_AprsFilter_Weather.Name = "cmb_AprsFilter_Weather";
            cmb_AprsFilter_Weather.Size = new Size(87, 20);
            cmb_AprsFilter_Weather.TabIndex = 5;
            cmb_AprsFilter_Weather.SelectedIndexChanged += new EventHandler(cmb_AprsFilter_Weather_SelectedIndexChanged);

            lbl_AprsFilter_Weather.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_AprsFilter_Weather.Location = new Point(12, 71);
            lbl_AprsFilter_Weather.Name = "lbl_AprsFilter_Weather";
            lbl_AprsFilter_Weather.Size = new Size(70, 12);
            lbl_AprsFilter_Weather.TabIndex = 4;
            lbl_AprsFilter_Weather.Text = "WEATHER";
            lbl_AprsFilter_Weather.TextAlign = ContentAlignment.MiddleRight;

            cmb_AprsFilter_Position.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AprsFilter_Position.FlatStyle = FlatStyle.Flat;
            cmb_AprsFilter_Position.FormattingEnabled = true;
            cmb_AprsFilter_Position.Items.AddRange(new object[] { "OFF", "ON" });
            cmb_AprsFilter_Position.Location = new Point(85, 42);
            cmb_AprsFilter_Position.Name = "cmb_AprsFilter_Position";
            cmb_AprsFilter_Position.Size = new Size(87, 20);
            cmb_AprsFilter_Position.TabIndex = 3;
            cmb_AprsFilter_Position.SelectedIndexChanged += new EventHandler(cmb_AprsFilter_Position_SelectedIndexChanged);

            lbl_AprsFilter_Position.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_AprsFilter_Position.Location = new Point(12, 45);
            lbl_AprsFilter_Position.Name = "lbl_AprsFilter_Position";
            lbl_AprsFilter_Position.Size = new Size(70, 12);
            lbl_AprsFilter_Position.TabIndex = 2;
            lbl_AprsFilter_Position.Text = "POSITION";
            lbl_AprsFilter_Position.TextAlign = ContentAlignment.MiddleRight;

            cmb_AprsFilter_MicE.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_AprsFilter_MicE.FlatStyle = FlatStyle.Flat;
            cmb_AprsFilter_MicE.FormattingEnabled = true;
            cmb_AprsFilter_MicE.Items.AddRange(new object[] { "OFF", "ON" });
            cmb_AprsFilter_MicE.Location = new Point(85, 16);
            cmb_AprsFilter_MicE.Name = "cmb_AprsFilter_MicE";
            cmb_AprsFilter_MicE.Size = new Size(87, 20);
            cmb_AprsFilter_MicE.TabIndex = 1;
            cmb_AprsFilter_MicE.SelectedIndexChanged += new EventHandler(cmb_AprsFilter_MicE_SelectedIndexChanged);

            lbl_AprsFilter_MicE.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            lbl_AprsFilter_MicE.Location = new Point(12, 19);
            lbl_AprsFilter_MicE.Name = "lbl_AprsFilter_MicE";
            lbl_AprsFilter_MicE.Size = new Size(70, 12);
            lbl_AprsFilter_MicE.TabIndex = 0;
            lbl_AprsFilter_MicE.Text = "MIC-E";
            lbl_AprsFilter_MicE.TextAlign = ContentAlignment.MiddleRight;

            tab_Memory.AutoScroll = true;
            tab_Memory.BackColor = SystemColors.Control;
            tab_Memory.Controls.Add(grb_RadioArea);
            tab_Memory.Controls.Add(grb_MemoryBank);
            tab_Memory.Controls.Add(grb_Memory);
            tab_Memory.ForeColor = SystemColors.ControlText;
            tab_Memory.Location = new Point(4, 22);
            tab_Memory.Name = "tab_Memory";
            tab_Memory.Size = new Size(1000, 684);
            tab_Memory.TabIndex = 3;
            tab_Memory.Text = "Memory";
            tab_Memory.MouseClick += new MouseEventHandler(SetForm_MouseDown);
            tab_Memory.MouseDown += new MouseEventHandler(SetForm_MouseDown);

            grb_RadioArea.Controls.Add(rdb_RadioArea11);
            grb_RadioArea.Controls.Add(rdb_RadioArea10);
            grb_RadioArea.Controls.Add(rdb_RadioArea9);
            grb_RadioArea.Controls.Add(rdb_RadioArea8);
            grb_RadioArea.Controls.Add(rdb_RadioArea7);
            grb_RadioArea.Controls.Add(rdb_RadioArea6);
            grb_RadioArea.Controls.Add(rdb_RadioArea5);
            grb_RadioArea.Controls.Add(rdb_RadioArea4);
            grb_RadioArea.Controls.Add(rdb_RadioArea3);
            grb_RadioArea.Controls.Add(rdb_RadioArea2);
            grb_RadioArea.Controls.Add(rdb_RadioArea1);
            grb_RadioArea.Location = new Point(18, 98);
            grb_RadioArea.Name = "grb_RadioArea";
            grb_RadioArea.Size = new Size(195, 274);
            grb_RadioArea.TabIndex = 70;
            grb_RadioArea.TabStop = false;
            grb_RadioArea.Text = "Radio Area";
            grb_RadioArea.Visible = false;

            rdb_RadioArea11.AutoSize = true;
            rdb_RadioArea11.Location = new Point(20, 246);
            rdb_RadioArea11.Name = "rdb_RadioArea11";
            rdb_RadioArea11.Size = new Size(63, 16);
            rdb_RadioArea11.TabIndex = 10;
            rdb_RadioArea11.TabStop = true;
            rdb_RadioArea11.Text = "ALL CH";
            rdb_RadioArea11.UseVisualStyleBackColor = true;
            rdb_RadioArea11.CheckedChanged += new EventHandler(rdb_RadioArea11_CheckedChanged);

            rdb_RadioArea10.AutoSize = true;
            rdb_RadioArea10.Location = new Point(20, 224);
            rdb_RadioArea10.Name = "rdb_RadioArea10";
            rdb_RadioArea10.Size = new Size(90, 16);
            rdb_RadioArea10.TabIndex = 9;
            rdb_RadioArea10.TabStop = true;
            rdb_RadioArea10.Text = "0エリア（信越）";
            rdb_RadioArea10.UseVisualStyleBackColor = true;
            rdb_RadioArea10.CheckedChanged += new EventHandler(rdb_RadioArea10_CheckedChanged);

            rdb_RadioArea9.AutoSize = true;
            rdb_RadioArea9.Location = new Point(20, 202);
            rdb_RadioArea9.Name = "rdb_RadioArea9";
            rdb_RadioArea9.Size = new Size(90, 16);
            rdb_RadioArea9.TabIndex = 8;
            rdb_RadioArea9.TabStop = true;
            rdb_RadioArea9.Text = "9エリア（北陸）";
            rdb_RadioArea9.UseVisualStyleBackColor = true;
            rdb_RadioArea9.CheckedChanged += new EventHandler(rdb_RadioArea9_CheckedChanged);

            rdb_RadioArea8.AutoSize = true;
            rdb_RadioArea8.Location = new Point(20, 180);
            rdb_RadioArea8.Name = "rdb_RadioArea8";
            rdb_RadioArea8.Size = new Size(102, 16);
            rdb_RadioArea8.TabIndex = 7;
            rdb_RadioArea8.TabStop = true;
            rdb_RadioArea8.Text = "8エリア（北海道）";
            rdb_RadioArea8.UseVisualStyleBackColor = true;
            rdb_RadioArea8.CheckedChanged += new EventHandler(rdb_RadioArea8_CheckedChanged);

            rdb_RadioArea7.AutoSize = true;
            rdb_RadioArea7.Location = new Point(20, 158);
            rdb_RadioArea7.Name = "rdb_RadioArea7";
            rdb_RadioArea7.Size = new Size(90, 16);
            rdb_RadioArea7.TabIndex = 6;
            rdb_RadioArea7.TabStop = true;
            rdb_RadioArea7.Text = "7エリア（東北）";
            rdb_RadioArea7.UseVisualStyleBackColor = true;
            rdb_RadioArea7.CheckedChanged += new EventHandler(rdb_RadioArea7_CheckedChanged);

            rdb_RadioArea6.AutoSize = true;
            rdb_RadioArea6.Location = new Point(20, 136);
            rdb_RadioArea6.Name = "rdb_RadioArea6";
            rdb_RadioArea6.Size = new Size(90, 16);
            rdb_RadioArea6.TabIndex = 5;
            rdb_RadioArea6.TabStop = true;
            rdb_RadioArea6.Text = "6エリア（九州）";
            rdb_RadioArea6.UseVisualStyleBackColor = true;
            rdb_RadioArea6.CheckedChanged += new EventHandler(rdb_RadioArea6_CheckedChanged);

            rdb_RadioArea5.AutoSize = true;
            rdb_RadioArea5.Location = new Point(20, 114);
            rdb_RadioArea5.Name = "rdb_RadioArea5";
            rdb_RadioArea5.Size = new Size(90, 16);
            rdb_RadioArea5.TabIndex = 4;
            rdb_RadioArea5.TabStop = true;
            rdb_RadioArea5.Text = "5エリア（四国）";
            rdb_RadioArea5.UseVisualStyleBackColor = true;
            rdb_RadioArea5.CheckedChanged += new EventHandler(rdb_RadioArea5_CheckedChanged);

            rdb_RadioArea4.AutoSize = true;
            rdb_RadioArea4.Location = new Point(20, 92);
            rdb_RadioArea4.Name = "rdb_RadioArea4";
            rdb_RadioArea4.Size = new Size(90, 16);
            rdb_RadioArea4.TabIndex = 3;
            rdb_RadioArea4.TabStop = true;
            rdb_RadioArea4.Text = "4エリア（中国）";
            rdb_RadioArea4.UseVisualStyleBackColor = true;
            rdb_RadioArea4.CheckedChanged += new EventHandler(rdb_RadioArea4_CheckedChanged);

            rdb_RadioArea3.AutoSize = true;
            rdb_RadioArea3.Location = new Point(20, 70);
            rdb_RadioArea3.Name = "rdb_RadioArea3";
            rdb_RadioArea3.Size = new Size(90, 16);
            rdb_RadioArea3.TabIndex = 2;
            rdb_RadioArea3.TabStop = true;
            rdb_RadioArea3.Text = "3エリア（近畿）";
            rdb_RadioArea3.UseVisualStyleBackColor = true;
            rdb_RadioArea3.CheckedChanged += new EventHandler(rdb_RadioArea3_CheckedChanged);

            rdb_RadioArea2.AutoSize = true;
            rdb_RadioArea2.Location = new Point(20, 48);
            rdb_RadioArea2.Name = "rdb_RadioArea2";
            rdb_RadioArea2.Size = new Size(90, 16);
            rdb_RadioArea2.TabIndex = 1;
            rdb_RadioArea2.TabStop = true;
            rdb_RadioArea2.Text = "2エリア（東海）";
            rdb_RadioArea2.UseVisualStyleBackColor = true;
            rdb_RadioArea2.CheckedChanged += new EventHandler(rdb_RadioArea2_CheckedChanged);

            rdb_RadioArea1.AutoSize = true;
            rdb_RadioArea1.Location = new Point(20, 26);
            rdb_RadioArea1.Name = "rdb_RadioArea1";
            rdb_RadioArea1.Size = new Size(90, 16);
            rdb_RadioArea1.TabIndex = 0;
            rdb_RadioArea1.TabStop = true;
            rdb_RadioArea1.Text = "1エリア（関東）";
            rdb_RadioArea1.UseVisualStyleBackColor = true;
            rdb_RadioArea1.CheckedChanged += new EventHandler(rdb_RadioArea1_CheckedChanged);

            grb_MemoryBank.Controls.Add(dgv_MemoryBank);
            grb_MemoryBank.Location = new Point(219, 20);
            grb_MemoryBank.Name = "grb_MemoryBank";
            grb_MemoryBank.Size = new Size(223, 554);
            grb_MemoryBank.TabIndex = 69;
            grb_MemoryBank.TabStop = false;
            grb_MemoryBank.Text = "Memory Bank";

            dgv_MemoryBank.AllowUserToAddRows = false;
            dgv_MemoryBank.AllowUserToDeleteRows = false;
            dgv_MemoryBank.AllowUserToResizeColumns = false;
            dgv_MemoryBank.AllowUserToResizeRows = false;
            dgv_MemoryBank.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_MemoryBank.Columns.AddRange(new DataGridViewColumn[] { BankName, BankLink });
            dgv_MemoryBank.Location = new Point(6, 17);
            dgv_MemoryBank.MultiSelect = false;
            dgv_MemoryBank.Name = "dgv_MemoryBank";
            dgv_MemoryBank.RowHeadersVisible = false;
            dgv_MemoryBank.RowTemplate.Height = 21;
            dgv_MemoryBank.ScrollBars = ScrollBars.None;
            dgv_MemoryBank.Size = new Size(210, 525);
            dgv_MemoryBank.TabIndex = 0;
            dgv_MemoryBank.CellLeave += new DataGridViewCellEventHandler(dgv_MemoryBank_CellLeave);
            dgv_MemoryBank.CellMouseClick += new DataGridViewCellMouseEventHandler(dgv_CellMouseClick);

            BankName.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            BankName.HeaderText = "Bank Name";
            BankName.MaxInputLength = 16;
            BankName.Name = "BankName";
            BankName.Resizable = DataGridViewTriState.False;
            BankName.SortMode = DataGridViewColumnSortMode.NotSortable;
            BankName.Width = 130;

            BankLink.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            BankLink.FalseValue = "0";
            BankLink.FlatStyle = FlatStyle.Flat;
            BankLink.HeaderText = "Bank Link";
            BankLink.IndeterminateValue = "0";
            BankLink.Name = "BankLink";
            BankLink.Resizable = DataGridViewTriState.False;
            BankLink.TrueValue = "1";
            BankLink.Width = 80;

            grb_Memory.Controls.Add(cmb_Memory_WriteMode);
            grb_Memory.Controls.Add(lbl_Memory_WriteMode);
            grb_Memory.Controls.Add(cmb_Memory_Protect);
            grb_Memory.Controls.Add(lbl_Memory_Protect);
            grb_Memory.Location = new Point(18, 20);
            grb_Memory.Name = "grb_Memory";
            grb_Memory.Size = new Size(195, 72);
            grb_Memory.TabIndex = 68;
            grb_Memory.TabStop = false;
            grb_Memory.Text = "Memory";

            cmb_Memory_WriteMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Memory_WriteMode.FlatStyle = FlatStyle.Flat;
            cmb_Memory_WriteMode.FormattingEnabled = true;
            cmb_Memory_WriteMode.Items.AddRange(new object[] { "LOWER", "NEXT" });
            cmb_Memory_WriteMode.Location = new Point(98, 42);
            cmb_Memory_WriteMode.Name = "cmb_Memory_WriteMode";
            cmb_Memory_WriteMode.Size = new Size(87, 20);
            cmb_Memory_WriteMode.TabIndex = 3;
            cmb_Memory_WriteMode.SelectedIndexChanged += new EventHandler(cmb_Memory_WriteMode_SelectedIndexChanged);

            lbl_Memory_WriteMode.AutoSize = true;
            lbl_Memory_WriteMode.Location = new Point(34, 45);
            lbl_Memory_WriteMode.Name = "lbl_Memory_WriteMode";
            lbl_Memory_WriteMode.Size = new Size(62, 12);
            lbl_Memory_WriteMode.TabIndex = 2;
            lbl_Memory_WriteMode.Text = "Write Mode";

            cmb_Memory_Protect.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Memory_Protect.FlatStyle = FlatStyle.Flat;
            cmb_Memory_Protect.FormattingEnabled = true;
            cmb_Memory_Protect.Items.AddRange(new object[] { "OFF", "ON" });
            cmb_Memory_Protect.Location = new Point(98, 16);
            cmb_Memory_Protect.Name = "cmb_Memory_Protect";
            cmb_Memory_Protect.Size = new Size(87, 20);
            cmb_Memory_Protect.TabIndex = 1;
            cmb_Memory_Protect.SelectedIndexChanged += new EventHandler(cmb_Memory_Protect_SelectedIndexChanged);

            lbl_Memory_Protect.AutoSize = true;
            lbl_Memory_Protect.Location = new Point(10, 19);
            lbl_Memory_Protect.Name = "lbl_Memory_Protect";
            lbl_Memory_Protect.Size = new Size(86, 12);
            lbl_Memory_Protect.TabIndex = 0;
            lbl_Memory_Protect.Text = "Memory Protect";

            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1008, 710);
            Controls.Add(tbc_Setting);
            MinimizeBox = false;
            Name = "SetForm";
            ShowIcon = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SetForm";
            FormClosed += new FormClosedEventHandler(SetForm_FormClosed);
            Load += new EventHandler(SetForm_Load);
            MouseDown += new MouseEventHandler(SetForm_MouseDown);

            tbc_Setting.ResumeLayout(false);
            tab_Setting.ResumeLayout(false);
            grb_Config.ResumeLayout(false);
            grb_Config.PerformLayout();
            grb_DtmfSelect.ResumeLayout(false);
            ((ISupportInitialize)dgv_DtmfSelect).EndInit();
            grb_UsbCamera.ResumeLayout(false);
            grb_UsbCamera.PerformLayout();
            grb_Scan.ResumeLayout(false);
            grb_Scan.PerformLayout();
            grb_Signaling.ResumeLayout(false);
            grb_Signaling.PerformLayout();
            grb_TxRx.ResumeLayout(false);
            grb_TxRx.PerformLayout();
            grb_Display.ResumeLayout(false);
            grb_Display.PerformLayout();
            tab_GmWiresX.ResumeLayout(false);
            grb_MessageSave.ResumeLayout(false);
            ((ISupportInitialize)dgv_messageSave).EndInit();
            grb_Group.ResumeLayout(false);
            ((ISupportInitialize)dgv_Group).EndInit();
            grb_Category.ResumeLayout(false);
            ((ISupportInitialize)dgv_Category).EndInit();
            grb_WiresX.ResumeLayout(false);
            grb_WiresX.PerformLayout();
            grb_Gm.ResumeLayout(false);
            grb_Gm.PerformLayout();
            grb_Digital.ResumeLayout(false);
            grb_Digital.PerformLayout();
            tab_Aprs.ResumeLayout(false);
            grb_MyPosition.ResumeLayout(false);
            grb_MyPosition.PerformLayout();
            grb_AprsMsgText.ResumeLayout(false);
            grb_AprsMsgText.PerformLayout();
            grb_MySymbol.ResumeLayout(false);
            grb_MySymbol.PerformLayout();
            grb_AprsMsgGroup.ResumeLayout(false);
            grb_AprsMsgGroup.PerformLayout();
            grb_AprsMsgFlash.ResumeLayout(false);
            grb_ComportSetting.ResumeLayout(false);
            grb_ComportSettingData.ResumeLayout(false);
            grb_AprsCommon.ResumeLayout(false);
            grb_AprsCommon.PerformLayout();
            tab_AprsBeacon.ResumeLayout(false);
            grb_AprsBcn.ResumeLayout(false);
            grb_AprsPopup.ResumeLayout(false);
            grb_AprsRinger.ResumeLayout(false);
            grb_AprsUnit.ResumeLayout(false);
            grb_BeaconStatusText.ResumeLayout(false);
            grb_BeaconStatusText.PerformLayout();
            grb_DigiPath.ResumeLayout(false);
            grb_DigiPath.PerformLayout();
            grb_SmartBeaconing.ResumeLayout(false);
            grb_SmartBeaconing.PerformLayout();
            grb_SmartBeaconing1.ResumeLayout(false);
            grb_SmartBeaconing1.PerformLayout();
            ((ISupportInitialize)nud_SmartBeaconing1_TurnTime).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing1_TurnSlope).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing1_TurnAngle).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing1_FastRate).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing1_SlowRate).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing1_HighSpeed).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing1_LowSpeed).EndInit();
            grb_SmartBeaconing2.ResumeLayout(false);
            grb_SmartBeaconing2.PerformLayout();
            ((ISupportInitialize)nud_SmartBeaconing2_TurnTime).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing2_TurnSlope).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing2_TurnAngle).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing2_FastRate).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing2_SlowRate).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing2_HighSpeed).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing2_LowSpeed).EndInit();
            grb_SmartBeaconing3.ResumeLayout(false);
            grb_SmartBeaconing3.PerformLayout();
            ((ISupportInitialize)nud_SmartBeaconing3_TurnTime).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing3_TurnSlope).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing3_TurnAngle).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing3_FastRate).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing3_SlowRate).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing3_HighSpeed).EndInit();
            ((ISupportInitialize)nud_SmartBeaconing3_LowSpeed).EndInit();
            grb_AprsFilter.ResumeLayout(false);
            tab_Memory.ResumeLayout(false);
            grb_RadioArea.ResumeLayout(false);
            grb_RadioArea.PerformLayout();
            grb_MemoryBank.ResumeLayout(false);
            ((ISupportInitialize)dgv_MemoryBank).EndInit();
            grb_Memory.ResumeLayout(false);
            grb_Memory.PerformLayout();
            ResumeLayout(false);
        }
    }
}
