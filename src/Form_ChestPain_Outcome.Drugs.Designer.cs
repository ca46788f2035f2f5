using System;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Detail fields start hidden; resources supplies the delete button's image.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChestPain_Outcome));
            this.groupControl_ZYYY.Controls.Add(this.label14);
            this.groupControl_ZYYY.Controls.Add(this.label15);
            this.groupControl_ZYYY.Controls.Add(this.label16);
            this.groupControl_ZYYY.Controls.Add(this.label17);
            this.groupControl_ZYYY.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_ZYYY.Location = new System.Drawing.Point(0, 1925);
            this.groupControl_ZYYY.Name = "groupControl_ZYYY";
            this.groupControl_ZYYY.Size = new System.Drawing.Size(1309, 169);
            this.groupControl_ZYYY.TabIndex = 17;
            this.groupControl_ZYYY.Text = "住院期间用药";
            //
            // checkedListBoxControl_JTYWNAME
            // 
            this.checkedListBoxControl_JTYWNAME.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBoxControl_JTYWNAME.Appearance.Options.UseFont = true;
            this.checkedListBoxControl_JTYWNAME.CheckOnClick = true;
            this.checkedListBoxControl_JTYWNAME.ItemHeight = 25;
            this.checkedListBoxControl_JTYWNAME.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "磺脲类\u00A0"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "双胍类"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "α糖苷酶抑制剂"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "DPP-4 抑制剂"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "GLP-1 受体激动剂"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "SGLT-2 抑制剂"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("7", "胰岛素及胰岛素类似物")});
            this.checkedListBoxControl_JTYWNAME.Location = new System.Drawing.Point(442, 32);
            this.checkedListBoxControl_JTYWNAME.Margin = new System.Windows.Forms.Padding(2, 1, 2, 1);
            this.checkedListBoxControl_JTYWNAME.MultiColumn = true;
            this.checkedListBoxControl_JTYWNAME.Name = "checkedListBoxControl_JTYWNAME";
            this.checkedListBoxControl_JTYWNAME.Size = new System.Drawing.Size(811, 53);
            this.checkedListBoxControl_JTYWNAME.TabIndex = 102;
            this.checkedListBoxControl_JTYWNAME.Visible = false;
            // 
            // lookUpEdit_PCSK9_NAME
            // 
            this.lookUpEdit_PCSK9_NAME.Location = new System.Drawing.Point(442, 134);
            this.lookUpEdit_PCSK9_NAME.Name = "lookUpEdit_PCSK9_NAME";
            this.lookUpEdit_PCSK9_NAME.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUpEdit_PCSK9_NAME.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_PCSK9_NAME.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_PCSK9_NAME.Properties.NullText = "请选择";
            this.lookUpEdit_PCSK9_NAME.Size = new System.Drawing.Size(148, 24);
            this.lookUpEdit_PCSK9_NAME.TabIndex = 101;
            this.lookUpEdit_PCSK9_NAME.Visible = false;
            // 
            // lookUpEdit_KNYWNAME
            // 
            this.lookUpEdit_KNYWNAME.Location = new System.Drawing.Point(442, 100);
            this.lookUpEdit_KNYWNAME.Name = "lookUpEdit_KNYWNAME";
            this.lookUpEdit_KNYWNAME.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUpEdit_KNYWNAME.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_KNYWNAME.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_KNYWNAME.Properties.NullText = "请选择";
            this.lookUpEdit_KNYWNAME.Size = new System.Drawing.Size(148, 24);
            this.lookUpEdit_KNYWNAME.TabIndex = 101;
            this.lookUpEdit_KNYWNAME.Visible = false;
            this.label_ZYYY.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            this.label_ZYYY.BackColor = System.Drawing.Color.Transparent;
            this.label_ZYYY.Location = new System.Drawing.Point(225, 0);
            this.label_ZYYY.Name = "label_ZYYY";
            this.label_ZYYY.Size = new System.Drawing.Size(1080, 19);
            this.label_ZYYY.TabIndex = 70;
            this.label_ZYYY.Text = "︽";
            this.label_ZYYY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // radioGroup_IS_PCSK9
            // 
            this.radioGroup_IS_PCSK9.Location = new System.Drawing.Point(188, 134);
            this.radioGroup_IS_PCSK9.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_IS_PCSK9.Name = "radioGroup_IS_PCSK9";
            this.radioGroup_IS_PCSK9.Properties.AllowMouseWheel = false;
            this.radioGroup_IS_PCSK9.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_IS_PCSK9.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_IS_PCSK9.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_IS_PCSK9.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_IS_PCSK9.Size = new System.Drawing.Size(157, 24);
            this.radioGroup_IS_PCSK9.TabIndex = 43;
            this.radioGroup_IS_PCSK9.SelectedIndexChanged += new System.EventHandler(this.radioGroup_IS_PCSK9_SelectedIndexChanged);
            // 
            // radioGroup_IS_KNYW
            // 
            this.radioGroup_IS_KNYW.Location = new System.Drawing.Point(188, 100);
            this.radioGroup_IS_KNYW.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_IS_KNYW.Name = "radioGroup_IS_KNYW";
            this.radioGroup_IS_KNYW.Properties.AllowMouseWheel = false;
            this.radioGroup_IS_KNYW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_IS_KNYW.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_IS_KNYW.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_IS_KNYW.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_IS_KNYW.Size = new System.Drawing.Size(157, 24);
            this.radioGroup_IS_KNYW.TabIndex = 43;
            this.radioGroup_IS_KNYW.SelectedIndexChanged += new System.EventHandler(this.radioGroup_IS_KNYW_SelectedIndexChanged);
            // 
            // radioGroup_IS_JTYW
            // 
            this.radioGroup_IS_JTYW.Location = new System.Drawing.Point(188, 33);
            this.radioGroup_IS_JTYW.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_IS_JTYW.Name = "radioGroup_IS_JTYW";
            this.radioGroup_IS_JTYW.Properties.AllowMouseWheel = false;
            this.radioGroup_IS_JTYW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_IS_JTYW.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_IS_JTYW.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_IS_JTYW.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_IS_JTYW.Size = new System.Drawing.Size(157, 24);
            this.radioGroup_IS_JTYW.TabIndex = 43;
            this.radioGroup_IS_JTYW.SelectedIndexChanged += new System.EventHandler(this.radioGroup_IS_JTYW_SelectedIndexChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl2.Location = new System.Drawing.Point(128, 137);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(57, 18);
            this.labelControl2.TabIndex = 45;
            this.labelControl2.Text = "PCSK9：";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl3.Location = new System.Drawing.Point(80, 103);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(105, 18);
            this.labelControl3.TabIndex = 45;
            this.labelControl3.Text = "口服抗凝药物：";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl4.Location = new System.Drawing.Point(110, 36);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(75, 18);
            this.labelControl4.TabIndex = 45;
            this.labelControl4.Text = "降糖药物：";
            // 
            // textEdit_PCSK9_DOSE
            // 
            this.textEdit_PCSK9_DOSE.Location = new System.Drawing.Point(697, 134);
            this.textEdit_PCSK9_DOSE.Name = "textEdit_PCSK9_DOSE";
            this.textEdit_PCSK9_DOSE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.textEdit_PCSK9_DOSE.Properties.Appearance.Options.UseFont = true;
            this.textEdit_PCSK9_DOSE.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.textEdit_PCSK9_DOSE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_PCSK9_DOSE.Size = new System.Drawing.Size(126, 24);
            this.textEdit_PCSK9_DOSE.TabIndex = 68;
            this.textEdit_PCSK9_DOSE.Visible = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl6.Location = new System.Drawing.Point(364, 137);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(75, 18);
            this.labelControl6.TabIndex = 45;
            this.labelControl6.Text = "药物名称：";
            this.labelControl6.Visible = false;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl7.Location = new System.Drawing.Point(364, 103);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(75, 18);
            this.labelControl7.TabIndex = 45;
            this.labelControl7.Text = "药物名称：";
            this.labelControl7.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(608, 141);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 10);
            this.label3.TabIndex = 67;
            this.label3.Text = "*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Visible = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl9.Location = new System.Drawing.Point(619, 137);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(75, 18);
            this.labelControl9.TabIndex = 45;
            this.labelControl9.Text = "单次剂量：";
            this.labelControl9.Visible = false;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl14.Location = new System.Drawing.Point(364, 36);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(75, 18);
            this.labelControl14.TabIndex = 45;
            this.labelControl14.Text = "药物名称：";
            this.labelControl14.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label6.ForeColor = System.Drawing.Color.Red;
            this.label6.Location = new System.Drawing.Point(351, 141);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 10);
            this.label6.TabIndex = 67;
            this.label6.Text = "*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Visible = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label8.ForeColor = System.Drawing.Color.Red;
            this.label8.Location = new System.Drawing.Point(351, 107);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 10);
            this.label8.TabIndex = 67;
            this.label8.Text = "*";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label14.ForeColor = System.Drawing.Color.Red;
            this.label14.Location = new System.Drawing.Point(114, 141);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 10);
            this.label14.TabIndex = 67;
            this.label14.Text = "*";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label15.ForeColor = System.Drawing.Color.Red;
            this.label15.Location = new System.Drawing.Point(351, 40);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 10);
            this.label15.TabIndex = 67;
            this.label15.Text = "*";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label16.ForeColor = System.Drawing.Color.Red;
            this.label16.Location = new System.Drawing.Point(70, 107);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 10);
            this.label16.TabIndex = 67;
            this.label16.Text = "*";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label17.ForeColor = System.Drawing.Color.Red;
            this.label17.Location = new System.Drawing.Point(94, 40);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(10, 10);
            this.label17.TabIndex = 67;
            this.label17.Text = "*";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // groupControl_CYDY
            // 
            this.groupControl_CYDY.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_CYDY.AppearanceCaption.Options.UseFont = true;
            this.groupControl_CYDY.Controls.Add(this.panel_CYDY_ZZJ);
            this.groupControl_CYDY.Controls.Add(this.panel_CYDY_TZYW_3);
            this.groupControl_CYDY.Controls.Add(this.panel_CYDY_TZYW_2);
            this.groupControl_CYDY.Controls.Add(this.panel_CYDY_TZYW_1);
            this.groupControl_CYDY.Controls.Add(this.panel_CYDY_KXXB_2);
            this.groupControl_CYDY.Controls.Add(this.panel_CYDY_KXXB_1);
            this.groupControl_CYDY.Controls.Add(this.label_CYDY);
            this.groupControl_CYDY.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_CYDY.Location = new System.Drawing.Point(0, 1655);
            this.groupControl_CYDY.Name = "groupControl_CYDY";
            this.groupControl_CYDY.Size = new System.Drawing.Size(1309, 270);
            this.groupControl_CYDY.TabIndex = 16;
            this.groupControl_CYDY.Text = "出院药物方案——仍在住院患者填写第30天时的用药";
            this.groupControl_CYDY.Visible = false;

            //
            // panel_CYDY_ZZJ
            // 
            this.panel_CYDY_ZZJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CYDY_ZZJ.Controls.Add(this.lookUp_Out_Drug_Retardant);
            this.panel_CYDY_ZZJ.Controls.Add(this.lbl_Hint_Out_Drug_Is_Retardant);
            this.panel_CYDY_ZZJ.Controls.Add(this.lbl_Hint_Out_Drug_Retardant_Rete_Count);
            this.panel_CYDY_ZZJ.Controls.Add(this.lbl_Out_Drug_Retardant_Dose_Unit);
            this.panel_CYDY_ZZJ.Controls.Add(this.lbl_Hint_Out_Drug_Retardant);
            this.panel_CYDY_ZZJ.Controls.Add(this.btn_Save_OutDrug);
            this.panel_CYDY_ZZJ.Controls.Add(this.txt_Out_Drug_Retardant_Other);
            this.panel_CYDY_ZZJ.Controls.Add(this.btn_Out_Drug_DAPT_Dose);
            this.panel_CYDY_ZZJ.Controls.Add(this.lbl_Hint_Out_Drug_Retardant_Dose);
            this.panel_CYDY_ZZJ.Controls.Add(this.comboBox_Out_Drug_Retardant_Rete_Time);
            this.panel_CYDY_ZZJ.Controls.Add(this.comboBox_Out_Drug_Retardant_Rete_Count);
            this.panel_CYDY_ZZJ.Controls.Add(this.txt_Out_Drug_Retardant_Dose);
            this.panel_CYDY_ZZJ.Controls.Add(this.lbl_Out_Drug_Is_Retardant);
            this.panel_CYDY_ZZJ.Controls.Add(this.radioGroup_Out_Drug_Is_Retardant);
            this.panel_CYDY_ZZJ.Controls.Add(this.lbl_Out_Drug_Retardant_Rete_Count);
            this.panel_CYDY_ZZJ.Controls.Add(this.lbl_Out_Drug_Retardant_Dose);
            this.panel_CYDY_ZZJ.Controls.Add(this.lbl_Out_Drug_Retardant);
            this.panel_CYDY_ZZJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CYDY_ZZJ.Location = new System.Drawing.Point(2, 215);
            this.panel_CYDY_ZZJ.Name = "panel_CYDY_ZZJ";
            this.panel_CYDY_ZZJ.Size = new System.Drawing.Size(1305, 49);
            this.panel_CYDY_ZZJ.TabIndex = 113;

            // 
            // lookUp_Out_Drug_Retardant
            // 
            this.lookUp_Out_Drug_Retardant.Location = new System.Drawing.Point(440, 3);
            this.lookUp_Out_Drug_Retardant.Name = "lookUp_Out_Drug_Retardant";
            this.lookUp_Out_Drug_Retardant.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_Out_Drug_Retardant.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Out_Drug_Retardant.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Out_Drug_Retardant.Properties.NullText = "请选择";
            this.lookUp_Out_Drug_Retardant.Size = new System.Drawing.Size(148, 24);
            this.lookUp_Out_Drug_Retardant.TabIndex = 101;
            this.lookUp_Out_Drug_Retardant.Visible = false;
            this.lookUp_Out_Drug_Retardant.EditValueChanged += new System.EventHandler(this.lookUp_Out_Drug_Retardant_EditValueChanged);
            // 
            // lbl_Hint_Out_Drug_Is_Retardant
            // 
            this.lbl_Hint_Out_Drug_Is_Retardant.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Is_Retardant.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Is_Retardant.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Is_Retardant.Location = new System.Drawing.Point(73, 10);
            this.lbl_Hint_Out_Drug_Is_Retardant.Name = "lbl_Hint_Out_Drug_Is_Retardant";
            this.lbl_Hint_Out_Drug_Is_Retardant.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Is_Retardant.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Is_Retardant.Text = "*";
            this.lbl_Hint_Out_Drug_Is_Retardant.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Out_Drug_Retardant_Rete_Count
            // 
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.Location = new System.Drawing.Point(727, 10);
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.Name = "lbl_Hint_Out_Drug_Retardant_Rete_Count";
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.Text = "*";
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Retardant_Rete_Count.Visible = false;
            // 
            // lbl_Out_Drug_Retardant_Dose_Unit
            // 
            this.lbl_Out_Drug_Retardant_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Retardant_Dose_Unit.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Retardant_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Retardant_Dose_Unit.Location = new System.Drawing.Point(1210, 6);
            this.lbl_Out_Drug_Retardant_Dose_Unit.Name = "lbl_Out_Drug_Retardant_Dose_Unit";
            this.lbl_Out_Drug_Retardant_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            this.lbl_Out_Drug_Retardant_Dose_Unit.TabIndex = 45;
            this.lbl_Out_Drug_Retardant_Dose_Unit.Text = "mg";
            this.lbl_Out_Drug_Retardant_Dose_Unit.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Retardant
            // 
            this.lbl_Hint_Out_Drug_Retardant.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Retardant.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Retardant.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Retardant.Location = new System.Drawing.Point(348, 10);
            this.lbl_Hint_Out_Drug_Retardant.Name = "lbl_Hint_Out_Drug_Retardant";
            this.lbl_Hint_Out_Drug_Retardant.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Retardant.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Retardant.Text = "*";
            this.lbl_Hint_Out_Drug_Retardant.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Retardant.Visible = false;
            // 
            // btn_Save_OutDrug
            // 
            this.btn_Save_OutDrug.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Save_OutDrug.Appearance.Options.UseFont = true;
            this.btn_Save_OutDrug.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Save_OutDrug.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Save_OutDrug.Location = new System.Drawing.Point(344, 38);
            this.btn_Save_OutDrug.Name = "btn_Save_OutDrug";
            this.btn_Save_OutDrug.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Save_OutDrug.Size = new System.Drawing.Size(137, 27);
            this.btn_Save_OutDrug.TabIndex = 42;
            this.btn_Save_OutDrug.Text = "保存出院带药记录";
            this.btn_Save_OutDrug.Visible = false;
            this.btn_Save_OutDrug.Click += new System.EventHandler(this.btn_Save_OutDrug_Click);
            // 
            // txt_Out_Drug_Retardant_Other
            // 
            this.txt_Out_Drug_Retardant_Other.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_Retardant_Other.Location = new System.Drawing.Point(590, 3);
            this.txt_Out_Drug_Retardant_Other.Multiline = true;
            this.txt_Out_Drug_Retardant_Other.Name = "txt_Out_Drug_Retardant_Other";
            this.txt_Out_Drug_Retardant_Other.Size = new System.Drawing.Size(130, 24);
            this.txt_Out_Drug_Retardant_Other.TabIndex = 107;
            this.txt_Out_Drug_Retardant_Other.Visible = false;
            // 
            // btn_Out_Drug_DAPT_Dose
            // 
            this.btn_Out_Drug_DAPT_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Out_Drug_DAPT_Dose.Appearance.Options.UseFont = true;
            this.btn_Out_Drug_DAPT_Dose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Out_Drug_DAPT_Dose.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Out_Drug_DAPT_Dose.Location = new System.Drawing.Point(483, 37);
            this.btn_Out_Drug_DAPT_Dose.Name = "btn_Out_Drug_DAPT_Dose";
            this.btn_Out_Drug_DAPT_Dose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Out_Drug_DAPT_Dose.Size = new System.Drawing.Size(171, 27);
            this.btn_Out_Drug_DAPT_Dose.TabIndex = 42;
            this.btn_Out_Drug_DAPT_Dose.Text = "新增更多出院带药记录";
            this.btn_Out_Drug_DAPT_Dose.Visible = false;
            this.btn_Out_Drug_DAPT_Dose.Click += new System.EventHandler(this.btn_Out_Drug_DAPT_Dose_Click);
            // 
            // lbl_Hint_Out_Drug_Retardant_Dose
            // 
            this.lbl_Hint_Out_Drug_Retardant_Dose.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Retardant_Dose.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Retardant_Dose.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Retardant_Dose.Location = new System.Drawing.Point(992, 10);
            this.lbl_Hint_Out_Drug_Retardant_Dose.Name = "lbl_Hint_Out_Drug_Retardant_Dose";
            this.lbl_Hint_Out_Drug_Retardant_Dose.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Retardant_Dose.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Retardant_Dose.Text = "*";
            this.lbl_Hint_Out_Drug_Retardant_Dose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Retardant_Dose.Visible = false;
            // 
            // comboBox_Out_Drug_Retardant_Rete_Time
            // 
            this.comboBox_Out_Drug_Retardant_Rete_Time.EditValue = "每日";
            this.comboBox_Out_Drug_Retardant_Rete_Time.Location = new System.Drawing.Point(904, 3);
            this.comboBox_Out_Drug_Retardant_Rete_Time.Name = "comboBox_Out_Drug_Retardant_Rete_Time";
            this.comboBox_Out_Drug_Retardant_Rete_Time.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_Retardant_Rete_Time.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_Retardant_Rete_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Retardant_Rete_Time.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"
    });
            this.comboBox_Out_Drug_Retardant_Rete_Time.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Retardant_Rete_Time.Size = new System.Drawing.Size(83, 24);
            this.comboBox_Out_Drug_Retardant_Rete_Time.TabIndex = 103;
            this.comboBox_Out_Drug_Retardant_Rete_Time.Visible = false;
            // 
            // comboBox_Out_Drug_Retardant_Rete_Count
            // 
            this.comboBox_Out_Drug_Retardant_Rete_Count.EditValue = "请选择";
            this.comboBox_Out_Drug_Retardant_Rete_Count.Location = new System.Drawing.Point(815, 3);
            this.comboBox_Out_Drug_Retardant_Rete_Count.Name = "comboBox_Out_Drug_Retardant_Rete_Count";
            this.comboBox_Out_Drug_Retardant_Rete_Count.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_Retardant_Rete_Count.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_Retardant_Rete_Count.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Retardant_Rete_Count.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBox_Out_Drug_Retardant_Rete_Count.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Retardant_Rete_Count.Size = new System.Drawing.Size(83, 24);
            this.comboBox_Out_Drug_Retardant_Rete_Count.TabIndex = 103;
            this.comboBox_Out_Drug_Retardant_Rete_Count.Visible = false;
            // 
            // txt_Out_Drug_Retardant_Dose
            // 
            this.txt_Out_Drug_Retardant_Dose.Location = new System.Drawing.Point(1081, 3);
            this.txt_Out_Drug_Retardant_Dose.Name = "txt_Out_Drug_Retardant_Dose";
            this.txt_Out_Drug_Retardant_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_Retardant_Dose.Properties.Appearance.Options.UseFont = true;
            this.txt_Out_Drug_Retardant_Dose.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,4})?";
            this.txt_Out_Drug_Retardant_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Out_Drug_Retardant_Dose.Size = new System.Drawing.Size(126, 24);
            this.txt_Out_Drug_Retardant_Dose.TabIndex = 68;
            this.txt_Out_Drug_Retardant_Dose.Visible = false;
            // 
            // lbl_Out_Drug_Is_Retardant
            // 
            this.lbl_Out_Drug_Is_Retardant.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Is_Retardant.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Is_Retardant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Is_Retardant.Location = new System.Drawing.Point(85, 6);
            this.lbl_Out_Drug_Is_Retardant.Name = "lbl_Out_Drug_Is_Retardant";
            this.lbl_Out_Drug_Is_Retardant.Size = new System.Drawing.Size(98, 18);
            this.lbl_Out_Drug_Is_Retardant.TabIndex = 45;
            this.lbl_Out_Drug_Is_Retardant.Text = "β受体阻滞剂：";
            // 
            // radioGroup_Out_Drug_Is_Retardant
            // 
            this.radioGroup_Out_Drug_Is_Retardant.Location = new System.Drawing.Point(186, 4);
            this.radioGroup_Out_Drug_Is_Retardant.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Out_Drug_Is_Retardant.Name = "radioGroup_Out_Drug_Is_Retardant";
            this.radioGroup_Out_Drug_Is_Retardant.Properties.AllowMouseWheel = false;
            this.radioGroup_Out_Drug_Is_Retardant.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Out_Drug_Is_Retardant.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Out_Drug_Is_Retardant.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Out_Drug_Is_Retardant.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Out_Drug_Is_Retardant.Size = new System.Drawing.Size(157, 23);
            this.radioGroup_Out_Drug_Is_Retardant.TabIndex = 43;
            this.radioGroup_Out_Drug_Is_Retardant.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Out_Drug_Is_Retardant_SelectedIndexChanged);
            // 
            // lbl_Out_Drug_Retardant_Rete_Count
            // 
            this.lbl_Out_Drug_Retardant_Rete_Count.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Retardant_Rete_Count.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Retardant_Rete_Count.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Retardant_Rete_Count.Location = new System.Drawing.Point(737, 6);
            this.lbl_Out_Drug_Retardant_Rete_Count.Name = "lbl_Out_Drug_Retardant_Rete_Count";
            this.lbl_Out_Drug_Retardant_Rete_Count.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Retardant_Rete_Count.TabIndex = 45;
            this.lbl_Out_Drug_Retardant_Rete_Count.Text = "服用频次：";
            this.lbl_Out_Drug_Retardant_Rete_Count.Visible = false;
            // 
            // lbl_Out_Drug_Retardant_Dose
            // 
            this.lbl_Out_Drug_Retardant_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Retardant_Dose.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Retardant_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Retardant_Dose.Location = new System.Drawing.Point(1003, 6);
            this.lbl_Out_Drug_Retardant_Dose.Name = "lbl_Out_Drug_Retardant_Dose";
            this.lbl_Out_Drug_Retardant_Dose.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Retardant_Dose.TabIndex = 45;
            this.lbl_Out_Drug_Retardant_Dose.Text = "单次剂量：";
            this.lbl_Out_Drug_Retardant_Dose.Visible = false;
            // 
            // lbl_Out_Drug_Retardant
            // 
            this.lbl_Out_Drug_Retardant.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Retardant.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Retardant.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Retardant.Location = new System.Drawing.Point(362, 6);
            this.lbl_Out_Drug_Retardant.Name = "lbl_Out_Drug_Retardant";
            this.lbl_Out_Drug_Retardant.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Retardant.TabIndex = 45;
            this.lbl_Out_Drug_Retardant.Text = "药物名称：";
            this.lbl_Out_Drug_Retardant.Visible = false;

            // 
            // panel_CYDY_TZYW_3
            // 
            this.panel_CYDY_TZYW_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CYDY_TZYW_3.Controls.Add(this.lookUp_Out_Drug_Statins_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.txt_Out_Drug_Statins_Dose_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.lbl_Hint_Out_Drug_Statins_Dose_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.txt_Out_Drug_Statins_Other_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.lbl_Hint_Out_Drug_Statins_Rete_Count_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.comboBox_Out_Drug_Statins_Rete_Count_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.lbl_Out_Drug_Statins_Dose_Unit_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.lbl_Hint_Out_Drug_Statins_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.btn_Delete_TZYW_2);
            this.panel_CYDY_TZYW_3.Controls.Add(this.comboBox_Out_Drug_Statins_Rete_Time_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.lbl_Out_Drug_Statins_Rete_Count_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.lbl_Out_Drug_Statins_Dose_3);
            this.panel_CYDY_TZYW_3.Controls.Add(this.lbl_Out_Drug_Statins_3);
            this.panel_CYDY_TZYW_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CYDY_TZYW_3.Location = new System.Drawing.Point(2, 183);
            this.panel_CYDY_TZYW_3.Name = "panel_CYDY_TZYW_3";
            this.panel_CYDY_TZYW_3.Size = new System.Drawing.Size(1305, 32);
            this.panel_CYDY_TZYW_3.TabIndex = 112;
            this.panel_CYDY_TZYW_3.Visible = false;
            // 
            // lookUp_Out_Drug_Statins_3
            // 
            this.lookUp_Out_Drug_Statins_3.Location = new System.Drawing.Point(440, 4);
            this.lookUp_Out_Drug_Statins_3.Name = "lookUp_Out_Drug_Statins_3";
            this.lookUp_Out_Drug_Statins_3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_Out_Drug_Statins_3.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Out_Drug_Statins_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Out_Drug_Statins_3.Properties.NullText = "请选择";
            this.lookUp_Out_Drug_Statins_3.Size = new System.Drawing.Size(148, 24);
            this.lookUp_Out_Drug_Statins_3.TabIndex = 101;
            this.lookUp_Out_Drug_Statins_3.Visible = false;
            this.lookUp_Out_Drug_Statins_3.EditValueChanged += new System.EventHandler(this.lookUp_Out_Drug_Statins_3_EditValueChanged);
            // 
            // txt_Out_Drug_Statins_Dose_3
            // 
            this.txt_Out_Drug_Statins_Dose_3.Location = new System.Drawing.Point(1081, 4);
            this.txt_Out_Drug_Statins_Dose_3.Name = "txt_Out_Drug_Statins_Dose_3";
            this.txt_Out_Drug_Statins_Dose_3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_Statins_Dose_3.Properties.Appearance.Options.UseFont = true;
            this.txt_Out_Drug_Statins_Dose_3.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_Out_Drug_Statins_Dose_3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Out_Drug_Statins_Dose_3.Size = new System.Drawing.Size(126, 24);
            this.txt_Out_Drug_Statins_Dose_3.TabIndex = 68;
            this.txt_Out_Drug_Statins_Dose_3.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Statins_Dose_3
            // 
            this.lbl_Hint_Out_Drug_Statins_Dose_3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Statins_Dose_3.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Statins_Dose_3.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Statins_Dose_3.Location = new System.Drawing.Point(992, 11);
            this.lbl_Hint_Out_Drug_Statins_Dose_3.Name = "lbl_Hint_Out_Drug_Statins_Dose_3";
            this.lbl_Hint_Out_Drug_Statins_Dose_3.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Statins_Dose_3.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Statins_Dose_3.Text = "*";
            this.lbl_Hint_Out_Drug_Statins_Dose_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Statins_Dose_3.Visible = false;
            // 
            // txt_Out_Drug_Statins_Other_3
            // 
            this.txt_Out_Drug_Statins_Other_3.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_Statins_Other_3.Location = new System.Drawing.Point(590, 4);
            this.txt_Out_Drug_Statins_Other_3.Multiline = true;
            this.txt_Out_Drug_Statins_Other_3.Name = "txt_Out_Drug_Statins_Other_3";
            this.txt_Out_Drug_Statins_Other_3.Size = new System.Drawing.Size(130, 24);
            this.txt_Out_Drug_Statins_Other_3.TabIndex = 106;
            this.txt_Out_Drug_Statins_Other_3.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Statins_Rete_Count_3
            // 
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.Location = new System.Drawing.Point(726, 11);
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.Name = "lbl_Hint_Out_Drug_Statins_Rete_Count_3";
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.Text = "*";
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_3.Visible = false;
            // 
            // comboBox_Out_Drug_Statins_Rete_Count_3
            // 
            this.comboBox_Out_Drug_Statins_Rete_Count_3.EditValue = "请选择";
            this.comboBox_Out_Drug_Statins_Rete_Count_3.Location = new System.Drawing.Point(815, 4);
            this.comboBox_Out_Drug_Statins_Rete_Count_3.Name = "comboBox_Out_Drug_Statins_Rete_Count_3";
            this.comboBox_Out_Drug_Statins_Rete_Count_3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_Statins_Rete_Count_3.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_Statins_Rete_Count_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Statins_Rete_Count_3.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBox_Out_Drug_Statins_Rete_Count_3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Statins_Rete_Count_3.Size = new System.Drawing.Size(83, 24);
            this.comboBox_Out_Drug_Statins_Rete_Count_3.TabIndex = 103;
            this.comboBox_Out_Drug_Statins_Rete_Count_3.Visible = false;
            // 
            // lbl_Out_Drug_Statins_Dose_Unit_3
            // 
            this.lbl_Out_Drug_Statins_Dose_Unit_3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_Dose_Unit_3.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_Dose_Unit_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Dose_Unit_3.Location = new System.Drawing.Point(1210, 7);
            this.lbl_Out_Drug_Statins_Dose_Unit_3.Name = "lbl_Out_Drug_Statins_Dose_Unit_3";
            this.lbl_Out_Drug_Statins_Dose_Unit_3.Size = new System.Drawing.Size(21, 18);
            this.lbl_Out_Drug_Statins_Dose_Unit_3.TabIndex = 45;
            this.lbl_Out_Drug_Statins_Dose_Unit_3.Text = "mg";
            this.lbl_Out_Drug_Statins_Dose_Unit_3.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Statins_3
            // 
            this.lbl_Hint_Out_Drug_Statins_3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Statins_3.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Statins_3.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Statins_3.Location = new System.Drawing.Point(347, 11);
            this.lbl_Hint_Out_Drug_Statins_3.Name = "lbl_Hint_Out_Drug_Statins_3";
            this.lbl_Hint_Out_Drug_Statins_3.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Statins_3.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Statins_3.Text = "*";
            this.lbl_Hint_Out_Drug_Statins_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Statins_3.Visible = false;
            // 
            // btn_Delete_TZYW_2
            // 
            this.btn_Delete_TZYW_2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Delete_TZYW_2.Appearance.Options.UseFont = true;
            this.btn_Delete_TZYW_2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Delete_TZYW_2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Delete_TZYW_2.ImageOptions.Image")));
            this.btn_Delete_TZYW_2.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Delete_TZYW_2.Location = new System.Drawing.Point(1233, 6);
            this.btn_Delete_TZYW_2.Name = "btn_Delete_TZYW_2";
            this.btn_Delete_TZYW_2.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Delete_TZYW_2.Size = new System.Drawing.Size(23, 20);
            this.btn_Delete_TZYW_2.TabIndex = 42;
            this.btn_Delete_TZYW_2.Click += new System.EventHandler(this.btn_Delete_TZYW_2_Click);
            // 
            // comboBox_Out_Drug_Statins_Rete_Time_3
            // 
            this.comboBox_Out_Drug_Statins_Rete_Time_3.EditValue = "每日";
            this.comboBox_Out_Drug_Statins_Rete_Time_3.Location = new System.Drawing.Point(904, 4);
            this.comboBox_Out_Drug_Statins_Rete_Time_3.Name = "comboBox_Out_Drug_Statins_Rete_Time_3";
            this.comboBox_Out_Drug_Statins_Rete_Time_3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_Statins_Rete_Time_3.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_Statins_Rete_Time_3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Statins_Rete_Time_3.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月",
            "三个月",
            "六个月"});
            this.comboBox_Out_Drug_Statins_Rete_Time_3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Statins_Rete_Time_3.Size = new System.Drawing.Size(83, 24);
        }
    }
}
