using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using HL_FristAidPlatform_Public;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using HL_FristAidPlatform_DTO;

namespace HL_FristAidPlatform_ChestPain.Part
{
    ///<summary>
    /// 诊疗措施
    ///</summary>
    public partial class UC_Treatment : UserControl, ISave
    {
        /// <summary>
        /// Radio and checklist item values are string codes starting at "1"; only the repeat risk
        /// grading adds "0" for not done.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UC_Treatment));
            radioGroup_Risk_Lamination_ZLXX.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "高危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "中危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "低危")});
            this.radioGroup_Risk_Lamination_ZLXX.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Risk_Lamination_ZLXX.Size = new System.Drawing.Size(174, 23);
            this.radioGroup_Risk_Lamination_ZLXX.TabIndex = 0;

            this.lbl_Risk_Lamination_ZLXX.Location = new System.Drawing.Point(6, 9);
            this.lbl_Risk_Lamination_ZLXX.Name = "lbl_Risk_Lamination_ZLXX";
            this.lbl_Risk_Lamination_ZLXX.Size = new System.Drawing.Size(60, 14);
            this.lbl_Risk_Lamination_ZLXX.TabIndex = 46;
            this.lbl_Risk_Lamination_ZLXX.Text = "危险分层：";

            this.radioGroup_Treatment_Strategy_Code.Location = new System.Drawing.Point(507, 3);
            this.radioGroup_Treatment_Strategy_Code.Name = "radioGroup_Treatment_Strategy_Code";
            this.radioGroup_Treatment_Strategy_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_Treatment_Strategy_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "紧急介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "择期介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "保守治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "外科手术"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "其它（介入失败转为手术）")});
            this.radioGroup_Treatment_Strategy_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Treatment_Strategy_Code.Size = new System.Drawing.Size(513, 24);
            this.radioGroup_Treatment_Strategy_Code.TabIndex = 1;


            this.lbl_Treatment_Strategy_Code.Location = new System.Drawing.Point(444, 8);
            this.lbl_Treatment_Strategy_Code.Name = "lbl_Treatment_Strategy_Code";
            this.lbl_Treatment_Strategy_Code.Size = new System.Drawing.Size(60, 14);
            this.lbl_Treatment_Strategy_Code.TabIndex = 46;
            this.lbl_Treatment_Strategy_Code.Text = "治疗策略：";


            this.pan_Interlayer_Type.Controls.Add(this.radioGroup_Treatment_Strategy_Code);
            this.pan_Interlayer_Type.Controls.Add(this.radioGroup_Interlayer_Type);
            this.pan_Interlayer_Type.Controls.Add(this.lbl_Treatment_Strategy_Code);
            this.pan_Interlayer_Type.Controls.Add(this.lbl_Interlayer_Type);
            this.pan_Interlayer_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Interlayer_Type.Location = new System.Drawing.Point(87, 1033);
            this.pan_Interlayer_Type.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Interlayer_Type.Name = "pan_Interlayer_Type";
            this.pan_Interlayer_Type.Size = new System.Drawing.Size(1196, 30);
            this.pan_Interlayer_Type.TabIndex = 22;


            this.radioGroup_Interlayer_Type.Location = new System.Drawing.Point(69, 6);
            this.radioGroup_Interlayer_Type.Name = "radioGroup_Interlayer_Type";
            this.radioGroup_Interlayer_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Interlayer_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "A型"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "B型")});
            this.radioGroup_Interlayer_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Interlayer_Type.Size = new System.Drawing.Size(120, 23);
            this.radioGroup_Interlayer_Type.TabIndex = 0;


            this.lbl_Interlayer_Type.Location = new System.Drawing.Point(6, 10);
            this.lbl_Interlayer_Type.Name = "lbl_Interlayer_Type";
            this.lbl_Interlayer_Type.Size = new System.Drawing.Size(60, 14);
            this.lbl_Interlayer_Type.TabIndex = 46;
            this.lbl_Interlayer_Type.Text = "夹层类型：";




            this.pan_CT.Controls.Add(this.time_CT_Arrive_time);
            this.pan_CT.Controls.Add(this.lbl_CT_Arrive_time);
            this.pan_CT.Controls.Add(this.time_ECC_Consultation_Time);
            this.pan_CT.Controls.Add(this.time_IMCD_Notice_Time);
            this.pan_CT.Controls.Add(this.lbl_ECC_Consultation_Time);
            this.pan_CT.Controls.Add(this.lbl_IMCD_Notice_Time);
            this.pan_CT.Controls.Add(this.timeControl3);
            this.pan_CT.Controls.Add(this.labelControl3);
            this.pan_CT.Controls.Add(this.time_CDU_Check_Time);
            this.pan_CT.Controls.Add(this.lbl_CDU_Check_Time);
            this.pan_CT.Controls.Add(this.time_Notice_CDU_Time);
            this.pan_CT.Controls.Add(this.lbl_Notice_CDU_Time);
            this.pan_CT.Controls.Add(this.time_CT_Report_Time);
            this.pan_CT.Controls.Add(this.timeControl2);
            this.pan_CT.Controls.Add(this.labelControl2);
            this.pan_CT.Controls.Add(this.lbl_CT_Report_Time);
            this.pan_CT.Controls.Add(this.time_CT_Finish_Time);
            this.pan_CT.Controls.Add(this.timeControl1);
            this.pan_CT.Controls.Add(this.lbl_CT_Finish_Time);
            this.pan_CT.Controls.Add(this.labelControl1);
            this.pan_CT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_CT.Location = new System.Drawing.Point(87, 912);
            this.pan_CT.Margin = new System.Windows.Forms.Padding(0);
            this.pan_CT.Name = "pan_CT";
            this.pan_CT.Size = new System.Drawing.Size(1196, 120);
            this.pan_CT.TabIndex = 20;

            this.time_CT_Arrive_time.BackColor = System.Drawing.Color.Transparent;
            this.time_CT_Arrive_time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CT_Arrive_time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CT_Arrive_time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CT_Arrive_time.Location = new System.Drawing.Point(734, 9);
            this.time_CT_Arrive_time.Margin = new System.Windows.Forms.Padding(4);
            this.time_CT_Arrive_time.Name = "time_CT_Arrive_time";
            this.time_CT_Arrive_time.Size = new System.Drawing.Size(142, 21);
            this.time_CT_Arrive_time.TabIndex = 2;
            this.time_CT_Arrive_time.TimeValue = "";

            this.lbl_CT_Arrive_time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CT_Arrive_time.Location = new System.Drawing.Point(620, 12);
            this.lbl_CT_Arrive_time.Name = "lbl_CT_Arrive_time";
            this.lbl_CT_Arrive_time.Size = new System.Drawing.Size(111, 14);
            this.lbl_CT_Arrive_time.TabIndex = 87;
            this.lbl_CT_Arrive_time.Text = "患者到达CT室时间：";



            this.time_ECC_Consultation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_ECC_Consultation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ECC_Consultation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ECC_Consultation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_ECC_Consultation_Time.Location = new System.Drawing.Point(115, 92);
            this.time_ECC_Consultation_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_ECC_Consultation_Time.Name = "time_ECC_Consultation_Time";
            this.time_ECC_Consultation_Time.Size = new System.Drawing.Size(142, 22);
            this.time_ECC_Consultation_Time.TabIndex = 9;
            this.time_ECC_Consultation_Time.TimeValue = "";

            this.time_IMCD_Notice_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_IMCD_Notice_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_IMCD_Notice_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_IMCD_Notice_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_IMCD_Notice_Time.Location = new System.Drawing.Point(1048, 62);
            this.time_IMCD_Notice_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_IMCD_Notice_Time.Name = "time_IMCD_Notice_Time";
            this.time_IMCD_Notice_Time.Size = new System.Drawing.Size(142, 22);
            this.time_IMCD_Notice_Time.TabIndex = 8;
            this.time_IMCD_Notice_Time.TimeValue = "";

            this.lbl_ECC_Consultation_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_ECC_Consultation_Time.Location = new System.Drawing.Point(16, 95);
            this.lbl_ECC_Consultation_Time.Name = "lbl_ECC_Consultation_Time";
            this.lbl_ECC_Consultation_Time.Size = new System.Drawing.Size(96, 14);
            this.lbl_ECC_Consultation_Time.TabIndex = 83;
            this.lbl_ECC_Consultation_Time.Text = "心外科会诊时间：";

            this.lbl_IMCD_Notice_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_IMCD_Notice_Time.Location = new System.Drawing.Point(924, 66);
            this.lbl_IMCD_Notice_Time.Name = "lbl_IMCD_Notice_Time";
            this.lbl_IMCD_Notice_Time.Size = new System.Drawing.Size(120, 14);
            this.lbl_IMCD_Notice_Time.TabIndex = 84;
            this.lbl_IMCD_Notice_Time.Text = "通知心外科会诊时间：";

            this.timeControl3.BackColor = System.Drawing.Color.Transparent;
            this.timeControl3.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl3.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl3.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.timeControl3.Location = new System.Drawing.Point(734, 62);
            this.timeControl3.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl3.Name = "timeControl3";
            this.timeControl3.Size = new System.Drawing.Size(142, 22);
            this.timeControl3.TabIndex = 7;
            this.timeControl3.TimeValue = "";

            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.labelControl3.Location = new System.Drawing.Point(635, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(96, 14);
            this.labelControl3.TabIndex = 81;
            this.labelControl3.Text = "彩超出结果时间：";




            this.time_CDU_Check_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CDU_Check_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CDU_Check_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CDU_Check_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CDU_Check_Time.Location = new System.Drawing.Point(415, 62);
            this.time_CDU_Check_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_CDU_Check_Time.Name = "time_CDU_Check_Time";
            this.time_CDU_Check_Time.Size = new System.Drawing.Size(142, 22);
            this.time_CDU_Check_Time.TabIndex = 6;
            this.time_CDU_Check_Time.TimeValue = "";

            this.lbl_CDU_Check_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CDU_Check_Time.Location = new System.Drawing.Point(328, 66);
            this.lbl_CDU_Check_Time.Name = "lbl_CDU_Check_Time";
            this.lbl_CDU_Check_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_CDU_Check_Time.TabIndex = 79;
            this.lbl_CDU_Check_Time.Text = "彩超检查时间：";

            this.time_Notice_CDU_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Notice_CDU_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Notice_CDU_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Notice_CDU_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Notice_CDU_Time.Location = new System.Drawing.Point(115, 62);
            this.time_Notice_CDU_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Notice_CDU_Time.Name = "time_Notice_CDU_Time";
            this.time_Notice_CDU_Time.Size = new System.Drawing.Size(142, 22);
            this.time_Notice_CDU_Time.TabIndex = 5;
            this.time_Notice_CDU_Time.TimeValue = "";

            this.lbl_Notice_CDU_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Notice_CDU_Time.Location = new System.Drawing.Point(16, 66);
            this.lbl_Notice_CDU_Time.Name = "lbl_Notice_CDU_Time";
            this.lbl_Notice_CDU_Time.Size = new System.Drawing.Size(96, 14);
            this.lbl_Notice_CDU_Time.TabIndex = 77;
            this.lbl_Notice_CDU_Time.Text = "通知彩超室时间：";


            this.time_CT_Report_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CT_Report_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CT_Report_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CT_Report_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CT_Report_Time.Location = new System.Drawing.Point(115, 34);
            this.time_CT_Report_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_CT_Report_Time.Name = "time_CT_Report_Time";
            this.time_CT_Report_Time.Size = new System.Drawing.Size(142, 22);
            this.time_CT_Report_Time.TabIndex = 4;
            this.time_CT_Report_Time.TimeValue = "";

            this.timeControl2.BackColor = System.Drawing.Color.Transparent;
            this.timeControl2.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl2.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl2.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.timeControl2.Location = new System.Drawing.Point(1048, 8);
            this.timeControl2.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl2.Name = "timeControl2";
            this.timeControl2.Size = new System.Drawing.Size(142, 22);
            this.timeControl2.TabIndex = 3;
            this.timeControl2.TimeValue = "";

            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.labelControl2.Location = new System.Drawing.Point(945, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(99, 14);
            this.labelControl2.TabIndex = 73;
            this.labelControl2.Text = "CT扫描开始时间：";

            this.lbl_CT_Report_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CT_Report_Time.Location = new System.Drawing.Point(37, 37);
            this.lbl_CT_Report_Time.Name = "lbl_CT_Report_Time";
            this.lbl_CT_Report_Time.Size = new System.Drawing.Size(75, 14);
            this.lbl_CT_Report_Time.TabIndex = 74;
            this.lbl_CT_Report_Time.Text = "CT报告时间：";

            this.time_CT_Finish_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CT_Finish_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CT_Finish_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CT_Finish_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_CT_Finish_Time.Location = new System.Drawing.Point(415, 8);
            this.time_CT_Finish_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_CT_Finish_Time.Name = "time_CT_Finish_Time";
            this.time_CT_Finish_Time.Size = new System.Drawing.Size(142, 22);
            this.time_CT_Finish_Time.TabIndex = 1;
            this.time_CT_Finish_Time.TimeValue = "";

            this.timeControl1.BackColor = System.Drawing.Color.Transparent;
            this.timeControl1.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.timeControl1.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.timeControl1.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.timeControl1.Location = new System.Drawing.Point(115, 8);
            this.timeControl1.Margin = new System.Windows.Forms.Padding(4);
            this.timeControl1.Name = "timeControl1";
            this.timeControl1.Size = new System.Drawing.Size(142, 22);
            this.timeControl1.TabIndex = 0;
            this.timeControl1.TimeValue = "";

            this.lbl_CT_Finish_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CT_Finish_Time.Location = new System.Drawing.Point(301, 12);
            this.lbl_CT_Finish_Time.Name = "lbl_CT_Finish_Time";
            this.lbl_CT_Finish_Time.Size = new System.Drawing.Size(111, 14);
            this.lbl_CT_Finish_Time.TabIndex = 68;
            this.lbl_CT_Finish_Time.Text = "CT室完成准备时间：";

            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.labelControl1.Location = new System.Drawing.Point(25, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(87, 14);
            this.labelControl1.TabIndex = 69;
            this.labelControl1.Text = "通知CT室时间：";



            this.pan_Grace.Controls.Add(this.lbl_Actual_Intervent_Time);
            this.pan_Grace.Controls.Add(this.time_Actual_Intervent_Time);
            this.pan_Grace.Controls.Add(this.time_Risk_Lamination_AG_Time);
            this.pan_Grace.Controls.Add(this.lbl_Risk_Lamination_AG_Time);
            this.pan_Grace.Controls.Add(this.btn_CalculateGraceScore);
            this.pan_Grace.Controls.Add(this.txt_Grace_Value);
            this.pan_Grace.Controls.Add(this.lbl_Grace_Value);
            this.pan_Grace.Controls.Add(this.txt_Strategy_Doctor_Name);
            this.pan_Grace.Controls.Add(this.lbl_Strategy_Doctor_Name);
            this.pan_Grace.Controls.Add(this.time_Sign_Agree_Time_CLCL);
            this.pan_Grace.Controls.Add(this.lbl_Sign_Agree_Time_CLCL);
            this.pan_Grace.Controls.Add(this.time_time_Start_Agree_Time_CLCL);
            this.pan_Grace.Controls.Add(this.lbl_time_Start_Agree_Time_CLCL);
            this.pan_Grace.Controls.Add(this.time_Start_Conduit_Time);
            this.pan_Grace.Controls.Add(this.lbl_Start_Conduit_Time);
            this.pan_Grace.Controls.Add(this.time_Decision_Operation_Time);
            this.pan_Grace.Controls.Add(this.lbl_Decision_Operation_Time);
            this.pan_Grace.Controls.Add(this.radioGroup_Invasive_Strategy);
            this.pan_Grace.Controls.Add(this.lbl_Invasive_Strategy);
            this.pan_Grace.Controls.Add(this.radioGroup_Strategy);
            this.pan_Grace.Controls.Add(this.lbl_Strategy);
            this.pan_Grace.Controls.Add(this.checkedListBox_Grace_HR_Condition);
            this.pan_Grace.Controls.Add(this.lbl_Grace_HR_Condition);
            this.pan_Grace.Controls.Add(this.radioGroup_Risk_Lamination_AG);
            this.pan_Grace.Controls.Add(this.lbl_Risk_Lamination_AG);
            this.pan_Grace.Controls.Add(this.panel_Risk_Lamination);
            this.pan_Grace.Controls.Add(this.lbl_Risk_Lamination);
            this.pan_Grace.Controls.Add(this.checkedListBox_Grace_Estimate);
            this.pan_Grace.Controls.Add(this.lbl_Grace_Estimate);
            this.pan_Grace.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Grace.Location = new System.Drawing.Point(87, 661);
            this.pan_Grace.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Grace.Name = "pan_Grace";
            this.pan_Grace.Size = new System.Drawing.Size(1196, 250);
            this.pan_Grace.TabIndex = 19;


            this.lbl_Actual_Intervent_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Actual_Intervent_Time.Location = new System.Drawing.Point(623, 226);
            this.lbl_Actual_Intervent_Time.Name = "lbl_Actual_Intervent_Time";
            this.lbl_Actual_Intervent_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_Actual_Intervent_Time.TabIndex = 96;
            this.lbl_Actual_Intervent_Time.Text = "实际介入治疗时间：";

            this.time_Actual_Intervent_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Actual_Intervent_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Actual_Intervent_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Actual_Intervent_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Actual_Intervent_Time.Location = new System.Drawing.Point(734, 223);
            this.time_Actual_Intervent_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Actual_Intervent_Time.Name = "time_Actual_Intervent_Time";
            this.time_Actual_Intervent_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Actual_Intervent_Time.TabIndex = 10;
            this.time_Actual_Intervent_Time.TimeValue = "";

            this.time_Risk_Lamination_AG_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Risk_Lamination_AG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Risk_Lamination_AG_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Risk_Lamination_AG_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Risk_Lamination_AG_Time.Location = new System.Drawing.Point(1065, 39);
            this.time_Risk_Lamination_AG_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Risk_Lamination_AG_Time.Name = "time_Risk_Lamination_AG_Time";
            this.time_Risk_Lamination_AG_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Risk_Lamination_AG_Time.TabIndex = 1;
            this.time_Risk_Lamination_AG_Time.TimeValue = "";
            this.time_Risk_Lamination_AG_Time.Visible = false;

            this.lbl_Risk_Lamination_AG_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Risk_Lamination_AG_Time.Location = new System.Drawing.Point(954, 43);
            this.lbl_Risk_Lamination_AG_Time.Name = "lbl_Risk_Lamination_AG_Time";
            this.lbl_Risk_Lamination_AG_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_Risk_Lamination_AG_Time.TabIndex = 94;
            this.lbl_Risk_Lamination_AG_Time.Text = "再次危险分层时间：";
            this.lbl_Risk_Lamination_AG_Time.Visible = false;

            this.btn_CalculateGraceScore.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btn_CalculateGraceScore.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_CalculateGraceScore.ImageOptions.Image")));
            this.btn_CalculateGraceScore.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_CalculateGraceScore.Location = new System.Drawing.Point(814, 3);
            this.btn_CalculateGraceScore.Name = "btn_CalculateGraceScore";
            this.btn_CalculateGraceScore.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_CalculateGraceScore.Size = new System.Drawing.Size(118, 20);
            this.btn_CalculateGraceScore.TabIndex = 93;
            this.btn_CalculateGraceScore.Text = "计算 Grace分值";
            this.btn_CalculateGraceScore.Click += new System.EventHandler(this.btn_CalculateGraceScore_Click);

            this.txt_Grace_Value.Location = new System.Drawing.Point(726, 3);
            this.txt_Grace_Value.Name = "txt_Grace_Value";
            this.txt_Grace_Value.Size = new System.Drawing.Size(87, 20);
            this.txt_Grace_Value.TabIndex = 1;

            this.lbl_Grace_Value.Location = new System.Drawing.Point(657, 6);
            this.lbl_Grace_Value.Name = "lbl_Grace_Value";
            this.lbl_Grace_Value.Size = new System.Drawing.Size(67, 14);
            this.lbl_Grace_Value.TabIndex = 92;
            this.lbl_Grace_Value.Text = "Grace分值：";

            this.txt_Strategy_Doctor_Name.Location = new System.Drawing.Point(112, 181);
            this.txt_Strategy_Doctor_Name.Name = "txt_Strategy_Doctor_Name";
            this.txt_Strategy_Doctor_Name.Size = new System.Drawing.Size(150, 20);
            this.txt_Strategy_Doctor_Name.TabIndex = 5;

            this.lbl_Strategy_Doctor_Name.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Strategy_Doctor_Name.Location = new System.Drawing.Point(50, 184);
            this.lbl_Strategy_Doctor_Name.Name = "lbl_Strategy_Doctor_Name";
            this.lbl_Strategy_Doctor_Name.Size = new System.Drawing.Size(60, 14);
            this.lbl_Strategy_Doctor_Name.TabIndex = 81;
            this.lbl_Strategy_Doctor_Name.Text = "决定医生：";

            this.time_Sign_Agree_Time_CLCL.BackColor = System.Drawing.Color.Transparent;
            this.time_Sign_Agree_Time_CLCL.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Sign_Agree_Time_CLCL.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Sign_Agree_Time_CLCL.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Sign_Agree_Time_CLCL.Location = new System.Drawing.Point(415, 223);
            this.time_Sign_Agree_Time_CLCL.Margin = new System.Windows.Forms.Padding(4);
            this.time_Sign_Agree_Time_CLCL.Name = "time_Sign_Agree_Time_CLCL";
            this.time_Sign_Agree_Time_CLCL.Size = new System.Drawing.Size(150, 22);
            this.time_Sign_Agree_Time_CLCL.TabIndex = 9;
            this.time_Sign_Agree_Time_CLCL.TimeValue = "";

            this.lbl_Sign_Agree_Time_CLCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Sign_Agree_Time_CLCL.Location = new System.Drawing.Point(304, 226);
            this.lbl_Sign_Agree_Time_CLCL.Name = "lbl_Sign_Agree_Time_CLCL";
            this.lbl_Sign_Agree_Time_CLCL.Size = new System.Drawing.Size(108, 14);
            this.lbl_Sign_Agree_Time_CLCL.TabIndex = 82;
            this.lbl_Sign_Agree_Time_CLCL.Text = "签署知情同意时间：";

            this.time_time_Start_Agree_Time_CLCL.BackColor = System.Drawing.Color.Transparent;
            this.time_time_Start_Agree_Time_CLCL.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_time_Start_Agree_Time_CLCL.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_time_Start_Agree_Time_CLCL.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_time_Start_Agree_Time_CLCL.Location = new System.Drawing.Point(112, 220);
            this.time_time_Start_Agree_Time_CLCL.Margin = new System.Windows.Forms.Padding(4);
            this.time_time_Start_Agree_Time_CLCL.Name = "time_time_Start_Agree_Time_CLCL";
            this.time_time_Start_Agree_Time_CLCL.Size = new System.Drawing.Size(150, 22);
            this.time_time_Start_Agree_Time_CLCL.TabIndex = 8;
            this.time_time_Start_Agree_Time_CLCL.TimeValue = "";

            this.lbl_time_Start_Agree_Time_CLCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_time_Start_Agree_Time_CLCL.Location = new System.Drawing.Point(2, 223);
            this.lbl_time_Start_Agree_Time_CLCL.Name = "lbl_time_Start_Agree_Time_CLCL";
            this.lbl_time_Start_Agree_Time_CLCL.Size = new System.Drawing.Size(108, 14);
            this.lbl_time_Start_Agree_Time_CLCL.TabIndex = 83;
            this.lbl_time_Start_Agree_Time_CLCL.Text = "开始知情同意时间：";

            this.time_Start_Conduit_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Conduit_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Conduit_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Conduit_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Start_Conduit_Time.Location = new System.Drawing.Point(734, 184);
            this.time_Start_Conduit_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Start_Conduit_Time.Name = "time_Start_Conduit_Time";
            this.time_Start_Conduit_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Start_Conduit_Time.TabIndex = 7;
            this.time_Start_Conduit_Time.TimeValue = "";

            this.lbl_Start_Conduit_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Start_Conduit_Time.Location = new System.Drawing.Point(636, 187);
            this.lbl_Start_Conduit_Time.Name = "lbl_Start_Conduit_Time";
            this.lbl_Start_Conduit_Time.Size = new System.Drawing.Size(96, 14);
            this.lbl_Start_Conduit_Time.TabIndex = 84;
            this.lbl_Start_Conduit_Time.Text = "启动导管室时间：";

            this.time_Decision_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Decision_Operation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Decision_Operation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Decision_Operation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Decision_Operation_Time.Location = new System.Drawing.Point(415, 184);
            this.time_Decision_Operation_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Decision_Operation_Time.Name = "time_Decision_Operation_Time";
            this.time_Decision_Operation_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Decision_Operation_Time.TabIndex = 6;
            this.time_Decision_Operation_Time.TimeValue = "";

            this.lbl_Decision_Operation_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Decision_Operation_Time.Location = new System.Drawing.Point(304, 187);
            this.lbl_Decision_Operation_Time.Name = "lbl_Decision_Operation_Time";
            this.lbl_Decision_Operation_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_Decision_Operation_Time.TabIndex = 85;
            this.lbl_Decision_Operation_Time.Text = "决定介入手术时间：";


            this.radioGroup_Invasive_Strategy.Location = new System.Drawing.Point(491, 137);
            this.radioGroup_Invasive_Strategy.Name = "radioGroup_Invasive_Strategy";
            this.radioGroup_Invasive_Strategy.Properties.AllowMouseWheel = false;
            this.radioGroup_Invasive_Strategy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.radioGroup_Invasive_Strategy.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Invasive_Strategy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "紧急介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "24H内介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "72H内介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "择期介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "CABG")});
            this.radioGroup_Invasive_Strategy.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Invasive_Strategy.Size = new System.Drawing.Size(463, 29);
            this.radioGroup_Invasive_Strategy.TabIndex = 4;

            this.lbl_Invasive_Strategy.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Invasive_Strategy.Appearance.Options.UseFont = true;
            this.lbl_Invasive_Strategy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Invasive_Strategy.Location = new System.Drawing.Point(411, 144);
            this.lbl_Invasive_Strategy.Name = "lbl_Invasive_Strategy";
            this.lbl_Invasive_Strategy.Size = new System.Drawing.Size(78, 14);
            this.lbl_Invasive_Strategy.TabIndex = 79;
            this.lbl_Invasive_Strategy.Text = "侵入性策略：";


            this.radioGroup_Strategy.Location = new System.Drawing.Point(112, 140);
            this.radioGroup_Strategy.Name = "radioGroup_Strategy";
            this.radioGroup_Strategy.Properties.AllowMouseWheel = false;
            this.radioGroup_Strategy.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.radioGroup_Strategy.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Strategy.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "保守治疗(仅药物治疗)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "侵入性策略")});
            this.radioGroup_Strategy.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Strategy.Size = new System.Drawing.Size(255, 29);
            this.radioGroup_Strategy.TabIndex = 3;

            this.lbl_Strategy.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Strategy.Appearance.Options.UseFont = true;
            this.lbl_Strategy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Strategy.Location = new System.Drawing.Point(45, 144);
            this.lbl_Strategy.Name = "lbl_Strategy";
            this.lbl_Strategy.Size = new System.Drawing.Size(65, 14);
            this.lbl_Strategy.TabIndex = 77;
            this.lbl_Strategy.Text = "处理策略：";

            this.checkedListBox_Grace_HR_Condition.CheckOnClick = true;
            this.checkedListBox_Grace_HR_Condition.ItemAutoHeight = true;
            this.checkedListBox_Grace_HR_Condition.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "急性心力衰竭伴难治性心绞痛和ST段改变"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "危及生命的心律失常或心脏骤停"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "心源性休克或血流动力学不稳定"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "心肌梗死机械性并发症"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "再发ST-T动态演变，尤其是伴有间歇性ST段抬高")});
            this.checkedListBox_Grace_HR_Condition.Location = new System.Drawing.Point(206, 81);
            this.checkedListBox_Grace_HR_Condition.MultiColumn = true;
            this.checkedListBox_Grace_HR_Condition.Name = "checkedListBox_Grace_HR_Condition";
            this.checkedListBox_Grace_HR_Condition.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Grace_HR_Condition.Size = new System.Drawing.Size(949, 43);
            this.checkedListBox_Grace_HR_Condition.TabIndex = 2;

            this.lbl_Grace_HR_Condition.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Grace_HR_Condition.Appearance.Options.UseFont = true;
            this.lbl_Grace_HR_Condition.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Grace_HR_Condition.Location = new System.Drawing.Point(5, 95);
            this.lbl_Grace_HR_Condition.Name = "lbl_Grace_HR_Condition";
            this.lbl_Grace_HR_Condition.Size = new System.Drawing.Size(195, 14);
            this.lbl_Grace_HR_Condition.TabIndex = 75;
            this.lbl_Grace_HR_Condition.Text = "具备以下任意一条，即为极高危：";


            this.radioGroup_Risk_Lamination_AG.Location = new System.Drawing.Point(573, 39);
            this.radioGroup_Risk_Lamination_AG.Name = "radioGroup_Risk_Lamination_AG";
            this.radioGroup_Risk_Lamination_AG.Properties.AllowMouseWheel = false;
            this.radioGroup_Risk_Lamination_AG.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "未做"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "转为STEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "极高危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "高危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "中危"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "低危")});
            this.radioGroup_Risk_Lamination_AG.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Risk_Lamination_AG.Size = new System.Drawing.Size(359, 23);
            this.radioGroup_Risk_Lamination_AG.TabIndex = 0;

            this.lbl_Risk_Lamination_AG.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Risk_Lamination_AG.Appearance.Options.UseFont = true;
            this.lbl_Risk_Lamination_AG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Risk_Lamination_AG.Location = new System.Drawing.Point(480, 43);
            this.lbl_Risk_Lamination_AG.Name = "lbl_Risk_Lamination_AG";
            this.lbl_Risk_Lamination_AG.Size = new System.Drawing.Size(91, 14);
            this.lbl_Risk_Lamination_AG.TabIndex = 73;
            this.lbl_Risk_Lamination_AG.Text = "再次危险分层：";



            this.panel_Risk_Lamination.Controls.Add(this.rdb_Risk_Lamination4);
            this.panel_Risk_Lamination.Controls.Add(this.rdb_Risk_Lamination1);
            this.panel_Risk_Lamination.Controls.Add(this.rdb_Risk_Lamination3);
            this.panel_Risk_Lamination.Controls.Add(this.rdb_Risk_Lamination2);
            this.panel_Risk_Lamination.Location = new System.Drawing.Point(112, 34);
            this.panel_Risk_Lamination.Name = "panel_Risk_Lamination";
            this.panel_Risk_Lamination.Size = new System.Drawing.Size(313, 32);
            this.panel_Risk_Lamination.TabIndex = 72;

            this.rdb_Risk_Lamination4.BackColor = System.Drawing.Color.LimeGreen;
            this.rdb_Risk_Lamination4.Location = new System.Drawing.Point(237, 2);
            this.rdb_Risk_Lamination4.Name = "rdb_Risk_Lamination4";
            this.rdb_Risk_Lamination4.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.rdb_Risk_Lamination4.Size = new System.Drawing.Size(72, 28);
            this.rdb_Risk_Lamination4.TabIndex = 3;
            this.rdb_Risk_Lamination4.TabStop = true;
            this.rdb_Risk_Lamination4.Text = "低危";
            this.rdb_Risk_Lamination4.UseVisualStyleBackColor = false;

            this.rdb_Risk_Lamination1.BackColor = System.Drawing.Color.Red;
            this.rdb_Risk_Lamination1.Location = new System.Drawing.Point(3, 2);
            this.rdb_Risk_Lamination1.Name = "rdb_Risk_Lamination1";
            this.rdb_Risk_Lamination1.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.rdb_Risk_Lamination1.Size = new System.Drawing.Size(72, 28);
            this.rdb_Risk_Lamination1.TabIndex = 0;
            this.rdb_Risk_Lamination1.TabStop = true;
            this.rdb_Risk_Lamination1.Text = "极高危";
            this.rdb_Risk_Lamination1.UseVisualStyleBackColor = false;

            this.rdb_Risk_Lamination3.BackColor = System.Drawing.Color.Yellow;
            this.rdb_Risk_Lamination3.Location = new System.Drawing.Point(159, 2);
            this.rdb_Risk_Lamination3.Name = "rdb_Risk_Lamination3";
            this.rdb_Risk_Lamination3.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.rdb_Risk_Lamination3.Size = new System.Drawing.Size(72, 28);
            this.rdb_Risk_Lamination3.TabIndex = 2;
            this.rdb_Risk_Lamination3.TabStop = true;
            this.rdb_Risk_Lamination3.Text = "中危";
            this.rdb_Risk_Lamination3.UseVisualStyleBackColor = false;

            this.rdb_Risk_Lamination2.BackColor = System.Drawing.Color.Red;
            this.rdb_Risk_Lamination2.Location = new System.Drawing.Point(81, 2);
            this.rdb_Risk_Lamination2.Name = "rdb_Risk_Lamination2";
            this.rdb_Risk_Lamination2.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.rdb_Risk_Lamination2.Size = new System.Drawing.Size(72, 28);
            this.rdb_Risk_Lamination2.TabIndex = 1;
            this.rdb_Risk_Lamination2.TabStop = true;
            this.rdb_Risk_Lamination2.Text = "高危";
            this.rdb_Risk_Lamination2.UseVisualStyleBackColor = false;



            this.lbl_Risk_Lamination.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Risk_Lamination.Appearance.Options.UseFont = true;
            this.lbl_Risk_Lamination.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Risk_Lamination.Location = new System.Drawing.Point(12, 43);
            this.lbl_Risk_Lamination.Name = "lbl_Risk_Lamination";
            this.lbl_Risk_Lamination.Size = new System.Drawing.Size(98, 14);
            this.lbl_Risk_Lamination.TabIndex = 71;
            this.lbl_Risk_Lamination.Text = "Grace危险分层：";

            this.checkedListBox_Grace_Estimate.CheckOnClick = true;
            this.checkedListBox_Grace_Estimate.ItemAutoHeight = true;
            this.checkedListBox_Grace_Estimate.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "发病后曾出现心脏骤停"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "心电图ST段改变 "),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "心肌坏死标志物升高")});
            this.checkedListBox_Grace_Estimate.Location = new System.Drawing.Point(112, 4);
            this.checkedListBox_Grace_Estimate.MultiColumn = true;
            this.checkedListBox_Grace_Estimate.Name = "checkedListBox_Grace_Estimate";
            this.checkedListBox_Grace_Estimate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Grace_Estimate.Size = new System.Drawing.Size(463, 19);
            this.checkedListBox_Grace_Estimate.TabIndex = 0;


            this.lbl_Grace_Estimate.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Grace_Estimate.Appearance.Options.UseFont = true;
            this.lbl_Grace_Estimate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Grace_Estimate.Location = new System.Drawing.Point(36, 6);
            this.lbl_Grace_Estimate.Name = "lbl_Grace_Estimate";
            this.lbl_Grace_Estimate.Size = new System.Drawing.Size(72, 14);
            this.lbl_Grace_Estimate.TabIndex = 69;
            this.lbl_Grace_Estimate.Text = "Grace评估：";


            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label3.Location = new System.Drawing.Point(1, 912);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.table_Treatment.SetRowSpan(this.label3, 3);
            this.label3.Size = new System.Drawing.Size(85, 181);
            this.label3.TabIndex = 21;
            this.label3.Text = "AD/PE";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.Location = new System.Drawing.Point(1, 398);
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.table_Treatment.SetRowSpan(this.label2, 3);
            this.label2.Size = new System.Drawing.Size(85, 262);
            this.label2.TabIndex = 16;
            this.label2.Text = "STEMI";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;



            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.radioGroup_Is_Repatency_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.lbl_Is_Repatency_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.radioGroup_Throm_Drug_Code_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.radioGroup_Throm_Drug_Type_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.lbl_Throm_Drug_Type_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.lbl_Throm_Drug_Code_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.time_Throm_END_Time_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.time_Throm_Start_Time_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.time_Throm_Sign_Agree_Time);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.time_Throm_Start_Agree_Time);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.lbl_Throm_END_Time_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.lbl_Throm_Start_Time_DT);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.lbl_Throm_Sign_Agree_Time);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.lbl_Throm_Start_Agree_Time);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.radioGroup_Is_Direct);
            this.pan_Diagnosis_Unit_Code_DT.Controls.Add(this.lbl_Is_Direct);
        }
    }
}
