using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 胸痛救治-院内检查
    /// </summary>
    public partial class Form_ChestPain_Treatment : XtraForm
    {
        #region 控件设置 5

        /// <summary>
        /// Top-docked diagnosis panels stack in reverse add order, so later-added panels sit
        /// higher; most start hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txt_Aspirin_Dose.TabIndex = 47;
            this.txt_Aspirin_Dose.Visible = false;

            this.lbl_Ticagrelor_Dose_Unit.Appearance.Font = new Font("Tahoma", 11);
            this.lbl_Ticagrelor_Dose_Unit.Appearance.Options.UseFont = true;
            this.lbl_Ticagrelor_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ticagrelor_Dose_Unit.Location = new System.Drawing.Point(615, 69);
            this.lbl_Ticagrelor_Dose_Unit.Name = "lbl_Ticagrelor_Dose_Unit";
            this.lbl_Ticagrelor_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            this.lbl_Ticagrelor_Dose_Unit.TabIndex = 41;
            this.lbl_Ticagrelor_Dose_Unit.Text = "mg";
            this.lbl_Ticagrelor_Dose_Unit.Visible = false;

            this.lbl_Clopidogrel_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Clopidogrel_Dose_Unit.Appearance.Options.UseFont = true;
            this.lbl_Clopidogrel_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Clopidogrel_Dose_Unit.Location = new System.Drawing.Point(615, 39);
            this.lbl_Clopidogrel_Dose_Unit.Name = "lbl_Clopidogrel_Dose_Unit";
            this.lbl_Clopidogrel_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            this.lbl_Clopidogrel_Dose_Unit.TabIndex = 41;
            this.lbl_Clopidogrel_Dose_Unit.Text = "mg";
            this.lbl_Clopidogrel_Dose_Unit.Visible = false;

            this.lbl_Aspirin_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Aspirin_Dose_Unit.Appearance.Options.UseFont = true;
            this.lbl_Aspirin_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aspirin_Dose_Unit.Location = new System.Drawing.Point(615, 9);
            this.lbl_Aspirin_Dose_Unit.Name = "lbl_Aspirin_Dose_Unit";
            this.lbl_Aspirin_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            this.lbl_Aspirin_Dose_Unit.TabIndex = 41;
            this.lbl_Aspirin_Dose_Unit.Text = "mg";
            this.lbl_Aspirin_Dose_Unit.Visible = false;

            this.lbl_Ticagrelor_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Ticagrelor_Dose.Appearance.Options.UseFont = true;
            this.lbl_Ticagrelor_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ticagrelor_Dose.Location = new System.Drawing.Point(104, 69);
            this.lbl_Ticagrelor_Dose.Name = "lbl_Ticagrelor_Dose";
            this.lbl_Ticagrelor_Dose.Size = new System.Drawing.Size(75, 18);
            this.lbl_Ticagrelor_Dose.TabIndex = 41;
            this.lbl_Ticagrelor_Dose.Text = "替格瑞洛：";

            this.lbl_Clopidogrel_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Clopidogrel_Dose.Appearance.Options.UseFont = true;
            this.lbl_Clopidogrel_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Clopidogrel_Dose.Location = new System.Drawing.Point(104, 39);
            this.lbl_Clopidogrel_Dose.Name = "lbl_Clopidogrel_Dose";
            this.lbl_Clopidogrel_Dose.Size = new System.Drawing.Size(75, 18);
            this.lbl_Clopidogrel_Dose.TabIndex = 41;
            this.lbl_Clopidogrel_Dose.Text = "氯吡格雷：";

            this.lbl_Aspirin_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Aspirin_Dose.Appearance.Options.UseFont = true;
            this.lbl_Aspirin_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aspirin_Dose.Location = new System.Drawing.Point(104, 9);
            this.lbl_Aspirin_Dose.Name = "lbl_Aspirin_Dose";
            this.lbl_Aspirin_Dose.Size = new System.Drawing.Size(75, 18);
            this.lbl_Aspirin_Dose.TabIndex = 41;
            this.lbl_Aspirin_Dose.Text = "阿司匹林：";

            this.lbl_Ticagrelor_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Ticagrelor_Time.Appearance.Options.UseFont = true;
            this.lbl_Ticagrelor_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Ticagrelor_Time.Location = new System.Drawing.Point(647, 69);
            this.lbl_Ticagrelor_Time.Name = "lbl_Ticagrelor_Time";
            this.lbl_Ticagrelor_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_Ticagrelor_Time.TabIndex = 41;
            this.lbl_Ticagrelor_Time.Text = "给药时间：";

            this.lbl_Clopidogrel_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Clopidogrel_Time.Appearance.Options.UseFont = true;
            this.lbl_Clopidogrel_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Clopidogrel_Time.Location = new System.Drawing.Point(647, 39);
            this.lbl_Clopidogrel_Time.Name = "lbl_Clopidogrel_Time";
            this.lbl_Clopidogrel_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_Clopidogrel_Time.TabIndex = 41;
            this.lbl_Clopidogrel_Time.Text = "给药时间：";

            this.lbl_Aspirin_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Aspirin_Time.Appearance.Options.UseFont = true;
            this.lbl_Aspirin_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aspirin_Time.Location = new System.Drawing.Point(647, 9);
            this.lbl_Aspirin_Time.Name = "lbl_Aspirin_Time";
            this.lbl_Aspirin_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_Aspirin_Time.TabIndex = 41;
            this.lbl_Aspirin_Time.Text = "给药时间：";
            // 
            // panel_YW_Is_KXXBZL
            // 
            this.panel_YW_Is_KXXBZL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YW_Is_KXXBZL.Controls.Add(this.checkEdit1);
            this.panel_YW_Is_KXXBZL.Controls.Add(this.radioGroup_Is_Drug);
            this.panel_YW_Is_KXXBZL.Controls.Add(this.lbl_Hint_Is_Drug);
            this.panel_YW_Is_KXXBZL.Controls.Add(this.lbl_Is_Drug);
            this.panel_YW_Is_KXXBZL.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YW_Is_KXXBZL.Location = new System.Drawing.Point(2, 23);
            this.panel_YW_Is_KXXBZL.Name = "panel_YW_Is_KXXBZL";
            this.panel_YW_Is_KXXBZL.Size = new System.Drawing.Size(1324, 30);
            this.panel_YW_Is_KXXBZL.TabIndex = 52;
            // 
            // checkEdit1
            // 
            this.checkEdit1.Location = new System.Drawing.Point(344, 5);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.checkEdit1.Properties.Appearance.Options.UseFont = true;
            this.checkEdit1.Properties.Caption = "院前已服药";
            this.checkEdit1.Size = new System.Drawing.Size(102, 22);
            this.checkEdit1.TabIndex = 68;
            this.checkEdit1.Visible = false;
            // 
            // radioGroup_Is_Drug
            // 
            this.radioGroup_Is_Drug.Location = new System.Drawing.Point(186, 4);
            this.radioGroup_Is_Drug.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Is_Drug.Name = "radioGroup_Is_Drug";
            this.radioGroup_Is_Drug.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Drug.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.radioGroup_Is_Drug.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Drug.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Drug.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Drug.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Is_Drug.TabIndex = 43;
            this.radioGroup_Is_Drug.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Drug_SelectedIndexChanged);
            // 
            // lbl_Hint_Is_Drug
            // 
            this.lbl_Hint_Is_Drug.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Drug.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Drug.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Drug.Location = new System.Drawing.Point(67, 11);
            this.lbl_Hint_Is_Drug.Name = "lbl_Hint_Is_Drug";
            this.lbl_Hint_Is_Drug.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Drug.TabIndex = 67;
            this.lbl_Hint_Is_Drug.Text = "*";
            this.lbl_Hint_Is_Drug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Is_Drug
            // 
            this.lbl_Is_Drug.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Is_Drug.Appearance.Options.UseFont = true;
            this.lbl_Is_Drug.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Drug.Location = new System.Drawing.Point(76, 7);
            this.lbl_Is_Drug.Name = "lbl_Is_Drug";
            this.lbl_Is_Drug.Size = new System.Drawing.Size(105, 18);
            this.lbl_Is_Drug.TabIndex = 41;
            this.lbl_Is_Drug.Text = "抗血小板治疗：";
            // 
            // groupControl_ZD
            // 
            this.groupControl_ZD.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_ZD.AppearanceCaption.Options.UseFont = true;
            this.groupControl_ZD.AutoSize = true;
            this.groupControl_ZD.Controls.Add(this.panel_ZD_CLCS);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_QTNACS);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_NACS);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_ZLCL);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_JCLX);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_TZXWK);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_TZCC);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_TZCT);
            this.groupControl_ZD.Controls.Add(this.label_ZD);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_YXSJC);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_XGNFJ);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_CBZDSJ);
            this.groupControl_ZD.Controls.Add(this.panel_ZD_ZD);
            this.groupControl_ZD.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_ZD.Location = new System.Drawing.Point(0, 517);
            this.groupControl_ZD.Margin = new System.Windows.Forms.Padding(0);
            this.groupControl_ZD.Name = "groupControl_ZD";
            this.groupControl_ZD.Size = new System.Drawing.Size(1328, 749);
            this.groupControl_ZD.TabIndex = 7;
            this.groupControl_ZD.Text = "诊断";
            // 
            // panel_ZD_CLCS
            // 
            this.panel_ZD_CLCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_CLCS.Controls.Add(this.lbl_Hint_Treatment_Type);
            this.panel_ZD_CLCS.Controls.Add(this.radioGroup_Treatment_Type);
            this.panel_ZD_CLCS.Controls.Add(this.lbl_Treatment_Type);
            this.panel_ZD_CLCS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_CLCS.Location = new System.Drawing.Point(2, 710);
            this.panel_ZD_CLCS.Name = "panel_ZD_CLCS";
            this.panel_ZD_CLCS.Size = new System.Drawing.Size(1324, 37);
            this.panel_ZD_CLCS.TabIndex = 75;
            this.panel_ZD_CLCS.Visible = false;
            // 
            // lbl_Hint_Treatment_Type
            // 
            this.lbl_Hint_Treatment_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Treatment_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Treatment_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Treatment_Type.Location = new System.Drawing.Point(95, 11);
            this.lbl_Hint_Treatment_Type.Name = "lbl_Hint_Treatment_Type";
            this.lbl_Hint_Treatment_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Treatment_Type.TabIndex = 68;
            this.lbl_Hint_Treatment_Type.Text = "*";
            this.lbl_Hint_Treatment_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Treatment_Type
            // 
            this.radioGroup_Treatment_Type.Location = new System.Drawing.Point(184, 4);
            this.radioGroup_Treatment_Type.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Treatment_Type.Name = "radioGroup_Treatment_Type";
            this.radioGroup_Treatment_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Treatment_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.radioGroup_Treatment_Type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Treatment_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "收治入院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "急诊留观"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "门诊治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "随访")});
            this.radioGroup_Treatment_Type.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Treatment_Type.Size = new System.Drawing.Size(358, 24);
            this.radioGroup_Treatment_Type.TabIndex = 45;
            // 
            // lbl_Treatment_Type
            // 
            this.lbl_Treatment_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Treatment_Type.Appearance.Options.UseFont = true;
            this.lbl_Treatment_Type.Location = new System.Drawing.Point(108, 7);
            this.lbl_Treatment_Type.Name = "lbl_Treatment_Type";
            this.lbl_Treatment_Type.Size = new System.Drawing.Size(75, 18);
            this.lbl_Treatment_Type.TabIndex = 44;
            this.lbl_Treatment_Type.Text = "处理措施：";
            // 
            // panel_ZD_QTNACS
            // 
            this.panel_ZD_QTNACS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_QTNACS.Controls.Add(this.lbl_Hint_OTHER_Type);
            this.panel_ZD_QTNACS.Controls.Add(this.lbl_OTHER_Type);
            this.panel_ZD_QTNACS.Controls.Add(this.checkedListBox_OTHER_Type);
            this.panel_ZD_QTNACS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_QTNACS.Location = new System.Drawing.Point(2, 640);
            this.panel_ZD_QTNACS.Name = "panel_ZD_QTNACS";
            this.panel_ZD_QTNACS.Size = new System.Drawing.Size(1324, 70);
            this.panel_ZD_QTNACS.TabIndex = 76;
            this.panel_ZD_QTNACS.Visible = false;
            // 
            // lbl_Hint_OTHER_Type
            // 
            this.lbl_Hint_OTHER_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_OTHER_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_OTHER_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_OTHER_Type.Location = new System.Drawing.Point(8, 13);
            this.lbl_Hint_OTHER_Type.Name = "lbl_Hint_OTHER_Type";
            this.lbl_Hint_OTHER_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_OTHER_Type.TabIndex = 68;
            this.lbl_Hint_OTHER_Type.Text = "*";
            this.lbl_Hint_OTHER_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_OTHER_Type
            // 
            this.lbl_OTHER_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_OTHER_Type.Appearance.Options.UseFont = true;
            this.lbl_OTHER_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_OTHER_Type.Location = new System.Drawing.Point(18, 9);
            this.lbl_OTHER_Type.Name = "lbl_OTHER_Type";
            this.lbl_OTHER_Type.Size = new System.Drawing.Size(165, 18);
            this.lbl_OTHER_Type.TabIndex = 41;
            this.lbl_OTHER_Type.Text = "其它非心源性胸痛类型：";
            // 
            // checkedListBox_OTHER_Type
            // 
            this.checkedListBox_OTHER_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_OTHER_Type.Appearance.Options.UseFont = true;
            this.checkedListBox_OTHER_Type.CheckOnClick = true;
            this.checkedListBox_OTHER_Type.ItemAutoHeight = true;
            this.checkedListBox_OTHER_Type.ItemHeight = 25;
            this.checkedListBox_OTHER_Type.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "呼吸系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "消化系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "神经系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "精神系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "肌肉骨骼病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "皮肤系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "其他")});
            this.checkedListBox_OTHER_Type.Location = new System.Drawing.Point(186, 5);
            this.checkedListBox_OTHER_Type.MultiColumn = true;
            this.checkedListBox_OTHER_Type.Name = "checkedListBox_OTHER_Type";
            this.checkedListBox_OTHER_Type.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_OTHER_Type.Size = new System.Drawing.Size(429, 55);
            this.checkedListBox_OTHER_Type.TabIndex = 2;
            // 
            // panel_ZD_NACS
            // 
            this.panel_ZD_NACS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_NACS.Controls.Add(this.lbl_Hint_NACS_Type);
            this.panel_ZD_NACS.Controls.Add(this.lbl_NACS_Type);
            this.panel_ZD_NACS.Controls.Add(this.checkedListBox_NACS_Type);
            this.panel_ZD_NACS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_NACS.Location = new System.Drawing.Point(2, 476);
            this.panel_ZD_NACS.Name = "panel_ZD_NACS";
            this.panel_ZD_NACS.Size = new System.Drawing.Size(1324, 164);
            this.panel_ZD_NACS.TabIndex = 74;
            this.panel_ZD_NACS.Visible = false;
            // 
            // lbl_Hint_NACS_Type
            // 
            this.lbl_Hint_NACS_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_NACS_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_NACS_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_NACS_Type.Location = new System.Drawing.Point(9, 11);
            this.lbl_Hint_NACS_Type.Name = "lbl_Hint_NACS_Type";
            this.lbl_Hint_NACS_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_NACS_Type.TabIndex = 68;
            this.lbl_Hint_NACS_Type.Text = "*";
            this.lbl_Hint_NACS_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_NACS_Type
            // 
            this.lbl_NACS_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_NACS_Type.Appearance.Options.UseFont = true;
            this.lbl_NACS_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_NACS_Type.Location = new System.Drawing.Point(21, 7);
            this.lbl_NACS_Type.Name = "lbl_NACS_Type";
            this.lbl_NACS_Type.Size = new System.Drawing.Size(161, 18);
            this.lbl_NACS_Type.TabIndex = 41;
            this.lbl_NACS_Type.Text = "非ACS心源性胸痛类型：";
            // 
            // checkedListBox_NACS_Type
            // 
            this.checkedListBox_NACS_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_NACS_Type.Appearance.Options.UseFont = true;
            this.checkedListBox_NACS_Type.CheckOnClick = true;
            this.checkedListBox_NACS_Type.ItemAutoHeight = true;
            this.checkedListBox_NACS_Type.ItemHeight = 25;
            this.checkedListBox_NACS_Type.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "心律失常"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "扩张性心肌病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "缺血性心肌病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "肥厚型心肌病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "心肌炎"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "冠心病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("7", "瓣膜性心脏病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("8", "陈旧性心肌梗死"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "心绞痛"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("10", "心悸"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("11", "房颤"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("12", "高血压"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("13", "心衰"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("14", "房扑"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("15", "室早"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("16", "房早"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("17", "室上速"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("18", "心包炎"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("19", "心肌桥"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("20", "心包积液"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("21", "主动脉管壁间血肿"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("22", "透壁性动脉粥样硬化性溃疡"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("23", "主动脉瘤"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("24", "张力性气胸")});
            this.checkedListBox_NACS_Type.Location = new System.Drawing.Point(187, 4);
            this.checkedListBox_NACS_Type.MultiColumn = true;
            this.checkedListBox_NACS_Type.Name = "checkedListBox_NACS_Type";
            this.checkedListBox_NACS_Type.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_NACS_Type.Size = new System.Drawing.Size(907, 156);
            this.checkedListBox_NACS_Type.TabIndex = 2;
            // 
            // panel_ZD_ZLCL
            // 
            this.panel_ZD_ZLCL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_ZLCL.Controls.Add(this.lbl_Hint_Treatment_Strategy_Code);
            this.panel_ZD_ZLCL.Controls.Add(this.radioGroup_Treatment_Strategy_Code);
            this.panel_ZD_ZLCL.Controls.Add(this.lbl_Treatment_Strategy_Code);
            this.panel_ZD_ZLCL.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_ZLCL.Location = new System.Drawing.Point(2, 442);
            this.panel_ZD_ZLCL.Name = "panel_ZD_ZLCL";
            this.panel_ZD_ZLCL.Size = new System.Drawing.Size(1324, 34);
            this.panel_ZD_ZLCL.TabIndex = 61;
            this.panel_ZD_ZLCL.Visible = false;
            // 
            // lbl_Hint_Treatment_Strategy_Code
            // 
            this.lbl_Hint_Treatment_Strategy_Code.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Treatment_Strategy_Code.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Treatment_Strategy_Code.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Treatment_Strategy_Code.Location = new System.Drawing.Point(94, 10);
            this.lbl_Hint_Treatment_Strategy_Code.Name = "lbl_Hint_Treatment_Strategy_Code";
            this.lbl_Hint_Treatment_Strategy_Code.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Treatment_Strategy_Code.TabIndex = 68;
            this.lbl_Hint_Treatment_Strategy_Code.Text = "*";
            this.lbl_Hint_Treatment_Strategy_Code.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Treatment_Strategy_Code
            // 
            this.radioGroup_Treatment_Strategy_Code.Location = new System.Drawing.Point(187, 3);
            this.radioGroup_Treatment_Strategy_Code.Name = "radioGroup_Treatment_Strategy_Code";
            this.radioGroup_Treatment_Strategy_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_Treatment_Strategy_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.radioGroup_Treatment_Strategy_Code.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Treatment_Strategy_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "紧急介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "择期介入治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "保守治疗"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "外科手术"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "其它（介入失败转为手术）")});
            this.radioGroup_Treatment_Strategy_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Treatment_Strategy_Code.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Treatment_Strategy_Code.Size = new System.Drawing.Size(627, 24);
            this.radioGroup_Treatment_Strategy_Code.TabIndex = 45;
            // 
            // lbl_Treatment_Strategy_Code
            // 
            this.lbl_Treatment_Strategy_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Treatment_Strategy_Code.Appearance.Options.UseFont = true;
            this.lbl_Treatment_Strategy_Code.Location = new System.Drawing.Point(106, 6);
            this.lbl_Treatment_Strategy_Code.Name = "lbl_Treatment_Strategy_Code";
            this.lbl_Treatment_Strategy_Code.Size = new System.Drawing.Size(75, 18);
            this.lbl_Treatment_Strategy_Code.TabIndex = 44;
            this.lbl_Treatment_Strategy_Code.Text = "治疗策略：";
            // 
            // panel_ZD_JCLX
            // 
            this.panel_ZD_JCLX.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_JCLX.Controls.Add(this.lbl_Hint_Interlayer_Type);
            this.panel_ZD_JCLX.Controls.Add(this.radioGroup_Interlayer_Type);
            this.panel_ZD_JCLX.Controls.Add(this.lbl_Interlayer_Type);
            this.panel_ZD_JCLX.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_JCLX.Location = new System.Drawing.Point(2, 412);
            this.panel_ZD_JCLX.Name = "panel_ZD_JCLX";
            this.panel_ZD_JCLX.Size = new System.Drawing.Size(1324, 30);
            this.panel_ZD_JCLX.TabIndex = 60;
            this.panel_ZD_JCLX.Visible = false;
            // 
            // lbl_Hint_Interlayer_Type
            // 
            this.lbl_Hint_Interlayer_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Interlayer_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Interlayer_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Interlayer_Type.Location = new System.Drawing.Point(93, 10);
            this.lbl_Hint_Interlayer_Type.Name = "lbl_Hint_Interlayer_Type";
            this.lbl_Hint_Interlayer_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Interlayer_Type.TabIndex = 68;
            this.lbl_Hint_Interlayer_Type.Text = "*";
            this.lbl_Hint_Interlayer_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Interlayer_Type
            // 
            this.radioGroup_Interlayer_Type.Location = new System.Drawing.Point(187, 3);
            this.radioGroup_Interlayer_Type.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Interlayer_Type.Name = "radioGroup_Interlayer_Type";
            this.radioGroup_Interlayer_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Interlayer_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.radioGroup_Interlayer_Type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Interlayer_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "A型"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "B型")});
            this.radioGroup_Interlayer_Type.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Interlayer_Type.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Interlayer_Type.TabIndex = 45;
            // 
            // lbl_Interlayer_Type
            // 
            this.lbl_Interlayer_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Interlayer_Type.Appearance.Options.UseFont = true;
            this.lbl_Interlayer_Type.Location = new System.Drawing.Point(106, 6);
            this.lbl_Interlayer_Type.Name = "lbl_Interlayer_Type";
            this.lbl_Interlayer_Type.Size = new System.Drawing.Size(75, 18);
            this.lbl_Interlayer_Type.TabIndex = 44;
            this.lbl_Interlayer_Type.Text = "夹层类型：";
            // 
            // panel_ZD_TZXWK
            // 
            this.panel_ZD_TZXWK.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_TZXWK.Controls.Add(this.time_ECC_Consultation_Time);
            this.panel_ZD_TZXWK.Controls.Add(this.time_IMCD_Notice_Time);
            this.panel_ZD_TZXWK.Controls.Add(this.lbl_ECC_Consultation_Time);
            this.panel_ZD_TZXWK.Controls.Add(this.lbl_IMCD_Notice_Time);
            this.panel_ZD_TZXWK.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_TZXWK.Location = new System.Drawing.Point(2, 380);
            this.panel_ZD_TZXWK.Name = "panel_ZD_TZXWK";
            this.panel_ZD_TZXWK.Size = new System.Drawing.Size(1324, 32);
            this.panel_ZD_TZXWK.TabIndex = 59;
            this.panel_ZD_TZXWK.Visible = false;
            // 
            // lbl_ECC_Consultation_Time
            // 
            this.lbl_ECC_Consultation_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_ECC_Consultation_Time.Appearance.Options.UseFont = true;
            this.lbl_ECC_Consultation_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ECC_Consultation_Time.Location = new System.Drawing.Point(411, 6);
            this.lbl_ECC_Consultation_Time.Name = "lbl_ECC_Consultation_Time";
            this.lbl_ECC_Consultation_Time.Size = new System.Drawing.Size(120, 18);
            this.lbl_ECC_Consultation_Time.TabIndex = 41;
            this.lbl_ECC_Consultation_Time.Text = "心外科会诊时间：";
            // 
            // lbl_IMCD_Notice_Time
            // 
            this.lbl_IMCD_Notice_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_IMCD_Notice_Time.Appearance.Options.UseFont = true;
            this.lbl_IMCD_Notice_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_IMCD_Notice_Time.Location = new System.Drawing.Point(31, 6);
            this.lbl_IMCD_Notice_Time.Name = "lbl_IMCD_Notice_Time";
            this.lbl_IMCD_Notice_Time.Size = new System.Drawing.Size(150, 18);
            this.lbl_IMCD_Notice_Time.TabIndex = 41;
            this.lbl_IMCD_Notice_Time.Text = "通知心外科会诊时间：";
            // 
            // panel_ZD_TZCC
            // 
            this.panel_ZD_TZCC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_TZCC.Controls.Add(this.time_AD_Check_Result_Time);
            this.panel_ZD_TZCC.Controls.Add(this.time_CDU_Check_Time);
            this.panel_ZD_TZCC.Controls.Add(this.time_Arrive_CDU_Time);
            this.panel_ZD_TZCC.Controls.Add(this.time_Notice_CDU_Time);
            this.panel_ZD_TZCC.Controls.Add(this.lbl_AD_Check_Result_Time);
            this.panel_ZD_TZCC.Controls.Add(this.lbl_Arrive_CDU_Time);
            this.panel_ZD_TZCC.Controls.Add(this.lbl_CDU_Check_Time);
            this.panel_ZD_TZCC.Controls.Add(this.lbl_Notice_CDU_Time);
            this.panel_ZD_TZCC.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_TZCC.Location = new System.Drawing.Point(2, 310);
            this.panel_ZD_TZCC.Name = "panel_ZD_TZCC";
            this.panel_ZD_TZCC.Size = new System.Drawing.Size(1324, 70);
            this.panel_ZD_TZCC.TabIndex = 58;
            this.panel_ZD_TZCC.Visible = false;
            // 
            // lbl_AD_Check_Result_Time
            // 
            this.lbl_AD_Check_Result_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_AD_Check_Result_Time.Appearance.Options.UseFont = true;
            this.lbl_AD_Check_Result_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_AD_Check_Result_Time.Location = new System.Drawing.Point(62, 41);
            this.lbl_AD_Check_Result_Time.Name = "lbl_AD_Check_Result_Time";
            this.lbl_AD_Check_Result_Time.Size = new System.Drawing.Size(120, 18);
            this.lbl_AD_Check_Result_Time.TabIndex = 41;
            this.lbl_AD_Check_Result_Time.Text = "彩超出结果时间：";
            // 
            // lbl_Arrive_CDU_Time
            // 
            this.lbl_Arrive_CDU_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Arrive_CDU_Time.Appearance.Options.UseFont = true;
            this.lbl_Arrive_CDU_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Arrive_CDU_Time.Location = new System.Drawing.Point(380, 8);
            this.lbl_Arrive_CDU_Time.Name = "lbl_Arrive_CDU_Time";
            this.lbl_Arrive_CDU_Time.Size = new System.Drawing.Size(150, 18);
            this.lbl_Arrive_CDU_Time.TabIndex = 41;
            this.lbl_Arrive_CDU_Time.Text = "患者到达彩超室时间：";
            // 
            // lbl_CDU_Check_Time
            // 
            this.lbl_CDU_Check_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_CDU_Check_Time.Appearance.Options.UseFont = true;
            this.lbl_CDU_Check_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CDU_Check_Time.Location = new System.Drawing.Point(802, 8);
            this.lbl_CDU_Check_Time.Name = "lbl_CDU_Check_Time";
            this.lbl_CDU_Check_Time.Size = new System.Drawing.Size(105, 18);
            this.lbl_CDU_Check_Time.TabIndex = 41;
            this.lbl_CDU_Check_Time.Text = "彩超检查时间：";
            // 
            // lbl_Notice_CDU_Time
            // 
            this.lbl_Notice_CDU_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_Notice_CDU_Time.Appearance.Options.UseFont = true;
            this.lbl_Notice_CDU_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Notice_CDU_Time.Location = new System.Drawing.Point(61, 8);
            this.lbl_Notice_CDU_Time.Name = "lbl_Notice_CDU_Time";
            this.lbl_Notice_CDU_Time.Size = new System.Drawing.Size(120, 18);
            this.lbl_Notice_CDU_Time.TabIndex = 41;
            this.lbl_Notice_CDU_Time.Text = "通知彩超室时间：";
            // 
            // panel_ZD_TZCT
            // 
            this.panel_ZD_TZCT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_TZCT.Controls.Add(this.time_CT_Report_Time);
            this.panel_ZD_TZCT.Controls.Add(this.time_CT_Scan_Time);
            this.panel_ZD_TZCT.Controls.Add(this.lbl_Hint_CT_Report_Time);
            this.panel_ZD_TZCT.Controls.Add(this.lbl_Hint_CT_Scan_Time);
            this.panel_ZD_TZCT.Controls.Add(this.lbl_Hint_CT_Finish_Time);
            this.panel_ZD_TZCT.Controls.Add(this.lbl_Hint_CT_Notice_Time);
            this.panel_ZD_TZCT.Controls.Add(this.time_CT_Arrive_time);
            this.panel_ZD_TZCT.Controls.Add(this.time_CT_Finish_Time);
            this.panel_ZD_TZCT.Controls.Add(this.time_CT_Notice_Time);
            this.panel_ZD_TZCT.Controls.Add(this.lbl_CT_Finish_Time);
            this.panel_ZD_TZCT.Controls.Add(this.lbl_CT_Scan_Time);
            this.panel_ZD_TZCT.Controls.Add(this.lbl_CT_Notice_Time);
            this.panel_ZD_TZCT.Controls.Add(this.lbl_CT_Arrive_time);
            this.panel_ZD_TZCT.Controls.Add(this.lbl_CT_Report_Time);
            this.panel_ZD_TZCT.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_TZCT.Location = new System.Drawing.Point(2, 243);
            this.panel_ZD_TZCT.Name = "panel_ZD_TZCT";
            this.panel_ZD_TZCT.Size = new System.Drawing.Size(1324, 67);
            this.panel_ZD_TZCT.TabIndex = 57;
            this.panel_ZD_TZCT.Visible = false;
            // 
            // lbl_Hint_CT_Report_Time
            // 
            this.lbl_Hint_CT_Report_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CT_Report_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CT_Report_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CT_Report_Time.Location = new System.Drawing.Point(424, 44);
            this.lbl_Hint_CT_Report_Time.Name = "lbl_Hint_CT_Report_Time";
            this.lbl_Hint_CT_Report_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CT_Report_Time.TabIndex = 67;
            this.lbl_Hint_CT_Report_Time.Text = "*";
            this.lbl_Hint_CT_Report_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CT_Scan_Time
            // 
            this.lbl_Hint_CT_Scan_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CT_Scan_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CT_Scan_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CT_Scan_Time.Location = new System.Drawing.Point(48, 44);
            this.lbl_Hint_CT_Scan_Time.Name = "lbl_Hint_CT_Scan_Time";
            this.lbl_Hint_CT_Scan_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CT_Scan_Time.TabIndex = 67;
            this.lbl_Hint_CT_Scan_Time.Text = "*";
            this.lbl_Hint_CT_Scan_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CT_Finish_Time
            // 
            this.lbl_Hint_CT_Finish_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CT_Finish_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CT_Finish_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CT_Finish_Time.Location = new System.Drawing.Point(377, 11);
            this.lbl_Hint_CT_Finish_Time.Name = "lbl_Hint_CT_Finish_Time";
            this.lbl_Hint_CT_Finish_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CT_Finish_Time.TabIndex = 67;
            this.lbl_Hint_CT_Finish_Time.Text = "*";
            this.lbl_Hint_CT_Finish_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_CT_Notice_Time
            // 
            this.lbl_Hint_CT_Notice_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CT_Notice_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CT_Notice_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CT_Notice_Time.Location = new System.Drawing.Point(58, 11);
            this.lbl_Hint_CT_Notice_Time.Name = "lbl_Hint_CT_Notice_Time";
            this.lbl_Hint_CT_Notice_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CT_Notice_Time.TabIndex = 67;
            this.lbl_Hint_CT_Notice_Time.Text = "*";
            this.lbl_Hint_CT_Notice_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CT_Finish_Time
            // 
            this.lbl_CT_Finish_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_CT_Finish_Time.Appearance.Options.UseFont = true;
            this.lbl_CT_Finish_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CT_Finish_Time.Location = new System.Drawing.Point(392, 7);
            this.lbl_CT_Finish_Time.Name = "lbl_CT_Finish_Time";
            this.lbl_CT_Finish_Time.Size = new System.Drawing.Size(139, 18);
            this.lbl_CT_Finish_Time.TabIndex = 41;
            this.lbl_CT_Finish_Time.Text = "CT室完成准备时间：";
            // 
            // lbl_CT_Scan_Time
            // 
            this.lbl_CT_Scan_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_CT_Scan_Time.Appearance.Options.UseFont = true;
            this.lbl_CT_Scan_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CT_Scan_Time.Location = new System.Drawing.Point(58, 40);
            this.lbl_CT_Scan_Time.Name = "lbl_CT_Scan_Time";
            this.lbl_CT_Scan_Time.Size = new System.Drawing.Size(124, 18);
            this.lbl_CT_Scan_Time.TabIndex = 41;
            this.lbl_CT_Scan_Time.Text = "CT扫描开始时间：";
            // 
            // lbl_CT_Notice_Time
            // 
            this.lbl_CT_Notice_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_CT_Notice_Time.Appearance.Options.UseFont = true;
            this.lbl_CT_Notice_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CT_Notice_Time.Location = new System.Drawing.Point(73, 7);
            this.lbl_CT_Notice_Time.Name = "lbl_CT_Notice_Time";
            this.lbl_CT_Notice_Time.Size = new System.Drawing.Size(109, 18);
            this.lbl_CT_Notice_Time.TabIndex = 41;
            this.lbl_CT_Notice_Time.Text = "通知CT室时间：";
            // 
            // lbl_CT_Arrive_time
            // 
            this.lbl_CT_Arrive_time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_CT_Arrive_time.Appearance.Options.UseFont = true;
            this.lbl_CT_Arrive_time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CT_Arrive_time.Location = new System.Drawing.Point(768, 7);
            this.lbl_CT_Arrive_time.Name = "lbl_CT_Arrive_time";
            this.lbl_CT_Arrive_time.Size = new System.Drawing.Size(139, 18);
            this.lbl_CT_Arrive_time.TabIndex = 41;
            this.lbl_CT_Arrive_time.Text = "患者到达CT室时间：";
            // 
            // lbl_CT_Report_Time
            // 
            this.lbl_CT_Report_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11);
            this.lbl_CT_Report_Time.Appearance.Options.UseFont = true;
            this.lbl_CT_Report_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CT_Report_Time.Location = new System.Drawing.Point(437, 40);
            this.lbl_CT_Report_Time.Name = "lbl_CT_Report_Time";
            this.lbl_CT_Report_Time.Size = new System.Drawing.Size(94, 18);
            this.lbl_CT_Report_Time.TabIndex = 41;
            this.lbl_CT_Report_Time.Text = "CT报告时间：";
            // 
            // label_ZD
            // 
            this.label_ZD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_ZD.BackColor = System.Drawing.Color.Transparent;
            this.label_ZD.Location = new System.Drawing.Point(301, 1);
            this.label_ZD.Name = "label_ZD";
            this.label_ZD.Size = new System.Drawing.Size(1028, 20);
            this.label_ZD.TabIndex = 56;
            this.label_ZD.Text = "\uFE3D";
            this.label_ZD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_ZD.Click += new System.EventHandler(this.label_ZD_Click);
            // 
            // panel_ZD_YXSJC
            // 
            this.panel_ZD_YXSJC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_YXSJC.Controls.Add(this.panel_ZD_YXSJC_2);
            this.panel_ZD_YXSJC.Controls.Add(this.panel_ZD_YXSJC_1);
            this.panel_ZD_YXSJC.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_ZD_YXSJC.Location = new System.Drawing.Point(2, 215);
            this.panel_ZD_YXSJC.Name = "panel_ZD_YXSJC";
            this.panel_ZD_YXSJC.Size = new System.Drawing.Size(1324, 28);
            this.panel_ZD_YXSJC.TabIndex = 55;
            this.panel_ZD_YXSJC.Visible = false;
            // 
            // panel_ZD_YXSJC_2
            // 
            this.panel_ZD_YXSJC_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_ZD_YXSJC_2.Controls.Add(this.checkBox_IMG_Examination_WZ);
            this.panel_ZD_YXSJC_2.Controls.Add(this.checkBox_IMG_Examination_MRI);
            this.panel_ZD_YXSJC_2.Controls.Add(this.checkBox_IMG_Examination_CC);
            this.panel_ZD_YXSJC_2.Controls.Add(this.checkBox_IMG_Examination_CT);
            this.panel_ZD_YXSJC_2.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ZD_YXSJC_2.Location = new System.Drawing.Point(114, 0);
            this.panel_ZD_YXSJC_2.Name = "panel_ZD_YXSJC_2";
            this.panel_ZD_YXSJC_2.Size = new System.Drawing.Size(347, 28);
            this.panel_ZD_YXSJC_2.TabIndex = 68;
            // 
            // checkBox_IMG_Examination_WZ
            // 
            this.checkBox_IMG_Examination_WZ.AutoSize = true;
            this.checkBox_IMG_Examination_WZ.Dock = System.Windows.Forms.DockStyle.Left;
            this.checkBox_IMG_Examination_WZ.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkBox_IMG_Examination_WZ.Location = new System.Drawing.Point(187, 0);
        }
        #endregion
    }
}
