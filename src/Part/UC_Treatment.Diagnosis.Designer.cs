using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain.Part
{
    /// <summary>
    /// 诊疗总结
    /// </summary>
    public partial class UC_Treatment : UserControl, ISave
    {
        #region 界面

        /// <summary>
        /// Appends twelve fixed-height rows (30+90+30+90+30+90+50+120+250+120+30+10 = 940 px) after
        /// any rows already in table_Treatment, then closes the EndInit and ResumeLayout calls for
        /// editors and panels across the whole form, so control setup done after this call falls
        /// outside batched initialization.
        /// </summary>
        private void InitializeComponentPart4()
        {
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            table_Treatment.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            table_Treatment.Size = new System.Drawing.Size(1284, 1094);
            table_Treatment.TabIndex = 1;


            // 诊疗过程

            // panel12
            panel12.Controls.Add(this.checkedListBox_No_Reperfusion_Reason);
            panel12.Controls.Add(this.lbl_No_Reperfusion_Reason);
            panel12.Dock = System.Windows.Forms.DockStyle.Fill;
            panel12.Location = new System.Drawing.Point(87, 489);
            panel12.Margin = new System.Windows.Forms.Padding(0);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(1196, 50);
            panel12.TabIndex = 13;


            // checkedListBox_No_Reperfusion_Reason
            this.checkedListBox_No_Reperfusion_Reason.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.checkedListBox_No_Reperfusion_Reason.Appearance.Options.UseFont = true;
            this.checkedListBox_No_Reperfusion_Reason.CheckOnClick = true;
            this.checkedListBox_No_Reperfusion_Reason.ItemAutoHeight = true;
            this.checkedListBox_No_Reperfusion_Reason.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "生命体征平稳，无持续缺血表现"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "超过再灌注时间窗"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "高出血风险"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "严重肝肾功能不全"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "经济原因限制"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "拒绝或放弃"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("7", "出血活动期"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "其他原因")});
            this.checkedListBox_No_Reperfusion_Reason.Location = new System.Drawing.Point(98, 3);
            this.checkedListBox_No_Reperfusion_Reason.MultiColumn = true;
            this.checkedListBox_No_Reperfusion_Reason.Name = "checkedListBox_No_Reperfusion_Reason";
            this.checkedListBox_No_Reperfusion_Reason.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_No_Reperfusion_Reason.Size = new System.Drawing.Size(878, 43);
            this.checkedListBox_No_Reperfusion_Reason.TabIndex = 0;

            lbl_No_Reperfusion_Reason.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lbl_No_Reperfusion_Reason.Appearance.Options.UseFont = true;
            lbl_No_Reperfusion_Reason.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_No_Reperfusion_Reason.Location = new System.Drawing.Point(4, 17);
            lbl_No_Reperfusion_Reason.Name = "lbl_No_Reperfusion_Reason";
            lbl_No_Reperfusion_Reason.Size = new System.Drawing.Size(91, 14);
            lbl_No_Reperfusion_Reason.TabIndex = 70;
            lbl_No_Reperfusion_Reason.Text = "无再灌注措施：";



            // 特殊科室
            this.table_Treatment.SetColumnSpan(pan_Killip_Level, 2);
            pan_Killip_Level.Controls.Add(this.radioGroup_Is_Bypass_CCU);
            pan_Killip_Level.Controls.Add(lbl_Is_Bypass_CCU);
            pan_Killip_Level.Controls.Add(this.radioGroup_Killip_Level);
            pan_Killip_Level.Controls.Add(this.radioGroup_Is_Bypass_Emergency);
            pan_Killip_Level.Controls.Add(lbl_Killip_Level);
            pan_Killip_Level.Controls.Add(lbl_Is_Bypass_Emergency);
            pan_Killip_Level.Dock = System.Windows.Forms.DockStyle.Fill;
            pan_Killip_Level.Location = new System.Drawing.Point(1, 245);
            pan_Killip_Level.Margin = new System.Windows.Forms.Padding(0);
            pan_Killip_Level.Name = "pan_Killip_Level";
            pan_Killip_Level.Size = new System.Drawing.Size(1282, 30);
            pan_Killip_Level.TabIndex = 6;

            // radioGroup_Killip_Level
            this.radioGroup_Killip_Level.Location = new System.Drawing.Point(85, 3);
            this.radioGroup_Killip_Level.Name = "radioGroup_Killip_Level";
            this.radioGroup_Killip_Level.Properties.AllowMouseWheel = false;
            this.radioGroup_Killip_Level.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "I级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "II级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "III级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "IV级")});
            this.radioGroup_Killip_Level.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Killip_Level.Size = new System.Drawing.Size(206, 23);
            this.radioGroup_Killip_Level.TabIndex = 0;

            // radioGroup_Is_Bypass_Emergency
            this.radioGroup_Is_Bypass_Emergency.Location = new System.Drawing.Point(469, 3);
            this.radioGroup_Is_Bypass_Emergency.Name = "radioGroup_Is_Bypass_Emergency";
            this.radioGroup_Is_Bypass_Emergency.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Bypass_Emergency.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Bypass_Emergency.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Bypass_Emergency.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Is_Bypass_Emergency.TabIndex = 1;

            lbl_Killip_Level.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Killip_Level.Location = new System.Drawing.Point(11, 7);
            lbl_Killip_Level.Name = "lbl_Killip_Level";
            lbl_Killip_Level.Size = new System.Drawing.Size(72, 14);
            lbl_Killip_Level.TabIndex = 44;
            lbl_Killip_Level.Text = "心功能分级：";

            lbl_Is_Bypass_Emergency.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Is_Bypass_Emergency.Location = new System.Drawing.Point(407, 7);
            lbl_Is_Bypass_Emergency.Name = "lbl_Is_Bypass_Emergency";
            lbl_Is_Bypass_Emergency.Size = new System.Drawing.Size(60, 14);
            lbl_Is_Bypass_Emergency.TabIndex = 44;
            lbl_Is_Bypass_Emergency.Text = "绕行急诊：";

            // 诊疗过程
            this.table_Treatment.SetColumnSpan(pan_CP_Diagnosis_Code, 2);
            pan_CP_Diagnosis_Code.Controls.Add(this.radioGroup_Give_UP_Treatment);
            pan_CP_Diagnosis_Code.Controls.Add(lbl_Give_UP_Treatment);
            pan_CP_Diagnosis_Code.Controls.Add(this.radioGroup_Treatment_Type);
            pan_CP_Diagnosis_Code.Controls.Add(lbl_Treatment_Type);
            pan_CP_Diagnosis_Code.Controls.Add(this.txt_Doctor_Name);
            pan_CP_Diagnosis_Code.Controls.Add(lbl_Doctor_Name);
            pan_CP_Diagnosis_Code.Controls.Add(this.time_Diagnosis_Time);
            pan_CP_Diagnosis_Code.Controls.Add(lbl_Diagnosis_Time);
            pan_CP_Diagnosis_Code.Controls.Add(this.radioGroup_CP_Diagnosis_Code);
            pan_CP_Diagnosis_Code.Controls.Add(lbl_CP_Diagnosis_Code);
            pan_CP_Diagnosis_Code.Dock = System.Windows.Forms.DockStyle.Fill;
            pan_CP_Diagnosis_Code.Location = new System.Drawing.Point(1, 154);
            pan_CP_Diagnosis_Code.Margin = new System.Windows.Forms.Padding(0);
            pan_CP_Diagnosis_Code.Name = "pan_CP_Diagnosis_Code";
            pan_CP_Diagnosis_Code.Size = new System.Drawing.Size(1282, 90);
            pan_CP_Diagnosis_Code.TabIndex = 5;

            // radioGroup_Give_UP_Treatment
            this.radioGroup_Give_UP_Treatment.Location = new System.Drawing.Point(526, 53);
            this.radioGroup_Give_UP_Treatment.Name = "radioGroup_Give_UP_Treatment";
            this.radioGroup_Give_UP_Treatment.Properties.AllowMouseWheel = false;
            this.radioGroup_Give_UP_Treatment.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Give_UP_Treatment.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Give_UP_Treatment.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Give_UP_Treatment.TabIndex = 2;

            lbl_Give_UP_Treatment.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Give_UP_Treatment.Location = new System.Drawing.Point(391, 57);
            lbl_Give_UP_Treatment.Name = "lbl_Give_UP_Treatment";
            lbl_Give_UP_Treatment.Size = new System.Drawing.Size(132, 14);
            lbl_Give_UP_Treatment.TabIndex = 78;
            lbl_Give_UP_Treatment.Text = "患者自愿放弃后续治疗：";

            // radioGroup_Treatment_Type
            this.radioGroup_Treatment_Type.Location = new System.Drawing.Point(85, 53);
            this.radioGroup_Treatment_Type.Name = "radioGroup_Treatment_Type";
            this.radioGroup_Treatment_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Treatment_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "收治入院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "急诊留观"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "门诊治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "随访")});
            this.radioGroup_Treatment_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Treatment_Type.Size = new System.Drawing.Size(286, 23);
            this.radioGroup_Treatment_Type.TabIndex = 1;

            lbl_Treatment_Type.Location = new System.Drawing.Point(22, 57);
            lbl_Treatment_Type.Name = "lbl_Treatment_Type";
            lbl_Treatment_Type.Size = new System.Drawing.Size(60, 14);
            lbl_Treatment_Type.TabIndex = 76;
            lbl_Treatment_Type.Text = "处理措施：";

            // txt_Doctor_Name
            this.txt_Doctor_Name.Location = new System.Drawing.Point(1042, 54);
            this.txt_Doctor_Name.Name = "txt_Doctor_Name";
            this.txt_Doctor_Name.Size = new System.Drawing.Size(211, 20);
            this.txt_Doctor_Name.TabIndex = 4;

            lbl_Doctor_Name.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Doctor_Name.Location = new System.Drawing.Point(981, 57);
            lbl_Doctor_Name.Name = "lbl_Doctor_Name";
            lbl_Doctor_Name.Size = new System.Drawing.Size(60, 14);
            lbl_Doctor_Name.TabIndex = 72;
            lbl_Doctor_Name.Text = "诊断医生：";

            // time_Diagnosis_Time
            time_Diagnosis_Time.BackColor = System.Drawing.Color.Transparent;
            time_Diagnosis_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_Diagnosis_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            time_Diagnosis_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            time_Diagnosis_Time.Location = new System.Drawing.Point(769, 53);
            time_Diagnosis_Time.Margin = new System.Windows.Forms.Padding(4);
            time_Diagnosis_Time.Name = "time_Diagnosis_Time";
            time_Diagnosis_Time.Size = new System.Drawing.Size(142, 22);
            time_Diagnosis_Time.TabIndex = 3;
            time_Diagnosis_Time.TimeValue = "";

            lbl_Diagnosis_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Diagnosis_Time.Location = new System.Drawing.Point(706, 57);
            lbl_Diagnosis_Time.Name = "lbl_Diagnosis_Time";
            lbl_Diagnosis_Time.Size = new System.Drawing.Size(60, 14);
            lbl_Diagnosis_Time.TabIndex = 73;
            lbl_Diagnosis_Time.Text = "诊断时间：";

            // radioGroup_CP_Diagnosis_Code
            this.radioGroup_CP_Diagnosis_Code.Location = new System.Drawing.Point(85, 10);
            this.radioGroup_CP_Diagnosis_Code.Name = "radioGroup_CP_Diagnosis_Code";
            this.radioGroup_CP_Diagnosis_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_CP_Diagnosis_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "STEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "NSTEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "UA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "主动脉夹层"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "肺动脉栓塞"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "非ACS心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7", "其它非心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("8", "待查")});
            this.radioGroup_CP_Diagnosis_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CP_Diagnosis_Code.Size = new System.Drawing.Size(681, 37);
            this.radioGroup_CP_Diagnosis_Code.TabIndex = 0;
            this.radioGroup_CP_Diagnosis_Code.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CP_Diagnosis_Code_SelectedIndexChanged);

            lbl_CP_Diagnosis_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lbl_CP_Diagnosis_Code.Appearance.Options.UseFont = true;
            lbl_CP_Diagnosis_Code.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_CP_Diagnosis_Code.Location = new System.Drawing.Point(17, 14);
            lbl_CP_Diagnosis_Code.Name = "lbl_CP_Diagnosis_Code";
            lbl_CP_Diagnosis_Code.Size = new System.Drawing.Size(65, 14);
            lbl_CP_Diagnosis_Code.TabIndex = 70;
            lbl_CP_Diagnosis_Code.Text = "初步诊断：";


            // 疑难会诊
            this.table_Treatment.SetColumnSpan(pan_IMCD_Type, 2);
            pan_IMCD_Type.Controls.Add(this.txt_Consultation_Doctor_Name);
            pan_IMCD_Type.Controls.Add(lbl_Consultation_Doctor_Name);
            pan_IMCD_Type.Controls.Add(this.radioGroup_IMCD_Type);
            pan_IMCD_Type.Controls.Add(lbl_IMCD_Type);
            pan_IMCD_Type.Controls.Add(this.time_Consultation_Time);
            pan_IMCD_Type.Controls.Add(this.time_Notice_IMCD_Time);
            pan_IMCD_Type.Controls.Add(lbl_Consultation_Time);
            pan_IMCD_Type.Controls.Add(lbl_Notice_IMCD_Time);
            pan_IMCD_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            pan_IMCD_Type.Location = new System.Drawing.Point(1, 123);
            pan_IMCD_Type.Margin = new System.Windows.Forms.Padding(0);
            pan_IMCD_Type.Name = "pan_IMCD_Type";
            pan_IMCD_Type.Size = new System.Drawing.Size(1282, 30);
            pan_IMCD_Type.TabIndex = 4;

            // txt_Consultation_Doctor_Name
            this.txt_Consultation_Doctor_Name.Location = new System.Drawing.Point(1042, 3);
            this.txt_Consultation_Doctor_Name.Name = "txt_Consultation_Doctor_Name";
            this.txt_Consultation_Doctor_Name.Size = new System.Drawing.Size(211, 20);
            this.txt_Consultation_Doctor_Name.TabIndex = 3;

            lbl_Consultation_Doctor_Name.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Consultation_Doctor_Name.Location = new System.Drawing.Point(979, 6);
            lbl_Consultation_Doctor_Name.Name = "lbl_Consultation_Doctor_Name";
            lbl_Consultation_Doctor_Name.Size = new System.Drawing.Size(60, 14);
            lbl_Consultation_Doctor_Name.TabIndex = 76;
            lbl_Consultation_Doctor_Name.Text = "会诊医生：";

            // radioGroup_IMCD_Type
            this.radioGroup_IMCD_Type.Location = new System.Drawing.Point(85, 4);
            this.radioGroup_IMCD_Type.Name = "radioGroup_IMCD_Type";
            this.radioGroup_IMCD_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_IMCD_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "现场会诊"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "远程会诊")});
            this.radioGroup_IMCD_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_IMCD_Type.Size = new System.Drawing.Size(162, 23);
            this.radioGroup_IMCD_Type.TabIndex = 0;

            lbl_IMCD_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lbl_IMCD_Type.Appearance.Options.UseFont = true;
            lbl_IMCD_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_IMCD_Type.Location = new System.Drawing.Point(4, 8);
            lbl_IMCD_Type.Name = "lbl_IMCD_Type";
            lbl_IMCD_Type.Size = new System.Drawing.Size(78, 14);
            lbl_IMCD_Type.TabIndex = 70;
            lbl_IMCD_Type.Text = "心内科会诊：";

            lbl_Consultation_Time.Location = new System.Drawing.Point(669, 6);
            lbl_Consultation_Time.Name = "lbl_Consultation_Time";
            lbl_Consultation_Time.Size = new System.Drawing.Size(60, 14);
            lbl_Consultation_Time.TabIndex = 72;
            lbl_Consultation_Time.Text = "会诊时间：";

            lbl_Notice_IMCD_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Notice_IMCD_Time.Location = new System.Drawing.Point(366, 6);
            lbl_Notice_IMCD_Time.Name = "lbl_Notice_IMCD_Time";
            lbl_Notice_IMCD_Time.Size = new System.Drawing.Size(84, 14);
            lbl_Notice_IMCD_Time.TabIndex = 73;
            lbl_Notice_IMCD_Time.Text = "通知会诊时间：";



            // 辅助检查
            this.table_Treatment.SetColumnSpan(pan_FZJC, 2);
            pan_FZJC.Controls.Add(this.time_CT_Scan_Time);
            pan_FZJC.Controls.Add(lbl_CT_Scan_Time);
            pan_FZJC.Controls.Add(this.time_CT_Notice_Time);
            pan_FZJC.Controls.Add(lbl_CT_Notice_Time);
            pan_FZJC.Controls.Add(this.time_AD_Check_Result_Time);
            pan_FZJC.Controls.Add(lbl_AD_Check_Result_Time);
            pan_FZJC.Dock = System.Windows.Forms.DockStyle.Fill;
            pan_FZJC.Location = new System.Drawing.Point(1, 92);
            pan_FZJC.Margin = new System.Windows.Forms.Padding(0);
            pan_FZJC.Name = "pan_FZJC";
            pan_FZJC.Size = new System.Drawing.Size(1282, 30);
            pan_FZJC.TabIndex = 3;

            lbl_CT_Scan_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_CT_Scan_Time.Location = new System.Drawing.Point(643, 8);
            lbl_CT_Scan_Time.Name = "lbl_CT_Scan_Time";
            lbl_CT_Scan_Time.Size = new System.Drawing.Size(123, 14);
            lbl_CT_Scan_Time.TabIndex = 51;
            lbl_CT_Scan_Time.Text = "增强CT检查开始时间：";

            lbl_CT_Notice_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_CT_Notice_Time.Location = new System.Drawing.Point(363, 8);
            lbl_CT_Notice_Time.Name = "lbl_CT_Notice_Time";
            lbl_CT_Notice_Time.Size = new System.Drawing.Size(87, 14);
            lbl_CT_Notice_Time.TabIndex = 49;
            lbl_CT_Notice_Time.Text = "通知CT室时间：";

            lbl_AD_Check_Result_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_AD_Check_Result_Time.Location = new System.Drawing.Point(5, 8);
            lbl_AD_Check_Result_Time.Name = "lbl_AD_Check_Result_Time";
            lbl_AD_Check_Result_Time.Size = new System.Drawing.Size(168, 14);
            lbl_AD_Check_Result_Time.TabIndex = 47;
            lbl_AD_Check_Result_Time.Text = "辅助检查：心超检查完成时间：";


            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.table_Treatment);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UC_Treatment";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(1290, 1100);
            this.Load += new System.EventHandler(this.UC_Treatment_Load);



            pan_SYSJC.ResumeLayout(false);
            pan_SYSJC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CKMB_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CKMB_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_MYO_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MYO_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NTproBNP_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BNP_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Ddimer_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ddimer_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CR_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Operational.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CTNT_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CTNT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Thrombolysis.Properties)).EndInit();
            pan_Risk_Lamination_ZLXX.ResumeLayout(false);
            pan_Risk_Lamination_ZLXX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Risk_Lamination_ZLXX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Treatment_Strategy_Code.Properties)).EndInit();
            pan_Interlayer_Type.ResumeLayout(false);
            pan_Interlayer_Type.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Interlayer_Type.Properties)).EndInit();
            pan_CT.ResumeLayout(false);
            pan_CT.PerformLayout();
            pan_Grace.ResumeLayout(false);
            pan_Grace.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Grace_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Strategy_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Invasive_Strategy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Strategy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Grace_HR_Condition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Risk_Lamination_AG.Properties)).EndInit();
            panel_Risk_Lamination.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Grace_Estimate)).EndInit();
            pan_Diagnosis_Unit_Code_DT.ResumeLayout(false);
            pan_Diagnosis_Unit_Code_DT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Repatency_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Code_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Type_DT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Diagnosis_Unit_Code_DT.Properties)).EndInit();
            pan_Measures.ResumeLayout(false);
            pan_Measures.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Measures_Doctor_Name_ZGZCS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Measures.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TPCI_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Measures_Thrombolysis.Properties)).EndInit();
            pan_Intensify_Statins_Treat.ResumeLayout(false);
            pan_Intensify_Statins_Treat.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Receptor_Retardant_Using.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Intensify_Statins_Treat.Properties)).EndInit();
            pan_Is_Drug.ResumeLayout(false);
            pan_Is_Drug.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Anticoagulation_Drug_YW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Dose_YW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Ticagrelor_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Clopidogrel_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Aspirin_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Drug.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Bypass_CCU.Properties)).EndInit();
            table_Treatment.ResumeLayout(false);

            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_No_Reperfusion_Reason)).EndInit();
            pan_Killip_Level.ResumeLayout(false);
            pan_Killip_Level.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Killip_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Bypass_Emergency.Properties)).EndInit();
            pan_CP_Diagnosis_Code.ResumeLayout(false);
            pan_CP_Diagnosis_Code.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Give_UP_Treatment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Treatment_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).EndInit();
            pan_IMCD_Type.ResumeLayout(false);
            pan_IMCD_Type.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Consultation_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IMCD_Type.Properties)).EndInit();
            pan_FZJC.ResumeLayout(false);
            pan_FZJC.PerformLayout();

            this.ResumeLayout(false);

        }

        #endregion


    }
}
