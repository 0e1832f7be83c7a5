using System;
using System.Drawing;
using System.Windows.Forms;


namespace valmetra
{
	public partial class SetForm : System.Windows.Forms.Form
	{
		private void InitializeMyPosition()
		{
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P2);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P1);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_Fixed);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_Gps);
			this.grb_MyPosition.Location = new System.Drawing.Point(617, 20);
			this.grb_MyPosition.Name = "grb_MyPosition";
			this.grb_MyPosition.Size = new System.Drawing.Size(294, 585);
			this.grb_MyPosition.TabIndex = 75;
			this.grb_MyPosition.TabStop = false;
			this.grb_MyPosition.Text = "My Position";
			this.rdb_MyPosition_P10.AutoSize = true;
			this.rdb_MyPosition_P10.Location = new System.Drawing.Point(18, 541);
			this.rdb_MyPosition_P10.Name = "rdb_MyPosition_P10";
			this.rdb_MyPosition_P10.Size = new System.Drawing.Size(42, 16);
			this.rdb_MyPosition_P10.TabIndex = 286;
			this.rdb_MyPosition_P10.TabStop = true;
			this.rdb_MyPosition_P10.Text = "P10";
			this.rdb_MyPosition_P10.UseVisualStyleBackColor = true;

			this.rdb_MyPosition_P10.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P10_CheckedChanged);

			this.rdb_MyPosition_P9.AutoSize = true;
			this.rdb_MyPosition_P9.Location = new System.Drawing.Point(18, 488);
			this.rdb_MyPosition_P9.Name = "rdb_MyPosition_P9";
			this.rdb_MyPosition_P9.Size = new System.Drawing.Size(36, 16);
			this.rdb_MyPosition_P9.TabIndex = 285;
			this.rdb_MyPosition_P9.TabStop = true;
			this.rdb_MyPosition_P9.Text = "P9";
			this.rdb_MyPosition_P9.UseVisualStyleBackColor = true;

			this.rdb_MyPosition_P9.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P9_CheckedChanged);

			this.rdb_MyPosition_P8.AutoSize = true;
			this.rdb_MyPosition_P8.Location = new System.Drawing.Point(18, 435);
			this.rdb_MyPosition_P8.Name = "rdb_MyPosition_P8";
			this.rdb_MyPosition_P8.Size = new System.Drawing.Size(36, 16);
			this.rdb_MyPosition_P8.TabIndex = 284;
			this.rdb_MyPosition_P8.TabStop = true;
			this.rdb_MyPosition_P8.Text = "P8";
			this.rdb_MyPosition_P8.UseVisualStyleBackColor = true;

			this.rdb_MyPosition_P8.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P8_CheckedChanged);

			this.rdb_MyPosition_P7.AutoSize = true;
			this.rdb_MyPosition_P7.Location = new System.Drawing.Point(18, 389);
			this.rdb_MyPosition_P7.Name = "rdb_MyPosition_P7";
			this.rdb_MyPosition_P7.Size = new System.Drawing.Size(36, 16);
			this.rdb_MyPosition_P7.TabIndex = 283;
			this.rdb_MyPosition_P7.TabStop = true;
			this.rdb_MyPosition_P7.Text = "P7";
			this.rdb_MyPosition_P7.UseVisualStyleBackColor = true;

			this.rdb_MyPosition_P7.CheckedChanged += new System.EventHandler(this.rdb_MyPosition_P7_CheckedChanged);

			this.txt_MyPosition_P10LonMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P10LonMM2.Location = new System.Drawing.Point(211, 550);
			this.txt_MyPosition_P10LonMM2.MaxLength = 4;
			this.txt_MyPosition_P10LonMM2.Name = "txt_MyPosition_P10LonMM2";
			this.txt_MyPosition_P10LonMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P10LonMM2.TabIndex = 282;
			this.txt_MyPosition_P10LonMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P10LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LonMM2_TextChanged);
			this.txt_MyPosition_P10LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P10LanMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P10LanMM2.Location = new System.Drawing.Point(211, 531);
			this.txt_MyPosition_P10LanMM2.MaxLength = 4;
			this.txt_MyPosition_P10LanMM2.Name = "txt_MyPosition_P10LanMM2";
			this.txt_MyPosition_P10LanMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P10LanMM2.TabIndex = 281;
			this.txt_MyPosition_P10LanMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P10LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LanMM2_TextChanged);
			this.txt_MyPosition_P10LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label289.Location = new System.Drawing.Point(201, 553);
			this.label289.Name = "label289";
			this.label289.Size = new System.Drawing.Size(12, 12);
			this.label289.TabIndex = 280;
			this.label289.Text = ".";
			this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label290.Location = new System.Drawing.Point(201, 534);
			this.label290.Name = "label290";
			this.label290.Size = new System.Drawing.Size(12, 12);
			this.label290.TabIndex = 279;
			this.label290.Text = ".";
			this.label290.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P10LonMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P10LonMM1.Location = new System.Drawing.Point(180, 550);
			this.txt_MyPosition_P10LonMM1.MaxLength = 2;
			this.txt_MyPosition_P10LonMM1.Name = "txt_MyPosition_P10LonMM1";
			this.txt_MyPosition_P10LonMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P10LonMM1.TabIndex = 278;
			this.txt_MyPosition_P10LonMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P10LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LonMM1_TextChanged);
			this.txt_MyPosition_P10LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P10LanMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P10LanMM1.Location = new System.Drawing.Point(180, 531);
			this.txt_MyPosition_P10LanMM1.MaxLength = 2;
			this.txt_MyPosition_P10LanMM1.Name = "txt_MyPosition_P10LanMM1";
			this.txt_MyPosition_P10LanMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P10LanMM1.TabIndex = 277;
			this.txt_MyPosition_P10LanMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P10LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LanMM1_TextChanged);
			this.txt_MyPosition_P10LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label291.Location = new System.Drawing.Point(167, 553);
			this.label291.Name = "label291";
			this.label291.Size = new System.Drawing.Size(12, 12);
			this.label291.TabIndex = 276;
			this.label291.Text = "°";
			this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label292.Location = new System.Drawing.Point(167, 534);
			this.label292.Name = "label292";
			this.label292.Size = new System.Drawing.Size(12, 12);
			this.label292.TabIndex = 275;
			this.label292.Text = "°";
			this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.cmb_MyPosition_P10Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P10Lon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P10Lon.FormattingEnabled = true;
			this.cmb_MyPosition_P10Lon.Items.AddRange(new object[] {
			"E",
			"W"});
			this.cmb_MyPosition_P10Lon.Location = new System.Drawing.Point(106, 549);
			this.cmb_MyPosition_P10Lon.Name = "cmb_MyPosition_P10Lon";
			this.cmb_MyPosition_P10Lon.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P10Lon.TabIndex = 274;

			this.cmb_MyPosition_P10Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P10Lon_SelectedIndexChanged);

			this.cmb_MyPosition_P10Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P10Lan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P10Lan.FormattingEnabled = true;
			this.cmb_MyPosition_P10Lan.Items.AddRange(new object[] {
			"N",
			"S"});
			this.cmb_MyPosition_P10Lan.Location = new System.Drawing.Point(106, 530);
			this.cmb_MyPosition_P10Lan.Name = "cmb_MyPosition_P10Lan";
			this.cmb_MyPosition_P10Lan.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P10Lan.TabIndex = 273;

			this.cmb_MyPosition_P10Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P10Lan_SelectedIndexChanged);

			this.label293.Location = new System.Drawing.Point(83, 552);
			this.label293.Name = "label293";
			this.label293.Size = new System.Drawing.Size(34, 14);
			this.label293.TabIndex = 272;
			this.label293.Text = "Lon";
			this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label294.Location = new System.Drawing.Point(83, 533);
			this.label294.Name = "label294";
			this.label294.Size = new System.Drawing.Size(34, 14);
			this.label294.TabIndex = 271;
			this.label294.Text = "Lat";
			this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P10LonDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P10LonDD.Location = new System.Drawing.Point(142, 550);
			this.txt_MyPosition_P10LonDD.MaxLength = 3;
			this.txt_MyPosition_P10LonDD.Name = "txt_MyPosition_P10LonDD";
			this.txt_MyPosition_P10LonDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P10LonDD.TabIndex = 270;
			this.txt_MyPosition_P10LonDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P10LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LonDD_TextChanged);
			this.txt_MyPosition_P10LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P10LanDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P10LanDD.Location = new System.Drawing.Point(142, 531);
			this.txt_MyPosition_P10LanDD.MaxLength = 2;
			this.txt_MyPosition_P10LanDD.Name = "txt_MyPosition_P10LanDD";
			this.txt_MyPosition_P10LanDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P10LanDD.TabIndex = 269;
			this.txt_MyPosition_P10LanDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P10LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P10LanDD_TextChanged);
			this.txt_MyPosition_P10LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P9LonMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P9LonMM2.Location = new System.Drawing.Point(211, 500);
			this.txt_MyPosition_P9LonMM2.MaxLength = 4;
			this.txt_MyPosition_P9LonMM2.Name = "txt_MyPosition_P9LonMM2";
			this.txt_MyPosition_P9LonMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P9LonMM2.TabIndex = 268;
			this.txt_MyPosition_P9LonMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P9LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LonMM2_TextChanged);
			this.txt_MyPosition_P9LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P9LanMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P9LanMM2.Location = new System.Drawing.Point(211, 481);
			this.txt_MyPosition_P9LanMM2.MaxLength = 4;
			this.txt_MyPosition_P9LanMM2.Name = "txt_MyPosition_P9LanMM2";
			this.txt_MyPosition_P9LanMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P9LanMM2.TabIndex = 267;
			this.txt_MyPosition_P9LanMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P9LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LanMM2_TextChanged);
			this.txt_MyPosition_P9LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label283.Location = new System.Drawing.Point(201, 503);
			this.label283.Name = "label283";
			this.label283.Size = new System.Drawing.Size(12, 12);
			this.label283.TabIndex = 266;
			this.label283.Text = ".";
			this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label284.Location = new System.Drawing.Point(201, 484);
			this.label284.Name = "label284";
			this.label284.Size = new System.Drawing.Size(12, 12);
			this.label284.TabIndex = 265;
			this.label284.Text = ".";
			this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P9LonMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P9LonMM1.Location = new System.Drawing.Point(180, 500);
			this.txt_MyPosition_P9LonMM1.MaxLength = 2;
			this.txt_MyPosition_P9LonMM1.Name = "txt_MyPosition_P9LonMM1";
			this.txt_MyPosition_P9LonMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P9LonMM1.TabIndex = 264;
			this.txt_MyPosition_P9LonMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P9LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LonMM1_TextChanged);
			this.txt_MyPosition_P9LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P9LanMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P9LanMM1.Location = new System.Drawing.Point(180, 481);
			this.txt_MyPosition_P9LanMM1.MaxLength = 2;
			this.txt_MyPosition_P9LanMM1.Name = "txt_MyPosition_P9LanMM1";
			this.txt_MyPosition_P9LanMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P9LanMM1.TabIndex = 263;
			this.txt_MyPosition_P9LanMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P9LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LanMM1_TextChanged);
			this.txt_MyPosition_P9LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label285.Location = new System.Drawing.Point(167, 503);
			this.label285.Name = "label285";
			this.label285.Size = new System.Drawing.Size(12, 12);
			this.label285.TabIndex = 262;
			this.label285.Text = "°";
			this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label286.Location = new System.Drawing.Point(167, 484);
			this.label286.Name = "label286";
			this.label286.Size = new System.Drawing.Size(12, 12);
			this.label286.TabIndex = 261;
			this.label286.Text = "°";
			this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.cmb_MyPosition_P9Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P9Lon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P9Lon.FormattingEnabled = true;
			this.cmb_MyPosition_P9Lon.Items.AddRange(new object[] {
			"E",
			"W"});
			this.cmb_MyPosition_P9Lon.Location = new System.Drawing.Point(106, 499);
			this.cmb_MyPosition_P9Lon.Name = "cmb_MyPosition_P9Lon";
			this.cmb_MyPosition_P9Lon.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P9Lon.TabIndex = 260;

			this.cmb_MyPosition_P9Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P9Lon_SelectedIndexChanged);

			this.cmb_MyPosition_P9Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P9Lan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P9Lan.FormattingEnabled = true;
			this.cmb_MyPosition_P9Lan.Items.AddRange(new object[] {
			"N",
			"S"});
			this.cmb_MyPosition_P9Lan.Location = new System.Drawing.Point(106, 480);
			this.cmb_MyPosition_P9Lan.Name = "cmb_MyPosition_P9Lan";
			this.cmb_MyPosition_P9Lan.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P9Lan.TabIndex = 259;

			this.cmb_MyPosition_P9Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P9Lan_SelectedIndexChanged);

			this.label287.Location = new System.Drawing.Point(83, 502);
			this.label287.Name = "label287";
			this.label287.Size = new System.Drawing.Size(34, 14);
			this.label287.TabIndex = 258;
			this.label287.Text = "Lon";
			this.label287.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label288.Location = new System.Drawing.Point(83, 483);
			this.label288.Name = "label288";
			this.label288.Size = new System.Drawing.Size(34, 14);
			this.label288.TabIndex = 257;
			this.label288.Text = "Lat";
			this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P9LonDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P9LonDD.Location = new System.Drawing.Point(142, 500);
			this.txt_MyPosition_P9LonDD.MaxLength = 3;
			this.txt_MyPosition_P9LonDD.Name = "txt_MyPosition_P9LonDD";
			this.txt_MyPosition_P9LonDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P9LonDD.TabIndex = 256;
			this.txt_MyPosition_P9LonDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P9LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LonDD_TextChanged);
			this.txt_MyPosition_P9LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P9LanDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P9LanDD.Location = new System.Drawing.Point(142, 481);
			this.txt_MyPosition_P9LanDD.MaxLength = 2;
			this.txt_MyPosition_P9LanDD.Name = "txt_MyPosition_P9LanDD";
			this.txt_MyPosition_P9LanDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P9LanDD.TabIndex = 255;
			this.txt_MyPosition_P9LanDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P9LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P9LanDD_TextChanged);
			this.txt_MyPosition_P9LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P8LonMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P8LonMM2.Location = new System.Drawing.Point(211, 449);
			this.txt_MyPosition_P8LonMM2.MaxLength = 4;
			this.txt_MyPosition_P8LonMM2.Name = "txt_MyPosition_P8LonMM2";
			this.txt_MyPosition_P8LonMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P8LonMM2.TabIndex = 254;
			this.txt_MyPosition_P8LonMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P8LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LonMM2_TextChanged);
			this.txt_MyPosition_P8LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P8LanMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P8LanMM2.Location = new System.Drawing.Point(211, 430);
			this.txt_MyPosition_P8LanMM2.MaxLength = 4;
			this.txt_MyPosition_P8LanMM2.Name = "txt_MyPosition_P8LanMM2";
			this.txt_MyPosition_P8LanMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P8LanMM2.TabIndex = 253;
			this.txt_MyPosition_P8LanMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P8LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LanMM2_TextChanged);
			this.txt_MyPosition_P8LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label277.Location = new System.Drawing.Point(201, 452);
			this.label277.Name = "label277";
			this.label277.Size = new System.Drawing.Size(12, 12);
			this.label277.TabIndex = 252;
			this.label277.Text = ".";
			this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label278.Location = new System.Drawing.Point(201, 433);
			this.label278.Name = "label278";
			this.label278.Size = new System.Drawing.Size(12, 12);
			this.label278.TabIndex = 251;
			this.label278.Text = ".";
			this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P8LonMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P8LonMM1.Location = new System.Drawing.Point(180, 449);
			this.txt_MyPosition_P8LonMM1.MaxLength = 2;
			this.txt_MyPosition_P8LonMM1.Name = "txt_MyPosition_P8LonMM1";
			this.txt_MyPosition_P8LonMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P8LonMM1.TabIndex = 250;
			this.txt_MyPosition_P8LonMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P8LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LonMM1_TextChanged);
			this.txt_MyPosition_P8LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P8LanMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P8LanMM1.Location = new System.Drawing.Point(180, 430);
			this.txt_MyPosition_P8LanMM1.MaxLength = 2;
			this.txt_MyPosition_P8LanMM1.Name = "txt_MyPosition_P8LanMM1";
			this.txt_MyPosition_P8LanMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P8LanMM1.TabIndex = 249;
			this.txt_MyPosition_P8LanMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P8LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LanMM1_TextChanged);
			this.txt_MyPosition_P8LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label279.Location = new System.Drawing.Point(167, 452);
			this.label279.Name = "label279";
			this.label279.Size = new System.Drawing.Size(12, 12);
			this.label279.TabIndex = 248;
			this.label279.Text = "°";
			this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label280.Location = new System.Drawing.Point(167, 433);
			this.label280.Name = "label280";
			this.label280.Size = new System.Drawing.Size(12, 12);
			this.label280.TabIndex = 247;
			this.label280.Text = "°";
			this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.cmb_MyPosition_P8Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P8Lon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P8Lon.FormattingEnabled = true;
			this.cmb_MyPosition_P8Lon.Items.AddRange(new object[] {
			"E",
			"W"});
			this.cmb_MyPosition_P8Lon.Location = new System.Drawing.Point(106, 448);
			this.cmb_MyPosition_P8Lon.Name = "cmb_MyPosition_P8Lon";
			this.cmb_MyPosition_P8Lon.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P8Lon.TabIndex = 246;

			this.cmb_MyPosition_P8Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P8Lon_SelectedIndexChanged);

			this.cmb_MyPosition_P8Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P8Lan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P8Lan.FormattingEnabled = true;
			this.cmb_MyPosition_P8Lan.Items.AddRange(new object[] {
			"N",
			"S"});
			this.cmb_MyPosition_P8Lan.Location = new System.Drawing.Point(106, 429);
			this.cmb_MyPosition_P8Lan.Name = "cmb_MyPosition_P8Lan";
			this.cmb_MyPosition_P8Lan.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P8Lan.TabIndex = 245;

			this.cmb_MyPosition_P8Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P8Lan_SelectedIndexChanged);

			this.label281.Location = new System.Drawing.Point(83, 451);
			this.label281.Name = "label281";
			this.label281.Size = new System.Drawing.Size(34, 14);
			this.label281.TabIndex = 244;
			this.label281.Text = "Lon";
			this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label282.Location = new System.Drawing.Point(83, 432);
			this.label282.Name = "label282";
			this.label282.Size = new System.Drawing.Size(34, 14);
			this.label282.TabIndex = 243;
			this.label282.Text = "Lat";
			this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P8LonDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P8LonDD.Location = new System.Drawing.Point(142, 449);
			this.txt_MyPosition_P8LonDD.MaxLength = 3;
			this.txt_MyPosition_P8LonDD.Name = "txt_MyPosition_P8LonDD";
			this.txt_MyPosition_P8LonDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P8LonDD.TabIndex = 242;
			this.txt_MyPosition_P8LonDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P8LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LonDD_TextChanged);
			this.txt_MyPosition_P8LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P8LanDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P8LanDD.Location = new System.Drawing.Point(142, 430);
			this.txt_MyPosition_P8LanDD.MaxLength = 2;
			this.txt_MyPosition_P8LanDD.Name = "txt_MyPosition_P8LanDD";
			this.txt_MyPosition_P8LanDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P8LanDD.TabIndex = 241;
			this.txt_MyPosition_P8LanDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P8LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P8LanDD_TextChanged);
			this.txt_MyPosition_P8LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P7LonMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P7LonMM2.Location = new System.Drawing.Point(211, 398);
			this.txt_MyPosition_P7LonMM2.MaxLength = 4;
			this.txt_MyPosition_P7LonMM2.Name = "txt_MyPosition_P7LonMM2";
			this.txt_MyPosition_P7LonMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P7LonMM2.TabIndex = 240;
			this.txt_MyPosition_P7LonMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P7LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LonMM2_TextChanged);
			this.txt_MyPosition_P7LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P7LanMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P7LanMM2.Location = new System.Drawing.Point(211, 379);
			this.txt_MyPosition_P7LanMM2.MaxLength = 4;
			this.txt_MyPosition_P7LanMM2.Name = "txt_MyPosition_P7LanMM2";
			this.txt_MyPosition_P7LanMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P7LanMM2.TabIndex = 239;
			this.txt_MyPosition_P7LanMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P7LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LanMM2_TextChanged);
			this.txt_MyPosition_P7LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label271.Location = new System.Drawing.Point(201, 401);
			this.label271.Name = "label271";
			this.label271.Size = new System.Drawing.Size(12, 12);
			this.label271.TabIndex = 238;
			this.label271.Text = ".";
			this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label272.Location = new System.Drawing.Point(201, 382);
			this.label272.Name = "label272";
			this.label272.Size = new System.Drawing.Size(12, 12);
			this.label272.TabIndex = 237;
			this.label272.Text = ".";
			this.label272.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P7LonMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P7LonMM1.Location = new System.Drawing.Point(180, 398);
			this.txt_MyPosition_P7LonMM1.MaxLength = 2;
			this.txt_MyPosition_P7LonMM1.Name = "txt_MyPosition_P7LonMM1";
			this.txt_MyPosition_P7LonMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P7LonMM1.TabIndex = 236;
			this.txt_MyPosition_P7LonMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P7LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LonMM1_TextChanged);
			this.txt_MyPosition_P7LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P7LanMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P7LanMM1.Location = new System.Drawing.Point(180, 379);
			this.txt_MyPosition_P7LanMM1.MaxLength = 2;
			this.txt_MyPosition_P7LanMM1.Name = "txt_MyPosition_P7LanMM1";
			this.txt_MyPosition_P7LanMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P7LanMM1.TabIndex = 235;
			this.txt_MyPosition_P7LanMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P7LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LanMM1_TextChanged);
			this.txt_MyPosition_P7LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label273.Location = new System.Drawing.Point(167, 401);
			this.label273.Name = "label273";
			this.label273.Size = new System.Drawing.Size(12, 12);
			this.label273.TabIndex = 234;
			this.label273.Text = "°";
			this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label274.Location = new System.Drawing.Point(167, 382);
			this.label274.Name = "label274";
			this.label274.Size = new System.Drawing.Size(12, 12);
			this.label274.TabIndex = 233;
			this.label274.Text = "°";
			this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.cmb_MyPosition_P7Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P7Lon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P7Lon.FormattingEnabled = true;
			this.cmb_MyPosition_P7Lon.Items.AddRange(new object[] {
			"E",
			"W"});
			this.cmb_MyPosition_P7Lon.Location = new System.Drawing.Point(106, 397);
			this.cmb_MyPosition_P7Lon.Name = "cmb_MyPosition_P7Lon";
			this.cmb_MyPosition_P7Lon.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P7Lon.TabIndex = 232;

			this.cmb_MyPosition_P7Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P7Lon_SelectedIndexChanged);

			this.cmb_MyPosition_P7Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P7Lan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P7Lan.FormattingEnabled = true;
			this.cmb_MyPosition_P7Lan.Items.AddRange(new object[] {
			"N",
			"S"});
			this.cmb_MyPosition_P7Lan.Location = new System.Drawing.Point(106, 378);
			this.cmb_MyPosition_P7Lan.Name = "cmb_MyPosition_P7Lan";
			this.cmb_MyPosition_P7Lan.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P7Lan.TabIndex = 231;

			this.cmb_MyPosition_P7Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P7Lan_SelectedIndexChanged);

			this.label275.Location = new System.Drawing.Point(83, 400);
			this.label275.Name = "label275";
			this.label275.Size = new System.Drawing.Size(34, 14);
			this.label275.TabIndex = 230;
			this.label275.Text = "Lon";
			this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label276.Location = new System.Drawing.Point(83, 381);
			this.label276.Name = "label276";
			this.label276.Size = new System.Drawing.Size(34, 14);
			this.label276.TabIndex = 229;
			this.label276.Text = "Lat";
			this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P7LonDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P7LonDD.Location = new System.Drawing.Point(142, 398);
			this.txt_MyPosition_P7LonDD.MaxLength = 3;
			this.txt_MyPosition_P7LonDD.Name = "txt_MyPosition_P7LonDD";
			this.txt_MyPosition_P7LonDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P7LonDD.TabIndex = 228;
			this.txt_MyPosition_P7LonDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P7LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LonDD_TextChanged);
			this.txt_MyPosition_P7LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P7LanDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P7LanDD.Location = new System.Drawing.Point(142, 379);
			this.txt_MyPosition_P7LanDD.MaxLength = 2;
			this.txt_MyPosition_P7LanDD.Name = "txt_MyPosition_P7LanDD";
			this.txt_MyPosition_P7LanDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P7LanDD.TabIndex = 227;
			this.txt_MyPosition_P7LanDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P7LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P7LanDD_TextChanged);
			this.txt_MyPosition_P7LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P6LonMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P6LonMM2.Location = new System.Drawing.Point(211, 351);
			this.txt_MyPosition_P6LonMM2.MaxLength = 4;
			this.txt_MyPosition_P6LonMM2.Name = "txt_MyPosition_P6LonMM2";
			this.txt_MyPosition_P6LonMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P6LonMM2.TabIndex = 226;
			this.txt_MyPosition_P6LonMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P6LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LonMM2_TextChanged);
			this.txt_MyPosition_P6LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P6LanMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P6LanMM2.Location = new System.Drawing.Point(211, 332);
			this.txt_MyPosition_P6LanMM2.MaxLength = 4;
			this.txt_MyPosition_P6LanMM2.Name = "txt_MyPosition_P6LanMM2";
			this.txt_MyPosition_P6LanMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P6LanMM2.TabIndex = 225;
			this.txt_MyPosition_P6LanMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P6LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LanMM2_TextChanged);
			this.txt_MyPosition_P6LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label265.Location = new System.Drawing.Point(201, 354);
			this.label265.Name = "label265";
			this.label265.Size = new System.Drawing.Size(12, 12);
			this.label265.TabIndex = 224;
			this.label265.Text = ".";
			this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label266.Location = new System.Drawing.Point(201, 335);
			this.label266.Name = "label266";
			this.label266.Size = new System.Drawing.Size(12, 12);
			this.label266.TabIndex = 223;
			this.label266.Text = ".";
			this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P6LonMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P6LonMM1.Location = new System.Drawing.Point(180, 351);
			this.txt_MyPosition_P6LonMM1.MaxLength = 2;
			this.txt_MyPosition_P6LonMM1.Name = "txt_MyPosition_P6LonMM1";
			this.txt_MyPosition_P6LonMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P6LonMM1.TabIndex = 222;
			this.txt_MyPosition_P6LonMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P6LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LonMM1_TextChanged);
			this.txt_MyPosition_P6LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P6LanMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P6LanMM1.Location = new System.Drawing.Point(180, 332);
			this.txt_MyPosition_P6LanMM1.MaxLength = 2;
			this.txt_MyPosition_P6LanMM1.Name = "txt_MyPosition_P6LanMM1";
			this.txt_MyPosition_P6LanMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P6LanMM1.TabIndex = 221;
			this.txt_MyPosition_P6LanMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P6LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LanMM1_TextChanged);
			this.txt_MyPosition_P6LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label267.Location = new System.Drawing.Point(167, 354);
			this.label267.Name = "label267";
			this.label267.Size = new System.Drawing.Size(12, 12);
			this.label267.TabIndex = 220;
			this.label267.Text = "°";
			this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label268.Location = new System.Drawing.Point(167, 335);
			this.label268.Name = "label268";
			this.label268.Size = new System.Drawing.Size(12, 12);
			this.label268.TabIndex = 219;
			this.label268.Text = "°";
			this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.cmb_MyPosition_P6Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P6Lon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P6Lon.FormattingEnabled = true;
			this.cmb_MyPosition_P6Lon.Items.AddRange(new object[] {
			"E",
			"W"});
			this.cmb_MyPosition_P6Lon.Location = new System.Drawing.Point(106, 350);
			this.cmb_MyPosition_P6Lon.Name = "cmb_MyPosition_P6Lon";
			this.cmb_MyPosition_P6Lon.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P6Lon.TabIndex = 218;

			this.cmb_MyPosition_P6Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P6Lon_SelectedIndexChanged);

			this.cmb_MyPosition_P6Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P6Lan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P6Lan.FormattingEnabled = true;
			this.cmb_MyPosition_P6Lan.Items.AddRange(new object[] {
			"N",
			"S"});
			this.cmb_MyPosition_P6Lan.Location = new System.Drawing.Point(106, 331);
			this.cmb_MyPosition_P6Lan.Name = "cmb_MyPosition_P6Lan";
			this.cmb_MyPosition_P6Lan.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P6Lan.TabIndex = 217;

			this.cmb_MyPosition_P6Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P6Lan_SelectedIndexChanged);

			this.label269.Location = new System.Drawing.Point(83, 353);
			this.label269.Name = "label269";
			this.label269.Size = new System.Drawing.Size(34, 14);
			this.label269.TabIndex = 216;
			this.label269.Text = "Lon";
			this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label270.Location = new System.Drawing.Point(83, 334);
			this.label270.Name = "label270";
			this.label270.Size = new System.Drawing.Size(34, 14);
			this.label270.TabIndex = 215;
			this.label270.Text = "Lat";
			this.label270.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P6LonDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P6LonDD.Location = new System.Drawing.Point(142, 351);
			this.txt_MyPosition_P6LonDD.MaxLength = 3;
			this.txt_MyPosition_P6LonDD.Name = "txt_MyPosition_P6LonDD";
			this.txt_MyPosition_P6LonDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P6LonDD.TabIndex = 214;
			this.txt_MyPosition_P6LonDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P6LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LonDD_TextChanged);
			this.txt_MyPosition_P6LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P6LanDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P6LanDD.Location = new System.Drawing.Point(142, 332);
			this.txt_MyPosition_P6LanDD.MaxLength = 2;
			this.txt_MyPosition_P6LanDD.Name = "txt_MyPosition_P6LanDD";
			this.txt_MyPosition_P6LanDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P6LanDD.TabIndex = 213;
			this.txt_MyPosition_P6LanDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P6LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P6LanDD_TextChanged);
			this.txt_MyPosition_P6LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P5LonMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P5LonMM2.Location = new System.Drawing.Point(211, 303);
			this.txt_MyPosition_P5LonMM2.MaxLength = 4;
			this.txt_MyPosition_P5LonMM2.Name = "txt_MyPosition_P5LonMM2";
			this.txt_MyPosition_P5LonMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P5LonMM2.TabIndex = 212;
			this.txt_MyPosition_P5LonMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P5LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LonMM2_TextChanged);
			this.txt_MyPosition_P5LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P5LanMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P5LanMM2.Location = new System.Drawing.Point(211, 284);
			this.txt_MyPosition_P5LanMM2.MaxLength = 4;
			this.txt_MyPosition_P5LanMM2.Name = "txt_MyPosition_P5LanMM2";
			this.txt_MyPosition_P5LanMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P5LanMM2.TabIndex = 211;
			this.txt_MyPosition_P5LanMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P5LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LanMM2_TextChanged);
			this.txt_MyPosition_P5LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label259.Location = new System.Drawing.Point(201, 306);
			this.label259.Name = "label259";
			this.label259.Size = new System.Drawing.Size(12, 12);
			this.label259.TabIndex = 210;
			this.label259.Text = ".";
			this.label259.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label260.Location = new System.Drawing.Point(201, 287);
			this.label260.Name = "label260";
			this.label260.Size = new System.Drawing.Size(12, 12);
			this.label260.TabIndex = 209;
			this.label260.Text = ".";
			this.label260.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P5LonMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P5LonMM1.Location = new System.Drawing.Point(180, 303);
			this.txt_MyPosition_P5LonMM1.MaxLength = 2;
			this.txt_MyPosition_P5LonMM1.Name = "txt_MyPosition_P5LonMM1";
			this.txt_MyPosition_P5LonMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P5LonMM1.TabIndex = 208;
			this.txt_MyPosition_P5LonMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P5LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LonMM1_TextChanged);
			this.txt_MyPosition_P5LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P5LanMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P5LanMM1.Location = new System.Drawing.Point(180, 284);
			this.txt_MyPosition_P5LanMM1.MaxLength = 2;
			this.txt_MyPosition_P5LanMM1.Name = "txt_MyPosition_P5LanMM1";
			this.txt_MyPosition_P5LanMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P5LanMM1.TabIndex = 207;
			this.txt_MyPosition_P5LanMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P5LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LanMM1_TextChanged);
			this.txt_MyPosition_P5LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label261.Location = new System.Drawing.Point(167, 306);
			this.label261.Name = "label261";
			this.label261.Size = new System.Drawing.Size(12, 12);
			this.label261.TabIndex = 206;
			this.label261.Text = "°";
			this.label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label262.Location = new System.Drawing.Point(167, 287);
			this.label262.Name = "label262";
			this.label262.Size = new System.Drawing.Size(12, 12);
			this.label262.TabIndex = 205;
			this.label262.Text = "°";
			this.label262.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.cmb_MyPosition_P5Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P5Lon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P5Lon.FormattingEnabled = true;
			this.cmb_MyPosition_P5Lon.Items.AddRange(new object[] {
			"E",
			"W"});
			this.cmb_MyPosition_P5Lon.Location = new System.Drawing.Point(106, 302);
			this.cmb_MyPosition_P5Lon.Name = "cmb_MyPosition_P5Lon";
			this.cmb_MyPosition_P5Lon.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P5Lon.TabIndex = 204;

			this.cmb_MyPosition_P5Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P5Lon_SelectedIndexChanged);

			this.cmb_MyPosition_P5Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P5Lan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P5Lan.FormattingEnabled = true;
			this.cmb_MyPosition_P5Lan.Items.AddRange(new object[] {
			"N",
			"S"});
			this.cmb_MyPosition_P5Lan.Location = new System.Drawing.Point(106, 283);
			this.cmb_MyPosition_P5Lan.Name = "cmb_MyPosition_P5Lan";
			this.cmb_MyPosition_P5Lan.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P5Lan.TabIndex = 203;

			this.cmb_MyPosition_P5Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P5Lan_SelectedIndexChanged);

			this.label263.Location = new System.Drawing.Point(83, 305);
			this.label263.Name = "label263";
			this.label263.Size = new System.Drawing.Size(34, 14);
			this.label263.TabIndex = 202;
			this.label263.Text = "Lon";
			this.label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label264.Location = new System.Drawing.Point(83, 286);
			this.label264.Name = "label264";
			this.label264.Size = new System.Drawing.Size(34, 14);
			this.label264.TabIndex = 201;
			this.label264.Text = "Lat";
			this.label264.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P5LonDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P5LonDD.Location = new System.Drawing.Point(142, 303);
			this.txt_MyPosition_P5LonDD.MaxLength = 3;
			this.txt_MyPosition_P5LonDD.Name = "txt_MyPosition_P5LonDD";
			this.txt_MyPosition_P5LonDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P5LonDD.TabIndex = 200;
			this.txt_MyPosition_P5LonDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P5LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LonDD_TextChanged);
			this.txt_MyPosition_P5LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P5LanDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P5LanDD.Location = new System.Drawing.Point(142, 284);
			this.txt_MyPosition_P5LanDD.MaxLength = 2;
			this.txt_MyPosition_P5LanDD.Name = "txt_MyPosition_P5LanDD";
			this.txt_MyPosition_P5LanDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P5LanDD.TabIndex = 199;
			this.txt_MyPosition_P5LanDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P5LanDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P5LanDD_TextChanged);
			this.txt_MyPosition_P5LanDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P4LonMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P4LonMM2.Location = new System.Drawing.Point(211, 257);
			this.txt_MyPosition_P4LonMM2.MaxLength = 4;
			this.txt_MyPosition_P4LonMM2.Name = "txt_MyPosition_P4LonMM2";
			this.txt_MyPosition_P4LonMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P4LonMM2.TabIndex = 198;
			this.txt_MyPosition_P4LonMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P4LonMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LonMM2_TextChanged);
			this.txt_MyPosition_P4LonMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P4LanMM2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P4LanMM2.Location = new System.Drawing.Point(211, 238);
			this.txt_MyPosition_P4LanMM2.MaxLength = 4;
			this.txt_MyPosition_P4LanMM2.Name = "txt_MyPosition_P4LanMM2";
			this.txt_MyPosition_P4LanMM2.Size = new System.Drawing.Size(31, 19);
			this.txt_MyPosition_P4LanMM2.TabIndex = 197;
			this.txt_MyPosition_P4LanMM2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P4LanMM2.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LanMM2_TextChanged);
			this.txt_MyPosition_P4LanMM2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label253.Location = new System.Drawing.Point(201, 260);
			this.label253.Name = "label253";
			this.label253.Size = new System.Drawing.Size(12, 12);
			this.label253.TabIndex = 196;
			this.label253.Text = ".";
			this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label254.Location = new System.Drawing.Point(201, 241);
			this.label254.Name = "label254";
			this.label254.Size = new System.Drawing.Size(12, 12);
			this.label254.TabIndex = 195;
			this.label254.Text = ".";
			this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P4LonMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P4LonMM1.Location = new System.Drawing.Point(180, 257);
			this.txt_MyPosition_P4LonMM1.MaxLength = 2;
			this.txt_MyPosition_P4LonMM1.Name = "txt_MyPosition_P4LonMM1";
			this.txt_MyPosition_P4LonMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P4LonMM1.TabIndex = 194;
			this.txt_MyPosition_P4LonMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P4LonMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LonMM1_TextChanged);
			this.txt_MyPosition_P4LonMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P4LanMM1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P4LanMM1.Location = new System.Drawing.Point(180, 238);
			this.txt_MyPosition_P4LanMM1.MaxLength = 2;
			this.txt_MyPosition_P4LanMM1.Name = "txt_MyPosition_P4LanMM1";
			this.txt_MyPosition_P4LanMM1.Size = new System.Drawing.Size(20, 19);
			this.txt_MyPosition_P4LanMM1.TabIndex = 193;
			this.txt_MyPosition_P4LanMM1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P4LanMM1.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LanMM1_TextChanged);
			this.txt_MyPosition_P4LanMM1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.label255.Location = new System.Drawing.Point(167, 260);
			this.label255.Name = "label255";
			this.label255.Size = new System.Drawing.Size(12, 12);
			this.label255.TabIndex = 192;
			this.label255.Text = "°";
			this.label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label256.Location = new System.Drawing.Point(167, 241);
			this.label256.Name = "label256";
			this.label256.Size = new System.Drawing.Size(12, 12);
			this.label256.TabIndex = 191;
			this.label256.Text = "°";
			this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.cmb_MyPosition_P4Lon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P4Lon.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P4Lon.FormattingEnabled = true;
			this.cmb_MyPosition_P4Lon.Items.AddRange(new object[] {
			"E",
			"W"});
			this.cmb_MyPosition_P4Lon.Location = new System.Drawing.Point(106, 256);
			this.cmb_MyPosition_P4Lon.Name = "cmb_MyPosition_P4Lon";
			this.cmb_MyPosition_P4Lon.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P4Lon.TabIndex = 190;

			this.cmb_MyPosition_P4Lon.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P4Lon_SelectedIndexChanged);

			this.cmb_MyPosition_P4Lan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_MyPosition_P4Lan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_MyPosition_P4Lan.FormattingEnabled = true;
			this.cmb_MyPosition_P4Lan.Items.AddRange(new object[] {
			"N",
			"S"});
			this.cmb_MyPosition_P4Lan.Location = new System.Drawing.Point(106, 237);
			this.cmb_MyPosition_P4Lan.Name = "cmb_MyPosition_P4Lan";
			this.cmb_MyPosition_P4Lan.Size = new System.Drawing.Size(33, 20);
			this.cmb_MyPosition_P4Lan.TabIndex = 189;

			this.cmb_MyPosition_P4Lan.SelectedIndexChanged += new System.EventHandler(this.cmb_MyPosition_P4Lan_SelectedIndexChanged);

			this.label257.Location = new System.Drawing.Point(83, 259);
			this.label257.Name = "label257";
			this.label257.Size = new System.Drawing.Size(34, 14);
			this.label257.TabIndex = 188;
			this.label257.Text = "Lon";
			this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.label258.Location = new System.Drawing.Point(83, 240);
			this.label258.Name = "label258";
			this.label258.Size = new System.Drawing.Size(34, 14);
			this.label258.TabIndex = 187;
			this.label258.Text = "Lat";
			this.label258.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

			this.txt_MyPosition_P4LonDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P4LonDD.Location = new System.Drawing.Point(142, 257);
			this.txt_MyPosition_P4LonDD.MaxLength = 3;
			this.txt_MyPosition_P4LonDD.Name = "txt_MyPosition_P4LonDD";
			this.txt_MyPosition_P4LonDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P4LonDD.TabIndex = 186;
			this.txt_MyPosition_P4LonDD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txt_MyPosition_P4LonDD.TextChanged += new System.EventHandler(this.txt_MyPosition_P4LonDD_TextChanged);
			this.txt_MyPosition_P4LonDD.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_Num_KeyPress);

			this.txt_MyPosition_P4LanDD.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_MyPosition_P4LanDD.Location = new System.Drawing.Point(142, 238);
			this.txt_MyPosition_P4LanDD.MaxLength = 2;
			this.txt_MyPosition_P4LanDD.Name = "txt_MyPosition_P4LanDD";
			this.txt_MyPosition_P4LanDD.Size = new System.Drawing.Size(24, 19);
			this.txt_MyPosition_P4LanDD.TabIndex = 185;
		}

		#region コントロール宣言
		private System.Windows.Forms.TabControl tbc_Setting;
		private System.Windows.Forms.TabPage tab_Setting;
		private System.Windows.Forms.GroupBox grb_Config;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.TextBox txt_Config_OffTimerM;
		private System.Windows.Forms.TextBox txt_Config_OffTimerH;
		private System.Windows.Forms.TextBox txt_Config_OnTimerM;
		private System.Windows.Forms.TextBox txt_Config_OnTimerH;
		private System.Windows.Forms.TextBox txt_Config_Password;
		private System.Windows.Forms.ComboBox cmb_Config_OffTimer;
		private System.Windows.Forms.Label lbl_Config_OffTimer;
		private System.Windows.Forms.ComboBox cmb_Config_BusyLedRadio;
		private System.Windows.Forms.Label lbl_Config_BusyLedRadio;
		private System.Windows.Forms.ComboBox cmb_Config_BusyLedB;
		private System.Windows.Forms.Label lbl_Config_BusyLedB;
		private System.Windows.Forms.ComboBox cmb_Config_Tot;
		private System.Windows.Forms.Label lbl_Config_VibratorSelect;
		private System.Windows.Forms.ComboBox cmb_Config_BeepEdge;
		private System.Windows.Forms.Label lbl_Config_BeepEdge;
		private System.Windows.Forms.ComboBox cmb_Config_VibratorSelect;
		private System.Windows.Forms.Label lbl_Config_VibratorMode;
		private System.Windows.Forms.ComboBox cmb_Config_VibratorMode;
		private System.Windows.Forms.Label lbl_Config_VfoMode;
		private System.Windows.Forms.ComboBox cmb_Config_VfoMode;
		private System.Windows.Forms.Label lbl_Config_Tot;
		private System.Windows.Forms.ComboBox cmb_Config_DateTimeAdj;
		private System.Windows.Forms.Label lbl_Config_DateTimeAdj;
		private System.Windows.Forms.ComboBox cmb_Config_SaveRx;
		private System.Windows.Forms.Label lbl_Config_SaveRx;
		private System.Windows.Forms.ComboBox cmb_Config_RptArs;
		private System.Windows.Forms.Label lbl_Config_RptArs;
		private System.Windows.Forms.ComboBox cmb_Config_PttDelay;
		private System.Windows.Forms.Label lbl_Config_PttDelay;
		private System.Windows.Forms.ComboBox cmb_Config_Password;
		private System.Windows.Forms.Label lbl_Config_Password;
		private System.Windows.Forms.ComboBox cmb_Config_OnTimer;
		private System.Windows.Forms.Label lbl_Config_OnTimer;
		private System.Windows.Forms.ComboBox cmb_Config_MonTcall;
		private System.Windows.Forms.Label lbl_Config_MonTcall;
		private System.Windows.Forms.ComboBox cmb_Config_Lock;
		private System.Windows.Forms.Label lbl_Config_Lock;
		private System.Windows.Forms.ComboBox cmb_Config_HomeVfo;
		private System.Windows.Forms.Label lbl_Config_HomeVfo;
		private System.Windows.Forms.ComboBox cmb_Config_GpsLog;
		private System.Windows.Forms.Label lbl_Config_GpsLog;
		private System.Windows.Forms.ComboBox cmb_Config_BusyLedA;
		private System.Windows.Forms.Label lbl_Config_BusyLedA;
		private System.Windows.Forms.ComboBox cmb_Config_BeepSelect;
		private System.Windows.Forms.Label lbl_Config_BeepSelect;
		private System.Windows.Forms.ComboBox cmb_Config_Bclo;
		private System.Windows.Forms.Label lbl_Config_Bclo;
		private System.Windows.Forms.ComboBox cmb_Config_Apo;
		private System.Windows.Forms.Label lbl_Config_Apo;
		private System.Windows.Forms.GroupBox grb_DtmfSelect;
		private System.Windows.Forms.DataGridView dgv_DtmfSelect;
		private System.Windows.Forms.DataGridViewTextBoxColumn CHNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn CODE;
		private System.Windows.Forms.GroupBox grb_UsbCamera;
		private System.Windows.Forms.ComboBox cmb_UsbCamera_SPSelect;
		private System.Windows.Forms.Label lbl_UsbCamera_SPSelect;
		private System.Windows.Forms.ComboBox cmb_UsbCamera_Quality;
		private System.Windows.Forms.Label lbl_UsbCamera_Quality;
		private System.Windows.Forms.ComboBox cmb_UsbCamera_Size;
		private System.Windows.Forms.Label lbl_UsbCamera_Siza;
		private System.Windows.Forms.GroupBox grb_Scan;
		private System.Windows.Forms.ComboBox cmb_Scan_ResumeDw;
		private System.Windows.Forms.Label lbl_Scan_ResumeDw;
		private System.Windows.Forms.ComboBox cmb_Scan_ResumeScan;
		private System.Windows.Forms.Label lbl_Scan_ResumeScan;
		private System.Windows.Forms.ComboBox cmb_Scan_ReStart;
		private System.Windows.Forms.Label lbl_Scan_ReStart;
		private System.Windows.Forms.ComboBox cmb_Scan_Lamp;
		private System.Windows.Forms.Label lbl_Scan_Lamp;
		private System.Windows.Forms.ComboBox cmb_Scan_DwTime;
		private System.Windows.Forms.Label lbl_Scan_DwTime;
		private System.Windows.Forms.GroupBox grb_Signaling;
		private System.Windows.Forms.ComboBox cmb_Signaling_PagerRxCode2;
		private System.Windows.Forms.Label lbl_Signaling_PagerRxCode2;
		private System.Windows.Forms.ComboBox cmb_Signaling_PagerTxCode2;
		private System.Windows.Forms.Label lbl_Signaling_PagerTxCode2;
		private System.Windows.Forms.ComboBox cmb_Signaling_SqlLevelFM;
		private System.Windows.Forms.Label lbl_Signaling_SqlLevelFM;
		private System.Windows.Forms.ComboBox cmb_Signaling_SqlLevelAM;
		private System.Windows.Forms.Label lbl_Signaling_SqlLevelAM;
		private System.Windows.Forms.ComboBox cmb_Signaling_SqlLevelB;
		private System.Windows.Forms.Label lbl_Signaling_SqlLevelB;
		private System.Windows.Forms.ComboBox cmb_Signaling_WxArart;
		private System.Windows.Forms.Label lbl_Signaling_WxArart;
		private System.Windows.Forms.ComboBox cmb_Signaling_Bell;
		private System.Windows.Forms.Label lbl_Signaling_Bell;
		private System.Windows.Forms.ComboBox cmb_Signaling_ToneSarchSpeed;
		private System.Windows.Forms.Label lbl_Signaling_ToneSarchSpeed;
		private System.Windows.Forms.ComboBox cmb_Signaling_ToneSarchMute;
		private System.Windows.Forms.Label lbl_Signaling_ToneSarchMute;
		private System.Windows.Forms.ComboBox cmb_Signaling_SqlExpansion;
		private System.Windows.Forms.Label lbl_Signaling_SqlExpansion;
		private System.Windows.Forms.ComboBox cmb_Signaling_SqlLevelA;
		private System.Windows.Forms.Label lbl_Signaling_SqlLevelA;
		private System.Windows.Forms.ComboBox cmb_Signaling_PagerTxCode1;
		private System.Windows.Forms.Label lbl_Signaling_PagerTxCode1;
		private System.Windows.Forms.ComboBox cmb_Signaling_PagerRxCode1;
		private System.Windows.Forms.Label lbl_Signaling_PagerRxCode1;
		private System.Windows.Forms.ComboBox cmb_Signaling_PagerAnserBack;
		private System.Windows.Forms.Label lbl_Signaling_PagerAnserBack;
		private System.Windows.Forms.ComboBox cmb_Signaling_DtmfModeSpeed;
		private System.Windows.Forms.Label lbl_Signaling_DtmfModeSpeed;
		private System.Windows.Forms.ComboBox cmb_Signaling_DtmfModeDlay;
		private System.Windows.Forms.Label lbl_Signaling_DtmfModeDlay;
		private System.Windows.Forms.ComboBox cmb_Signaling_DtmfMode;
		private System.Windows.Forms.Label lbl_Signaling_DtmfMode;
		private System.Windows.Forms.GroupBox grb_TxRx;
		private System.Windows.Forms.ComboBox cmb_TxRx_Volume;
		private System.Windows.Forms.Label lbl_TxRx_Volume;
		private System.Windows.Forms.ComboBox cmb_TxRx_AfDual;
		private System.Windows.Forms.Label lbl_TxRx_AfDual;
		private System.Windows.Forms.ComboBox cmb_TxRx_Mute;
		private System.Windows.Forms.Label lbl_TxRx_Mute;
		private System.Windows.Forms.ComboBox cmb_TxRx_MicGain;
		private System.Windows.Forms.Label lbl_TxRx_MicGain;
		private System.Windows.Forms.ComboBox cmb_TxRx_AmBarAnt;
		private System.Windows.Forms.Label lbl_TxRx_AmBarAnt;
		private System.Windows.Forms.GroupBox grb_Display;
		private System.Windows.Forms.TextBox txt_Display_OpeningMessage;
		private System.Windows.Forms.ComboBox cmb_Display_Temp;
		private System.Windows.Forms.Label lbl_Display_Temp;
		private System.Windows.Forms.ComboBox cmb_Display_SmeterSymbol;
		private System.Windows.Forms.Label lbl_Display_SmeterSynbol;
		private System.Windows.Forms.ComboBox cmb_Display_OpeningMessage;
		private System.Windows.Forms.Label lbl_Display_OpeningMessage;
		private System.Windows.Forms.ComboBox cmb_Display_LcdDimmer;
		private System.Windows.Forms.Label lbl_Display_LcdDimmer;
		private System.Windows.Forms.ComboBox cmb_Display_LcdContrast;
		private System.Windows.Forms.Label lbl_Display_LcdContrast;
		private System.Windows.Forms.ComboBox cmb_Display_Language;
		private System.Windows.Forms.Label lbl_Display_Language;
		private System.Windows.Forms.ComboBox cmb_Display_Lamp;
		private System.Windows.Forms.Label lbl_Display_Lamp;
		private System.Windows.Forms.ComboBox cmb_Display_BandScope;
		private System.Windows.Forms.Label lbl_Display_BandScope;
		private System.Windows.Forms.ComboBox cmb_Display_Compass;
		private System.Windows.Forms.Label lbl_Display_Compass;
		private System.Windows.Forms.ComboBox cmb_Display_TargetLocation;
		private System.Windows.Forms.Label lbl_Display_TargetLocation;
		private System.Windows.Forms.ComboBox cmb_Display_GpsInfo;
		private System.Windows.Forms.Label lbl_Display_GpsInfo;
		private System.Windows.Forms.TabPage tab_GmWiresX;
		private System.Windows.Forms.GroupBox grb_MessageSave;
		private System.Windows.Forms.DataGridView dgv_messageSave;
		private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
		private System.Windows.Forms.DataGridViewTextBoxColumn Message;
		private System.Windows.Forms.GroupBox grb_Group;
		private System.Windows.Forms.DataGridView dgv_Group;
		private System.Windows.Forms.DataGridViewTextBoxColumn No;
		private System.Windows.Forms.DataGridViewTextBoxColumn GroupName;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName1;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName2;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName3;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName4;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName5;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName6;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName7;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName8;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName9;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName10;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName11;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName12;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName13;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName14;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName15;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName16;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName17;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName18;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName19;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName20;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName21;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName22;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName23;
		private System.Windows.Forms.DataGridViewTextBoxColumn MemberName24;
		private System.Windows.Forms.GroupBox grb_Category;
		private System.Windows.Forms.DataGridView dgv_Category;
		private System.Windows.Forms.DataGridViewTextBoxColumn CNo;
		private System.Windows.Forms.DataGridViewTextBoxColumn CName;
		private System.Windows.Forms.GroupBox grb_WiresX;
		private System.Windows.Forms.ComboBox cmb_WiresX_dgid;
		private System.Windows.Forms.Label lbl_WiresX_dgid;
		private System.Windows.Forms.TextBox txt_WiresX_RptWiresFreq;
		private System.Windows.Forms.ComboBox cmb_WiresX_SearchSetup;
		private System.Windows.Forms.Label lbl_WiresX_SearchSetup;
		private System.Windows.Forms.ComboBox cmb_WiresX_RptWiresFreq;
		private System.Windows.Forms.Label lbl_WiresX_RptWiresFreq;
		private System.Windows.Forms.ComboBox cmb_WiresX_Language;
		private System.Windows.Forms.Label lbl_WiresX_Language;
		private System.Windows.Forms.GroupBox grb_Gm;
		private System.Windows.Forms.TextBox txt_Gm_CallSign;
		private System.Windows.Forms.Label lbl_Gm_CallSign;
		private System.Windows.Forms.ComboBox cmb_Gm_Language;
		private System.Windows.Forms.Label lbl_Gm_Language;
		private System.Windows.Forms.GroupBox grb_Digital;
		private System.Windows.Forms.ComboBox cmb_Digital_LocationService;
		private System.Windows.Forms.Label lbl_Digital_LocationService;
		private System.Windows.Forms.ComboBox cmb_Digital_SqlCode;
		private System.Windows.Forms.Label lbl_Digital_SqlCode;
		private System.Windows.Forms.ComboBox cmb_Digital_Popup;
		private System.Windows.Forms.Label lbl_Digital_Popup;
		private System.Windows.Forms.ComboBox cmb_Digital_SqlType;
		private System.Windows.Forms.Label lbl_Digital_SqlType;
		private System.Windows.Forms.ComboBox cmb_Digital_Tx;
		private System.Windows.Forms.Label lbl_Digital_Tx;
		private System.Windows.Forms.ComboBox cmb_Digital_Mode;
		private System.Windows.Forms.Label lbl_Digital_Mode;
		private System.Windows.Forms.TabPage tab_Aprs;
		private System.Windows.Forms.GroupBox grb_MyPosition;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P10;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P9;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P8;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P7;
		private System.Windows.Forms.TextBox txt_MyPosition_P10LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P10LanMM2;
		private System.Windows.Forms.Label label289;
		private System.Windows.Forms.Label label290;
		private System.Windows.Forms.TextBox txt_MyPosition_P10LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P10LanMM1;
		private System.Windows.Forms.Label label291;
		private System.Windows.Forms.Label label292;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P10Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P10Lan;
		private System.Windows.Forms.Label label293;
		private System.Windows.Forms.Label label294;
		private System.Windows.Forms.TextBox txt_MyPosition_P10LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P10LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P9LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P9LanMM2;
		private System.Windows.Forms.Label label283;
		private System.Windows.Forms.Label label284;
		private System.Windows.Forms.TextBox txt_MyPosition_P9LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P9LanMM1;
		private System.Windows.Forms.Label label285;
		private System.Windows.Forms.Label label286;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P9Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P9Lan;
		private System.Windows.Forms.Label label287;
		private System.Windows.Forms.Label label288;
		private System.Windows.Forms.TextBox txt_MyPosition_P9LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P9LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P8LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P8LanMM2;
		private System.Windows.Forms.Label label277;
		private System.Windows.Forms.Label label278;
		private System.Windows.Forms.TextBox txt_MyPosition_P8LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P8LanMM1;
		private System.Windows.Forms.Label label279;
		private System.Windows.Forms.Label label280;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P8Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P8Lan;
		private System.Windows.Forms.Label label281;
		private System.Windows.Forms.Label label282;
		private System.Windows.Forms.TextBox txt_MyPosition_P8LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P8LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P7LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P7LanMM2;
		private System.Windows.Forms.Label label271;
		private System.Windows.Forms.Label label272;
		private System.Windows.Forms.TextBox txt_MyPosition_P7LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P7LanMM1;
		private System.Windows.Forms.Label label273;
		private System.Windows.Forms.Label label274;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P7Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P7Lan;
		private System.Windows.Forms.Label label275;
		private System.Windows.Forms.Label label276;
		private System.Windows.Forms.TextBox txt_MyPosition_P7LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P7LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P6LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P6LanMM2;
		private System.Windows.Forms.Label label265;
		private System.Windows.Forms.Label label266;
		private System.Windows.Forms.TextBox txt_MyPosition_P6LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P6LanMM1;
		private System.Windows.Forms.Label label267;
		private System.Windows.Forms.Label label268;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P6Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P6Lan;
		private System.Windows.Forms.Label label269;
		private System.Windows.Forms.Label label270;
		private System.Windows.Forms.TextBox txt_MyPosition_P6LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P6LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P5LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P5LanMM2;
		private System.Windows.Forms.Label label259;
		private System.Windows.Forms.Label label260;
		private System.Windows.Forms.TextBox txt_MyPosition_P5LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P5LanMM1;
		private System.Windows.Forms.Label label261;
		private System.Windows.Forms.Label label262;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P5Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P5Lan;
		private System.Windows.Forms.Label label263;
		private System.Windows.Forms.Label label264;
		private System.Windows.Forms.TextBox txt_MyPosition_P5LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P5LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P4LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P4LanMM2;
		private System.Windows.Forms.Label label253;
		private System.Windows.Forms.Label label254;
		private System.Windows.Forms.TextBox txt_MyPosition_P4LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P4LanMM1;
		private System.Windows.Forms.Label label255;
		private System.Windows.Forms.Label label256;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P4Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P4Lan;
		private System.Windows.Forms.Label label257;
		private System.Windows.Forms.Label label258;
		private System.Windows.Forms.TextBox txt_MyPosition_P4LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P4LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P3LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P3LanMM2;
		private System.Windows.Forms.Label label247;
		private System.Windows.Forms.Label label248;
		private System.Windows.Forms.TextBox txt_MyPosition_P3LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P3LanMM1;
		private System.Windows.Forms.Label label249;
		private System.Windows.Forms.Label label250;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P3Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P3Lan;
		private System.Windows.Forms.Label label251;
		private System.Windows.Forms.Label label252;
		private System.Windows.Forms.TextBox txt_MyPosition_P3LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P3LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P2LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P2LanMM2;
		private System.Windows.Forms.Label label241;
		private System.Windows.Forms.Label label242;
		private System.Windows.Forms.TextBox txt_MyPosition_P2LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P2LanMM1;
		private System.Windows.Forms.Label label243;
		private System.Windows.Forms.Label label244;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P2Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P2Lan;
		private System.Windows.Forms.Label label245;
		private System.Windows.Forms.Label label246;
		private System.Windows.Forms.TextBox txt_MyPosition_P2LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P2LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P1LonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_P1LanMM2;
		private System.Windows.Forms.Label label235;
		private System.Windows.Forms.Label label236;
		private System.Windows.Forms.TextBox txt_MyPosition_P1LonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_P1LanMM1;
		private System.Windows.Forms.Label label237;
		private System.Windows.Forms.Label label238;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P1Lon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_P1Lan;
		private System.Windows.Forms.Label label239;
		private System.Windows.Forms.Label label240;
		private System.Windows.Forms.TextBox txt_MyPosition_P1LonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_P1LanDD;
		private System.Windows.Forms.TextBox txt_MyPosition_FixedLonMM2;
		private System.Windows.Forms.TextBox txt_MyPosition_FixedLanMM2;
		private System.Windows.Forms.Label label233;
		private System.Windows.Forms.Label label234;
		private System.Windows.Forms.TextBox txt_MyPosition_FixedLonMM1;
		private System.Windows.Forms.TextBox txt_MyPosition_FixedLanMM1;
		private System.Windows.Forms.Label label231;
		private System.Windows.Forms.Label label232;
		private System.Windows.Forms.ComboBox cmb_MyPosition_FixedLon;
		private System.Windows.Forms.ComboBox cmb_MyPosition_FixedLat;
		private System.Windows.Forms.Label label230;
		private System.Windows.Forms.Label label229;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P6;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P5;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P4;
		private System.Windows.Forms.TextBox txt_MyPosition_FixedLonDD;
		private System.Windows.Forms.TextBox txt_MyPosition_FixedLanDD;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P3;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P2;
		private System.Windows.Forms.RadioButton rdb_MyPosition_P1;
		private System.Windows.Forms.RadioButton rdb_MyPosition_Fixed;
		private System.Windows.Forms.RadioButton rdb_MyPosition_Gps;
		private System.Windows.Forms.GroupBox grb_AprsMsgText;
		private System.Windows.Forms.TextBox txt_AprsMsgText_8;
		private System.Windows.Forms.RadioButton rdb_AprsMsgText_8;
		private System.Windows.Forms.TextBox txt_AprsMsgText_7;
		private System.Windows.Forms.RadioButton rdb_AprsMsgText_7;
		private System.Windows.Forms.TextBox txt_AprsMsgText_6;
		private System.Windows.Forms.RadioButton rdb_AprsMsgText_6;
		private System.Windows.Forms.TextBox txt_AprsMsgText_5;
		private System.Windows.Forms.TextBox txt_AprsMsgText_4;
		private System.Windows.Forms.TextBox txt_AprsMsgText_3;
		private System.Windows.Forms.TextBox txt_AprsMsgText_2;
		private System.Windows.Forms.TextBox txt_AprsMsgText_1;
		private System.Windows.Forms.RadioButton rdb_AprsMsgText_5;
		private System.Windows.Forms.RadioButton rdb_AprsMsgText_4;
		private System.Windows.Forms.RadioButton rdb_AprsMsgText_3;
		private System.Windows.Forms.RadioButton rdb_AprsMsgText_2;
		private System.Windows.Forms.RadioButton rdb_AprsMsgText_1;
		private System.Windows.Forms.GroupBox grb_MySymbol;
		private System.Windows.Forms.ComboBox cmb_MySymbol_42;
		private System.Windows.Forms.Button btn_MySymbol_2;
		private System.Windows.Forms.Button btn_MySymbol_3;
		private System.Windows.Forms.Button btn_MySymbol_1;
		private System.Windows.Forms.ComboBox cmb_MySymbol_41;
		private System.Windows.Forms.ComboBox cmb_MySymbol_3;
		private System.Windows.Forms.ComboBox cmb_MySymbol_2;
		private System.Windows.Forms.ComboBox cmb_MySymbol_1;
		private System.Windows.Forms.RadioButton rdb_MySymbol_4;
		private System.Windows.Forms.RadioButton rdb_MySymbol_3;
		private System.Windows.Forms.RadioButton rdb_MySymbol_2;
		private System.Windows.Forms.RadioButton rdb_MySymbol_1;
		private System.Windows.Forms.GroupBox grb_AprsMsgGroup;
		private System.Windows.Forms.RadioButton rdb_AprsMsgGroup_B3;
		private System.Windows.Forms.RadioButton rdb_AprsMsgGroup_B2;
		private System.Windows.Forms.RadioButton rdb_AprsMsgGroup_B1;
		private System.Windows.Forms.RadioButton rdb_AprsMsgGroup_G5;
		private System.Windows.Forms.RadioButton rdb_AprsMsgGroup_G4;
		private System.Windows.Forms.RadioButton rdb_AprsMsgGroup_G3;
		private System.Windows.Forms.RadioButton rdb_AprsMsgGroup_G2;
		private System.Windows.Forms.RadioButton rdb_AprsMsgGroup_G1;
		private System.Windows.Forms.TextBox txt_AprsMsgGroup_B3;
		private System.Windows.Forms.TextBox txt_AprsMsgGroup_B2;
		private System.Windows.Forms.TextBox txt_AprsMsgGroup_B1;
		private System.Windows.Forms.TextBox txt_AprsMsgGroup_G5;
		private System.Windows.Forms.TextBox txt_AprsMsgGroup_G4;
		private System.Windows.Forms.TextBox txt_AprsMsgGroup_G3;
		private System.Windows.Forms.TextBox txt_AprsMsgGroup_G2;
		private System.Windows.Forms.TextBox txt_AprsMsgGroup_G1;
		private System.Windows.Forms.GroupBox grb_AprsMsgFlash;
		private System.Windows.Forms.ComboBox cmb_AprsMsgFlash_Bln;
		private System.Windows.Forms.Label lbl_AprsMsgFlash_Bln;
		private System.Windows.Forms.ComboBox cmb_AprsMsgFlash_Group;
		private System.Windows.Forms.Label lbl_AprsMsgFlash_Group;
		private System.Windows.Forms.ComboBox cmb_AprsMsgFlash_Msg;
		private System.Windows.Forms.Label lbl_AprsMsgFlash_Msg;
		private System.Windows.Forms.GroupBox grb_ComportSetting;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_Status;
		private System.Windows.Forms.Label lbl_ComportSetting_Status;
		private System.Windows.Forms.GroupBox grb_ComportSettingData;
		private System.Windows.Forms.Label lbl_ComportSetting_Output;
		private System.Windows.Forms.Label lbl_ComportSetting_Object;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_Speed;
		private System.Windows.Forms.Label lbl_ComportSetting_Item;
		private System.Windows.Forms.Label lbl_ComportSetting_Position;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_Position;
		private System.Windows.Forms.Label lbl_ComportSetting_Waypoint;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_MicE;
		private System.Windows.Forms.Label lbl_ComportSetting_MicE;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_Output;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_Waypoint;
		private System.Windows.Forms.Label lbl_ComportSetting_Weather;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_Input;
		private System.Windows.Forms.Label lbl_ComportSetting_Input;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_Object;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_Weather;
		private System.Windows.Forms.Label lbl_ComportSetting_Speed;
		private System.Windows.Forms.ComboBox cmb_ComportSetting_Item;
		private System.Windows.Forms.GroupBox grb_AprsCommon;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_TimeZone;
		private System.Windows.Forms.Label lbl_AprsCommon_TimeZone;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_PositionComment;
		private System.Windows.Forms.Label lbl_AprsCommon_PositionComment;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_GpsUnitAltitude;
		private System.Windows.Forms.Label lbl_AprsCommon_GpsUnitAltitude;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_GpsUnitSpeed;
		private System.Windows.Forms.Label lbl_AprsCommon_GpsUnitSpeed;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_GpsUnitPosition;
		private System.Windows.Forms.Label lbl_AprsCommon_GpsUnitPosition;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_GpsTimeSet;
		private System.Windows.Forms.Label lbl_AprsCommon_GpsTimeSet;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_GpsPower;
		private System.Windows.Forms.Label lbl_AprsCommon_GpsPower;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_GpsDatum;
		private System.Windows.Forms.Label lbl_AprsCommon_GpsDatum;
		private System.Windows.Forms.TextBox txt_AprsCommon_Callsign;
		private System.Windows.Forms.Label lbl_AprsCommon_Callsign;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_TxDelay;
		private System.Windows.Forms.Label lbl_AprsCommon_TxDelay;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_Mute;
		private System.Windows.Forms.Label lbl_AprsCommon_Mute;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_Modem;
		private System.Windows.Forms.Label lbl_AprsCommon_Modem;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_AfDual;
		private System.Windows.Forms.Label lbl_AprsCommon_AfDual;
		private System.Windows.Forms.TabPage tab_AprsBeacon;
		private System.Windows.Forms.GroupBox grb_AprsBcn;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_BeaconTx;
		private System.Windows.Forms.Label lbl_AprsCommon_BeaconTx;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_BeaconInterval;
		private System.Windows.Forms.Label lbl_AprsCommon_BeaconInternal;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_Altitud;
		private System.Windows.Forms.Label lbl_AprsCommon_BeaconInfoAltitud;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_BeaconInfoSpdCse;
		private System.Windows.Forms.Label lbl_AprsCommon_BeaconInfoSpdCse;
		private System.Windows.Forms.ComboBox cmb_AprsCommon_BeaconInfoAmbiguity;
		private System.Windows.Forms.Label lbl_AprsCommon_BeaconInfoAmbiguity;
		private System.Windows.Forms.GroupBox grb_AprsPopup;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_OtherMsg;
		private System.Windows.Forms.Label lbl_AprsPopup_OtherMsg;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_AckRej;
		private System.Windows.Forms.Label lbl_AprsPopup_AckRej;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_DupMsg;
		private System.Windows.Forms.Label lbl_AprsPopup_DupMsg;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_DupBcn;
		private System.Windows.Forms.Label lbl_AprsPopup_DupBcn;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_MyMsg;
		private System.Windows.Forms.Label lbl_AprsPopup_MyMsg;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_Bln;
		private System.Windows.Forms.Label lbl_AprsPopup_Bln;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_Group;
		private System.Windows.Forms.Label lbl_AprsPopup_Group;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_Msg;
		private System.Windows.Forms.Label lbl_AprsPopup_Msg;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_MyPacket;
		private System.Windows.Forms.Label lbl_AprsPopup_MyPacket;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_Other;
		private System.Windows.Forms.Label lbl_AprsPopup_Other;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_Status;
		private System.Windows.Forms.Label lbl_AprsPopup_Status;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_Object;
		private System.Windows.Forms.Label lbl_AprsPopup_Object;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_Item;
		private System.Windows.Forms.Label lbl_AprsPopup_Item;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_Weather;
		private System.Windows.Forms.Label lbl_AprsPopup_Weather;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_Position;
		private System.Windows.Forms.Label lbl_AprsPopup_Position;
		private System.Windows.Forms.ComboBox cmb_AprsPopup_MicE;
		private System.Windows.Forms.Label lbl_AprsPopup_MicE;
		private System.Windows.Forms.GroupBox grb_AprsRinger;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_TxMsg;
		private System.Windows.Forms.Label lbl_AprsRinger_TxMsg;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_TxBcn;
		private System.Windows.Forms.Label lbl_AprsRinger_TxBcn;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_OtherMsg;
		private System.Windows.Forms.Label lbl_AprsRinger_OtherMsg;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_AckRej;
		private System.Windows.Forms.Label lbl_AprsRinger_AckRej;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_DupMsg;
		private System.Windows.Forms.Label lbl_AprsRinger_DupMsg;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_DupBcn;
		private System.Windows.Forms.Label lbl_AprsRinger_DupBcn;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_MyMsg;
		private System.Windows.Forms.Label lbl_AprsRinger_MyMsg;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_Bln;
		private System.Windows.Forms.Label lbl_AprsRinger_Bln;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_Group;
		private System.Windows.Forms.Label lbl_AprsRinger_Group;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_Msg;
		private System.Windows.Forms.Label lbl_AprsRinger_Msg;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_MyPacket;
		private System.Windows.Forms.Label lbl_AprsRinger_MyPacket;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_Other;
		private System.Windows.Forms.Label lbl_AprsRinger_Other;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_Status;
		private System.Windows.Forms.Label lbl_AprsRinger_Status;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_Object;
		private System.Windows.Forms.Label lbl_AprsRinger_Object;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_Item;
		private System.Windows.Forms.Label lbl_AprsRinger_Item;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_Weather;
		private System.Windows.Forms.Label lbl_AprsRinger_Weather;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_Position;
		private System.Windows.Forms.Label lbl_AprsRinger_Position;
		private System.Windows.Forms.ComboBox cmb_AprsRinger_MicE;
		private System.Windows.Forms.Label lbl_AprsRinger_MicE;
		private System.Windows.Forms.GroupBox grb_AprsUnit;
		private System.Windows.Forms.ComboBox cmb_AprsUnit_Wind;
		private System.Windows.Forms.Label lbl_AprsUnit_Wind;
		private System.Windows.Forms.ComboBox cmb_AprsUnit_Rain;
		private System.Windows.Forms.Label lbl_AprsUnit_Rain;
		private System.Windows.Forms.ComboBox cmb_AprsUnit_Altitude;
		private System.Windows.Forms.Label lbl_AprsUnit_Altitude;
		private System.Windows.Forms.ComboBox cmb_AprsUnit_Temp;
		private System.Windows.Forms.Label lbl_AprsUnit_Temp;
		private System.Windows.Forms.ComboBox cmb_AprsUnit_Speed;
		private System.Windows.Forms.Label lbl_AprsUnit_Speed;
		private System.Windows.Forms.ComboBox cmb_AprsUnit_Distance;
		private System.Windows.Forms.Label lbl_AprsUnit_Distance;
		private System.Windows.Forms.ComboBox cmb_AprsUnit_Position;
		private System.Windows.Forms.Label lbl_AprsUnit_Position;
		private System.Windows.Forms.GroupBox grb_BeaconStatusText;
		private System.Windows.Forms.ComboBox cmb_BeaconStatusText_TxRate;
		private System.Windows.Forms.Label lbl_BeaconStatusText_TxRate;
		private System.Windows.Forms.ComboBox cmb_BeaconStatusText_Status;
		private System.Windows.Forms.Label lbl_BeaconStatusText_Status;
		private System.Windows.Forms.TextBox txt_BeaconStatusText_5;
		private System.Windows.Forms.TextBox txt_BeaconStatusText_4;
		private System.Windows.Forms.TextBox txt_BeaconStatusText_3;
		private System.Windows.Forms.TextBox txt_BeaconStatusText_2;
		private System.Windows.Forms.TextBox txt_BeaconStatusText_1;
		private System.Windows.Forms.RadioButton rdb_BeaconStatusText_5;
		private System.Windows.Forms.RadioButton rdb_BeaconStatusText_4;
		private System.Windows.Forms.RadioButton rdb_BeaconStatusText_3;
		private System.Windows.Forms.RadioButton rdb_BeaconStatusText_2;
		private System.Windows.Forms.RadioButton rdb_BeaconStatusText_1;
		private System.Windows.Forms.GroupBox grb_DigiPath;
		private System.Windows.Forms.Label label182;
		private System.Windows.Forms.Label label183;
		private System.Windows.Forms.Label label180;
		private System.Windows.Forms.Label label181;
		private System.Windows.Forms.Label label178;
		private System.Windows.Forms.Label label179;
		private System.Windows.Forms.Label label176;
		private System.Windows.Forms.Label label177;
		private System.Windows.Forms.Label label174;
		private System.Windows.Forms.Label label175;
		private System.Windows.Forms.Label label172;
		private System.Windows.Forms.Label label173;
		private System.Windows.Forms.Label label170;
		private System.Windows.Forms.Label label171;
		private System.Windows.Forms.Label label168;
		private System.Windows.Forms.Label label169;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.Label label166;
		private System.Windows.Forms.RadioButton rdb_DigiPath_P8;
		private System.Windows.Forms.RadioButton rdb_DigiPath_P7;
		private System.Windows.Forms.RadioButton rdb_DigiPath_P6;
		private System.Windows.Forms.TextBox txt_DigiPath_P88;
		private System.Windows.Forms.TextBox txt_DigiPath_P87;
		private System.Windows.Forms.TextBox txt_DigiPath_P86;
		private System.Windows.Forms.TextBox txt_DigiPath_P85;
		private System.Windows.Forms.TextBox txt_DigiPath_P84;
		private System.Windows.Forms.TextBox txt_DigiPath_P83;
		private System.Windows.Forms.TextBox txt_DigiPath_P82;
		private System.Windows.Forms.TextBox txt_DigiPath_P81;
		private System.Windows.Forms.TextBox txt_DigiPath_P72;
		private System.Windows.Forms.TextBox txt_DigiPath_P71;
		private System.Windows.Forms.TextBox txt_DigiPath_P62;
		private System.Windows.Forms.TextBox txt_DigiPath_P61;
		private System.Windows.Forms.TextBox txt_DigiPath_P52;
		private System.Windows.Forms.TextBox txt_DigiPath_P51;
		private System.Windows.Forms.TextBox txt_DigiPath_P42;
		private System.Windows.Forms.TextBox txt_DigiPath_P41;
		private System.Windows.Forms.TextBox txt_DigiPath_P32;
		private System.Windows.Forms.TextBox txt_DigiPath_P31;
		private System.Windows.Forms.TextBox txt_DigiPath_P2;
		private System.Windows.Forms.TextBox txt_DigiPath_P1;
		private System.Windows.Forms.RadioButton rdb_DigiPath_P5;
		private System.Windows.Forms.RadioButton rdb_DigiPath_P4;
		private System.Windows.Forms.RadioButton rdb_DigiPath_P3;
		private System.Windows.Forms.RadioButton rdb_DigiPath_P2;
		private System.Windows.Forms.RadioButton rdb_DigiPath_P1;
		private System.Windows.Forms.GroupBox grb_SmartBeaconing;
		private System.Windows.Forms.ComboBox cmb_SmartBeaconing_Select;
		private System.Windows.Forms.Label lbl_SmartBeaconing_Select;
		private System.Windows.Forms.Label label184;
		private System.Windows.Forms.Label label185;
		private System.Windows.Forms.Label label186;
		private System.Windows.Forms.Label label187;
		private System.Windows.Forms.Label label188;
		private System.Windows.Forms.Label label189;
		private System.Windows.Forms.Label label190;
		private System.Windows.Forms.Label label191;
		private System.Windows.Forms.Label label192;
		private System.Windows.Forms.Label label193;
		private System.Windows.Forms.Label label194;
		private System.Windows.Forms.Label label195;
		private System.Windows.Forms.Label label196;
		private System.Windows.Forms.Label label197;
		private System.Windows.Forms.Label label198;
		private System.Windows.Forms.Label label199;
		private System.Windows.Forms.Label label200;
		private System.Windows.Forms.Label label201;
		private System.Windows.Forms.GroupBox grb_SmartBeaconing1;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing1_TurnTime;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing1_TurnSlope;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing1_TurnAngle;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing1_FastRate;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing1_SlowRate;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing1_HighSpeed;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing1_LowSpeed;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label223;
		private System.Windows.Forms.Label label224;
		private System.Windows.Forms.Label lbl_SmartBeaconing1_Type;
		private System.Windows.Forms.Label lbl_SmartBeaconing1_LowSpeed;
		private System.Windows.Forms.Label lbl_SmartBeaconing1_TurnTime;
		private System.Windows.Forms.Label lbl_SmartBeaconing1_TurnSlope;
		private System.Windows.Forms.Label lbl_SmartBeaconing1_TurnAngle;
		private System.Windows.Forms.Label lbl_SmartBeaconing1_FastRate;
		private System.Windows.Forms.Label lbl_SmartBeaconing1_SlowRate;
		private System.Windows.Forms.Label lbl_SmartBeaconing1_LowSpeed_HighSpeed;
		private System.Windows.Forms.GroupBox grb_SmartBeaconing2;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing2_TurnTime;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing2_TurnSlope;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing2_TurnAngle;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing2_FastRate;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing2_SlowRate;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing2_HighSpeed;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing2_LowSpeed;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label209;
		private System.Windows.Forms.Label label210;
		private System.Windows.Forms.Label lbl_SmartBeaconing2_Type;
		private System.Windows.Forms.Label lbl_SmartBeaconing2_LowSpeed;
		private System.Windows.Forms.Label lbl_SmartBeaconing2_TurnTime;
		private System.Windows.Forms.Label lbl_SmartBeaconing2_TurnSlope;
		private System.Windows.Forms.Label lbl_SmartBeaconing2_TurnAngle;
		private System.Windows.Forms.Label lbl_SmartBeaconing2_FastRate;
		private System.Windows.Forms.Label lbl_SmartBeaconing2_SlowRate;
		private System.Windows.Forms.Label lbl_SmartBeaconing2_HighSpeed;
		private System.Windows.Forms.GroupBox grb_SmartBeaconing3;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing3_TurnTime;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing3_TurnSlope;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing3_TurnAngle;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing3_FastRate;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing3_SlowRate;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing3_HighSpeed;
		private System.Windows.Forms.NumericUpDown nud_SmartBeaconing3_LowSpeed;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label219;
		private System.Windows.Forms.Label label220;
		private System.Windows.Forms.Label lbl_SmartBeaconing3_Type;
		private System.Windows.Forms.Label lbl_SmartBeaconing3_SlowSpeed;
		private System.Windows.Forms.Label lbl_SmartBeaconing3_TurnTime;
		private System.Windows.Forms.Label lbl_SmartBeaconing3_TurnSlope;
		private System.Windows.Forms.Label lbl_SmartBeaconing3_TurnAngle;
		private System.Windows.Forms.Label lbl_SmartBeaconing3_FastRate;
		private System.Windows.Forms.Label lbl_SmartBeaconing3_SlowRate;
		private System.Windows.Forms.Label lbl_SmartBeaconing3_HighSpeed;
		private System.Windows.Forms.GroupBox grb_AprsFilter;
		private System.Windows.Forms.ComboBox cmb_AprsFilter_Altnet;
		private System.Windows.Forms.Label lbl_AprsFilter_Altnet;
		private System.Windows.Forms.ComboBox cmb_AprsFilter_Other;
		private System.Windows.Forms.Label lbl_AprsFilter_Other;
		private System.Windows.Forms.ComboBox cmb_AprsFilter_Status;
		private System.Windows.Forms.Label lbl_AprsFilter_Status;
		private System.Windows.Forms.ComboBox cmb_AprsFilter_Object;
		private System.Windows.Forms.Label lbl_AprsFilter_Object;
		private System.Windows.Forms.ComboBox cmb_AprsFilter_Item;
		private System.Windows.Forms.Label lbl_AprsFilter_Item;
		private System.Windows.Forms.ComboBox cmb_AprsFilter_Weather;
		private System.Windows.Forms.Label lbl_AprsFilter_Weather;
		private System.Windows.Forms.ComboBox cmb_AprsFilter_Position;
		private System.Windows.Forms.Label lbl_AprsFilter_Position;
		private System.Windows.Forms.ComboBox cmb_AprsFilter_MicE;
		private System.Windows.Forms.Label lbl_AprsFilter_MicE;
		private System.Windows.Forms.TabPage tab_Memory;
		private System.Windows.Forms.GroupBox grb_RadioArea;
		private System.Windows.Forms.RadioButton rdb_RadioArea11;
		private System.Windows.Forms.RadioButton rdb_RadioArea10;
		private System.Windows.Forms.RadioButton rdb_RadioArea9;
		private System.Windows.Forms.RadioButton rdb_RadioArea8;
		private System.Windows.Forms.RadioButton rdb_RadioArea7;
		private System.Windows.Forms.RadioButton rdb_RadioArea6;
		private System.Windows.Forms.RadioButton rdb_RadioArea5;
		private System.Windows.Forms.RadioButton rdb_RadioArea4;
		private System.Windows.Forms.RadioButton rdb_RadioArea3;
		private System.Windows.Forms.RadioButton rdb_RadioArea2;
		private System.Windows.Forms.RadioButton rdb_RadioArea1;
		private System.Windows.Forms.GroupBox grb_MemoryBank;
		private System.Windows.Forms.DataGridView dgv_MemoryBank;
		private System.Windows.Forms.DataGridViewTextBoxColumn BankName;
		private System.Windows.Forms.DataGridViewCheckBoxColumn BankLink;
		private System.Windows.Forms.GroupBox grb_Memory;
		private System.Windows.Forms.ComboBox cmb_Memory_WriteMode;
		private System.Windows.Forms.Label lbl_Memory_WriteMode;
		private System.Windows.Forms.ComboBox cmb_Memory_Protect;
		private System.Windows.Forms.Label lbl_Memory_Protect;
		#endregion
	}
}
