using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 患者院内资料
    /// </summary>
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Continues laying out the transfer, discharge and lab-result panels. Several controls and
        /// panels start hidden. Radio and checklist items carry string codes such as "1", "0" and
        /// "9" as values, apart from their captions.
        /// </summary>
        private void InitializeComponentPart5()
        {
            time_Start_Radiography_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_Start_Radiography_Time.Location = new System.Drawing.Point(783, 3);
            time_Start_Radiography_Time.Margin = new System.Windows.Forms.Padding(5);
            time_Start_Radiography_Time.Name = "time_Start_Radiography_Time";
            time_Start_Radiography_Time.Size = new System.Drawing.Size(157, 24);
            time_Start_Radiography_Time.TabIndex = 69;
            time_Start_Radiography_Time.TimeValue = "";
            // 
            // radioGroup_After_Thrombolysis_Radiography
            // 
            radioGroup_After_Thrombolysis_Radiography.Location = new System.Drawing.Point(186, 3);
            radioGroup_After_Thrombolysis_Radiography.Margin = new System.Windows.Forms.Padding(0);
            radioGroup_After_Thrombolysis_Radiography.Name = "radioGroup_After_Thrombolysis_Radiography";
            radioGroup_After_Thrombolysis_Radiography.Properties.AllowMouseWheel = false;
            radioGroup_After_Thrombolysis_Radiography.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            radioGroup_After_Thrombolysis_Radiography.Properties.Appearance.Options.UseFont = true;
            radioGroup_After_Thrombolysis_Radiography.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("1", "是"),
            new RadioGroupItem("0", "否")});
            radioGroup_After_Thrombolysis_Radiography.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            radioGroup_After_Thrombolysis_Radiography.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            radioGroup_After_Thrombolysis_Radiography.Size = new System.Drawing.Size(158, 24);
            radioGroup_After_Thrombolysis_Radiography.TabIndex = 43;
            // 
            // lbl_After_Thrombolysis_Radiography
            // 
            lbl_After_Thrombolysis_Radiography.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_After_Thrombolysis_Radiography.Appearance.Options.UseFont = true;
            lbl_After_Thrombolysis_Radiography.Location = new System.Drawing.Point(52, 6);
            lbl_After_Thrombolysis_Radiography.Name = "lbl_After_Thrombolysis_Radiography";
            lbl_After_Thrombolysis_Radiography.Size = new System.Drawing.Size(129, 18);
            lbl_After_Thrombolysis_Radiography.TabIndex = 0;
            lbl_After_Thrombolysis_Radiography.Text = "溶栓后24h内造影：";
            // 
            // lbl_Start_Radiography_Time
            // 
            lbl_Start_Radiography_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Start_Radiography_Time.Appearance.Options.UseFont = true;
            lbl_Start_Radiography_Time.Location = new System.Drawing.Point(674, 6);
            lbl_Start_Radiography_Time.Name = "lbl_Start_Radiography_Time";
            lbl_Start_Radiography_Time.Size = new System.Drawing.Size(105, 18);
            lbl_Start_Radiography_Time.TabIndex = 3;
            lbl_Start_Radiography_Time.Text = "造影开始时间：";
            // 
            // time_BALLOON_EXPANSION_TIME
            // 
            time_BALLOON_EXPANSION_TIME.BackColor = System.Drawing.Color.Transparent;
            time_BALLOON_EXPANSION_TIME.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_BALLOON_EXPANSION_TIME.Font = new System.Drawing.Font("Tahoma", 11F);
            time_BALLOON_EXPANSION_TIME.FormatString_Date = TimeControl.DateFormat.yyyyMMdd;
            time_BALLOON_EXPANSION_TIME.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_BALLOON_EXPANSION_TIME.Location = new System.Drawing.Point(783, 71);
            time_BALLOON_EXPANSION_TIME.Margin = new System.Windows.Forms.Padding(5);
            time_BALLOON_EXPANSION_TIME.Name = "time_BALLOON_EXPANSION_TIME";
            time_BALLOON_EXPANSION_TIME.Size = new System.Drawing.Size(157, 24);
            time_BALLOON_EXPANSION_TIME.TabIndex = 109;
            time_BALLOON_EXPANSION_TIME.TimeValue = "";
            time_BALLOON_EXPANSION_TIME.Visible = false;
            // 
            // labelControl11
            // 
            labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            labelControl11.Appearance.Options.UseFont = true;
            labelControl11.Location = new System.Drawing.Point(675, 74);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(105, 18);
            labelControl11.TabIndex = 108;
            labelControl11.Text = "导丝通过时间：";
            labelControl11.UseMnemonic = false;
            labelControl11.Visible = false;
            // 
            // txt_Hospital_Name
            // 
            txt_Hospital_Name.Font = new System.Drawing.Font("Tahoma", 11F);
            txt_Hospital_Name.Location = new System.Drawing.Point(440, 6);
            txt_Hospital_Name.Multiline = true;
            txt_Hospital_Name.Name = "txt_Hospital_Name";
            txt_Hospital_Name.Size = new System.Drawing.Size(297, 24);
            txt_Hospital_Name.TabIndex = 107;
            // 
            // comboBox_Trans_Way
            // 
            comboBox_Trans_Way.EditValue = "请选择";
            comboBox_Trans_Way.Location = new System.Drawing.Point(186, 103);
            comboBox_Trans_Way.Name = "comboBox_Trans_Way";
            comboBox_Trans_Way.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            comboBox_Trans_Way.Properties.Appearance.Options.UseFont = true;
            comboBox_Trans_Way.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBox_Trans_Way.Properties.Items.AddRange(new object[] { "请选择", "实时监控", "微信群", "其他" });
            comboBox_Trans_Way.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBox_Trans_Way.Size = new System.Drawing.Size(158, 24);
            comboBox_Trans_Way.TabIndex = 72;
            comboBox_Trans_Way.Visible = false;
            // 
            // lbl_Trans_Way
            // 
            lbl_Trans_Way.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Trans_Way.Appearance.Options.UseFont = true;
            lbl_Trans_Way.Location = new System.Drawing.Point(107, 106);
            lbl_Trans_Way.Name = "lbl_Trans_Way";
            lbl_Trans_Way.Size = new System.Drawing.Size(75, 18);
            lbl_Trans_Way.TabIndex = 71;
            lbl_Trans_Way.Text = "传输方式：";
            lbl_Trans_Way.UseMnemonic = false;
            lbl_Trans_Way.Visible = false;
            // 
            // time_Trans_ECG_Time
            // 
            time_Trans_ECG_Time.BackColor = System.Drawing.Color.Transparent;
            time_Trans_ECG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_Trans_ECG_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            time_Trans_ECG_Time.FormatString_Date = TimeControl.DateFormat.yyyyMMdd;
            time_Trans_ECG_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_Trans_ECG_Time.Location = new System.Drawing.Point(783, 103);
            time_Trans_ECG_Time.Margin = new System.Windows.Forms.Padding(6);
            time_Trans_ECG_Time.Name = "time_Trans_ECG_Time";
            time_Trans_ECG_Time.Size = new System.Drawing.Size(157, 24);
            time_Trans_ECG_Time.TabIndex = 69;
            time_Trans_ECG_Time.TimeValue = "";
            time_Trans_ECG_Time.Visible = false;
            // 
            // time_Decision_Operation_Time
            // 
            time_Decision_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            time_Decision_Operation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_Decision_Operation_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            time_Decision_Operation_Time.FormatString_Date = TimeControl.DateFormat.yyyyMMdd;
            time_Decision_Operation_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_Decision_Operation_Time.Location = new System.Drawing.Point(783, 39);
            time_Decision_Operation_Time.Margin = new System.Windows.Forms.Padding(6);
            time_Decision_Operation_Time.Name = "time_Decision_Operation_Time";
            time_Decision_Operation_Time.Size = new System.Drawing.Size(157, 24);
            time_Decision_Operation_Time.TabIndex = 69;
            time_Decision_Operation_Time.TimeValue = "";
            time_Decision_Operation_Time.Visible = false;
            // 
            // time_Hand_Time
            // 
            time_Hand_Time.BackColor = System.Drawing.Color.Transparent;
            time_Hand_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_Hand_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            time_Hand_Time.FormatString_Date = TimeControl.DateFormat.yyyyMMdd;
            time_Hand_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_Hand_Time.Location = new System.Drawing.Point(186, 6);
            time_Hand_Time.Margin = new System.Windows.Forms.Padding(6);
            time_Hand_Time.Name = "time_Hand_Time";
            time_Hand_Time.Size = new System.Drawing.Size(158, 24);
            time_Hand_Time.TabIndex = 51;
            time_Hand_Time.TimeValue = "";
            time_Hand_Time.TimeValueChanged += new TimeControl.TimeChanged(time_Hand_Time_TimeValueChanged);
            // 
            // lbl_Hint_Remote_ECG_Transmission
            // 
            lbl_Hint_Remote_ECG_Transmission.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Remote_ECG_Transmission.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hint_Remote_ECG_Transmission.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Remote_ECG_Transmission.Location = new System.Drawing.Point(48, 78);
            lbl_Hint_Remote_ECG_Transmission.Name = "lbl_Hint_Remote_ECG_Transmission";
            lbl_Hint_Remote_ECG_Transmission.Size = new System.Drawing.Size(10, 10);
            lbl_Hint_Remote_ECG_Transmission.TabIndex = 68;
            lbl_Hint_Remote_ECG_Transmission.Text = "*";
            lbl_Hint_Remote_ECG_Transmission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Hand_Time
            // 
            lbl_Hint_Hand_Time.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Hand_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hint_Hand_Time.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Hand_Time.Location = new System.Drawing.Point(36, 13);
            lbl_Hint_Hand_Time.Name = "lbl_Hint_Hand_Time";
            lbl_Hint_Hand_Time.Size = new System.Drawing.Size(10, 10);
            lbl_Hint_Hand_Time.TabIndex = 68;
            lbl_Hint_Hand_Time.Text = "*";
            lbl_Hint_Hand_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkEdit_Is_Net_Hospital
            // 
            checkEdit_Is_Net_Hospital.Location = new System.Drawing.Point(742, 7);
            checkEdit_Is_Net_Hospital.Name = "checkEdit_Is_Net_Hospital";
            checkEdit_Is_Net_Hospital.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            checkEdit_Is_Net_Hospital.Properties.Appearance.Options.UseFont = true;
            checkEdit_Is_Net_Hospital.Properties.Caption = "网络医院";
            checkEdit_Is_Net_Hospital.Size = new System.Drawing.Size(89, 22);
            checkEdit_Is_Net_Hospital.TabIndex = 44;
            // 
            // radioGroup_Is_Direct_Catheter
            // 
            radioGroup_Is_Direct_Catheter.Location = new System.Drawing.Point(440, 39);
            radioGroup_Is_Direct_Catheter.Margin = new System.Windows.Forms.Padding(0);
            radioGroup_Is_Direct_Catheter.Name = "radioGroup_Is_Direct_Catheter";
            radioGroup_Is_Direct_Catheter.Properties.AllowMouseWheel = false;
            radioGroup_Is_Direct_Catheter.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            radioGroup_Is_Direct_Catheter.Properties.Appearance.Options.UseFont = true;
            radioGroup_Is_Direct_Catheter.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("1", "是"),
            new RadioGroupItem("0", "否")});
            radioGroup_Is_Direct_Catheter.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            radioGroup_Is_Direct_Catheter.Size = new System.Drawing.Size(158, 24);
            radioGroup_Is_Direct_Catheter.TabIndex = 43;
            radioGroup_Is_Direct_Catheter.Visible = false;
            // 
            // lbl_Hospital_Name
            // 
            lbl_Hospital_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hospital_Name.Appearance.Options.UseFont = true;
            lbl_Hospital_Name.Location = new System.Drawing.Point(362, 9);
            lbl_Hospital_Name.Name = "lbl_Hospital_Name";
            lbl_Hospital_Name.Size = new System.Drawing.Size(75, 18);
            lbl_Hospital_Name.TabIndex = 3;
            lbl_Hospital_Name.Text = "医院名称：";
            // 
            // radioGroup_Remote_ECG_Transmission
            // 
            radioGroup_Remote_ECG_Transmission.Location = new System.Drawing.Point(186, 71);
            radioGroup_Remote_ECG_Transmission.Margin = new System.Windows.Forms.Padding(0);
            radioGroup_Remote_ECG_Transmission.Name = "radioGroup_Remote_ECG_Transmission";
            radioGroup_Remote_ECG_Transmission.Properties.AllowMouseWheel = false;
            radioGroup_Remote_ECG_Transmission.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            radioGroup_Remote_ECG_Transmission.Properties.Appearance.Options.UseFont = true;
            radioGroup_Remote_ECG_Transmission.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("1", "传输心电图至协作单位(转出患者时)"),
            new RadioGroupItem("2", "无")});
            radioGroup_Remote_ECG_Transmission.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            radioGroup_Remote_ECG_Transmission.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            radioGroup_Remote_ECG_Transmission.Size = new System.Drawing.Size(325, 24);
            radioGroup_Remote_ECG_Transmission.TabIndex = 43;
            radioGroup_Remote_ECG_Transmission.SelectedIndexChanged += new System.EventHandler(radioGroup_Remote_ECG_Transmission_SelectedIndexChanged);
            // 
            // radioGroup_Is_Trans_PCI
            // 
            radioGroup_Is_Trans_PCI.Location = new System.Drawing.Point(186, 39);
            radioGroup_Is_Trans_PCI.Margin = new System.Windows.Forms.Padding(0);
            radioGroup_Is_Trans_PCI.Name = "radioGroup_Is_Trans_PCI";
            radioGroup_Is_Trans_PCI.Properties.AllowMouseWheel = false;
            radioGroup_Is_Trans_PCI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            radioGroup_Is_Trans_PCI.Properties.Appearance.Options.UseFont = true;
            radioGroup_Is_Trans_PCI.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("1", "是"),
            new RadioGroupItem("0", "否")});
            radioGroup_Is_Trans_PCI.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            radioGroup_Is_Trans_PCI.Size = new System.Drawing.Size(158, 24);
            radioGroup_Is_Trans_PCI.TabIndex = 43;
            radioGroup_Is_Trans_PCI.SelectedIndexChanged += new System.EventHandler(radioGroup_Is_Trans_PCI_SelectedIndexChanged);
            // 
            // lbl_Is_Direct_Catheter
            // 
            lbl_Is_Direct_Catheter.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Is_Direct_Catheter.Appearance.Options.UseFont = true;
            lbl_Is_Direct_Catheter.Location = new System.Drawing.Point(347, 42);
            lbl_Is_Direct_Catheter.Name = "lbl_Is_Direct_Catheter";
            lbl_Is_Direct_Catheter.Size = new System.Drawing.Size(90, 18);
            lbl_Is_Direct_Catheter.TabIndex = 0;
            lbl_Is_Direct_Catheter.Text = "直达导管室：";
            lbl_Is_Direct_Catheter.Visible = false;
            // 
            // lbl_Remote_ECG_Transmission
            // 
            lbl_Remote_ECG_Transmission.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Remote_ECG_Transmission.Appearance.Options.UseFont = true;
            lbl_Remote_ECG_Transmission.Location = new System.Drawing.Point(63, 74);
            lbl_Remote_ECG_Transmission.Name = "lbl_Remote_ECG_Transmission";
            lbl_Remote_ECG_Transmission.Size = new System.Drawing.Size(120, 18);
            lbl_Remote_ECG_Transmission.TabIndex = 0;
            lbl_Remote_ECG_Transmission.Text = "远程心电图传输：";
            // 
            // lbl_Hand_Time
            // 
            lbl_Hand_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hand_Time.Appearance.Options.UseFont = true;
            lbl_Hand_Time.Location = new System.Drawing.Point(48, 9);
            lbl_Hand_Time.Name = "lbl_Hand_Time";
            lbl_Hand_Time.Size = new System.Drawing.Size(135, 18);
            lbl_Hand_Time.TabIndex = 0;
            lbl_Hand_Time.Text = "离开本院大门时间：";
            // 
            // lbl_Trans_ECG_Time
            // 
            lbl_Trans_ECG_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Trans_ECG_Time.Appearance.Options.UseFont = true;
            lbl_Trans_ECG_Time.Location = new System.Drawing.Point(585, 106);
            lbl_Trans_ECG_Time.Name = "lbl_Trans_ECG_Time";
            lbl_Trans_ECG_Time.Size = new System.Drawing.Size(195, 18);
            lbl_Trans_ECG_Time.TabIndex = 3;
            lbl_Trans_ECG_Time.Text = "传输心电图至协作单位时间：";
            lbl_Trans_ECG_Time.Visible = false;
            // 
            // lbl_Is_Trans_PCI
            // 
            lbl_Is_Trans_PCI.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Is_Trans_PCI.Appearance.Options.UseFont = true;
            lbl_Is_Trans_PCI.Location = new System.Drawing.Point(114, 42);
            lbl_Is_Trans_PCI.Name = "lbl_Is_Trans_PCI";
            lbl_Is_Trans_PCI.Size = new System.Drawing.Size(68, 18);
            lbl_Is_Trans_PCI.TabIndex = 0;
            lbl_Is_Trans_PCI.Text = "转运PCI：";
            // 
            // label_Decision_Operation_Time
            // 
            label_Decision_Operation_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            label_Decision_Operation_Time.Appearance.Options.UseFont = true;
            label_Decision_Operation_Time.Location = new System.Drawing.Point(615, 42);
            label_Decision_Operation_Time.Name = "label_Decision_Operation_Time";
            label_Decision_Operation_Time.Size = new System.Drawing.Size(165, 18);
            label_Decision_Operation_Time.TabIndex = 3;
            label_Decision_Operation_Time.Text = "实际介入手术开始时间：";
            label_Decision_Operation_Time.Visible = false;
            // 
            // panel_CYXX_LYXJ
            // 
            panel_CYXX_LYXJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panel_CYXX_LYXJ.Controls.Add(lbl_Mission_Education);
            panel_CYXX_LYXJ.Controls.Add(checkedListBox_Mission_Education);
            panel_CYXX_LYXJ.Dock = System.Windows.Forms.DockStyle.Top;
            panel_CYXX_LYXJ.Location = new System.Drawing.Point(2, 127);
            panel_CYXX_LYXJ.Name = "panel_CYXX_LYXJ";
            panel_CYXX_LYXJ.Size = new System.Drawing.Size(1305, 91);
            panel_CYXX_LYXJ.TabIndex = 71;
            panel_CYXX_LYXJ.Visible = false;
            // 
            // lbl_Mission_Education
            // 
            lbl_Mission_Education.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Mission_Education.Appearance.Options.UseFont = true;
            lbl_Mission_Education.Location = new System.Drawing.Point(108, 6);
            lbl_Mission_Education.Name = "lbl_Mission_Education";
            lbl_Mission_Education.Size = new System.Drawing.Size(75, 18);
            lbl_Mission_Education.TabIndex = 0;
            lbl_Mission_Education.Text = "离院宣教：";
            // 
            // checkedListBox_Mission_Education
            // 
            checkedListBox_Mission_Education.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            checkedListBox_Mission_Education.Appearance.Options.UseFont = true;
            checkedListBox_Mission_Education.CheckOnClick = true;
            checkedListBox_Mission_Education.ItemAutoHeight = true;
            checkedListBox_Mission_Education.ItemHeight = 25;
            checkedListBox_Mission_Education.Items.AddRange(new CheckedListBoxItem[] {
            new CheckedListBoxItem("1", "戒烟"),
            new CheckedListBoxItem("2", "规律坚持服药"),
            new CheckedListBoxItem("3", "遵医嘱随访治疗"),
            new CheckedListBoxItem("4", "生活起居调护"),
            new CheckedListBoxItem("5", "心血管危险因素控制（降压、调脂、血糖控制、限酒、控制体重）"),
            new CheckedListBoxItem("9", "未宣教")});
            checkedListBox_Mission_Education.Location = new System.Drawing.Point(186, 5);
            checkedListBox_Mission_Education.MultiColumn = true;
            checkedListBox_Mission_Education.Name = "checkedListBox_Mission_Education";
            checkedListBox_Mission_Education.RightToLeft = System.Windows.Forms.RightToLeft.No;
            checkedListBox_Mission_Education.Size = new System.Drawing.Size(996, 78);
            checkedListBox_Mission_Education.TabIndex = 2;
            checkedListBox_Mission_Education.SelectedIndexChanged += new System.EventHandler(checkedListBox_Mission_Education_SelectedIndexChanged);
            // 
            // panel_CYXX_CYSJ
            // 
            panel_CYXX_CYSJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panel_CYXX_CYSJ.Controls.Add(time_Leave_Time);
            panel_CYXX_CYSJ.Controls.Add(lbl_Leave_Time);
            panel_CYXX_CYSJ.Controls.Add(lbl_Hint_Treatment_Result_Code);
            panel_CYXX_CYSJ.Controls.Add(lbl_Hint_Leave_Time);
            panel_CYXX_CYSJ.Controls.Add(radioGroup_Treatment_Result_Code);
            panel_CYXX_CYSJ.Controls.Add(lbl_Treatment_Result_Code);
            panel_CYXX_CYSJ.Dock = System.Windows.Forms.DockStyle.Top;
            panel_CYXX_CYSJ.Location = new System.Drawing.Point(2, 97);
            panel_CYXX_CYSJ.Name = "panel_CYXX_CYSJ";
            panel_CYXX_CYSJ.Size = new System.Drawing.Size(1305, 30);
            panel_CYXX_CYSJ.TabIndex = 70;
            panel_CYXX_CYSJ.Visible = false;
            // 
            // time_Leave_Time
            // 
            time_Leave_Time.BackColor = System.Drawing.Color.Transparent;
            time_Leave_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_Leave_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            time_Leave_Time.FormatString_Date = TimeControl.DateFormat.yyyyMMdd;
            time_Leave_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_Leave_Time.Location = new System.Drawing.Point(186, 4);
            time_Leave_Time.Margin = new System.Windows.Forms.Padding(4);
            time_Leave_Time.Name = "time_Leave_Time";
            time_Leave_Time.Size = new System.Drawing.Size(158, 24);
            time_Leave_Time.TabIndex = 44;
            time_Leave_Time.TimeValue = "";
            time_Leave_Time.TimeValueChanged += new TimeControl.TimeChanged(time_Leave_Time_TimeValueChanged);
            // 
            // lbl_Leave_Time
            // 
            lbl_Leave_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Leave_Time.Appearance.Options.UseFont = true;
            lbl_Leave_Time.Location = new System.Drawing.Point(108, 7);
            lbl_Leave_Time.Name = "lbl_Leave_Time";
            lbl_Leave_Time.Size = new System.Drawing.Size(75, 18);
            lbl_Leave_Time.TabIndex = 0;
            lbl_Leave_Time.Text = "出院时间：";
            // 
            // lbl_Hint_Treatment_Result_Code
            // 
            lbl_Hint_Treatment_Result_Code.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Treatment_Result_Code.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hint_Treatment_Result_Code.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Treatment_Result_Code.Location = new System.Drawing.Point(453, 11);
            lbl_Hint_Treatment_Result_Code.Name = "lbl_Hint_Treatment_Result_Code";
            lbl_Hint_Treatment_Result_Code.Size = new System.Drawing.Size(10, 10);
            lbl_Hint_Treatment_Result_Code.TabIndex = 68;
            lbl_Hint_Treatment_Result_Code.Text = "*";
            lbl_Hint_Treatment_Result_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Leave_Time
            // 
            lbl_Hint_Leave_Time.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Leave_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hint_Leave_Time.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Leave_Time.Location = new System.Drawing.Point(95, 11);
            lbl_Hint_Leave_Time.Name = "lbl_Hint_Leave_Time";
            lbl_Hint_Leave_Time.Size = new System.Drawing.Size(10, 10);
            lbl_Hint_Leave_Time.TabIndex = 68;
            lbl_Hint_Leave_Time.Text = "*";
            lbl_Hint_Leave_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Treatment_Result_Code
            // 
            radioGroup_Treatment_Result_Code.Location = new System.Drawing.Point(541, 4);
            radioGroup_Treatment_Result_Code.Margin = new System.Windows.Forms.Padding(0);
            radioGroup_Treatment_Result_Code.Name = "radioGroup_Treatment_Result_Code";
            radioGroup_Treatment_Result_Code.Properties.AllowMouseWheel = false;
            radioGroup_Treatment_Result_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            radioGroup_Treatment_Result_Code.Properties.Appearance.Options.UseFont = true;
            radioGroup_Treatment_Result_Code.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("1", "治愈"),
            new RadioGroupItem("2", "好转"),
            new RadioGroupItem("3", "自动离院"),
            new RadioGroupItem("9", "其它原因离院")});
            radioGroup_Treatment_Result_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            radioGroup_Treatment_Result_Code.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            radioGroup_Treatment_Result_Code.Size = new System.Drawing.Size(328, 24);
            radioGroup_Treatment_Result_Code.TabIndex = 7;
            // 
            // lbl_Treatment_Result_Code
            // 
            lbl_Treatment_Result_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Treatment_Result_Code.Appearance.Options.UseFont = true;
            lbl_Treatment_Result_Code.Location = new System.Drawing.Point(463, 7);
            lbl_Treatment_Result_Code.Name = "lbl_Treatment_Result_Code";
            lbl_Treatment_Result_Code.Size = new System.Drawing.Size(75, 18);
            lbl_Treatment_Result_Code.TabIndex = 0;
            lbl_Treatment_Result_Code.Text = "治疗结果：";
            // 
            // panel_CYXX_ZYTS
            // 
            panel_CYXX_ZYTS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panel_CYXX_ZYTS.Controls.Add(radioGroup_OutCome_Code);
            panel_CYXX_ZYTS.Controls.Add(txt_HOD);
            panel_CYXX_ZYTS.Controls.Add(lbl_Hint_Outcome_Code);
            panel_CYXX_ZYTS.Controls.Add(lbl_Hint_Total_Cost);
            panel_CYXX_ZYTS.Controls.Add(lbl_Outcome_Code);
            panel_CYXX_ZYTS.Controls.Add(lbl_Total_Cost);
            panel_CYXX_ZYTS.Controls.Add(lbl_HOD_Unit);
            panel_CYXX_ZYTS.Controls.Add(lbl_Hint_HOD);
            panel_CYXX_ZYTS.Controls.Add(lbl_HOD);
            panel_CYXX_ZYTS.Controls.Add(txt_Total_Cost);
            panel_CYXX_ZYTS.Controls.Add(lbl_Total_Cost_Unit);
            panel_CYXX_ZYTS.Dock = System.Windows.Forms.DockStyle.Top;
            panel_CYXX_ZYTS.Location = new System.Drawing.Point(2, 23);
            panel_CYXX_ZYTS.Name = "panel_CYXX_ZYTS";
            panel_CYXX_ZYTS.Size = new System.Drawing.Size(1305, 74);
            panel_CYXX_ZYTS.TabIndex = 69;
            // 
            // radioGroup_OutCome_Code
            // 
            radioGroup_OutCome_Code.Location = new System.Drawing.Point(186, 37);
            radioGroup_OutCome_Code.Margin = new System.Windows.Forms.Padding(0);
            radioGroup_OutCome_Code.Name = "radioGroup_OutCome_Code";
            radioGroup_OutCome_Code.Properties.AllowMouseWheel = false;
            radioGroup_OutCome_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            radioGroup_OutCome_Code.Properties.Appearance.Options.UseFont = true;
            radioGroup_OutCome_Code.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem("1", "出院"),
            new RadioGroupItem("2", "转送其它医院"),
            new RadioGroupItem("3", "转送其它科室"),
            new RadioGroupItem("4", "死亡")});
            radioGroup_OutCome_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            radioGroup_OutCome_Code.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            radioGroup_OutCome_Code.Size = new System.Drawing.Size(357, 24);
            radioGroup_OutCome_Code.TabIndex = 1;
            radioGroup_OutCome_Code.SelectedIndexChanged += new System.EventHandler(radioGroup_OutCome_Code_SelectedIndexChanged);
            // 
            // txt_HOD
            // 
            txt_HOD.Location = new System.Drawing.Point(186, 6);
            txt_HOD.Name = "txt_HOD";
            txt_HOD.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            txt_HOD.Properties.Appearance.Options.UseFont = true;
            txt_HOD.Properties.Mask.EditMask = "[0-9]*";
            txt_HOD.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_HOD.Size = new System.Drawing.Size(158, 24);
            txt_HOD.TabIndex = 4;
            // 
            // lbl_Hint_Outcome_Code
            // 
            lbl_Hint_Outcome_Code.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Outcome_Code.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hint_Outcome_Code.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Outcome_Code.Location = new System.Drawing.Point(95, 43);
            lbl_Hint_Outcome_Code.Name = "lbl_Hint_Outcome_Code";
            lbl_Hint_Outcome_Code.Size = new System.Drawing.Size(10, 10);
            lbl_Hint_Outcome_Code.TabIndex = 68;
            lbl_Hint_Outcome_Code.Text = "*";
            lbl_Hint_Outcome_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Total_Cost
            // 
            lbl_Hint_Total_Cost.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Total_Cost.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hint_Total_Cost.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Total_Cost.Location = new System.Drawing.Point(465, 13);
            lbl_Hint_Total_Cost.Name = "lbl_Hint_Total_Cost";
            lbl_Hint_Total_Cost.Size = new System.Drawing.Size(10, 10);
            lbl_Hint_Total_Cost.TabIndex = 68;
            lbl_Hint_Total_Cost.Text = "*";
            lbl_Hint_Total_Cost.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Outcome_Code
            // 
            lbl_Outcome_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Outcome_Code.Appearance.Options.UseFont = true;
            lbl_Outcome_Code.Location = new System.Drawing.Point(108, 41);
            lbl_Outcome_Code.Name = "lbl_Outcome_Code";
            lbl_Outcome_Code.Size = new System.Drawing.Size(75, 18);
            lbl_Outcome_Code.TabIndex = 0;
            lbl_Outcome_Code.Text = "患者转归：";
            // 
            // lbl_Total_Cost
            // 
            lbl_Total_Cost.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Total_Cost.Appearance.Options.UseFont = true;
            lbl_Total_Cost.Location = new System.Drawing.Point(479, 9);
            lbl_Total_Cost.Name = "lbl_Total_Cost";
            lbl_Total_Cost.Size = new System.Drawing.Size(60, 18);
            lbl_Total_Cost.TabIndex = 3;
            lbl_Total_Cost.Text = "总费用：";
            // 
            // lbl_HOD_Unit
            // 
            lbl_HOD_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_HOD_Unit.Appearance.Options.UseFont = true;
            lbl_HOD_Unit.Location = new System.Drawing.Point(345, 9);
            lbl_HOD_Unit.Name = "lbl_HOD_Unit";
            lbl_HOD_Unit.Size = new System.Drawing.Size(15, 18);
            lbl_HOD_Unit.TabIndex = 3;
            lbl_HOD_Unit.Text = "天";
            // 
            // lbl_Hint_HOD
            // 
            lbl_Hint_HOD.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_HOD.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hint_HOD.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_HOD.Location = new System.Drawing.Point(95, 13);
            lbl_Hint_HOD.Name = "lbl_Hint_HOD";
            lbl_Hint_HOD.Size = new System.Drawing.Size(10, 10);
            lbl_Hint_HOD.TabIndex = 68;
            lbl_Hint_HOD.Text = "*";
            lbl_Hint_HOD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_HOD
            // 
            lbl_HOD.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_HOD.Appearance.Options.UseFont = true;
            lbl_HOD.Location = new System.Drawing.Point(108, 9);
            lbl_HOD.Name = "lbl_HOD";
            lbl_HOD.Size = new System.Drawing.Size(75, 18);
            lbl_HOD.TabIndex = 3;
            lbl_HOD.Text = "住院天数：";
            // 
            // txt_Total_Cost
            // 
            txt_Total_Cost.Location = new System.Drawing.Point(542, 6);
            txt_Total_Cost.Name = "txt_Total_Cost";
            txt_Total_Cost.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            txt_Total_Cost.Properties.Appearance.Options.UseFont = true;
            txt_Total_Cost.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,3})?";
            txt_Total_Cost.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_Total_Cost.Size = new System.Drawing.Size(137, 24);
            txt_Total_Cost.TabIndex = 4;
            // 
            // lbl_Total_Cost_Unit
            // 
            lbl_Total_Cost_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Total_Cost_Unit.Appearance.Options.UseFont = true;
            lbl_Total_Cost_Unit.Location = new System.Drawing.Point(680, 9);
            lbl_Total_Cost_Unit.Name = "lbl_Total_Cost_Unit";
            lbl_Total_Cost_Unit.Size = new System.Drawing.Size(15, 18);
            lbl_Total_Cost_Unit.TabIndex = 3;
            lbl_Total_Cost_Unit.Text = "元";
            // 
            // label_CYXX
            // 
            label_CYXX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label_CYXX.BackColor = System.Drawing.Color.Transparent;
            label_CYXX.Location = new System.Drawing.Point(226, -2);
            label_CYXX.Name = "label_CYXX";
            label_CYXX.Size = new System.Drawing.Size(1080, 20);
            label_CYXX.TabIndex = 70;
            label_CYXX.Text = "︽";
            label_CYXX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label_CYXX.Click += new System.EventHandler(label_CYXX_Click);
            // 
            // groupControl_JCJG
            // 
            groupControl_JCJG.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            groupControl_JCJG.AppearanceCaption.Options.UseFont = true;
            groupControl_JCJG.Controls.Add(labelControl18);
            groupControl_JCJG.Controls.Add(textEdit_HbA1C_VALUE);
            groupControl_JCJG.Controls.Add(radioGroup_IS_HbA1C);
            groupControl_JCJG.Controls.Add(labelControl16);
            groupControl_JCJG.Controls.Add(label7);
            groupControl_JCJG.Controls.Add(labelControl17);
            groupControl_JCJG.Controls.Add(comboBoxEdit_LIPOPROTEIN_UNIT);
            groupControl_JCJG.Controls.Add(textEdit_LIPOPROTEIN_VALUE);
            groupControl_JCJG.Controls.Add(radioGroup_IS_LIPOPROTEIN);
            groupControl_JCJG.Controls.Add(labelControl15);
            groupControl_JCJG.Controls.Add(label5);
            groupControl_JCJG.Controls.Add(lbl_LDL_C_Value);
            groupControl_JCJG.Controls.Add(lbl_HDL_C_Value);
            groupControl_JCJG.Controls.Add(labelControl12);
            groupControl_JCJG.Controls.Add(comboBox_CTNT_Operational);
            groupControl_JCJG.Controls.Add(comboBox_CTNI_Max_Value_Unit);
            groupControl_JCJG.Controls.Add(lbl_LVEF_Unit);
            groupControl_JCJG.Controls.Add(lbl_LDL_C_Value_Unit);
            groupControl_JCJG.Controls.Add(lbl_HDL_C_Value_Unit);
            groupControl_JCJG.Controls.Add(lbl_TG_Value_Unit);
            groupControl_JCJG.Controls.Add(lbl_TC_Value_Unit);
            groupControl_JCJG.Controls.Add(lbl_BNP_Value_Unit);
            groupControl_JCJG.Controls.Add(txt_LVEF);
            groupControl_JCJG.Controls.Add(txt_LDL_C_Value);
            groupControl_JCJG.Controls.Add(txt_HDL_C_Value);
            groupControl_JCJG.Controls.Add(txt_TG_Value);
            groupControl_JCJG.Controls.Add(txt_TC_Value);
            groupControl_JCJG.Controls.Add(txt_BNP_Value);
            groupControl_JCJG.Controls.Add(txt_CTNI_Max_Value);
            groupControl_JCJG.Controls.Add(label_JCJG);
            groupControl_JCJG.Controls.Add(radioGroup_BNP_Type);
            groupControl_JCJG.Controls.Add(lbl_Hint_LDL_C_Value);
            groupControl_JCJG.Controls.Add(lbl_Hint_HDL_C_Value);
            groupControl_JCJG.Controls.Add(lbl_Hint_TG_Value);
            groupControl_JCJG.Controls.Add(radioGroup_Troponin_72h_Type);
            groupControl_JCJG.Controls.Add(lbl_Hint_TC_Value);
            groupControl_JCJG.Controls.Add(lbl_Hint_BNP_Type);
            groupControl_JCJG.Controls.Add(lbl_Hint_Troponin_72h_Type);
            groupControl_JCJG.Controls.Add(radioGroup_Part_Vntricular);
            groupControl_JCJG.Controls.Add(radioGroup_Vntricular_Aneurysm);
            groupControl_JCJG.Controls.Add(radioGroup_UCG);
            groupControl_JCJG.Controls.Add(radioGroup_LDL_C);
            groupControl_JCJG.Controls.Add(radioGroup_HDL_C);
            groupControl_JCJG.Controls.Add(lbl_LVEF);
            groupControl_JCJG.Controls.Add(radioGroup_TG);
            groupControl_JCJG.Controls.Add(lbl_TG_Value);
            groupControl_JCJG.Controls.Add(lbl_Hint_UCG);
            groupControl_JCJG.Controls.Add(radioGroup_TC);
            groupControl_JCJG.Controls.Add(lbl_Hint_LDL_C);
            groupControl_JCJG.Controls.Add(lbl_TC_Value);
            groupControl_JCJG.Controls.Add(lbl_Hint_HDL_C);
            groupControl_JCJG.Controls.Add(radioGroup_BNP);
            groupControl_JCJG.Controls.Add(lbl_Part_Vntricular);
            groupControl_JCJG.Controls.Add(lbl_Vntricular_Aneurysm);
            groupControl_JCJG.Controls.Add(lbl_BNP_Value);
            groupControl_JCJG.Controls.Add(lbl_UCG);
            groupControl_JCJG.Controls.Add(lbl_Hint_TG);
            groupControl_JCJG.Controls.Add(lbl_LDL_C);
            groupControl_JCJG.Controls.Add(lbl_BNP_Type);
            groupControl_JCJG.Controls.Add(lbl_HDL_C);
            groupControl_JCJG.Controls.Add(lbl_Hint_TC);
            groupControl_JCJG.Controls.Add(radioGroup_Troponin_72h);
            groupControl_JCJG.Controls.Add(lbl_TG);
            groupControl_JCJG.Controls.Add(lbl_Hint_BNP);
            groupControl_JCJG.Controls.Add(lbl_TC);
            groupControl_JCJG.Controls.Add(lbl_Troponin_72h_Type);
            groupControl_JCJG.Controls.Add(lbl_BNP);
            groupControl_JCJG.Controls.Add(lbl_Hint_Troponin_72h);
            groupControl_JCJG.Controls.Add(lbl_Troponin_72h);
            groupControl_JCJG.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl_JCJG.Location = new System.Drawing.Point(0, 815);
            groupControl_JCJG.Name = "groupControl_JCJG";
            groupControl_JCJG.Size = new System.Drawing.Size(1309, 331);
            groupControl_JCJG.TabIndex = 14;
            groupControl_JCJG.Text = "检查结果";
            groupControl_JCJG.Visible = false;
            // 
            // labelControl18
            // 
            labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl18.Appearance.Options.UseFont = true;
            labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            labelControl18.Location = new System.Drawing.Point(406, 303);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(135, 18);
            labelControl18.TabIndex = 126;
            labelControl18.Text = "糖化血红蛋白数值：";
            labelControl18.Visible = false;
            // 
            // textEdit_HbA1C_VALUE
            // 
            textEdit_HbA1C_VALUE.Location = new System.Drawing.Point(545, 300);
            textEdit_HbA1C_VALUE.Name = "textEdit_HbA1C_VALUE";
        }
    }
}
