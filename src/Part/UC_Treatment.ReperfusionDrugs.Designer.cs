using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using HL_FristAidPlatform_DTO;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Columns;
using HL_FristAidPlatform_Public;
using System.Net.Sockets;


namespace HL_FristAidPlatform_ChestPain.Part
{
    /// <summary>
    /// 治疗
    /// </summary>
    public partial class UC_Treatment : UserControl,ISave
    {
        /// <summary>
        /// Lays out the thrombolysis, reperfusion, first-dose and statin panels in table_Treatment.
        /// Every control used here must already exist, or this throws. Radio values are strings,
        /// and radioGroup_Is_Drug lists "1" before "0".
        /// </summary>
        private void InitializeComponentPart3()
        {
            pan_Diagnosis_Unit_Code_DT.Controls.Add(radioGroup_Diagnosis_Unit_Code_DT);
            pan_Diagnosis_Unit_Code_DT.Controls.Add(label_Diagnosis_Unit_Code_DT);
            this.pan_Diagnosis_Unit_Code_DT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Diagnosis_Unit_Code_DT.Location = new System.Drawing.Point(87, 540);
            this.pan_Diagnosis_Unit_Code_DT.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Diagnosis_Unit_Code_DT.Name = "pan_Diagnosis_Unit_Code_DT";
            this.pan_Diagnosis_Unit_Code_DT.Size = new System.Drawing.Size(1196, 120);
            this.pan_Diagnosis_Unit_Code_DT.TabIndex = 14;
            // 
            // radioGroup_Is_Repatency_DT
            // 
            this.radioGroup_Is_Repatency_DT.Location = new System.Drawing.Point(726, 86);
            this.radioGroup_Is_Repatency_DT.Name = "radioGroup_Is_Repatency_DT";
            this.radioGroup_Is_Repatency_DT.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Repatency_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Repatency_DT.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Repatency_DT.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Is_Repatency_DT.TabIndex = 8;
            // 
            // lbl_Is_Repatency_DT
            // 
            this.lbl_Is_Repatency_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Repatency_DT.Location = new System.Drawing.Point(664, 90);
            this.lbl_Is_Repatency_DT.Name = "lbl_Is_Repatency_DT";
            this.lbl_Is_Repatency_DT.Size = new System.Drawing.Size(60, 14);
            this.lbl_Is_Repatency_DT.TabIndex = 81;
            this.lbl_Is_Repatency_DT.Text = "溶栓再通：";
            // 
            // radioGroup_Throm_Drug_Code_DT
            // 
            this.radioGroup_Throm_Drug_Code_DT.Location = new System.Drawing.Point(407, 86);
            this.radioGroup_Throm_Drug_Code_DT.Name = "radioGroup_Throm_Drug_Code_DT";
            this.radioGroup_Throm_Drug_Code_DT.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Code_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "全量"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "半量")});
            this.radioGroup_Throm_Drug_Code_DT.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Drug_Code_DT.Size = new System.Drawing.Size(120, 23);
            this.radioGroup_Throm_Drug_Code_DT.TabIndex = 7;
            // 
            // radioGroup_Throm_Drug_Type_DT
            // 
            this.radioGroup_Throm_Drug_Type_DT.Location = new System.Drawing.Point(98, 86);
            this.radioGroup_Throm_Drug_Type_DT.Name = "radioGroup_Throm_Drug_Type_DT";
            this.radioGroup_Throm_Drug_Type_DT.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Type_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "第一代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "第二代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "第三代")});
            this.radioGroup_Throm_Drug_Type_DT.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Drug_Type_DT.Size = new System.Drawing.Size(202, 23);
            this.radioGroup_Throm_Drug_Type_DT.TabIndex = 6;
            // 
            // lbl_Throm_Drug_Type_DT
            // 
            this.lbl_Throm_Drug_Type_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Drug_Type_DT.Location = new System.Drawing.Point(35, 90);
            this.lbl_Throm_Drug_Type_DT.Name = "lbl_Throm_Drug_Type_DT";
            this.lbl_Throm_Drug_Type_DT.Size = new System.Drawing.Size(60, 14);
            this.lbl_Throm_Drug_Type_DT.TabIndex = 78;
            this.lbl_Throm_Drug_Type_DT.Text = "溶栓药物：";
            // 
            // lbl_Throm_Drug_Code_DT
            // 
            this.lbl_Throm_Drug_Code_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Drug_Code_DT.Location = new System.Drawing.Point(322, 90);
            this.lbl_Throm_Drug_Code_DT.Name = "lbl_Throm_Drug_Code_DT";
            this.lbl_Throm_Drug_Code_DT.Size = new System.Drawing.Size(84, 14);
            this.lbl_Throm_Drug_Code_DT.TabIndex = 79;
            this.lbl_Throm_Drug_Code_DT.Text = "溶栓药物剂量：";
            // 
            // time_Throm_END_Time_DT
            // 
            this.time_Throm_END_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_END_Time_DT.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_END_Time_DT.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_END_Time_DT.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Throm_END_Time_DT.Location = new System.Drawing.Point(1030, 47);
            this.time_Throm_END_Time_DT.Margin = new System.Windows.Forms.Padding(4);
            this.time_Throm_END_Time_DT.Name = "time_Throm_END_Time_DT";
            this.time_Throm_END_Time_DT.Size = new System.Drawing.Size(150, 22);
            this.time_Throm_END_Time_DT.TabIndex = 5;
            this.time_Throm_END_Time_DT.TimeValue = "";
            // 
            // time_Throm_Start_Time_DT
            // 
            this.time_Throm_Start_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Start_Time_DT.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Start_Time_DT.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_Start_Time_DT.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Throm_Start_Time_DT.Location = new System.Drawing.Point(721, 47);
            this.time_Throm_Start_Time_DT.Margin = new System.Windows.Forms.Padding(4);
            this.time_Throm_Start_Time_DT.Name = "time_Throm_Start_Time_DT";
            this.time_Throm_Start_Time_DT.Size = new System.Drawing.Size(150, 22);
            this.time_Throm_Start_Time_DT.TabIndex = 4;
            this.time_Throm_Start_Time_DT.TimeValue = "";
            // 
            // time_Throm_Sign_Agree_Time
            // 
            this.time_Throm_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Sign_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Sign_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_Sign_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Throm_Sign_Agree_Time.Location = new System.Drawing.Point(407, 47);
            this.time_Throm_Sign_Agree_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Throm_Sign_Agree_Time.Name = "time_Throm_Sign_Agree_Time";
            this.time_Throm_Sign_Agree_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Throm_Sign_Agree_Time.TabIndex = 3;
            this.time_Throm_Sign_Agree_Time.TimeValue = "";
            // 
            // time_Throm_Start_Agree_Time
            // 
            this.time_Throm_Start_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Start_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Start_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_Start_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Throm_Start_Agree_Time.Location = new System.Drawing.Point(98, 47);
            this.time_Throm_Start_Agree_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Throm_Start_Agree_Time.Name = "time_Throm_Start_Agree_Time";
            this.time_Throm_Start_Agree_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Throm_Start_Agree_Time.TabIndex = 2;
            this.time_Throm_Start_Agree_Time.TimeValue = "";
            // 
            // lbl_Throm_END_Time_DT
            // 
            this.lbl_Throm_END_Time_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_END_Time_DT.Location = new System.Drawing.Point(943, 51);
            this.lbl_Throm_END_Time_DT.Name = "lbl_Throm_END_Time_DT";
            this.lbl_Throm_END_Time_DT.Size = new System.Drawing.Size(84, 14);
            this.lbl_Throm_END_Time_DT.TabIndex = 68;
            this.lbl_Throm_END_Time_DT.Text = "溶栓结束时间：";
            // 
            // lbl_Throm_Start_Time_DT
            // 
            this.lbl_Throm_Start_Time_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Start_Time_DT.Location = new System.Drawing.Point(635, 51);
            this.lbl_Throm_Start_Time_DT.Name = "lbl_Throm_Start_Time_DT";
            this.lbl_Throm_Start_Time_DT.Size = new System.Drawing.Size(84, 14);
            this.lbl_Throm_Start_Time_DT.TabIndex = 69;
            this.lbl_Throm_Start_Time_DT.Text = "开始溶栓时间：";
            // 
            // lbl_Throm_Sign_Agree_Time
            // 
            this.lbl_Throm_Sign_Agree_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Sign_Agree_Time.Location = new System.Drawing.Point(310, 51);
            this.lbl_Throm_Sign_Agree_Time.Name = "lbl_Throm_Sign_Agree_Time";
            this.lbl_Throm_Sign_Agree_Time.Size = new System.Drawing.Size(96, 14);
            this.lbl_Throm_Sign_Agree_Time.TabIndex = 70;
            this.lbl_Throm_Sign_Agree_Time.Text = "签署知情同意书：";
            // 
            // lbl_Throm_Start_Agree_Time
            // 
            this.lbl_Throm_Start_Agree_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Throm_Start_Agree_Time.Location = new System.Drawing.Point(11, 51);
            this.lbl_Throm_Start_Agree_Time.Name = "lbl_Throm_Start_Agree_Time";
            this.lbl_Throm_Start_Agree_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_Throm_Start_Agree_Time.TabIndex = 71;
            this.lbl_Throm_Start_Agree_Time.Text = "开始知情同意：";
            // 
            // radioGroup_Is_Direct
            // 
            this.radioGroup_Is_Direct.Location = new System.Drawing.Point(442, 5);
            this.radioGroup_Is_Direct.Name = "radioGroup_Is_Direct";
            this.radioGroup_Is_Direct.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Direct.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Direct.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Direct.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Is_Direct.TabIndex = 1;
            // 
            // lbl_Is_Direct
            // 
            this.lbl_Is_Direct.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Direct.Location = new System.Drawing.Point(379, 9);
            this.lbl_Is_Direct.Name = "lbl_Is_Direct";
            this.lbl_Is_Direct.Size = new System.Drawing.Size(60, 14);
            this.lbl_Is_Direct.TabIndex = 43;
            this.lbl_Is_Direct.Text = "是否直达：";
            // 
            // radioGroup_Diagnosis_Unit_Code_DT
            // 
            this.radioGroup_Diagnosis_Unit_Code_DT.Location = new System.Drawing.Point(98, 5);
            this.radioGroup_Diagnosis_Unit_Code_DT.Name = "radioGroup_Diagnosis_Unit_Code_DT";
            this.radioGroup_Diagnosis_Unit_Code_DT.Properties.AllowMouseWheel = false;
            this.radioGroup_Diagnosis_Unit_Code_DT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "本院急诊科"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "本院心内科"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "其他科室")});
            this.radioGroup_Diagnosis_Unit_Code_DT.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Diagnosis_Unit_Code_DT.Size = new System.Drawing.Size(261, 23);
            this.radioGroup_Diagnosis_Unit_Code_DT.TabIndex = 0;
            // 
            // label_Diagnosis_Unit_Code_DT
            // 
            this.label_Diagnosis_Unit_Code_DT.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.label_Diagnosis_Unit_Code_DT.Appearance.Options.UseFont = true;
            this.label_Diagnosis_Unit_Code_DT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.label_Diagnosis_Unit_Code_DT.Location = new System.Drawing.Point(32, 9);
            this.label_Diagnosis_Unit_Code_DT.Name = "label_Diagnosis_Unit_Code_DT";
            this.label_Diagnosis_Unit_Code_DT.Size = new System.Drawing.Size(65, 14);
            this.label_Diagnosis_Unit_Code_DT.TabIndex = 41;
            this.label_Diagnosis_Unit_Code_DT.Text = "溶栓场所：";
            // 
            // pan_Measures
            // 
            this.pan_Measures.Controls.Add(this.txt_Measures_Doctor_Name_ZGZCS);
            this.pan_Measures.Controls.Add(this.lbl_Measures_Doctor_Name_ZGZCS);
            this.pan_Measures.Controls.Add(this.time_Start_Conduit_Time_ZGZCS);
            this.pan_Measures.Controls.Add(this.lbl_Start_Conduit_Time_ZGZCS);
            this.pan_Measures.Controls.Add(this.time_Sign_Agree_Time_ZGZCS);
            this.pan_Measures.Controls.Add(this.lbl_Sign_Agree_Time_ZGZCS);
            this.pan_Measures.Controls.Add(this.time_Start_Agree_Time_ZGZCS);
            this.pan_Measures.Controls.Add(this.lbl_Start_Agree_Time_ZGZCS);
            this.pan_Measures.Controls.Add(this.time_Decision_Operation_Time_ZGZCS);
            this.pan_Measures.Controls.Add(this.lbl_Decision_Operation_Time_ZGZCS);
            this.pan_Measures.Controls.Add(this.radioGroup_Measures);
            this.pan_Measures.Controls.Add(this.lbl_Measures);
            this.pan_Measures.Controls.Add(this.radioGroup_TPCI_Type);
            this.pan_Measures.Controls.Add(this.radioGroup_Measures_Thrombolysis);
            this.pan_Measures.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Measures.Location = new System.Drawing.Point(87, 398);
            this.pan_Measures.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Measures.Name = "pan_Measures";
            this.pan_Measures.Size = new System.Drawing.Size(1196, 90);
            this.pan_Measures.TabIndex = 12;
            // 
            // txt_Measures_Doctor_Name_ZGZCS
            // 
            this.txt_Measures_Doctor_Name_ZGZCS.Location = new System.Drawing.Point(112, 34);
            this.txt_Measures_Doctor_Name_ZGZCS.Name = "txt_Measures_Doctor_Name_ZGZCS";
            this.txt_Measures_Doctor_Name_ZGZCS.Size = new System.Drawing.Size(150, 20);
            this.txt_Measures_Doctor_Name_ZGZCS.TabIndex = 3;
            // 
            // lbl_Measures_Doctor_Name_ZGZCS
            // 
            this.lbl_Measures_Doctor_Name_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Measures_Doctor_Name_ZGZCS.Location = new System.Drawing.Point(49, 37);
            this.lbl_Measures_Doctor_Name_ZGZCS.Name = "lbl_Measures_Doctor_Name_ZGZCS";
            this.lbl_Measures_Doctor_Name_ZGZCS.Size = new System.Drawing.Size(60, 14);
            this.lbl_Measures_Doctor_Name_ZGZCS.TabIndex = 54;
            this.lbl_Measures_Doctor_Name_ZGZCS.Text = "决定医生：";
            // 
            // time_Start_Conduit_Time_ZGZCS
            // 
            this.time_Start_Conduit_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Conduit_Time_ZGZCS.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Conduit_Time_ZGZCS.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Conduit_Time_ZGZCS.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Start_Conduit_Time_ZGZCS.Location = new System.Drawing.Point(734, 33);
            this.time_Start_Conduit_Time_ZGZCS.Margin = new System.Windows.Forms.Padding(4);
            this.time_Start_Conduit_Time_ZGZCS.Name = "time_Start_Conduit_Time_ZGZCS";
            this.time_Start_Conduit_Time_ZGZCS.Size = new System.Drawing.Size(150, 22);
            this.time_Start_Conduit_Time_ZGZCS.TabIndex = 5;
            this.time_Start_Conduit_Time_ZGZCS.TimeValue = "";
            // 
            // lbl_Start_Conduit_Time_ZGZCS
            // 
            this.lbl_Start_Conduit_Time_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Conduit_Time_ZGZCS.Location = new System.Drawing.Point(636, 37);
            this.lbl_Start_Conduit_Time_ZGZCS.Name = "lbl_Start_Conduit_Time_ZGZCS";
            this.lbl_Start_Conduit_Time_ZGZCS.Size = new System.Drawing.Size(96, 14);
            this.lbl_Start_Conduit_Time_ZGZCS.TabIndex = 55;
            this.lbl_Start_Conduit_Time_ZGZCS.Text = "启动导管室时间：";
            // 
            // time_Sign_Agree_Time_ZGZCS
            // 
            this.time_Sign_Agree_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.time_Sign_Agree_Time_ZGZCS.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Sign_Agree_Time_ZGZCS.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Sign_Agree_Time_ZGZCS.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Sign_Agree_Time_ZGZCS.Location = new System.Drawing.Point(431, 60);
            this.time_Sign_Agree_Time_ZGZCS.Margin = new System.Windows.Forms.Padding(4);
            this.time_Sign_Agree_Time_ZGZCS.Name = "time_Sign_Agree_Time_ZGZCS";
            this.time_Sign_Agree_Time_ZGZCS.Size = new System.Drawing.Size(150, 22);
            this.time_Sign_Agree_Time_ZGZCS.TabIndex = 7;
            this.time_Sign_Agree_Time_ZGZCS.TimeValue = "";
            // 
            // lbl_Sign_Agree_Time_ZGZCS
            // 
            this.lbl_Sign_Agree_Time_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Sign_Agree_Time_ZGZCS.Location = new System.Drawing.Point(320, 64);
            this.lbl_Sign_Agree_Time_ZGZCS.Name = "lbl_Sign_Agree_Time_ZGZCS";
            this.lbl_Sign_Agree_Time_ZGZCS.Size = new System.Drawing.Size(108, 14);
            this.lbl_Sign_Agree_Time_ZGZCS.TabIndex = 52;
            this.lbl_Sign_Agree_Time_ZGZCS.Text = "签署知情同意时间：";
            // 
            // time_Start_Agree_Time_ZGZCS
            // 
            this.time_Start_Agree_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Agree_Time_ZGZCS.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Agree_Time_ZGZCS.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Agree_Time_ZGZCS.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Start_Agree_Time_ZGZCS.Location = new System.Drawing.Point(112, 60);
            this.time_Start_Agree_Time_ZGZCS.Margin = new System.Windows.Forms.Padding(4);
            this.time_Start_Agree_Time_ZGZCS.Name = "time_Start_Agree_Time_ZGZCS";
            this.time_Start_Agree_Time_ZGZCS.Size = new System.Drawing.Size(150, 22);
            this.time_Start_Agree_Time_ZGZCS.TabIndex = 6;
            this.time_Start_Agree_Time_ZGZCS.TimeValue = "";
            // 
            // lbl_Start_Agree_Time_ZGZCS
            // 
            this.lbl_Start_Agree_Time_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Agree_Time_ZGZCS.Location = new System.Drawing.Point(1, 64);
            this.lbl_Start_Agree_Time_ZGZCS.Name = "lbl_Start_Agree_Time_ZGZCS";
            this.lbl_Start_Agree_Time_ZGZCS.Size = new System.Drawing.Size(108, 14);
            this.lbl_Start_Agree_Time_ZGZCS.TabIndex = 50;
            this.lbl_Start_Agree_Time_ZGZCS.Text = "开始知情同意时间：";
            // 
            // time_Decision_Operation_Time_ZGZCS
            // 
            this.time_Decision_Operation_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.time_Decision_Operation_Time_ZGZCS.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Decision_Operation_Time_ZGZCS.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Decision_Operation_Time_ZGZCS.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Decision_Operation_Time_ZGZCS.Location = new System.Drawing.Point(431, 33);
            this.time_Decision_Operation_Time_ZGZCS.Margin = new System.Windows.Forms.Padding(4);
            this.time_Decision_Operation_Time_ZGZCS.Name = "time_Decision_Operation_Time_ZGZCS";
            this.time_Decision_Operation_Time_ZGZCS.Size = new System.Drawing.Size(150, 22);
            this.time_Decision_Operation_Time_ZGZCS.TabIndex = 4;
            this.time_Decision_Operation_Time_ZGZCS.TimeValue = "";
            // 
            // lbl_Decision_Operation_Time_ZGZCS
            // 
            this.lbl_Decision_Operation_Time_ZGZCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Decision_Operation_Time_ZGZCS.Location = new System.Drawing.Point(320, 37);
            this.lbl_Decision_Operation_Time_ZGZCS.Name = "lbl_Decision_Operation_Time_ZGZCS";
            this.lbl_Decision_Operation_Time_ZGZCS.Size = new System.Drawing.Size(108, 14);
            this.lbl_Decision_Operation_Time_ZGZCS.TabIndex = 48;
            this.lbl_Decision_Operation_Time_ZGZCS.Text = "决定介入手术时间：";
            // 
            // radioGroup_Measures
            // 
            this.radioGroup_Measures.Location = new System.Drawing.Point(85, 4);
            this.radioGroup_Measures.Name = "radioGroup_Measures";
            this.radioGroup_Measures.Properties.AllowMouseWheel = false;
            this.radioGroup_Measures.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.radioGroup_Measures.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Measures.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "直接PCI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "溶栓"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "择期介入"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "CABG"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "转运PCI")});
            this.radioGroup_Measures.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Measures.Size = new System.Drawing.Size(278, 23);
            this.radioGroup_Measures.TabIndex = 0;
            // 
            // lbl_Measures
            // 
            this.lbl_Measures.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Measures.Appearance.Options.UseFont = true;
            this.lbl_Measures.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Measures.Location = new System.Drawing.Point(4, 8);
            this.lbl_Measures.Name = "lbl_Measures";
            this.lbl_Measures.Size = new System.Drawing.Size(78, 14);
            this.lbl_Measures.TabIndex = 44;
            this.lbl_Measures.Text = "再灌注措施：";
            // 
            // radioGroup_TPCI_Type
            // 
            this.radioGroup_TPCI_Type.Location = new System.Drawing.Point(571, 4);
            this.radioGroup_TPCI_Type.Name = "radioGroup_TPCI_Type";
            this.radioGroup_TPCI_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_TPCI_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "转出患者"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "接收患者")});
            this.radioGroup_TPCI_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_TPCI_Type.Size = new System.Drawing.Size(161, 23);
            this.radioGroup_TPCI_Type.TabIndex = 2;
            // 
            // radioGroup_Measures_Thrombolysis
            // 
            this.radioGroup_Measures_Thrombolysis.Location = new System.Drawing.Point(379, 4);
            this.radioGroup_Measures_Thrombolysis.Name = "radioGroup_Measures_Thrombolysis";
            this.radioGroup_Measures_Thrombolysis.Properties.AllowMouseWheel = false;
            this.radioGroup_Measures_Thrombolysis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "补救PCI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "溶栓后介入")});
            this.radioGroup_Measures_Thrombolysis.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Measures_Thrombolysis.Size = new System.Drawing.Size(166, 23);
            this.radioGroup_Measures_Thrombolysis.TabIndex = 1;
            // 
            // pan_Intensify_Statins_Treat
            // 
            this.table_Treatment.SetColumnSpan(this.pan_Intensify_Statins_Treat, 2);
            this.pan_Intensify_Statins_Treat.Controls.Add(this.radioGroup_Receptor_Retardant_Using);
            this.pan_Intensify_Statins_Treat.Controls.Add(this.lbl_Receptor_Retardant_Using);
            this.pan_Intensify_Statins_Treat.Controls.Add(this.radioGroup_Intensify_Statins_Treat);
            this.pan_Intensify_Statins_Treat.Controls.Add(this.lbl_Intensify_Statins_Treat);
            this.pan_Intensify_Statins_Treat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Intensify_Statins_Treat.Location = new System.Drawing.Point(1, 367);
            this.pan_Intensify_Statins_Treat.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Intensify_Statins_Treat.Name = "pan_Intensify_Statins_Treat";
            this.pan_Intensify_Statins_Treat.Size = new System.Drawing.Size(1282, 30);
            this.pan_Intensify_Statins_Treat.TabIndex = 10;
            // 
            // radioGroup_Receptor_Retardant_Using
            // 
            this.radioGroup_Receptor_Retardant_Using.Location = new System.Drawing.Point(470, 3);
            this.radioGroup_Receptor_Retardant_Using.Name = "radioGroup_Receptor_Retardant_Using";
            this.radioGroup_Receptor_Retardant_Using.Properties.AllowMouseWheel = false;
            this.radioGroup_Receptor_Retardant_Using.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Receptor_Retardant_Using.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Receptor_Retardant_Using.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Receptor_Retardant_Using.TabIndex = 1;
            // 
            // lbl_Receptor_Retardant_Using
            // 
            this.lbl_Receptor_Retardant_Using.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Receptor_Retardant_Using.Location = new System.Drawing.Point(388, 7);
            this.lbl_Receptor_Retardant_Using.Name = "lbl_Receptor_Retardant_Using";
            this.lbl_Receptor_Retardant_Using.Size = new System.Drawing.Size(79, 14);
            this.lbl_Receptor_Retardant_Using.TabIndex = 46;
            this.lbl_Receptor_Retardant_Using.Text = "β受体阻滞剂：";
            // 
            // radioGroup_Intensify_Statins_Treat
            // 
            this.radioGroup_Intensify_Statins_Treat.Location = new System.Drawing.Point(85, 3);
            this.radioGroup_Intensify_Statins_Treat.Name = "radioGroup_Intensify_Statins_Treat";
            this.radioGroup_Intensify_Statins_Treat.Properties.AllowMouseWheel = false;
            this.radioGroup_Intensify_Statins_Treat.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Intensify_Statins_Treat.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Intensify_Statins_Treat.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Intensify_Statins_Treat.TabIndex = 0;
            // 
            // lbl_Intensify_Statins_Treat
            // 
            this.lbl_Intensify_Statins_Treat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Intensify_Statins_Treat.Location = new System.Drawing.Point(23, 8);
            this.lbl_Intensify_Statins_Treat.Name = "lbl_Intensify_Statins_Treat";
            this.lbl_Intensify_Statins_Treat.Size = new System.Drawing.Size(60, 14);
            this.lbl_Intensify_Statins_Treat.TabIndex = 44;
            this.lbl_Intensify_Statins_Treat.Text = "他汀治疗：";
            // 
            // pan_Is_Drug
            // 
            this.table_Treatment.SetColumnSpan(this.pan_Is_Drug, 2);
            this.pan_Is_Drug.Controls.Add(this.time_Ticagrelor_Time);
            this.pan_Is_Drug.Controls.Add(this.lbl_Ticagrelor_Time);
            this.pan_Is_Drug.Controls.Add(this.time_Clopidogrel_Time);
            this.pan_Is_Drug.Controls.Add(this.lbl_Clopidogrel_Time);
            this.pan_Is_Drug.Controls.Add(this.radioGroup_Anticoagulation_Drug_YW);
            this.pan_Is_Drug.Controls.Add(this.lbl_Anticoagulation_Drug_YW);
            this.pan_Is_Drug.Controls.Add(this.lbl_Anticoagulation_Unit_YW);
            this.pan_Is_Drug.Controls.Add(this.txt_Anticoagulation_Dose_YW);
            this.pan_Is_Drug.Controls.Add(this.lbl_Anticoagulation_Dose_YW);
            this.pan_Is_Drug.Controls.Add(this.time_Anticoagulation_Time_YW);
            this.pan_Is_Drug.Controls.Add(this.lbl_Anticoagulation_Time_YW);
            this.pan_Is_Drug.Controls.Add(this.txt_Ticagrelor_Dose);
            this.pan_Is_Drug.Controls.Add(this.lbl_Ticagrelor_Dose_Unit);
            this.pan_Is_Drug.Controls.Add(this.lbl_Ticagrelor_Dose);
            this.pan_Is_Drug.Controls.Add(this.txt_Clopidogrel_Dose);
            this.pan_Is_Drug.Controls.Add(this.lbl_Clopidogrel_Dose_Unit);
            this.pan_Is_Drug.Controls.Add(this.lbl_Clopidogrel_Dose);
            this.pan_Is_Drug.Controls.Add(this.txt_Aspirin_Dose);
            this.pan_Is_Drug.Controls.Add(this.lbl_Aspirin_Dose_Unit);
            this.pan_Is_Drug.Controls.Add(this.lbl_Aspirin_Dose);
            this.pan_Is_Drug.Controls.Add(this.time_Aspirin_Time);
            this.pan_Is_Drug.Controls.Add(this.lbl_Aspirin_Time);
            this.pan_Is_Drug.Controls.Add(this.radioGroup_Is_Drug);
            this.pan_Is_Drug.Controls.Add(this.lbl_Is_Drug);
            this.pan_Is_Drug.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Is_Drug.Location = new System.Drawing.Point(1, 276);
            this.pan_Is_Drug.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Is_Drug.Name = "pan_Is_Drug";
            this.pan_Is_Drug.Size = new System.Drawing.Size(1282, 90);
            this.pan_Is_Drug.TabIndex = 9;
            // 
            // time_Ticagrelor_Time
            // 
            this.time_Ticagrelor_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Ticagrelor_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Ticagrelor_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Ticagrelor_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Ticagrelor_Time.Location = new System.Drawing.Point(272, 34);
            this.time_Ticagrelor_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Ticagrelor_Time.Name = "time_Ticagrelor_Time";
            this.time_Ticagrelor_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Ticagrelor_Time.TabIndex = 1;
            this.time_Ticagrelor_Time.TimeValue = "";
            // 
            // lbl_Ticagrelor_Time
            // 
            this.lbl_Ticagrelor_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ticagrelor_Time.Location = new System.Drawing.Point(210, 38);
            this.lbl_Ticagrelor_Time.Name = "lbl_Ticagrelor_Time";
            this.lbl_Ticagrelor_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Ticagrelor_Time.TabIndex = 84;
            this.lbl_Ticagrelor_Time.Text = "给药时间：";
            // 
            // time_Clopidogrel_Time
            // 
            this.time_Clopidogrel_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Clopidogrel_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Clopidogrel_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Clopidogrel_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Clopidogrel_Time.Location = new System.Drawing.Point(1042, 5);
            this.time_Clopidogrel_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Clopidogrel_Time.Name = "time_Clopidogrel_Time";
            this.time_Clopidogrel_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Clopidogrel_Time.TabIndex = 3;
            this.time_Clopidogrel_Time.TimeValue = "";
            // 
            // lbl_Clopidogrel_Time
            // 
            this.lbl_Clopidogrel_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Clopidogrel_Time.Location = new System.Drawing.Point(980, 9);
            this.lbl_Clopidogrel_Time.Name = "lbl_Clopidogrel_Time";
            this.lbl_Clopidogrel_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Clopidogrel_Time.TabIndex = 82;
            this.lbl_Clopidogrel_Time.Text = "给药时间：";
            // 
            // radioGroup_Anticoagulation_Drug_YW
            // 
            this.radioGroup_Anticoagulation_Drug_YW.Location = new System.Drawing.Point(86, 61);
            this.radioGroup_Anticoagulation_Drug_YW.Name = "radioGroup_Anticoagulation_Drug_YW";
            this.radioGroup_Anticoagulation_Drug_YW.Properties.AllowMouseWheel = false;
            this.radioGroup_Anticoagulation_Drug_YW.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "普通肝素"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "低分子肝素"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "比伐卢定"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "磺达肝癸钠")});
            this.radioGroup_Anticoagulation_Drug_YW.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Anticoagulation_Drug_YW.Size = new System.Drawing.Size(341, 23);
            this.radioGroup_Anticoagulation_Drug_YW.TabIndex = 2;
            // 
            // lbl_Anticoagulation_Drug_YW
            // 
            this.lbl_Anticoagulation_Drug_YW.Location = new System.Drawing.Point(23, 65);
            this.lbl_Anticoagulation_Drug_YW.Name = "lbl_Anticoagulation_Drug_YW";
            this.lbl_Anticoagulation_Drug_YW.Size = new System.Drawing.Size(60, 14);
            this.lbl_Anticoagulation_Drug_YW.TabIndex = 81;
            this.lbl_Anticoagulation_Drug_YW.Text = "抗凝药物：";
            this.lbl_Anticoagulation_Drug_YW.UseMnemonic = false;
            // 
            // lbl_Anticoagulation_Unit_YW
            // 
            this.lbl_Anticoagulation_Unit_YW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Unit_YW.Location = new System.Drawing.Point(565, 65);
            this.lbl_Anticoagulation_Unit_YW.Name = "lbl_Anticoagulation_Unit_YW";
            this.lbl_Anticoagulation_Unit_YW.Size = new System.Drawing.Size(24, 14);
            this.lbl_Anticoagulation_Unit_YW.TabIndex = 75;
            this.lbl_Anticoagulation_Unit_YW.Text = "单位";
            // 
            // txt_Anticoagulation_Dose_YW
            // 
            this.txt_Anticoagulation_Dose_YW.Location = new System.Drawing.Point(470, 62);
            this.txt_Anticoagulation_Dose_YW.Name = "txt_Anticoagulation_Dose_YW";
            this.txt_Anticoagulation_Dose_YW.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Anticoagulation_Dose_YW.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Anticoagulation_Dose_YW.Size = new System.Drawing.Size(91, 20);
            this.txt_Anticoagulation_Dose_YW.TabIndex = 3;
            // 
            // lbl_Anticoagulation_Dose_YW
            // 
            this.lbl_Anticoagulation_Dose_YW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Dose_YW.Location = new System.Drawing.Point(432, 65);
            this.lbl_Anticoagulation_Dose_YW.Name = "lbl_Anticoagulation_Dose_YW";
            this.lbl_Anticoagulation_Dose_YW.Size = new System.Drawing.Size(36, 14);
            this.lbl_Anticoagulation_Dose_YW.TabIndex = 76;
            this.lbl_Anticoagulation_Dose_YW.Text = "剂量：";
            // 
            // time_Anticoagulation_Time_YW
            // 
            this.time_Anticoagulation_Time_YW.BackColor = System.Drawing.Color.Transparent;
            this.time_Anticoagulation_Time_YW.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Anticoagulation_Time_YW.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Anticoagulation_Time_YW.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Anticoagulation_Time_YW.Location = new System.Drawing.Point(661, 61);
            this.time_Anticoagulation_Time_YW.Margin = new System.Windows.Forms.Padding(4);
            this.time_Anticoagulation_Time_YW.Name = "time_Anticoagulation_Time_YW";
            this.time_Anticoagulation_Time_YW.Size = new System.Drawing.Size(150, 22);
            this.time_Anticoagulation_Time_YW.TabIndex = 4;
            this.time_Anticoagulation_Time_YW.TimeValue = "";
            // 
            // lbl_Anticoagulation_Time_YW
            // 
            this.lbl_Anticoagulation_Time_YW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Time_YW.Location = new System.Drawing.Point(623, 65);
            this.lbl_Anticoagulation_Time_YW.Name = "lbl_Anticoagulation_Time_YW";
            this.lbl_Anticoagulation_Time_YW.Size = new System.Drawing.Size(36, 14);
            this.lbl_Anticoagulation_Time_YW.TabIndex = 77;
            this.lbl_Anticoagulation_Time_YW.Text = "时间：";
            // 
            // txt_Ticagrelor_Dose
            // 
            this.txt_Ticagrelor_Dose.Location = new System.Drawing.Point(86, 35);
            this.txt_Ticagrelor_Dose.Name = "txt_Ticagrelor_Dose";
            this.txt_Ticagrelor_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Ticagrelor_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Ticagrelor_Dose.Size = new System.Drawing.Size(65, 20);
            this.txt_Ticagrelor_Dose.TabIndex = 0;
            // 
            // lbl_Ticagrelor_Dose_Unit
            // 
            this.lbl_Ticagrelor_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ticagrelor_Dose_Unit.Location = new System.Drawing.Point(153, 38);
            this.lbl_Ticagrelor_Dose_Unit.Name = "lbl_Ticagrelor_Dose_Unit";
            this.lbl_Ticagrelor_Dose_Unit.Size = new System.Drawing.Size(17, 14);
            this.lbl_Ticagrelor_Dose_Unit.TabIndex = 54;
            this.lbl_Ticagrelor_Dose_Unit.Text = "mg";
            // 
            // lbl_Ticagrelor_Dose
            // 
            this.lbl_Ticagrelor_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ticagrelor_Dose.Location = new System.Drawing.Point(23, 38);
            this.lbl_Ticagrelor_Dose.Name = "lbl_Ticagrelor_Dose";
            this.lbl_Ticagrelor_Dose.Size = new System.Drawing.Size(60, 14);
            this.lbl_Ticagrelor_Dose.TabIndex = 55;
            this.lbl_Ticagrelor_Dose.Text = "替格瑞洛：";
            // 
            // txt_Clopidogrel_Dose
            // 
            this.txt_Clopidogrel_Dose.Location = new System.Drawing.Point(771, 6);
            this.txt_Clopidogrel_Dose.Name = "txt_Clopidogrel_Dose";
            this.txt_Clopidogrel_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Clopidogrel_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Clopidogrel_Dose.Size = new System.Drawing.Size(65, 20);
            this.txt_Clopidogrel_Dose.TabIndex = 2;
            // 
            // lbl_Clopidogrel_Dose_Unit
            // 
            this.lbl_Clopidogrel_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Clopidogrel_Dose_Unit.Location = new System.Drawing.Point(839, 9);
            this.lbl_Clopidogrel_Dose_Unit.Name = "lbl_Clopidogrel_Dose_Unit";
            this.lbl_Clopidogrel_Dose_Unit.Size = new System.Drawing.Size(17, 14);
            this.lbl_Clopidogrel_Dose_Unit.TabIndex = 51;
            this.lbl_Clopidogrel_Dose_Unit.Text = "mg";
            // 
            // lbl_Clopidogrel_Dose
            // 
            this.lbl_Clopidogrel_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Clopidogrel_Dose.Location = new System.Drawing.Point(708, 9);
            this.lbl_Clopidogrel_Dose.Name = "lbl_Clopidogrel_Dose";
            this.lbl_Clopidogrel_Dose.Size = new System.Drawing.Size(60, 14);
            this.lbl_Clopidogrel_Dose.TabIndex = 52;
            this.lbl_Clopidogrel_Dose.Text = "氯吡格雷：";
            // 
            // txt_Aspirin_Dose
            // 
            this.txt_Aspirin_Dose.Location = new System.Drawing.Point(274, 6);
            this.txt_Aspirin_Dose.Name = "txt_Aspirin_Dose";
            this.txt_Aspirin_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Aspirin_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Aspirin_Dose.Size = new System.Drawing.Size(65, 20);
            this.txt_Aspirin_Dose.TabIndex = 0;
            // 
            // lbl_Aspirin_Dose_Unit
            // 
            this.lbl_Aspirin_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aspirin_Dose_Unit.Location = new System.Drawing.Point(345, 9);
            this.lbl_Aspirin_Dose_Unit.Name = "lbl_Aspirin_Dose_Unit";
            this.lbl_Aspirin_Dose_Unit.Size = new System.Drawing.Size(17, 14);
            this.lbl_Aspirin_Dose_Unit.TabIndex = 48;
            this.lbl_Aspirin_Dose_Unit.Text = "mg";
            // 
            // lbl_Aspirin_Dose
            // 
            this.lbl_Aspirin_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aspirin_Dose.Location = new System.Drawing.Point(211, 9);
            this.lbl_Aspirin_Dose.Name = "lbl_Aspirin_Dose";
            this.lbl_Aspirin_Dose.Size = new System.Drawing.Size(60, 14);
            this.lbl_Aspirin_Dose.TabIndex = 49;
            this.lbl_Aspirin_Dose.Text = "阿司匹林：";
            // 
            // time_Aspirin_Time
            // 
            this.time_Aspirin_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Aspirin_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Aspirin_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Aspirin_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Aspirin_Time.Location = new System.Drawing.Point(471, 5);
            this.time_Aspirin_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Aspirin_Time.Name = "time_Aspirin_Time";
            this.time_Aspirin_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Aspirin_Time.TabIndex = 1;
            this.time_Aspirin_Time.TimeValue = "";
            // 
            // lbl_Aspirin_Time
            // 
            this.lbl_Aspirin_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aspirin_Time.Location = new System.Drawing.Point(409, 9);
            this.lbl_Aspirin_Time.Name = "lbl_Aspirin_Time";
            this.lbl_Aspirin_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Aspirin_Time.TabIndex = 46;
            this.lbl_Aspirin_Time.Text = "给药时间：";
            // 
            // radioGroup_Is_Drug
            // 
            this.radioGroup_Is_Drug.Location = new System.Drawing.Point(86, 5);
            this.radioGroup_Is_Drug.Name = "radioGroup_Is_Drug";
            this.radioGroup_Is_Drug.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Drug.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否")});
            this.radioGroup_Is_Drug.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Drug.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Is_Drug.TabIndex = 0;
            // 
            // lbl_Is_Drug
            // 
            this.lbl_Is_Drug.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Drug.Location = new System.Drawing.Point(1, 9);
            this.lbl_Is_Drug.Name = "lbl_Is_Drug";
            this.lbl_Is_Drug.Size = new System.Drawing.Size(82, 14);
            this.lbl_Is_Drug.TabIndex = 44;
            this.lbl_Is_Drug.Text = "ACS首次给药：";
            // 
            // radioGroup_Is_Bypass_CCU
            // 
            this.radioGroup_Is_Bypass_CCU.Location = new System.Drawing.Point(769, 3);
            this.radioGroup_Is_Bypass_CCU.Name = "radioGroup_Is_Bypass_CCU";
            this.radioGroup_Is_Bypass_CCU.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Bypass_CCU.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Bypass_CCU.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Bypass_CCU.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Is_Bypass_CCU.TabIndex = 2;
            // 
            // lbl_Is_Bypass_CCU
            // 
            this.lbl_Is_Bypass_CCU.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Bypass_CCU.Location = new System.Drawing.Point(709, 7);
            this.lbl_Is_Bypass_CCU.Name = "lbl_Is_Bypass_CCU";
            this.lbl_Is_Bypass_CCU.Size = new System.Drawing.Size(58, 14);
            this.lbl_Is_Bypass_CCU.TabIndex = 44;
            this.lbl_Is_Bypass_CCU.Text = "绕行CCU：";
            // 
            // table_Treatment
            // 
            this.table_Treatment.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.table_Treatment.ColumnCount = 2;
            this.table_Treatment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.table_Treatment.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 648F));
            this.table_Treatment.Controls.Add(this.pan_Risk_Lamination_ZLXX, 1, 13);
            this.table_Treatment.Controls.Add(this.pan_Interlayer_Type, 1, 12);
            this.table_Treatment.Controls.Add(this.label3, 0, 11);
            this.table_Treatment.Controls.Add(this.pan_CT, 1, 11);
            this.table_Treatment.Controls.Add(this.pan_Grace, 1, 10);
            this.table_Treatment.Controls.Add(this.label2, 0, 7);
            this.table_Treatment.Controls.Add(this.pan_Diagnosis_Unit_Code_DT, 1, 9);
            this.table_Treatment.Controls.Add(this.panel12, 1, 8);
            this.table_Treatment.Controls.Add(this.pan_Measures, 1, 7);
            this.table_Treatment.Controls.Add(this.pan_Intensify_Statins_Treat, 0, 6);
            this.table_Treatment.Controls.Add(this.pan_Is_Drug, 0, 5);
            this.table_Treatment.Controls.Add(this.pan_Killip_Level, 0, 4);
            this.table_Treatment.Controls.Add(this.pan_CP_Diagnosis_Code, 0, 3);
            this.table_Treatment.Controls.Add(this.pan_IMCD_Type, 0, 2);
            this.table_Treatment.Controls.Add(this.pan_FZJC, 0, 1);
            this.table_Treatment.Controls.Add(this.pan_SYSJC, 0, 0);
            this.table_Treatment.Controls.Add(this.label1, 0, 10);
            this.table_Treatment.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_Treatment.Location = new System.Drawing.Point(3, 3);
            this.table_Treatment.Name = "table_Treatment";
            this.table_Treatment.RowCount = 14;
            this.table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
        }
    }
}
