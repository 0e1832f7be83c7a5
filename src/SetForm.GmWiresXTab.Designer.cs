using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.IO.Ports;

namespace valmetra
{
	/// <summary>
	/// 設定ダイアログ
	/// </summary>
	public partial class SetForm : Form
	{
		/// <summary>
		/// Lays out controls and wires handlers; the GROUP box starts hidden and disabled.
		/// </summary>
		private void InitializeGmWiresXTab()
		{
			this.dgv_messageSave.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.dgv_messageSave.Size = new System.Drawing.Size(556, 239);
			this.dgv_messageSave.TabIndex = 0;
			this.dgv_messageSave.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_messageSave_CellContentClick);
			this.dgv_messageSave.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_messageSave_CellLeave);
			// 
			// dataGridViewTextBoxColumn8
			// 
			this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.dataGridViewTextBoxColumn8.HeaderText = "No";
			this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
			this.dataGridViewTextBoxColumn8.ReadOnly = true;
			this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn8.Width = 50;
			// 
			// Message
			// 
			this.Message.HeaderText = "Message";
			this.Message.MaxInputLength = 80;
			this.Message.Name = "Message";
			this.Message.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Message.Width = 500;
			// 
			// grb_Group
			// 
			this.grb_Group.CausesValidation = false;
			this.grb_Group.Controls.Add(this.dgv_Group);
			this.grb_Group.Enabled = false;
			this.grb_Group.Location = new System.Drawing.Point(247, 20);
			this.grb_Group.Name = "grb_Group";
			this.grb_Group.Size = new System.Drawing.Size(745, 395);
			this.grb_Group.TabIndex = 48;
			this.grb_Group.TabStop = false;
			this.grb_Group.Text = "GROUP";
			this.grb_Group.Visible = false;
			// 
			// dgv_Group
			// 
			this.dgv_Group.AllowUserToAddRows = false;
			this.dgv_Group.AllowUserToDeleteRows = false;
			this.dgv_Group.AllowUserToResizeColumns = false;
			this.dgv_Group.AllowUserToResizeRows = false;
			this.dgv_Group.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_Group.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.No,
            this.GroupName,
            this.MemberName1,
            this.MemberName2,
            this.MemberName3,
            this.MemberName4,
            this.MemberName5,
            this.MemberName6,
            this.MemberName7,
            this.MemberName8,
            this.MemberName9,
            this.MemberName10,
            this.MemberName11,
            this.MemberName12,
            this.MemberName13,
            this.MemberName14,
            this.MemberName15,
            this.MemberName16,
            this.MemberName17,
            this.MemberName18,
            this.MemberName19,
            this.MemberName20,
            this.MemberName21,
            this.MemberName22,
            this.MemberName23,
            this.MemberName24});
			this.dgv_Group.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgv_Group.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.dgv_Group.Location = new System.Drawing.Point(3, 15);
			this.dgv_Group.MultiSelect = false;
			this.dgv_Group.Name = "dgv_Group";
			this.dgv_Group.RowHeadersVisible = false;
			this.dgv_Group.RowTemplate.Height = 21;
			this.dgv_Group.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
			this.dgv_Group.Size = new System.Drawing.Size(739, 377);
			this.dgv_Group.TabIndex = 0;
			this.dgv_Group.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Group_CellLeave);
			this.dgv_Group.Leave += new System.EventHandler(this.dgv_Group_Leave);
			// 
			// No
			// 
			this.No.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.No.HeaderText = "No";
			this.No.Name = "No";
			this.No.ReadOnly = true;
			this.No.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.No.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.No.Width = 30;
			// 
			// GroupName
			// 
			this.GroupName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.GroupName.HeaderText = "Group Name";
			this.GroupName.MaxInputLength = 16;
			this.GroupName.Name = "GroupName";
			this.GroupName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.GroupName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.GroupName.Width = 110;
			// 
			// MemberName1
			// 
			this.MemberName1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName1.HeaderText = "Member Name1";
			this.MemberName1.MaxInputLength = 15;
			this.MemberName1.Name = "MemberName1";
			this.MemberName1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName2
			// 
			this.MemberName2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName2.HeaderText = "Member Name2";
			this.MemberName2.MaxInputLength = 15;
			this.MemberName2.Name = "MemberName2";
			this.MemberName2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName3
			// 
			this.MemberName3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName3.HeaderText = "Member Name3";
			this.MemberName3.MaxInputLength = 15;
			this.MemberName3.Name = "MemberName3";
			this.MemberName3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName4
			// 
			this.MemberName4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName4.HeaderText = "Member Name4";
			this.MemberName4.MaxInputLength = 15;
			this.MemberName4.Name = "MemberName4";
			this.MemberName4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName5
			// 
			this.MemberName5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName5.HeaderText = "Member Name5";
			this.MemberName5.MaxInputLength = 15;
			this.MemberName5.Name = "MemberName5";
			this.MemberName5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName6
			// 
			this.MemberName6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName6.HeaderText = "Member Name6";
			this.MemberName6.MaxInputLength = 15;
			this.MemberName6.Name = "MemberName6";
			this.MemberName6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName7
			// 
			this.MemberName7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName7.HeaderText = "Member Name7";
			this.MemberName7.MaxInputLength = 15;
			this.MemberName7.Name = "MemberName7";
			this.MemberName7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName8
			// 
			this.MemberName8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName8.HeaderText = "Member Name8";
			this.MemberName8.MaxInputLength = 15;
			this.MemberName8.Name = "MemberName8";
			this.MemberName8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName9
			// 
			this.MemberName9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName9.HeaderText = "Member Name9";
			this.MemberName9.MaxInputLength = 15;
			this.MemberName9.Name = "MemberName9";
			this.MemberName9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName10
			// 
			this.MemberName10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName10.HeaderText = "Member Name10";
			this.MemberName10.MaxInputLength = 15;
			this.MemberName10.Name = "MemberName10";
			this.MemberName10.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName11
			// 
			this.MemberName11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName11.HeaderText = "Member Name11";
			this.MemberName11.MaxInputLength = 15;
			this.MemberName11.Name = "MemberName11";
			this.MemberName11.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName12
			// 
			this.MemberName12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName12.HeaderText = "Member Name12";
			this.MemberName12.MaxInputLength = 15;
			this.MemberName12.Name = "MemberName12";
			this.MemberName12.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName13
			// 
			this.MemberName13.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName13.HeaderText = "Member Name13";
			this.MemberName13.MaxInputLength = 15;
			this.MemberName13.Name = "MemberName13";
			this.MemberName13.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName14
			// 
			this.MemberName14.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName14.HeaderText = "Member Name14";
			this.MemberName14.MaxInputLength = 15;
			this.MemberName14.Name = "MemberName14";
			this.MemberName14.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName15
			// 
			this.MemberName15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName15.HeaderText = "Member Name15";
			this.MemberName15.MaxInputLength = 15;
			this.MemberName15.Name = "MemberName15";
			this.MemberName15.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName16
			// 
			this.MemberName16.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName16.HeaderText = "Member Name16";
			this.MemberName16.MaxInputLength = 15;
			this.MemberName16.Name = "MemberName16";
			this.MemberName16.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName17
			// 
			this.MemberName17.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName17.HeaderText = "Member Name17";
			this.MemberName17.MaxInputLength = 15;
			this.MemberName17.Name = "MemberName17";
			this.MemberName17.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName18
			// 
			this.MemberName18.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName18.HeaderText = "Member Name18";
			this.MemberName18.MaxInputLength = 15;
			this.MemberName18.Name = "MemberName18";
			this.MemberName18.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName18.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName19
			// 
			this.MemberName19.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName19.HeaderText = "Member Name19";
			this.MemberName19.MaxInputLength = 15;
			this.MemberName19.Name = "MemberName19";
			this.MemberName19.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName20
			// 
			this.MemberName20.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName20.HeaderText = "Member Name20";
			this.MemberName20.MaxInputLength = 15;
			this.MemberName20.Name = "MemberName20";
			this.MemberName20.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName20.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName21
			// 
			this.MemberName21.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName21.HeaderText = "Member Name21";
			this.MemberName21.MaxInputLength = 15;
			this.MemberName21.Name = "MemberName21";
			this.MemberName21.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName21.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName22
			// 
			this.MemberName22.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName22.HeaderText = "Member Name22";
			this.MemberName22.MaxInputLength = 15;
			this.MemberName22.Name = "MemberName22";
			this.MemberName22.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName23
			// 
			this.MemberName23.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName23.HeaderText = "Member Name23";
			this.MemberName23.MaxInputLength = 15;
			this.MemberName23.Name = "MemberName23";
			this.MemberName23.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName23.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// MemberName24
			// 
			this.MemberName24.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.MemberName24.HeaderText = "Member Name24";
			this.MemberName24.MaxInputLength = 15;
			this.MemberName24.Name = "MemberName24";
			this.MemberName24.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MemberName24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// grb_Category
			// 
			this.grb_Category.Controls.Add(this.dgv_Category);
			this.grb_Category.Location = new System.Drawing.Point(18, 452);
			this.grb_Category.Name = "grb_Category";
			this.grb_Category.Size = new System.Drawing.Size(223, 156);
			this.grb_Category.TabIndex = 47;
			this.grb_Category.TabStop = false;
			this.grb_Category.Text = "Category";
			// 
			// dgv_Category
			// 
			this.dgv_Category.AllowUserToAddRows = false;
			this.dgv_Category.AllowUserToDeleteRows = false;
			this.dgv_Category.AllowUserToResizeColumns = false;
			this.dgv_Category.AllowUserToResizeRows = false;
			this.dgv_Category.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgv_Category.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CNo,
            this.CName});
			this.dgv_Category.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.dgv_Category.Location = new System.Drawing.Point(6, 18);
			this.dgv_Category.MultiSelect = false;
			this.dgv_Category.Name = "dgv_Category";
			this.dgv_Category.RowHeadersVisible = false;
			this.dgv_Category.RowTemplate.Height = 21;
			this.dgv_Category.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dgv_Category.Size = new System.Drawing.Size(210, 132);
			this.dgv_Category.TabIndex = 0;
			this.dgv_Category.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Category_CellLeave);
			// 
			// CNo
			// 
			this.CNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.CNo.HeaderText = "No";
			this.CNo.Name = "CNo";
			this.CNo.ReadOnly = true;
			this.CNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CNo.Width = 50;
			// 
			// CName
			// 
			this.CName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
			this.CName.HeaderText = "Name";
			this.CName.MaxInputLength = 16;
			this.CName.Name = "CName";
			this.CName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.CName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.CName.Width = 160;
			// 
			// grb_WiresX
			// 
			this.grb_WiresX.Controls.Add(this.cmb_WiresX_dgid);
			this.grb_WiresX.Controls.Add(this.lbl_WiresX_dgid);
			this.grb_WiresX.Controls.Add(this.txt_WiresX_RptWiresFreq);
			this.grb_WiresX.Controls.Add(this.cmb_WiresX_SearchSetup);
			this.grb_WiresX.Controls.Add(this.lbl_WiresX_SearchSetup);
			this.grb_WiresX.Controls.Add(this.cmb_WiresX_RptWiresFreq);
			this.grb_WiresX.Controls.Add(this.lbl_WiresX_RptWiresFreq);
			this.grb_WiresX.Controls.Add(this.cmb_WiresX_Language);
			this.grb_WiresX.Controls.Add(this.lbl_WiresX_Language);
			this.grb_WiresX.Location = new System.Drawing.Point(18, 283);
			this.grb_WiresX.Name = "grb_WiresX";
			this.grb_WiresX.Size = new System.Drawing.Size(223, 163);
			this.grb_WiresX.TabIndex = 46;
			this.grb_WiresX.TabStop = false;
			this.grb_WiresX.Text = "WIRES-X";
			// 
			// cmb_WiresX_dgid
			// 
			this.cmb_WiresX_dgid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_WiresX_dgid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_WiresX_dgid.FormattingEnabled = true;
			this.cmb_WiresX_dgid.Items.AddRange(new object[] {
            "AUTO",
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
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99"});
			this.cmb_WiresX_dgid.Location = new System.Drawing.Point(116, 121);
			this.cmb_WiresX_dgid.Name = "cmb_WiresX_dgid";
			this.cmb_WiresX_dgid.Size = new System.Drawing.Size(87, 20);
			this.cmb_WiresX_dgid.TabIndex = 47;
			this.cmb_WiresX_dgid.SelectedIndexChanged += new System.EventHandler(this.cmb_WiresX_dgid1_SelectedIndexChanged);
			// 
			// lbl_WiresX_dgid
			// 
			this.lbl_WiresX_dgid.AutoSize = true;
			this.lbl_WiresX_dgid.Location = new System.Drawing.Point(74, 124);
			this.lbl_WiresX_dgid.Name = "lbl_WiresX_dgid";
			this.lbl_WiresX_dgid.Size = new System.Drawing.Size(38, 12);
			this.lbl_WiresX_dgid.TabIndex = 46;
			this.lbl_WiresX_dgid.Text = "DG-ID";
			// 
			// txt_WiresX_RptWiresFreq
			// 
			this.txt_WiresX_RptWiresFreq.Enabled = false;
			this.txt_WiresX_RptWiresFreq.Location = new System.Drawing.Point(116, 68);
			this.txt_WiresX_RptWiresFreq.Name = "txt_WiresX_RptWiresFreq";
			this.txt_WiresX_RptWiresFreq.Size = new System.Drawing.Size(87, 19);
			this.txt_WiresX_RptWiresFreq.TabIndex = 45;
			this.txt_WiresX_RptWiresFreq.TextChanged += new System.EventHandler(this.txt_WiresX_RptWiresFreq_TextChanged);
			// 
			// cmb_WiresX_SearchSetup
			// 
			this.cmb_WiresX_SearchSetup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_WiresX_SearchSetup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_WiresX_SearchSetup.FormattingEnabled = true;
			this.cmb_WiresX_SearchSetup.Items.AddRange(new object[] {
            "HISTORY",
            "ACTIVITY"});
			this.cmb_WiresX_SearchSetup.Location = new System.Drawing.Point(116, 93);
			this.cmb_WiresX_SearchSetup.Name = "cmb_WiresX_SearchSetup";
			this.cmb_WiresX_SearchSetup.Size = new System.Drawing.Size(87, 20);
			this.cmb_WiresX_SearchSetup.TabIndex = 5;
			this.cmb_WiresX_SearchSetup.SelectedIndexChanged += new System.EventHandler(this.cmb_WiresX_SearchSetup_SelectedIndexChanged);
			// 
			// lbl_WiresX_SearchSetup
			// 
			this.lbl_WiresX_SearchSetup.AutoSize = true;
			this.lbl_WiresX_SearchSetup.Location = new System.Drawing.Point(43, 96);
			this.lbl_WiresX_SearchSetup.Name = "lbl_WiresX_SearchSetup";
			this.lbl_WiresX_SearchSetup.Size = new System.Drawing.Size(73, 12);
			this.lbl_WiresX_SearchSetup.TabIndex = 4;
			this.lbl_WiresX_SearchSetup.Text = "Search Setup";
			// 
			// cmb_WiresX_RptWiresFreq
			// 
			this.cmb_WiresX_RptWiresFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_WiresX_RptWiresFreq.Enabled = false;
			this.cmb_WiresX_RptWiresFreq.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_WiresX_RptWiresFreq.FormattingEnabled = true;
			this.cmb_WiresX_RptWiresFreq.Items.AddRange(new object[] {
            "MANUAL",
            "PRESET"});
			this.cmb_WiresX_RptWiresFreq.Location = new System.Drawing.Point(116, 42);
			this.cmb_WiresX_RptWiresFreq.Name = "cmb_WiresX_RptWiresFreq";
			this.cmb_WiresX_RptWiresFreq.Size = new System.Drawing.Size(87, 20);
			this.cmb_WiresX_RptWiresFreq.TabIndex = 3;
			this.cmb_WiresX_RptWiresFreq.SelectedIndexChanged += new System.EventHandler(this.cmb_WiresX_RptWiresFreq_SelectedIndexChanged);
			// 
			// lbl_WiresX_RptWiresFreq
			// 
			this.lbl_WiresX_RptWiresFreq.AutoSize = true;
			this.lbl_WiresX_RptWiresFreq.Enabled = false;
			this.lbl_WiresX_RptWiresFreq.Location = new System.Drawing.Point(21, 45);
			this.lbl_WiresX_RptWiresFreq.Name = "lbl_WiresX_RptWiresFreq";
			this.lbl_WiresX_RptWiresFreq.Size = new System.Drawing.Size(94, 12);
			this.lbl_WiresX_RptWiresFreq.TabIndex = 2;
			this.lbl_WiresX_RptWiresFreq.Text = "RPT/WIRES Freq";
			// 
			// cmb_WiresX_Language
			// 
			this.cmb_WiresX_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_WiresX_Language.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_WiresX_Language.FormattingEnabled = true;
			this.cmb_WiresX_Language.Items.AddRange(new object[] {
            "JAPANESE",
            "ENGLISH"});
			this.cmb_WiresX_Language.Location = new System.Drawing.Point(116, 16);
			this.cmb_WiresX_Language.Name = "cmb_WiresX_Language";
			this.cmb_WiresX_Language.Size = new System.Drawing.Size(87, 20);
			this.cmb_WiresX_Language.TabIndex = 1;
			this.cmb_WiresX_Language.SelectedIndexChanged += new System.EventHandler(this.cmb_WiresX_Language_SelectedIndexChanged);
			// 
			// lbl_WiresX_Language
			// 
			this.lbl_WiresX_Language.AutoSize = true;
			this.lbl_WiresX_Language.Location = new System.Drawing.Point(62, 19);
			this.lbl_WiresX_Language.Name = "lbl_WiresX_Language";
			this.lbl_WiresX_Language.Size = new System.Drawing.Size(53, 12);
			this.lbl_WiresX_Language.TabIndex = 0;
			this.lbl_WiresX_Language.Text = "Language";
			// 
			// grb_Gm
			// 
			this.grb_Gm.Controls.Add(this.txt_Gm_CallSign);
			this.grb_Gm.Controls.Add(this.lbl_Gm_CallSign);
			this.grb_Gm.Controls.Add(this.cmb_Gm_Language);
			this.grb_Gm.Controls.Add(this.lbl_Gm_Language);
			this.grb_Gm.Location = new System.Drawing.Point(18, 203);
			this.grb_Gm.Name = "grb_Gm";
			this.grb_Gm.Size = new System.Drawing.Size(223, 74);
			this.grb_Gm.TabIndex = 45;
			this.grb_Gm.TabStop = false;
			this.grb_Gm.Text = "GM";
			// 
			// txt_Gm_CallSign
			// 
			this.txt_Gm_CallSign.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txt_Gm_CallSign.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_Gm_CallSign.Location = new System.Drawing.Point(116, 42);
			this.txt_Gm_CallSign.MaxLength = 10;
			this.txt_Gm_CallSign.Name = "txt_Gm_CallSign";
			this.txt_Gm_CallSign.Size = new System.Drawing.Size(87, 19);
			this.txt_Gm_CallSign.TabIndex = 46;
			this.txt_Gm_CallSign.TextChanged += new System.EventHandler(this.txt_Gm_CallSign_TextChanged);
			this.txt_Gm_CallSign.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_09AZ3_KeyPress);
			// 
			// lbl_Gm_CallSign
			// 
			this.lbl_Gm_CallSign.AutoSize = true;
			this.lbl_Gm_CallSign.Location = new System.Drawing.Point(30, 45);
			this.lbl_Gm_CallSign.Name = "lbl_Gm_CallSign";
			this.lbl_Gm_CallSign.Size = new System.Drawing.Size(84, 12);
			this.lbl_Gm_CallSign.TabIndex = 45;
			this.lbl_Gm_CallSign.Text = "CALLSIGN(GM)";
			// 
			// cmb_Gm_Language
			// 
			this.cmb_Gm_Language.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Gm_Language.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_Gm_Language.FormattingEnabled = true;
			this.cmb_Gm_Language.Items.AddRange(new object[] {
            "JAPANESE",
            "ENGLISH"});
			this.cmb_Gm_Language.Location = new System.Drawing.Point(116, 16);
			this.cmb_Gm_Language.Name = "cmb_Gm_Language";
			this.cmb_Gm_Language.Size = new System.Drawing.Size(87, 20);
			this.cmb_Gm_Language.TabIndex = 1;
			this.cmb_Gm_Language.SelectedIndexChanged += new System.EventHandler(this.cmb_Gm_Language_SelectedIndexChanged);
			// 
			// lbl_Gm_Language
			// 
			this.lbl_Gm_Language.AutoSize = true;
			this.lbl_Gm_Language.Location = new System.Drawing.Point(61, 19);
			this.lbl_Gm_Language.Name = "lbl_Gm_Language";
			this.lbl_Gm_Language.Size = new System.Drawing.Size(53, 12);
			this.lbl_Gm_Language.TabIndex = 0;
			this.lbl_Gm_Language.Text = "Language";
			// 
			// grb_Digital
			// 
			this.grb_Digital.Controls.Add(this.cmb_Digital_LocationService);
			this.grb_Digital.Controls.Add(this.lbl_Digital_LocationService);
			this.grb_Digital.Controls.Add(this.cmb_Digital_SqlCode);
			this.grb_Digital.Controls.Add(this.lbl_Digital_SqlCode);
			this.grb_Digital.Controls.Add(this.cmb_Digital_Popup);
			this.grb_Digital.Controls.Add(this.lbl_Digital_Popup);
			this.grb_Digital.Controls.Add(this.cmb_Digital_SqlType);
			this.grb_Digital.Controls.Add(this.lbl_Digital_SqlType);
			this.grb_Digital.Controls.Add(this.cmb_Digital_Tx);
			this.grb_Digital.Controls.Add(this.lbl_Digital_Tx);
			this.grb_Digital.Controls.Add(this.cmb_Digital_Mode);
			this.grb_Digital.Controls.Add(this.lbl_Digital_Mode);
			this.grb_Digital.Location = new System.Drawing.Point(18, 20);
			this.grb_Digital.Name = "grb_Digital";
			this.grb_Digital.Size = new System.Drawing.Size(223, 177);
			this.grb_Digital.TabIndex = 1;
			this.grb_Digital.TabStop = false;
			this.grb_Digital.Text = "Digital";
			// 
			// cmb_Digital_LocationService
			// 
			this.cmb_Digital_LocationService.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Digital_LocationService.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_Digital_LocationService.FormattingEnabled = true;
			this.cmb_Digital_LocationService.Items.AddRange(new object[] {
            "OFF",
            "ON"});
			this.cmb_Digital_LocationService.Location = new System.Drawing.Point(116, 146);
			this.cmb_Digital_LocationService.Name = "cmb_Digital_LocationService";
			this.cmb_Digital_LocationService.Size = new System.Drawing.Size(87, 20);
			this.cmb_Digital_LocationService.TabIndex = 39;
			this.cmb_Digital_LocationService.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_LocationService_SelectedIndexChanged);
			// 
			// lbl_Digital_LocationService
			// 
			this.lbl_Digital_LocationService.AutoSize = true;
			this.lbl_Digital_LocationService.Location = new System.Drawing.Point(25, 149);
			this.lbl_Digital_LocationService.Name = "lbl_Digital_LocationService";
			this.lbl_Digital_LocationService.Size = new System.Drawing.Size(90, 12);
			this.lbl_Digital_LocationService.TabIndex = 38;
			this.lbl_Digital_LocationService.Text = "Location Service";
			// 
			// cmb_Digital_SqlCode
			// 
			this.cmb_Digital_SqlCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Digital_SqlCode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_Digital_SqlCode.FormattingEnabled = true;
			this.cmb_Digital_SqlCode.Items.AddRange(new object[] {
            "00",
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
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99"});
			this.cmb_Digital_SqlCode.Location = new System.Drawing.Point(116, 94);
			this.cmb_Digital_SqlCode.Name = "cmb_Digital_SqlCode";
			this.cmb_Digital_SqlCode.Size = new System.Drawing.Size(87, 20);
			this.cmb_Digital_SqlCode.TabIndex = 35;
			this.cmb_Digital_SqlCode.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_SqlCode_SelectedIndexChanged);
			// 
			// lbl_Digital_SqlCode
			// 
			this.lbl_Digital_SqlCode.AutoSize = true;
			this.lbl_Digital_SqlCode.Location = new System.Drawing.Point(56, 97);
			this.lbl_Digital_SqlCode.Name = "lbl_Digital_SqlCode";
			this.lbl_Digital_SqlCode.Size = new System.Drawing.Size(56, 12);
			this.lbl_Digital_SqlCode.TabIndex = 34;
			this.lbl_Digital_SqlCode.Text = "TX DG-ID";
			// 
			// cmb_Digital_Popup
			// 
			this.cmb_Digital_Popup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Digital_Popup.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_Digital_Popup.FormattingEnabled = true;
			this.cmb_Digital_Popup.Items.AddRange(new object[] {
            "OFF",
            "BND2ｓ",
            "BND4ｓ",
            "BND6ｓ",
            "BND8ｓ",
            "BND10ｓ",
            "BND20ｓ",
            "BND30ｓ",
            "BND60ｓ",
            "BNDCNT"});
			this.cmb_Digital_Popup.Location = new System.Drawing.Point(116, 120);
			this.cmb_Digital_Popup.Name = "cmb_Digital_Popup";
			this.cmb_Digital_Popup.Size = new System.Drawing.Size(87, 20);
			this.cmb_Digital_Popup.TabIndex = 7;
			this.cmb_Digital_Popup.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_Popup_SelectedIndexChanged);
			// 
			// lbl_Digital_Popup
			// 
			this.lbl_Digital_Popup.AutoSize = true;
			this.lbl_Digital_Popup.Location = new System.Drawing.Point(42, 123);
			this.lbl_Digital_Popup.Name = "lbl_Digital_Popup";
			this.lbl_Digital_Popup.Size = new System.Drawing.Size(73, 12);
			this.lbl_Digital_Popup.TabIndex = 6;
			this.lbl_Digital_Popup.Text = "Digital Popup";
			// 
			// cmb_Digital_SqlType
			// 
			this.cmb_Digital_SqlType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Digital_SqlType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_Digital_SqlType.FormattingEnabled = true;
			this.cmb_Digital_SqlType.Items.AddRange(new object[] {
            "00",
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
            "50",
            "51",
            "52",
            "53",
            "54",
            "55",
            "56",
            "57",
            "58",
            "59",
            "60",
            "61",
            "62",
            "63",
            "64",
            "65",
            "66",
            "67",
            "68",
            "69",
            "70",
            "71",
            "72",
            "73",
            "74",
            "75",
            "76",
            "77",
            "78",
            "79",
            "80",
            "81",
            "82",
            "83",
            "84",
            "85",
            "86",
            "87",
            "88",
            "89",
            "90",
            "91",
            "92",
            "93",
            "94",
            "95",
            "96",
            "97",
            "98",
            "99"});
			this.cmb_Digital_SqlType.Location = new System.Drawing.Point(116, 68);
			this.cmb_Digital_SqlType.Name = "cmb_Digital_SqlType";
			this.cmb_Digital_SqlType.Size = new System.Drawing.Size(87, 20);
			this.cmb_Digital_SqlType.TabIndex = 5;
			this.cmb_Digital_SqlType.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_SqlType_SelectedIndexChanged);
			// 
			// lbl_Digital_SqlType
			// 
			this.lbl_Digital_SqlType.AutoSize = true;
			this.lbl_Digital_SqlType.Location = new System.Drawing.Point(55, 71);
			this.lbl_Digital_SqlType.Name = "lbl_Digital_SqlType";
			this.lbl_Digital_SqlType.Size = new System.Drawing.Size(57, 12);
			this.lbl_Digital_SqlType.TabIndex = 4;
			this.lbl_Digital_SqlType.Text = "RX DG-ID";
			// 
			// cmb_Digital_Tx
			// 
			this.cmb_Digital_Tx.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Digital_Tx.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_Digital_Tx.FormattingEnabled = true;
			this.cmb_Digital_Tx.Items.AddRange(new object[] {
            "DN",
            "VW"});
			this.cmb_Digital_Tx.Location = new System.Drawing.Point(116, 42);
			this.cmb_Digital_Tx.Name = "cmb_Digital_Tx";
			this.cmb_Digital_Tx.Size = new System.Drawing.Size(87, 20);
			this.cmb_Digital_Tx.TabIndex = 3;
			this.cmb_Digital_Tx.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_Tx_SelectedIndexChanged);
			// 
			// lbl_Digital_Tx
			// 
			this.lbl_Digital_Tx.AutoSize = true;
			this.lbl_Digital_Tx.Location = new System.Drawing.Point(59, 45);
			this.lbl_Digital_Tx.Name = "lbl_Digital_Tx";
			this.lbl_Digital_Tx.Size = new System.Drawing.Size(56, 12);
			this.lbl_Digital_Tx.TabIndex = 2;
			this.lbl_Digital_Tx.Text = "Digital TX";
			// 
			// cmb_Digital_Mode
			// 
			this.cmb_Digital_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_Digital_Mode.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.cmb_Digital_Mode.FormattingEnabled = true;
			this.cmb_Digital_Mode.Items.AddRange(new object[] {
            "ANALOG",
            "DIGITAL",
            "AMS"});
			this.cmb_Digital_Mode.Location = new System.Drawing.Point(116, 16);
			this.cmb_Digital_Mode.Name = "cmb_Digital_Mode";
			this.cmb_Digital_Mode.Size = new System.Drawing.Size(87, 20);
			this.cmb_Digital_Mode.TabIndex = 1;
			this.cmb_Digital_Mode.SelectedIndexChanged += new System.EventHandler(this.cmb_Digital_Mode_SelectedIndexChanged);
			// 
			// lbl_Digital_Mode
			// 
			this.lbl_Digital_Mode.AutoSize = true;
			this.lbl_Digital_Mode.Location = new System.Drawing.Point(46, 19);
			this.lbl_Digital_Mode.Name = "lbl_Digital_Mode";
			this.lbl_Digital_Mode.Size = new System.Drawing.Size(69, 12);
			this.lbl_Digital_Mode.TabIndex = 0;
			this.lbl_Digital_Mode.Text = "Digital Mode";
			// 
			// tab_Aprs
			// 
			this.tab_Aprs.AutoScroll = true;
			this.tab_Aprs.BackColor = System.Drawing.SystemColors.Control;
			this.tab_Aprs.Controls.Add(this.grb_MyPosition);
			this.tab_Aprs.Controls.Add(this.grb_AprsMsgText);
			this.tab_Aprs.Controls.Add(this.grb_MySymbol);
			this.tab_Aprs.Controls.Add(this.grb_AprsMsgGroup);
			this.tab_Aprs.Controls.Add(this.grb_AprsMsgFlash);
			this.tab_Aprs.Controls.Add(this.grb_ComportSetting);
			this.tab_Aprs.Controls.Add(this.grb_AprsCommon);
			this.tab_Aprs.Location = new System.Drawing.Point(4, 22);
			this.tab_Aprs.Name = "tab_Aprs";
			this.tab_Aprs.Size = new System.Drawing.Size(1000, 684);
			this.tab_Aprs.TabIndex = 2;
			this.tab_Aprs.Text = "APRS GPS";
			this.tab_Aprs.MouseClick += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
			this.tab_Aprs.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetForm_MouseDown);
			// 
			// grb_MyPosition
			// 
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P10);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P9);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P8);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P7);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LanMM2);
			this.grb_MyPosition.Controls.Add(this.label289);
			this.grb_MyPosition.Controls.Add(this.label290);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LanMM1);
			this.grb_MyPosition.Controls.Add(this.label291);
			this.grb_MyPosition.Controls.Add(this.label292);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P10Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P10Lan);
			this.grb_MyPosition.Controls.Add(this.label293);
			this.grb_MyPosition.Controls.Add(this.label294);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P10LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LanMM2);
			this.grb_MyPosition.Controls.Add(this.label283);
			this.grb_MyPosition.Controls.Add(this.label284);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LanMM1);
			this.grb_MyPosition.Controls.Add(this.label285);
			this.grb_MyPosition.Controls.Add(this.label286);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P9Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P9Lan);
			this.grb_MyPosition.Controls.Add(this.label287);
			this.grb_MyPosition.Controls.Add(this.label288);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P9LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LanMM2);
			this.grb_MyPosition.Controls.Add(this.label277);
			this.grb_MyPosition.Controls.Add(this.label278);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LanMM1);
			this.grb_MyPosition.Controls.Add(this.label279);
			this.grb_MyPosition.Controls.Add(this.label280);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P8Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P8Lan);
			this.grb_MyPosition.Controls.Add(this.label281);
			this.grb_MyPosition.Controls.Add(this.label282);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P8LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LanMM2);
			this.grb_MyPosition.Controls.Add(this.label271);
			this.grb_MyPosition.Controls.Add(this.label272);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LanMM1);
			this.grb_MyPosition.Controls.Add(this.label273);
			this.grb_MyPosition.Controls.Add(this.label274);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P7Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P7Lan);
			this.grb_MyPosition.Controls.Add(this.label275);
			this.grb_MyPosition.Controls.Add(this.label276);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P7LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LanMM2);
			this.grb_MyPosition.Controls.Add(this.label265);
			this.grb_MyPosition.Controls.Add(this.label266);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LanMM1);
			this.grb_MyPosition.Controls.Add(this.label267);
			this.grb_MyPosition.Controls.Add(this.label268);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P6Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P6Lan);
			this.grb_MyPosition.Controls.Add(this.label269);
			this.grb_MyPosition.Controls.Add(this.label270);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P6LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LanMM2);
			this.grb_MyPosition.Controls.Add(this.label259);
			this.grb_MyPosition.Controls.Add(this.label260);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LanMM1);
			this.grb_MyPosition.Controls.Add(this.label261);
			this.grb_MyPosition.Controls.Add(this.label262);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P5Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P5Lan);
			this.grb_MyPosition.Controls.Add(this.label263);
			this.grb_MyPosition.Controls.Add(this.label264);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P5LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LanMM2);
			this.grb_MyPosition.Controls.Add(this.label253);
			this.grb_MyPosition.Controls.Add(this.label254);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LanMM1);
			this.grb_MyPosition.Controls.Add(this.label255);
			this.grb_MyPosition.Controls.Add(this.label256);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P4Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P4Lan);
			this.grb_MyPosition.Controls.Add(this.label257);
			this.grb_MyPosition.Controls.Add(this.label258);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P4LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LanMM2);
			this.grb_MyPosition.Controls.Add(this.label247);
			this.grb_MyPosition.Controls.Add(this.label248);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LanMM1);
			this.grb_MyPosition.Controls.Add(this.label249);
			this.grb_MyPosition.Controls.Add(this.label250);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P3Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P3Lan);
			this.grb_MyPosition.Controls.Add(this.label251);
			this.grb_MyPosition.Controls.Add(this.label252);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P3LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LanMM2);
			this.grb_MyPosition.Controls.Add(this.label241);
			this.grb_MyPosition.Controls.Add(this.label242);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LanMM1);
			this.grb_MyPosition.Controls.Add(this.label243);
			this.grb_MyPosition.Controls.Add(this.label244);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P2Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P2Lan);
			this.grb_MyPosition.Controls.Add(this.label245);
			this.grb_MyPosition.Controls.Add(this.label246);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P2LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LanMM2);
			this.grb_MyPosition.Controls.Add(this.label235);
			this.grb_MyPosition.Controls.Add(this.label236);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LanMM1);
			this.grb_MyPosition.Controls.Add(this.label237);
			this.grb_MyPosition.Controls.Add(this.label238);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P1Lon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_P1Lan);
			this.grb_MyPosition.Controls.Add(this.label239);
			this.grb_MyPosition.Controls.Add(this.label240);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_P1LanDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLonMM2);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLanMM2);
			this.grb_MyPosition.Controls.Add(this.label233);
			this.grb_MyPosition.Controls.Add(this.label234);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLonMM1);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLanMM1);
			this.grb_MyPosition.Controls.Add(this.label231);
			this.grb_MyPosition.Controls.Add(this.label232);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_FixedLon);
			this.grb_MyPosition.Controls.Add(this.cmb_MyPosition_FixedLat);
			this.grb_MyPosition.Controls.Add(this.label230);
			this.grb_MyPosition.Controls.Add(this.label229);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P6);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P5);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P4);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLonDD);
			this.grb_MyPosition.Controls.Add(this.txt_MyPosition_FixedLanDD);
			this.grb_MyPosition.Controls.Add(this.rdb_MyPosition_P3);
		}
	}
}
