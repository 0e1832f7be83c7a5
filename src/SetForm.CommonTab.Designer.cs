using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace valmetra
{
    public partial class SetForm:Form
    {       

        //初期化
        private void InitializeCommonTab()
        {
            tbc_Setting.Size = new System.Drawing.Size(1008, 710);
            this.tbc_Setting.TabIndex=0;
            this.tbc_Setting.MouseDown += new MouseEventHandler(SetForm_MouseDown);
            this.tbc_Setting.MouseClick += new MouseEventHandler(SetForm_MouseDown);

            //共通
            tab_Setting.AutoScroll = true;      
            tab_Setting.BackColor = System.Drawing.SystemColors.Control;
            tab_Setting.Controls.Add(grb_Config);
            tab_Setting.Controls.Add(grb_DtmfSelect);
            tab_Setting.Controls.Add(grb_UsbCamera);
            tab_Setting.Controls.Add(grb_Scan);
            tab_Setting.Controls.Add(grb_Signaling);
            tab_Setting.Controls.Add(grb_TxRx);
            tab_Setting.Controls.Add(grb_Display);
            tab_Setting.Location = new System.Drawing.Point(4, 22);
            tab_Setting.Name = "tab_Setting";
            tab_Setting.Padding = new System.Windows.Forms.Padding(3);
            tab_Setting.Size = new System.Drawing.Size(1000, 684);
            tab_Setting.TabIndex = 0;
            tab_Setting.Text = "Common";
            this.tab_Setting.MouseDown += new MouseEventHandler(SetForm_MouseDown);
            this.tab_Setting.MouseClick += new MouseEventHandler(SetForm_MouseDown);

            #region "Config"
            // Config
            grb_Config.Controls.Add(label53);
            grb_Config.Controls.Add(label48);
            grb_Config.Controls.Add(txt_Config_OffTimerM);
            grb_Config.Controls.Add(txt_Config_OffTimerH);
            grb_Config.Controls.Add(txt_Config_OnTimerM);
            grb_Config.Controls.Add(txt_Config_OnTimerH);
            grb_Config.Controls.Add(txt_Config_Password);
            grb_Config.Controls.Add(cmb_Config_OffTimer);
            grb_Config.Controls.Add(lbl_Config_OffTimer);
            grb_Config.Controls.Add(cmb_Config_BusyLedRadio);
            grb_Config.Controls.Add(lbl_Config_BusyLedRadio);
            grb_Config.Controls.Add(cmb_Config_BusyLedB);
            grb_Config.Controls.Add(lbl_Config_BusyLedB);
            grb_Config.Controls.Add(cmb_Config_Tot);
            grb_Config.Controls.Add(lbl_Config_VibratorSelect);
            grb_Config.Controls.Add(cmb_Config_BeepEdge);
            grb_Config.Controls.Add(lbl_Config_BeepEdge);
            grb_Config.Controls.Add(cmb_Config_VibratorSelect);
            grb_Config.Controls.Add(lbl_Config_VibratorMode);
            grb_Config.Controls.Add(cmb_Config_VibratorMode);
            grb_Config.Controls.Add(lbl_Config_VfoMode);
            grb_Config.Controls.Add(cmb_Config_VfoMode);
            grb_Config.Controls.Add(lbl_Config_Tot);
            grb_Config.Controls.Add(cmb_Config_DateTimeAdj);
            grb_Config.Controls.Add(lbl_Config_DateTimeAdj);
            grb_Config.Controls.Add(cmb_Config_SaveRx);
            grb_Config.Controls.Add(lbl_Config_SaveRx);
            grb_Config.Controls.Add(cmb_Config_RptArs);
            grb_Config.Controls.Add(lbl_Config_RptArs);
            grb_Config.Controls.Add(cmb_Config_PttDelay);
            grb_Config.Controls.Add(lbl_Config_PttDelay);
            grb_Config.Controls.Add(cmb_Config_Password);
            grb_Config.Controls.Add(lbl_Config_Password);
            grb_Config.Controls.Add(cmb_Config_OnTimer);
            grb_Config.Controls.Add(lbl_Config_OnTimer);
            grb_Config.Controls.Add(cmb_Config_MonTcall);
            grb_Config.Controls.Add(lbl_Config_MonTcall);
            grb_Config.Controls.Add(cmb_Config_Lock);
            grb_Config.Controls.Add(lbl_Config_Lock);
            grb_Config.Controls.Add(cmb_Config_HomeVfo);
            grb_Config.Controls.Add(lbl_Config_HomeVfo);
            grb_Config.Controls.Add(cmb_Config_GpsLog);
            grb_Config.Controls.Add(lbl_Config_GpsLog);
            grb_Config.Controls.Add(cmb_Config_BusyLedA);
            grb_Config.Controls.Add(lbl_Config_BusyLedA);
            grb_Config.Controls.Add(cmb_Config_BeepSelect);
            grb_Config.Controls.Add(lbl_Config_BeepSelect);
            grb_Config.Controls.Add(cmb_Config_Bclo);
            grb_Config.Controls.Add(lbl_Config_Bclo);
            grb_Config.Controls.Add(cmb_Config_Apo);
            grb_Config.Controls.Add(lbl_Config_Apo);
            grb_Config.Location = new System.Drawing.Point(18, 20);
            grb_Config.Name = "grb_Config";
            grb_Config.Size = new System.Drawing.Size(456, 364);
            grb_Config.TabIndex = 0;
            grb_Config.TabStop = false;
            grb_Config.Text = "Config";
            //
            // label53;
            //
            label53.AutoSize = true;
            label53.Location = new System.Drawing.Point(169, 278);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(7, 12);
            label53.TabIndex = 49;
            label53.Text = @":";
            //
            // label48;
            //
            label48.AutoSize = true;
            label48.Enabled = false;
            label48.Location = new System.Drawing.Point(170, 227);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(7, 12);
            label48.TabIndex = 48;
            label48.Text = @":";
            //
            // txt_Config_OffTimerM;
            //
            txt_Config_OffTimerM.ImeMode = ImeMode.Disable;
            txt_Config_OffTimerM.Location = new System.Drawing.Point(180, 276);
            txt_Config_OffTimerM.MaxLength = 2;
            txt_Config_OffTimerM.Name = "txt_Config_OffTimerM";
            txt_Config_OffTimerM.Size = new System.Drawing.Size(36, 19);
            txt_Config_OffTimerM.TabIndex = 13;
            txt_Config_OffTimerM.TextAlign = HorizontalAlignment.Right;
            this.txt_Config_OffTimerM.TextChanged += new EventHandler(this.txt_Config_OffTimerM_TextChanged);
            this.txt_Config_OffTimerM.KeyPress += new KeyPressEventHandler(this.txt_Num_KeyPress);
            this.txt_Config_OffTimerM.Leave += new EventHandler(this.txt_Config_OffTimerM_Leave);
            //
            // txt_Config_OffTimerH;
            //
            txt_Config_OffTimerH.ImeMode = ImeMode.Disable;
            txt_Config_OffTimerH.Location = new System.Drawing.Point(129, 276);
            txt_Config_OffTimerH.MaxLength = 2;
            txt_Config_OffTimerH.Name = "txt_Config_OffTimerH";
            txt_Config_OffTimerH.Size = new System.Drawing.Size(36, 19);
            txt_Config_OffTimerH.TabIndex = 12;
            txt_Config_OffTimerH.TextAlign = HorizontalAlignment.Right;
            this.txt_Config_OffTimerH.TextChanged += new EventHandler(this.txt_Config_OffTimerH_TextChanged);
            this.txt_Config_OffTimerH.KeyPress += new KeyPressEventHandler(this.txt_Num_KeyPress);
            this.txt_Config_OffTimerH.Leave += new EventHandler(this.txt_Config_OffTimerH_Leave);
            //
            // txt_Config_OnTimerM;
            //
            txt_Config_OnTimerM.ImeMode = ImeMode.Disable;
            txt_Config_OnTimerM.Location = new System.Drawing.Point(181, 223);
            txt_Config_OnTimerM.MaxLength = 2;
            txt_Config_OnTimerM.Name = "txt_Config_OnTimerM";
            txt_Config_OnTimerM.Size = new System.Drawing.Size(36, 19);
            txt_Config_OnTimerM.TabIndex = 10;
            txt_Config_OnTimerM.TextAlign = HorizontalAlignment.Right;
            this.txt_Config_OnTimerM.TextChanged += new EventHandler(this.txt_Config_OnTimerM_TextChanged);
            this.txt_Config_OnTimerM.KeyPress += new KeyPressEventHandler(this.txt_Num_KeyPress);
            this.txt_Config_OnTimerM.Leave += new EventHandler(this.txt_Config_OnTimerM_Leave);
            //
            // txt_Config_OnTimerH;
            //
            txt_Config_OnTimerH.ImeMode = ImeMode.Disable;
            txt_Config_OnTimerH.Location = new System.Drawing.Point(130, 223);
            txt_Config_OnTimerH.MaxLength = 2;
            txt_Config_OnTimerH.Name = "txt_Config_OnTimerH";
            txt_Config_OnTimerH.Size = new System.Drawing.Size(36, 19);
            txt_Config_OnTimerH.TabIndex = 9;
            txt_Config_OnTimerH.TextAlign = HorizontalAlignment.Right;
            this.txt_Config_OnTimerH.TextChanged += new EventHandler(this.txt_Config_OnTimerH_TextChanged);
            this.txt_Config_OnTimerH.KeyPress += new KeyPressEventHandler(this.txt_Num_KeyPress);
            this.txt_Config_OnTimerH.Leave += new EventHandler(this.txt_Config_OnTimerH_Leave);
            //
            // txt_Config_Password;
            //
            txt_Config_Password.CharacterCasing = CharacterCasing.Upper;
            txt_Config_Password.ImeMode = ImeMode.Disable;
            txt_Config_Password.Location = new System.Drawing.Point(129, 327);
            txt_Config_Password.MaxLength = 4;
            txt_Config_Password.Name = "txt_Config_Password";
            txt_Config_Password.Size = new System.Drawing.Size(87, 19);
            txt_Config_Password.TabIndex = 15;
            this.txt_Config_Password.TextChanged += new EventHandler(this.txt_Config_Password_TextChanged);
            this.txt_Config_Password.KeyPress += new KeyPressEventHandler(this.txt_PassWord_KeyPress);
            //
            // cmb_Config_OffTimer;
            //
            cmb_Config_OffTimer.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_OffTimer.FlatStyle = FlatStyle.Flat;
            cmb_Config_OffTimer.FormattingEnabled = true;
            cmb_Config_OffTimer.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_OffTimer.Location = new System.Drawing.Point(130, 248);
            cmb_Config_OffTimer.Name = "cmb_Config_OffTimer";
            cmb_Config_OffTimer.Size = new System.Drawing.Size(87, 20);
            cmb_Config_OffTimer.TabIndex = 11;
            this.cmb_Config_OffTimer.SelectedIndexChanged += new EventHandler(this.cmb_Config_OffTimer_SelectedIndexChanged);
            //
            // lbl_Config_OffTimer;
            //
            lbl_Config_OffTimer.AutoSize = true;
            lbl_Config_OffTimer.Location = new System.Drawing.Point(62, 251);
            lbl_Config_OffTimer.Name = "lbl_Config_OffTimer";
            lbl_Config_OffTimer.Size = new System.Drawing.Size(65, 12);
            lbl_Config_OffTimer.TabIndex = 42;
            lbl_Config_OffTimer.Text = "OFF TIMER";
            //
            // cmb_Config_BusyLedRadio;
            //
            cmb_Config_BusyLedRadio.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_BusyLedRadio.FlatStyle = FlatStyle.Flat;
            cmb_Config_BusyLedRadio.FormattingEnabled = true;
            cmb_Config_BusyLedRadio.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_BusyLedRadio.Location = new System.Drawing.Point(130, 170);
            cmb_Config_BusyLedRadio.Name = "cmb_Config_BusyLedRadio";
            cmb_Config_BusyLedRadio.Size = new System.Drawing.Size(87, 20);
            cmb_Config_BusyLedRadio.TabIndex = 7;
            this.cmb_Config_BusyLedRadio.SelectedIndexChanged += new EventHandler(this.cmb_Config_BusyLedRadio_SelectedIndexChanged);
            //
            // lbl_Config_BusyLedRadio;
            //
            lbl_Config_BusyLedRadio.AutoSize = true;
            lbl_Config_BusyLedRadio.Location = new System.Drawing.Point(28, 173);
            lbl_Config_BusyLedRadio.Name = "lbl_Config_BusyLedRadio";
            lbl_Config_BusyLedRadio.Size = new System.Drawing.Size(99, 12);
            lbl_Config_BusyLedRadio.TabIndex = 40;
            lbl_Config_BusyLedRadio.Text = "BUSY LED RADIO";
            //
            // cmb_Config_BusyLedB;
            //
            cmb_Config_BusyLedB.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_BusyLedB.FlatStyle = FlatStyle.Flat;
            cmb_Config_BusyLedB.FormattingEnabled = true;
            cmb_Config_BusyLedB.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_BusyLedB.Location = new System.Drawing.Point(130, 144);
            cmb_Config_BusyLedB.Name = "cmb_Config_BusyLedB";
            cmb_Config_BusyLedB.Size = new System.Drawing.Size(87, 20);
            cmb_Config_BusyLedB.TabIndex = 6;
            this.cmb_Config_BusyLedB.SelectedIndexChanged += new EventHandler(this.cmb_Config_BusyLedB_SelectedIndexChanged);
            //
            // lbl_Config_BusyLedB;
            //
            lbl_Config_BusyLedB.AutoSize = true;
            lbl_Config_BusyLedB.Location = new System.Drawing.Point(19, 147);
            lbl_Config_BusyLedB.Name = "lbl_Config_BusyLedB";
            lbl_Config_BusyLedB.Size = new System.Drawing.Size(108, 12);
            lbl_Config_BusyLedB.TabIndex = 38;
            lbl_Config_BusyLedB.Text = "BUSY LED B BAND";
            //
            // cmb_Config_Tot;
            //
            cmb_Config_Tot.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_Tot.FlatStyle = FlatStyle.Flat;
            cmb_Config_Tot.FormattingEnabled = true;
            cmb_Config_Tot.Items.AddRange(new object[] {"OFF","0.5min","1.0min","1.5min","2.0min","2.5min","3.0min","3.5min","4.0min","4.5min",
                                                        "5.0min","5.5min","6.0min","6.5min","7.0min","7.5min","8.0min","8.5min","9.0min","9.5min",
                                                        "10.0min"});
            cmb_Config_Tot.Location = new System.Drawing.Point(362, 279);
            cmb_Config_Tot.Name = "cmb_Config_Tot";
            cmb_Config_Tot.Size = new System.Drawing.Size(87, 20);
            cmb_Config_Tot.TabIndex = 27;
            this.cmb_Config_Tot.SelectedIndexChanged += new EventHandler(this.cmb_Config_Tot_SelectedIndexChanged);
            //
            // lbl_Config_VibratorSelect;
            //
            lbl_Config_VibratorSelect.AutoSize = true;
            lbl_Config_VibratorSelect.Location = new System.Drawing.Point(252, 257);
            lbl_Config_VibratorSelect.Name = "lbl_Config_VibratorSelect";
            lbl_Config_VibratorSelect.Size = new System.Drawing.Size(109, 12);
            lbl_Config_VibratorSelect.TabIndex = 36;
            lbl_Config_VibratorSelect.Text = "VIBRATOR SELECT";
            //
            // cmb_Config_BeepEdge;
            //
            cmb_Config_BeepEdge.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_BeepEdge.FlatStyle = FlatStyle.Flat;
            cmb_Config_BeepEdge.FormattingEnabled = true;
            cmb_Config_BeepEdge.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_BeepEdge.Location = new System.Drawing.Point(130, 92);
            cmb_Config_BeepEdge.Name = "cmb_Config_BeepEdge";
            cmb_Config_BeepEdge.Size = new System.Drawing.Size(87, 20);
            cmb_Config_BeepEdge.TabIndex = 4;
            this.cmb_Config_BeepEdge.SelectedIndexChanged += new EventHandler(this.cmb_Config_BeepEdge_SelectedIndexChanged);
            //
            // lbl_Config_BeepEdge;
            //
            lbl_Config_BeepEdge.AutoSize = true;
            lbl_Config_BeepEdge.Location = new System.Drawing.Point(59, 95);
            lbl_Config_BeepEdge.Name = "lbl_Config_BeepEdge";
            lbl_Config_BeepEdge.Size = new System.Drawing.Size(68, 12);
            lbl_Config_BeepEdge.TabIndex = 34;
            lbl_Config_BeepEdge.Text = "BEEP EDGE";
            //
            // cmb_Config_VibratorSelect;
            //
            cmb_Config_VibratorSelect.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_VibratorSelect.FlatStyle = FlatStyle.Flat;
            cmb_Config_VibratorSelect.FormattingEnabled = true;
            cmb_Config_VibratorSelect.Items.AddRange(new object[] {"MODE 1","MODE 2","MODE 3"});
            cmb_Config_VibratorSelect.Location = new System.Drawing.Point(362, 253);
            cmb_Config_VibratorSelect.Name = "cmb_Config_VibratorSelect";
            cmb_Config_VibratorSelect.Size = new System.Drawing.Size(87, 20);
            cmb_Config_VibratorSelect.TabIndex = 26;
            this.cmb_Config_VibratorSelect.SelectedIndexChanged += new EventHandler(this.cmb_Config_VibratorSelect_SelectedIndexChanged);
            //
            // lbl_Config_VibratorMode;
            //
            lbl_Config_VibratorMode.AutoSize = true;
            lbl_Config_VibratorMode.Location = new System.Drawing.Point(262, 327);
            lbl_Config_VibratorMode.Name = "lbl_Config_VibratorMode";
            lbl_Config_VibratorMode.Size = new System.Drawing.Size(99, 12);
            lbl_Config_VibratorMode.TabIndex = 32;
            lbl_Config_VibratorMode.Text = "VIBRATOR MODE";
            lbl_Config_VibratorMode.Visible = false;
            //
            // cmb_Config_VibratorMode;
            //
            cmb_Config_VibratorMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_VibratorMode.FlatStyle = FlatStyle.Flat;
            cmb_Config_VibratorMode.FormattingEnabled = true;
            cmb_Config_VibratorMode.Items.AddRange(new object[] {"ALL","BAND"});
            cmb_Config_VibratorMode.Location = new System.Drawing.Point(362, 323);
            cmb_Config_VibratorMode.Name = "cmb_Config_VibratorMode";
            cmb_Config_VibratorMode.Size = new System.Drawing.Size(87, 20);
            cmb_Config_VibratorMode.TabIndex = 25;
            cmb_Config_VibratorMode.Visible = false;
            this.cmb_Config_VibratorMode.SelectedIndexChanged += new EventHandler(this.cmb_Config_VibratorMode_SelectedIndexChanged);
            //
            // lbl_Config_VfoMode;
            //
            lbl_Config_VfoMode.AutoSize = true;
            lbl_Config_VfoMode.Location = new System.Drawing.Point(298, 228);
            lbl_Config_VfoMode.Name = "lbl_Config_VfoMode";
            lbl_Config_VfoMode.Size = new System.Drawing.Size(64, 12);
            lbl_Config_VfoMode.TabIndex = 30;
            lbl_Config_VfoMode.Text = "VFO MODE";
            //
            // cmb_Config_VfoMode;
            //
            cmb_Config_VfoMode.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_VfoMode.FlatStyle = FlatStyle.Flat;
            cmb_Config_VfoMode.FormattingEnabled = true;
            cmb_Config_VfoMode.Items.AddRange(new object[] {"ALL","BAND"});
            cmb_Config_VfoMode.Location = new System.Drawing.Point(363, 224);
            cmb_Config_VfoMode.Name = "cmb_Config_VfoMode";
            cmb_Config_VfoMode.Size = new System.Drawing.Size(87, 20);
            cmb_Config_VfoMode.TabIndex = 24;
            this.cmb_Config_VfoMode.SelectedIndexChanged += new EventHandler(this.cmb_Config_VfoMode_SelectedIndexChanged);
            //
            // lbl_Config_Tot;
            //
            lbl_Config_Tot.AutoSize = true;
            lbl_Config_Tot.Location = new System.Drawing.Point(333, 282);
            lbl_Config_Tot.Name = "lbl_Config_Tot";
            lbl_Config_Tot.Size = new System.Drawing.Size(27, 12);
            lbl_Config_Tot.TabIndex = 28;
            lbl_Config_Tot.Text = "TOT";
            //
            // cmb_Config_DateTimeAdj;
            //
            cmb_Config_DateTimeAdj.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_DateTimeAdj.FlatStyle = FlatStyle.Flat;
            cmb_Config_DateTimeAdj.FormattingEnabled = true;
            cmb_Config_DateTimeAdj.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_DateTimeAdj.Location = new System.Drawing.Point(363, 198);
            cmb_Config_DateTimeAdj.Name = "cmb_Config_DateTimeAdj";
            cmb_Config_DateTimeAdj.Size = new System.Drawing.Size(87, 20);
            cmb_Config_DateTimeAdj.TabIndex = 23;
            this.cmb_Config_DateTimeAdj.SelectedIndexChanged += new EventHandler(this.cmb_Config_DateTimeAdj_SelectedIndexChanged);
            //
            // lbl_Config_DateTimeAdj;
            //
            lbl_Config_DateTimeAdj.AutoSize = true;
            lbl_Config_DateTimeAdj.Location = new System.Drawing.Point(284, 201);
            lbl_Config_DateTimeAdj.Name = "lbl_Config_DateTimeAdj";
            lbl_Config_DateTimeAdj.Size = new System.Drawing.Size(75, 12);
            lbl_Config_DateTimeAdj.TabIndex = 26;
            lbl_Config_DateTimeAdj.Text = "TIME SIGNAL";
            //
            // cmb_Config_SaveRx;
            //
            cmb_Config_SaveRx.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_SaveRx.FlatStyle = FlatStyle.Flat;
            cmb_Config_SaveRx.FormattingEnabled = true;
            cmb_Config_SaveRx.Items.AddRange(new object[] {"OFF","0.2sec","0.3sec","0.4sec","0.5sec","0.6sec","0.7sec","0.8sec","0.9sec","1.0sec",
                                                           "1.5sec","2.0sec","2.5sec","3.0sec","3.5sec","4.0sec","4.5sec","5.0sec","5.5sec","6.0sec",
                                                           "6.5sec","7.0sec","7.5sec","8.0sec","8.5sec","9.0sec","9.5sec","10.0sec"});
            cmb_Config_SaveRx.Location = new System.Drawing.Point(363, 172);
            cmb_Config_SaveRx.Name = "cmb_Config_SaveRx";
            cmb_Config_SaveRx.Size = new System.Drawing.Size(87, 20);
            cmb_Config_SaveRx.TabIndex = 22;
            this.cmb_Config_SaveRx.SelectedIndexChanged += new EventHandler(this.cmb_Config_SaveRx_SelectedIndexChanged);
            //
            // lbl_Config_SaveRx;
            //
            lbl_Config_SaveRx.AutoSize = true;
            lbl_Config_SaveRx.Location = new System.Drawing.Point(306, 176);
            lbl_Config_SaveRx.Name = "lbl_Config_SaveRx";
            lbl_Config_SaveRx.Size = new System.Drawing.Size(54, 12);
            lbl_Config_SaveRx.TabIndex = 24;
            lbl_Config_SaveRx.Text = "SAVE RX";
            //
            // cmb_Config_RptArs;
            //
            cmb_Config_RptArs.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_RptArs.FlatStyle = FlatStyle.Flat;
            cmb_Config_RptArs.FormattingEnabled = true;
            cmb_Config_RptArs.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_RptArs.Location = new System.Drawing.Point(363, 146);
            cmb_Config_RptArs.Name = "cmb_Config_RptArs";
            cmb_Config_RptArs.Size = new System.Drawing.Size(87, 20);
            cmb_Config_RptArs.TabIndex = 21;
            this.cmb_Config_RptArs.SelectedIndexChanged += new EventHandler(this.cmb_Config_RptArs_SelectedIndexChanged);
            //
            // lbl_Config_RptArs;
            //
            lbl_Config_RptArs.AutoSize = true;
            lbl_Config_RptArs.Location = new System.Drawing.Point(306, 150);
            lbl_Config_RptArs.Name = "lbl_Config_RptArs";
            lbl_Config_RptArs.Size = new System.Drawing.Size(54, 12);
            lbl_Config_RptArs.TabIndex = 22;
            lbl_Config_RptArs.Text = "RPT ARS";
            //
            // cmb_Config_PttDelay;
            //
            cmb_Config_PttDelay.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_PttDelay.FlatStyle = FlatStyle.Flat;
            cmb_Config_PttDelay.FormattingEnabled = true;
            cmb_Config_PttDelay.Items.AddRange(new object[] {"OFF","20ms","50ms","100ms","200ms",});
            cmb_Config_PttDelay.Location = new System.Drawing.Point(363, 120);
            cmb_Config_PttDelay.Name = "cmb_Config_PttDelay";
            cmb_Config_PttDelay.Size = new System.Drawing.Size(87, 20);
            cmb_Config_PttDelay.TabIndex = 20;
            this.cmb_Config_PttDelay.SelectedIndexChanged += new EventHandler(this.cmb_Config_PttDelay_SelectedIndexChanged);
            //
            // lbl_Config_PttDelay;
            //
            lbl_Config_PttDelay.AutoSize = true;
            lbl_Config_PttDelay.Location = new System.Drawing.Point(294, 124);
            lbl_Config_PttDelay.Name = "lbl_Config_PttDelay";
            lbl_Config_PttDelay.Size = new System.Drawing.Size(66, 12);
            lbl_Config_PttDelay.TabIndex = 20;
            lbl_Config_PttDelay.Text = "PTT DELAY";
            //
            // cmb_Config_Password;
            //
            cmb_Config_Password.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_Password.FlatStyle = FlatStyle.Flat;
            cmb_Config_Password.FormattingEnabled = true;
            cmb_Config_Password.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_Password.Location = new System.Drawing.Point(130, 301);
            cmb_Config_Password.Name = "cmb_Config_Password";
            cmb_Config_Password.Size = new System.Drawing.Size(87, 20);
            cmb_Config_Password.TabIndex = 14;
            this.cmb_Config_Password.SelectedIndexChanged += new EventHandler(this.cmb_Config_Password_SelectedIndexChanged);
            //
            // lbl_Config_Password;
            //
            lbl_Config_Password.AutoSize = true;
            lbl_Config_Password.Location = new System.Drawing.Point(60, 304);
            lbl_Config_Password.Name = "lbl_Config_Password";
            lbl_Config_Password.Size = new System.Drawing.Size(67, 12);
            lbl_Config_Password.TabIndex = 18;
            lbl_Config_Password.Text = "PASSWORD";
            //
            // cmb_Config_OnTimer;
            //
            cmb_Config_OnTimer.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_OnTimer.FlatStyle = FlatStyle.Flat;
            cmb_Config_OnTimer.FormattingEnabled = true;
            cmb_Config_OnTimer.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_OnTimer.Location = new System.Drawing.Point(130, 198);
            cmb_Config_OnTimer.Name = "cmb_Config_OnTimer";
            cmb_Config_OnTimer.Size = new System.Drawing.Size(87, 20);
            cmb_Config_OnTimer.TabIndex = 8;
            this.cmb_Config_OnTimer.SelectedIndexChanged += new EventHandler(this.cmb_Config_OnTimer_SelectedIndexChanged);
            //
            // lbl_Config_OnTimer;
            //
            lbl_Config_OnTimer.AutoSize = true;
            lbl_Config_OnTimer.Location = new System.Drawing.Point(68, 201);
            lbl_Config_OnTimer.Name = "lbl_Config_OnTimer";
            lbl_Config_OnTimer.Size = new System.Drawing.Size(59, 12);
            lbl_Config_OnTimer.TabIndex = 16;
            lbl_Config_OnTimer.Text = "ON TIMER";

            //
            // cmb_Config_MonTcall;
            //
            cmb_Config_MonTcall.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_MonTcall.FlatStyle = FlatStyle.Flat;
            cmb_Config_MonTcall.FormattingEnabled = true;
            cmb_Config_MonTcall.Items.AddRange(new object[] {"MONITOR","T-CALL"});
            cmb_Config_MonTcall.Location = new System.Drawing.Point(362, 93);
            cmb_Config_MonTcall.Name = "cmb_Config_MonTcall";
            cmb_Config_MonTcall.Size = new System.Drawing.Size(87, 20);
            cmb_Config_MonTcall.TabIndex = 19;
            this.cmb_Config_MonTcall.SelectedIndexChanged += new EventHandler(this.cmb_Config_MonTcall_SelectedIndexChanged);
            //
            // lbl_Config_MonTcall;
            //
            lbl_Config_MonTcall.AutoSize = true;
            lbl_Config_MonTcall.Location = new System.Drawing.Point(282, 96);
            lbl_Config_MonTcall.Name = "lbl_Config_MonTcall";
            lbl_Config_MonTcall.Size = new System.Drawing.Size(77, 12);
            lbl_Config_MonTcall.TabIndex = 14;
            lbl_Config_MonTcall.Text = "MON/T-CALL";
            //
            // cmb_Config_Lock;
            //
            cmb_Config_Lock.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_Lock.FlatStyle = FlatStyle.Flat;
            cmb_Config_Lock.FormattingEnabled = true;
            cmb_Config_Lock.Items.AddRange(new object[] {"KEY","DIAL","KEY + DIAL","PTT","KEY+PTT","DIAL + PTT","ALL"});
            cmb_Config_Lock.Location = new System.Drawing.Point(362, 67);
            cmb_Config_Lock.Name = "cmb_Config_Lock";
            cmb_Config_Lock.Size = new System.Drawing.Size(87, 20);
            cmb_Config_Lock.TabIndex = 18;
            this.cmb_Config_Lock.SelectedIndexChanged += new EventHandler(this.cmb_Config_Lock_SelectedIndexChanged);
            //
            // lbl_Config_Lock;
            //
            lbl_Config_Lock.AutoSize = true;
            lbl_Config_Lock.Location = new System.Drawing.Point(325, 70);
            lbl_Config_Lock.Name = "lbl_Config_Lock";
            lbl_Config_Lock.Size = new System.Drawing.Size(34, 12);
            lbl_Config_Lock.TabIndex = 12;
            lbl_Config_Lock.Text = "LOCK";
            //
            // cmb_Config_HomeVfo;
            //
            cmb_Config_HomeVfo.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_HomeVfo.FlatStyle = FlatStyle.Flat;
            cmb_Config_HomeVfo.FormattingEnabled = true;
            cmb_Config_HomeVfo.Items.AddRange(new object[] {"Disable","Enable"});
            cmb_Config_HomeVfo.Location = new System.Drawing.Point(362, 41);
            cmb_Config_HomeVfo.Name = "cmb_Config_HomeVfo";
            cmb_Config_HomeVfo.Size = new System.Drawing.Size(87, 20);
            cmb_Config_HomeVfo.TabIndex = 17;
            this.cmb_Config_HomeVfo.SelectedIndexChanged += new EventHandler(this.cmb_Config_HomeVfo_SelectedIndexChanged);
            //
            // lbl_Config_HomeVfo;
            //
            lbl_Config_HomeVfo.AutoSize = true;
            lbl_Config_HomeVfo.Location = new System.Drawing.Point(293, 44);
            lbl_Config_HomeVfo.Name = "lbl_Config_HomeVfo";
            lbl_Config_HomeVfo.Size = new System.Drawing.Size(66, 12);
            lbl_Config_HomeVfo.TabIndex = 10;
            lbl_Config_HomeVfo.Text = "HOME/VFO";
            //
            // cmb_Config_GpsLog;
            //
            cmb_Config_GpsLog.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_GpsLog.FlatStyle = FlatStyle.Flat;
            cmb_Config_GpsLog.FormattingEnabled = true;
            cmb_Config_GpsLog.Items.AddRange(new object[] {"OFF","1sec","2sec","5sec","10sec","30sec","60sec"});
            cmb_Config_GpsLog.Location = new System.Drawing.Point(362, 15);
            cmb_Config_GpsLog.Name = "cmb_Config_GpsLog";
            cmb_Config_GpsLog.Size = new System.Drawing.Size(87, 20);
            cmb_Config_GpsLog.TabIndex = 16;
            this.cmb_Config_GpsLog.SelectedIndexChanged += new EventHandler(this.cmb_Config_GpsLog_SelectedIndexChanged);
            //
            // lbl_Config_GpsLog;
            //
            lbl_Config_GpsLog.AutoSize = true;
            lbl_Config_GpsLog.Location = new System.Drawing.Point(306, 18);
            lbl_Config_GpsLog.Name = "lbl_Config_GpsLog";
            lbl_Config_GpsLog.Size = new System.Drawing.Size(53, 12);
            lbl_Config_GpsLog.TabIndex = 8;
            lbl_Config_GpsLog.Text = "GPS LOG";
            //
            // cmb_Config_BusyLedA;
            //
            cmb_Config_BusyLedA.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_BusyLedA.FlatStyle = FlatStyle.Flat;
            cmb_Config_BusyLedA.FormattingEnabled = true;
            cmb_Config_BusyLedA.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_BusyLedA.Location = new System.Drawing.Point(130, 118);
            cmb_Config_BusyLedA.Name = "cmb_Config_BusyLedA";
            cmb_Config_BusyLedA.Size = new System.Drawing.Size(87, 20);
            cmb_Config_BusyLedA.TabIndex = 5;
            this.cmb_Config_BusyLedA.SelectedIndexChanged += new EventHandler(this.cmb_Config_BusyLedA_SelectedIndexChanged);
            //
            // lbl_Config_BusyLedA;
            //
            lbl_Config_BusyLedA.AutoSize = true;
            lbl_Config_BusyLedA.Location = new System.Drawing.Point(19, 121);
            lbl_Config_BusyLedA.Name = "lbl_Config_BusyLedA";
            lbl_Config_BusyLedA.Size = new System.Drawing.Size(108, 12);
            lbl_Config_BusyLedA.TabIndex = 6;
            lbl_Config_BusyLedA.Text = "BUSY LED A BAND";
            //
            // cmb_Config_BeepSelect;
            //
            cmb_Config_BeepSelect.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_BeepSelect.FlatStyle = FlatStyle.Flat;
            cmb_Config_BeepSelect.FormattingEnabled = true;
            cmb_Config_BeepSelect.Items.AddRange(new object[] {"OFF","KEY&SCAN","KEY"});
            cmb_Config_BeepSelect.Location = new System.Drawing.Point(130, 66);
            cmb_Config_BeepSelect.Name = "cmb_Config_BeepSelect";
            cmb_Config_BeepSelect.Size = new System.Drawing.Size(87, 20);
            cmb_Config_BeepSelect.TabIndex = 3;
            this.cmb_Config_BeepSelect.SelectedIndexChanged += new EventHandler(this.cmb_Config_BeepSelect_SelectedIndexChanged);
            //
            // lbl_Config_BeepSelect;
            //
            lbl_Config_BeepSelect.AutoSize = true;
            lbl_Config_BeepSelect.Location = new System.Drawing.Point(47, 69);
            lbl_Config_BeepSelect.Name = "lbl_Config_BeepSelect";
            lbl_Config_BeepSelect.Size = new System.Drawing.Size(80, 12);
            lbl_Config_BeepSelect.TabIndex = 4;
            lbl_Config_BeepSelect.Text = "BEEP SELECT";
            //
            // cmb_Config_Bclo;
            //
            cmb_Config_Bclo.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_Bclo.FlatStyle = FlatStyle.Flat;
            cmb_Config_Bclo.FormattingEnabled = true;
            cmb_Config_Bclo.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Config_Bclo.Location = new System.Drawing.Point(130, 40);
            cmb_Config_Bclo.Name = "cmb_Config_Bclo";
            cmb_Config_Bclo.Size = new System.Drawing.Size(87, 20);
            cmb_Config_Bclo.TabIndex = 2;
            this.cmb_Config_Bclo.SelectedIndexChanged += new EventHandler(this.cmb_Config_Bclo_SelectedIndexChanged);
            //
            // lbl_Config_Bclo;
            //
            lbl_Config_Bclo.AutoSize = true;
            lbl_Config_Bclo.Location = new System.Drawing.Point(92, 43);
            lbl_Config_Bclo.Name = "lbl_Config_Bclo";
            lbl_Config_Bclo.Size = new System.Drawing.Size(35, 12);
            lbl_Config_Bclo.TabIndex = 2;
            lbl_Config_Bclo.Text = "BCLO";
            //
            // cmb_Config_Apo;
            //
            cmb_Config_Apo.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Config_Apo.FlatStyle = FlatStyle.Flat;
            cmb_Config_Apo.FormattingEnabled = true;
            cmb_Config_Apo.Items.AddRange(new object[] {"OFF","30min","1hour","1hour30min","2hour","2hour30min","3hour","3hour30min","4hour",
                                                        "4hour30min","5hour","5hour30min","6hour","6hour30min","7hour","7hour30min","8hour",
                                                        "8hour30min","9hour","9hour30min","10hour","10hour30min","11hour","11hour30min",
                                                        "12hour"});
            cmb_Config_Apo.Location = new System.Drawing.Point(130, 14);
            cmb_Config_Apo.Name = "cmb_Config_Apo";
            cmb_Config_Apo.Size = new System.Drawing.Size(87, 20);
            cmb_Config_Apo.TabIndex = 1;
            this.cmb_Config_Apo.SelectedIndexChanged += new EventHandler(this.cmb_Config_Apo_SelectedIndexChanged);
            //
            // lbl_Config_Apo;
            //
            lbl_Config_Apo.AutoSize = true;
            lbl_Config_Apo.Location = new System.Drawing.Point(99, 17);
            lbl_Config_Apo.Name = "lbl_Config_Apo";
            lbl_Config_Apo.Size = new System.Drawing.Size(28, 12);
            lbl_Config_Apo.TabIndex = 0;
            lbl_Config_Apo.Text = "APO";

            #endregion

            #region "DTMF SELECT"
            // DTMF SELECT
            grb_DtmfSelect.Controls.Add(dgv_DtmfSelect);
            grb_DtmfSelect.Location = new System.Drawing.Point(480, 390);
            grb_DtmfSelect.Name = "grb_DtmfSelect";
            grb_DtmfSelect.Size = new System.Drawing.Size(223, 266);
            grb_DtmfSelect.TabIndex = 6;
            grb_DtmfSelect.TabStop = false;
            grb_DtmfSelect.Text = "DTMF SELECT";
            //
            // dgv_DtmfSelect
            //
            dgv_DtmfSelect.AllowUserToAddRows = false;
            dgv_DtmfSelect.AllowUserToDeleteRows = false;
            dgv_DtmfSelect.AllowUserToResizeColumns = false;
            dgv_DtmfSelect.AllowUserToResizeRows = false;
            dgv_DtmfSelect.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dgv_DtmfSelect.Columns.AddRange(new DataGridViewColumn[] {this.CHNo,this.CODE });
            this.dgv_DtmfSelect.ImeMode = System.Windows.Forms.ImeMode.Disable;
            dgv_DtmfSelect.Location = new System.Drawing.Point(6, 20);
            dgv_DtmfSelect.MultiSelect = false;
            dgv_DtmfSelect.Name = "dgv_DtmfSelect";
            dgv_DtmfSelect.RowHeadersVisible = false;
            dgv_DtmfSelect.RowTemplate.Height = 21;
            this.dgv_DtmfSelect.ScrollBars = System.Windows.Forms.ScrollBars.None;
            dgv_DtmfSelect.Size = new System.Drawing.Size(210, 235);
            dgv_DtmfSelect.TabIndex = 0;
            this.dgv_DtmfSelect.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_DtmfSelect_CellLeave);
            this.dgv_DtmfSelect.KeyPress += new KeyPressEventHandler(this.txt_09AD3_KeyPress);
            // 
            // CHNo
            // 
            this.CHNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.CHNo.HeaderText = "CH No";
            this.CHNo.Name = "CHNo";
            this.CHNo.ReadOnly = true;
            this.CHNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CHNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CHNo.Width = 50;
            // 
            // CODE
            // 
            this.CODE.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.CODE.HeaderText = "CODE";
            this.CODE.MaxInputLength = 16;
            this.CODE.Name = "CODE";
            this.CODE.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CODE.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CODE.Width = 160;

            #endregion

            #region "USB Camera"
            // USB Camera
            grb_UsbCamera.Controls.Add(cmb_UsbCamera_SPSelect);
            grb_UsbCamera.Controls.Add(lbl_UsbCamera_SPSelect);
            grb_UsbCamera.Controls.Add(cmb_UsbCamera_Quality);
            grb_UsbCamera.Controls.Add(lbl_UsbCamera_Quality);
            grb_UsbCamera.Controls.Add(cmb_UsbCamera_Size);
            grb_UsbCamera.Controls.Add(lbl_UsbCamera_Siza);
            grb_UsbCamera.Location = new System.Drawing.Point(18, 544);
            grb_UsbCamera.Name = "grb_UsbCamera";
            grb_UsbCamera.Size = new System.Drawing.Size(223, 112);
            grb_UsbCamera.TabIndex = 5;
            grb_UsbCamera.TabStop = false;
            grb_UsbCamera.Text = "USB Camera";
            //
            // cmb_UsbCamera_SPSelect
            //
            cmb_UsbCamera_SPSelect.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_UsbCamera_SPSelect.FlatStyle = FlatStyle.Flat;
            cmb_UsbCamera_SPSelect.FormattingEnabled = true;
            cmb_UsbCamera_SPSelect.Items.AddRange(new object[] {"CAMERA","INT SP"});
            cmb_UsbCamera_SPSelect.Location = new System.Drawing.Point(111, 75);
            cmb_UsbCamera_SPSelect.Name = "cmb_UsbCamera_SPSelect";
            cmb_UsbCamera_SPSelect.Size = new System.Drawing.Size(104, 20);
            cmb_UsbCamera_SPSelect.TabIndex = 53;
            this.cmb_UsbCamera_SPSelect.SelectedIndexChanged += new EventHandler(this.cmb_UsbCamera_SPSelect_SelectedIndexChanged);
            //
            // lbl_UsbCamera_SPSelect
            //
            lbl_UsbCamera_SPSelect.Location = new System.Drawing.Point(54, 79);
            lbl_UsbCamera_SPSelect.Name = "lbl_UsbCamera_SPSelect";
            lbl_UsbCamera_SPSelect.Size = new System.Drawing.Size(68, 16);
            lbl_UsbCamera_SPSelect.TabIndex = 54;
            lbl_UsbCamera_SPSelect.Text = "SP Select";
            //
            // cmb_UsbCamera_Quality
            //
            cmb_UsbCamera_Quality.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_UsbCamera_Quality.FlatStyle = FlatStyle.Flat;
            cmb_UsbCamera_Quality.FormattingEnabled = true;
            cmb_UsbCamera_Quality.Items.AddRange(new object[] {"LOW","NORMAL","HIGH"});
            cmb_UsbCamera_Quality.Location = new System.Drawing.Point(111, 49);
            cmb_UsbCamera_Quality.Name = "cmb_UsbCamera_Quality";
            cmb_UsbCamera_Quality.Size = new System.Drawing.Size(104, 20);
            cmb_UsbCamera_Quality.TabIndex = 51;
            this.cmb_UsbCamera_Quality.SelectedIndexChanged += new EventHandler(this.cmb_UsbCamera_Quality_SelectedIndexChanged);
            //
            // lbl_UsbCamera_Quality
            //
            lbl_UsbCamera_Quality.AutoSize = true;
            lbl_UsbCamera_Quality.Location = new System.Drawing.Point(69, 52);
            lbl_UsbCamera_Quality.Name = "lbl_UsbCamera_Quality";
            lbl_UsbCamera_Quality.Size = new System.Drawing.Size(41, 12);
            lbl_UsbCamera_Quality.TabIndex = 4;
            lbl_UsbCamera_Quality.Text = "Quality";
            //
            // cmb_UsbCamera_Size
            //
            cmb_UsbCamera_Size.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_UsbCamera_Size.FlatStyle = FlatStyle.Flat;
            cmb_UsbCamera_Size.FormattingEnabled = true;
            cmb_UsbCamera_Size.Items.AddRange(new object[] {"320*240","160*120"});
            cmb_UsbCamera_Size.Location = new System.Drawing.Point(111, 23);
            cmb_UsbCamera_Size.Name = "cmb_UsbCamera_Size";
            cmb_UsbCamera_Size.Size = new System.Drawing.Size(104, 20);
            cmb_UsbCamera_Size.TabIndex = 50;
            this.cmb_UsbCamera_Size.SelectedIndexChanged += new EventHandler(this.cmb_UsbCamera_Size_SelectedIndexChanged);
            //
            // lbl_UsbCamera_Siza
            //
            lbl_UsbCamera_Siza.AutoSize = true;
            lbl_UsbCamera_Siza.Location = new System.Drawing.Point(84, 26);
            lbl_UsbCamera_Siza.Name = "lbl_UsbCamera_Siza";
            lbl_UsbCamera_Siza.Size = new System.Drawing.Size(26, 12);
            lbl_UsbCamera_Siza.TabIndex = 2;
            lbl_UsbCamera_Siza.Text = "Size";
            #endregion

            #region "Scan"
            // Scan
            grb_Scan.Controls.Add(cmb_Scan_ResumeDw);
            grb_Scan.Controls.Add(lbl_Scan_ResumeDw);
            grb_Scan.Controls.Add(cmb_Scan_ResumeScan);
            grb_Scan.Controls.Add(lbl_Scan_ResumeScan);
            grb_Scan.Controls.Add(cmb_Scan_ReStart);
            grb_Scan.Controls.Add(lbl_Scan_ReStart);
            grb_Scan.Controls.Add(cmb_Scan_Lamp);
            grb_Scan.Controls.Add(lbl_Scan_Lamp);
            grb_Scan.Controls.Add(cmb_Scan_DwTime);
            grb_Scan.Controls.Add(lbl_Scan_DwTime);
            grb_Scan.Location = new System.Drawing.Point(251, 390);
            grb_Scan.Name = "grb_Scan";
            grb_Scan.Size = new System.Drawing.Size(223, 148);
            grb_Scan.TabIndex = 4;
            grb_Scan.TabStop = false;
            grb_Scan.Text = "Scan";
            //
            // cmb_Scan_ResumeDw;
            //
            cmb_Scan_ResumeDw.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Scan_ResumeDw.FlatStyle = FlatStyle.Flat;
            cmb_Scan_ResumeDw.FormattingEnabled = true;
            cmb_Scan_ResumeDw.Items.AddRange(new object[] {"2.0sec","2.5sec","3.0sec","3.5sec","4.0sec","4.5sec","5.0sec","5.5sec","6.0sec",
                                                           "6.5sec","7.0sec","7.5sec","8.0sec","8.5sec","9.0sec","9.5sec","10.0sec","BUSY","HOLD"});
            cmb_Scan_ResumeDw.Location = new System.Drawing.Point(112, 120);
            cmb_Scan_ResumeDw.Name = "cmb_Scan_ResumeDw";
            cmb_Scan_ResumeDw.Size = new System.Drawing.Size(104, 20);
            cmb_Scan_ResumeDw.TabIndex = 37;
            this.cmb_Scan_ResumeDw.SelectedIndexChanged += new EventHandler(this.cmb_Scan_ResumeDw_SelectedIndexChanged);
            //
            // lbl_Scan_ResumeDw;
            //
            lbl_Scan_ResumeDw.AutoSize = true;
            lbl_Scan_ResumeDw.Location = new System.Drawing.Point(18, 123);
            lbl_Scan_ResumeDw.Name = "lbl_Scan_ResumeDw";
            lbl_Scan_ResumeDw.Size = new System.Drawing.Size(96, 12);
            lbl_Scan_ResumeDw.TabIndex = 14;
            lbl_Scan_ResumeDw.Text = "Scan Resume DW";
            //
            // cmb_Scan_ResumeScan;
            //
            cmb_Scan_ResumeScan.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Scan_ResumeScan.FlatStyle = FlatStyle.Flat;
            cmb_Scan_ResumeScan.FormattingEnabled = true;
            cmb_Scan_ResumeScan.Items.AddRange(new object[] {"2.0sec","2.5sec","3.0sec","3.5sec","4.0sec","4.5sec","5.0sec","5.5sec","6.0sec",
                                                             "6.5sec","7.0sec","7.5sec","8.0sec","8.5sec","9.0sec","9.5sec","10.0sec","BUSY","HOLD"});
            cmb_Scan_ResumeScan.Location = new System.Drawing.Point(112, 94);
            cmb_Scan_ResumeScan.Name = "cmb_Scan_ResumeScan";
            cmb_Scan_ResumeScan.Size = new System.Drawing.Size(104, 20);
            cmb_Scan_ResumeScan.TabIndex = 36;
            this.cmb_Scan_ResumeScan.SelectedIndexChanged += new EventHandler(this.cmb_Scan_ResumeScan_SelectedIndexChanged);
            //
            // lbl_Scan_ResumeScan;
            //
            lbl_Scan_ResumeScan.AutoSize = true;
            lbl_Scan_ResumeScan.Location = new System.Drawing.Point(4, 97);
            lbl_Scan_ResumeScan.Name = "lbl_Scan_ResumeScan";
            lbl_Scan_ResumeScan.Size = new System.Drawing.Size(110, 12);
            lbl_Scan_ResumeScan.TabIndex = 8;
            lbl_Scan_ResumeScan.Text = "Scan Resume SCAN";
            //
            // cmb_Scan_ReStart;
            //
            cmb_Scan_ReStart.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Scan_ReStart.FlatStyle = FlatStyle.Flat;
            cmb_Scan_ReStart.FormattingEnabled = true;
            cmb_Scan_ReStart.Items.AddRange(new object[] {"0.1sec","0.2sec","0.3sec","0.4sec","0.5sec","0.6sec","0.7sec","0.8sec","0.9sec","1.0sec",
                                                          "1.5sec","2.0sec","2.5sec","3.0sec","3.5sec","4.0sec","4.5sec","5.0sec","5.5sec","6.0sec",
                                                          "6.5sec","7.0sec","7.5sec","8.0sec","8.5sec","9.0sec","9.5sec","10.0sec"});
            cmb_Scan_ReStart.Location = new System.Drawing.Point(112, 68);
            cmb_Scan_ReStart.Name = "cmb_Scan_ReStart";
            cmb_Scan_ReStart.Size = new System.Drawing.Size(104, 20);
            cmb_Scan_ReStart.TabIndex = 35;
            this.cmb_Scan_ReStart.SelectedIndexChanged += new EventHandler(this.cmb_Scan_ReStart_SelectedIndexChanged);
            //
            // lbl_Scan_ReStart;
            //
            lbl_Scan_ReStart.AutoSize = true;
            lbl_Scan_ReStart.Location = new System.Drawing.Point(31, 71);
            lbl_Scan_ReStart.Name = "lbl_Scan_ReStart";
            lbl_Scan_ReStart.Size = new System.Drawing.Size(83, 12);
            lbl_Scan_ReStart.TabIndex = 6;
            lbl_Scan_ReStart.Text = "Scan  Re-Start";
            //
            // cmb_Scan_Lamp;
            //
            cmb_Scan_Lamp.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Scan_Lamp.FlatStyle = FlatStyle.Flat;
            cmb_Scan_Lamp.FormattingEnabled = true;
            cmb_Scan_Lamp.Items.AddRange(new object[] {"OFF","ON"});
            cmb_Scan_Lamp.Location = new System.Drawing.Point(112, 42);
            cmb_Scan_Lamp.Name = "cmb_Scan_Lamp";
            cmb_Scan_Lamp.Size = new System.Drawing.Size(104, 20);
            cmb_Scan_Lamp.TabIndex = 34;
            this.cmb_Scan_Lamp.SelectedIndexChanged += new EventHandler(this.cmb_Scan_Lamp_SelectedIndexChanged);
            //
            // lbl_Scan_Lamp;
            //
            lbl_Scan_Lamp.AutoSize = true;
            lbl_Scan_Lamp.Location = new System.Drawing.Point(53, 45);
            lbl_Scan_Lamp.Name = "lbl_Scan_Lamp";
            lbl_Scan_Lamp.Size = new System.Drawing.Size(61, 12);
            lbl_Scan_Lamp.TabIndex = 4;
            lbl_Scan_Lamp.Text = "Scan Lamp";
            //
            // cmb_Scan_DwTime;
            //
            cmb_Scan_DwTime.DropDownStyle = ComboBoxStyle.DropDownList;
            cmb_Scan_DwTime.FlatStyle = FlatStyle.Flat;
            cmb_Scan_DwTime.FormattingEnabled = true;
            cmb_Scan_DwTime.Items.AddRange(new object[] {"0.1sec","0.2sec","0.3sec","0.4sec","0.5sec","0.6sec","0.7sec","0.8sec","0.9sec","1.0sec",
                                                         "1.5sec","2.0sec","2.5sec","3.0sec","3.5sec","4.0sec","4.5sec","5.0sec","5.5sec","6.0sec",
                                                         "6.5sec","7.0sec","7.5sec","8.0sec","8.5sec","9.0sec","9.5sec","10.0sec"});
            cmb_Scan_DwTime.Location = new System.Drawing.Point(112, 16);
            cmb_Scan_DwTime.Name = "cmb_Scan_DwTime";
            cmb_Scan_DwTime.Size = new System.Drawing.Size(104, 20);
            cmb_Scan_DwTime.TabIndex = 33;
            this.cmb_Scan_DwTime.SelectedIndexChanged += new EventHandler(this.cmb_Scan_DwTime_SelectedIndexChanged);
            //
            // lbl_Scan_DwTime;
            //
            lbl_Scan_DwTime.AutoSize = true;
            lbl_Scan_DwTime.Location = new System.Drawing.Point(63, 19);
            lbl_Scan_DwTime.Name = "lbl_Scan_DwTime";
            lbl_Scan_DwTime.Size = new System.Drawing.Size(51, 12);
            lbl_Scan_DwTime.TabIndex = 2;
            lbl_Scan_DwTime.Text = "DW Time";

            #endregion

            #region "Signaling"
            // Signaling
            grb_Signaling.Controls.Add(cmb_Signaling_PagerRxCode2);
            grb_Signaling.Controls.Add(lbl_Signaling_PagerRxCode2);
            grb_Signaling.Controls.Add(cmb_Signaling_PagerTxCode2);
            grb_Signaling.Controls.Add(lbl_Signaling_PagerTxCode2);
            grb_Signaling.Controls.Add(cmb_Signaling_SqlLevelFM);
            grb_Signaling.Controls.Add(lbl_Signaling_SqlLevelFM);
            grb_Signaling.Controls.Add(cmb_Signaling_SqlLevelAM);
            grb_Signaling.Controls.Add(lbl_Signaling_SqlLevelAM);
            grb_Signaling.Controls.Add(cmb_Signaling_SqlLevelB);
            grb_Signaling.Controls.Add(lbl_Signaling_SqlLevelB);
            grb_Signaling.Controls.Add(cmb_Signaling_WxArart);
            grb_Signaling.Controls.Add(lbl_Signaling_WxArart);
            grb_Signaling.Controls.Add(cmb_Signaling_Bell);
            grb_Signaling.Controls.Add(lbl_Signaling_Bell);
            grb_Signaling.Controls.Add(cmb_Signaling_ToneSarchSpeed);
            grb_Signaling.Controls.Add(lbl_Signaling_ToneSarchSpeed);
            grb_Signaling.Controls.Add(cmb_Signaling_ToneSarchMute);
            grb_Signaling.Controls.Add(lbl_Signaling_ToneSarchMute);
            grb_Signaling.Controls.Add(cmb_Signaling_SqlExpansion);
            grb_Signaling.Controls.Add(lbl_Signaling_SqlExpansion);
            grb_Signaling.Controls.Add(cmb_Signaling_SqlLevelA);
            grb_Signaling.Controls.Add(lbl_Signaling_SqlLevelA);
            grb_Signaling.Controls.Add(cmb_Signaling_PagerTxCode1);
            grb_Signaling.Controls.Add(lbl_Signaling_PagerTxCode1);
            #endregion
        }
    }
}
