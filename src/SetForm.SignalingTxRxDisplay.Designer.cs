using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace valmetra
{
    public partial class SetForm : Form
    {

        /// <summary>
        /// Combo boxes are DropDownList, so each setting only takes listed items.
        /// </summary>
        private void InitializeSignalingTxRxDisplay()
        {
            this.grb_Signaling.Controls.Add(this.cmb_Signaling_PagerRxCode1);
            this.grb_Signaling.Controls.Add(this.lbl_Signaling_PagerRxCode1);
            this.grb_Signaling.Controls.Add(this.cmb_Signaling_PagerAnserBack);
            this.grb_Signaling.Controls.Add(this.lbl_Signaling_PagerAnserBack);
            this.grb_Signaling.Controls.Add(this.cmb_Signaling_DtmfModeSpeed);
            this.grb_Signaling.Controls.Add(this.lbl_Signaling_DtmfModeSpeed);
            this.grb_Signaling.Controls.Add(this.cmb_Signaling_DtmfModeDlay);
            this.grb_Signaling.Controls.Add(this.lbl_Signaling_DtmfModeDlay);
            this.grb_Signaling.Controls.Add(this.cmb_Signaling_DtmfMode);
            this.grb_Signaling.Controls.Add(this.lbl_Signaling_DtmfMode);
            this.grb_Signaling.Location = new System.Drawing.Point(709, 20);
            this.grb_Signaling.Name = "grb_Signaling";
            this.grb_Signaling.Size = new System.Drawing.Size(237, 461);
            this.grb_Signaling.TabIndex = 3;
            this.grb_Signaling.TabStop = false;
            this.grb_Signaling.Text = "Signaling";
            // 
            // cmb_Signaling_PagerRxCode2
            // 
            this.cmb_Signaling_PagerRxCode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_PagerRxCode2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_PagerRxCode2.FormattingEnabled = true;
            this.cmb_Signaling_PagerRxCode2.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50"});
            this.cmb_Signaling_PagerRxCode2.Location = new System.Drawing.Point(118, 146);
            this.cmb_Signaling_PagerRxCode2.Name = "cmb_Signaling_PagerRxCode2";
            this.cmb_Signaling_PagerRxCode2.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_PagerRxCode2.TabIndex = 57;
            this.cmb_Signaling_PagerRxCode2.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_PagerRxCode2_SelectedIndexChanged);
            // 
            // lbl_Signaling_PagerRxCode2
            // 
            this.lbl_Signaling_PagerRxCode2.AutoSize = true;
            this.lbl_Signaling_PagerRxCode2.Location = new System.Drawing.Point(28, 149);
            this.lbl_Signaling_PagerRxCode2.Name = "lbl_Signaling_PagerRxCode2";
            this.lbl_Signaling_PagerRxCode2.Size = new System.Drawing.Size(89, 12);
            this.lbl_Signaling_PagerRxCode2.TabIndex = 34;
            this.lbl_Signaling_PagerRxCode2.Text = "Pager RX Code2";
            //
            // cmb_Signaling_PagerTxCode2
            //
            this.cmb_Signaling_PagerTxCode2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_PagerTxCode2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_PagerTxCode2.FormattingEnabled = true;
            this.cmb_Signaling_PagerTxCode2.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50"});
            this.cmb_Signaling_PagerTxCode2.Location = new System.Drawing.Point(118, 198);
            this.cmb_Signaling_PagerTxCode2.Name = "cmb_Signaling_PagerTxCode2";
            this.cmb_Signaling_PagerTxCode2.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_PagerTxCode2.TabIndex = 59;
            this.cmb_Signaling_PagerTxCode2.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_PagerTxCode2_SelectedIndexChanged);
            // 
            // lbl_Signaling_PagerTxCode2
            // 
            this.lbl_Signaling_PagerTxCode2.AutoSize = true;
            this.lbl_Signaling_PagerTxCode2.Location = new System.Drawing.Point(29, 201);
            this.lbl_Signaling_PagerTxCode2.Name = "lbl_Signaling_PagerTxCode2";
            this.lbl_Signaling_PagerTxCode2.Size = new System.Drawing.Size(88, 12);
            this.lbl_Signaling_PagerTxCode2.TabIndex = 32;
            this.lbl_Signaling_PagerTxCode2.Text = "Pager TX Code2";
            //
            //cmb_Signaling_SqlLevelFM
            // 
            this.cmb_Signaling_SqlLevelFM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_SqlLevelFM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_SqlLevelFM.FormattingEnabled = true;
            this.cmb_Signaling_SqlLevelFM.Items.AddRange(new object[] {
            "LEVEL0",
            "LEVEL1",
            "LEVEL2",
            "LEVEL3",
            "LEVEL4",
            "LEVEL5",
            "LEVEL6",
            "LEVEL7",
            "LEVEL8"});
            this.cmb_Signaling_SqlLevelFM.Location = new System.Drawing.Point(118, 302);
            this.cmb_Signaling_SqlLevelFM.Name = "cmb_Signaling_SqlLevelFM";
            this.cmb_Signaling_SqlLevelFM.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_SqlLevelFM.TabIndex = 63;
            this.cmb_Signaling_SqlLevelFM.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_SqlLevelFM_SelectedIndexChanged);
            // 
            // lbl_Signaling_SqlLevelFM
            // 
            this.lbl_Signaling_SqlLevelFM.AutoSize = true;
            this.lbl_Signaling_SqlLevelFM.Location = new System.Drawing.Point(36, 305);
            this.lbl_Signaling_SqlLevelFM.Name = "lbl_Signaling_SqlLevelFM";
            this.lbl_Signaling_SqlLevelFM.Size = new System.Drawing.Size(81, 12);
            this.lbl_Signaling_SqlLevelFM.TabIndex = 30;
            this.lbl_Signaling_SqlLevelFM.Text = "SQL Level(FM)";
            //
            //cmb_Signaling_SqlLevelAM
            // 
            this.cmb_Signaling_SqlLevelAM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_SqlLevelAM.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_SqlLevelAM.FormattingEnabled = true;
            this.cmb_Signaling_SqlLevelAM.Items.AddRange(new object[] {
            "LEVEL0",
            "LEVEL1",
            "LEVEL2",
            "LEVEL3",
            "LEVEL4",
            "LEVEL5",
            "LEVEL6",
            "LEVEL7",
            "LEVEL8"});
            this.cmb_Signaling_SqlLevelAM.Location = new System.Drawing.Point(118, 276);
            this.cmb_Signaling_SqlLevelAM.Name = "cmb_Signaling_SqlLevelAM";
            this.cmb_Signaling_SqlLevelAM.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_SqlLevelAM.TabIndex = 62;
            this.cmb_Signaling_SqlLevelAM.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_SqlLevelAM_SelectedIndexChanged);
            // 
            // lbl_Signaling_SqlLevelAM
            // 
            this.lbl_Signaling_SqlLevelAM.AutoSize = true;
            this.lbl_Signaling_SqlLevelAM.Location = new System.Drawing.Point(35, 279);
            this.lbl_Signaling_SqlLevelAM.Name = "lbl_Signaling_SqlLevelAM";
            this.lbl_Signaling_SqlLevelAM.Size = new System.Drawing.Size(82, 12);
            this.lbl_Signaling_SqlLevelAM.TabIndex = 28;
            this.lbl_Signaling_SqlLevelAM.Text = "SQL Level(AM)";
            //
            //cmb_Signaling_SqlLevelB
            // 
            this.cmb_Signaling_SqlLevelB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_SqlLevelB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_SqlLevelB.FormattingEnabled = true;
            this.cmb_Signaling_SqlLevelB.Items.AddRange(new object[] {
            "LEVEL0",
            "LEVEL1",
            "LEVEL2",
            "LEVEL3",
            "LEVEL4",
            "LEVEL5",
            "LEVEL6",
            "LEVEL7",
            "LEVEL8",
            "LEVEL9",
            "LEVEL10",
            "LEVEL11",
            "LEVEL12",
            "LEVEL13",
            "LEVEL14",
            "LEVEL15"});
            this.cmb_Signaling_SqlLevelB.Location = new System.Drawing.Point(118, 250);
            this.cmb_Signaling_SqlLevelB.Name = "cmb_Signaling_SqlLevelB";
            this.cmb_Signaling_SqlLevelB.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_SqlLevelB.TabIndex = 61;
            this.cmb_Signaling_SqlLevelB.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_SqlLevelB_SelectedIndexChanged);
            // 
            // lbl_Signaling_SqlLevelB
            // 
            this.lbl_Signaling_SqlLevelB.AutoSize = true;
            this.lbl_Signaling_SqlLevelB.Location = new System.Drawing.Point(8, 253);
            this.lbl_Signaling_SqlLevelB.Name = "lbl_Signaling_SqlLevelB";
            this.lbl_Signaling_SqlLevelB.Size = new System.Drawing.Size(109, 12);
            this.lbl_Signaling_SqlLevelB.TabIndex = 26;
            this.lbl_Signaling_SqlLevelB.Text = "SQL Level(B BAND)";
            //
            //cmb_Signaling_WxArart
            // 
            this.cmb_Signaling_WxArart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_WxArart.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_WxArart.FormattingEnabled = true;
            this.cmb_Signaling_WxArart.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmb_Signaling_WxArart.Location = new System.Drawing.Point(120, 432);
            this.cmb_Signaling_WxArart.Name = "cmb_Signaling_WxArart";
            this.cmb_Signaling_WxArart.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_WxArart.TabIndex = 68;
            this.cmb_Signaling_WxArart.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_WxArart_SelectedIndexChanged);
            // 
            // lbl_Signaling_WxArart
            // 
            this.lbl_Signaling_WxArart.AutoSize = true;
            this.lbl_Signaling_WxArart.Location = new System.Drawing.Point(66, 435);
            this.lbl_Signaling_WxArart.Name = "lbl_Signaling_WxArart";
            this.lbl_Signaling_WxArart.Size = new System.Drawing.Size(50, 12);
            this.lbl_Signaling_WxArart.TabIndex = 24;
            this.lbl_Signaling_WxArart.Text = "WX Alert";
            //
            //cmb_Signaling_Bell
            // 
            this.cmb_Signaling_Bell.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_Bell.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_Bell.FormattingEnabled = true;
            this.cmb_Signaling_Bell.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "CONTINUOUS"});
            this.cmb_Signaling_Bell.Location = new System.Drawing.Point(120, 406);
            this.cmb_Signaling_Bell.Name = "cmb_Signaling_Bell";
            this.cmb_Signaling_Bell.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_Bell.TabIndex = 67;
            this.cmb_Signaling_Bell.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_Bell_SelectedIndexChanged);
            // 
            // lbl_Signaling_Bell
            // 
            this.lbl_Signaling_Bell.AutoSize = true;
            this.lbl_Signaling_Bell.Location = new System.Drawing.Point(85, 409);
            this.lbl_Signaling_Bell.Name = "lbl_Signaling_Bell";
            this.lbl_Signaling_Bell.Size = new System.Drawing.Size(32, 12);
            this.lbl_Signaling_Bell.TabIndex = 22;
            this.lbl_Signaling_Bell.Text = "BELL";
            //
            //cmb_Signaling_ToneSarchSpeed
            // 
            this.cmb_Signaling_ToneSarchSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_ToneSarchSpeed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_ToneSarchSpeed.FormattingEnabled = true;
            this.cmb_Signaling_ToneSarchSpeed.Items.AddRange(new object[] {
            "FAST",
            "SLOW"});
            this.cmb_Signaling_ToneSarchSpeed.Location = new System.Drawing.Point(120, 380);
            this.cmb_Signaling_ToneSarchSpeed.Name = "cmb_Signaling_ToneSarchSpeed";
            this.cmb_Signaling_ToneSarchSpeed.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_ToneSarchSpeed.TabIndex = 66;
            this.cmb_Signaling_ToneSarchSpeed.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_ToneSarchSpeed_SelectedIndexChanged);
            // 
            // lbl_Signaling_ToneSarchSpeed
            // 
            this.lbl_Signaling_ToneSarchSpeed.AutoSize = true;
            this.lbl_Signaling_ToneSarchSpeed.Location = new System.Drawing.Point(8, 384);
            this.lbl_Signaling_ToneSarchSpeed.Name = "lbl_Signaling_ToneSarchSpeed";
            this.lbl_Signaling_ToneSarchSpeed.Size = new System.Drawing.Size(109, 12);
            this.lbl_Signaling_ToneSarchSpeed.TabIndex = 20;
            this.lbl_Signaling_ToneSarchSpeed.Text = "Tone Search SPEED";
            //
            //cmb_Signaling_ToneSarchMute
            // 
            this.cmb_Signaling_ToneSarchMute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_ToneSarchMute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_ToneSarchMute.FormattingEnabled = true;
            this.cmb_Signaling_ToneSarchMute.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmb_Signaling_ToneSarchMute.Location = new System.Drawing.Point(119, 354);
            this.cmb_Signaling_ToneSarchMute.Name = "cmb_Signaling_ToneSarchMute";
            this.cmb_Signaling_ToneSarchMute.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_ToneSarchMute.TabIndex = 65;
            this.cmb_Signaling_ToneSarchMute.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_ToneSarchMute_SelectedIndexChanged);
            // 
            // lbl_Signaling_ToneSarchMute
            // 
            this.lbl_Signaling_ToneSarchMute.AutoSize = true;
            this.lbl_Signaling_ToneSarchMute.Location = new System.Drawing.Point(13, 358);
            this.lbl_Signaling_ToneSarchMute.Name = "lbl_Signaling_ToneSarchMute";
            this.lbl_Signaling_ToneSarchMute.Size = new System.Drawing.Size(104, 12);
            this.lbl_Signaling_ToneSarchMute.TabIndex = 18;
            this.lbl_Signaling_ToneSarchMute.Text = "Tone Search MUTE";
            //
            //cmb_Signaling_SqlExpansion
            // 
            this.cmb_Signaling_SqlExpansion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_SqlExpansion.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_SqlExpansion.FormattingEnabled = true;
            this.cmb_Signaling_SqlExpansion.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmb_Signaling_SqlExpansion.Location = new System.Drawing.Point(119, 328);
            this.cmb_Signaling_SqlExpansion.Name = "cmb_Signaling_SqlExpansion";
            this.cmb_Signaling_SqlExpansion.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_SqlExpansion.TabIndex = 64;
            this.cmb_Signaling_SqlExpansion.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_SqlExpansion_SelectedIndexChanged);
            // 
            // lbl_Signaling_SqlExpansion
            // 
            this.lbl_Signaling_SqlExpansion.AutoSize = true;
            this.lbl_Signaling_SqlExpansion.Location = new System.Drawing.Point(35, 331);
            this.lbl_Signaling_SqlExpansion.Name = "lbl_Signaling_SqlExpansion";
            this.lbl_Signaling_SqlExpansion.Size = new System.Drawing.Size(82, 12);
            this.lbl_Signaling_SqlExpansion.TabIndex = 16;
            this.lbl_Signaling_SqlExpansion.Text = "SQL Expansion";
            //
            //cmb_Signaling_SqlLevelA
            // 
            this.cmb_Signaling_SqlLevelA.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_SqlLevelA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_SqlLevelA.FormattingEnabled = true;
            this.cmb_Signaling_SqlLevelA.Items.AddRange(new object[] {
            "LEVEL0",
            "LEVEL1",
            "LEVEL2",
            "LEVEL3",
            "LEVEL4",
            "LEVEL5",
            "LEVEL6",
            "LEVEL7",
            "LEVEL8",
            "LEVEL9",
            "LEVEL10",
            "LEVEL11",
            "LEVEL12",
            "LEVEL13",
            "LEVEL14",
            "LEVEL15"});
            this.cmb_Signaling_SqlLevelA.Location = new System.Drawing.Point(118, 224);
            this.cmb_Signaling_SqlLevelA.Name = "cmb_Signaling_SqlLevelA";
            this.cmb_Signaling_SqlLevelA.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_SqlLevelA.TabIndex = 60;
            this.cmb_Signaling_SqlLevelA.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_SqlLevelA_SelectedIndexChanged);
            // 
            // lbl_Signaling_SqlLevelA
            // 
            this.lbl_Signaling_SqlLevelA.AutoSize = true;
            this.lbl_Signaling_SqlLevelA.Location = new System.Drawing.Point(8, 227);
            this.lbl_Signaling_SqlLevelA.Name = "lbl_Signaling_SqlLevelA";
            this.lbl_Signaling_SqlLevelA.Size = new System.Drawing.Size(109, 12);
            this.lbl_Signaling_SqlLevelA.TabIndex = 14;
            this.lbl_Signaling_SqlLevelA.Text = "SQL Level(A BAND)";
            //
            //cmb_Signaling_PagerTxCode1
            // 
            this.cmb_Signaling_PagerTxCode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_PagerTxCode1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_PagerTxCode1.FormattingEnabled = true;
            this.cmb_Signaling_PagerTxCode1.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50"});
            this.cmb_Signaling_PagerTxCode1.Location = new System.Drawing.Point(118, 172);
            this.cmb_Signaling_PagerTxCode1.Name = "cmb_Signaling_PagerTxCode1";
            this.cmb_Signaling_PagerTxCode1.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_PagerTxCode1.TabIndex = 58;
            this.cmb_Signaling_PagerTxCode1.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_PagerTxCode1_SelectedIndexChanged);
            // 
            // lbl_Signaling_PagerTxCode1
            // 
            this.lbl_Signaling_PagerTxCode1.AutoSize = true;
            this.lbl_Signaling_PagerTxCode1.Location = new System.Drawing.Point(29, 175);
            this.lbl_Signaling_PagerTxCode1.Name = "lbl_Signaling_PagerTxCode1";
            this.lbl_Signaling_PagerTxCode1.Size = new System.Drawing.Size(88, 12);
            this.lbl_Signaling_PagerTxCode1.TabIndex = 12;
            this.lbl_Signaling_PagerTxCode1.Text = "Pager TX Code1";
            //
            //cmb_Signaling_PagerRxCode1
            // 
            this.cmb_Signaling_PagerRxCode1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_PagerRxCode1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_PagerRxCode1.FormattingEnabled = true;
            this.cmb_Signaling_PagerRxCode1.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15",
            "16",
            "17",
            "18",
            "19",
            "20",
            "21",
            "22",
            "23",
            "24",
            "25",
            "26",
            "27",
            "28",
            "29",
            "30",
            "31",
            "32",
            "33",
            "34",
            "35",
            "36",
            "37",
            "38",
            "39",
            "40",
            "41",
            "42",
            "43",
            "44",
            "45",
            "46",
            "47",
            "48",
            "49",
            "50"});
            this.cmb_Signaling_PagerRxCode1.Location = new System.Drawing.Point(118, 120);
            this.cmb_Signaling_PagerRxCode1.Name = "cmb_Signaling_PagerRxCode1";
            this.cmb_Signaling_PagerRxCode1.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_PagerRxCode1.TabIndex = 56;
            this.cmb_Signaling_PagerRxCode1.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_PagerRxCode1_SelectedIndexChanged);
            // 
            // lbl_Signaling_PagerRxCode1
            // 
            this.lbl_Signaling_PagerRxCode1.AutoSize = true;
            this.lbl_Signaling_PagerRxCode1.Location = new System.Drawing.Point(28, 123);
            this.lbl_Signaling_PagerRxCode1.Name = "lbl_Signaling_PagerRxCode1";
            this.lbl_Signaling_PagerRxCode1.Size = new System.Drawing.Size(89, 12);
            this.lbl_Signaling_PagerRxCode1.TabIndex = 10;
            this.lbl_Signaling_PagerRxCode1.Text = "Pager RX Code1";
            // 
            // cmb_Signaling_PagerAnserBack
            // 
            this.cmb_Signaling_PagerAnserBack.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_PagerAnserBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_PagerAnserBack.FormattingEnabled = true;
            this.cmb_Signaling_PagerAnserBack.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.cmb_Signaling_PagerAnserBack.Location = new System.Drawing.Point(118, 94);
            this.cmb_Signaling_PagerAnserBack.Name = "cmb_Signaling_PagerAnserBack";
            this.cmb_Signaling_PagerAnserBack.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_PagerAnserBack.TabIndex = 55;
            this.cmb_Signaling_PagerAnserBack.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_PagerAnserBack_SelectedIndexChanged);
            // 
            // lbl_Signaling_PagerAnserBack
            // 
            this.lbl_Signaling_PagerAnserBack.AutoSize = true;
            this.lbl_Signaling_PagerAnserBack.Location = new System.Drawing.Point(9, 98);
            this.lbl_Signaling_PagerAnserBack.Name = "lbl_Signaling_PagerAnserBack";
            this.lbl_Signaling_PagerAnserBack.Size = new System.Drawing.Size(106, 12);
            this.lbl_Signaling_PagerAnserBack.TabIndex = 8;
            this.lbl_Signaling_PagerAnserBack.Text = "Pager Answer Back";
            // 
            // cmb_Signaling_DtmfModeSpeed
            // 
            this.cmb_Signaling_DtmfModeSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_DtmfModeSpeed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_DtmfModeSpeed.FormattingEnabled = true;
            this.cmb_Signaling_DtmfModeSpeed.Items.AddRange(new object[] {
            "50ms",
            "100ms"});
            this.cmb_Signaling_DtmfModeSpeed.Location = new System.Drawing.Point(118, 68);
            this.cmb_Signaling_DtmfModeSpeed.Name = "cmb_Signaling_DtmfModeSpeed";
            this.cmb_Signaling_DtmfModeSpeed.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_DtmfModeSpeed.TabIndex = 54;
            this.cmb_Signaling_DtmfModeSpeed.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_DtmfModeSpeed_SelectedIndexChanged);
            // 
            // lbl_Signaling_DtmfModeSpeed
            // 
            this.lbl_Signaling_DtmfModeSpeed.AutoSize = true;
            this.lbl_Signaling_DtmfModeSpeed.Location = new System.Drawing.Point(10, 71);
            this.lbl_Signaling_DtmfModeSpeed.Name = "lbl_Signaling_DtmfModeSpeed";
            this.lbl_Signaling_DtmfModeSpeed.Size = new System.Drawing.Size(107, 12);
            this.lbl_Signaling_DtmfModeSpeed.TabIndex = 6;
            this.lbl_Signaling_DtmfModeSpeed.Text = "DTMF Mode SPEED";
            // 
            // cmb_Signaling_DtmfModeDlay
            // 
            this.cmb_Signaling_DtmfModeDlay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_DtmfModeDlay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_DtmfModeDlay.FormattingEnabled = true;
            this.cmb_Signaling_DtmfModeDlay.Items.AddRange(new object[] {
            "50ms",
            "250ms",
            "450ms",
            "750ms",
            "1000ms"});
            this.cmb_Signaling_DtmfModeDlay.Location = new System.Drawing.Point(118, 42);
            this.cmb_Signaling_DtmfModeDlay.Name = "cmb_Signaling_DtmfModeDlay";
            this.cmb_Signaling_DtmfModeDlay.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_DtmfModeDlay.TabIndex = 53;
            this.cmb_Signaling_DtmfModeDlay.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_DtmfModeDlay_SelectedIndexChanged);
            // 
            // lbl_Signaling_DtmfModeDlay
            // 
            this.lbl_Signaling_DtmfModeDlay.AutoSize = true;
            this.lbl_Signaling_DtmfModeDlay.Location = new System.Drawing.Point(8, 46);
            this.lbl_Signaling_DtmfModeDlay.Name = "lbl_Signaling_DtmfModeDlay";
            this.lbl_Signaling_DtmfModeDlay.Size = new System.Drawing.Size(107, 12);
            this.lbl_Signaling_DtmfModeDlay.TabIndex = 4;
            this.lbl_Signaling_DtmfModeDlay.Text = "DTMF Mode DELAY";
            // 
            // cmb_Signaling_DtmfMode
            // 
            this.cmb_Signaling_DtmfMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Signaling_DtmfMode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Signaling_DtmfMode.FormattingEnabled = true;
            this.cmb_Signaling_DtmfMode.Items.AddRange(new object[] {
            "MANUAL",
            "AUTO"});
            this.cmb_Signaling_DtmfMode.Location = new System.Drawing.Point(118, 16);
            this.cmb_Signaling_DtmfMode.Name = "cmb_Signaling_DtmfMode";
            this.cmb_Signaling_DtmfMode.Size = new System.Drawing.Size(104, 20);
            this.cmb_Signaling_DtmfMode.TabIndex = 52;
            this.cmb_Signaling_DtmfMode.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Signaling_DtmfMode_SelectedIndexChanged);
            // 
            // lbl_Signaling_DtmfMode
            // 
            this.lbl_Signaling_DtmfMode.AutoSize = true;
            this.lbl_Signaling_DtmfMode.Location = new System.Drawing.Point(50, 19);
            this.lbl_Signaling_DtmfMode.Name = "lbl_Signaling_DtmfMode";
            this.lbl_Signaling_DtmfMode.Size = new System.Drawing.Size(67, 12);
            this.lbl_Signaling_DtmfMode.TabIndex = 2;
            this.lbl_Signaling_DtmfMode.Text = "DTMF Mode";
            // 
            // grb_TxRx
            // 
            this.grb_TxRx.Controls.Add(this.cmb_TxRx_Volume);
            this.grb_TxRx.Controls.Add(this.lbl_TxRx_Volume);
            this.grb_TxRx.Controls.Add(this.cmb_TxRx_AfDual);
            this.grb_TxRx.Controls.Add(this.lbl_TxRx_AfDual);
            this.grb_TxRx.Controls.Add(this.cmb_TxRx_Mute);
            this.grb_TxRx.Controls.Add(this.lbl_TxRx_Mute);
            this.grb_TxRx.Controls.Add(this.cmb_TxRx_MicGain);
            this.grb_TxRx.Controls.Add(this.lbl_TxRx_MicGain);
            this.grb_TxRx.Controls.Add(this.cmb_TxRx_AmBarAnt);
            this.grb_TxRx.Controls.Add(this.lbl_TxRx_AmBarAnt);
            this.grb_TxRx.Location = new System.Drawing.Point(18, 390);
            this.grb_TxRx.Name = "grb_TxRx";
            this.grb_TxRx.Size = new System.Drawing.Size(223, 148);
            this.grb_TxRx.TabIndex = 2;
            this.grb_TxRx.TabStop = false;
            this.grb_TxRx.Text = "TX/RX";
            // 
            // cmb_TxRx_Volume
            // 
            this.cmb_TxRx_Volume.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TxRx_Volume.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_TxRx_Volume.FormattingEnabled = true;
            this.cmb_TxRx_Volume.Items.AddRange(new object[] {
            "NORMAL",
            "AUTO BACK"});
            this.cmb_TxRx_Volume.Location = new System.Drawing.Point(112, 120);
            this.cmb_TxRx_Volume.Name = "cmb_TxRx_Volume";
            this.cmb_TxRx_Volume.Size = new System.Drawing.Size(104, 20);
            this.cmb_TxRx_Volume.TabIndex = 32;
            this.cmb_TxRx_Volume.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_TxRx_Volume_SelectedIndexChanged);
            // 
            // lbl_TxRx_Volume
            // 
            this.lbl_TxRx_Volume.AutoSize = true;
            this.lbl_TxRx_Volume.Location = new System.Drawing.Point(32, 123);
            this.lbl_TxRx_Volume.Name = "lbl_TxRx_Volume";
            this.lbl_TxRx_Volume.Size = new System.Drawing.Size(74, 12);
            this.lbl_TxRx_Volume.TabIndex = 10;
            this.lbl_TxRx_Volume.Text = "Volume Mode";
            // 
            // cmb_TxRx_AfDual
            // 
            this.cmb_TxRx_AfDual.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TxRx_AfDual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_TxRx_AfDual.FormattingEnabled = true;
            this.cmb_TxRx_AfDual.Items.AddRange(new object[] {
            "TRX 1sec",
            "TRX 2sec",
            "TRX 3sec",
            "TRX 4sec",
            "TRX 5sec",
            "TRX 6sec",
            "TRX 7sec",
            "TRX 8sec",
            "TRX 9sec",
            "TRX 10sec",
            "Hold",
            "TX 1sec",
            "TX 2sec",
            "TX 3sec",
            "TX 4sec",
            "TX 5sec",
            "TX 6sec",
            "TX 7sec",
            "TX 8sec",
            "TX 9sec",
            "TX 10sec"});
            this.cmb_TxRx_AfDual.Location = new System.Drawing.Point(112, 94);
            this.cmb_TxRx_AfDual.Name = "cmb_TxRx_AfDual";
            this.cmb_TxRx_AfDual.Size = new System.Drawing.Size(104, 20);
            this.cmb_TxRx_AfDual.TabIndex = 31;
            this.cmb_TxRx_AfDual.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_TxRx_AfDual_SelectedIndexChanged);
            // 
            // lbl_TxRx_AfDual
            // 
            this.lbl_TxRx_AfDual.AutoSize = true;
            this.lbl_TxRx_AfDual.Location = new System.Drawing.Point(52, 97);
            this.lbl_TxRx_AfDual.Name = "lbl_TxRx_AfDual";
            this.lbl_TxRx_AfDual.Size = new System.Drawing.Size(54, 12);
            this.lbl_TxRx_AfDual.TabIndex = 8;
            this.lbl_TxRx_AfDual.Text = "AF DUAL";
            // 
            // cmb_TxRx_Mute
            // 
            this.cmb_TxRx_Mute.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TxRx_Mute.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_TxRx_Mute.FormattingEnabled = true;
            this.cmb_TxRx_Mute.Items.AddRange(new object[] {
            "OFF",
            "MUTE30%",
            "MUTE50%",
            "MUTE100%"});
            this.cmb_TxRx_Mute.Location = new System.Drawing.Point(112, 68);
            this.cmb_TxRx_Mute.Name = "cmb_TxRx_Mute";
            this.cmb_TxRx_Mute.Size = new System.Drawing.Size(104, 20);
            this.cmb_TxRx_Mute.TabIndex = 30;
            this.cmb_TxRx_Mute.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_TxRx_Mute_SelectedIndexChanged);
            // 
            // lbl_TxRx_Mute
            // 
            this.lbl_TxRx_Mute.AutoSize = true;
            this.lbl_TxRx_Mute.Location = new System.Drawing.Point(70, 71);
            this.lbl_TxRx_Mute.Name = "lbl_TxRx_Mute";
            this.lbl_TxRx_Mute.Size = new System.Drawing.Size(36, 12);
            this.lbl_TxRx_Mute.TabIndex = 6;
            this.lbl_TxRx_Mute.Text = "MUTE";
            // 
            // cmb_TxRx_MicGain
            // 
            this.cmb_TxRx_MicGain.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TxRx_MicGain.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_TxRx_MicGain.FormattingEnabled = true;
            this.cmb_TxRx_MicGain.Items.AddRange(new object[] {
            "LEVEL1",
            "LEVEL2",
            "LEVEL3",
            "LEVEL4",
            "LEVEL5",
            "LEVEL6",
            "LEVEL7",
            "LEVEL8",
            "LEVEL9"});
            this.cmb_TxRx_MicGain.Location = new System.Drawing.Point(112, 42);
            this.cmb_TxRx_MicGain.Name = "cmb_TxRx_MicGain";
            this.cmb_TxRx_MicGain.Size = new System.Drawing.Size(104, 20);
            this.cmb_TxRx_MicGain.TabIndex = 29;
            this.cmb_TxRx_MicGain.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_TxRx_MicGain_SelectedIndexChanged);
            // 
            // lbl_TxRx_MicGain
            // 
            this.lbl_TxRx_MicGain.AutoSize = true;
            this.lbl_TxRx_MicGain.Location = new System.Drawing.Point(56, 45);
            this.lbl_TxRx_MicGain.Name = "lbl_TxRx_MicGain";
            this.lbl_TxRx_MicGain.Size = new System.Drawing.Size(50, 12);
            this.lbl_TxRx_MicGain.TabIndex = 4;
            this.lbl_TxRx_MicGain.Text = "Mic Gain";
            // 
            // cmb_TxRx_AmBarAnt
            // 
            this.cmb_TxRx_AmBarAnt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_TxRx_AmBarAnt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_TxRx_AmBarAnt.FormattingEnabled = true;
            this.cmb_TxRx_AmBarAnt.Items.AddRange(new object[] {
            "Bar Antenna",
            "Bar ANT & EXT"});
            this.cmb_TxRx_AmBarAnt.Location = new System.Drawing.Point(112, 16);
            this.cmb_TxRx_AmBarAnt.Name = "cmb_TxRx_AmBarAnt";
            this.cmb_TxRx_AmBarAnt.Size = new System.Drawing.Size(104, 20);
            this.cmb_TxRx_AmBarAnt.TabIndex = 28;
            this.cmb_TxRx_AmBarAnt.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_TxRx_AmBarAnt_SelectedIndexChanged);
            // 
            // lbl_TxRx_AmBarAnt
            // 
            this.lbl_TxRx_AmBarAnt.AutoSize = true;
            this.lbl_TxRx_AmBarAnt.Location = new System.Drawing.Point(38, 19);
            this.lbl_TxRx_AmBarAnt.Name = "lbl_TxRx_AmBarAnt";
            this.lbl_TxRx_AmBarAnt.Size = new System.Drawing.Size(68, 12);
            this.lbl_TxRx_AmBarAnt.TabIndex = 2;
            this.lbl_TxRx_AmBarAnt.Text = "Antenna AM";
            // 
            // grb_Display
            // 
            this.grb_Display.Controls.Add(this.txt_Display_OpeningMessage);
            this.grb_Display.Controls.Add(this.cmb_Display_Temp);
            this.grb_Display.Controls.Add(this.lbl_Display_Temp);
            this.grb_Display.Controls.Add(this.cmb_Display_SmeterSymbol);
            this.grb_Display.Controls.Add(this.lbl_Display_SmeterSynbol);
            this.grb_Display.Controls.Add(this.cmb_Display_OpeningMessage);
            this.grb_Display.Controls.Add(this.lbl_Display_OpeningMessage);
            this.grb_Display.Controls.Add(this.cmb_Display_LcdDimmer);
            this.grb_Display.Controls.Add(this.lbl_Display_LcdDimmer);
            this.grb_Display.Controls.Add(this.cmb_Display_LcdContrast);
            this.grb_Display.Controls.Add(this.lbl_Display_LcdContrast);
            this.grb_Display.Controls.Add(this.cmb_Display_Language);
            this.grb_Display.Controls.Add(this.lbl_Display_Language);
            this.grb_Display.Controls.Add(this.cmb_Display_Lamp);
            this.grb_Display.Controls.Add(this.lbl_Display_Lamp);
            this.grb_Display.Controls.Add(this.cmb_Display_BandScope);
            this.grb_Display.Controls.Add(this.lbl_Display_BandScope);
            this.grb_Display.Controls.Add(this.cmb_Display_Compass);
            this.grb_Display.Controls.Add(this.lbl_Display_Compass);
            this.grb_Display.Controls.Add(this.cmb_Display_TargetLocation);
            this.grb_Display.Controls.Add(this.lbl_Display_TargetLocation);
            this.grb_Display.Controls.Add(this.cmb_Display_GpsInfo);
            this.grb_Display.Controls.Add(this.lbl_Display_GpsInfo);
            this.grb_Display.Location = new System.Drawing.Point(480, 20);
            this.grb_Display.Name = "grb_Display";
            this.grb_Display.Size = new System.Drawing.Size(223, 364);
            this.grb_Display.TabIndex = 1;
            this.grb_Display.TabStop = false;
            this.grb_Display.Text = "Display";
            // 
            // txt_Display_OpeningMessage
            // 
            this.txt_Display_OpeningMessage.Location = new System.Drawing.Point(16, 250);
            this.txt_Display_OpeningMessage.MaxLength = 16;
            this.txt_Display_OpeningMessage.Name = "txt_Display_OpeningMessage";
            this.txt_Display_OpeningMessage.Size = new System.Drawing.Size(200, 19);
            this.txt_Display_OpeningMessage.TabIndex = 47;
            this.txt_Display_OpeningMessage.TextChanged +=
                new System.EventHandler(this.txt_Display_OpeningMessage_TextChanged);
            // 
            // cmb_Display_Temp
            // 
            this.cmb_Display_Temp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_Temp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_Temp.FormattingEnabled = true;
            this.cmb_Display_Temp.Items.AddRange(new object[] {
            "℃",
            "F"});
            this.cmb_Display_Temp.Location = new System.Drawing.Point(112, 305);
            this.cmb_Display_Temp.Name = "cmb_Display_Temp";
            this.cmb_Display_Temp.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_Temp.TabIndex = 49;
            this.cmb_Display_Temp.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_Temp_SelectedIndexChanged);
            // 
            // lbl_Display_Temp
            // 
            this.lbl_Display_Temp.AutoSize = true;
            this.lbl_Display_Temp.Location = new System.Drawing.Point(76, 308);
            this.lbl_Display_Temp.Name = "lbl_Display_Temp";
            this.lbl_Display_Temp.Size = new System.Drawing.Size(33, 12);
            this.lbl_Display_Temp.TabIndex = 22;
            this.lbl_Display_Temp.Text = "Temp";
            // 
            // cmb_Display_SmeterSymbol
            // 
            this.cmb_Display_SmeterSymbol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_SmeterSymbol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_SmeterSymbol.FormattingEnabled = true;
            this.cmb_Display_SmeterSymbol.Items.AddRange(new object[] {
            "S METER 1",
            "S METER 2",
            "S METER 3",
            "S METER 4"});
            this.cmb_Display_SmeterSymbol.Location = new System.Drawing.Point(112, 279);
            this.cmb_Display_SmeterSymbol.Name = "cmb_Display_SmeterSymbol";
            this.cmb_Display_SmeterSymbol.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_SmeterSymbol.TabIndex = 48;
            this.cmb_Display_SmeterSymbol.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_SmeterSymbol_SelectedIndexChanged);
            // 
            // lbl_Display_SmeterSynbol
            // 
            this.lbl_Display_SmeterSynbol.AutoSize = true;
            this.lbl_Display_SmeterSynbol.Location = new System.Drawing.Point(21, 282);
            this.lbl_Display_SmeterSynbol.Name = "lbl_Display_SmeterSynbol";
            this.lbl_Display_SmeterSynbol.Size = new System.Drawing.Size(88, 12);
            this.lbl_Display_SmeterSynbol.TabIndex = 20;
            this.lbl_Display_SmeterSynbol.Text = "S-meter Symbol";
            // 
            // cmb_Display_OpeningMessage
            // 
            this.cmb_Display_OpeningMessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_OpeningMessage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_OpeningMessage.FormattingEnabled = true;
            this.cmb_Display_OpeningMessage.Items.AddRange(new object[] {
            "OFF",
            "DC",
            "Message",
            "CALLSIGN",
            "NORMAL(Logo)"});
            this.cmb_Display_OpeningMessage.Location = new System.Drawing.Point(112, 224);
            this.cmb_Display_OpeningMessage.Name = "cmb_Display_OpeningMessage";
            this.cmb_Display_OpeningMessage.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_OpeningMessage.TabIndex = 46;
            this.cmb_Display_OpeningMessage.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_OpeningMessage_SelectedIndexChanged);
            // 
            // lbl_Display_OpeningMessage
            // 
            this.lbl_Display_OpeningMessage.AutoSize = true;
            this.lbl_Display_OpeningMessage.Location = new System.Drawing.Point(14, 227);
            this.lbl_Display_OpeningMessage.Name = "lbl_Display_OpeningMessage";
            this.lbl_Display_OpeningMessage.Size = new System.Drawing.Size(95, 12);
            this.lbl_Display_OpeningMessage.TabIndex = 18;
            this.lbl_Display_OpeningMessage.Text = "Opening Message";
            // 
            // cmb_Display_LcdDimmer
            // 
            this.cmb_Display_LcdDimmer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_LcdDimmer.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_LcdDimmer.FormattingEnabled = true;
            this.cmb_Display_LcdDimmer.Items.AddRange(new object[] {
            "LEVEL1",
            "LEVEL2",
            "LEVEL3",
            "LEVEL4",
            "LEVEL5",
            "LEVEL6"});
            this.cmb_Display_LcdDimmer.Location = new System.Drawing.Point(112, 198);
            this.cmb_Display_LcdDimmer.Name = "cmb_Display_LcdDimmer";
            this.cmb_Display_LcdDimmer.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_LcdDimmer.TabIndex = 45;
            this.cmb_Display_LcdDimmer.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_LcdDimmer_SelectedIndexChanged);
            // 
            // lbl_Display_LcdDimmer
            // 
            this.lbl_Display_LcdDimmer.AutoSize = true;
            this.lbl_Display_LcdDimmer.Location = new System.Drawing.Point(39, 201);
            this.lbl_Display_LcdDimmer.Name = "lbl_Display_LcdDimmer";
            this.lbl_Display_LcdDimmer.Size = new System.Drawing.Size(70, 12);
            this.lbl_Display_LcdDimmer.TabIndex = 16;
            this.lbl_Display_LcdDimmer.Text = "LCD Dimmer";
            // 
            // cmb_Display_LcdContrast
            // 
            this.cmb_Display_LcdContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_LcdContrast.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_LcdContrast.FormattingEnabled = true;
            this.cmb_Display_LcdContrast.Items.AddRange(new object[] {
            "LEVEL1",
            "LEVEL2",
            "LEVEL3",
            "LEVEL4",
            "LEVEL5",
            "LEVEL6",
            "LEVEL7",
            "LEVEL8",
            "LEVEL9",
            "LEVEL10",
            "LEVEL11",
            "LEVEL12",
            "LEVEL13",
            "LEVEL14",
            "LEVEL15"});
            this.cmb_Display_LcdContrast.Location = new System.Drawing.Point(112, 172);
            this.cmb_Display_LcdContrast.Name = "cmb_Display_LcdContrast";
            this.cmb_Display_LcdContrast.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_LcdContrast.TabIndex = 44;
            this.cmb_Display_LcdContrast.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_LcdContrast_SelectedIndexChanged);
            // 
            // lbl_Display_LcdContrast
            // 
            this.lbl_Display_LcdContrast.AutoSize = true;
            this.lbl_Display_LcdContrast.Location = new System.Drawing.Point(34, 175);
            this.lbl_Display_LcdContrast.Name = "lbl_Display_LcdContrast";
            this.lbl_Display_LcdContrast.Size = new System.Drawing.Size(75, 12);
            this.lbl_Display_LcdContrast.TabIndex = 14;
            this.lbl_Display_LcdContrast.Text = "LCD Contrast";
            // 
            // cmb_Display_Language
            // 
            this.cmb_Display_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_Language.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_Language.FormattingEnabled = true;
            this.cmb_Display_Language.Items.AddRange(new object[] {
            "JAPANESE",
            "ENGLISH"});
            this.cmb_Display_Language.Location = new System.Drawing.Point(112, 146);
            this.cmb_Display_Language.Name = "cmb_Display_Language";
            this.cmb_Display_Language.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_Language.TabIndex = 43;
            this.cmb_Display_Language.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_Language_SelectedIndexChanged);
            // 
            // lbl_Display_Language
            // 
            this.lbl_Display_Language.AutoSize = true;
            this.lbl_Display_Language.Location = new System.Drawing.Point(56, 149);
            this.lbl_Display_Language.Name = "lbl_Display_Language";
            this.lbl_Display_Language.Size = new System.Drawing.Size(53, 12);
            this.lbl_Display_Language.TabIndex = 12;
            this.lbl_Display_Language.Text = "Language";
            // 
            // cmb_Display_Lamp
            // 
            this.cmb_Display_Lamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_Lamp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_Lamp.FormattingEnabled = true;
            this.cmb_Display_Lamp.Items.AddRange(new object[] {
            "KEY2sec",
            "KEY3sec",
            "KEY4sec",
            "KEY5sec",
            "KEY6sec",
            "KEY7sec",
            "KEY8sec",
            "KEY9sec",
            "KEY10sec",
            "CONTINUOUS",
            "OFF"});
            this.cmb_Display_Lamp.Location = new System.Drawing.Point(112, 120);
            this.cmb_Display_Lamp.Name = "cmb_Display_Lamp";
            this.cmb_Display_Lamp.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_Lamp.TabIndex = 42;
            this.cmb_Display_Lamp.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_Lamp_SelectedIndexChanged);
            // 
            // lbl_Display_Lamp
            // 
            this.lbl_Display_Lamp.AutoSize = true;
            this.lbl_Display_Lamp.Location = new System.Drawing.Point(77, 123);
            this.lbl_Display_Lamp.Name = "lbl_Display_Lamp";
            this.lbl_Display_Lamp.Size = new System.Drawing.Size(32, 12);
            this.lbl_Display_Lamp.TabIndex = 10;
            this.lbl_Display_Lamp.Text = "Lamp";
            // 
            // cmb_Display_BandScope
            // 
            this.cmb_Display_BandScope.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_BandScope.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_BandScope.FormattingEnabled = true;
            this.cmb_Display_BandScope.Items.AddRange(new object[] {
            "11ch",
            "19ch",
            "33ch",
            "49ch",
            "101ch"});
            this.cmb_Display_BandScope.Location = new System.Drawing.Point(112, 94);
            this.cmb_Display_BandScope.Name = "cmb_Display_BandScope";
            this.cmb_Display_BandScope.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_BandScope.TabIndex = 41;
            this.cmb_Display_BandScope.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_BandScope_SelectedIndexChanged);
            // 
            // lbl_Display_BandScope
            // 
            this.lbl_Display_BandScope.AutoSize = true;
            this.lbl_Display_BandScope.Location = new System.Drawing.Point(43, 97);
            this.lbl_Display_BandScope.Name = "lbl_Display_BandScope";
            this.lbl_Display_BandScope.Size = new System.Drawing.Size(66, 12);
            this.lbl_Display_BandScope.TabIndex = 8;
            this.lbl_Display_BandScope.Text = "Band Scope";
            // 
            // cmb_Display_Compass
            // 
            this.cmb_Display_Compass.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_Compass.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_Compass.FormattingEnabled = true;
            this.cmb_Display_Compass.Items.AddRange(new object[] {
            "N-UP",
            "H-UP"});
            this.cmb_Display_Compass.Location = new System.Drawing.Point(112, 68);
            this.cmb_Display_Compass.Name = "cmb_Display_Compass";
            this.cmb_Display_Compass.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_Compass.TabIndex = 40;
            this.cmb_Display_Compass.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_Compass_SelectedIndexChanged);
            // 
            // lbl_Display_Compass
            // 
            this.lbl_Display_Compass.AutoSize = true;
            this.lbl_Display_Compass.Location = new System.Drawing.Point(57, 71);
            this.lbl_Display_Compass.Name = "lbl_Display_Compass";
            this.lbl_Display_Compass.Size = new System.Drawing.Size(52, 12);
            this.lbl_Display_Compass.TabIndex = 6;
            this.lbl_Display_Compass.Text = "Compass";
            // 
            // cmb_Display_TargetLocation
            // 
            this.cmb_Display_TargetLocation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_TargetLocation.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_TargetLocation.FormattingEnabled = true;
            this.cmb_Display_TargetLocation.Items.AddRange(new object[] {
            "Compass",
            "Numeric"});
            this.cmb_Display_TargetLocation.Location = new System.Drawing.Point(112, 42);
            this.cmb_Display_TargetLocation.Name = "cmb_Display_TargetLocation";
            this.cmb_Display_TargetLocation.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_TargetLocation.TabIndex = 39;
            this.cmb_Display_TargetLocation.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_TargetLocation_SelectedIndexChanged);
            // 
            // lbl_Display_TargetLocation
            // 
            this.lbl_Display_TargetLocation.AutoSize = true;
            this.lbl_Display_TargetLocation.Location = new System.Drawing.Point(24, 45);
            this.lbl_Display_TargetLocation.Name = "lbl_Display_TargetLocation";
            this.lbl_Display_TargetLocation.Size = new System.Drawing.Size(85, 12);
            this.lbl_Display_TargetLocation.TabIndex = 4;
            this.lbl_Display_TargetLocation.Text = "Target Location";
            // 
            // cmb_Display_GpsInfo
            // 
            this.cmb_Display_GpsInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_Display_GpsInfo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_Display_GpsInfo.FormattingEnabled = true;
            this.cmb_Display_GpsInfo.Items.AddRange(new object[] {
            "Compass",
            "Level"});
            this.cmb_Display_GpsInfo.Location = new System.Drawing.Point(112, 16);
            this.cmb_Display_GpsInfo.Name = "cmb_Display_GpsInfo";
            this.cmb_Display_GpsInfo.Size = new System.Drawing.Size(104, 20);
            this.cmb_Display_GpsInfo.TabIndex = 38;
            this.cmb_Display_GpsInfo.SelectedIndexChanged +=
                new System.EventHandler(this.cmb_Display_GpsInfo_SelectedIndexChanged);
            // 
            // lbl_Display_GpsInfo
            // 
            this.lbl_Display_GpsInfo.AutoSize = true;
            this.lbl_Display_GpsInfo.Location = new System.Drawing.Point(52, 19);
            this.lbl_Display_GpsInfo.Name = "lbl_Display_GpsInfo";
            this.lbl_Display_GpsInfo.Size = new System.Drawing.Size(57, 12);
            this.lbl_Display_GpsInfo.TabIndex = 2;
            this.lbl_Display_GpsInfo.Text = "GPS INFO";
            // 
            // tab_GmWiresX
            // 
            this.tab_GmWiresX.AutoScroll = true;
            this.tab_GmWiresX.BackColor = System.Drawing.SystemColors.Control;
            this.tab_GmWiresX.Controls.Add(this.grb_MessageSave);
            this.tab_GmWiresX.Controls.Add(this.grb_Group);
            this.tab_GmWiresX.Controls.Add(this.grb_Category);
            this.tab_GmWiresX.Controls.Add(this.grb_WiresX);
            this.tab_GmWiresX.Controls.Add(this.grb_Gm);
            this.tab_GmWiresX.Controls.Add(this.grb_Digital);
            this.tab_GmWiresX.Location = new System.Drawing.Point(4, 22);
            this.tab_GmWiresX.Name = "tab_GmWiresX";
            this.tab_GmWiresX.Padding = new System.Windows.Forms.Padding(3);
            this.tab_GmWiresX.Size = new System.Drawing.Size(1000, 684);
            this.tab_GmWiresX.TabIndex = 1;
            this.tab_GmWiresX.Text = "GM_WIRES-X";
            this.tab_GmWiresX.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            this.tab_GmWiresX.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
            //grb_MessageSave
            this.grb_MessageSave.Controls.Add(this.dgv_messageSave);
            this.grb_MessageSave.Location = new System.Drawing.Point(250, 20);
            this.grb_MessageSave.Name = "grb_MessageSave";
            this.grb_MessageSave.Size = new System.Drawing.Size(562,257);
            this.grb_MessageSave.TabIndex = 49;
            this.grb_MessageSave.TabStop = false;
            this.grb_MessageSave.Text = "Message Save";
            // 
            // dgv_messageSave
            // 
            this.dgv_messageSave.AllowUserToAddRows = false;
            this.dgv_messageSave.AllowUserToDeleteRows = false;
            this.dgv_messageSave.AllowUserToResizeColumns = false;
            this.dgv_messageSave.AllowUserToResizeRows = false;
            this.dgv_messageSave.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_messageSave.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn8,
            this.Message});
            this.dgv_messageSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_messageSave.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.dgv_messageSave.Location = new System.Drawing.Point(3,15);
            this.dgv_messageSave.MultiSelect = false;
            this.dgv_messageSave.Name = "dgv_messageSave";
            this.dgv_messageSave.RowHeadersVisible = false;
            this.dgv_messageSave.RowTemplate.Height = 21;
        }
    }
}
