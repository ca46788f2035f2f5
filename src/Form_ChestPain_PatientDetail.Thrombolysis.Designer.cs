using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json.Linq;
using System.Net.Sockets;
using DevExpress.XtraRichEdit;
using HL_FristAidPlatform_Public;
using HL_FristAidPlatform_DTO;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_PatientDetail : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart2()
        {
            this.radioGroup_Is_Repatency.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Repatency.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Repatency.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Repatency.Size = new System.Drawing.Size(94, 24);
            this.radioGroup_Is_Repatency.TabIndex = 27;
            this.radioGroup_Is_Repatency.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Repatency_SelectedIndexChanged);
            // 
            // lbl_Is_Repatency
            // 
            this.lbl_Is_Repatency.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Repatency.Appearance.Options.UseFont = true;
            this.lbl_Is_Repatency.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Repatency.Location = new System.Drawing.Point(76, 9);
            this.lbl_Is_Repatency.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Is_Repatency.Name = "lbl_Is_Repatency";
            this.lbl_Is_Repatency.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Repatency.TabIndex = 39;
            this.lbl_Is_Repatency.Text = "溶栓再通：";
            this.lbl_Hint_Is_Repatency.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Repatency.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Repatency.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Repatency.Location = new System.Drawing.Point(68, 13);
            this.lbl_Hint_Is_Repatency.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Is_Repatency.Name = "lbl_Hint_Is_Repatency";
            this.lbl_Hint_Is_Repatency.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Repatency.TabIndex = 102;
            this.lbl_Hint_Is_Repatency.Text = "*";
            this.lbl_Hint_Is_Repatency.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Is_Repatency.Visible = false;
            // 
            // panel_YQRSZL_2
            // 
            this.panel_YQRSZL_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YQRSZL_2.Controls.Add(this.radioGroup_Is_Direct);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Throm_Treatment_Place);
            this.panel_YQRSZL_2.Controls.Add(this.time_Throm_End_Time);
            this.panel_YQRSZL_2.Controls.Add(this.radioGroup_Throm_Treatment_Place);
            this.panel_YQRSZL_2.Controls.Add(this.time_Throm_Start_Time);
            this.panel_YQRSZL_2.Controls.Add(this.time_Sign_Agree_Time);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Is_Direct);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Hint_Throm_Drug_Code);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Hint_Throm_Drug_Type);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Hint_Throm_End_Time);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Hint_Throm_Start_Time);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Hint_Sign_Agree_Time);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Hint_Start_Agree_time);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Hint_Throm_Treatment_Place);
            this.panel_YQRSZL_2.Controls.Add(this.time_Start_Agree_Time);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Hint_Is_Direct);
            this.panel_YQRSZL_2.Controls.Add(this.radioGroup_Throm_Drug_Code);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Throm_End_Time);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Throm_Start_Time);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Sign_Agree_Time);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Start_Agree_time);
            this.panel_YQRSZL_2.Controls.Add(this.radioGroup_Throm_Drug_Type);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Throm_Drug_Type);
            this.panel_YQRSZL_2.Controls.Add(this.lbl_Throm_Drug_Code);
            this.panel_YQRSZL_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YQRSZL_2.Location = new System.Drawing.Point(2, 69);
            this.panel_YQRSZL_2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel_YQRSZL_2.Name = "panel_YQRSZL_2";
            this.panel_YQRSZL_2.Size = new System.Drawing.Size(1313, 109);
            this.panel_YQRSZL_2.TabIndex = 42;
            this.panel_YQRSZL_2.Visible = false;
            // 
            // radioGroup_Is_Direct
            // 
            this.radioGroup_Is_Direct.Location = new System.Drawing.Point(155, 8);
            this.radioGroup_Is_Direct.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_Is_Direct.Name = "radioGroup_Is_Direct";
            this.radioGroup_Is_Direct.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Direct.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Direct.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Direct.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Direct.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Direct.Size = new System.Drawing.Size(142, 24);
            this.radioGroup_Is_Direct.TabIndex = 27;
            // 
            // lbl_Throm_Treatment_Place
            // 
            this.lbl_Throm_Treatment_Place.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Treatment_Place.Appearance.Options.UseFont = true;
            this.lbl_Throm_Treatment_Place.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Treatment_Place.Location = new System.Drawing.Point(416, 11);
            this.lbl_Throm_Treatment_Place.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Throm_Treatment_Place.Name = "lbl_Throm_Treatment_Place";
            this.lbl_Throm_Treatment_Place.Size = new System.Drawing.Size(75, 18);
            this.lbl_Throm_Treatment_Place.TabIndex = 39;
            this.lbl_Throm_Treatment_Place.Text = "溶栓场所：";
            // 
            // time_Throm_End_Time
            // 
            this.time_Throm_End_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_End_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_End_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_End_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_End_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Throm_End_Time.Location = new System.Drawing.Point(821, 44);
            this.time_Throm_End_Time.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.time_Throm_End_Time.Name = "time_Throm_End_Time";
            this.time_Throm_End_Time.Size = new System.Drawing.Size(170, 24);
            this.time_Throm_End_Time.TabIndex = 44;
            this.time_Throm_End_Time.TimeValue = "";
            this.time_Throm_End_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Throm_End_Time_TimeValueChanged);
            // 
            // radioGroup_Throm_Treatment_Place
            // 
            this.radioGroup_Throm_Treatment_Place.Location = new System.Drawing.Point(493, 8);
            this.radioGroup_Throm_Treatment_Place.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_Throm_Treatment_Place.Name = "radioGroup_Throm_Treatment_Place";
            this.radioGroup_Throm_Treatment_Place.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Treatment_Place.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Treatment_Place.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Treatment_Place.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "其它医院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "救护车")});
            this.radioGroup_Throm_Treatment_Place.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Throm_Treatment_Place.Size = new System.Drawing.Size(170, 24);
            this.radioGroup_Throm_Treatment_Place.TabIndex = 27;
            // 
            // time_Throm_Start_Time
            // 
            this.time_Throm_Start_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Start_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Start_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_Start_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_Start_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Throm_Start_Time.Location = new System.Drawing.Point(821, 8);
            this.time_Throm_Start_Time.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.time_Throm_Start_Time.Name = "time_Throm_Start_Time";
            this.time_Throm_Start_Time.Size = new System.Drawing.Size(170, 24);
            this.time_Throm_Start_Time.TabIndex = 43;
            this.time_Throm_Start_Time.TimeValue = "";
            this.time_Throm_Start_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Throm_Start_Time_TimeValueChanged);
            // 
            // time_Sign_Agree_Time
            // 
            this.time_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Sign_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Sign_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Sign_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Sign_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Sign_Agree_Time.Location = new System.Drawing.Point(493, 44);
            this.time_Sign_Agree_Time.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.time_Sign_Agree_Time.Name = "time_Sign_Agree_Time";
            this.time_Sign_Agree_Time.Size = new System.Drawing.Size(170, 24);
            this.time_Sign_Agree_Time.TabIndex = 42;
            this.time_Sign_Agree_Time.TimeValue = "";
            this.time_Sign_Agree_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Sign_Agree_Time_TimeValueChanged);
            // 
            // lbl_Is_Direct
            // 
            this.lbl_Is_Direct.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Direct.Appearance.Options.UseFont = true;
            this.lbl_Is_Direct.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Direct.Location = new System.Drawing.Point(46, 11);
            this.lbl_Is_Direct.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Is_Direct.Name = "lbl_Is_Direct";
            this.lbl_Is_Direct.Size = new System.Drawing.Size(105, 18);
            this.lbl_Is_Direct.TabIndex = 39;
            this.lbl_Is_Direct.Text = "直达溶栓场所：";
            // 
            // lbl_Hint_Throm_Drug_Code
            // 
            this.lbl_Hint_Throm_Drug_Code.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Drug_Code.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Drug_Code.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Drug_Code.Location = new System.Drawing.Point(432, 86);
            this.lbl_Hint_Throm_Drug_Code.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Throm_Drug_Code.Name = "lbl_Hint_Throm_Drug_Code";
            this.lbl_Hint_Throm_Drug_Code.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Drug_Code.TabIndex = 102;
            this.lbl_Hint_Throm_Drug_Code.Text = "*";
            this.lbl_Hint_Throm_Drug_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Throm_Drug_Code.Visible = false;
            // 
            // lbl_Hint_Throm_Drug_Type
            // 
            this.lbl_Hint_Throm_Drug_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Drug_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Drug_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Drug_Type.Location = new System.Drawing.Point(90, 86);
            this.lbl_Hint_Throm_Drug_Type.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Throm_Drug_Type.Name = "lbl_Hint_Throm_Drug_Type";
            this.lbl_Hint_Throm_Drug_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Drug_Type.TabIndex = 102;
            this.lbl_Hint_Throm_Drug_Type.Text = "*";
            this.lbl_Hint_Throm_Drug_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Throm_Drug_Type.Visible = false;
            // 
            // lbl_Hint_Throm_End_Time
            // 
            this.lbl_Hint_Throm_End_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_End_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_End_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_End_Time.Location = new System.Drawing.Point(702, 51);
            this.lbl_Hint_Throm_End_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Throm_End_Time.Name = "lbl_Hint_Throm_End_Time";
            this.lbl_Hint_Throm_End_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_End_Time.TabIndex = 102;
            this.lbl_Hint_Throm_End_Time.Text = "*";
            this.lbl_Hint_Throm_End_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Throm_End_Time.Visible = false;
            // 
            // lbl_Hint_Throm_Start_Time
            // 
            this.lbl_Hint_Throm_Start_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Start_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Start_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Start_Time.Location = new System.Drawing.Point(699, 15);
            this.lbl_Hint_Throm_Start_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Throm_Start_Time.Name = "lbl_Hint_Throm_Start_Time";
            this.lbl_Hint_Throm_Start_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Start_Time.TabIndex = 102;
            this.lbl_Hint_Throm_Start_Time.Text = "*";
            this.lbl_Hint_Throm_Start_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Throm_Start_Time.Visible = false;
            // 
            // lbl_Hint_Sign_Agree_Time
            // 
            this.lbl_Hint_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Sign_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Sign_Agree_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Sign_Agree_Time.Location = new System.Drawing.Point(356, 51);
            this.lbl_Hint_Sign_Agree_Time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Sign_Agree_Time.Name = "lbl_Hint_Sign_Agree_Time";
            this.lbl_Hint_Sign_Agree_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Sign_Agree_Time.TabIndex = 102;
            this.lbl_Hint_Sign_Agree_Time.Text = "*";
            this.lbl_Hint_Sign_Agree_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Sign_Agree_Time.Visible = false;
            // 
            // lbl_Hint_Start_Agree_time
            // 
            this.lbl_Hint_Start_Agree_time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Start_Agree_time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Start_Agree_time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Start_Agree_time.Location = new System.Drawing.Point(34, 51);
            this.lbl_Hint_Start_Agree_time.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Start_Agree_time.Name = "lbl_Hint_Start_Agree_time";
            this.lbl_Hint_Start_Agree_time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Start_Agree_time.TabIndex = 102;
            this.lbl_Hint_Start_Agree_time.Text = "*";
            this.lbl_Hint_Start_Agree_time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Start_Agree_time.Visible = false;
            // 
            // lbl_Hint_Throm_Treatment_Place
            // 
            this.lbl_Hint_Throm_Treatment_Place.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Treatment_Place.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Treatment_Place.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Treatment_Place.Location = new System.Drawing.Point(405, 15);
            this.lbl_Hint_Throm_Treatment_Place.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Throm_Treatment_Place.Name = "lbl_Hint_Throm_Treatment_Place";
            this.lbl_Hint_Throm_Treatment_Place.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Treatment_Place.TabIndex = 102;
            this.lbl_Hint_Throm_Treatment_Place.Text = "*";
            this.lbl_Hint_Throm_Treatment_Place.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Throm_Treatment_Place.Visible = false;
            // 
            // time_Start_Agree_Time
            // 
            this.time_Start_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Start_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Start_Agree_Time.Location = new System.Drawing.Point(155, 44);
            this.time_Start_Agree_Time.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.time_Start_Agree_Time.Name = "time_Start_Agree_Time";
            this.time_Start_Agree_Time.Size = new System.Drawing.Size(150, 24);
            this.time_Start_Agree_Time.TabIndex = 41;
            this.time_Start_Agree_Time.TimeValue = "";
            this.time_Start_Agree_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Start_Agree_Time_TimeValueChanged);
            // 
            // lbl_Hint_Is_Direct
            // 
            this.lbl_Hint_Is_Direct.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Direct.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Direct.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Direct.Location = new System.Drawing.Point(36, 15);
            this.lbl_Hint_Is_Direct.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Is_Direct.Name = "lbl_Hint_Is_Direct";
            this.lbl_Hint_Is_Direct.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Direct.TabIndex = 102;
            this.lbl_Hint_Is_Direct.Text = "*";
            this.lbl_Hint_Is_Direct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Throm_Drug_Code
            // 
            this.radioGroup_Throm_Drug_Code.Location = new System.Drawing.Point(493, 78);
            this.radioGroup_Throm_Drug_Code.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_Throm_Drug_Code.Name = "radioGroup_Throm_Drug_Code";
            this.radioGroup_Throm_Drug_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Drug_Code.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Drug_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "全量"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "半量")});
            this.radioGroup_Throm_Drug_Code.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Throm_Drug_Code.Size = new System.Drawing.Size(170, 27);
            this.radioGroup_Throm_Drug_Code.TabIndex = 27;
            // 
            // lbl_Throm_End_Time
            // 
            this.lbl_Throm_End_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_End_Time.Appearance.Options.UseFont = true;
            this.lbl_Throm_End_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_End_Time.Location = new System.Drawing.Point(716, 47);
            this.lbl_Throm_End_Time.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Throm_End_Time.Name = "lbl_Throm_End_Time";
            this.lbl_Throm_End_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Throm_End_Time.TabIndex = 39;
            this.lbl_Throm_End_Time.Text = "溶栓结束时间：";
            // 
            // lbl_Throm_Start_Time
            // 
            this.lbl_Throm_Start_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Start_Time.Appearance.Options.UseFont = true;
            this.lbl_Throm_Start_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Start_Time.Location = new System.Drawing.Point(713, 11);
            this.lbl_Throm_Start_Time.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Throm_Start_Time.Name = "lbl_Throm_Start_Time";
            this.lbl_Throm_Start_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Throm_Start_Time.TabIndex = 39;
            this.lbl_Throm_Start_Time.Text = "开始溶栓时间：";
            // 
            // lbl_Sign_Agree_Time
            // 
            this.lbl_Sign_Agree_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Sign_Agree_Time.Appearance.Options.UseFont = true;
            this.lbl_Sign_Agree_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Sign_Agree_Time.Location = new System.Drawing.Point(371, 47);
            this.lbl_Sign_Agree_Time.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Sign_Agree_Time.Name = "lbl_Sign_Agree_Time";
            this.lbl_Sign_Agree_Time.Size = new System.Drawing.Size(120, 18);
            this.lbl_Sign_Agree_Time.TabIndex = 39;
            this.lbl_Sign_Agree_Time.Text = "签署知情同意书：";
            // 
            // lbl_Start_Agree_time
            // 
            this.lbl_Start_Agree_time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Start_Agree_time.Appearance.Options.UseFont = true;
            this.lbl_Start_Agree_time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Agree_time.Location = new System.Drawing.Point(46, 47);
            this.lbl_Start_Agree_time.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Start_Agree_time.Name = "lbl_Start_Agree_time";
            this.lbl_Start_Agree_time.Size = new System.Drawing.Size(105, 18);
            this.lbl_Start_Agree_time.TabIndex = 39;
            this.lbl_Start_Agree_time.Text = "开始知情同意：";
            // 
            // radioGroup_Throm_Drug_Type
            // 
            this.radioGroup_Throm_Drug_Type.Location = new System.Drawing.Point(155, 79);
            this.radioGroup_Throm_Drug_Type.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_Throm_Drug_Type.Name = "radioGroup_Throm_Drug_Type";
            this.radioGroup_Throm_Drug_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Drug_Type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Drug_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "第一代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "第二代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "第三代")});
            this.radioGroup_Throm_Drug_Type.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Throm_Drug_Type.Size = new System.Drawing.Size(217, 24);
            this.radioGroup_Throm_Drug_Type.TabIndex = 27;
            // 
            // lbl_Throm_Drug_Type
            // 
            this.lbl_Throm_Drug_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Drug_Type.Appearance.Options.UseFont = true;
            this.lbl_Throm_Drug_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Drug_Type.Location = new System.Drawing.Point(106, 82);
            this.lbl_Throm_Drug_Type.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Throm_Drug_Type.Name = "lbl_Throm_Drug_Type";
            this.lbl_Throm_Drug_Type.Size = new System.Drawing.Size(45, 18);
            this.lbl_Throm_Drug_Type.TabIndex = 39;
            this.lbl_Throm_Drug_Type.Text = "药物：";
            // 
            // lbl_Throm_Drug_Code
            // 
            this.lbl_Throm_Drug_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Drug_Code.Appearance.Options.UseFont = true;
            this.lbl_Throm_Drug_Code.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Drug_Code.Location = new System.Drawing.Point(446, 82);
            this.lbl_Throm_Drug_Code.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Throm_Drug_Code.Name = "lbl_Throm_Drug_Code";
            this.lbl_Throm_Drug_Code.Size = new System.Drawing.Size(45, 18);
            this.lbl_Throm_Drug_Code.TabIndex = 39;
            this.lbl_Throm_Drug_Code.Text = "剂量：";
            // 
            // panel_YQRSZL_1
            // 
            this.panel_YQRSZL_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YQRSZL_1.Controls.Add(this.simpleButton1);
            this.panel_YQRSZL_1.Controls.Add(this.radioGroup_Throm_Contraindication);
            this.panel_YQRSZL_1.Controls.Add(this.radioGroup_Is_Thrombolysis);
            this.panel_YQRSZL_1.Controls.Add(this.radioGroup_Screening);
            this.panel_YQRSZL_1.Controls.Add(this.lbl_Throm_Contraindication);
            this.panel_YQRSZL_1.Controls.Add(this.lbl_Screening);
            this.panel_YQRSZL_1.Controls.Add(this.lbl_Hint_Throm_Contraindication);
            this.panel_YQRSZL_1.Controls.Add(this.lbl_Is_Thrombolysis);
            this.panel_YQRSZL_1.Controls.Add(this.lbl_Hint_Is_Thrombolysis);
            this.panel_YQRSZL_1.Controls.Add(this.lbl_Hint_Screening);
            this.panel_YQRSZL_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YQRSZL_1.Location = new System.Drawing.Point(2, 23);
            this.panel_YQRSZL_1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel_YQRSZL_1.Name = "panel_YQRSZL_1";
            this.panel_YQRSZL_1.Size = new System.Drawing.Size(1313, 46);
            this.panel_YQRSZL_1.TabIndex = 41;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.simpleButton1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton1.Appearance.Options.UseFont = true;
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton1.Location = new System.Drawing.Point(999, 11);
            this.simpleButton1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.simpleButton1.Size = new System.Drawing.Size(82, 24);
            this.simpleButton1.TabIndex = 103;
            this.simpleButton1.Text = "溶栓筛查";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // radioGroup_Throm_Contraindication
            // 
            this.radioGroup_Throm_Contraindication.Location = new System.Drawing.Point(821, 11);
            this.radioGroup_Throm_Contraindication.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_Throm_Contraindication.Name = "radioGroup_Throm_Contraindication";
            this.radioGroup_Throm_Contraindication.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Contraindication.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Throm_Contraindication.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Throm_Contraindication.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Throm_Contraindication.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Throm_Contraindication.Size = new System.Drawing.Size(170, 24);
            this.radioGroup_Throm_Contraindication.TabIndex = 27;
            this.radioGroup_Throm_Contraindication.Visible = false;
            // 
            // radioGroup_Is_Thrombolysis
            // 
            this.radioGroup_Is_Thrombolysis.Location = new System.Drawing.Point(493, 11);
            this.radioGroup_Is_Thrombolysis.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.radioGroup_Is_Thrombolysis.Name = "radioGroup_Is_Thrombolysis";
            this.radioGroup_Is_Thrombolysis.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Thrombolysis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Thrombolysis.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Thrombolysis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "有"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无")});
            this.radioGroup_Is_Thrombolysis.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Thrombolysis.Size = new System.Drawing.Size(170, 24);
            this.radioGroup_Is_Thrombolysis.TabIndex = 27;
            this.radioGroup_Is_Thrombolysis.Visible = false;
            this.radioGroup_Is_Thrombolysis.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Thrombolysis_SelectedIndexChanged);
            // 
            // radioGroup_Screening
            // 
            this.radioGroup_Screening.Location = new System.Drawing.Point(155, 11);
            this.radioGroup_Screening.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.radioGroup_Screening.Name = "radioGroup_Screening";
            this.radioGroup_Screening.Properties.AllowMouseWheel = false;
            this.radioGroup_Screening.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Screening.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Screening.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "不合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "未筛查")});
            this.radioGroup_Screening.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Screening.Size = new System.Drawing.Size(217, 24);
            this.radioGroup_Screening.TabIndex = 27;
            this.radioGroup_Screening.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Screening_SelectedIndexChanged);
            // 
            // lbl_Throm_Contraindication
            // 
            this.lbl_Throm_Contraindication.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Throm_Contraindication.Appearance.Options.UseFont = true;
            this.lbl_Throm_Contraindication.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Contraindication.Location = new System.Drawing.Point(715, 14);
            this.lbl_Throm_Contraindication.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Throm_Contraindication.Name = "lbl_Throm_Contraindication";
            this.lbl_Throm_Contraindication.Size = new System.Drawing.Size(90, 18);
            this.lbl_Throm_Contraindication.TabIndex = 39;
            this.lbl_Throm_Contraindication.Text = "存在禁忌症：";
            this.lbl_Throm_Contraindication.Visible = false;
            // 
            // lbl_Screening
            // 
            this.lbl_Screening.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Screening.Appearance.Options.UseFont = true;
            this.lbl_Screening.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Screening.Location = new System.Drawing.Point(106, 14);
            this.lbl_Screening.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Screening.Name = "lbl_Screening";
            this.lbl_Screening.Size = new System.Drawing.Size(45, 18);
            this.lbl_Screening.TabIndex = 39;
            this.lbl_Screening.Text = "筛查：";
            // 
            // lbl_Hint_Throm_Contraindication
            // 
            this.lbl_Hint_Throm_Contraindication.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Throm_Contraindication.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Throm_Contraindication.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Throm_Contraindication.Location = new System.Drawing.Point(703, 18);
            this.lbl_Hint_Throm_Contraindication.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Throm_Contraindication.Name = "lbl_Hint_Throm_Contraindication";
            this.lbl_Hint_Throm_Contraindication.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Throm_Contraindication.TabIndex = 102;
            this.lbl_Hint_Throm_Contraindication.Text = "*";
            this.lbl_Hint_Throm_Contraindication.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Throm_Contraindication.Visible = false;
            // 
            // lbl_Is_Thrombolysis
            // 
            this.lbl_Is_Thrombolysis.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Thrombolysis.Appearance.Options.UseFont = true;
            this.lbl_Is_Thrombolysis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Thrombolysis.Location = new System.Drawing.Point(416, 14);
            this.lbl_Is_Thrombolysis.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Is_Thrombolysis.Name = "lbl_Is_Thrombolysis";
            this.lbl_Is_Thrombolysis.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Thrombolysis.TabIndex = 39;
            this.lbl_Is_Thrombolysis.Text = "溶栓治疗：";
            this.lbl_Is_Thrombolysis.Visible = false;
            // 
            // lbl_Hint_Is_Thrombolysis
            // 
            this.lbl_Hint_Is_Thrombolysis.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Thrombolysis.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Thrombolysis.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Thrombolysis.Location = new System.Drawing.Point(401, 18);
            this.lbl_Hint_Is_Thrombolysis.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Is_Thrombolysis.Name = "lbl_Hint_Is_Thrombolysis";
            this.lbl_Hint_Is_Thrombolysis.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Thrombolysis.TabIndex = 102;
            this.lbl_Hint_Is_Thrombolysis.Text = "*";
            this.lbl_Hint_Is_Thrombolysis.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Is_Thrombolysis.Visible = false;
            // 
            // lbl_Hint_Screening
            // 
            this.lbl_Hint_Screening.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Screening.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Screening.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Screening.Location = new System.Drawing.Point(93, 18);
            this.lbl_Hint_Screening.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Screening.Name = "lbl_Hint_Screening";
            this.lbl_Hint_Screening.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Screening.TabIndex = 102;
            this.lbl_Hint_Screening.Text = "*";
            this.lbl_Hint_Screening.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_YQRSZL
            // 
            this.label_YQRSZL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_YQRSZL.BackColor = System.Drawing.Color.Transparent;
            this.label_YQRSZL.Location = new System.Drawing.Point(237, 0);
            this.label_YQRSZL.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_YQRSZL.Name = "label_YQRSZL";
            this.label_YQRSZL.Size = new System.Drawing.Size(1080, 20);
            this.label_YQRSZL.TabIndex = 55;
            this.label_YQRSZL.Text = "︽";
            this.label_YQRSZL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_YQRSZL.Click += new System.EventHandler(this.label_YQRSZL_Click);
            // 
            // groupControl_JBSMTZ
            // 
            this.groupControl_JBSMTZ.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_JBSMTZ.AppearanceCaption.Options.UseFont = true;
            this.groupControl_JBSMTZ.Controls.Add(this.labelControl4);
            this.groupControl_JBSMTZ.Controls.Add(this.label_JBSMTZ);
            this.groupControl_JBSMTZ.Controls.Add(this.comboBox_Consciousness_Type);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Consciousness_Type);
            this.groupControl_JBSMTZ.Controls.Add(this.txt_Temperature);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Hint_Blood_Pressure);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Hint_Heart_Rate);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Hint_Pulse_Rate);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Hint_Respiration_Rate);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Hint_Consciousness_Type);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Temperature_Unit);
            this.groupControl_JBSMTZ.Controls.Add(this.txt_Heart_Rate);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Heart_Rate_Unit);
            this.groupControl_JBSMTZ.Controls.Add(this.txt_Pulse_Rate);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Temperature);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Pulse_Rate_Unit);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Heart_Rate);
            this.groupControl_JBSMTZ.Controls.Add(this.txt_Blood_Pressure2);
            this.groupControl_JBSMTZ.Controls.Add(this.txt_Blood_Pressure1);
            this.groupControl_JBSMTZ.Controls.Add(this.txt_Respiration_Rate);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Pulse_Rate);
            this.groupControl_JBSMTZ.Controls.Add(this.labelControl43);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Blood_Pressure_Flag);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Blood_Pressure);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Blood_Pressure_unit);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Respiration_Rate_Unit);
            this.groupControl_JBSMTZ.Controls.Add(this.lbl_Respiration_Rate);
            this.groupControl_JBSMTZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_JBSMTZ.Location = new System.Drawing.Point(0, 1028);
            this.groupControl_JBSMTZ.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupControl_JBSMTZ.Name = "groupControl_JBSMTZ";
            this.groupControl_JBSMTZ.Size = new System.Drawing.Size(1317, 100);
            this.groupControl_JBSMTZ.TabIndex = 4;
            this.groupControl_JBSMTZ.Text = "基础生命体征";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11.5F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new System.Drawing.Point(968, 30);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(221, 19);
            this.labelControl4.TabIndex = 103;
            this.labelControl4.Text = "红色字体代表已达预警值！！";
            // 
            // label_JBSMTZ
            // 
            this.label_JBSMTZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_JBSMTZ.BackColor = System.Drawing.Color.Transparent;
            this.label_JBSMTZ.Location = new System.Drawing.Point(149, 0);
            this.label_JBSMTZ.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_JBSMTZ.Name = "label_JBSMTZ";
            this.label_JBSMTZ.Size = new System.Drawing.Size(1166, 20);
            this.label_JBSMTZ.TabIndex = 55;
            this.label_JBSMTZ.Text = "︽";
            this.label_JBSMTZ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_JBSMTZ.Click += new System.EventHandler(this.label_JBSMTZ_Click);
            // 
            // comboBox_Consciousness_Type
            // 
            this.comboBox_Consciousness_Type.EditValue = "请选择";
            this.comboBox_Consciousness_Type.Location = new System.Drawing.Point(156, 27);
            this.comboBox_Consciousness_Type.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.comboBox_Consciousness_Type.Name = "comboBox_Consciousness_Type";
            this.comboBox_Consciousness_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Consciousness_Type.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Consciousness_Type.Properties.AutoHeight = false;
            this.comboBox_Consciousness_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Consciousness_Type.Properties.Items.AddRange(new object[] {
            "请选择",
            "清醒",
            "对语言有反应",
            "对刺痛有反应",
            "对任何刺激无反应"});
            this.comboBox_Consciousness_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Consciousness_Type.Size = new System.Drawing.Size(112, 24);
            this.comboBox_Consciousness_Type.TabIndex = 57;
            // 
            // lbl_Consciousness_Type
            // 
            this.lbl_Consciousness_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Consciousness_Type.Appearance.Options.UseFont = true;
            this.lbl_Consciousness_Type.Location = new System.Drawing.Point(109, 30);
            this.lbl_Consciousness_Type.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lbl_Consciousness_Type.Name = "lbl_Consciousness_Type";
            this.lbl_Consciousness_Type.Size = new System.Drawing.Size(45, 18);
            this.lbl_Consciousness_Type.TabIndex = 56;
            this.lbl_Consciousness_Type.Text = "意识：";
            this.lbl_Consciousness_Type.UseMnemonic = false;
            // 
            // txt_Temperature
            // 
            this.txt_Temperature.Location = new System.Drawing.Point(812, 64);
            this.txt_Temperature.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.txt_Temperature.Name = "txt_Temperature";
            this.txt_Temperature.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Temperature.Properties.Appearance.Options.UseFont = true;
            this.txt_Temperature.Properties.AutoHeight = false;
            this.txt_Temperature.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,1})?";
            this.txt_Temperature.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Temperature.Size = new System.Drawing.Size(86, 24);
            this.txt_Temperature.TabIndex = 37;
            this.txt_Temperature.Leave += new System.EventHandler(this.txt_Temperature_Leave);
            // 
            // lbl_Hint_Blood_Pressure
            // 
            this.lbl_Hint_Blood_Pressure.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Blood_Pressure.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Blood_Pressure.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Blood_Pressure.Location = new System.Drawing.Point(377, 71);
            this.lbl_Hint_Blood_Pressure.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Blood_Pressure.Name = "lbl_Hint_Blood_Pressure";
            this.lbl_Hint_Blood_Pressure.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Blood_Pressure.TabIndex = 102;
            this.lbl_Hint_Blood_Pressure.Text = "*";
            this.lbl_Hint_Blood_Pressure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Heart_Rate
            // 
            this.lbl_Hint_Heart_Rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Heart_Rate.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Heart_Rate.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Heart_Rate.Location = new System.Drawing.Point(98, 71);
            this.lbl_Hint_Heart_Rate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Heart_Rate.Name = "lbl_Hint_Heart_Rate";
            this.lbl_Hint_Heart_Rate.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Heart_Rate.TabIndex = 102;
            this.lbl_Hint_Heart_Rate.Text = "*";
            this.lbl_Hint_Heart_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Pulse_Rate
            // 
            this.lbl_Hint_Pulse_Rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Pulse_Rate.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Pulse_Rate.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Pulse_Rate.Location = new System.Drawing.Point(754, 34);
            this.lbl_Hint_Pulse_Rate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Pulse_Rate.Name = "lbl_Hint_Pulse_Rate";
            this.lbl_Hint_Pulse_Rate.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Pulse_Rate.TabIndex = 102;
            this.lbl_Hint_Pulse_Rate.Text = "*";
            this.lbl_Hint_Pulse_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Respiration_Rate
            // 
            this.lbl_Hint_Respiration_Rate.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Respiration_Rate.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Respiration_Rate.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Respiration_Rate.Location = new System.Drawing.Point(377, 34);
            this.lbl_Hint_Respiration_Rate.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Respiration_Rate.Name = "lbl_Hint_Respiration_Rate";
            this.lbl_Hint_Respiration_Rate.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Respiration_Rate.TabIndex = 102;
            this.lbl_Hint_Respiration_Rate.Text = "*";
            this.lbl_Hint_Respiration_Rate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Consciousness_Type
            // 
            this.lbl_Hint_Consciousness_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Consciousness_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Consciousness_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Consciousness_Type.Location = new System.Drawing.Point(97, 34);
            this.lbl_Hint_Consciousness_Type.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_Hint_Consciousness_Type.Name = "lbl_Hint_Consciousness_Type";
        }
    }
}
