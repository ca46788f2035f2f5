using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Builds the drug rows; detail fields and the second row start hidden.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChestPain_Outcome));
            this.comboBox_Out_Drug_Statins_Rete_Time_3.TabIndex = 103;
            this.comboBox_Out_Drug_Statins_Rete_Time_3.Visible = false;
            //
            // lbl_Out_Drug_Statins_Rete_Count_3
            //
            this.lbl_Out_Drug_Statins_Rete_Count_3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_Rete_Count_3.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_Rete_Count_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Rete_Count_3.Location = new System.Drawing.Point(737, 7);
            this.lbl_Out_Drug_Statins_Rete_Count_3.Name = "lbl_Out_Drug_Statins_Rete_Count_3";
            this.lbl_Out_Drug_Statins_Rete_Count_3.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Statins_Rete_Count_3.TabIndex = 45;
            this.lbl_Out_Drug_Statins_Rete_Count_3.Text = "服用频次：";
            this.lbl_Out_Drug_Statins_Rete_Count_3.Visible = false;
            //
            // lbl_Out_Drug_Statins_Dose_3
            //
            this.lbl_Out_Drug_Statins_Dose_3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_Dose_3.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_Dose_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Dose_3.Location = new System.Drawing.Point(1003, 7);
            this.lbl_Out_Drug_Statins_Dose_3.Name = "lbl_Out_Drug_Statins_Dose_3";
            this.lbl_Out_Drug_Statins_Dose_3.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Statins_Dose_3.TabIndex = 45;
            this.lbl_Out_Drug_Statins_Dose_3.Text = "单次剂量：";
            this.lbl_Out_Drug_Statins_Dose_3.Visible = false;
            //
            // lbl_Out_Drug_Statins_3
            //
            this.lbl_Out_Drug_Statins_3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_3.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_3.Location = new System.Drawing.Point(362, 7);
            this.lbl_Out_Drug_Statins_3.Name = "lbl_Out_Drug_Statins_3";
            this.lbl_Out_Drug_Statins_3.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Statins_3.TabIndex = 45;
            this.lbl_Out_Drug_Statins_3.Text = "药物名称：";
            this.lbl_Out_Drug_Statins_3.Visible = false;
            // 
            // panel_CYDY_TZYW_2
            // 
            this.panel_CYDY_TZYW_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CYDY_TZYW_2.Controls.Add(this.lookUp_Out_Drug_Statins_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.txt_Out_Drug_Statins_Dose_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.lbl_Hint_Out_Drug_Statins_Dose_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.txt_Out_Drug_Statins_Other_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.lbl_Hint_Out_Drug_Statins_Rete_Count_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.comboBox_Out_Drug_Statins_Rete_Count_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.lbl_Out_Drug_Statins_Dose_Unit_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.lbl_Hint_Out_Drug_Statins_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.btn_Delete_TZYW_1);
            this.panel_CYDY_TZYW_2.Controls.Add(this.comboBox_Out_Drug_Statins_Rete_Time_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.lbl_Out_Drug_Statins_Rete_Count_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.lbl_Out_Drug_Statins_Dose_2);
            this.panel_CYDY_TZYW_2.Controls.Add(this.lbl_Out_Drug_Statins_2);
            this.panel_CYDY_TZYW_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CYDY_TZYW_2.Location = new System.Drawing.Point(2, 151);
            this.panel_CYDY_TZYW_2.Name = "panel_CYDY_TZYW_2";
            this.panel_CYDY_TZYW_2.Size = new System.Drawing.Size(1305, 32);
            this.panel_CYDY_TZYW_2.TabIndex = 111;
            this.panel_CYDY_TZYW_2.Visible = false;
            // 
            // lookUp_Out_Drug_Statins_2
            // 
            this.lookUp_Out_Drug_Statins_2.Location = new System.Drawing.Point(440, 5);
            this.lookUp_Out_Drug_Statins_2.Name = "lookUp_Out_Drug_Statins_2";
            this.lookUp_Out_Drug_Statins_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_Out_Drug_Statins_2.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Out_Drug_Statins_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Out_Drug_Statins_2.Properties.NullText = "请选择";
            this.lookUp_Out_Drug_Statins_2.Size = new System.Drawing.Size(148, 24);
            this.lookUp_Out_Drug_Statins_2.TabIndex = 101;
            this.lookUp_Out_Drug_Statins_2.Visible = false;
            this.lookUp_Out_Drug_Statins_2.EditValueChanged += new System.EventHandler(this.lookUp_Out_Drug_Statins_2_EditValueChanged);
            // 
            // txt_Out_Drug_Statins_Dose_2
            // 
            this.txt_Out_Drug_Statins_Dose_2.Location = new System.Drawing.Point(1081, 5);
            this.txt_Out_Drug_Statins_Dose_2.Name = "txt_Out_Drug_Statins_Dose_2";
            this.txt_Out_Drug_Statins_Dose_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_Statins_Dose_2.Properties.Appearance.Options.UseFont = true;
            this.txt_Out_Drug_Statins_Dose_2.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.txt_Out_Drug_Statins_Dose_2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Out_Drug_Statins_Dose_2.Size = new System.Drawing.Size(126, 24);
            this.txt_Out_Drug_Statins_Dose_2.TabIndex = 68;
            this.txt_Out_Drug_Statins_Dose_2.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Statins_Dose_2
            // 
            this.lbl_Hint_Out_Drug_Statins_Dose_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Statins_Dose_2.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Statins_Dose_2.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Statins_Dose_2.Location = new System.Drawing.Point(992, 9);
            this.lbl_Hint_Out_Drug_Statins_Dose_2.Name = "lbl_Hint_Out_Drug_Statins_Dose_2";
            this.lbl_Hint_Out_Drug_Statins_Dose_2.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Statins_Dose_2.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Statins_Dose_2.Text = "*";
            this.lbl_Hint_Out_Drug_Statins_Dose_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Statins_Dose_2.Visible = false;
            // 
            // txt_Out_Drug_Statins_Other_2
            // 
            this.txt_Out_Drug_Statins_Other_2.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_Statins_Other_2.Location = new System.Drawing.Point(590, 5);
            this.txt_Out_Drug_Statins_Other_2.Multiline = true;
            this.txt_Out_Drug_Statins_Other_2.Name = "txt_Out_Drug_Statins_Other_2";
            this.txt_Out_Drug_Statins_Other_2.Size = new System.Drawing.Size(130, 24);
            this.txt_Out_Drug_Statins_Other_2.TabIndex = 106;
            this.txt_Out_Drug_Statins_Other_2.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Statins_Rete_Count_2
            // 
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.Location = new System.Drawing.Point(726, 9);
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.Name = "lbl_Hint_Out_Drug_Statins_Rete_Count_2";
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.Text = "*";
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count_2.Visible = false;
            // 
            // comboBox_Out_Drug_Statins_Rete_Count_2
            // 
            this.comboBox_Out_Drug_Statins_Rete_Count_2.EditValue = "请选择";
            this.comboBox_Out_Drug_Statins_Rete_Count_2.Location = new System.Drawing.Point(815, 5);
            this.comboBox_Out_Drug_Statins_Rete_Count_2.Name = "comboBox_Out_Drug_Statins_Rete_Count_2";
            this.comboBox_Out_Drug_Statins_Rete_Count_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_Statins_Rete_Count_2.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_Statins_Rete_Count_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Statins_Rete_Count_2.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBox_Out_Drug_Statins_Rete_Count_2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Statins_Rete_Count_2.Size = new System.Drawing.Size(83, 24);
            this.comboBox_Out_Drug_Statins_Rete_Count_2.TabIndex = 103;
            this.comboBox_Out_Drug_Statins_Rete_Count_2.Visible = false;
            // 
            // lbl_Out_Drug_Statins_Dose_Unit_2
            // 
            this.lbl_Out_Drug_Statins_Dose_Unit_2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_Dose_Unit_2.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_Dose_Unit_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Dose_Unit_2.Location = new System.Drawing.Point(1210, 8);
            this.lbl_Out_Drug_Statins_Dose_Unit_2.Name = "lbl_Out_Drug_Statins_Dose_Unit_2";
            this.lbl_Out_Drug_Statins_Dose_Unit_2.Size = new System.Drawing.Size(21, 18);
            this.lbl_Out_Drug_Statins_Dose_Unit_2.TabIndex = 45;
            this.lbl_Out_Drug_Statins_Dose_Unit_2.Text = "mg";
            this.lbl_Out_Drug_Statins_Dose_Unit_2.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Statins_2
            // 
            this.lbl_Hint_Out_Drug_Statins_2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Statins_2.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Statins_2.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Statins_2.Location = new System.Drawing.Point(347, 12);
            this.lbl_Hint_Out_Drug_Statins_2.Name = "lbl_Hint_Out_Drug_Statins_2";
            this.lbl_Hint_Out_Drug_Statins_2.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Statins_2.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Statins_2.Text = "*";
            this.lbl_Hint_Out_Drug_Statins_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Statins_2.Visible = false;
            // 
            // btn_Delete_TZYW_1
            // 
            this.btn_Delete_TZYW_1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Delete_TZYW_1.Appearance.Options.UseFont = true;
            this.btn_Delete_TZYW_1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Delete_TZYW_1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Delete_TZYW_1.ImageOptions.Image")));
            this.btn_Delete_TZYW_1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Delete_TZYW_1.Location = new System.Drawing.Point(1233, 7);
            this.btn_Delete_TZYW_1.Name = "btn_Delete_TZYW_1";
            this.btn_Delete_TZYW_1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Delete_TZYW_1.Size = new System.Drawing.Size(23, 20);
            this.btn_Delete_TZYW_1.TabIndex = 42;
            this.btn_Delete_TZYW_1.Click += new System.EventHandler(this.btn_Delete_TZYW_1_Click);
            // 
            // comboBox_Out_Drug_Statins_Rete_Time_2
            // 
            this.comboBox_Out_Drug_Statins_Rete_Time_2.EditValue = "每日";
            this.comboBox_Out_Drug_Statins_Rete_Time_2.Location = new System.Drawing.Point(904, 5);
            this.comboBox_Out_Drug_Statins_Rete_Time_2.Name = "comboBox_Out_Drug_Statins_Rete_Time_2";
            this.comboBox_Out_Drug_Statins_Rete_Time_2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_Statins_Rete_Time_2.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_Statins_Rete_Time_2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Statins_Rete_Time_2.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月",
            "三个月",
            "六个月"});
            this.comboBox_Out_Drug_Statins_Rete_Time_2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Statins_Rete_Time_2.Size = new System.Drawing.Size(83, 24);
            this.comboBox_Out_Drug_Statins_Rete_Time_2.TabIndex = 103;
            this.comboBox_Out_Drug_Statins_Rete_Time_2.Visible = false;
            // 
            // lbl_Out_Drug_Statins_Rete_Count_2
            // 
            this.lbl_Out_Drug_Statins_Rete_Count_2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_Rete_Count_2.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_Rete_Count_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Rete_Count_2.Location = new System.Drawing.Point(737, 8);
            this.lbl_Out_Drug_Statins_Rete_Count_2.Name = "lbl_Out_Drug_Statins_Rete_Count_2";
            this.lbl_Out_Drug_Statins_Rete_Count_2.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Statins_Rete_Count_2.TabIndex = 45;
            this.lbl_Out_Drug_Statins_Rete_Count_2.Text = "服用频次：";
            this.lbl_Out_Drug_Statins_Rete_Count_2.Visible = false;
            // 
            // lbl_Out_Drug_Statins_Dose_2
            // 
            this.lbl_Out_Drug_Statins_Dose_2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_Dose_2.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_Dose_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Dose_2.Location = new System.Drawing.Point(1003, 8);
            this.lbl_Out_Drug_Statins_Dose_2.Name = "lbl_Out_Drug_Statins_Dose_2";
            this.lbl_Out_Drug_Statins_Dose_2.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Statins_Dose_2.TabIndex = 45;
            this.lbl_Out_Drug_Statins_Dose_2.Text = "单次剂量：";
            this.lbl_Out_Drug_Statins_Dose_2.Visible = false;
            // 
            // lbl_Out_Drug_Statins_2
            // 
            this.lbl_Out_Drug_Statins_2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_2.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_2.Location = new System.Drawing.Point(362, 8);
            this.lbl_Out_Drug_Statins_2.Name = "lbl_Out_Drug_Statins_2";
            this.lbl_Out_Drug_Statins_2.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Statins_2.TabIndex = 45;
            this.lbl_Out_Drug_Statins_2.Text = "药物名称：";
            this.lbl_Out_Drug_Statins_2.Visible = false;
            // 
            // panel_CYDY_TZYW_1
            // 
            this.panel_CYDY_TZYW_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CYDY_TZYW_1.Controls.Add(this.txt_Out_Drug_AceiOrArb_Dose);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Hint_Out_Drug_Is_AceiOrArb);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Hint_Out_Drug_Is_Statins);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_AceiOrArb_Dose_Unit);
            this.panel_CYDY_TZYW_1.Controls.Add(this.txt_Out_Drug_Statins_Other);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count);
            this.panel_CYDY_TZYW_1.Controls.Add(this.txt_Out_Drug_AceiOrArb_Other);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Hint_Out_Drug_Statins_Rete_Count);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_Statins_Dose_Unit);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Hint_Out_Drug_AceiOrArb);
            this.panel_CYDY_TZYW_1.Controls.Add(this.comboBox_Out_Drug_Statins_Rete_Time);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Hint_Out_Drug_Statins);
            this.panel_CYDY_TZYW_1.Controls.Add(this.comboBox_Out_Drug_Statins_Rete_Count);
            this.panel_CYDY_TZYW_1.Controls.Add(this.btn_Add_TZYW_1);
            this.panel_CYDY_TZYW_1.Controls.Add(this.comboBox_Out_Drug_AceiOrArb_Rete_Time);
            this.panel_CYDY_TZYW_1.Controls.Add(this.comboBox_Out_Drug_AceiOrArb_Rete_Count);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lookUp_Out_Drug_Statins);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Hint_Out_Drug_AceiOrArb_Dose);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lookUp_Out_Drug_AceiOrArb);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Hint_Out_Drug_Statins_Dose);
            this.panel_CYDY_TZYW_1.Controls.Add(this.txt_Out_Drug_Statins_Dose);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_Is_AceiOrArb);
            this.panel_CYDY_TZYW_1.Controls.Add(this.radioGroup_Out_Drug_Is_Statins);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_Is_Statins);
            this.panel_CYDY_TZYW_1.Controls.Add(this.radioGroup_Out_Drug_Is_AceiOrArb);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_AceiOrArb_Rete_Count);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_Statins_Rete_Count);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_AceiOrArb_Dose);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_Statins_Dose);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_AceiOrArb);
            this.panel_CYDY_TZYW_1.Controls.Add(this.lbl_Out_Drug_Statins);
            this.panel_CYDY_TZYW_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CYDY_TZYW_1.Location = new System.Drawing.Point(2, 87);
            this.panel_CYDY_TZYW_1.Name = "panel_CYDY_TZYW_1";
            this.panel_CYDY_TZYW_1.Size = new System.Drawing.Size(1305, 64);
            this.panel_CYDY_TZYW_1.TabIndex = 110;
            // 
            // txt_Out_Drug_AceiOrArb_Dose
            // 
            this.txt_Out_Drug_AceiOrArb_Dose.Location = new System.Drawing.Point(1081, 5);
            this.txt_Out_Drug_AceiOrArb_Dose.Name = "txt_Out_Drug_AceiOrArb_Dose";
            this.txt_Out_Drug_AceiOrArb_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_AceiOrArb_Dose.Properties.Appearance.Options.UseFont = true;
            this.txt_Out_Drug_AceiOrArb_Dose.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,4})?";
            this.txt_Out_Drug_AceiOrArb_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Out_Drug_AceiOrArb_Dose.Size = new System.Drawing.Size(126, 24);
            this.txt_Out_Drug_AceiOrArb_Dose.TabIndex = 68;
            this.txt_Out_Drug_AceiOrArb_Dose.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Is_AceiOrArb
            // 
            this.lbl_Hint_Out_Drug_Is_AceiOrArb.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Is_AceiOrArb.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Is_AceiOrArb.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Is_AceiOrArb.Location = new System.Drawing.Point(94, 12);
            this.lbl_Hint_Out_Drug_Is_AceiOrArb.Name = "lbl_Hint_Out_Drug_Is_AceiOrArb";
            this.lbl_Hint_Out_Drug_Is_AceiOrArb.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Is_AceiOrArb.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Is_AceiOrArb.Text = "*";
            this.lbl_Hint_Out_Drug_Is_AceiOrArb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Out_Drug_Is_Statins
            // 
            this.lbl_Hint_Out_Drug_Is_Statins.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Is_Statins.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Is_Statins.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Is_Statins.Location = new System.Drawing.Point(97, 42);
            this.lbl_Hint_Out_Drug_Is_Statins.Name = "lbl_Hint_Out_Drug_Is_Statins";
            this.lbl_Hint_Out_Drug_Is_Statins.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Is_Statins.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Is_Statins.Text = "*";
            this.lbl_Hint_Out_Drug_Is_Statins.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Out_Drug_AceiOrArb_Dose_Unit
            // 
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Location = new System.Drawing.Point(1210, 8);
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Name = "lbl_Out_Drug_AceiOrArb_Dose_Unit";
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.TabIndex = 45;
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Text = "mg";
            this.lbl_Out_Drug_AceiOrArb_Dose_Unit.Visible = false;
            // 
            // txt_Out_Drug_Statins_Other
            // 
            this.txt_Out_Drug_Statins_Other.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_Statins_Other.Location = new System.Drawing.Point(590, 35);
            this.txt_Out_Drug_Statins_Other.Multiline = true;
            this.txt_Out_Drug_Statins_Other.Name = "txt_Out_Drug_Statins_Other";
            this.txt_Out_Drug_Statins_Other.Size = new System.Drawing.Size(130, 24);
            this.txt_Out_Drug_Statins_Other.TabIndex = 106;
            this.txt_Out_Drug_Statins_Other.Visible = false;
            // 
            // lbl_Hint_Out_Drug_AceiOrArb_Rete_Count
            // 
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.Location = new System.Drawing.Point(726, 12);
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.Name = "lbl_Hint_Out_Drug_AceiOrArb_Rete_Count";
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.TabIndex = 67;
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.Text = "*";
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_AceiOrArb_Rete_Count.Visible = false;
            // 
            // txt_Out_Drug_AceiOrArb_Other
            // 
            this.txt_Out_Drug_AceiOrArb_Other.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_AceiOrArb_Other.Location = new System.Drawing.Point(590, 5);
            this.txt_Out_Drug_AceiOrArb_Other.Multiline = true;
            this.txt_Out_Drug_AceiOrArb_Other.Name = "txt_Out_Drug_AceiOrArb_Other";
            this.txt_Out_Drug_AceiOrArb_Other.Size = new System.Drawing.Size(130, 24);
            this.txt_Out_Drug_AceiOrArb_Other.TabIndex = 105;
            this.txt_Out_Drug_AceiOrArb_Other.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Statins_Rete_Count
            // 
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.Location = new System.Drawing.Point(726, 42);
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.Name = "lbl_Hint_Out_Drug_Statins_Rete_Count";
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.Text = "*";
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Statins_Rete_Count.Visible = false;
            // 
            // lbl_Out_Drug_Statins_Dose_Unit
            // 
            this.lbl_Out_Drug_Statins_Dose_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_Dose_Unit.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Dose_Unit.Location = new System.Drawing.Point(1210, 38);
            this.lbl_Out_Drug_Statins_Dose_Unit.Name = "lbl_Out_Drug_Statins_Dose_Unit";
            this.lbl_Out_Drug_Statins_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            this.lbl_Out_Drug_Statins_Dose_Unit.TabIndex = 45;
            this.lbl_Out_Drug_Statins_Dose_Unit.Text = "mg";
            this.lbl_Out_Drug_Statins_Dose_Unit.Visible = false;
            // 
            // lbl_Hint_Out_Drug_AceiOrArb
            // 
            this.lbl_Hint_Out_Drug_AceiOrArb.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_AceiOrArb.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_AceiOrArb.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_AceiOrArb.Location = new System.Drawing.Point(346, 12);
            this.lbl_Hint_Out_Drug_AceiOrArb.Name = "lbl_Hint_Out_Drug_AceiOrArb";
            this.lbl_Hint_Out_Drug_AceiOrArb.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_AceiOrArb.TabIndex = 67;
            this.lbl_Hint_Out_Drug_AceiOrArb.Text = "*";
            this.lbl_Hint_Out_Drug_AceiOrArb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_AceiOrArb.Visible = false;
            // 
            // comboBox_Out_Drug_Statins_Rete_Time
            // 
            this.comboBox_Out_Drug_Statins_Rete_Time.EditValue = "每日";
            this.comboBox_Out_Drug_Statins_Rete_Time.Location = new System.Drawing.Point(904, 35);
            this.comboBox_Out_Drug_Statins_Rete_Time.Name = "comboBox_Out_Drug_Statins_Rete_Time";
            this.comboBox_Out_Drug_Statins_Rete_Time.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_Statins_Rete_Time.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_Statins_Rete_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Statins_Rete_Time.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月",
            "三个月",
            "六个月"});
            this.comboBox_Out_Drug_Statins_Rete_Time.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Statins_Rete_Time.Size = new System.Drawing.Size(83, 24);
            this.comboBox_Out_Drug_Statins_Rete_Time.TabIndex = 103;
            this.comboBox_Out_Drug_Statins_Rete_Time.Visible = false;
            // 
            // lbl_Hint_Out_Drug_Statins
            // 
            this.lbl_Hint_Out_Drug_Statins.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Statins.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Statins.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Statins.Location = new System.Drawing.Point(346, 42);
            this.lbl_Hint_Out_Drug_Statins.Name = "lbl_Hint_Out_Drug_Statins";
            this.lbl_Hint_Out_Drug_Statins.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Statins.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Statins.Text = "*";
            this.lbl_Hint_Out_Drug_Statins.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Statins.Visible = false;
            // 
            // comboBox_Out_Drug_Statins_Rete_Count
            // 
            this.comboBox_Out_Drug_Statins_Rete_Count.EditValue = "请选择";
            this.comboBox_Out_Drug_Statins_Rete_Count.Location = new System.Drawing.Point(815, 35);
            this.comboBox_Out_Drug_Statins_Rete_Count.Name = "comboBox_Out_Drug_Statins_Rete_Count";
            this.comboBox_Out_Drug_Statins_Rete_Count.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_Statins_Rete_Count.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_Statins_Rete_Count.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_Statins_Rete_Count.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBox_Out_Drug_Statins_Rete_Count.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_Statins_Rete_Count.Size = new System.Drawing.Size(83, 24);
            this.comboBox_Out_Drug_Statins_Rete_Count.TabIndex = 103;
            this.comboBox_Out_Drug_Statins_Rete_Count.Visible = false;
            // 
            // btn_Add_TZYW_1
            // 
            this.btn_Add_TZYW_1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Add_TZYW_1.Appearance.Options.UseFont = true;
            this.btn_Add_TZYW_1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Add_TZYW_1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Add_TZYW_1.ImageOptions.Image")));
            this.btn_Add_TZYW_1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Add_TZYW_1.Location = new System.Drawing.Point(1233, 37);
            this.btn_Add_TZYW_1.Name = "btn_Add_TZYW_1";
            this.btn_Add_TZYW_1.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Add_TZYW_1.Size = new System.Drawing.Size(23, 20);
            this.btn_Add_TZYW_1.TabIndex = 42;
            this.btn_Add_TZYW_1.Visible = false;
            this.btn_Add_TZYW_1.Click += new System.EventHandler(this.btn_Add_TZYW_1_Click);
            // 
            // comboBox_Out_Drug_AceiOrArb_Rete_Time
            // 
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.EditValue = "每日";
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Location = new System.Drawing.Point(904, 5);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Name = "comboBox_Out_Drug_AceiOrArb_Rete_Time";
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Size = new System.Drawing.Size(83, 24);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.TabIndex = 103;
            this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Visible = false;
            // 
            // comboBox_Out_Drug_AceiOrArb_Rete_Count
            // 
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.EditValue = "请选择";
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Location = new System.Drawing.Point(815, 5);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Name = "comboBox_Out_Drug_AceiOrArb_Rete_Count";
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Size = new System.Drawing.Size(83, 24);
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.TabIndex = 103;
            this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Visible = false;
            // 
            // lookUp_Out_Drug_Statins
            // 
            this.lookUp_Out_Drug_Statins.Location = new System.Drawing.Point(440, 35);
            this.lookUp_Out_Drug_Statins.Name = "lookUp_Out_Drug_Statins";
            this.lookUp_Out_Drug_Statins.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_Out_Drug_Statins.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Out_Drug_Statins.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Out_Drug_Statins.Properties.NullText = "请选择";
            this.lookUp_Out_Drug_Statins.Size = new System.Drawing.Size(148, 24);
            this.lookUp_Out_Drug_Statins.TabIndex = 101;
            this.lookUp_Out_Drug_Statins.Visible = false;
            this.lookUp_Out_Drug_Statins.EditValueChanged += new System.EventHandler(this.lookUp_Out_Drug_Statins_EditValueChanged);
            // 
            // lbl_Hint_Out_Drug_AceiOrArb_Dose
            // 
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.Location = new System.Drawing.Point(991, 12);
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.Name = "lbl_Hint_Out_Drug_AceiOrArb_Dose";
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.TabIndex = 67;
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.Text = "*";
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_AceiOrArb_Dose.Visible = false;
            // 
            // lookUp_Out_Drug_AceiOrArb
            // 
            this.lookUp_Out_Drug_AceiOrArb.Location = new System.Drawing.Point(440, 5);
            this.lookUp_Out_Drug_AceiOrArb.Name = "lookUp_Out_Drug_AceiOrArb";
            this.lookUp_Out_Drug_AceiOrArb.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lookUp_Out_Drug_AceiOrArb.Properties.Appearance.Options.UseFont = true;
            this.lookUp_Out_Drug_AceiOrArb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_Out_Drug_AceiOrArb.Properties.NullText = "请选择";
            this.lookUp_Out_Drug_AceiOrArb.Size = new System.Drawing.Size(148, 24);
            this.lookUp_Out_Drug_AceiOrArb.TabIndex = 101;
            this.lookUp_Out_Drug_AceiOrArb.Visible = false;
            this.lookUp_Out_Drug_AceiOrArb.EditValueChanged += new System.EventHandler(this.lookUp_Out_Drug_AceiOrArb_EditValueChanged);
            // 
            // lbl_Hint_Out_Drug_Statins_Dose
            // 
            this.lbl_Hint_Out_Drug_Statins_Dose.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Out_Drug_Statins_Dose.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Out_Drug_Statins_Dose.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Out_Drug_Statins_Dose.Location = new System.Drawing.Point(991, 42);
            this.lbl_Hint_Out_Drug_Statins_Dose.Name = "lbl_Hint_Out_Drug_Statins_Dose";
            this.lbl_Hint_Out_Drug_Statins_Dose.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Out_Drug_Statins_Dose.TabIndex = 67;
            this.lbl_Hint_Out_Drug_Statins_Dose.Text = "*";
            this.lbl_Hint_Out_Drug_Statins_Dose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Out_Drug_Statins_Dose.Visible = false;
            // 
            // txt_Out_Drug_Statins_Dose
            // 
            this.txt_Out_Drug_Statins_Dose.Location = new System.Drawing.Point(1081, 35);
            this.txt_Out_Drug_Statins_Dose.Name = "txt_Out_Drug_Statins_Dose";
            this.txt_Out_Drug_Statins_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Out_Drug_Statins_Dose.Properties.Appearance.Options.UseFont = true;
            this.txt_Out_Drug_Statins_Dose.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,4})?";
            this.txt_Out_Drug_Statins_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Out_Drug_Statins_Dose.Size = new System.Drawing.Size(126, 24);
            this.txt_Out_Drug_Statins_Dose.TabIndex = 68;
            this.txt_Out_Drug_Statins_Dose.Visible = false;
            // 
            // lbl_Out_Drug_Is_AceiOrArb
            // 
            this.lbl_Out_Drug_Is_AceiOrArb.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Is_AceiOrArb.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Is_AceiOrArb.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Is_AceiOrArb.Location = new System.Drawing.Point(103, 8);
            this.lbl_Out_Drug_Is_AceiOrArb.Name = "lbl_Out_Drug_Is_AceiOrArb";
            this.lbl_Out_Drug_Is_AceiOrArb.Size = new System.Drawing.Size(80, 18);
            this.lbl_Out_Drug_Is_AceiOrArb.TabIndex = 45;
            this.lbl_Out_Drug_Is_AceiOrArb.Text = "ACEI/ARB：";
            // 
            // radioGroup_Out_Drug_Is_Statins
            // 
            this.radioGroup_Out_Drug_Is_Statins.Location = new System.Drawing.Point(186, 35);
            this.radioGroup_Out_Drug_Is_Statins.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Out_Drug_Is_Statins.Name = "radioGroup_Out_Drug_Is_Statins";
            this.radioGroup_Out_Drug_Is_Statins.Properties.AllowMouseWheel = false;
            this.radioGroup_Out_Drug_Is_Statins.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Out_Drug_Is_Statins.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Out_Drug_Is_Statins.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Out_Drug_Is_Statins.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Out_Drug_Is_Statins.Size = new System.Drawing.Size(157, 24);
            this.radioGroup_Out_Drug_Is_Statins.TabIndex = 43;
            this.radioGroup_Out_Drug_Is_Statins.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Out_Drug_Is_Statins_SelectedIndexChanged);
            // 
            // lbl_Out_Drug_Is_Statins
            // 
            this.lbl_Out_Drug_Is_Statins.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Is_Statins.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Is_Statins.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Is_Statins.Location = new System.Drawing.Point(108, 38);
            this.lbl_Out_Drug_Is_Statins.Name = "lbl_Out_Drug_Is_Statins";
            this.lbl_Out_Drug_Is_Statins.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Is_Statins.TabIndex = 45;
            this.lbl_Out_Drug_Is_Statins.Text = "调脂药物：";
            // 
            // radioGroup_Out_Drug_Is_AceiOrArb
            // 
            this.radioGroup_Out_Drug_Is_AceiOrArb.Location = new System.Drawing.Point(186, 5);
            this.radioGroup_Out_Drug_Is_AceiOrArb.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Out_Drug_Is_AceiOrArb.Name = "radioGroup_Out_Drug_Is_AceiOrArb";
            this.radioGroup_Out_Drug_Is_AceiOrArb.Properties.AllowMouseWheel = false;
            this.radioGroup_Out_Drug_Is_AceiOrArb.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Out_Drug_Is_AceiOrArb.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Out_Drug_Is_AceiOrArb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Out_Drug_Is_AceiOrArb.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Out_Drug_Is_AceiOrArb.Size = new System.Drawing.Size(157, 24);
            this.radioGroup_Out_Drug_Is_AceiOrArb.TabIndex = 43;
            this.radioGroup_Out_Drug_Is_AceiOrArb.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Out_Drug_Is_AceiOrArb_SelectedIndexChanged);
            // 
            // lbl_Out_Drug_AceiOrArb_Rete_Count
            // 
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Location = new System.Drawing.Point(737, 8);
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Name = "lbl_Out_Drug_AceiOrArb_Rete_Count";
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.TabIndex = 45;
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Text = "服用频次：";
            this.lbl_Out_Drug_AceiOrArb_Rete_Count.Visible = false;
            // 
            // lbl_Out_Drug_Statins_Rete_Count
            // 
            this.lbl_Out_Drug_Statins_Rete_Count.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_Rete_Count.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_Rete_Count.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Rete_Count.Location = new System.Drawing.Point(737, 38);
            this.lbl_Out_Drug_Statins_Rete_Count.Name = "lbl_Out_Drug_Statins_Rete_Count";
            this.lbl_Out_Drug_Statins_Rete_Count.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Statins_Rete_Count.TabIndex = 45;
            this.lbl_Out_Drug_Statins_Rete_Count.Text = "服用频次：";
            this.lbl_Out_Drug_Statins_Rete_Count.Visible = false;
            // 
            // lbl_Out_Drug_AceiOrArb_Dose
            // 
            this.lbl_Out_Drug_AceiOrArb_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_AceiOrArb_Dose.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_AceiOrArb_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_AceiOrArb_Dose.Location = new System.Drawing.Point(1003, 8);
            this.lbl_Out_Drug_AceiOrArb_Dose.Name = "lbl_Out_Drug_AceiOrArb_Dose";
            this.lbl_Out_Drug_AceiOrArb_Dose.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_AceiOrArb_Dose.TabIndex = 45;
            this.lbl_Out_Drug_AceiOrArb_Dose.Text = "单次剂量：";
            this.lbl_Out_Drug_AceiOrArb_Dose.Visible = false;
            // 
            // lbl_Out_Drug_Statins_Dose
            // 
            this.lbl_Out_Drug_Statins_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins_Dose.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_Statins_Dose.Location = new System.Drawing.Point(1003, 38);
            this.lbl_Out_Drug_Statins_Dose.Name = "lbl_Out_Drug_Statins_Dose";
            this.lbl_Out_Drug_Statins_Dose.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_Statins_Dose.TabIndex = 45;
            this.lbl_Out_Drug_Statins_Dose.Text = "单次剂量：";
            this.lbl_Out_Drug_Statins_Dose.Visible = false;
            // 
            // lbl_Out_Drug_AceiOrArb
            // 
            this.lbl_Out_Drug_AceiOrArb.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_AceiOrArb.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_AceiOrArb.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Out_Drug_AceiOrArb.Location = new System.Drawing.Point(362, 8);
            this.lbl_Out_Drug_AceiOrArb.Name = "lbl_Out_Drug_AceiOrArb";
            this.lbl_Out_Drug_AceiOrArb.Size = new System.Drawing.Size(75, 18);
            this.lbl_Out_Drug_AceiOrArb.TabIndex = 45;
            this.lbl_Out_Drug_AceiOrArb.Text = "药物名称：";
            this.lbl_Out_Drug_AceiOrArb.Visible = false;
            // 
            // lbl_Out_Drug_Statins
            // 
            this.lbl_Out_Drug_Statins.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Out_Drug_Statins.Appearance.Options.UseFont = true;
            this.lbl_Out_Drug_Statins.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        }



    }
}
