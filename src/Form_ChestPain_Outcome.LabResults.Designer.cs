using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Value editors, units and their red asterisks start hidden and follow the yes/no groups,
        /// whose item values are the strings "0" and "1".
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.textEdit_HbA1C_VALUE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEdit_HbA1C_VALUE.Properties.Appearance.Options.UseFont = true;
            this.textEdit_HbA1C_VALUE.Properties.AutoHeight = false;
            this.textEdit_HbA1C_VALUE.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.textEdit_HbA1C_VALUE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_HbA1C_VALUE.Size = new System.Drawing.Size(137, 24);
            this.textEdit_HbA1C_VALUE.TabIndex = 125;
            this.textEdit_HbA1C_VALUE.Visible = false;
            // 
            // radioGroup_IS_HbA1C
            // 
            this.radioGroup_IS_HbA1C.Location = new System.Drawing.Point(188, 300);
            this.radioGroup_IS_HbA1C.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_IS_HbA1C.Name = "radioGroup_IS_HbA1C";
            this.radioGroup_IS_HbA1C.Properties.AllowMouseWheel = false;
            this.radioGroup_IS_HbA1C.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroup_IS_HbA1C.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_IS_HbA1C.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_IS_HbA1C.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_IS_HbA1C.Size = new System.Drawing.Size(157, 24);
            this.radioGroup_IS_HbA1C.TabIndex = 123;
            this.radioGroup_IS_HbA1C.SelectedIndexChanged += new System.EventHandler(this.radioGroup_IS_HbA1C_SelectedIndexChanged);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.Options.UseFont = true;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl16.Location = new System.Drawing.Point(80, 303);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(105, 18);
            this.labelControl16.TabIndex = 124;
            this.labelControl16.Text = "糖化血红蛋白：";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label7.ForeColor = System.Drawing.Color.Red;
            this.label7.Location = new System.Drawing.Point(436, 169);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 10);
            this.label7.TabIndex = 122;
            this.label7.Text = "*";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Visible = false;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl17.Location = new System.Drawing.Point(451, 165);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(90, 18);
            this.labelControl17.TabIndex = 121;
            this.labelControl17.Text = "脂蛋白数值：";
            this.labelControl17.Visible = false;
            // 
            // comboBoxEdit_LIPOPROTEIN_UNIT
            // 
            this.comboBoxEdit_LIPOPROTEIN_UNIT.EditValue = "请选择";
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Location = new System.Drawing.Point(685, 162);
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Name = "comboBoxEdit_LIPOPROTEIN_UNIT";
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Properties.AllowMouseWheel = false;
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Properties.AutoHeight = false;
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Properties.Items.AddRange(new object[] {
            "请选择",
            "mg/L",
            "mg/dl",
            "g/L",
            "nmol/L"});
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Size = new System.Drawing.Size(84, 24);
            this.comboBoxEdit_LIPOPROTEIN_UNIT.TabIndex = 120;
            this.comboBoxEdit_LIPOPROTEIN_UNIT.Visible = false;
            // 
            // textEdit_LIPOPROTEIN_VALUE
            // 
            this.textEdit_LIPOPROTEIN_VALUE.Location = new System.Drawing.Point(545, 162);
            this.textEdit_LIPOPROTEIN_VALUE.Name = "textEdit_LIPOPROTEIN_VALUE";
            this.textEdit_LIPOPROTEIN_VALUE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEdit_LIPOPROTEIN_VALUE.Properties.Appearance.Options.UseFont = true;
            this.textEdit_LIPOPROTEIN_VALUE.Properties.AutoHeight = false;
            this.textEdit_LIPOPROTEIN_VALUE.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,2})?";
            this.textEdit_LIPOPROTEIN_VALUE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_LIPOPROTEIN_VALUE.Size = new System.Drawing.Size(135, 24);
            this.textEdit_LIPOPROTEIN_VALUE.TabIndex = 119;
            this.textEdit_LIPOPROTEIN_VALUE.Visible = false;
            // 
            // radioGroup_IS_LIPOPROTEIN
            // 
            this.radioGroup_IS_LIPOPROTEIN.Location = new System.Drawing.Point(188, 162);
            this.radioGroup_IS_LIPOPROTEIN.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_IS_LIPOPROTEIN.Name = "radioGroup_IS_LIPOPROTEIN";
            this.radioGroup_IS_LIPOPROTEIN.Properties.AllowMouseWheel = false;
            this.radioGroup_IS_LIPOPROTEIN.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioGroup_IS_LIPOPROTEIN.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_IS_LIPOPROTEIN.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_IS_LIPOPROTEIN.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_IS_LIPOPROTEIN.Size = new System.Drawing.Size(157, 24);
            this.radioGroup_IS_LIPOPROTEIN.TabIndex = 116;
            this.radioGroup_IS_LIPOPROTEIN.SelectedIndexChanged += new System.EventHandler(this.radioGroup_IS_LIPOPROTEIN_SelectedIndexChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.Options.UseFont = true;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl15.Location = new System.Drawing.Point(125, 165);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 18);
            this.labelControl15.TabIndex = 117;
            this.labelControl15.Text = "脂蛋白：";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 11F);
            this.label5.ForeColor = System.Drawing.Color.Red;
            this.label5.Location = new System.Drawing.Point(114, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 10);
            this.label5.TabIndex = 118;
            this.label5.Text = "*";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LDL_C_Value
            // 
            this.lbl_LDL_C_Value.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_LDL_C_Value.Appearance.Options.UseFont = true;
            this.lbl_LDL_C_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_LDL_C_Value.Location = new System.Drawing.Point(356, 234);
            this.lbl_LDL_C_Value.Name = "lbl_LDL_C_Value";
            this.lbl_LDL_C_Value.Size = new System.Drawing.Size(185, 18);
            this.lbl_LDL_C_Value.TabIndex = 69;
            this.lbl_LDL_C_Value.Text = "低密度脂蛋白(LDL-C)数值：";
            this.lbl_LDL_C_Value.Visible = false;
            // 
            // lbl_HDL_C_Value
            // 
            this.lbl_HDL_C_Value.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_HDL_C_Value.Appearance.Options.UseFont = true;
            this.lbl_HDL_C_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_HDL_C_Value.Location = new System.Drawing.Point(353, 201);
            this.lbl_HDL_C_Value.Name = "lbl_HDL_C_Value";
            this.lbl_HDL_C_Value.Size = new System.Drawing.Size(188, 18);
            this.lbl_HDL_C_Value.TabIndex = 69;
            this.lbl_HDL_C_Value.Text = "高密度脂蛋白(HDL-C)数值：";
            this.lbl_HDL_C_Value.Visible = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(1051, 34);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(195, 17);
            this.labelControl12.TabIndex = 105;
            this.labelControl12.Text = "红色字体代表已达预警值！！";
            // 
            // comboBox_CTNT_Operational
            // 
            this.comboBox_CTNT_Operational.EditValue = "=";
            this.comboBox_CTNT_Operational.Location = new System.Drawing.Point(665, 27);
            this.comboBox_CTNT_Operational.Name = "comboBox_CTNT_Operational";
            this.comboBox_CTNT_Operational.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_CTNT_Operational.Properties.Appearance.Options.UseFont = true;
            this.comboBox_CTNT_Operational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CTNT_Operational.Properties.Items.AddRange(new object[] {
            "=",
            ">",
            "≥",
            "<",
            "≤"});
            this.comboBox_CTNT_Operational.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Operational.Size = new System.Drawing.Size(52, 24);
            this.comboBox_CTNT_Operational.TabIndex = 75;
            this.comboBox_CTNT_Operational.Visible = false;
            this.comboBox_CTNT_Operational.SelectedIndexChanged += new System.EventHandler(this.comboBox_CTNT_Operational_SelectedIndexChanged);
            // 
            // comboBox_CTNI_Max_Value_Unit
            // 
            this.comboBox_CTNI_Max_Value_Unit.EditValue = "请选择";
            this.comboBox_CTNI_Max_Value_Unit.Location = new System.Drawing.Point(859, 27);
            this.comboBox_CTNI_Max_Value_Unit.Name = "comboBox_CTNI_Max_Value_Unit";
            this.comboBox_CTNI_Max_Value_Unit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_CTNI_Max_Value_Unit.Properties.Appearance.Options.UseFont = true;
            this.comboBox_CTNI_Max_Value_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_CTNI_Max_Value_Unit.Properties.Items.AddRange(new object[] {
            "请选择",
            "ng/mL",
            "ug/L",
            "ng/L",
            "pg/mL",
            "mg/L"});
            this.comboBox_CTNI_Max_Value_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNI_Max_Value_Unit.Size = new System.Drawing.Size(75, 24);
            this.comboBox_CTNI_Max_Value_Unit.TabIndex = 74;
            this.comboBox_CTNI_Max_Value_Unit.Visible = false;
            this.comboBox_CTNI_Max_Value_Unit.SelectedIndexChanged += new System.EventHandler(this.comboBox_CTNI_Max_Value_Unit_SelectedIndexChanged);
            // 
            // lbl_LVEF_Unit
            // 
            this.lbl_LVEF_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_LVEF_Unit.Appearance.Options.UseFont = true;
            this.lbl_LVEF_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_LVEF_Unit.Location = new System.Drawing.Point(682, 268);
            this.lbl_LVEF_Unit.Name = "lbl_LVEF_Unit";
            this.lbl_LVEF_Unit.Size = new System.Drawing.Size(147, 18);
            this.lbl_LVEF_Unit.TabIndex = 72;
            this.lbl_LVEF_Unit.Text = "%(诊疗过程中最低值)";
            this.lbl_LVEF_Unit.Visible = false;
            // 
            // lbl_LDL_C_Value_Unit
            // 
            this.lbl_LDL_C_Value_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_LDL_C_Value_Unit.Appearance.Options.UseFont = true;
            this.lbl_LDL_C_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_LDL_C_Value_Unit.Location = new System.Drawing.Point(685, 234);
            this.lbl_LDL_C_Value_Unit.Name = "lbl_LDL_C_Value_Unit";
            this.lbl_LDL_C_Value_Unit.Size = new System.Drawing.Size(49, 18);
            this.lbl_LDL_C_Value_Unit.TabIndex = 72;
            this.lbl_LDL_C_Value_Unit.Text = "mmol/L";
            this.lbl_LDL_C_Value_Unit.Visible = false;
            // 
            // lbl_HDL_C_Value_Unit
            // 
            this.lbl_HDL_C_Value_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_HDL_C_Value_Unit.Appearance.Options.UseFont = true;
            this.lbl_HDL_C_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_HDL_C_Value_Unit.Location = new System.Drawing.Point(685, 201);
            this.lbl_HDL_C_Value_Unit.Name = "lbl_HDL_C_Value_Unit";
            this.lbl_HDL_C_Value_Unit.Size = new System.Drawing.Size(49, 18);
            this.lbl_HDL_C_Value_Unit.TabIndex = 72;
            this.lbl_HDL_C_Value_Unit.Text = "mmol/L";
            this.lbl_HDL_C_Value_Unit.Visible = false;
            // 
            // lbl_TG_Value_Unit
            // 
            this.lbl_TG_Value_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_TG_Value_Unit.Appearance.Options.UseFont = true;
            this.lbl_TG_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TG_Value_Unit.Location = new System.Drawing.Point(686, 129);
            this.lbl_TG_Value_Unit.Name = "lbl_TG_Value_Unit";
            this.lbl_TG_Value_Unit.Size = new System.Drawing.Size(49, 18);
            this.lbl_TG_Value_Unit.TabIndex = 72;
            this.lbl_TG_Value_Unit.Text = "mmol/L";
            this.lbl_TG_Value_Unit.Visible = false;
            // 
            // lbl_TC_Value_Unit
            // 
            this.lbl_TC_Value_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_TC_Value_Unit.Appearance.Options.UseFont = true;
            this.lbl_TC_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TC_Value_Unit.Location = new System.Drawing.Point(686, 96);
            this.lbl_TC_Value_Unit.Name = "lbl_TC_Value_Unit";
            this.lbl_TC_Value_Unit.Size = new System.Drawing.Size(49, 18);
            this.lbl_TC_Value_Unit.TabIndex = 72;
            this.lbl_TC_Value_Unit.Text = "mmol/L";
            this.lbl_TC_Value_Unit.Visible = false;
            // 
            // lbl_BNP_Value_Unit
            // 
            this.lbl_BNP_Value_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_BNP_Value_Unit.Appearance.Options.UseFont = true;
            this.lbl_BNP_Value_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_BNP_Value_Unit.Location = new System.Drawing.Point(936, 63);
            this.lbl_BNP_Value_Unit.Name = "lbl_BNP_Value_Unit";
            this.lbl_BNP_Value_Unit.Size = new System.Drawing.Size(47, 18);
            this.lbl_BNP_Value_Unit.TabIndex = 72;
            this.lbl_BNP_Value_Unit.Text = " pg/mL";
            this.lbl_BNP_Value_Unit.Visible = false;
            // 
            // txt_LVEF
            // 
            this.txt_LVEF.Location = new System.Drawing.Point(544, 265);
            this.txt_LVEF.Name = "txt_LVEF";
            this.txt_LVEF.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_LVEF.Properties.Appearance.Options.UseFont = true;
            this.txt_LVEF.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,4})?";
            this.txt_LVEF.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LVEF.Size = new System.Drawing.Size(137, 24);
            this.txt_LVEF.TabIndex = 73;
            this.txt_LVEF.Visible = false;
            // 
            // txt_LDL_C_Value
            // 
            this.txt_LDL_C_Value.Location = new System.Drawing.Point(544, 231);
            this.txt_LDL_C_Value.Name = "txt_LDL_C_Value";
            this.txt_LDL_C_Value.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_LDL_C_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_LDL_C_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_LDL_C_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_LDL_C_Value.Size = new System.Drawing.Size(137, 24);
            this.txt_LDL_C_Value.TabIndex = 73;
            this.txt_LDL_C_Value.Visible = false;
            this.txt_LDL_C_Value.EditValueChanged += new System.EventHandler(this.txt_LDL_C_Value_EditValueChanged);
            // 
            // txt_HDL_C_Value
            // 
            this.txt_HDL_C_Value.Location = new System.Drawing.Point(544, 198);
            this.txt_HDL_C_Value.Name = "txt_HDL_C_Value";
            this.txt_HDL_C_Value.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_HDL_C_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_HDL_C_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_HDL_C_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_HDL_C_Value.Size = new System.Drawing.Size(137, 24);
            this.txt_HDL_C_Value.TabIndex = 73;
            this.txt_HDL_C_Value.Visible = false;
            this.txt_HDL_C_Value.EditValueChanged += new System.EventHandler(this.txt_HDL_C_Value_EditValueChanged);
            // 
            // txt_TG_Value
            // 
            this.txt_TG_Value.Location = new System.Drawing.Point(545, 126);
            this.txt_TG_Value.Name = "txt_TG_Value";
            this.txt_TG_Value.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_TG_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_TG_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_TG_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_TG_Value.Size = new System.Drawing.Size(137, 24);
            this.txt_TG_Value.TabIndex = 73;
            this.txt_TG_Value.Visible = false;
            this.txt_TG_Value.EditValueChanged += new System.EventHandler(this.txt_TG_Value_EditValueChanged);
            // 
            // txt_TC_Value
            // 
            this.txt_TC_Value.Location = new System.Drawing.Point(545, 93);
            this.txt_TC_Value.Name = "txt_TC_Value";
            this.txt_TC_Value.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_TC_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_TC_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_TC_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_TC_Value.Size = new System.Drawing.Size(137, 24);
            this.txt_TC_Value.TabIndex = 73;
            this.txt_TC_Value.Visible = false;
            this.txt_TC_Value.EditValueChanged += new System.EventHandler(this.txt_TC_Value_EditValueChanged);
            // 
            // txt_BNP_Value
            // 
            this.txt_BNP_Value.Location = new System.Drawing.Point(785, 60);
            this.txt_BNP_Value.Name = "txt_BNP_Value";
            this.txt_BNP_Value.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_BNP_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_BNP_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_BNP_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_BNP_Value.Size = new System.Drawing.Size(149, 24);
            this.txt_BNP_Value.TabIndex = 73;
            this.txt_BNP_Value.Visible = false;
            this.txt_BNP_Value.EditValueChanged += new System.EventHandler(this.txt_BNP_Value_EditValueChanged);
            // 
            // txt_CTNI_Max_Value
            // 
            this.txt_CTNI_Max_Value.Location = new System.Drawing.Point(720, 27);
            this.txt_CTNI_Max_Value.Name = "txt_CTNI_Max_Value";
            this.txt_CTNI_Max_Value.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_CTNI_Max_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_CTNI_Max_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_CTNI_Max_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CTNI_Max_Value.Properties.MaxLength = 11;
            this.txt_CTNI_Max_Value.Size = new System.Drawing.Size(137, 24);
            this.txt_CTNI_Max_Value.TabIndex = 73;
            this.txt_CTNI_Max_Value.Visible = false;
            this.txt_CTNI_Max_Value.EditValueChanged += new System.EventHandler(this.txt_CTNI_Max_Value_EditValueChanged);
            // 
            // label_JCJG
            // 
            this.label_JCJG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_JCJG.BackColor = System.Drawing.Color.Transparent;
            this.label_JCJG.Location = new System.Drawing.Point(226, -1);
            this.label_JCJG.Name = "label_JCJG";
            this.label_JCJG.Size = new System.Drawing.Size(1080, 20);
            this.label_JCJG.TabIndex = 70;
            this.label_JCJG.Text = "︽";
            this.label_JCJG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_JCJG.Click += new System.EventHandler(this.label_JCJG_Click);
            // 
            // radioGroup_BNP_Type
            // 
            this.radioGroup_BNP_Type.Location = new System.Drawing.Point(545, 60);
            this.radioGroup_BNP_Type.Name = "radioGroup_BNP_Type";
            this.radioGroup_BNP_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_BNP_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_BNP_Type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_BNP_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "BNP"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "NT-proBNP")});
            this.radioGroup_BNP_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_BNP_Type.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_BNP_Type.Size = new System.Drawing.Size(172, 24);
            this.radioGroup_BNP_Type.TabIndex = 70;
            this.radioGroup_BNP_Type.Visible = false;
            this.radioGroup_BNP_Type.SelectedIndexChanged += new System.EventHandler(this.radioGroup_BNP_Type_SelectedIndexChanged);
            // 
            // lbl_Hint_LDL_C_Value
            // 
            this.lbl_Hint_LDL_C_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_LDL_C_Value.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_LDL_C_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_LDL_C_Value.Location = new System.Drawing.Point(347, 238);
            this.lbl_Hint_LDL_C_Value.Name = "lbl_Hint_LDL_C_Value";
            this.lbl_Hint_LDL_C_Value.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_LDL_C_Value.TabIndex = 71;
            this.lbl_Hint_LDL_C_Value.Text = "*";
            this.lbl_Hint_LDL_C_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_LDL_C_Value.Visible = false;
            // 
            // lbl_Hint_HDL_C_Value
            // 
            this.lbl_Hint_HDL_C_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_HDL_C_Value.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_HDL_C_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_HDL_C_Value.Location = new System.Drawing.Point(346, 205);
            this.lbl_Hint_HDL_C_Value.Name = "lbl_Hint_HDL_C_Value";
            this.lbl_Hint_HDL_C_Value.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_HDL_C_Value.TabIndex = 71;
            this.lbl_Hint_HDL_C_Value.Text = "*";
            this.lbl_Hint_HDL_C_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_HDL_C_Value.Visible = false;
            // 
            // lbl_Hint_TG_Value
            // 
            this.lbl_Hint_TG_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_TG_Value.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_TG_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_TG_Value.Location = new System.Drawing.Point(393, 133);
            this.lbl_Hint_TG_Value.Name = "lbl_Hint_TG_Value";
            this.lbl_Hint_TG_Value.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_TG_Value.TabIndex = 71;
            this.lbl_Hint_TG_Value.Text = "*";
            this.lbl_Hint_TG_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_TG_Value.Visible = false;
            // 
            // radioGroup_Troponin_72h_Type
            // 
            this.radioGroup_Troponin_72h_Type.Location = new System.Drawing.Point(545, 27);
            this.radioGroup_Troponin_72h_Type.Name = "radioGroup_Troponin_72h_Type";
            this.radioGroup_Troponin_72h_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Troponin_72h_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Troponin_72h_Type.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Troponin_72h_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "TNT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "TNI")});
            this.radioGroup_Troponin_72h_Type.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Troponin_72h_Type.Size = new System.Drawing.Size(119, 24);
            this.radioGroup_Troponin_72h_Type.TabIndex = 70;
            this.radioGroup_Troponin_72h_Type.Visible = false;
            this.radioGroup_Troponin_72h_Type.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Troponin_72h_Type_SelectedIndexChanged);
            // 
            // lbl_Hint_TC_Value
            // 
            this.lbl_Hint_TC_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_TC_Value.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_TC_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_TC_Value.Location = new System.Drawing.Point(393, 96);
            this.lbl_Hint_TC_Value.Name = "lbl_Hint_TC_Value";
            this.lbl_Hint_TC_Value.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_TC_Value.TabIndex = 71;
            this.lbl_Hint_TC_Value.Text = "*";
            this.lbl_Hint_TC_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_TC_Value.Visible = false;
            // 
            // lbl_Hint_BNP_Type
            // 
            this.lbl_Hint_BNP_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_BNP_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_BNP_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_BNP_Type.Location = new System.Drawing.Point(428, 67);
            this.lbl_Hint_BNP_Type.Name = "lbl_Hint_BNP_Type";
            this.lbl_Hint_BNP_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_BNP_Type.TabIndex = 71;
            this.lbl_Hint_BNP_Type.Text = "*";
            this.lbl_Hint_BNP_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_BNP_Type.Visible = false;
            // 
            // lbl_Hint_Troponin_72h_Type
            // 
            this.lbl_Hint_Troponin_72h_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Troponin_72h_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Troponin_72h_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Troponin_72h_Type.Location = new System.Drawing.Point(371, 30);
            this.lbl_Hint_Troponin_72h_Type.Name = "lbl_Hint_Troponin_72h_Type";
            this.lbl_Hint_Troponin_72h_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Troponin_72h_Type.TabIndex = 71;
            this.lbl_Hint_Troponin_72h_Type.Text = "*";
            this.lbl_Hint_Troponin_72h_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Troponin_72h_Type.Visible = false;
            // 
            // radioGroup_Part_Vntricular
            // 
            this.radioGroup_Part_Vntricular.Location = new System.Drawing.Point(1153, 265);
            this.radioGroup_Part_Vntricular.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Part_Vntricular.Name = "radioGroup_Part_Vntricular";
            this.radioGroup_Part_Vntricular.Properties.AllowMouseWheel = false;
            this.radioGroup_Part_Vntricular.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Part_Vntricular.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Part_Vntricular.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Part_Vntricular.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Part_Vntricular.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Part_Vntricular.Size = new System.Drawing.Size(93, 24);
            this.radioGroup_Part_Vntricular.TabIndex = 70;
            this.radioGroup_Part_Vntricular.Visible = false;
            // 
            // radioGroup_Vntricular_Aneurysm
            // 
            this.radioGroup_Vntricular_Aneurysm.Location = new System.Drawing.Point(904, 265);
            this.radioGroup_Vntricular_Aneurysm.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Vntricular_Aneurysm.Name = "radioGroup_Vntricular_Aneurysm";
            this.radioGroup_Vntricular_Aneurysm.Properties.AllowMouseWheel = false;
            this.radioGroup_Vntricular_Aneurysm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Vntricular_Aneurysm.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Vntricular_Aneurysm.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Vntricular_Aneurysm.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Vntricular_Aneurysm.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Vntricular_Aneurysm.Size = new System.Drawing.Size(93, 24);
            this.radioGroup_Vntricular_Aneurysm.TabIndex = 70;
            this.radioGroup_Vntricular_Aneurysm.Visible = false;
            // 
            // radioGroup_UCG
            // 
            this.radioGroup_UCG.Location = new System.Drawing.Point(188, 265);
            this.radioGroup_UCG.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_UCG.Name = "radioGroup_UCG";
            this.radioGroup_UCG.Properties.AllowMouseWheel = false;
            this.radioGroup_UCG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_UCG.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_UCG.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_UCG.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_UCG.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_UCG.TabIndex = 70;
            this.radioGroup_UCG.SelectedIndexChanged += new System.EventHandler(this.radioGroup_UCG_SelectedIndexChanged);
            // 
            // radioGroup_LDL_C
            // 
            this.radioGroup_LDL_C.Location = new System.Drawing.Point(188, 231);
            this.radioGroup_LDL_C.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_LDL_C.Name = "radioGroup_LDL_C";
            this.radioGroup_LDL_C.Properties.AllowMouseWheel = false;
            this.radioGroup_LDL_C.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_LDL_C.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_LDL_C.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_LDL_C.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_LDL_C.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_LDL_C.TabIndex = 70;
            this.radioGroup_LDL_C.SelectedIndexChanged += new System.EventHandler(this.radioGroup_LDL_C_SelectedIndexChanged);
            // 
            // radioGroup_HDL_C
            // 
            this.radioGroup_HDL_C.Location = new System.Drawing.Point(188, 198);
            this.radioGroup_HDL_C.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_HDL_C.Name = "radioGroup_HDL_C";
            this.radioGroup_HDL_C.Properties.AllowMouseWheel = false;
            this.radioGroup_HDL_C.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_HDL_C.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_HDL_C.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_HDL_C.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_HDL_C.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_HDL_C.TabIndex = 70;
            this.radioGroup_HDL_C.SelectedIndexChanged += new System.EventHandler(this.radioGroup_HDL_C_SelectedIndexChanged);
            // 
            // lbl_LVEF
            // 
            this.lbl_LVEF.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_LVEF.Appearance.Options.UseFont = true;
            this.lbl_LVEF.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_LVEF.Location = new System.Drawing.Point(494, 268);
            this.lbl_LVEF.Name = "lbl_LVEF";
            this.lbl_LVEF.Size = new System.Drawing.Size(47, 18);
            this.lbl_LVEF.TabIndex = 69;
            this.lbl_LVEF.Text = "LVEF：";
            this.lbl_LVEF.Visible = false;
            // 
            // radioGroup_TG
            // 
            this.radioGroup_TG.Location = new System.Drawing.Point(188, 126);
            this.radioGroup_TG.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_TG.Name = "radioGroup_TG";
            this.radioGroup_TG.Properties.AllowMouseWheel = false;
            this.radioGroup_TG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_TG.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_TG.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_TG.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_TG.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_TG.TabIndex = 70;
            this.radioGroup_TG.SelectedIndexChanged += new System.EventHandler(this.radioGroup_TG_SelectedIndexChanged);
            // 
            // lbl_TG_Value
            // 
            this.lbl_TG_Value.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_TG_Value.Appearance.Options.UseFont = true;
            this.lbl_TG_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TG_Value.Location = new System.Drawing.Point(405, 129);
            this.lbl_TG_Value.Name = "lbl_TG_Value";
            this.lbl_TG_Value.Size = new System.Drawing.Size(137, 18);
            this.lbl_TG_Value.TabIndex = 69;
            this.lbl_TG_Value.Text = "甘油三酯(TG)数值：";
            this.lbl_TG_Value.Visible = false;
            // 
            // lbl_Hint_UCG
            // 
            this.lbl_Hint_UCG.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_UCG.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_UCG.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_UCG.Location = new System.Drawing.Point(84, 272);
            this.lbl_Hint_UCG.Name = "lbl_Hint_UCG";
            this.lbl_Hint_UCG.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_UCG.TabIndex = 71;
            this.lbl_Hint_UCG.Text = "*";
            this.lbl_Hint_UCG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_TC
            // 
            this.radioGroup_TC.Location = new System.Drawing.Point(188, 93);
            this.radioGroup_TC.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_TC.Name = "radioGroup_TC";
            this.radioGroup_TC.Properties.AllowMouseWheel = false;
            this.radioGroup_TC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_TC.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_TC.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_TC.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_TC.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_TC.TabIndex = 70;
            this.radioGroup_TC.SelectedIndexChanged += new System.EventHandler(this.radioGroup_TC_SelectedIndexChanged);
            // 
            // lbl_Hint_LDL_C
            // 
            this.lbl_Hint_LDL_C.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_LDL_C.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_LDL_C.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_LDL_C.Location = new System.Drawing.Point(19, 238);
            this.lbl_Hint_LDL_C.Name = "lbl_Hint_LDL_C";
            this.lbl_Hint_LDL_C.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_LDL_C.TabIndex = 71;
            this.lbl_Hint_LDL_C.Text = "*";
            this.lbl_Hint_LDL_C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_TC_Value
            // 
            this.lbl_TC_Value.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_TC_Value.Appearance.Options.UseFont = true;
            this.lbl_TC_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TC_Value.Location = new System.Drawing.Point(406, 96);
            this.lbl_TC_Value.Name = "lbl_TC_Value";
            this.lbl_TC_Value.Size = new System.Drawing.Size(136, 18);
            this.lbl_TC_Value.TabIndex = 69;
            this.lbl_TC_Value.Text = "总胆固醇(TC)数值：";
            this.lbl_TC_Value.Visible = false;
            // 
            // lbl_Hint_HDL_C
            // 
            this.lbl_Hint_HDL_C.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_HDL_C.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_HDL_C.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_HDL_C.Location = new System.Drawing.Point(18, 205);
            this.lbl_Hint_HDL_C.Name = "lbl_Hint_HDL_C";
            this.lbl_Hint_HDL_C.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_HDL_C.TabIndex = 71;
            this.lbl_Hint_HDL_C.Text = "*";
            this.lbl_Hint_HDL_C.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_BNP
            // 
            this.radioGroup_BNP.Location = new System.Drawing.Point(188, 60);
            this.radioGroup_BNP.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_BNP.Name = "radioGroup_BNP";
            this.radioGroup_BNP.Properties.AllowMouseWheel = false;
            this.radioGroup_BNP.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_BNP.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_BNP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_BNP.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_BNP.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_BNP.TabIndex = 70;
            this.radioGroup_BNP.SelectedIndexChanged += new System.EventHandler(this.radioGroup_BNP_SelectedIndexChanged);
            // 
            // lbl_Part_Vntricular
            // 
            this.lbl_Part_Vntricular.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Part_Vntricular.Appearance.Options.UseFont = true;
            this.lbl_Part_Vntricular.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Part_Vntricular.Location = new System.Drawing.Point(1015, 268);
            this.lbl_Part_Vntricular.Name = "lbl_Part_Vntricular";
            this.lbl_Part_Vntricular.Size = new System.Drawing.Size(135, 18);
            this.lbl_Part_Vntricular.TabIndex = 69;
            this.lbl_Part_Vntricular.Text = "局部室壁活动异常：";
            this.lbl_Part_Vntricular.Visible = false;
            // 
            // lbl_Vntricular_Aneurysm
            // 
            this.lbl_Vntricular_Aneurysm.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Vntricular_Aneurysm.Appearance.Options.UseFont = true;
            this.lbl_Vntricular_Aneurysm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Vntricular_Aneurysm.Location = new System.Drawing.Point(841, 268);
            this.lbl_Vntricular_Aneurysm.Name = "lbl_Vntricular_Aneurysm";
            this.lbl_Vntricular_Aneurysm.Size = new System.Drawing.Size(60, 18);
            this.lbl_Vntricular_Aneurysm.TabIndex = 69;
            this.lbl_Vntricular_Aneurysm.Text = "室壁瘤：";
            this.lbl_Vntricular_Aneurysm.Visible = false;
            // 
            // lbl_BNP_Value
            // 
            this.lbl_BNP_Value.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_BNP_Value.Appearance.Options.UseFont = true;
            this.lbl_BNP_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_BNP_Value.Location = new System.Drawing.Point(722, 63);
            this.lbl_BNP_Value.Name = "lbl_BNP_Value";
            this.lbl_BNP_Value.Size = new System.Drawing.Size(60, 18);
            this.lbl_BNP_Value.TabIndex = 69;
            this.lbl_BNP_Value.Text = "最高值：";
            this.lbl_BNP_Value.Visible = false;
            // 
            // lbl_UCG
            // 
            this.lbl_UCG.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_UCG.Appearance.Options.UseFont = true;
            this.lbl_UCG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_UCG.Location = new System.Drawing.Point(96, 268);
            this.lbl_UCG.Name = "lbl_UCG";
            this.lbl_UCG.Size = new System.Drawing.Size(90, 18);
            this.lbl_UCG.TabIndex = 69;
            this.lbl_UCG.Text = "超声心动图：";
            // 
            // lbl_Hint_TG
            // 
            this.lbl_Hint_TG.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_TG.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_TG.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_TG.Location = new System.Drawing.Point(66, 133);
            this.lbl_Hint_TG.Name = "lbl_Hint_TG";
            this.lbl_Hint_TG.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_TG.TabIndex = 71;
            this.lbl_Hint_TG.Text = "*";
            this.lbl_Hint_TG.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LDL_C
            // 
            this.lbl_LDL_C.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_LDL_C.Appearance.Options.UseFont = true;
            this.lbl_LDL_C.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_LDL_C.Location = new System.Drawing.Point(31, 234);
            this.lbl_LDL_C.Name = "lbl_LDL_C";
        }
    }
}
