#pragma warning disable CA1303
#pragma warning disable CA1707
#pragma warning disable CA1810
#pragma warning disable CA1814
#pragma warning disable CA1861
#pragma warning disable CA2213
#pragma warning disable CS8618
#pragma warning disable CS8632
#pragma warning disable CS1591
#pragma warning disable IDE0028

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : XtraForm
    {
        // 以下是 Form_ChestPain_Treatment_Designer 的内容
        private void InitializeComponentPart7()
        {
            this.lbl_Hint_Is_NTproBNP.BackColor = Color.Transparent;
            this.lbl_Hint_Is_NTproBNP.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_Is_NTproBNP.ForeColor = Color.Red;
            this.lbl_Hint_Is_NTproBNP.Location = new Point(76, 106);
            this.lbl_Hint_Is_NTproBNP.Name = "lbl_Hint_Is_NTproBNP";
            this.lbl_Hint_Is_NTproBNP.Size = new Size(10, 10);
            this.lbl_Hint_Is_NTproBNP.TabIndex = 67;
            this.lbl_Hint_Is_NTproBNP.Text = "*";
            this.lbl_Hint_Is_NTproBNP.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Is_BNP
            // 
            this.lbl_Hint_Is_BNP.BackColor = Color.Transparent;
            this.lbl_Hint_Is_BNP.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_Is_BNP.ForeColor = Color.Red;
            this.lbl_Hint_Is_BNP.Location = new Point(125, 73);
            this.lbl_Hint_Is_BNP.Name = "lbl_Hint_Is_BNP";
            this.lbl_Hint_Is_BNP.Size = new Size(10, 10);
            this.lbl_Hint_Is_BNP.TabIndex = 67;
            this.lbl_Hint_Is_BNP.Text = "*";
            this.lbl_Hint_Is_BNP.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Is_Ddimer
            // 
            this.lbl_Hint_Is_Ddimer.BackColor = Color.Transparent;
            this.lbl_Hint_Is_Ddimer.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_Is_Ddimer.ForeColor = Color.Red;
            this.lbl_Hint_Is_Ddimer.Location = new Point(96, 42);
            this.lbl_Hint_Is_Ddimer.Name = "lbl_Hint_Is_Ddimer";
            this.lbl_Hint_Is_Ddimer.Size = new Size(10, 10);
            this.lbl_Hint_Is_Ddimer.TabIndex = 67;
            this.lbl_Hint_Is_Ddimer.Text = "*";
            this.lbl_Hint_Is_Ddimer.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Is_CR
            // 
            this.lbl_Hint_Is_CR.BackColor = Color.Transparent;
            this.lbl_Hint_Is_CR.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_Is_CR.ForeColor = Color.Red;
            this.lbl_Hint_Is_CR.Location = new Point(96, 11);
            this.lbl_Hint_Is_CR.Name = "lbl_Hint_Is_CR";
            this.lbl_Hint_Is_CR.Size = new Size(10, 10);
            this.lbl_Hint_Is_CR.TabIndex = 67;
            this.lbl_Hint_Is_CR.Text = "*";
            this.lbl_Hint_Is_CR.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Is_MYO
            // 
            this.lbl_Is_MYO.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_Is_MYO.Appearance.Options.UseFont = true;
            this.lbl_Is_MYO.BorderStyle = BorderStyles.NoBorder;
            this.lbl_Is_MYO.Location = new Point(141, 135);
            this.lbl_Is_MYO.Name = "lbl_Is_MYO";
            this.lbl_Is_MYO.Size = new Size(43, 18);
            this.lbl_Is_MYO.TabIndex = 41;
            this.lbl_Is_MYO.Text = "Myo：";
            // 
            // comboBox_CKMB_Unit
            // 
            this.comboBox_CKMB_Unit.EditValue = "";
            this.comboBox_CKMB_Unit.Location = new Point(720, 163);
            this.comboBox_CKMB_Unit.Name = "comboBox_CKMB_Unit";
            this.comboBox_CKMB_Unit.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.comboBox_CKMB_Unit.Properties.Appearance.Options.UseFont = true;
            this.comboBox_CKMB_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBox_CKMB_Unit.Properties.Items.AddRange(new object[] { "请选择", "ng/mL", "ug/L", "u/L" });
            this.comboBox_CKMB_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CKMB_Unit.Size = new Size(75, 24);
            this.comboBox_CKMB_Unit.TabIndex = 71;
            this.comboBox_CKMB_Unit.Visible = false;
            this.comboBox_CKMB_Unit.EditValueChanged += new EventHandler(this.comboBox_CKMB_Unit_EditValueChanged);
            // 
            // comboBox_MYO_Unit
            // 
            this.comboBox_MYO_Unit.EditValue = "";
            this.comboBox_MYO_Unit.Location = new Point(720, 132);
            this.comboBox_MYO_Unit.Name = "comboBox_MYO_Unit";
            this.comboBox_MYO_Unit.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.comboBox_MYO_Unit.Properties.Appearance.Options.UseFont = true;
            this.comboBox_MYO_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBox_MYO_Unit.Properties.Items.AddRange(new object[] { "请选择", "ng/mL", "ug/L" });
            this.comboBox_MYO_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_MYO_Unit.Size = new Size(75, 24);
            this.comboBox_MYO_Unit.TabIndex = 71;
            this.comboBox_MYO_Unit.Visible = false;
            // 
            // comboBox_Ddimer_Unit
            // 
            this.comboBox_Ddimer_Unit.EditValue = "";
            this.comboBox_Ddimer_Unit.Location = new Point(720, 35);
            this.comboBox_Ddimer_Unit.Name = "comboBox_Ddimer_Unit";
            this.comboBox_Ddimer_Unit.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.comboBox_Ddimer_Unit.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Ddimer_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBox_Ddimer_Unit.Properties.Items.AddRange(new object[] { "请选择", "ng/mL", "ug/mL", "ug/L", "mg/L" });
            this.comboBox_Ddimer_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Ddimer_Unit.Size = new Size(75, 24);
            this.comboBox_Ddimer_Unit.TabIndex = 71;
            this.comboBox_Ddimer_Unit.Visible = false;
            this.comboBox_Ddimer_Unit.SelectedIndexChanged += new EventHandler(this.comboBox_Ddimer_Unit_SelectedIndexChanged);
            this.comboBox_Ddimer_Unit.EditValueChanged += new EventHandler(this.comboBox_Ddimer_Unit_EditValueChanged);
            // 
            // lbl_Is_NTproBNP
            // 
            this.lbl_Is_NTproBNP.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_Is_NTproBNP.Appearance.Options.UseFont = true;
            this.lbl_Is_NTproBNP.BorderStyle = BorderStyles.NoBorder;
            this.lbl_Is_NTproBNP.Location = new Point(96, 102);
            this.lbl_Is_NTproBNP.Name = "lbl_Is_NTproBNP";
            this.lbl_Is_NTproBNP.Size = new Size(88, 18);
            this.lbl_Is_NTproBNP.TabIndex = 41;
            this.lbl_Is_NTproBNP.Text = "NT-proBNP：";
            // 
            // lbl_Is_BNP
            // 
            this.lbl_Is_BNP.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_Is_BNP.Appearance.Options.UseFont = true;
            this.lbl_Is_BNP.BorderStyle = BorderStyles.NoBorder;
            this.lbl_Is_BNP.Location = new Point(142, 69);
            this.lbl_Is_BNP.Name = "lbl_Is_BNP";
            this.lbl_Is_BNP.Size = new Size(42, 18);
            this.lbl_Is_BNP.TabIndex = 41;
            this.lbl_Is_BNP.Text = "BNP：";
            // 
            // lbl_Is_Ddimer
            // 
            this.lbl_Is_Ddimer.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_Is_Ddimer.Appearance.Options.UseFont = true;
            this.lbl_Is_Ddimer.BorderStyle = BorderStyles.NoBorder;
            this.lbl_Is_Ddimer.Location = new Point(109, 38);
            this.lbl_Is_Ddimer.Name = "lbl_Is_Ddimer";
            this.lbl_Is_Ddimer.Size = new Size(75, 18);
            this.lbl_Is_Ddimer.TabIndex = 41;
            this.lbl_Is_Ddimer.Text = "D-二聚体：";
            // 
            // lbl_Is_CR
            // 
            this.lbl_Is_CR.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_Is_CR.Appearance.Options.UseFont = true;
            this.lbl_Is_CR.BorderStyle = BorderStyles.NoBorder;
            this.lbl_Is_CR.Location = new Point(109, 7);
            this.lbl_Is_CR.Name = "lbl_Is_CR";
            this.lbl_Is_CR.Size = new Size(75, 18);
            this.lbl_Is_CR.TabIndex = 41;
            this.lbl_Is_CR.Text = "血清肌酐：";
            // 
            // radioGroup_Is_CKMB
            // 
            this.radioGroup_Is_CKMB.Location = new Point(187, 163);
            this.radioGroup_Is_CKMB.Name = "radioGroup_Is_CKMB";
            this.radioGroup_Is_CKMB.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_CKMB.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.radioGroup_Is_CKMB.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_CKMB.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是") });
            this.radioGroup_Is_CKMB.Properties.Padding = new Padding(4, 0, 4, 0);
            this.radioGroup_Is_CKMB.Size = new Size(150, 24);
            this.radioGroup_Is_CKMB.TabIndex = 43;
            this.radioGroup_Is_CKMB.SelectedIndexChanged += new EventHandler(this.radioGroup_Is_CKMB_SelectedIndexChanged);
            // 
            // radioGroup_Is_MYO
            // 
            this.radioGroup_Is_MYO.Location = new Point(187, 132);
            this.radioGroup_Is_MYO.Name = "radioGroup_Is_MYO";
            this.radioGroup_Is_MYO.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_MYO.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.radioGroup_Is_MYO.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_MYO.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是") });
            this.radioGroup_Is_MYO.Properties.Padding = new Padding(4, 0, 4, 0);
            this.radioGroup_Is_MYO.Size = new Size(150, 24);
            this.radioGroup_Is_MYO.TabIndex = 43;
            this.radioGroup_Is_MYO.SelectedIndexChanged += new EventHandler(this.radioGroup_Is_MYO_SelectedIndexChanged);
            // 
            // radioGroup_Is_NTproBNP
            // 
            this.radioGroup_Is_NTproBNP.Location = new Point(187, 99);
            this.radioGroup_Is_NTproBNP.Name = "radioGroup_Is_NTproBNP";
            this.radioGroup_Is_NTproBNP.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_NTproBNP.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.radioGroup_Is_NTproBNP.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_NTproBNP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是") });
            this.radioGroup_Is_NTproBNP.Properties.Padding = new Padding(4, 0, 4, 0);
            this.radioGroup_Is_NTproBNP.Size = new Size(150, 24);
            this.radioGroup_Is_NTproBNP.TabIndex = 43;
            this.radioGroup_Is_NTproBNP.SelectedIndexChanged += new EventHandler(this.radioGroup_Is_NTproBNP_SelectedIndexChanged);
            // 
            // lbl_CKMB_Value
            // 
            this.lbl_CKMB_Value.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_CKMB_Value.Appearance.Options.UseFont = true;
            this.lbl_CKMB_Value.BorderStyle = BorderStyles.NoBorder;
            this.lbl_CKMB_Value.Location = new Point(460, 166);
            this.lbl_CKMB_Value.Name = "lbl_CKMB_Value";
            this.lbl_CKMB_Value.Size = new Size(96, 18);
            this.lbl_CKMB_Value.TabIndex = 45;
            this.lbl_CKMB_Value.Text = "CKMB(数值)：";
            this.lbl_CKMB_Value.Visible = false;
            // 
            // radioGroup_Is_BNP
            // 
            this.radioGroup_Is_BNP.Location = new Point(187, 66);
            this.radioGroup_Is_BNP.Name = "radioGroup_Is_BNP";
            this.radioGroup_Is_BNP.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_BNP.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.radioGroup_Is_BNP.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_BNP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是") });
            this.radioGroup_Is_BNP.Properties.Padding = new Padding(4, 0, 4, 0);
            this.radioGroup_Is_BNP.Size = new Size(150, 24);
            this.radioGroup_Is_BNP.TabIndex = 43;
            this.radioGroup_Is_BNP.SelectedIndexChanged += new EventHandler(this.radioGroup_Is_BNP_SelectedIndexChanged);
            // 
            // lbl_MYO_Value
            // 
            this.lbl_MYO_Value.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_MYO_Value.Appearance.Options.UseFont = true;
            this.lbl_MYO_Value.BorderStyle = BorderStyles.NoBorder;
            this.lbl_MYO_Value.Location = new Point(471, 135);
            this.lbl_MYO_Value.Name = "lbl_MYO_Value";
            this.lbl_MYO_Value.Size = new Size(85, 18);
            this.lbl_MYO_Value.TabIndex = 45;
            this.lbl_MYO_Value.Text = "Myo(数值)：";
            this.lbl_MYO_Value.Visible = false;
            // 
            // radioGroup_Is_Ddimer
            // 
            this.radioGroup_Is_Ddimer.Location = new Point(187, 35);
            this.radioGroup_Is_Ddimer.Name = "radioGroup_Is_Ddimer";
            this.radioGroup_Is_Ddimer.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Ddimer.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.radioGroup_Is_Ddimer.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Ddimer.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是") });
            this.radioGroup_Is_Ddimer.Properties.Padding = new Padding(4, 0, 4, 0);
            this.radioGroup_Is_Ddimer.Size = new Size(150, 24);
            this.radioGroup_Is_Ddimer.TabIndex = 43;
            this.radioGroup_Is_Ddimer.SelectedIndexChanged += new EventHandler(this.radioGroup_Is_Ddimer_SelectedIndexChanged);
            // 
            // lbl_Hint_CKMB_Value
            // 
            this.lbl_Hint_CKMB_Value.BackColor = Color.Transparent;
            this.lbl_Hint_CKMB_Value.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_CKMB_Value.ForeColor = Color.Red;
            this.lbl_Hint_CKMB_Value.Location = new Point(444, 170);
            this.lbl_Hint_CKMB_Value.Name = "lbl_Hint_CKMB_Value";
            this.lbl_Hint_CKMB_Value.Size = new Size(10, 10);
            this.lbl_Hint_CKMB_Value.TabIndex = 67;
            this.lbl_Hint_CKMB_Value.Text = "*";
            this.lbl_Hint_CKMB_Value.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl_Hint_CKMB_Value.Visible = false;
            // 
            // lbl_NTproBNP_Value
            // 
            this.lbl_NTproBNP_Value.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_NTproBNP_Value.Appearance.Options.UseFont = true;
            this.lbl_NTproBNP_Value.BorderStyle = BorderStyles.NoBorder;
            this.lbl_NTproBNP_Value.Location = new Point(426, 102);
            this.lbl_NTproBNP_Value.Name = "lbl_NTproBNP_Value";
            this.lbl_NTproBNP_Value.Size = new Size(130, 18);
            this.lbl_NTproBNP_Value.TabIndex = 45;
            this.lbl_NTproBNP_Value.Text = "NT-proBNP(数值)：";
            this.lbl_NTproBNP_Value.Visible = false;
            // 
            // lbl_Hint_MYO_Value
            // 
            this.lbl_Hint_MYO_Value.BackColor = Color.Transparent;
            this.lbl_Hint_MYO_Value.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_MYO_Value.ForeColor = Color.Red;
            this.lbl_Hint_MYO_Value.Location = new Point(460, 139);
            this.lbl_Hint_MYO_Value.Name = "lbl_Hint_MYO_Value";
            this.lbl_Hint_MYO_Value.Size = new Size(10, 10);
            this.lbl_Hint_MYO_Value.TabIndex = 67;
            this.lbl_Hint_MYO_Value.Text = "*";
            this.lbl_Hint_MYO_Value.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl_Hint_MYO_Value.Visible = false;
            // 
            // lbl_BNP_Unit
            // 
            this.lbl_BNP_Unit.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_BNP_Unit.Appearance.Options.UseFont = true;
            this.lbl_BNP_Unit.BorderStyle = BorderStyles.NoBorder;
            this.lbl_BNP_Unit.Location = new Point(721, 69);
            this.lbl_BNP_Unit.Name = "lbl_BNP_Unit";
            this.lbl_BNP_Unit.Size = new Size(42, 18);
            this.lbl_BNP_Unit.TabIndex = 45;
            this.lbl_BNP_Unit.Text = "pg/mL";
            this.lbl_BNP_Unit.Visible = false;
            // 
            // lbl_NTproBNP_Unit
            // 
            this.lbl_NTproBNP_Unit.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_NTproBNP_Unit.Appearance.Options.UseFont = true;
            this.lbl_NTproBNP_Unit.BorderStyle = BorderStyles.NoBorder;
            this.lbl_NTproBNP_Unit.Location = new Point(721, 102);
            this.lbl_NTproBNP_Unit.Name = "lbl_NTproBNP_Unit";
            this.lbl_NTproBNP_Unit.Size = new Size(42, 18);
            this.lbl_NTproBNP_Unit.TabIndex = 45;
            this.lbl_NTproBNP_Unit.Text = "pg/mL";
            this.lbl_NTproBNP_Unit.Visible = false;
            // 
            // lbl_CR_Unit
            // 
            this.lbl_CR_Unit.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_CR_Unit.Appearance.Options.UseFont = true;
            this.lbl_CR_Unit.BorderStyle = BorderStyles.NoBorder;
            this.lbl_CR_Unit.Location = new Point(721, 7);
            this.lbl_CR_Unit.Name = "lbl_CR_Unit";
            this.lbl_CR_Unit.Size = new Size(44, 18);
            this.lbl_CR_Unit.TabIndex = 45;
            this.lbl_CR_Unit.Text = "umol/L";
            this.lbl_CR_Unit.Visible = false;
            // 
            // lbl_BNP_Value
            // 
            this.lbl_BNP_Value.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_BNP_Value.Appearance.Options.UseFont = true;
            this.lbl_BNP_Value.BorderStyle = BorderStyles.NoBorder;
            this.lbl_BNP_Value.Location = new Point(472, 69);
            this.lbl_BNP_Value.Name = "lbl_BNP_Value";
            this.lbl_BNP_Value.Size = new Size(84, 18);
            this.lbl_BNP_Value.TabIndex = 45;
            this.lbl_BNP_Value.Text = "BNP(数值)：";
            this.lbl_BNP_Value.Visible = false;
            // 
            // lbl_Hint_NTproBNP_Value
            // 
            this.lbl_Hint_NTproBNP_Value.BackColor = Color.Transparent;
            this.lbl_Hint_NTproBNP_Value.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_NTproBNP_Value.ForeColor = Color.Red;
            this.lbl_Hint_NTproBNP_Value.Location = new Point(415, 106);
            this.lbl_Hint_NTproBNP_Value.Name = "lbl_Hint_NTproBNP_Value";
            this.lbl_Hint_NTproBNP_Value.Size = new Size(10, 10);
            this.lbl_Hint_NTproBNP_Value.TabIndex = 67;
            this.lbl_Hint_NTproBNP_Value.Text = "*";
            this.lbl_Hint_NTproBNP_Value.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl_Hint_NTproBNP_Value.Visible = false;
            // 
            // lbl_Ddimer_Value
            // 
            this.lbl_Ddimer_Value.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_Ddimer_Value.Appearance.Options.UseFont = true;
            this.lbl_Ddimer_Value.BorderStyle = BorderStyles.NoBorder;
            this.lbl_Ddimer_Value.Location = new Point(439, 38);
            this.lbl_Ddimer_Value.Name = "lbl_Ddimer_Value";
            this.lbl_Ddimer_Value.Size = new Size(117, 18);
            this.lbl_Ddimer_Value.TabIndex = 45;
            this.lbl_Ddimer_Value.Text = "D-二聚体(数值)：";
            this.lbl_Ddimer_Value.Visible = false;
            // 
            // txt_CKMB_Value
            // 
            this.txt_CKMB_Value.Location = new Point(560, 163);
            this.txt_CKMB_Value.Name = "txt_CKMB_Value";
            this.txt_CKMB_Value.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.txt_CKMB_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_CKMB_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_CKMB_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CKMB_Value.Size = new Size(157, 24);
            this.txt_CKMB_Value.TabIndex = 68;
            this.txt_CKMB_Value.Visible = false;
            this.txt_CKMB_Value.EditValueChanged += new EventHandler(this.txt_CKMB_Value_EditValueChanged);
            // 
            // lbl_Hint_BNP_Value
            // 
            this.lbl_Hint_BNP_Value.BackColor = Color.Transparent;
            this.lbl_Hint_BNP_Value.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_BNP_Value.ForeColor = Color.Red;
            this.lbl_Hint_BNP_Value.Location = new Point(461, 73);
            this.lbl_Hint_BNP_Value.Name = "lbl_Hint_BNP_Value";
            this.lbl_Hint_BNP_Value.Size = new Size(10, 10);
            this.lbl_Hint_BNP_Value.TabIndex = 67;
            this.lbl_Hint_BNP_Value.Text = "*";
            this.lbl_Hint_BNP_Value.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl_Hint_BNP_Value.Visible = false;
            // 
            // txt_MYO_Value
            // 
            this.txt_MYO_Value.Location = new Point(560, 132);
            this.txt_MYO_Value.Name = "txt_MYO_Value";
            this.txt_MYO_Value.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.txt_MYO_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_MYO_Value.Properties.Mask.EditMask = "[><0-9]+(.[0-9]{1,8})?";
            this.txt_MYO_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_MYO_Value.Size = new Size(157, 24);
            this.txt_MYO_Value.TabIndex = 68;
            this.txt_MYO_Value.Visible = false;
            // 
            // radioGroup_Is_CR
            // 
            this.radioGroup_Is_CR.Location = new Point(187, 4);
            this.radioGroup_Is_CR.Name = "radioGroup_Is_CR";
            this.radioGroup_Is_CR.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_CR.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.radioGroup_Is_CR.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_CR.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是") });
            this.radioGroup_Is_CR.Properties.Padding = new Padding(4, 0, 4, 0);
            this.radioGroup_Is_CR.Size = new Size(150, 24);
            this.radioGroup_Is_CR.TabIndex = 43;
            this.radioGroup_Is_CR.SelectedIndexChanged += new EventHandler(this.radioGroup_Is_CR_SelectedIndexChanged);
            // 
            // txt_NTproBNP_Value
            // 
            this.txt_NTproBNP_Value.Location = new Point(560, 99);
            this.txt_NTproBNP_Value.Name = "txt_NTproBNP_Value";
            this.txt_NTproBNP_Value.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.txt_NTproBNP_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_NTproBNP_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_NTproBNP_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_NTproBNP_Value.Size = new Size(157, 24);
            this.txt_NTproBNP_Value.TabIndex = 68;
            this.txt_NTproBNP_Value.Visible = false;
            this.txt_NTproBNP_Value.EditValueChanged += new EventHandler(this.txt_NTproBNP_Value_EditValueChanged);
            // 
            // lbl_Hint_Ddimer_Value
            // 
            this.lbl_Hint_Ddimer_Value.BackColor = Color.Transparent;
            this.lbl_Hint_Ddimer_Value.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_Ddimer_Value.ForeColor = Color.Red;
            this.lbl_Hint_Ddimer_Value.Location = new Point(429, 42);
            this.lbl_Hint_Ddimer_Value.Name = "lbl_Hint_Ddimer_Value";
            this.lbl_Hint_Ddimer_Value.Size = new Size(10, 10);
            this.lbl_Hint_Ddimer_Value.TabIndex = 67;
            this.lbl_Hint_Ddimer_Value.Text = "*";
            this.lbl_Hint_Ddimer_Value.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl_Hint_Ddimer_Value.Visible = false;
            // 
            // txt_BNP_Value
            // 
            this.txt_BNP_Value.Location = new Point(560, 66);
            this.txt_BNP_Value.Name = "txt_BNP_Value";
            this.txt_BNP_Value.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.txt_BNP_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_BNP_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_BNP_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_BNP_Value.Size = new Size(157, 24);
            this.txt_BNP_Value.TabIndex = 68;
            this.txt_BNP_Value.Visible = false;
            this.txt_BNP_Value.EditValueChanged += new EventHandler(this.txt_BNP_Value_EditValueChanged);
            // 
            // lbl_CR_Value
            // 
            this.lbl_CR_Value.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_CR_Value.Appearance.Options.UseFont = true;
            this.lbl_CR_Value.BorderStyle = BorderStyles.NoBorder;
            this.lbl_CR_Value.Location = new Point(439, 7);
            this.lbl_CR_Value.Name = "lbl_CR_Value";
            this.lbl_CR_Value.Size = new Size(117, 18);
            this.lbl_CR_Value.TabIndex = 45;
            this.lbl_CR_Value.Text = "血清肌酐(数值)：";
            this.lbl_CR_Value.Visible = false;
            // 
            // txt_Ddimer_Value
            // 
            this.txt_Ddimer_Value.Location = new Point(560, 35);
            this.txt_Ddimer_Value.Name = "txt_Ddimer_Value";
            this.txt_Ddimer_Value.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.txt_Ddimer_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_Ddimer_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_Ddimer_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Ddimer_Value.Size = new Size(157, 24);
            this.txt_Ddimer_Value.TabIndex = 68;
            this.txt_Ddimer_Value.Visible = false;
            this.txt_Ddimer_Value.EditValueChanged += new EventHandler(this.txt_Ddimer_Value_EditValueChanged);
            // 
            // lbl_Hint_CR_Value
            // 
            this.lbl_Hint_CR_Value.BackColor = Color.Transparent;
            this.lbl_Hint_CR_Value.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_CR_Value.ForeColor = Color.Red;
            this.lbl_Hint_CR_Value.Location = new Point(429, 11);
            this.lbl_Hint_CR_Value.Name = "lbl_Hint_CR_Value";
            this.lbl_Hint_CR_Value.Size = new Size(10, 10);
            this.lbl_Hint_CR_Value.TabIndex = 67;
            this.lbl_Hint_CR_Value.Text = "*";
            this.lbl_Hint_CR_Value.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl_Hint_CR_Value.Visible = false;
            // 
            // txt_CR_Value
            // 
            this.txt_CR_Value.Location = new Point(560, 4);
            this.txt_CR_Value.Name = "txt_CR_Value";
            this.txt_CR_Value.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.txt_CR_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_CR_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,7})?";
            this.txt_CR_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CR_Value.Size = new Size(157, 24);
            this.txt_CR_Value.TabIndex = 68;
            this.txt_CR_Value.Visible = false;
            this.txt_CR_Value.EditValueChanged += new EventHandler(this.txt_CR_Value_EditValueChanged);
            // 
            // lbl_Is_CKMB
            // 
            this.lbl_Is_CKMB.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_Is_CKMB.Appearance.Options.UseFont = true;
            this.lbl_Is_CKMB.BorderStyle = BorderStyles.NoBorder;
            this.lbl_Is_CKMB.Location = new Point(130, 166);
            this.lbl_Is_CKMB.Name = "lbl_Is_CKMB";
            this.lbl_Is_CKMB.Size = new Size(54, 18);
            this.lbl_Is_CKMB.TabIndex = 41;
            this.lbl_Is_CKMB.Text = "CKMB：";
            // 
            // panel_SYSJC_SCJGDB
            // 
            this.panel_SYSJC_SCJGDB.BorderStyle = BorderStyles.NoBorder;
            this.panel_SYSJC_SCJGDB.Controls.Add(this.comboBox_CTNT_Operational);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.time_CTNT_Blood_Time);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.comboBox_CTNT_Status);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.btn_CTNT_Report);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.time_CTNT_Report_Time);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.radioGroup_CTNT);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.txt_CTNT_Value);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.lbl_Hint_CTNT_Blood_Time);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.comboBox_CTNT_Unit);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.lbl_Hint_CTNT_Report_Time);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.lbl_CTNT_Blood_Time);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.lbl_Hint_CTNT);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.lbl_CTNT_Report_Time);
            this.panel_SYSJC_SCJGDB.Controls.Add(this.lbl_CTNT);
            this.panel_SYSJC_SCJGDB.Dock = DockStyle.Top;
            this.panel_SYSJC_SCJGDB.Location = new Point(2, 57);
            this.panel_SYSJC_SCJGDB.Name = "panel_SYSJC_SCJGDB";
            this.panel_SYSJC_SCJGDB.Size = new Size(1324, 34);
            this.panel_SYSJC_SCJGDB.TabIndex = 71;
            this.panel_SYSJC_SCJGDB.Visible = false;
            // 
            // comboBox_CTNT_Operational
            // 
            this.comboBox_CTNT_Operational.EditValue = "=";
            this.comboBox_CTNT_Operational.Location = new Point(342, 4);
            this.comboBox_CTNT_Operational.Name = "comboBox_CTNT_Operational";
            this.comboBox_CTNT_Operational.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.comboBox_CTNT_Operational.Properties.Appearance.Options.UseFont = true;
            this.comboBox_CTNT_Operational.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBox_CTNT_Operational.Properties.Items.AddRange(new object[] { "=", ">", "≥", "<", "≤" });
            this.comboBox_CTNT_Operational.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Operational.Size = new Size(52, 24);
            this.comboBox_CTNT_Operational.TabIndex = 72;
            this.comboBox_CTNT_Operational.SelectedIndexChanged += new EventHandler(this.comboBox_CTNT_Operational_SelectedIndexChanged);
            // 
            // comboBox_CTNT_Status
            // 
            this.comboBox_CTNT_Status.EditValue = "选状态";
            this.comboBox_CTNT_Status.Location = new Point(530, 4);
            this.comboBox_CTNT_Status.Name = "comboBox_CTNT_Status";
            this.comboBox_CTNT_Status.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.comboBox_CTNT_Status.Properties.Appearance.Options.UseFont = true;
            this.comboBox_CTNT_Status.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBox_CTNT_Status.Properties.Items.AddRange(new object[] { "选状态", "阳性", "阴性", "未选择" });
            this.comboBox_CTNT_Status.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Status.Size = new Size(69, 24);
            this.comboBox_CTNT_Status.TabIndex = 70;
            // 
            // btn_CTNT_Report
            // 
            this.btn_CTNT_Report.Appearance.Font = new Font("Tahoma", 16F, FontStyle.Bold);
            this.btn_CTNT_Report.Appearance.Options.UseFont = true;
            this.btn_CTNT_Report.ButtonStyle = BorderStyles.HotFlat;
            this.btn_CTNT_Report.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_CTNT_Report.Location = new Point(1217, 6);
            this.btn_CTNT_Report.Name = "btn_CTNT_Report";
            this.btn_CTNT_Report.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_CTNT_Report.Size = new Size(26, 20);
            this.btn_CTNT_Report.TabIndex = 42;
            this.btn_CTNT_Report.Text = "+";
            this.btn_CTNT_Report.Visible = false;
            this.btn_CTNT_Report.Click += new EventHandler(this.btn_CTNT_Report_Click);
            // 
            // radioGroup_CTNT
            // 
            this.radioGroup_CTNT.Location = new Point(186, 4);
            this.radioGroup_CTNT.Name = "radioGroup_CTNT";
            this.radioGroup_CTNT.Properties.AllowMouseWheel = false;
            this.radioGroup_CTNT.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.radioGroup_CTNT.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CTNT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "TnT"), new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "Tnl") });
            this.radioGroup_CTNT.Properties.Padding = new Padding(4, 0, 4, 0);
            this.radioGroup_CTNT.Size = new Size(150, 24);
            this.radioGroup_CTNT.TabIndex = 43;
            this.radioGroup_CTNT.SelectedIndexChanged += new EventHandler(this.radioGroup_CTNT_SelectedIndexChanged);
            // 
            // txt_CTNT_Value
            // 
            this.txt_CTNT_Value.Location = new Point(398, 4);
            this.txt_CTNT_Value.Name = "txt_CTNT_Value";
            this.txt_CTNT_Value.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.txt_CTNT_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_CTNT_Value.Properties.Mask.EditMask = "\\d+(\\R.\\d{0,5})?";
            this.txt_CTNT_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_CTNT_Value.Size = new Size(50, 24);
            this.txt_CTNT_Value.TabIndex = 68;
            this.txt_CTNT_Value.Leave += new EventHandler(this.txt_CTNT_Value_Leave);
            // 
            // lbl_Hint_CTNT_Blood_Time
            // 
            this.lbl_Hint_CTNT_Blood_Time.BackColor = Color.Transparent;
            this.lbl_Hint_CTNT_Blood_Time.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_CTNT_Blood_Time.ForeColor = Color.Red;
            this.lbl_Hint_CTNT_Blood_Time.Location = new Point(622, 11);
            this.lbl_Hint_CTNT_Blood_Time.Name = "lbl_Hint_CTNT_Blood_Time";
            this.lbl_Hint_CTNT_Blood_Time.Size = new Size(10, 10);
            this.lbl_Hint_CTNT_Blood_Time.TabIndex = 67;
            this.lbl_Hint_CTNT_Blood_Time.Text = "*";
            this.lbl_Hint_CTNT_Blood_Time.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // comboBox_CTNT_Unit
            // 
            this.comboBox_CTNT_Unit.EditValue = "选单位";
            this.comboBox_CTNT_Unit.Location = new Point(452, 4);
            this.comboBox_CTNT_Unit.Name = "comboBox_CTNT_Unit";
            this.comboBox_CTNT_Unit.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.comboBox_CTNT_Unit.Properties.Appearance.Options.UseFont = true;
            this.comboBox_CTNT_Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.comboBox_CTNT_Unit.Properties.Items.AddRange(new object[] { "选单位", "ng/ml", "ug/l", "ng/l", "pg/ml", "mg/l", "无单位" });
            this.comboBox_CTNT_Unit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_CTNT_Unit.Size = new Size(75, 24);
            this.comboBox_CTNT_Unit.TabIndex = 71;
            this.comboBox_CTNT_Unit.SelectedIndexChanged += new EventHandler(this.comboBox_CTNT_Unit_SelectedIndexChanged);
            // 
            // lbl_Hint_CTNT_Report_Time
            // 
            this.lbl_Hint_CTNT_Report_Time.BackColor = Color.Transparent;
            this.lbl_Hint_CTNT_Report_Time.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_CTNT_Report_Time.ForeColor = Color.Red;
            this.lbl_Hint_CTNT_Report_Time.Location = new Point(909, 11);
            this.lbl_Hint_CTNT_Report_Time.Name = "lbl_Hint_CTNT_Report_Time";
            this.lbl_Hint_CTNT_Report_Time.Size = new Size(10, 10);
            this.lbl_Hint_CTNT_Report_Time.TabIndex = 67;
            this.lbl_Hint_CTNT_Report_Time.Text = "*";
            this.lbl_Hint_CTNT_Report_Time.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_CTNT_Blood_Time
            // 
            this.lbl_CTNT_Blood_Time.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_CTNT_Blood_Time.Appearance.Options.UseFont = true;
            this.lbl_CTNT_Blood_Time.BorderStyle = BorderStyles.NoBorder;
            this.lbl_CTNT_Blood_Time.Location = new Point(633, 7);
            this.lbl_CTNT_Blood_Time.Name = "lbl_CTNT_Blood_Time";
            this.lbl_CTNT_Blood_Time.Size = new Size(105, 18);
            this.lbl_CTNT_Blood_Time.TabIndex = 45;
            this.lbl_CTNT_Blood_Time.Text = "抽血完成时间：";
            // 
            // lbl_Hint_CTNT
            // 
            this.lbl_Hint_CTNT.BackColor = Color.Transparent;
            this.lbl_Hint_CTNT.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_CTNT.ForeColor = Color.Red;
            this.lbl_Hint_CTNT.Location = new Point(65, 11);
            this.lbl_Hint_CTNT.Name = "lbl_Hint_CTNT";
            this.lbl_Hint_CTNT.Size = new Size(10, 10);
            this.lbl_Hint_CTNT.TabIndex = 67;
            this.lbl_Hint_CTNT.Text = "*";
            this.lbl_Hint_CTNT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_CTNT_Report_Time
            // 
            this.lbl_CTNT_Report_Time.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_CTNT_Report_Time.Appearance.Options.UseFont = true;
            this.lbl_CTNT_Report_Time.BorderStyle = BorderStyles.NoBorder;
            this.lbl_CTNT_Report_Time.Location = new Point(920, 7);
            this.lbl_CTNT_Report_Time.Name = "lbl_CTNT_Report_Time";
            this.lbl_CTNT_Report_Time.Size = new Size(105, 18);
            this.lbl_CTNT_Report_Time.TabIndex = 45;
            this.lbl_CTNT_Report_Time.Text = "获得报告时间：";
            // 
            // lbl_CTNT
            // 
            this.lbl_CTNT.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_CTNT.Appearance.Options.UseFont = true;
            this.lbl_CTNT.BorderStyle = BorderStyles.NoBorder;
            this.lbl_CTNT.Location = new Point(79, 7);
            this.lbl_CTNT.Name = "lbl_CTNT";
            this.lbl_CTNT.Size = new Size(105, 18);
            this.lbl_CTNT.TabIndex = 45;
            this.lbl_CTNT.Text = "首次肌钙蛋白：";
            // 
            // panel_SYSJC_JGDB
            // 
            this.panel_SYSJC_JGDB.BorderStyle = BorderStyles.NoBorder;
            this.panel_SYSJC_JGDB.Controls.Add(this.btn_CTNT);
            this.panel_SYSJC_JGDB.Controls.Add(this.labelControl4);
            this.panel_SYSJC_JGDB.Controls.Add(this.lbl_Hint_Is_CTNT);
            this.panel_SYSJC_JGDB.Controls.Add(this.lbl_Is_CTNT);
            this.panel_SYSJC_JGDB.Controls.Add(this.radioGroup_Is_CTNT);
            this.panel_SYSJC_JGDB.Dock = DockStyle.Top;
            this.panel_SYSJC_JGDB.Location = new Point(2, 23);
            this.panel_SYSJC_JGDB.Name = "panel_SYSJC_JGDB";
            this.panel_SYSJC_JGDB.Size = new Size(1324, 34);
            this.panel_SYSJC_JGDB.TabIndex = 70;
            // 
            // btn_CTNT
            // 
            this.btn_CTNT.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btn_CTNT.ButtonStyle = BorderStyles.Simple;
            this.btn_CTNT.Location = new Point(342, 5);
            this.btn_CTNT.Name = "btn_CTNT";
            this.btn_CTNT.Size = new Size(96, 29);
            this.btn_CTNT.TabIndex = 75;
            this.btn_CTNT.Text = "肌钙蛋白管理";
            this.btn_CTNT.Click += new EventHandler(this.btn_CTNT_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new Font("Tahoma", 11F, FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = Color.Red;
            this.labelControl4.Appearance.Options.UseFont = true;
            this.labelControl4.Appearance.Options.UseForeColor = true;
            this.labelControl4.Location = new Point(913, 6);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new Size(208, 18);
            this.labelControl4.TabIndex = 104;
            this.labelControl4.Text = "红色字体代表已达预警值！！";
            // 
            // lbl_Hint_Is_CTNT
            // 
            this.lbl_Hint_Is_CTNT.BackColor = Color.Transparent;
            this.lbl_Hint_Is_CTNT.Font = new Font("Tahoma", 11F);
            this.lbl_Hint_Is_CTNT.ForeColor = Color.Red;
            this.lbl_Hint_Is_CTNT.Location = new Point(96, 13);
            this.lbl_Hint_Is_CTNT.Name = "lbl_Hint_Is_CTNT";
            this.lbl_Hint_Is_CTNT.Size = new Size(10, 10);
            this.lbl_Hint_Is_CTNT.TabIndex = 67;
            this.lbl_Hint_Is_CTNT.Text = "*";
            this.lbl_Hint_Is_CTNT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_Is_CTNT
            // 
            this.lbl_Is_CTNT.Appearance.Font = new Font("Tahoma", 11F);
            this.lbl_Is_CTNT.Appearance.Options.UseFont = true;
            this.lbl_Is_CTNT.BorderStyle = BorderStyles.NoBorder;
            this.lbl_Is_CTNT.Location = new Point(109, 9);
            this.lbl_Is_CTNT.Name = "lbl_Is_CTNT";
            this.lbl_Is_CTNT.Size = new Size(75, 18);
            this.lbl_Is_CTNT.TabIndex = 41;
            this.lbl_Is_CTNT.Text = "肌钙蛋白：";
            // 
            // radioGroup_Is_CTNT
            // 
            this.radioGroup_Is_CTNT.Location = new Point(186, 6);
            this.radioGroup_Is_CTNT.Margin = new Padding(0);
            this.radioGroup_Is_CTNT.Name = "radioGroup_Is_CTNT";
            this.radioGroup_Is_CTNT.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_CTNT.Properties.Appearance.Font = new Font("Tahoma", 11F);
            this.radioGroup_Is_CTNT.Properties.Appearance.Options.UseFont = true;
        }
    }
}
