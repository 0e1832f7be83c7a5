using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Runtime.InteropServices;
using System.Windows.Forms;



namespace valmetra
{
	public partial class SetForm : Form
	{
		private void InitializeSymbolMsgGroupComport()
		{
			cmb_MySymbol_2.Items.AddRange(new object[]
			{
				"SYMBOL 01",
				"SYMBOL 02",
				"SYMBOL 03",
				"SYMBOL 04",
				"SYMBOL 05",
				"SYMBOL 06",
				"SYMBOL 07",
				"SYMBOL 08",
				"SYMBOL 09",
				"SYMBOL 10",
				"SYMBOL 11",
				"SYMBOL 12",
				"SYMBOL 13",
				"SYMBOL 14",
				"SYMBOL 15",
				"SYMBOL 16",
				"SYMBOL 17",
				"SYMBOL 18",
				"SYMBOL 19",
				"SYMBOL 20",
				"SYMBOL 21",
				"SYMBOL 22",
				"SYMBOL 23",
				"SYMBOL 24",
				"SYMBOL 25",
				"SYMBOL 26",
				"SYMBOL 27",
				"SYMBOL 28",
				"SYMBOL 29",
				"SYMBOL 30",
				"SYMBOL 31",
				"SYMBOL 32",
				"SYMBOL 33",
				"SYMBOL 34",
				"SYMBOL 35",
				"SYMBOL 36",
				"SYMBOL 37",
				"SYMBOL 38",
				"SYMBOL 39",
				"SYMBOL 40",
				"SYMBOL 41",
				"SYMBOL 42",
				"SYMBOL 43",
				"SYMBOL 44",
				"SYMBOL 45",
				"SYMBOL 46",
				"SYMBOL 47",
				"SYMBOL 48",
				"SYMBOL 49",
				"SYMBOL 50",
				"SYMBOL 51",
				"SYMBOL 52",
				"SYMBOL 53",
				"SYMBOL 54",
				"SYMBOL 55",
				"SYMBOL 56",
				"SYMBOL 57",
				"SYMBOL 58",
				"SYMBOL 59",
				"SYMBOL 60",
				"SYMBOL 61",
				"SYMBOL 62",
				"SYMBOL 63",
				"SYMBOL 64"
			});
			cmb_MySymbol_2.Location = new System.Drawing.Point(50, 76);
			cmb_MySymbol_2.Name = "cmb_MySymbol_2";
			cmb_MySymbol_2.Size = new System.Drawing.Size(98, 20);
			cmb_MySymbol_2.TabIndex = 5;
			cmb_MySymbol_2.SelectedIndexChanged += new System.EventHandler(cmb_MySymbol_2_SelectedIndexChanged);
			cmb_MySymbol_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_MySymbol_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_MySymbol_1.FormattingEnabled = true;
			cmb_MySymbol_1.Items.AddRange(new object[]
			{
				"SYMBOL 01",
				"SYMBOL 02",
				"SYMBOL 03",
				"SYMBOL 04",
				"SYMBOL 05",
				"SYMBOL 06",
				"SYMBOL 07",
				"SYMBOL 08",
				"SYMBOL 09",
				"SYMBOL 10",
				"SYMBOL 11",
				"SYMBOL 12",
				"SYMBOL 13",
				"SYMBOL 14",
				"SYMBOL 15",
				"SYMBOL 16",
				"SYMBOL 17",
				"SYMBOL 18",
				"SYMBOL 19",
				"SYMBOL 20",
				"SYMBOL 21",
				"SYMBOL 22",
				"SYMBOL 23",
				"SYMBOL 24",
				"SYMBOL 25",
				"SYMBOL 26",
				"SYMBOL 27",
				"SYMBOL 28",
				"SYMBOL 29",
				"SYMBOL 30",
				"SYMBOL 31",
				"SYMBOL 32",
				"SYMBOL 33",
				"SYMBOL 34",
				"SYMBOL 35",
				"SYMBOL 36",
				"SYMBOL 37",
				"SYMBOL 38",
				"SYMBOL 39",
				"SYMBOL 40",
				"SYMBOL 41",
				"SYMBOL 42",
				"SYMBOL 43",
				"SYMBOL 44",
				"SYMBOL 45",
				"SYMBOL 46",
				"SYMBOL 47",
				"SYMBOL 48",
				"SYMBOL 49",
				"SYMBOL 50",
				"SYMBOL 51",
				"SYMBOL 52",
				"SYMBOL 53",
				"SYMBOL 54",
				"SYMBOL 55",
				"SYMBOL 56",
				"SYMBOL 57",
				"SYMBOL 58",
				"SYMBOL 59",
				"SYMBOL 60",
				"SYMBOL 61",
				"SYMBOL 62",
				"SYMBOL 63",
				"SYMBOL 64"
			});
			cmb_MySymbol_1.Location = new System.Drawing.Point(48, 23);
			cmb_MySymbol_1.Name = "cmb_MySymbol_1";
			cmb_MySymbol_1.Size = new System.Drawing.Size(98, 20);
			cmb_MySymbol_1.TabIndex = 4;
			cmb_MySymbol_1.SelectedIndexChanged += new System.EventHandler(cmb_MySymbol_1_SelectedIndexChanged);
			rdb_MySymbol_4.AutoSize = true;
			rdb_MySymbol_4.Location = new System.Drawing.Point(15, 186);
			rdb_MySymbol_4.Name = "rdb_MySymbol_4";
			rdb_MySymbol_4.Size = new System.Drawing.Size(29, 16);
			rdb_MySymbol_4.TabIndex = 3;
			rdb_MySymbol_4.TabStop = true;
			rdb_MySymbol_4.Text = "4";
			rdb_MySymbol_4.UseVisualStyleBackColor = true;
			rdb_MySymbol_4.CheckedChanged += new System.EventHandler(rdb_MySymbol_4_CheckedChanged);
			rdb_MySymbol_3.AutoSize = true;
			rdb_MySymbol_3.Location = new System.Drawing.Point(13, 132);
			rdb_MySymbol_3.Name = "rdb_MySymbol_3";
			rdb_MySymbol_3.Size = new System.Drawing.Size(29, 16);
			rdb_MySymbol_3.TabIndex = 2;
			rdb_MySymbol_3.TabStop = true;
			rdb_MySymbol_3.Text = "3";
			rdb_MySymbol_3.UseVisualStyleBackColor = true;
			rdb_MySymbol_3.CheckedChanged += new System.EventHandler(rdb_MySymbol_3_CheckedChanged);
			rdb_MySymbol_2.AutoSize = true;
			rdb_MySymbol_2.Location = new System.Drawing.Point(15, 80);
			rdb_MySymbol_2.Name = "rdb_MySymbol_2";
			rdb_MySymbol_2.Size = new System.Drawing.Size(29, 16);
			rdb_MySymbol_2.TabIndex = 1;
			rdb_MySymbol_2.TabStop = true;
			rdb_MySymbol_2.Text = "2";
			rdb_MySymbol_2.UseVisualStyleBackColor = true;
			rdb_MySymbol_2.CheckedChanged += new System.EventHandler(rdb_MySymbol_2_CheckedChanged);
			rdb_MySymbol_1.AutoSize = true;
			rdb_MySymbol_1.Location = new System.Drawing.Point(13, 24);
			rdb_MySymbol_1.Name = "rdb_MySymbol_1";
			rdb_MySymbol_1.Size = new System.Drawing.Size(29, 16);
			rdb_MySymbol_1.TabIndex = 0;
			rdb_MySymbol_1.TabStop = true;
			rdb_MySymbol_1.Text = "1";
			rdb_MySymbol_1.UseVisualStyleBackColor = true;
			rdb_MySymbol_1.CheckedChanged += new System.EventHandler(rdb_MySymbol_1_CheckedChanged);
			grb_AprsMsgGroup.Controls.Add(rdb_AprsMsgGroup_B3);
			grb_AprsMsgGroup.Controls.Add(rdb_AprsMsgGroup_B2);
			grb_AprsMsgGroup.Controls.Add(rdb_AprsMsgGroup_B1);
			grb_AprsMsgGroup.Controls.Add(rdb_AprsMsgGroup_G5);
			grb_AprsMsgGroup.Controls.Add(rdb_AprsMsgGroup_G4);
			grb_AprsMsgGroup.Controls.Add(rdb_AprsMsgGroup_G3);
			grb_AprsMsgGroup.Controls.Add(rdb_AprsMsgGroup_G2);
			grb_AprsMsgGroup.Controls.Add(rdb_AprsMsgGroup_G1);
			grb_AprsMsgGroup.Controls.Add(txt_AprsMsgGroup_B3);
			grb_AprsMsgGroup.Controls.Add(txt_AprsMsgGroup_B2);
			grb_AprsMsgGroup.Controls.Add(txt_AprsMsgGroup_B1);
			grb_AprsMsgGroup.Controls.Add(txt_AprsMsgGroup_G5);
			grb_AprsMsgGroup.Controls.Add(txt_AprsMsgGroup_G4);
			grb_AprsMsgGroup.Controls.Add(txt_AprsMsgGroup_G3);
			grb_AprsMsgGroup.Controls.Add(txt_AprsMsgGroup_G2);
			grb_AprsMsgGroup.Controls.Add(txt_AprsMsgGroup_G1);
			grb_AprsMsgGroup.Location = new System.Drawing.Point(451, 20);
			grb_AprsMsgGroup.Name = "grb_AprsMsgGroup";
			grb_AprsMsgGroup.Size = new System.Drawing.Size(160, 355);
			grb_AprsMsgGroup.TabIndex = 69;
			grb_AprsMsgGroup.TabStop = false;
			grb_AprsMsgGroup.Text = "APRS MSG Group";
			rdb_AprsMsgGroup_B3.AutoSize = true;
			rdb_AprsMsgGroup_B3.Location = new System.Drawing.Point(19, 192);
			rdb_AprsMsgGroup_B3.Name = "rdb_AprsMsgGroup_B3";
			rdb_AprsMsgGroup_B3.Size = new System.Drawing.Size(37, 16);
			rdb_AprsMsgGroup_B3.TabIndex = 91;
			rdb_AprsMsgGroup_B3.TabStop = true;
			rdb_AprsMsgGroup_B3.Text = "B3";
			rdb_AprsMsgGroup_B3.UseVisualStyleBackColor = true;
			rdb_AprsMsgGroup_B3.CheckedChanged += new System.EventHandler(rdb_AprsMsgGroup_B3_CheckedChanged);
			rdb_AprsMsgGroup_B2.AutoSize = true;
			rdb_AprsMsgGroup_B2.Location = new System.Drawing.Point(19, 167);
			rdb_AprsMsgGroup_B2.Name = "rdb_AprsMsgGroup_B2";
			rdb_AprsMsgGroup_B2.Size = new System.Drawing.Size(37, 16);
			rdb_AprsMsgGroup_B2.TabIndex = 90;
			rdb_AprsMsgGroup_B2.TabStop = true;
			rdb_AprsMsgGroup_B2.Text = "B2";
			rdb_AprsMsgGroup_B2.UseVisualStyleBackColor = true;
			rdb_AprsMsgGroup_B2.CheckedChanged += new System.EventHandler(rdb_AprsMsgGroup_B2_CheckedChanged);
			rdb_AprsMsgGroup_B1.AutoSize = true;
			rdb_AprsMsgGroup_B1.Location = new System.Drawing.Point(19, 143);
			rdb_AprsMsgGroup_B1.Name = "rdb_AprsMsgGroup_B1";
			rdb_AprsMsgGroup_B1.Size = new System.Drawing.Size(37, 16);
			rdb_AprsMsgGroup_B1.TabIndex = 89;
			rdb_AprsMsgGroup_B1.TabStop = true;
			rdb_AprsMsgGroup_B1.Text = "B1";
			rdb_AprsMsgGroup_B1.UseVisualStyleBackColor = true;
			rdb_AprsMsgGroup_B1.CheckedChanged += new System.EventHandler(rdb_AprsMsgGroup_B1_CheckedChanged);
			rdb_AprsMsgGroup_G5.AutoSize = true;
			rdb_AprsMsgGroup_G5.Location = new System.Drawing.Point(19, 117);
			rdb_AprsMsgGroup_G5.Name = "rdb_AprsMsgGroup_G5";
			rdb_AprsMsgGroup_G5.Size = new System.Drawing.Size(37, 16);
			rdb_AprsMsgGroup_G5.TabIndex = 88;
			rdb_AprsMsgGroup_G5.TabStop = true;
			rdb_AprsMsgGroup_G5.Text = "G5";
			rdb_AprsMsgGroup_G5.UseVisualStyleBackColor = true;
			rdb_AprsMsgGroup_G5.CheckedChanged += new System.EventHandler(rdb_AprsMsgGroup_G5_CheckedChanged);
			rdb_AprsMsgGroup_G4.AutoSize = true;
			rdb_AprsMsgGroup_G4.Location = new System.Drawing.Point(19, 94);
			rdb_AprsMsgGroup_G4.Name = "rdb_AprsMsgGroup_G4";
			rdb_AprsMsgGroup_G4.Size = new System.Drawing.Size(37, 16);
			rdb_AprsMsgGroup_G4.TabIndex = 87;
			rdb_AprsMsgGroup_G4.TabStop = true;
			rdb_AprsMsgGroup_G4.Text = "G4";
			rdb_AprsMsgGroup_G4.UseVisualStyleBackColor = true;
			rdb_AprsMsgGroup_G4.CheckedChanged += new System.EventHandler(rdb_AprsMsgGroup_G4_CheckedChanged);
			rdb_AprsMsgGroup_G3.AutoSize = true;
			rdb_AprsMsgGroup_G3.Location = new System.Drawing.Point(19, 68);
			rdb_AprsMsgGroup_G3.Name = "rdb_AprsMsgGroup_G3";
			rdb_AprsMsgGroup_G3.Size = new System.Drawing.Size(37, 16);
			rdb_AprsMsgGroup_G3.TabIndex = 86;
			rdb_AprsMsgGroup_G3.TabStop = true;
			rdb_AprsMsgGroup_G3.Text = "G3";
			rdb_AprsMsgGroup_G3.UseVisualStyleBackColor = true;
			rdb_AprsMsgGroup_G3.CheckedChanged += new System.EventHandler(rdb_AprsMsgGroup_G3_CheckedChanged);
			rdb_AprsMsgGroup_G2.AutoSize = true;
			rdb_AprsMsgGroup_G2.Location = new System.Drawing.Point(19, 44);
			rdb_AprsMsgGroup_G2.Name = "rdb_AprsMsgGroup_G2";
			rdb_AprsMsgGroup_G2.Size = new System.Drawing.Size(37, 16);
			rdb_AprsMsgGroup_G2.TabIndex = 85;
			rdb_AprsMsgGroup_G2.TabStop = true;
			rdb_AprsMsgGroup_G2.Text = "G2";
			rdb_AprsMsgGroup_G2.UseVisualStyleBackColor = true;
			rdb_AprsMsgGroup_G2.CheckedChanged += new System.EventHandler(rdb_AprsMsgGroup_G2_CheckedChanged);
			rdb_AprsMsgGroup_G1.AutoSize = true;
			rdb_AprsMsgGroup_G1.Location = new System.Drawing.Point(19, 17);
			rdb_AprsMsgGroup_G1.Name = "rdb_AprsMsgGroup_G1";
			rdb_AprsMsgGroup_G1.Size = new System.Drawing.Size(37, 16);
			rdb_AprsMsgGroup_G1.TabIndex = 84;
			rdb_AprsMsgGroup_G1.TabStop = true;
			rdb_AprsMsgGroup_G1.Text = "G1";
			rdb_AprsMsgGroup_G1.UseVisualStyleBackColor = true;
			rdb_AprsMsgGroup_G1.CheckedChanged += new System.EventHandler(rdb_AprsMsgGroup_G1_CheckedChanged);
			txt_AprsMsgGroup_B3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txt_AprsMsgGroup_B3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			txt_AprsMsgGroup_B3.Location = new System.Drawing.Point(62, 191);
			txt_AprsMsgGroup_B3.MaxLength = 9;
			txt_AprsMsgGroup_B3.Name = "txt_AprsMsgGroup_B3";
			txt_AprsMsgGroup_B3.Size = new System.Drawing.Size(87, 19);
			txt_AprsMsgGroup_B3.TabIndex = 59;
			txt_AprsMsgGroup_B3.TextChanged += new System.EventHandler(txt_AprsMsgGroup_B3_TextChanged);
			txt_AprsMsgGroup_B3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_09AZ_KeyPress);
			txt_AprsMsgGroup_B2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txt_AprsMsgGroup_B2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			txt_AprsMsgGroup_B2.Location = new System.Drawing.Point(62, 166);
			txt_AprsMsgGroup_B2.MaxLength = 9;
			txt_AprsMsgGroup_B2.Name = "txt_AprsMsgGroup_B2";
			txt_AprsMsgGroup_B2.Size = new System.Drawing.Size(87, 19);
			txt_AprsMsgGroup_B2.TabIndex = 57;
			txt_AprsMsgGroup_B2.TextChanged += new System.EventHandler(txt_AprsMsgGroup_B2_TextChanged);
			txt_AprsMsgGroup_B2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_09AZ_KeyPress);
			txt_AprsMsgGroup_B1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txt_AprsMsgGroup_B1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			txt_AprsMsgGroup_B1.Location = new System.Drawing.Point(62, 141);
			txt_AprsMsgGroup_B1.MaxLength = 9;
			txt_AprsMsgGroup_B1.Name = "txt_AprsMsgGroup_B1";
			txt_AprsMsgGroup_B1.Size = new System.Drawing.Size(87, 19);
			txt_AprsMsgGroup_B1.TabIndex = 55;
			txt_AprsMsgGroup_B1.TextChanged += new System.EventHandler(txt_AprsMsgGroup_B1_TextChanged);
			txt_AprsMsgGroup_B1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_09AZ_KeyPress);
			txt_AprsMsgGroup_G5.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txt_AprsMsgGroup_G5.ImeMode = System.Windows.Forms.ImeMode.Disable;
			txt_AprsMsgGroup_G5.Location = new System.Drawing.Point(62, 116);
			txt_AprsMsgGroup_G5.MaxLength = 9;
			txt_AprsMsgGroup_G5.Name = "txt_AprsMsgGroup_G5";
			txt_AprsMsgGroup_G5.Size = new System.Drawing.Size(87, 19);
			txt_AprsMsgGroup_G5.TabIndex = 53;
			txt_AprsMsgGroup_G5.TextChanged += new System.EventHandler(txt_AprsMsgGroup_G5_TextChanged);
			txt_AprsMsgGroup_G5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_09AZ_KeyPress);
			txt_AprsMsgGroup_G4.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txt_AprsMsgGroup_G4.ImeMode = System.Windows.Forms.ImeMode.Disable;
			txt_AprsMsgGroup_G4.Location = new System.Drawing.Point(62, 91);
			txt_AprsMsgGroup_G4.MaxLength = 9;
			txt_AprsMsgGroup_G4.Name = "txt_AprsMsgGroup_G4";
			txt_AprsMsgGroup_G4.Size = new System.Drawing.Size(87, 19);
			txt_AprsMsgGroup_G4.TabIndex = 51;
			txt_AprsMsgGroup_G4.TextChanged += new System.EventHandler(txt_AprsMsgGroup_G4_TextChanged);
			txt_AprsMsgGroup_G4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_09AZ_KeyPress);
			txt_AprsMsgGroup_G3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txt_AprsMsgGroup_G3.ImeMode = System.Windows.Forms.ImeMode.Disable;
			txt_AprsMsgGroup_G3.Location = new System.Drawing.Point(62, 66);
			txt_AprsMsgGroup_G3.MaxLength = 9;
			txt_AprsMsgGroup_G3.Name = "txt_AprsMsgGroup_G3";
			txt_AprsMsgGroup_G3.Size = new System.Drawing.Size(87, 19);
			txt_AprsMsgGroup_G3.TabIndex = 49;
			txt_AprsMsgGroup_G3.TextChanged += new System.EventHandler(txt_AprsMsgGroup_G3_TextChanged);
			txt_AprsMsgGroup_G3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_09AZ_KeyPress);
			txt_AprsMsgGroup_G2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txt_AprsMsgGroup_G2.ImeMode = System.Windows.Forms.ImeMode.Disable;
			txt_AprsMsgGroup_G2.Location = new System.Drawing.Point(62, 41);
			txt_AprsMsgGroup_G2.MaxLength = 9;
			txt_AprsMsgGroup_G2.Name = "txt_AprsMsgGroup_G2";
			txt_AprsMsgGroup_G2.Size = new System.Drawing.Size(87, 19);
			txt_AprsMsgGroup_G2.TabIndex = 47;
			txt_AprsMsgGroup_G2.TextChanged += new System.EventHandler(txt_AprsMsgGroup_G2_TextChanged);
			txt_AprsMsgGroup_G2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_09AZ_KeyPress);
			txt_AprsMsgGroup_G1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			txt_AprsMsgGroup_G1.ImeMode = System.Windows.Forms.ImeMode.Disable;
			txt_AprsMsgGroup_G1.Location = new System.Drawing.Point(62, 16);
			txt_AprsMsgGroup_G1.MaxLength = 9;
			txt_AprsMsgGroup_G1.Name = "txt_AprsMsgGroup_G1";
			txt_AprsMsgGroup_G1.Size = new System.Drawing.Size(87, 19);
			txt_AprsMsgGroup_G1.TabIndex = 45;
			txt_AprsMsgGroup_G1.TextChanged += new System.EventHandler(txt_AprsMsgGroup_G1_TextChanged);
			txt_AprsMsgGroup_G1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_09AZ_KeyPress);
			grb_AprsMsgFlash.Controls.Add(cmb_AprsMsgFlash_Bln);
			grb_AprsMsgFlash.Controls.Add(lbl_AprsMsgFlash_Bln);
			grb_AprsMsgFlash.Controls.Add(cmb_AprsMsgFlash_Group);
			grb_AprsMsgFlash.Controls.Add(lbl_AprsMsgFlash_Group);
			grb_AprsMsgFlash.Controls.Add(cmb_AprsMsgFlash_Msg);
			grb_AprsMsgFlash.Controls.Add(lbl_AprsMsgFlash_Msg);
			grb_AprsMsgFlash.Location = new System.Drawing.Point(451, 381);
			grb_AprsMsgFlash.Name = "grb_AprsMsgFlash";
			grb_AprsMsgFlash.Size = new System.Drawing.Size(160, 224);
			grb_AprsMsgFlash.TabIndex = 67;
			grb_AprsMsgFlash.TabStop = false;
			grb_AprsMsgFlash.Text = "APRS MSG Flash";
			cmb_AprsMsgFlash_Bln.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsMsgFlash_Bln.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsMsgFlash_Bln.FormattingEnabled = true;
			cmb_AprsMsgFlash_Bln.Items.AddRange(new object[]
			{
				"OFF",
				"2sec",
				"4sec",
				"6sec",
				"8sec",
				"10sec",
				"20sec",
				"30sec",
				"60sec",
				"CNTINUOUS"
			});
			cmb_AprsMsgFlash_Bln.Location = new System.Drawing.Point(63, 68);
			cmb_AprsMsgFlash_Bln.Name = "cmb_AprsMsgFlash_Bln";
			cmb_AprsMsgFlash_Bln.Size = new System.Drawing.Size(87, 20);
			cmb_AprsMsgFlash_Bln.TabIndex = 5;
			cmb_AprsMsgFlash_Bln.SelectedIndexChanged += new System.EventHandler(cmb_AprsMsgFlash_Bln_SelectedIndexChanged);
			lbl_AprsMsgFlash_Bln.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsMsgFlash_Bln.Location = new System.Drawing.Point(9, 71);
			lbl_AprsMsgFlash_Bln.Name = "lbl_AprsMsgFlash_Bln";
			lbl_AprsMsgFlash_Bln.Size = new System.Drawing.Size(52, 12);
			lbl_AprsMsgFlash_Bln.TabIndex = 4;
			lbl_AprsMsgFlash_Bln.Text = "BLN";
			lbl_AprsMsgFlash_Bln.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_AprsMsgFlash_Group.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsMsgFlash_Group.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsMsgFlash_Group.FormattingEnabled = true;
			cmb_AprsMsgFlash_Group.Items.AddRange(new object[]
			{
				"OFF",
				"2sec",
				"4sec",
				"6sec",
				"8sec",
				"10sec",
				"20sec",
				"30sec",
				"60sec",
				"CNTINUOUS"
			});
			cmb_AprsMsgFlash_Group.Location = new System.Drawing.Point(63, 42);
			cmb_AprsMsgFlash_Group.Name = "cmb_AprsMsgFlash_Group";
			cmb_AprsMsgFlash_Group.Size = new System.Drawing.Size(87, 20);
			cmb_AprsMsgFlash_Group.TabIndex = 3;
			cmb_AprsMsgFlash_Group.SelectedIndexChanged += new System.EventHandler(cmb_AprsMsgFlash_Group_SelectedIndexChanged);
			lbl_AprsMsgFlash_Group.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsMsgFlash_Group.Location = new System.Drawing.Point(9, 45);
			lbl_AprsMsgFlash_Group.Name = "lbl_AprsMsgFlash_Group";
			lbl_AprsMsgFlash_Group.Size = new System.Drawing.Size(52, 12);
			lbl_AprsMsgFlash_Group.TabIndex = 2;
			lbl_AprsMsgFlash_Group.Text = "GROUP";
			lbl_AprsMsgFlash_Group.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_AprsMsgFlash_Msg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsMsgFlash_Msg.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsMsgFlash_Msg.FormattingEnabled = true;
			cmb_AprsMsgFlash_Msg.Items.AddRange(new object[]
			{
				"OFF",
				"2sec",
				"4sec",
				"6sec",
				"8sec",
				"10sec",
				"20sec",
				"30sec",
				"60sec",
				"CNTINUOUS",
				"EVERY 2sec",
				"EVERY 4sec",
				"EVERY 6sec",
				"EVERY 8sec",
				"EVERY 10sec",
				"EVERY 20sec",
				"EVERY 30sec",
				"EVERY 60sec",
				"EVERY 1min",
				"EVERY 2min",
				"EVERY 3min",
				"EVERY 4min",
				"EVERY 5min",
				"EVERY 6min",
				"EVERY 7min",
				"EVERY 8min",
				"EVERY 9min",
				"EVERY 10min"
			});
			cmb_AprsMsgFlash_Msg.Location = new System.Drawing.Point(63, 16);
			cmb_AprsMsgFlash_Msg.Name = "cmb_AprsMsgFlash_Msg";
			cmb_AprsMsgFlash_Msg.Size = new System.Drawing.Size(87, 20);
			cmb_AprsMsgFlash_Msg.TabIndex = 1;
			cmb_AprsMsgFlash_Msg.SelectedIndexChanged += new System.EventHandler(cmb_AprsMsgFlash_Msg_SelectedIndexChanged);
			lbl_AprsMsgFlash_Msg.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsMsgFlash_Msg.Location = new System.Drawing.Point(9, 19);
			lbl_AprsMsgFlash_Msg.Name = "lbl_AprsMsgFlash_Msg";
			lbl_AprsMsgFlash_Msg.Size = new System.Drawing.Size(52, 12);
			lbl_AprsMsgFlash_Msg.TabIndex = 0;
			lbl_AprsMsgFlash_Msg.Text = "MSG";
			lbl_AprsMsgFlash_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			grb_ComportSetting.Controls.Add(cmb_ComportSetting_Status);
			grb_ComportSetting.Controls.Add(lbl_ComportSetting_Status);
			grb_ComportSetting.Controls.Add(grb_ComportSettingData);
			grb_ComportSetting.Location = new System.Drawing.Point(256, 20);
			grb_ComportSetting.Name = "grb_ComportSetting";
			grb_ComportSetting.Size = new System.Drawing.Size(189, 355);
			grb_ComportSetting.TabIndex = 65;
			grb_ComportSetting.TabStop = false;
			grb_ComportSetting.Text = "Comport Setting";
			cmb_ComportSetting_Status.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_Status.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_Status.FormattingEnabled = true;
			cmb_ComportSetting_Status.Items.AddRange(new object[]
			{
				"OFF",
				"ON"
			});
			cmb_ComportSetting_Status.Location = new System.Drawing.Point(82, 16);
			cmb_ComportSetting_Status.Name = "cmb_ComportSetting_Status";
			cmb_ComportSetting_Status.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_Status.TabIndex = 1;
			cmb_ComportSetting_Status.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_Status_SelectedIndexChanged);
			lbl_ComportSetting_Status.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_Status.Location = new System.Drawing.Point(12, 19);
			lbl_ComportSetting_Status.Name = "lbl_ComportSetting_Status";
			lbl_ComportSetting_Status.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_Status.TabIndex = 0;
			lbl_ComportSetting_Status.Text = "STATUS";
			lbl_ComportSetting_Status.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			grb_ComportSettingData.Controls.Add(lbl_ComportSetting_Output);
			grb_ComportSettingData.Controls.Add(lbl_ComportSetting_Object);
			grb_ComportSettingData.Controls.Add(cmb_ComportSetting_Speed);
			grb_ComportSettingData.Controls.Add(lbl_ComportSetting_Item);
			grb_ComportSettingData.Controls.Add(lbl_ComportSetting_Position);
			grb_ComportSettingData.Controls.Add(cmb_ComportSetting_Position);
			grb_ComportSettingData.Controls.Add(lbl_ComportSetting_Waypoint);
			grb_ComportSettingData.Controls.Add(cmb_ComportSetting_MicE);
			grb_ComportSettingData.Controls.Add(lbl_ComportSetting_MicE);
			grb_ComportSettingData.Controls.Add(cmb_ComportSetting_Output);
			grb_ComportSettingData.Controls.Add(cmb_ComportSetting_Waypoint);
			grb_ComportSettingData.Controls.Add(lbl_ComportSetting_Weather);
			grb_ComportSettingData.Controls.Add(cmb_ComportSetting_Input);
			grb_ComportSettingData.Controls.Add(lbl_ComportSetting_Input);
			grb_ComportSettingData.Controls.Add(cmb_ComportSetting_Object);
			grb_ComportSettingData.Controls.Add(cmb_ComportSetting_Weather);
			grb_ComportSettingData.Controls.Add(lbl_ComportSetting_Speed);
			grb_ComportSettingData.Controls.Add(cmb_ComportSetting_Item);
			grb_ComportSettingData.Location = new System.Drawing.Point(6, 34);
			grb_ComportSettingData.Name = "grb_ComportSettingData";
			grb_ComportSettingData.Size = new System.Drawing.Size(174, 253);
			grb_ComportSettingData.TabIndex = 53;
			grb_ComportSettingData.TabStop = false;
			lbl_ComportSetting_Output.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_Output.Location = new System.Drawing.Point(8, 70);
			lbl_ComportSetting_Output.Name = "lbl_ComportSetting_Output";
			lbl_ComportSetting_Output.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_Output.TabIndex = 70;
			lbl_ComportSetting_Output.Text = "OUTPUT";
			lbl_ComportSetting_Output.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lbl_ComportSetting_Object.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_Object.Location = new System.Drawing.Point(8, 200);
			lbl_ComportSetting_Object.Name = "lbl_ComportSetting_Object";
			lbl_ComportSetting_Object.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_Object.TabIndex = 69;
			lbl_ComportSetting_Object.Text = "OBJECT";
			lbl_ComportSetting_Object.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_ComportSetting_Speed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_Speed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_Speed.FormattingEnabled = true;
			cmb_ComportSetting_Speed.Items.AddRange(new object[]
			{
				"4800bps",
				"9600bps",
				"19200bps",
				"38400bps"
			});
			cmb_ComportSetting_Speed.Location = new System.Drawing.Point(78, 15);
			cmb_ComportSetting_Speed.Name = "cmb_ComportSetting_Speed";
			cmb_ComportSetting_Speed.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_Speed.TabIndex = 54;
			cmb_ComportSetting_Speed.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_Speed_SelectedIndexChanged);
			lbl_ComportSetting_Item.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_Item.Location = new System.Drawing.Point(8, 226);
			lbl_ComportSetting_Item.Name = "lbl_ComportSetting_Item";
			lbl_ComportSetting_Item.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_Item.TabIndex = 53;
			lbl_ComportSetting_Item.Text = "ITEM";
			lbl_ComportSetting_Item.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lbl_ComportSetting_Position.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_Position.Location = new System.Drawing.Point(8, 148);
			lbl_ComportSetting_Position.Name = "lbl_ComportSetting_Position";
			lbl_ComportSetting_Position.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_Position.TabIndex = 58;
			lbl_ComportSetting_Position.Text = "POSITION";
			lbl_ComportSetting_Position.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_ComportSetting_Position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_Position.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_Position.FormattingEnabled = true;
			cmb_ComportSetting_Position.Items.AddRange(new object[]
			{
				"OFF",
				"ON"
			});
			cmb_ComportSetting_Position.Location = new System.Drawing.Point(78, 145);
			cmb_ComportSetting_Position.Name = "cmb_ComportSetting_Position";
			cmb_ComportSetting_Position.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_Position.TabIndex = 63;
			cmb_ComportSetting_Position.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_Position_SelectedIndexChanged);
			lbl_ComportSetting_Waypoint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_Waypoint.Location = new System.Drawing.Point(8, 96);
			lbl_ComportSetting_Waypoint.Name = "lbl_ComportSetting_Waypoint";
			lbl_ComportSetting_Waypoint.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_Waypoint.TabIndex = 62;
			lbl_ComportSetting_Waypoint.Text = "WAYPOINT";
			lbl_ComportSetting_Waypoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_ComportSetting_MicE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_MicE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_MicE.FormattingEnabled = true;
			cmb_ComportSetting_MicE.Items.AddRange(new object[]
			{
				"OFF",
				"ON"
			});
			cmb_ComportSetting_MicE.Location = new System.Drawing.Point(78, 119);
			cmb_ComportSetting_MicE.Name = "cmb_ComportSetting_MicE";
			cmb_ComportSetting_MicE.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_MicE.TabIndex = 61;
			cmb_ComportSetting_MicE.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_MicE_SelectedIndexChanged);
			lbl_ComportSetting_MicE.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_MicE.Location = new System.Drawing.Point(8, 122);
			lbl_ComportSetting_MicE.Name = "lbl_ComportSetting_MicE";
			lbl_ComportSetting_MicE.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_MicE.TabIndex = 60;
			lbl_ComportSetting_MicE.Text = "MIC-E";
			lbl_ComportSetting_MicE.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_ComportSetting_Output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_Output.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_Output.FormattingEnabled = true;
			cmb_ComportSetting_Output.Items.AddRange(new object[]
			{
				"OFF",
				"GPS",
				"WAY POINT"
			});
			cmb_ComportSetting_Output.Location = new System.Drawing.Point(78, 67);
			cmb_ComportSetting_Output.Name = "cmb_ComportSetting_Output";
			cmb_ComportSetting_Output.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_Output.TabIndex = 59;
			cmb_ComportSetting_Output.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_Output_SelectedIndexChanged);
			cmb_ComportSetting_Waypoint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_Waypoint.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_Waypoint.FormattingEnabled = true;
			cmb_ComportSetting_Waypoint.Items.AddRange(new object[]
			{
				"NMEA6",
				"NMEA7",
				"NMEA8",
				"NMEA9"
			});
			cmb_ComportSetting_Waypoint.Location = new System.Drawing.Point(78, 93);
			cmb_ComportSetting_Waypoint.Name = "cmb_ComportSetting_Waypoint";
			cmb_ComportSetting_Waypoint.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_Waypoint.TabIndex = 57;
			cmb_ComportSetting_Waypoint.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_Waypoint_SelectedIndexChanged);
			lbl_ComportSetting_Weather.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_Weather.Location = new System.Drawing.Point(8, 174);
			lbl_ComportSetting_Weather.Name = "lbl_ComportSetting_Weather";
			lbl_ComportSetting_Weather.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_Weather.TabIndex = 56;
			lbl_ComportSetting_Weather.Text = "WEATHER";
			lbl_ComportSetting_Weather.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_ComportSetting_Input.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_Input.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_Input.FormattingEnabled = true;
			cmb_ComportSetting_Input.Items.AddRange(new object[]
			{
				"OFF",
				"GPS"
			});
			cmb_ComportSetting_Input.Location = new System.Drawing.Point(78, 41);
			cmb_ComportSetting_Input.Name = "cmb_ComportSetting_Input";
			cmb_ComportSetting_Input.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_Input.TabIndex = 55;
			cmb_ComportSetting_Input.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_Input_SelectedIndexChanged);
			lbl_ComportSetting_Input.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_Input.Location = new System.Drawing.Point(8, 44);
			lbl_ComportSetting_Input.Name = "lbl_ComportSetting_Input";
			lbl_ComportSetting_Input.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_Input.TabIndex = 65;
			lbl_ComportSetting_Input.Text = "INPUT";
			lbl_ComportSetting_Input.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_ComportSetting_Object.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_Object.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_Object.FormattingEnabled = true;
			cmb_ComportSetting_Object.Items.AddRange(new object[]
			{
				"OFF",
				"ON"
			});
			cmb_ComportSetting_Object.Location = new System.Drawing.Point(78, 197);
			cmb_ComportSetting_Object.Name = "cmb_ComportSetting_Object";
			cmb_ComportSetting_Object.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_Object.TabIndex = 66;
			cmb_ComportSetting_Object.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_Object_SelectedIndexChanged);
			cmb_ComportSetting_Weather.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_Weather.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_Weather.FormattingEnabled = true;
			cmb_ComportSetting_Weather.Items.AddRange(new object[]
			{
				"OFF",
				"ON"
			});
			cmb_ComportSetting_Weather.Location = new System.Drawing.Point(78, 171);
			cmb_ComportSetting_Weather.Name = "cmb_ComportSetting_Weather";
			cmb_ComportSetting_Weather.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_Weather.TabIndex = 64;
			cmb_ComportSetting_Weather.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_Weather_SelectedIndexChanged);
			lbl_ComportSetting_Speed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_ComportSetting_Speed.Location = new System.Drawing.Point(8, 18);
			lbl_ComportSetting_Speed.Name = "lbl_ComportSetting_Speed";
			lbl_ComportSetting_Speed.Size = new System.Drawing.Size(70, 12);
			lbl_ComportSetting_Speed.TabIndex = 67;
			lbl_ComportSetting_Speed.Text = "SPEED";
			lbl_ComportSetting_Speed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_ComportSetting_Item.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_ComportSetting_Item.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_ComportSetting_Item.FormattingEnabled = true;
			cmb_ComportSetting_Item.Items.AddRange(new object[]
			{
				"OFF",
				"ON"
			});
			cmb_ComportSetting_Item.Location = new System.Drawing.Point(78, 223);
			cmb_ComportSetting_Item.Name = "cmb_ComportSetting_Item";
			cmb_ComportSetting_Item.Size = new System.Drawing.Size(87, 20);
			cmb_ComportSetting_Item.TabIndex = 68;
			cmb_ComportSetting_Item.SelectedIndexChanged += new System.EventHandler(cmb_ComportSetting_Item_SelectedIndexChanged);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_TimeZone);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_TimeZone);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_PositionComment);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_PositionComment);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_GpsUnitAltitude);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_GpsUnitAltitude);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_GpsUnitSpeed);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_GpsUnitSpeed);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_GpsUnitPosition);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_GpsUnitPosition);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_GpsTimeSet);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_GpsTimeSet);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_GpsPower);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_GpsPower);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_GpsDatum);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_GpsDatum);
			grb_AprsCommon.Controls.Add(txt_AprsCommon_Callsign);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_Callsign);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_TxDelay);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_TxDelay);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_Mute);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_Mute);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_Modem);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_Modem);
			grb_AprsCommon.Controls.Add(cmb_AprsCommon_AfDual);
			grb_AprsCommon.Controls.Add(lbl_AprsCommon_AfDual);
			grb_AprsCommon.Location = new System.Drawing.Point(18, 20);
			grb_AprsCommon.Name = "grb_AprsCommon";
			grb_AprsCommon.Size = new System.Drawing.Size(232, 355);
			grb_AprsCommon.TabIndex = 2;
			grb_AprsCommon.TabStop = false;
			grb_AprsCommon.Text = "APRS Common";
			cmb_AprsCommon_TimeZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_TimeZone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_TimeZone.FormattingEnabled = true;
			cmb_AprsCommon_TimeZone.Items.AddRange(new object[]
			{
				"UTC-13:00",
				"UTC-12:30",
				"UTC-12:00",
				"UTC-11:30",
				"UTC-11:00",
				"UTC-10:30",
				"UTC-10:00",
				"UTC-9:30",
				"UTC-9:00",
				"UTC-8:30",
				"UTC-8:00",
				"UTC-7:30",
				"UTC-7:00",
				"UTC-6:30",
				"UTC-6:00",
				"UTC-5:30",
				"UTC-5:00",
				"UTC-4:30",
				"UTC-4:00",
				"UTC-3:30",
				"UTC-3:00",
				"UTC-2:30",
				"UTC-2:00",
				"UTC-1:30",
				"UTC-1:00",
				"UTC-0:30",
				"UTC+0:00",
				"UTC+0:30",
				"UTC+1:00",
				"UTC+1:30",
				"UTC+2:00",
				"UTC+2:30",
				"UTC+3:00",
				"UTC+3:30",
				"UTC+4:00",
				"UTC+4:30",
				"UTC+5:00",
				"UTC+5:30",
				"UTC+6:00",
				"UTC+6:30",
				"UTC+7:00",
				"UTC+7:30",
				"UTC+8:00",
				"UTC+8:30",
				"UTC+9:00",
				"UTC+9:30",
				"UTC+10:00",
				"UTC+10:30",
				"UTC+11:00",
				"UTC+11:30",
				"UTC+12:00",
				"UTC+12:30",
				"UTC+13:00"
			});
			cmb_AprsCommon_TimeZone.Location = new System.Drawing.Point(137, 329);
			cmb_AprsCommon_TimeZone.Name = "cmb_AprsCommon_TimeZone";
			cmb_AprsCommon_TimeZone.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_TimeZone.TabIndex = 66;
			cmb_AprsCommon_TimeZone.SelectedIndexChanged += new System.EventHandler(cmb_AprsCommon_TimeZone_SelectedIndexChanged);
			lbl_AprsCommon_TimeZone.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_TimeZone.Location = new System.Drawing.Point(4, 332);
			lbl_AprsCommon_TimeZone.Name = "lbl_AprsCommon_TimeZone";
			lbl_AprsCommon_TimeZone.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_TimeZone.TabIndex = 65;
			lbl_AprsCommon_TimeZone.Text = "Time Zone";
			lbl_AprsCommon_TimeZone.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_AprsCommon_PositionComment.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_PositionComment.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_PositionComment.FormattingEnabled = true;
			cmb_AprsCommon_PositionComment.Items.AddRange(new object[]
			{
				"OFF Duty",
				"En Route",
				"In Service",
				"Returning",
				"Committed",
				"Special",
				"Priority",
				"Custom0",
				"Custum1",
				"Custum2",
				"Custum3",
				"Custum4",
				"Custum5",
				"Custum6",
				"EMERGENCY!"
			});
			cmb_AprsCommon_PositionComment.Location = new System.Drawing.Point(137, 303);
			cmb_AprsCommon_PositionComment.Name = "cmb_AprsCommon_PositionComment";
			cmb_AprsCommon_PositionComment.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_PositionComment.TabIndex = 64;
			cmb_AprsCommon_PositionComment.SelectedIndexChanged += new System.EventHandler(cmb_AprsCommon_PositionComment_SelectedIndexChanged);
			lbl_AprsCommon_PositionComment.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_PositionComment.Location = new System.Drawing.Point(4, 306);
			lbl_AprsCommon_PositionComment.Name = "lbl_AprsCommon_PositionComment";
			lbl_AprsCommon_PositionComment.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_PositionComment.TabIndex = 63;
			lbl_AprsCommon_PositionComment.Text = "Position Comment";
			lbl_AprsCommon_PositionComment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_AprsCommon_GpsUnitAltitude.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_GpsUnitAltitude.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_GpsUnitAltitude.FormattingEnabled = true;
			cmb_AprsCommon_GpsUnitAltitude.Items.AddRange(new object[]
			{
				"m",
				"ft"
			});
			cmb_AprsCommon_GpsUnitAltitude.Location = new System.Drawing.Point(137, 252);
			cmb_AprsCommon_GpsUnitAltitude.Name = "cmb_AprsCommon_GpsUnitAltitude";
			cmb_AprsCommon_GpsUnitAltitude.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_GpsUnitAltitude.TabIndex = 62;
			cmb_AprsCommon_GpsUnitAltitude.SelectedIndexChanged += new System.EventHandler(cmb_AprsCommon_GpsUnitAltitude_SelectedIndexChanged);
			lbl_AprsCommon_GpsUnitAltitude.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_GpsUnitAltitude.Location = new System.Drawing.Point(4, 255);
			lbl_AprsCommon_GpsUnitAltitude.Name = "lbl_AprsCommon_GpsUnitAltitude";
			lbl_AprsCommon_GpsUnitAltitude.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_GpsUnitAltitude.TabIndex = 61;
			lbl_AprsCommon_GpsUnitAltitude.Text = "GPS Unit Altitude";
			lbl_AprsCommon_GpsUnitAltitude.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_AprsCommon_GpsUnitSpeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_GpsUnitSpeed.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_GpsUnitSpeed.FormattingEnabled = true;
			cmb_AprsCommon_GpsUnitSpeed.Items.AddRange(new object[]
			{
				"km/h",
				"knot",
				"mph"
			});
			cmb_AprsCommon_GpsUnitSpeed.Location = new System.Drawing.Point(137, 226);
			cmb_AprsCommon_GpsUnitSpeed.Name = "cmb_AprsCommon_GpsUnitSpeed";
			cmb_AprsCommon_GpsUnitSpeed.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_GpsUnitSpeed.TabIndex = 60;
			cmb_AprsCommon_GpsUnitSpeed.SelectedIndexChanged += new System.EventHandler(cmb_AprsCommon_GpsUnitSpeed_SelectedIndexChanged);
			lbl_AprsCommon_GpsUnitSpeed.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_GpsUnitSpeed.Location = new System.Drawing.Point(4, 229);
			lbl_AprsCommon_GpsUnitSpeed.Name = "lbl_AprsCommon_GpsUnitSpeed";
			lbl_AprsCommon_GpsUnitSpeed.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_GpsUnitSpeed.TabIndex = 59;
			lbl_AprsCommon_GpsUnitSpeed.Text = "GPS Unit Speed";
			lbl_AprsCommon_GpsUnitSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_AprsCommon_GpsUnitPosition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_GpsUnitPosition.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_GpsUnitPosition.FormattingEnabled = true;
			cmb_AprsCommon_GpsUnitPosition.Items.AddRange(new object[]
			{
				".MMM'",
				"'SS\""
			});
			cmb_AprsCommon_GpsUnitPosition.Location = new System.Drawing.Point(137, 200);
			cmb_AprsCommon_GpsUnitPosition.Name = "cmb_AprsCommon_GpsUnitPosition";
			cmb_AprsCommon_GpsUnitPosition.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_GpsUnitPosition.TabIndex = 58;
			cmb_AprsCommon_GpsUnitPosition.SelectedIndexChanged += new System.EventHandler(cmb_AprsCommon_GpsUnitPosition_SelectedIndexChanged);
			lbl_AprsCommon_GpsUnitPosition.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_GpsUnitPosition.Location = new System.Drawing.Point(4, 203);
			lbl_AprsCommon_GpsUnitPosition.Name = "lbl_AprsCommon_GpsUnitPosition";
			lbl_AprsCommon_GpsUnitPosition.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_GpsUnitPosition.TabIndex = 57;
			lbl_AprsCommon_GpsUnitPosition.Text = "GPS Unit Position";
			lbl_AprsCommon_GpsUnitPosition.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_AprsCommon_GpsTimeSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_GpsTimeSet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_GpsTimeSet.FormattingEnabled = true;
			cmb_AprsCommon_GpsTimeSet.Items.AddRange(new object[]
			{
				"AUTO",
				"MANUAL"
			});
			cmb_AprsCommon_GpsTimeSet.Location = new System.Drawing.Point(138, 174);
			cmb_AprsCommon_GpsTimeSet.Name = "cmb_AprsCommon_GpsTimeSet";
			cmb_AprsCommon_GpsTimeSet.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_GpsTimeSet.TabIndex = 56;
			cmb_AprsCommon_GpsTimeSet.SelectedIndexChanged += new System.EventHandler(cmb_AprsCommon_GpsTimeSet_SelectedIndexChanged);
			lbl_AprsCommon_GpsTimeSet.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			lbl_AprsCommon_GpsTimeSet.Location = new System.Drawing.Point(4, 177);
			lbl_AprsCommon_GpsTimeSet.Name = "lbl_AprsCommon_GpsTimeSet";
			lbl_AprsCommon_GpsTimeSet.Size = new System.Drawing.Size(131, 12);
			lbl_AprsCommon_GpsTimeSet.TabIndex = 55;
			lbl_AprsCommon_GpsTimeSet.Text = "GPS Time Set";
			lbl_AprsCommon_GpsTimeSet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			cmb_AprsCommon_GpsPower.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			cmb_AprsCommon_GpsPower.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			cmb_AprsCommon_GpsPower.FormattingEnabled = true;
			cmb_AprsCommon_GpsPower.Items.AddRange(new object[]
			{
				"OFF",
				"ON"
			});
			cmb_AprsCommon_GpsPower.Location = new System.Drawing.Point(137, 148);
			cmb_AprsCommon_GpsPower.Name = "cmb_AprsCommon_GpsPower";
			cmb_AprsCommon_GpsPower.Size = new System.Drawing.Size(87, 20);
			cmb_AprsCommon_GpsPower.TabIndex = 54;
			cmb_AprsCommon_GpsPower.SelectedIndexChanged += new System.EventHandler(cmb_AprsCommon_GpsPower_SelectedIndexChanged);
			lbl_AprsCommon_GpsPower.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		}
	}
}
