namespace valmetra
{
    /// <summary>
    /// 設定フォーム
    /// </summary>
    public partial class SetForm : global::System.Windows.Forms.Form
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeSmartBeaconing()
        {
            // 
            // txt_DigiPath_P85
            // 
            this.txt_DigiPath_P85.Location = new System.Drawing.Point(72, 370);
            this.txt_DigiPath_P85.MaxLength = 9;
            this.txt_DigiPath_P85.Name = "txt_DigiPath_P85";
            this.txt_DigiPath_P85.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P85.TabIndex = 62;
            this.txt_DigiPath_P85.TextChanged += new System.EventHandler(this.txt_DigiPath_P85_TextChanged);
            this.txt_DigiPath_P85.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P84
            // 
            this.txt_DigiPath_P84.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P84.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P84.Location = new System.Drawing.Point(72, 351);
            this.txt_DigiPath_P84.MaxLength = 9;
            this.txt_DigiPath_P84.Name = "txt_DigiPath_P84";
            this.txt_DigiPath_P84.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P84.TabIndex = 61;
            this.txt_DigiPath_P84.TextChanged += new System.EventHandler(this.txt_DigiPath_P84_TextChanged);
            this.txt_DigiPath_P84.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P83
            // 
            this.txt_DigiPath_P83.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P83.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P83.Location = new System.Drawing.Point(72, 332);
            this.txt_DigiPath_P83.MaxLength = 9;
            this.txt_DigiPath_P83.Name = "txt_DigiPath_P83";
            this.txt_DigiPath_P83.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P83.TabIndex = 60;
            this.txt_DigiPath_P83.TextChanged += new System.EventHandler(this.txt_DigiPath_P83_TextChanged);
            this.txt_DigiPath_P83.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P82
            // 
            this.txt_DigiPath_P82.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P82.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P82.Location = new System.Drawing.Point(72, 313);
            this.txt_DigiPath_P82.MaxLength = 9;
            this.txt_DigiPath_P82.Name = "txt_DigiPath_P82";
            this.txt_DigiPath_P82.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P82.TabIndex = 59;
            this.txt_DigiPath_P82.TextChanged += new System.EventHandler(this.txt_DigiPath_P82_TextChanged);
            this.txt_DigiPath_P82.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P81
            // 
            this.txt_DigiPath_P81.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P81.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P81.Location = new System.Drawing.Point(72, 294);
            this.txt_DigiPath_P81.MaxLength = 9;
            this.txt_DigiPath_P81.Name = "txt_DigiPath_P81";
            this.txt_DigiPath_P81.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P81.TabIndex = 58;
            this.txt_DigiPath_P81.TextChanged += new System.EventHandler(this.txt_DigiPath_P81_TextChanged);
            this.txt_DigiPath_P81.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P72
            // 
            this.txt_DigiPath_P72.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P72.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P72.Location = new System.Drawing.Point(72, 268);
            this.txt_DigiPath_P72.MaxLength = 9;
            this.txt_DigiPath_P72.Name = "txt_DigiPath_P72";
            this.txt_DigiPath_P72.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P72.TabIndex = 57;
            this.txt_DigiPath_P72.TextChanged += new System.EventHandler(this.txt_DigiPath_P72_TextChanged);
            this.txt_DigiPath_P72.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P71
            // 
            this.txt_DigiPath_P71.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P71.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P71.Location = new System.Drawing.Point(72, 249);
            this.txt_DigiPath_P71.MaxLength = 9;
            this.txt_DigiPath_P71.Name = "txt_DigiPath_P71";
            this.txt_DigiPath_P71.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P71.TabIndex = 56;
            this.txt_DigiPath_P71.TextChanged += new System.EventHandler(this.txt_DigiPath_P71_TextChanged);
            this.txt_DigiPath_P71.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P62
            // 
            this.txt_DigiPath_P62.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P62.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P62.Location = new System.Drawing.Point(72, 223);
            this.txt_DigiPath_P62.MaxLength = 9;
            this.txt_DigiPath_P62.Name = "txt_DigiPath_P62";
            this.txt_DigiPath_P62.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P62.TabIndex = 55;
            this.txt_DigiPath_P62.TextChanged += new System.EventHandler(this.txt_DigiPath_P62_TextChanged);
            this.txt_DigiPath_P62.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P61
            // 
            this.txt_DigiPath_P61.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P61.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P61.Location = new System.Drawing.Point(72, 204);
            this.txt_DigiPath_P61.MaxLength = 9;
            this.txt_DigiPath_P61.Name = "txt_DigiPath_P61";
            this.txt_DigiPath_P61.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P61.TabIndex = 54;
            this.txt_DigiPath_P61.TextChanged += new System.EventHandler(this.txt_DigiPath_P61_TextChanged);
            this.txt_DigiPath_P61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P52
            // 
            this.txt_DigiPath_P52.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P52.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P52.Location = new System.Drawing.Point(72, 176);
            this.txt_DigiPath_P52.MaxLength = 9;
            this.txt_DigiPath_P52.Name = "txt_DigiPath_P52";
            this.txt_DigiPath_P52.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P52.TabIndex = 53;
            this.txt_DigiPath_P52.TextChanged += new System.EventHandler(this.txt_DigiPath_P52_TextChanged);
            this.txt_DigiPath_P52.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P51
            // 
            this.txt_DigiPath_P51.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P51.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P51.Location = new System.Drawing.Point(72, 157);
            this.txt_DigiPath_P51.MaxLength = 9;
            this.txt_DigiPath_P51.Name = "txt_DigiPath_P51";
            this.txt_DigiPath_P51.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P51.TabIndex = 52;
            this.txt_DigiPath_P51.TextChanged += new System.EventHandler(this.txt_DigiPath_P51_TextChanged);
            this.txt_DigiPath_P51.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P42
            // 
            this.txt_DigiPath_P42.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P42.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P42.Location = new System.Drawing.Point(72, 131);
            this.txt_DigiPath_P42.MaxLength = 9;
            this.txt_DigiPath_P42.Name = "txt_DigiPath_P42";
            this.txt_DigiPath_P42.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P42.TabIndex = 51;
            this.txt_DigiPath_P42.TextChanged += new System.EventHandler(this.txt_DigiPath_P42_TextChanged);
            this.txt_DigiPath_P42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P41
            // 
            this.txt_DigiPath_P41.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_DigiPath_P41.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_DigiPath_P41.Location = new System.Drawing.Point(72, 112);
            this.txt_DigiPath_P41.MaxLength = 9;
            this.txt_DigiPath_P41.Name = "txt_DigiPath_P41";
            this.txt_DigiPath_P41.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P41.TabIndex = 50;
            this.txt_DigiPath_P41.TextChanged += new System.EventHandler(this.txt_DigiPath_P41_TextChanged);
            this.txt_DigiPath_P41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ2_KeyPress);
            // 
            // txt_DigiPath_P32
            // 
            this.txt_DigiPath_P32.Enabled = false;
            this.txt_DigiPath_P32.Location = new System.Drawing.Point(72, 86);
            this.txt_DigiPath_P32.Name = "txt_DigiPath_P32";
            this.txt_DigiPath_P32.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P32.TabIndex = 49;
            this.txt_DigiPath_P32.Text = "WIDE2-1";
            // 
            // txt_DigiPath_P31
            // 
            this.txt_DigiPath_P31.Enabled = false;
            this.txt_DigiPath_P31.Location = new System.Drawing.Point(72, 67);
            this.txt_DigiPath_P31.Name = "txt_DigiPath_P31";
            this.txt_DigiPath_P31.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P31.TabIndex = 48;
            this.txt_DigiPath_P31.Text = "WIDE1-1";
            // 
            // txt_DigiPath_P2
            // 
            this.txt_DigiPath_P2.Enabled = false;
            this.txt_DigiPath_P2.Location = new System.Drawing.Point(72, 42);
            this.txt_DigiPath_P2.Name = "txt_DigiPath_P2";
            this.txt_DigiPath_P2.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P2.TabIndex = 47;
            this.txt_DigiPath_P2.Text = "WIDE1-1";
            // 
            // txt_DigiPath_P1
            // 
            this.txt_DigiPath_P1.Enabled = false;
            this.txt_DigiPath_P1.Location = new System.Drawing.Point(72, 17);
            this.txt_DigiPath_P1.Name = "txt_DigiPath_P1";
            this.txt_DigiPath_P1.Size = new System.Drawing.Size(77, 19);
            this.txt_DigiPath_P1.TabIndex = 46;
            this.txt_DigiPath_P1.Text = "OFF";
            // 
            // rdb_DigiPath_P5
            // 
            this.rdb_DigiPath_P5.AutoSize = true;
            this.rdb_DigiPath_P5.Location = new System.Drawing.Point(18, 173);
            this.rdb_DigiPath_P5.Name = "rdb_DigiPath_P5";
            this.rdb_DigiPath_P5.Size = new System.Drawing.Size(36, 16);
            this.rdb_DigiPath_P5.TabIndex = 4;
            this.rdb_DigiPath_P5.TabStop = true;
            this.rdb_DigiPath_P5.Text = "P5";
            this.rdb_DigiPath_P5.UseVisualStyleBackColor = true;
            this.rdb_DigiPath_P5.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P5_CheckedChanged);
            // 
            // rdb_DigiPath_P4
            // 
            this.rdb_DigiPath_P4.AutoSize = true;
            this.rdb_DigiPath_P4.Location = new System.Drawing.Point(18, 126);
            this.rdb_DigiPath_P4.Name = "rdb_DigiPath_P4";
            this.rdb_DigiPath_P4.Size = new System.Drawing.Size(36, 16);
            this.rdb_DigiPath_P4.TabIndex = 3;
            this.rdb_DigiPath_P4.TabStop = true;
            this.rdb_DigiPath_P4.Text = "P4";
            this.rdb_DigiPath_P4.UseVisualStyleBackColor = true;
            this.rdb_DigiPath_P4.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P4_CheckedChanged);
            // 
            // rdb_DigiPath_P3
            // 
            this.rdb_DigiPath_P3.AutoSize = true;
            this.rdb_DigiPath_P3.Location = new System.Drawing.Point(18, 79);
            this.rdb_DigiPath_P3.Name = "rdb_DigiPath_P3";
            this.rdb_DigiPath_P3.Size = new System.Drawing.Size(36, 16);
            this.rdb_DigiPath_P3.TabIndex = 2;
            this.rdb_DigiPath_P3.TabStop = true;
            this.rdb_DigiPath_P3.Text = "P3";
            this.rdb_DigiPath_P3.UseVisualStyleBackColor = true;
            this.rdb_DigiPath_P3.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P3_CheckedChanged);
            // 
            // rdb_DigiPath_P2
            // 
            this.rdb_DigiPath_P2.AutoSize = true;
            this.rdb_DigiPath_P2.Location = new System.Drawing.Point(18, 43);
            this.rdb_DigiPath_P2.Name = "rdb_DigiPath_P2";
            this.rdb_DigiPath_P2.Size = new System.Drawing.Size(36, 16);
            this.rdb_DigiPath_P2.TabIndex = 1;
            this.rdb_DigiPath_P2.TabStop = true;
            this.rdb_DigiPath_P2.Text = "P2";
            this.rdb_DigiPath_P2.UseVisualStyleBackColor = true;
            this.rdb_DigiPath_P2.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P2_CheckedChanged);
            // 
            // rdb_DigiPath_P1
            // 
            this.rdb_DigiPath_P1.AutoSize = true;
            this.rdb_DigiPath_P1.Location = new System.Drawing.Point(18, 18);
            this.rdb_DigiPath_P1.Name = "rdb_DigiPath_P1";
            this.rdb_DigiPath_P1.Size = new System.Drawing.Size(36, 16);
            this.rdb_DigiPath_P1.TabIndex = 0;
            this.rdb_DigiPath_P1.TabStop = true;
            this.rdb_DigiPath_P1.Text = "P1";
            this.rdb_DigiPath_P1.UseVisualStyleBackColor = true;
            this.rdb_DigiPath_P1.CheckedChanged += new System.EventHandler(this.rdb_DigiPath_P1_CheckedChanged);
            // 
            // grb_SmartBeaconing
            // 
            this.grb_SmartBeaconing.Controls.Add(this.cmb_SmartBeaconing_Select);
            this.grb_SmartBeaconing.Controls.Add(this.lbl_SmartBeaconing_Select);
            this.grb_SmartBeaconing.Controls.Add(this.label184);
            this.grb_SmartBeaconing.Controls.Add(this.label185);
            this.grb_SmartBeaconing.Controls.Add(this.label186);
            this.grb_SmartBeaconing.Controls.Add(this.label187);
            this.grb_SmartBeaconing.Controls.Add(this.label188);
            this.grb_SmartBeaconing.Controls.Add(this.label189);
            this.grb_SmartBeaconing.Controls.Add(this.label190);
            this.grb_SmartBeaconing.Controls.Add(this.label191);
            this.grb_SmartBeaconing.Controls.Add(this.label192);
            this.grb_SmartBeaconing.Controls.Add(this.label193);
            this.grb_SmartBeaconing.Controls.Add(this.label194);
            this.grb_SmartBeaconing.Controls.Add(this.label195);
            this.grb_SmartBeaconing.Controls.Add(this.label196);
            this.grb_SmartBeaconing.Controls.Add(this.label197);
            this.grb_SmartBeaconing.Controls.Add(this.label198);
            this.grb_SmartBeaconing.Controls.Add(this.label199);
            this.grb_SmartBeaconing.Controls.Add(this.label200);
            this.grb_SmartBeaconing.Controls.Add(this.label201);
            this.grb_SmartBeaconing.Controls.Add(this.grb_SmartBeaconing1);
            this.grb_SmartBeaconing.Controls.Add(this.grb_SmartBeaconing2);
            this.grb_SmartBeaconing.Controls.Add(this.grb_SmartBeaconing3);
            this.grb_SmartBeaconing.Location = new System.Drawing.Point(755, 180);
            this.grb_SmartBeaconing.Name = "grb_SmartBeaconing";
            this.grb_SmartBeaconing.Size = new System.Drawing.Size(237, 461);
            this.grb_SmartBeaconing.TabIndex = 74;
            this.grb_SmartBeaconing.TabStop = false;
            this.grb_SmartBeaconing.Text = "Smart Beaconing";
            // 
            // cmb_SmartBeaconing_Select
            // 
            this.cmb_SmartBeaconing_Select.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_SmartBeaconing_Select.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmb_SmartBeaconing_Select.FormattingEnabled = true;
            this.cmb_SmartBeaconing_Select.Items.AddRange(new object[] {
            "OFF",
            "TYPE1",
            "TYPE2",
            "TYPE3"});
            this.cmb_SmartBeaconing_Select.Location = new System.Drawing.Point(90, 14);
            this.cmb_SmartBeaconing_Select.Name = "cmb_SmartBeaconing_Select";
            this.cmb_SmartBeaconing_Select.Size = new System.Drawing.Size(87, 20);
            this.cmb_SmartBeaconing_Select.TabIndex = 159;
            this.cmb_SmartBeaconing_Select.SelectedIndexChanged += new System.EventHandler(this.cmb_SmartBeaconing_Select_SelectedIndexChanged);
            // 
            // lbl_SmartBeaconing_Select
            // 
            this.lbl_SmartBeaconing_Select.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_SmartBeaconing_Select.Location = new System.Drawing.Point(16, 17);
            this.lbl_SmartBeaconing_Select.Name = "lbl_SmartBeaconing_Select";
            this.lbl_SmartBeaconing_Select.Size = new System.Drawing.Size(72, 12);
            this.lbl_SmartBeaconing_Select.TabIndex = 158;
            this.lbl_SmartBeaconing_Select.Text = "SELECT";
            this.lbl_SmartBeaconing_Select.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label184
            // 
            this.label184.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label184.AutoSize = true;
            this.label184.Location = new System.Drawing.Point(-82, 430);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(11, 12);
            this.label184.TabIndex = 101;
            this.label184.Text = "8";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label185
            // 
            this.label185.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label185.AutoSize = true;
            this.label185.Location = new System.Drawing.Point(-82, 411);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(11, 12);
            this.label185.TabIndex = 100;
            this.label185.Text = "7";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label186
            // 
            this.label186.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label186.AutoSize = true;
            this.label186.Location = new System.Drawing.Point(-82, 392);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(11, 12);
            this.label186.TabIndex = 99;
            this.label186.Text = "6";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label187
            // 
            this.label187.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label187.AutoSize = true;
            this.label187.Location = new System.Drawing.Point(-82, 373);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(11, 12);
            this.label187.TabIndex = 98;
            this.label187.Text = "5";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label188
            // 
            this.label188.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label188.AutoSize = true;
            this.label188.Location = new System.Drawing.Point(-82, 354);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(11, 12);
            this.label188.TabIndex = 97;
            this.label188.Text = "4";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label189
            // 
            this.label189.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label189.AutoSize = true;
            this.label189.Location = new System.Drawing.Point(-82, 335);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(11, 12);
            this.label189.TabIndex = 96;
            this.label189.Text = "3";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label190
            // 
            this.label190.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label190.AutoSize = true;
            this.label190.Location = new System.Drawing.Point(-82, 316);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(11, 12);
            this.label190.TabIndex = 95;
            this.label190.Text = "2";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label191
            // 
            this.label191.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label191.AutoSize = true;
            this.label191.Location = new System.Drawing.Point(-82, 297);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(11, 12);
            this.label191.TabIndex = 94;
            this.label191.Text = "1";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label192
            // 
            this.label192.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label192.AutoSize = true;
            this.label192.Location = new System.Drawing.Point(-82, 271);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(11, 12);
            this.label192.TabIndex = 93;
            this.label192.Text = "2";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label193
            // 
            this.label193.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label193.AutoSize = true;
            this.label193.Location = new System.Drawing.Point(-82, 252);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(11, 12);
            this.label193.TabIndex = 92;
            this.label193.Text = "1";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label194
            // 
            this.label194.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label194.AutoSize = true;
            this.label194.Location = new System.Drawing.Point(-82, 226);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(11, 12);
            this.label194.TabIndex = 91;
            this.label194.Text = "2";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label195
            // 
            this.label195.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label195.AutoSize = true;
            this.label195.Location = new System.Drawing.Point(-82, 207);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(11, 12);
            this.label195.TabIndex = 90;
            this.label195.Text = "1";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label196
            // 
            this.label196.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(-82, 179);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(11, 12);
            this.label196.TabIndex = 89;
            this.label196.Text = "2";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label197
            // 
            this.label197.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label197.AutoSize = true;
            this.label197.Location = new System.Drawing.Point(-82, 160);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(11, 12);
            this.label197.TabIndex = 88;
            this.label197.Text = "1";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label198
            // 
            this.label198.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label198.AutoSize = true;
            this.label198.Location = new System.Drawing.Point(-82, 134);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(11, 12);
            this.label198.TabIndex = 87;
            this.label198.Text = "2";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label199
            // 
            this.label199.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label199.AutoSize = true;
            this.label199.Location = new System.Drawing.Point(-82, 115);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(11, 12);
            this.label199.TabIndex = 86;
            this.label199.Text = "1";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label200
            // 
            this.label200.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label200.AutoSize = true;
            this.label200.Location = new System.Drawing.Point(-82, 89);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(11, 12);
            this.label200.TabIndex = 85;
            this.label200.Text = "2";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label201
            // 
            this.label201.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(-82, 70);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(11, 12);
            this.label201.TabIndex = 84;
            this.label201.Text = "1";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grb_SmartBeaconing1
            // 
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_TurnTime);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_TurnSlope);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_TurnAngle);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_FastRate);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_SlowRate);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_HighSpeed);
            this.grb_SmartBeaconing1.Controls.Add(this.nud_SmartBeaconing1_LowSpeed);
            this.grb_SmartBeaconing1.Controls.Add(this.label4);
            this.grb_SmartBeaconing1.Controls.Add(this.label3);
            this.grb_SmartBeaconing1.Controls.Add(this.label2);
            this.grb_SmartBeaconing1.Controls.Add(this.label1);
            this.grb_SmartBeaconing1.Controls.Add(this.label223);
            this.grb_SmartBeaconing1.Controls.Add(this.label224);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_Type);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_LowSpeed);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnTime);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnSlope);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_TurnAngle);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_FastRate);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_SlowRate);
            this.grb_SmartBeaconing1.Controls.Add(this.lbl_SmartBeaconing1_LowSpeed_HighSpeed);
            this.grb_SmartBeaconing1.Location = new System.Drawing.Point(6, 29);
            this.grb_SmartBeaconing1.Name = "grb_SmartBeaconing1";
            this.grb_SmartBeaconing1.Size = new System.Drawing.Size(225, 146);
            this.grb_SmartBeaconing1.TabIndex = 160;
            this.grb_SmartBeaconing1.TabStop = false;
            // 
            // nud_SmartBeaconing1_TurnTime
            // 
            this.nud_SmartBeaconing1_TurnTime.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing1_TurnTime.Location = new System.Drawing.Point(140, 122);
            this.nud_SmartBeaconing1_TurnTime.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nud_SmartBeaconing1_TurnTime.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_SmartBeaconing1_TurnTime.Name = "nud_SmartBeaconing1_TurnTime";
            this.nud_SmartBeaconing1_TurnTime.ReadOnly = true;
            this.nud_SmartBeaconing1_TurnTime.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing1_TurnTime.TabIndex = 182;
            this.nud_SmartBeaconing1_TurnTime.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.nud_SmartBeaconing1_TurnTime.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_TurnTime_ValueChanged);
            // 
            // nud_SmartBeaconing1_TurnSlope
            // 
            this.nud_SmartBeaconing1_TurnSlope.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing1_TurnSlope.Location = new System.Drawing.Point(140, 103);
            this.nud_SmartBeaconing1_TurnSlope.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nud_SmartBeaconing1_TurnSlope.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_SmartBeaconing1_TurnSlope.Name = "nud_SmartBeaconing1_TurnSlope";
            this.nud_SmartBeaconing1_TurnSlope.ReadOnly = true;
            this.nud_SmartBeaconing1_TurnSlope.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing1_TurnSlope.TabIndex = 181;
            this.nud_SmartBeaconing1_TurnSlope.Value = new decimal(new int[] { 26, 0, 0, 0 });
            this.nud_SmartBeaconing1_TurnSlope.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_TurnSlope_ValueChanged);
            // 
            // nud_SmartBeaconing1_TurnAngle
            // 
            this.nud_SmartBeaconing1_TurnAngle.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing1_TurnAngle.Location = new System.Drawing.Point(140, 84);
            this.nud_SmartBeaconing1_TurnAngle.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            this.nud_SmartBeaconing1_TurnAngle.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_SmartBeaconing1_TurnAngle.Name = "nud_SmartBeaconing1_TurnAngle";
            this.nud_SmartBeaconing1_TurnAngle.ReadOnly = true;
            this.nud_SmartBeaconing1_TurnAngle.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing1_TurnAngle.TabIndex = 180;
            this.nud_SmartBeaconing1_TurnAngle.Value = new decimal(new int[] { 28, 0, 0, 0 });
            this.nud_SmartBeaconing1_TurnAngle.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_TurnAngle_ValueChanged);
            // 
            // nud_SmartBeaconing1_FastRate
            // 
            this.nud_SmartBeaconing1_FastRate.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing1_FastRate.Location = new System.Drawing.Point(140, 65);
            this.nud_SmartBeaconing1_FastRate.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nud_SmartBeaconing1_FastRate.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nud_SmartBeaconing1_FastRate.Name = "nud_SmartBeaconing1_FastRate";
            this.nud_SmartBeaconing1_FastRate.ReadOnly = true;
            this.nud_SmartBeaconing1_FastRate.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing1_FastRate.TabIndex = 179;
            this.nud_SmartBeaconing1_FastRate.Value = new decimal(new int[] { 120, 0, 0, 0 });
            this.nud_SmartBeaconing1_FastRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_FastRate_ValueChanged);
            // 
            // nud_SmartBeaconing1_SlowRate
            // 
            this.nud_SmartBeaconing1_SlowRate.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing1_SlowRate.Location = new System.Drawing.Point(140, 46);
            this.nud_SmartBeaconing1_SlowRate.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_SmartBeaconing1_SlowRate.Name = "nud_SmartBeaconing1_SlowRate";
            this.nud_SmartBeaconing1_SlowRate.ReadOnly = true;
            this.nud_SmartBeaconing1_SlowRate.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing1_SlowRate.TabIndex = 178;
            this.nud_SmartBeaconing1_SlowRate.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.nud_SmartBeaconing1_SlowRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_SlowRate_ValueChanged);
            // 
            // nud_SmartBeaconing1_HighSpeed
            // 
            this.nud_SmartBeaconing1_HighSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing1_HighSpeed.Location = new System.Drawing.Point(140, 27);
            this.nud_SmartBeaconing1_HighSpeed.Maximum = new decimal(new int[] { SmtBeacon_HighSpeed_Max, 0, 0, 0 });
            this.nud_SmartBeaconing1_HighSpeed.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nud_SmartBeaconing1_HighSpeed.Name = "nud_SmartBeaconing1_HighSpeed";
            this.nud_SmartBeaconing1_HighSpeed.ReadOnly = true;
            this.nud_SmartBeaconing1_HighSpeed.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing1_HighSpeed.TabIndex = 177;
            this.nud_SmartBeaconing1_HighSpeed.Value = new decimal(new int[] { 70, 0, 0, 0 });
            this.nud_SmartBeaconing1_HighSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_HighSpeed_ValueChanged);
            // 
            // nud_SmartBeaconing1_LowSpeed
            // 
            this.nud_SmartBeaconing1_LowSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing1_LowSpeed.Location = new System.Drawing.Point(140, 8);
            this.nud_SmartBeaconing1_LowSpeed.Maximum = new decimal(new int[] { SmtBeacon_LowSpeed_Max, 0, 0, 0 });
            this.nud_SmartBeaconing1_LowSpeed.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.nud_SmartBeaconing1_LowSpeed.Name = "nud_SmartBeaconing1_LowSpeed";
            this.nud_SmartBeaconing1_LowSpeed.ReadOnly = true;
            this.nud_SmartBeaconing1_LowSpeed.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing1_LowSpeed.TabIndex = 176;
            this.nud_SmartBeaconing1_LowSpeed.Value = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_SmartBeaconing1_LowSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing1_LowSpeed_ValueChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(185, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 163;
            this.label4.Text = "sec";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(185, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 162;
            this.label3.Text = "°";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(185, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 161;
            this.label2.Text = "sec";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(185, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 160;
            this.label1.Text = "min";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label223
            // 
            this.label223.Location = new System.Drawing.Point(185, 12);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(35, 12);
            this.label223.TabIndex = 158;
            this.label223.Text = "km/h";
            this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label224
            // 
            this.label224.Location = new System.Drawing.Point(185, 31);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(35, 12);
            this.label224.TabIndex = 159;
            this.label224.Text = "km/h";
            this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_SmartBeaconing1_Type
            // 
            this.lbl_SmartBeaconing1_Type.AutoSize = true;
            this.lbl_SmartBeaconing1_Type.Location = new System.Drawing.Point(7, 69);
            this.lbl_SmartBeaconing1_Type.Name = "lbl_SmartBeaconing1_Type";
            this.lbl_SmartBeaconing1_Type.Size = new System.Drawing.Size(39, 12);
            this.lbl_SmartBeaconing1_Type.TabIndex = 157;
            this.lbl_SmartBeaconing1_Type.Text = "TYPE1";
            // 
            // lbl_SmartBeaconing1_LowSpeed
            // 
            this.lbl_SmartBeaconing1_LowSpeed.Location = new System.Drawing.Point(57, 11);
            this.lbl_SmartBeaconing1_LowSpeed.Name = "lbl_SmartBeaconing1_LowSpeed";
            this.lbl_SmartBeaconing1_LowSpeed.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing1_LowSpeed.TabIndex = 154;
            this.lbl_SmartBeaconing1_LowSpeed.Text = "LOW SPEED";
            this.lbl_SmartBeaconing1_LowSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing1_TurnTime
            // 
            this.lbl_SmartBeaconing1_TurnTime.Location = new System.Drawing.Point(58, 126);
            this.lbl_SmartBeaconing1_TurnTime.Name = "lbl_SmartBeaconing1_TurnTime";
            this.lbl_SmartBeaconing1_TurnTime.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing1_TurnTime.TabIndex = 152;
            this.lbl_SmartBeaconing1_TurnTime.Text = "TURN TIME";
            this.lbl_SmartBeaconing1_TurnTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing1_TurnSlope
            // 
            this.lbl_SmartBeaconing1_TurnSlope.Location = new System.Drawing.Point(58, 107);
            this.lbl_SmartBeaconing1_TurnSlope.Name = "lbl_SmartBeaconing1_TurnSlope";
            this.lbl_SmartBeaconing1_TurnSlope.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing1_TurnSlope.TabIndex = 151;
            this.lbl_SmartBeaconing1_TurnSlope.Text = "TURN SLOPE";
            this.lbl_SmartBeaconing1_TurnSlope.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing1_TurnAngle
            // 
            this.lbl_SmartBeaconing1_TurnAngle.Location = new System.Drawing.Point(58, 88);
            this.lbl_SmartBeaconing1_TurnAngle.Name = "lbl_SmartBeaconing1_TurnAngle";
            this.lbl_SmartBeaconing1_TurnAngle.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing1_TurnAngle.TabIndex = 150;
            this.lbl_SmartBeaconing1_TurnAngle.Text = "TURN ANGLE";
            this.lbl_SmartBeaconing1_TurnAngle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing1_FastRate
            // 
            this.lbl_SmartBeaconing1_FastRate.Location = new System.Drawing.Point(58, 69);
            this.lbl_SmartBeaconing1_FastRate.Name = "lbl_SmartBeaconing1_FastRate";
            this.lbl_SmartBeaconing1_FastRate.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing1_FastRate.TabIndex = 149;
            this.lbl_SmartBeaconing1_FastRate.Text = "FAST RATE";
            this.lbl_SmartBeaconing1_FastRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing1_SlowRate
            // 
            this.lbl_SmartBeaconing1_SlowRate.Location = new System.Drawing.Point(58, 50);
            this.lbl_SmartBeaconing1_SlowRate.Name = "lbl_SmartBeaconing1_SlowRate";
            this.lbl_SmartBeaconing1_SlowRate.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing1_SlowRate.TabIndex = 148;
            this.lbl_SmartBeaconing1_SlowRate.Text = "SLOW RATE";
            this.lbl_SmartBeaconing1_SlowRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing1_LowSpeed_HighSpeed
            // 
            this.lbl_SmartBeaconing1_LowSpeed_HighSpeed.Location = new System.Drawing.Point(58, 31);
            this.lbl_SmartBeaconing1_LowSpeed_HighSpeed.Name = "lbl_SmartBeaconing1_LowSpeed_HighSpeed";
            this.lbl_SmartBeaconing1_LowSpeed_HighSpeed.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing1_LowSpeed_HighSpeed.TabIndex = 147;
            this.lbl_SmartBeaconing1_LowSpeed_HighSpeed.Text = "HIGH SPEED";
            this.lbl_SmartBeaconing1_LowSpeed_HighSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grb_SmartBeaconing2
            // 
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_TurnTime);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_TurnSlope);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_TurnAngle);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_FastRate);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_SlowRate);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_HighSpeed);
            this.grb_SmartBeaconing2.Controls.Add(this.nud_SmartBeaconing2_LowSpeed);
            this.grb_SmartBeaconing2.Controls.Add(this.label5);
            this.grb_SmartBeaconing2.Controls.Add(this.label6);
            this.grb_SmartBeaconing2.Controls.Add(this.label7);
            this.grb_SmartBeaconing2.Controls.Add(this.label8);
            this.grb_SmartBeaconing2.Controls.Add(this.label209);
            this.grb_SmartBeaconing2.Controls.Add(this.label210);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_Type);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_LowSpeed);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnTime);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnSlope);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_TurnAngle);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_FastRate);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_SlowRate);
            this.grb_SmartBeaconing2.Controls.Add(this.lbl_SmartBeaconing2_HighSpeed);
            this.grb_SmartBeaconing2.Location = new System.Drawing.Point(6, 168);
            this.grb_SmartBeaconing2.Name = "grb_SmartBeaconing2";
            this.grb_SmartBeaconing2.Size = new System.Drawing.Size(225, 146);
            this.grb_SmartBeaconing2.TabIndex = 161;
            this.grb_SmartBeaconing2.TabStop = false;
            // 
            // nud_SmartBeaconing2_TurnTime
            // 
            this.nud_SmartBeaconing2_TurnTime.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing2_TurnTime.Location = new System.Drawing.Point(140, 122);
            this.nud_SmartBeaconing2_TurnTime.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nud_SmartBeaconing2_TurnTime.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_SmartBeaconing2_TurnTime.Name = "nud_SmartBeaconing2_TurnTime";
            this.nud_SmartBeaconing2_TurnTime.ReadOnly = true;
            this.nud_SmartBeaconing2_TurnTime.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing2_TurnTime.TabIndex = 184;
            this.nud_SmartBeaconing2_TurnTime.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.nud_SmartBeaconing2_TurnTime.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_TurnTime_ValueChanged);
            // 
            // nud_SmartBeaconing2_TurnSlope
            // 
            this.nud_SmartBeaconing2_TurnSlope.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing2_TurnSlope.Location = new System.Drawing.Point(140, 103);
            this.nud_SmartBeaconing2_TurnSlope.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.nud_SmartBeaconing2_TurnSlope.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_SmartBeaconing2_TurnSlope.Name = "nud_SmartBeaconing2_TurnSlope";
            this.nud_SmartBeaconing2_TurnSlope.ReadOnly = true;
            this.nud_SmartBeaconing2_TurnSlope.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing2_TurnSlope.TabIndex = 183;
            this.nud_SmartBeaconing2_TurnSlope.Value = new decimal(new int[] { 11, 0, 0, 0 });
            this.nud_SmartBeaconing2_TurnSlope.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_TurnSlope_ValueChanged);
            // 
            // nud_SmartBeaconing2_TurnAngle
            // 
            this.nud_SmartBeaconing2_TurnAngle.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing2_TurnAngle.Location = new System.Drawing.Point(140, 84);
            this.nud_SmartBeaconing2_TurnAngle.Maximum = new decimal(new int[] { 90, 0, 0, 0 });
            this.nud_SmartBeaconing2_TurnAngle.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            this.nud_SmartBeaconing2_TurnAngle.Name = "nud_SmartBeaconing2_TurnAngle";
            this.nud_SmartBeaconing2_TurnAngle.ReadOnly = true;
            this.nud_SmartBeaconing2_TurnAngle.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing2_TurnAngle.TabIndex = 182;
            this.nud_SmartBeaconing2_TurnAngle.Value = new decimal(new int[] { 28, 0, 0, 0 });
            this.nud_SmartBeaconing2_TurnAngle.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_TurnAngle_ValueChanged);
            // 
            // nud_SmartBeaconing2_FastRate
            // 
            this.nud_SmartBeaconing2_FastRate.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing2_FastRate.Location = new System.Drawing.Point(140, 65);
            this.nud_SmartBeaconing2_FastRate.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            this.nud_SmartBeaconing2_FastRate.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.nud_SmartBeaconing2_FastRate.Name = "nud_SmartBeaconing2_FastRate";
            this.nud_SmartBeaconing2_FastRate.ReadOnly = true;
            this.nud_SmartBeaconing2_FastRate.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing2_FastRate.TabIndex = 181;
            this.nud_SmartBeaconing2_FastRate.Value = new decimal(new int[] { 120, 0, 0, 0 });
            this.nud_SmartBeaconing2_FastRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_FastRate_ValueChanged);
            // 
            // nud_SmartBeaconing2_SlowRate
            // 
            this.nud_SmartBeaconing2_SlowRate.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing2_SlowRate.Location = new System.Drawing.Point(140, 46);
            this.nud_SmartBeaconing2_SlowRate.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.nud_SmartBeaconing2_SlowRate.Name = "nud_SmartBeaconing2_SlowRate";
            this.nud_SmartBeaconing2_SlowRate.ReadOnly = true;
            this.nud_SmartBeaconing2_SlowRate.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing2_SlowRate.TabIndex = 180;
            this.nud_SmartBeaconing2_SlowRate.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.nud_SmartBeaconing2_SlowRate.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_SlowRate_ValueChanged);
            // 
            // nud_SmartBeaconing2_HighSpeed
            // 
            this.nud_SmartBeaconing2_HighSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing2_HighSpeed.Location = new System.Drawing.Point(140, 27);
            this.nud_SmartBeaconing2_HighSpeed.Maximum = new decimal(new int[] { SmtBeacon_HighSpeed_Max, 0, 0, 0 });
            this.nud_SmartBeaconing2_HighSpeed.Minimum = new decimal(new int[] { 3, 0, 0, 0 });
            this.nud_SmartBeaconing2_HighSpeed.Name = "nud_SmartBeaconing2_HighSpeed";
            this.nud_SmartBeaconing2_HighSpeed.ReadOnly = true;
            this.nud_SmartBeaconing2_HighSpeed.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing2_HighSpeed.TabIndex = 179;
            this.nud_SmartBeaconing2_HighSpeed.Value = new decimal(new int[] { 30, 0, 0, 0 });
            this.nud_SmartBeaconing2_HighSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_HighSpeed_ValueChanged);
            // 
            // nud_SmartBeaconing2_LowSpeed
            // 
            this.nud_SmartBeaconing2_LowSpeed.BackColor = System.Drawing.SystemColors.Window;
            this.nud_SmartBeaconing2_LowSpeed.Location = new System.Drawing.Point(140, 8);
            this.nud_SmartBeaconing2_LowSpeed.Maximum = new decimal(new int[] { SmtBeacon_LowSpeed_Max, 0, 0, 0 });
            this.nud_SmartBeaconing2_LowSpeed.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.nud_SmartBeaconing2_LowSpeed.Name = "nud_SmartBeaconing2_LowSpeed";
            this.nud_SmartBeaconing2_LowSpeed.ReadOnly = true;
            this.nud_SmartBeaconing2_LowSpeed.Size = new System.Drawing.Size(44, 19);
            this.nud_SmartBeaconing2_LowSpeed.TabIndex = 178;
            this.nud_SmartBeaconing2_LowSpeed.Value = new decimal(new int[] { 3, 0, 0, 0 });
            this.nud_SmartBeaconing2_LowSpeed.ValueChanged += new System.EventHandler(this.nud_SmartBeaconing2_LowSpeed_ValueChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(186, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 167;
            this.label5.Text = "sec";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(186, 89);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 166;
            this.label6.Text = "°";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(186, 69);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 165;
            this.label7.Text = "sec";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(186, 50);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 164;
            this.label8.Text = "min";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label209
            // 
            this.label209.Location = new System.Drawing.Point(186, 12);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(35, 12);
            this.label209.TabIndex = 158;
            this.label209.Text = "km/h";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label210
            // 
            this.label210.Location = new System.Drawing.Point(186, 31);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(35, 12);
            this.label210.TabIndex = 159;
            this.label210.Text = "km/h";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_SmartBeaconing2_Type
            // 
            this.lbl_SmartBeaconing2_Type.AutoSize = true;
            this.lbl_SmartBeaconing2_Type.Location = new System.Drawing.Point(7, 69);
            this.lbl_SmartBeaconing2_Type.Name = "lbl_SmartBeaconing2_Type";
            this.lbl_SmartBeaconing2_Type.Size = new System.Drawing.Size(39, 12);
            this.lbl_SmartBeaconing2_Type.TabIndex = 157;
            this.lbl_SmartBeaconing2_Type.Text = "TYPE2";
            // 
            // lbl_SmartBeaconing2_LowSpeed
            // 
            this.lbl_SmartBeaconing2_LowSpeed.Location = new System.Drawing.Point(57, 11);
            this.lbl_SmartBeaconing2_LowSpeed.Name = "lbl_SmartBeaconing2_LowSpeed";
            this.lbl_SmartBeaconing2_LowSpeed.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing2_LowSpeed.TabIndex = 154;
            this.lbl_SmartBeaconing2_LowSpeed.Text = "LOW SPEED";
            this.lbl_SmartBeaconing2_LowSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing2_TurnTime
            // 
            this.lbl_SmartBeaconing2_TurnTime.Location = new System.Drawing.Point(58, 126);
            this.lbl_SmartBeaconing2_TurnTime.Name = "lbl_SmartBeaconing2_TurnTime";
            this.lbl_SmartBeaconing2_TurnTime.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing2_TurnTime.TabIndex = 152;
            this.lbl_SmartBeaconing2_TurnTime.Text = "TURN TIME";
            this.lbl_SmartBeaconing2_TurnTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing2_TurnSlope
            // 
            this.lbl_SmartBeaconing2_TurnSlope.Location = new System.Drawing.Point(58, 107);
            this.lbl_SmartBeaconing2_TurnSlope.Name = "lbl_SmartBeaconing2_TurnSlope";
            this.lbl_SmartBeaconing2_TurnSlope.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing2_TurnSlope.TabIndex = 151;
            this.lbl_SmartBeaconing2_TurnSlope.Text = "TURN SLOPE";
            this.lbl_SmartBeaconing2_TurnSlope.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing2_TurnAngle
            // 
            this.lbl_SmartBeaconing2_TurnAngle.Location = new System.Drawing.Point(58, 88);
            this.lbl_SmartBeaconing2_TurnAngle.Name = "lbl_SmartBeaconing2_TurnAngle";
            this.lbl_SmartBeaconing2_TurnAngle.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing2_TurnAngle.TabIndex = 150;
            this.lbl_SmartBeaconing2_TurnAngle.Text = "TURN ANGLE";
            this.lbl_SmartBeaconing2_TurnAngle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing2_FastRate
            // 
            this.lbl_SmartBeaconing2_FastRate.Location = new System.Drawing.Point(58, 69);
            this.lbl_SmartBeaconing2_FastRate.Name = "lbl_SmartBeaconing2_FastRate";
            this.lbl_SmartBeaconing2_FastRate.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing2_FastRate.TabIndex = 149;
            this.lbl_SmartBeaconing2_FastRate.Text = "FAST RATE";
            this.lbl_SmartBeaconing2_FastRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing2_SlowRate
            // 
            this.lbl_SmartBeaconing2_SlowRate.Location = new System.Drawing.Point(58, 50);
            this.lbl_SmartBeaconing2_SlowRate.Name = "lbl_SmartBeaconing2_SlowRate";
            this.lbl_SmartBeaconing2_SlowRate.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing2_SlowRate.TabIndex = 148;
            this.lbl_SmartBeaconing2_SlowRate.Text = "SLOW RATE";
            this.lbl_SmartBeaconing2_SlowRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_SmartBeaconing2_HighSpeed
            // 
            this.lbl_SmartBeaconing2_HighSpeed.Location = new System.Drawing.Point(58, 31);
            this.lbl_SmartBeaconing2_HighSpeed.Name = "lbl_SmartBeaconing2_HighSpeed";
            this.lbl_SmartBeaconing2_HighSpeed.Size = new System.Drawing.Size(80, 13);
            this.lbl_SmartBeaconing2_HighSpeed.TabIndex = 147;
            this.lbl_SmartBeaconing2_HighSpeed.Text = "HIGH SPEED";
            this.lbl_SmartBeaconing2_HighSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // grb_SmartBeaconing3
            // 
            this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_TurnTime);
            this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_TurnSlope);
            this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_TurnAngle);
            this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_FastRate);
            this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_SlowRate);
            this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_HighSpeed);
            this.grb_SmartBeaconing3.Controls.Add(this.nud_SmartBeaconing3_LowSpeed);
            this.grb_SmartBeaconing3.Controls.Add(this.label9);
            this.grb_SmartBeaconing3.Controls.Add(this.label10);
            this.grb_SmartBeaconing3.Controls.Add(this.label11);
            this.grb_SmartBeaconing3.Controls.Add(this.label12);
            this.grb_SmartBeaconing3.Controls.Add(this.label219);
            this.grb_SmartBeaconing3.Controls.Add(this.label220);
            this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_Type);
            this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_SlowSpeed);
            this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnTime);
            this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnSlope);
            this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_TurnAngle);
            this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_FastRate);
            this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_SlowRate);
            this.grb_SmartBeaconing3.Controls.Add(this.lbl_SmartBeaconing3_HighSpeed);
            this.grb_SmartBeaconing3.Location = new System.Drawing.Point(6, 307);
            this.grb_SmartBeaconing3.Name = "grb_SmartBeaconing3";
            this.grb_SmartBeaconing3.Size = new System.Drawing.Size(225, 146);
            this.grb_SmartBeaconing3.TabIndex = 162;
        }
        #endregion
    }
}
