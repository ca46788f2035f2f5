using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HL_FristAidPlatform_Public;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_DTO;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_NetworkPatient : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Lays out the thrombolysis and antiplatelet sections; detail panels, custom-dose boxes
        /// and most required-field stars start hidden.
        /// </summary>
        private void InitializeComponentPart2()
        {
	        this.lbl_Start_Radiography_Time.Location = new System.Drawing.Point(6, 11);
	        this.lbl_Start_Radiography_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.lbl_Start_Radiography_Time.Name = "lbl_Start_Radiography_Time";
	        this.lbl_Start_Radiography_Time.Size = new System.Drawing.Size(120, 18);
	        this.lbl_Start_Radiography_Time.TabIndex = 39;
	        this.lbl_Start_Radiography_Time.Text = "溶栓后造影时间：";
	        // 
	        // panel_YQRSZL_3_1
	        // 
	        this.panel_YQRSZL_3_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.panel_YQRSZL_3_1.Controls.Add(this.radioGroup_Is_Repatency);
	        this.panel_YQRSZL_3_1.Controls.Add(this.lbl_Is_Repatency);
	        this.panel_YQRSZL_3_1.Controls.Add(this.lbl_Hint_Is_Repatency);
	        this.panel_YQRSZL_3_1.Dock = System.Windows.Forms.DockStyle.Left;
	        this.panel_YQRSZL_3_1.Location = new System.Drawing.Point(0, 0);
	        this.panel_YQRSZL_3_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.panel_YQRSZL_3_1.Name = "panel_YQRSZL_3_1";
	        this.panel_YQRSZL_3_1.Size = new System.Drawing.Size(254, 39);
	        this.panel_YQRSZL_3_1.TabIndex = 9;
	        // 
	        // radioGroup_Is_Repatency
	        // 
	        this.radioGroup_Is_Repatency.Location = new System.Drawing.Point(130, 9);
	        this.radioGroup_Is_Repatency.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Is_Repatency.Name = "radioGroup_Is_Repatency";
	        this.radioGroup_Is_Repatency.Properties.AllowMouseWheel = false;
	        this.radioGroup_Is_Repatency.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Is_Repatency.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Is_Repatency.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
	        this.radioGroup_Is_Repatency.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Is_Repatency.Size = new System.Drawing.Size(109, 24);
	        this.radioGroup_Is_Repatency.TabIndex = 0;
	        this.radioGroup_Is_Repatency.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Repatency_SelectedIndexChanged);
	        // 
	        // lbl_Is_Repatency
	        // 
	        this.lbl_Is_Repatency.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Is_Repatency.Appearance.Options.UseFont = true;
	        this.lbl_Is_Repatency.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.lbl_Is_Repatency.Location = new System.Drawing.Point(52, 12);
	        this.lbl_Is_Repatency.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.lbl_Is_Repatency.Name = "lbl_Is_Repatency";
	        this.lbl_Is_Repatency.Size = new System.Drawing.Size(75, 18);
	        this.lbl_Is_Repatency.TabIndex = 39;
	        this.lbl_Is_Repatency.Text = "溶栓再通：";
	        // 
	        // lbl_Hint_Is_Repatency
	        // 
	        this.lbl_Hint_Is_Repatency.BackColor = System.Drawing.Color.Transparent;
	        this.lbl_Hint_Is_Repatency.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Hint_Is_Repatency.ForeColor = System.Drawing.Color.Red;
	        this.lbl_Hint_Is_Repatency.Location = new System.Drawing.Point(43, 13);
	        this.lbl_Hint_Is_Repatency.Name = "lbl_Hint_Is_Repatency";
	        this.lbl_Hint_Is_Repatency.Size = new System.Drawing.Size(11, 13);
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
	        this.panel_YQRSZL_2.Controls.Add(this.time_Start_Agree_time);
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
	        this.panel_YQRSZL_2.Location = new System.Drawing.Point(3, 72);
	        this.panel_YQRSZL_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.panel_YQRSZL_2.Name = "panel_YQRSZL_2";
	        this.panel_YQRSZL_2.Size = new System.Drawing.Size(1397, 154);
	        this.panel_YQRSZL_2.TabIndex = 60;
	        this.panel_YQRSZL_2.Visible = false;
	        // 
	        // radioGroup_Is_Direct
	        // 
	        this.radioGroup_Is_Direct.Location = new System.Drawing.Point(167, 10);
	        this.radioGroup_Is_Direct.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Is_Direct.Name = "radioGroup_Is_Direct";
	        this.radioGroup_Is_Direct.Properties.AllowMouseWheel = false;
	        this.radioGroup_Is_Direct.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Is_Direct.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Is_Direct.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
	        this.radioGroup_Is_Direct.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Is_Direct.Size = new System.Drawing.Size(109, 24);
	        this.radioGroup_Is_Direct.TabIndex = 0;
	        // 
	        // lbl_Throm_Treatment_Place
	        // 
	        this.lbl_Throm_Treatment_Place.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Throm_Treatment_Place.Appearance.Options.UseFont = true;
	        this.lbl_Throm_Treatment_Place.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.lbl_Throm_Treatment_Place.Location = new System.Drawing.Point(508, 13);
	        this.lbl_Throm_Treatment_Place.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
	        this.time_Throm_End_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
	        this.time_Throm_End_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
	        this.time_Throm_End_Time.Location = new System.Drawing.Point(586, 82);
	        this.time_Throm_End_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.time_Throm_End_Time.Name = "time_Throm_End_Time";
	        this.time_Throm_End_Time.Size = new System.Drawing.Size(171, 24);
	        this.time_Throm_End_Time.TabIndex = 5;
	        this.time_Throm_End_Time.TimeValue = "";
	        // 
	        // radioGroup_Throm_Treatment_Place
	        // 
	        this.radioGroup_Throm_Treatment_Place.Location = new System.Drawing.Point(586, 10);
	        this.radioGroup_Throm_Treatment_Place.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Throm_Treatment_Place.Name = "radioGroup_Throm_Treatment_Place";
	        this.radioGroup_Throm_Treatment_Place.Properties.AllowMouseWheel = false;
	        this.radioGroup_Throm_Treatment_Place.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Throm_Treatment_Place.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Throm_Treatment_Place.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "其它医院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "救护车")});
	        this.radioGroup_Throm_Treatment_Place.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Throm_Treatment_Place.Size = new System.Drawing.Size(203, 24);
	        this.radioGroup_Throm_Treatment_Place.TabIndex = 1;
	        // 
	        // time_Throm_Start_Time
	        // 
	        this.time_Throm_Start_Time.BackColor = System.Drawing.Color.Transparent;
	        this.time_Throm_Start_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
	        this.time_Throm_Start_Time.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.time_Throm_Start_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
	        this.time_Throm_Start_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
	        this.time_Throm_Start_Time.Location = new System.Drawing.Point(167, 84);
	        this.time_Throm_Start_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.time_Throm_Start_Time.Name = "time_Throm_Start_Time";
	        this.time_Throm_Start_Time.Size = new System.Drawing.Size(171, 24);
	        this.time_Throm_Start_Time.TabIndex = 4;
	        this.time_Throm_Start_Time.TimeValue = "";
	        // 
	        // time_Sign_Agree_Time
	        // 
	        this.time_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
	        this.time_Sign_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
	        this.time_Sign_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.time_Sign_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
	        this.time_Sign_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
	        this.time_Sign_Agree_Time.Location = new System.Drawing.Point(586, 50);
	        this.time_Sign_Agree_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.time_Sign_Agree_Time.Name = "time_Sign_Agree_Time";
	        this.time_Sign_Agree_Time.Size = new System.Drawing.Size(171, 24);
	        this.time_Sign_Agree_Time.TabIndex = 3;
	        this.time_Sign_Agree_Time.TimeValue = "";
	        this.time_Sign_Agree_Time.Load += new System.EventHandler(this.time_Sign_Agree_Time_Load);
	        // 
	        // lbl_Is_Direct
	        // 
	        this.lbl_Is_Direct.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Is_Direct.Appearance.Options.UseFont = true;
	        this.lbl_Is_Direct.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.lbl_Is_Direct.Location = new System.Drawing.Point(59, 13);
	        this.lbl_Is_Direct.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
	        this.lbl_Hint_Throm_Drug_Code.Location = new System.Drawing.Point(526, 122);
	        this.lbl_Hint_Throm_Drug_Code.Name = "lbl_Hint_Throm_Drug_Code";
	        this.lbl_Hint_Throm_Drug_Code.Size = new System.Drawing.Size(11, 13);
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
	        this.lbl_Hint_Throm_Drug_Type.Location = new System.Drawing.Point(109, 122);
	        this.lbl_Hint_Throm_Drug_Type.Name = "lbl_Hint_Throm_Drug_Type";
	        this.lbl_Hint_Throm_Drug_Type.Size = new System.Drawing.Size(11, 13);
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
	        this.lbl_Hint_Throm_End_Time.Location = new System.Drawing.Point(466, 89);
	        this.lbl_Hint_Throm_End_Time.Name = "lbl_Hint_Throm_End_Time";
	        this.lbl_Hint_Throm_End_Time.Size = new System.Drawing.Size(11, 13);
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
	        this.lbl_Hint_Throm_Start_Time.Location = new System.Drawing.Point(49, 90);
	        this.lbl_Hint_Throm_Start_Time.Name = "lbl_Hint_Throm_Start_Time";
	        this.lbl_Hint_Throm_Start_Time.Size = new System.Drawing.Size(11, 13);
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
	        this.lbl_Hint_Sign_Agree_Time.Location = new System.Drawing.Point(451, 54);
	        this.lbl_Hint_Sign_Agree_Time.Name = "lbl_Hint_Sign_Agree_Time";
	        this.lbl_Hint_Sign_Agree_Time.Size = new System.Drawing.Size(11, 13);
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
	        this.lbl_Hint_Start_Agree_time.Location = new System.Drawing.Point(49, 54);
	        this.lbl_Hint_Start_Agree_time.Name = "lbl_Hint_Start_Agree_time";
	        this.lbl_Hint_Start_Agree_time.Size = new System.Drawing.Size(11, 13);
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
	        this.lbl_Hint_Throm_Treatment_Place.Location = new System.Drawing.Point(498, 15);
	        this.lbl_Hint_Throm_Treatment_Place.Name = "lbl_Hint_Throm_Treatment_Place";
	        this.lbl_Hint_Throm_Treatment_Place.Size = new System.Drawing.Size(11, 13);
	        this.lbl_Hint_Throm_Treatment_Place.TabIndex = 102;
	        this.lbl_Hint_Throm_Treatment_Place.Text = "*";
	        this.lbl_Hint_Throm_Treatment_Place.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	        this.lbl_Hint_Throm_Treatment_Place.Visible = false;
	        // 
	        // time_Start_Agree_time
	        // 
	        this.time_Start_Agree_time.BackColor = System.Drawing.Color.Transparent;
	        this.time_Start_Agree_time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
	        this.time_Start_Agree_time.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.time_Start_Agree_time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyyMMdd;
	        this.time_Start_Agree_time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
	        this.time_Start_Agree_time.Location = new System.Drawing.Point(167, 48);
	        this.time_Start_Agree_time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.time_Start_Agree_time.Name = "time_Start_Agree_time";
	        this.time_Start_Agree_time.Size = new System.Drawing.Size(171, 24);
	        this.time_Start_Agree_time.TabIndex = 2;
	        this.time_Start_Agree_time.TimeValue = "";
	        // 
	        // lbl_Hint_Is_Direct
	        // 
	        this.lbl_Hint_Is_Direct.BackColor = System.Drawing.Color.Transparent;
	        this.lbl_Hint_Is_Direct.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Hint_Is_Direct.ForeColor = System.Drawing.Color.Red;
	        this.lbl_Hint_Is_Direct.Location = new System.Drawing.Point(49, 15);
	        this.lbl_Hint_Is_Direct.Name = "lbl_Hint_Is_Direct";
	        this.lbl_Hint_Is_Direct.Size = new System.Drawing.Size(11, 13);
	        this.lbl_Hint_Is_Direct.TabIndex = 102;
	        this.lbl_Hint_Is_Direct.Text = "*";
	        this.lbl_Hint_Is_Direct.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	        // 
	        // radioGroup_Throm_Drug_Code
	        // 
	        this.radioGroup_Throm_Drug_Code.Location = new System.Drawing.Point(586, 116);
	        this.radioGroup_Throm_Drug_Code.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Throm_Drug_Code.Name = "radioGroup_Throm_Drug_Code";
	        this.radioGroup_Throm_Drug_Code.Properties.AllowMouseWheel = false;
	        this.radioGroup_Throm_Drug_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Throm_Drug_Code.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Throm_Drug_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "全量"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "半量")});
	        this.radioGroup_Throm_Drug_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Throm_Drug_Code.Size = new System.Drawing.Size(153, 24);
	        this.radioGroup_Throm_Drug_Code.TabIndex = 7;
	        // 
	        // lbl_Throm_End_Time
	        // 
	        this.lbl_Throm_End_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Throm_End_Time.Appearance.Options.UseFont = true;
	        this.lbl_Throm_End_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.lbl_Throm_End_Time.Location = new System.Drawing.Point(478, 85);
	        this.lbl_Throm_End_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
	        this.lbl_Throm_Start_Time.Location = new System.Drawing.Point(59, 87);
	        this.lbl_Throm_Start_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
	        this.lbl_Sign_Agree_Time.Location = new System.Drawing.Point(463, 52);
	        this.lbl_Sign_Agree_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
	        this.lbl_Start_Agree_time.Location = new System.Drawing.Point(59, 51);
	        this.lbl_Start_Agree_time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.lbl_Start_Agree_time.Name = "lbl_Start_Agree_time";
	        this.lbl_Start_Agree_time.Size = new System.Drawing.Size(105, 18);
	        this.lbl_Start_Agree_time.TabIndex = 39;
	        this.lbl_Start_Agree_time.Text = "开始知情同意：";
	        // 
	        // radioGroup_Throm_Drug_Type
	        // 
	        this.radioGroup_Throm_Drug_Type.Location = new System.Drawing.Point(167, 116);
	        this.radioGroup_Throm_Drug_Type.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Throm_Drug_Type.Name = "radioGroup_Throm_Drug_Type";
	        this.radioGroup_Throm_Drug_Type.Properties.AllowMouseWheel = false;
	        this.radioGroup_Throm_Drug_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Throm_Drug_Type.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Throm_Drug_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "第一代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "第二代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "第三代")});
	        this.radioGroup_Throm_Drug_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Throm_Drug_Type.Size = new System.Drawing.Size(231, 24);
	        this.radioGroup_Throm_Drug_Type.TabIndex = 6;
	        // 
	        // lbl_Throm_Drug_Type
	        // 
	        this.lbl_Throm_Drug_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Throm_Drug_Type.Appearance.Options.UseFont = true;
	        this.lbl_Throm_Drug_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.lbl_Throm_Drug_Type.Location = new System.Drawing.Point(120, 119);
	        this.lbl_Throm_Drug_Type.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
	        this.lbl_Throm_Drug_Code.Location = new System.Drawing.Point(538, 119);
	        this.lbl_Throm_Drug_Code.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.lbl_Throm_Drug_Code.Name = "lbl_Throm_Drug_Code";
	        this.lbl_Throm_Drug_Code.Size = new System.Drawing.Size(45, 18);
	        this.lbl_Throm_Drug_Code.TabIndex = 39;
	        this.lbl_Throm_Drug_Code.Text = "剂量：";
	        // 
	        // panel_YQRSZL_1
	        // 
	        this.panel_YQRSZL_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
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
	        this.panel_YQRSZL_1.Location = new System.Drawing.Point(3, 22);
	        this.panel_YQRSZL_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.panel_YQRSZL_1.Name = "panel_YQRSZL_1";
	        this.panel_YQRSZL_1.Size = new System.Drawing.Size(1397, 50);
	        this.panel_YQRSZL_1.TabIndex = 59;
	        // 
	        // radioGroup_Throm_Contraindication
	        // 
	        this.radioGroup_Throm_Contraindication.Location = new System.Drawing.Point(841, 6);
	        this.radioGroup_Throm_Contraindication.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Throm_Contraindication.Name = "radioGroup_Throm_Contraindication";
	        this.radioGroup_Throm_Contraindication.Properties.AllowMouseWheel = false;
	        this.radioGroup_Throm_Contraindication.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Throm_Contraindication.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Throm_Contraindication.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
	        this.radioGroup_Throm_Contraindication.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Throm_Contraindication.Size = new System.Drawing.Size(109, 24);
	        this.radioGroup_Throm_Contraindication.TabIndex = 2;
	        this.radioGroup_Throm_Contraindication.Visible = false;
	        // 
	        // radioGroup_Is_Thrombolysis
	        // 
	        this.radioGroup_Is_Thrombolysis.Location = new System.Drawing.Point(580, 6);
	        this.radioGroup_Is_Thrombolysis.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Is_Thrombolysis.Name = "radioGroup_Is_Thrombolysis";
	        this.radioGroup_Is_Thrombolysis.Properties.AllowMouseWheel = false;
	        this.radioGroup_Is_Thrombolysis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Is_Thrombolysis.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Is_Thrombolysis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "有"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无")});
	        this.radioGroup_Is_Thrombolysis.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Is_Thrombolysis.Size = new System.Drawing.Size(109, 24);
	        this.radioGroup_Is_Thrombolysis.TabIndex = 1;
	        this.radioGroup_Is_Thrombolysis.Visible = false;
	        this.radioGroup_Is_Thrombolysis.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Thrombolysis_SelectedIndexChanged);
	        // 
	        // radioGroup_Screening
	        // 
	        this.radioGroup_Screening.Location = new System.Drawing.Point(147, 6);
	        this.radioGroup_Screening.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Screening.Name = "radioGroup_Screening";
	        this.radioGroup_Screening.Properties.AllowMouseWheel = false;
	        this.radioGroup_Screening.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Screening.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Screening.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "不合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "未筛查")});
	        this.radioGroup_Screening.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Screening.Size = new System.Drawing.Size(217, 24);
	        this.radioGroup_Screening.TabIndex = 0;
	        this.radioGroup_Screening.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Screening_SelectedIndexChanged);
	        // 
	        // lbl_Throm_Contraindication
	        // 
	        this.lbl_Throm_Contraindication.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Throm_Contraindication.Appearance.Options.UseFont = true;
	        this.lbl_Throm_Contraindication.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.lbl_Throm_Contraindication.Location = new System.Drawing.Point(749, 9);
	        this.lbl_Throm_Contraindication.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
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
	        this.lbl_Screening.Location = new System.Drawing.Point(39, 9);
	        this.lbl_Screening.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.lbl_Screening.Name = "lbl_Screening";
	        this.lbl_Screening.Size = new System.Drawing.Size(105, 18);
	        this.lbl_Screening.TabIndex = 39;
	        this.lbl_Screening.Text = "院前溶栓筛查：";
	        // 
	        // lbl_Hint_Throm_Contraindication
	        // 
	        this.lbl_Hint_Throm_Contraindication.BackColor = System.Drawing.Color.Transparent;
	        this.lbl_Hint_Throm_Contraindication.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Hint_Throm_Contraindication.ForeColor = System.Drawing.Color.Red;
	        this.lbl_Hint_Throm_Contraindication.Location = new System.Drawing.Point(735, 13);
	        this.lbl_Hint_Throm_Contraindication.Name = "lbl_Hint_Throm_Contraindication";
	        this.lbl_Hint_Throm_Contraindication.Size = new System.Drawing.Size(11, 13);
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
	        this.lbl_Is_Thrombolysis.Location = new System.Drawing.Point(442, 9);
	        this.lbl_Is_Thrombolysis.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.lbl_Is_Thrombolysis.Name = "lbl_Is_Thrombolysis";
	        this.lbl_Is_Thrombolysis.Size = new System.Drawing.Size(135, 18);
	        this.lbl_Is_Thrombolysis.TabIndex = 39;
	        this.lbl_Is_Thrombolysis.Text = "是否实施院前溶栓：";
	        this.lbl_Is_Thrombolysis.Visible = false;
	        // 
	        // lbl_Hint_Is_Thrombolysis
	        // 
	        this.lbl_Hint_Is_Thrombolysis.BackColor = System.Drawing.Color.Transparent;
	        this.lbl_Hint_Is_Thrombolysis.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Hint_Is_Thrombolysis.ForeColor = System.Drawing.Color.Red;
	        this.lbl_Hint_Is_Thrombolysis.Location = new System.Drawing.Point(429, 13);
	        this.lbl_Hint_Is_Thrombolysis.Name = "lbl_Hint_Is_Thrombolysis";
	        this.lbl_Hint_Is_Thrombolysis.Size = new System.Drawing.Size(11, 13);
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
	        this.lbl_Hint_Screening.Location = new System.Drawing.Point(23, 11);
	        this.lbl_Hint_Screening.Name = "lbl_Hint_Screening";
	        this.lbl_Hint_Screening.Size = new System.Drawing.Size(11, 13);
	        this.lbl_Hint_Screening.TabIndex = 102;
	        this.lbl_Hint_Screening.Text = "*";
	        this.lbl_Hint_Screening.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	        //
	        // grb_KXXBGY
	        //
	        this.grb_KXXBGY.Controls.Add(this.panel_YW_KXXBZL);
	        this.grb_KXXBGY.Controls.Add(this.panel_YW_Is_KXXBZL);
	        this.grb_KXXBGY.Dock = System.Windows.Forms.DockStyle.Top;
	        this.grb_KXXBGY.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.grb_KXXBGY.Location = new System.Drawing.Point(2, 23);
	        this.grb_KXXBGY.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.grb_KXXBGY.Name = "grb_KXXBGY";
	        this.grb_KXXBGY.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.grb_KXXBGY.Size = new System.Drawing.Size(1403, 183);
	        this.grb_KXXBGY.TabIndex = 60;
	        this.grb_KXXBGY.TabStop = false;
	        this.grb_KXXBGY.Text = "1、抗血小板给药";
	        //
	        // panel_YW_KXXBZL
	        //
	        this.panel_YW_KXXBZL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.panel_YW_KXXBZL.Controls.Add(this.txt_Ticagrelor_Dose);
	        this.panel_YW_KXXBZL.Controls.Add(this.radioGroup_Ticagrelor_Dose);
	        this.panel_YW_KXXBZL.Controls.Add(this.radioGroup_Clopidogrel_Dose);
	        this.panel_YW_KXXBZL.Controls.Add(this.radioGroup_Aspirin_Dose);
	        this.panel_YW_KXXBZL.Controls.Add(this.txt_Clopidogrel_Dose);
	        this.panel_YW_KXXBZL.Controls.Add(this.txt_Aspirin_Dose);
	        this.panel_YW_KXXBZL.Controls.Add(this.lbl_Ticagrelor_Dose_Unit);
	        this.panel_YW_KXXBZL.Controls.Add(this.lbl_Clopidogrel_Dose_Unit);
	        this.panel_YW_KXXBZL.Controls.Add(this.lbl_Aspirin_Dose_Unit);
	        this.panel_YW_KXXBZL.Controls.Add(this.lbl_Ticagrelor_Dose);
	        this.panel_YW_KXXBZL.Controls.Add(this.lbl_Clopidogrel_Dose);
	        this.panel_YW_KXXBZL.Controls.Add(this.lbl_Aspirin_Dose);
	        this.panel_YW_KXXBZL.Controls.Add(this.time_Ticagrelor_Time);
	        this.panel_YW_KXXBZL.Controls.Add(this.lbl_Ticagrelor_Time);
	        this.panel_YW_KXXBZL.Controls.Add(this.time_Clopidogrel_Time);
	        this.panel_YW_KXXBZL.Controls.Add(this.lbl_Clopidogrel_Time);
	        this.panel_YW_KXXBZL.Controls.Add(this.time_Aspirin_Time);
	        this.panel_YW_KXXBZL.Controls.Add(this.lbl_Aspirin_Time);
	        this.panel_YW_KXXBZL.Dock = System.Windows.Forms.DockStyle.Top;
	        this.panel_YW_KXXBZL.Location = new System.Drawing.Point(3, 64);
	        this.panel_YW_KXXBZL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.panel_YW_KXXBZL.Name = "panel_YW_KXXBZL";
	        this.panel_YW_KXXBZL.Size = new System.Drawing.Size(1397, 119);
	        this.panel_YW_KXXBZL.TabIndex = 55;
	        this.panel_YW_KXXBZL.Visible = false;
	        //
	        // txt_Ticagrelor_Dose
	        //
	        this.txt_Ticagrelor_Dose.Location = new System.Drawing.Point(459, 82);
	        this.txt_Ticagrelor_Dose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.txt_Ticagrelor_Dose.Name = "txt_Ticagrelor_Dose";
	        this.txt_Ticagrelor_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.txt_Ticagrelor_Dose.Properties.Appearance.Options.UseFont = true;
	        this.txt_Ticagrelor_Dose.Properties.Mask.EditMask = "[0-9]*";
	        this.txt_Ticagrelor_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
	        this.txt_Ticagrelor_Dose.Size = new System.Drawing.Size(133, 24);
	        this.txt_Ticagrelor_Dose.TabIndex = 9;
	        this.txt_Ticagrelor_Dose.Visible = false;
	        //
	        // radioGroup_Ticagrelor_Dose
	        //
	        this.radioGroup_Ticagrelor_Dose.Location = new System.Drawing.Point(157, 80);
	        this.radioGroup_Ticagrelor_Dose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Ticagrelor_Dose.Name = "radioGroup_Ticagrelor_Dose";
	        this.radioGroup_Ticagrelor_Dose.Properties.AllowMouseWheel = false;
	        this.radioGroup_Ticagrelor_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Ticagrelor_Dose.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Ticagrelor_Dose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("90", "90mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("180", "180mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他剂量")});
	        this.radioGroup_Ticagrelor_Dose.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Ticagrelor_Dose.Size = new System.Drawing.Size(302, 24);
	        this.radioGroup_Ticagrelor_Dose.TabIndex = 8;
	        //
	        // radioGroup_Clopidogrel_Dose
	        //
	        this.radioGroup_Clopidogrel_Dose.Location = new System.Drawing.Point(157, 48);
	        this.radioGroup_Clopidogrel_Dose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Clopidogrel_Dose.Name = "radioGroup_Clopidogrel_Dose";
	        this.radioGroup_Clopidogrel_Dose.Properties.AllowMouseWheel = false;
	        this.radioGroup_Clopidogrel_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Clopidogrel_Dose.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Clopidogrel_Dose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("300", "300mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("600", "600mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他剂量")});
	        this.radioGroup_Clopidogrel_Dose.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Clopidogrel_Dose.Size = new System.Drawing.Size(302, 24);
	        this.radioGroup_Clopidogrel_Dose.TabIndex = 5;
	        //
	        // radioGroup_Aspirin_Dose
	        //
	        this.radioGroup_Aspirin_Dose.Location = new System.Drawing.Point(157, 12);
	        this.radioGroup_Aspirin_Dose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.radioGroup_Aspirin_Dose.Name = "radioGroup_Aspirin_Dose";
	        this.radioGroup_Aspirin_Dose.Properties.AllowMouseWheel = false;
	        this.radioGroup_Aspirin_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.radioGroup_Aspirin_Dose.Properties.Appearance.Options.UseFont = true;
	        this.radioGroup_Aspirin_Dose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("100", "100mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("300", "300mg"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他剂量")});
	        this.radioGroup_Aspirin_Dose.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
	        this.radioGroup_Aspirin_Dose.Size = new System.Drawing.Size(302, 24);
	        this.radioGroup_Aspirin_Dose.TabIndex = 2;
	        //
	        // txt_Clopidogrel_Dose
	        //
	        this.txt_Clopidogrel_Dose.Location = new System.Drawing.Point(459, 48);
	        this.txt_Clopidogrel_Dose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.txt_Clopidogrel_Dose.Name = "txt_Clopidogrel_Dose";
	        this.txt_Clopidogrel_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.txt_Clopidogrel_Dose.Properties.Appearance.Options.UseFont = true;
	        this.txt_Clopidogrel_Dose.Properties.Mask.EditMask = "[0-9]*";
	        this.txt_Clopidogrel_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
	        this.txt_Clopidogrel_Dose.Size = new System.Drawing.Size(133, 24);
	        this.txt_Clopidogrel_Dose.TabIndex = 6;
	        this.txt_Clopidogrel_Dose.Visible = false;
	        //
	        // txt_Aspirin_Dose
	        //
	        this.txt_Aspirin_Dose.Location = new System.Drawing.Point(459, 12);
	        this.txt_Aspirin_Dose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.txt_Aspirin_Dose.Name = "txt_Aspirin_Dose";
	        this.txt_Aspirin_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.txt_Aspirin_Dose.Properties.Appearance.Options.UseFont = true;
	        this.txt_Aspirin_Dose.Properties.Mask.EditMask = "[0-9]*";
	        this.txt_Aspirin_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
	        this.txt_Aspirin_Dose.Size = new System.Drawing.Size(133, 24);
	        this.txt_Aspirin_Dose.TabIndex = 3;
	        this.txt_Aspirin_Dose.Visible = false;
	        //
	        // lbl_Ticagrelor_Dose_Unit
	        //
	        this.lbl_Ticagrelor_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Ticagrelor_Dose_Unit.Appearance.Options.UseFont = true;
	        this.lbl_Ticagrelor_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.lbl_Ticagrelor_Dose_Unit.Location = new System.Drawing.Point(600, 87);
	        this.lbl_Ticagrelor_Dose_Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.lbl_Ticagrelor_Dose_Unit.Name = "lbl_Ticagrelor_Dose_Unit";
	        this.lbl_Ticagrelor_Dose_Unit.Size = new System.Drawing.Size(21, 18);
	        this.lbl_Ticagrelor_Dose_Unit.TabIndex = 41;
	        this.lbl_Ticagrelor_Dose_Unit.Text = "mg";
	        this.lbl_Ticagrelor_Dose_Unit.Visible = false;
	        //
	        // lbl_Clopidogrel_Dose_Unit
	        //
	        this.lbl_Clopidogrel_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Clopidogrel_Dose_Unit.Appearance.Options.UseFont = true;
	        this.lbl_Clopidogrel_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
	        this.lbl_Clopidogrel_Dose_Unit.Location = new System.Drawing.Point(600, 50);
	        this.lbl_Clopidogrel_Dose_Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
	        this.lbl_Clopidogrel_Dose_Unit.Name = "lbl_Clopidogrel_Dose_Unit";
	        this.lbl_Clopidogrel_Dose_Unit.Size = new System.Drawing.Size(21, 18);
	        this.lbl_Clopidogrel_Dose_Unit.TabIndex = 41;
	        this.lbl_Clopidogrel_Dose_Unit.Text = "mg";
	        this.lbl_Clopidogrel_Dose_Unit.Visible = false;
	        //
	        // lbl_Aspirin_Dose_Unit
	        //
	        this.lbl_Aspirin_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
	        this.lbl_Aspirin_Dose_Unit.Appearance.Options.UseFont = true;
        }
    }
}
