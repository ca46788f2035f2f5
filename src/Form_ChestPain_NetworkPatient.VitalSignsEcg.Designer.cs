using HL_FristAidPlatform_Public;

namespace HL_FristAidPlatform_ChestPain
{
    partial class Form_ChestPain_NetworkPatient
    {
        

        private void InitializeComponentPart3()
        {
//
            // lbl_Aspirin_Dose_Unit
            //
            lbl_Aspirin_Dose_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Aspirin_Dose_Unit.Location = new System.Drawing.Point(600, 14);
            lbl_Aspirin_Dose_Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Aspirin_Dose_Unit.Name = "lbl_Aspirin_Dose_Unit";
            lbl_Aspirin_Dose_Unit.Size = new System.Drawing.Size(21, 18);
            lbl_Aspirin_Dose_Unit.TabIndex = 41;
            lbl_Aspirin_Dose_Unit.Text = "mg";
            lbl_Aspirin_Dose_Unit.Visible = false;
            //
            // lbl_Ticagrelor_Dose
            //
            lbl_Ticagrelor_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Ticagrelor_Dose.Appearance.Options.UseFont = true;
            lbl_Ticagrelor_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Ticagrelor_Dose.Location = new System.Drawing.Point(79, 84);
            lbl_Ticagrelor_Dose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Ticagrelor_Dose.Name = "lbl_Ticagrelor_Dose";
            lbl_Ticagrelor_Dose.Size = new System.Drawing.Size(75, 18);
            lbl_Ticagrelor_Dose.TabIndex = 41;
            lbl_Ticagrelor_Dose.Text = "替格瑞洛：";
            //
            // lbl_Clopidogrel_Dose
            //
            lbl_Clopidogrel_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Clopidogrel_Dose.Appearance.Options.UseFont = true;
            lbl_Clopidogrel_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Clopidogrel_Dose.Location = new System.Drawing.Point(79, 50);
            lbl_Clopidogrel_Dose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Clopidogrel_Dose.Name = "lbl_Clopidogrel_Dose";
            lbl_Clopidogrel_Dose.Size = new System.Drawing.Size(75, 18);
            lbl_Clopidogrel_Dose.TabIndex = 41;
            lbl_Clopidogrel_Dose.Text = "氯吡格雷：";
            //
            // lbl_Aspirin_Dose
            //
            lbl_Aspirin_Dose.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Aspirin_Dose.Appearance.Options.UseFont = true;
            lbl_Aspirin_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Aspirin_Dose.Location = new System.Drawing.Point(79, 14);
            lbl_Aspirin_Dose.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Aspirin_Dose.Name = "lbl_Aspirin_Dose";
            lbl_Aspirin_Dose.Size = new System.Drawing.Size(75, 18);
            lbl_Aspirin_Dose.TabIndex = 41;
            lbl_Aspirin_Dose.Text = "阿司匹林：";
            //
            // time_Ticagrelor_Time
            //
            time_Ticagrelor_Time.BackColor = System.Drawing.Color.Transparent;
            time_Ticagrelor_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_Ticagrelor_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            time_Ticagrelor_Time.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
            time_Ticagrelor_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_Ticagrelor_Time.Location = new System.Drawing.Point(716, 84);
            time_Ticagrelor_Time.Margin = new System.Windows.Forms.Padding(5);
            time_Ticagrelor_Time.Name = "time_Ticagrelor_Time";
            time_Ticagrelor_Time.Size = new System.Drawing.Size(171, 24);
            time_Ticagrelor_Time.TabIndex = 10;
            time_Ticagrelor_Time.TimeValue = "";
            //
            // lbl_Ticagrelor_Time
            //
            lbl_Ticagrelor_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Ticagrelor_Time.Appearance.Options.UseFont = true;
            lbl_Ticagrelor_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Ticagrelor_Time.Location = new System.Drawing.Point(638, 87);
            lbl_Ticagrelor_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Ticagrelor_Time.Name = "lbl_Ticagrelor_Time";
            lbl_Ticagrelor_Time.Size = new System.Drawing.Size(75, 18);
            lbl_Ticagrelor_Time.TabIndex = 41;
            lbl_Ticagrelor_Time.Text = "给药时间：";
            //
            // time_Clopidogrel_Time
            //
            time_Clopidogrel_Time.BackColor = System.Drawing.Color.Transparent;
            time_Clopidogrel_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_Clopidogrel_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            time_Clopidogrel_Time.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
            time_Clopidogrel_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_Clopidogrel_Time.Location = new System.Drawing.Point(716, 46);
            time_Clopidogrel_Time.Margin = new System.Windows.Forms.Padding(5);
            time_Clopidogrel_Time.Name = "time_Clopidogrel_Time";
            time_Clopidogrel_Time.Size = new System.Drawing.Size(171, 24);
            time_Clopidogrel_Time.TabIndex = 7;
            time_Clopidogrel_Time.TimeValue = "";
            //
            // lbl_Clopidogrel_Time
            //
            lbl_Clopidogrel_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Clopidogrel_Time.Appearance.Options.UseFont = true;
            lbl_Clopidogrel_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Clopidogrel_Time.Location = new System.Drawing.Point(638, 49);
            lbl_Clopidogrel_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Clopidogrel_Time.Name = "lbl_Clopidogrel_Time";
            lbl_Clopidogrel_Time.Size = new System.Drawing.Size(75, 18);
            lbl_Clopidogrel_Time.TabIndex = 41;
            lbl_Clopidogrel_Time.Text = "给药时间：";
            //
            // time_Aspirin_Time
            //
            time_Aspirin_Time.BackColor = System.Drawing.Color.Transparent;
            time_Aspirin_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_Aspirin_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            time_Aspirin_Time.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
            time_Aspirin_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_Aspirin_Time.Location = new System.Drawing.Point(716, 10);
            time_Aspirin_Time.Margin = new System.Windows.Forms.Padding(5);
            time_Aspirin_Time.Name = "time_Aspirin_Time";
            time_Aspirin_Time.Size = new System.Drawing.Size(171, 24);
            time_Aspirin_Time.TabIndex = 4;
            time_Aspirin_Time.TimeValue = "";
            //
            // lbl_Aspirin_Time
            //
            lbl_Aspirin_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Aspirin_Time.Appearance.Options.UseFont = true;
            lbl_Aspirin_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Aspirin_Time.Location = new System.Drawing.Point(638, 13);
            lbl_Aspirin_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Aspirin_Time.Name = "lbl_Aspirin_Time";
            lbl_Aspirin_Time.Size = new System.Drawing.Size(75, 18);
            lbl_Aspirin_Time.TabIndex = 41;
            lbl_Aspirin_Time.Text = "给药时间：";
            //
            // panel_YW_Is_KXXBZL
            //
            panel_YW_Is_KXXBZL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            panel_YW_Is_KXXBZL.Controls.Add(radioGroup_Is_Drug);
            panel_YW_Is_KXXBZL.Controls.Add(lbl_Hint_Is_Drug);
            panel_YW_Is_KXXBZL.Controls.Add(lbl_Is_Drug);
            panel_YW_Is_KXXBZL.Dock = System.Windows.Forms.DockStyle.Top;
            panel_YW_Is_KXXBZL.Location = new System.Drawing.Point(3, 22);
            panel_YW_Is_KXXBZL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            panel_YW_Is_KXXBZL.Name = "panel_YW_Is_KXXBZL";
            panel_YW_Is_KXXBZL.Size = new System.Drawing.Size(1397, 42);
            panel_YW_Is_KXXBZL.TabIndex = 54;
            // 
            // radioGroup_Is_Drug
            // 
            radioGroup_Is_Drug.Location = new System.Drawing.Point(146, 4);
            radioGroup_Is_Drug.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            radioGroup_Is_Drug.Name = "radioGroup_Is_Drug";
            radioGroup_Is_Drug.Properties.AllowMouseWheel = false;
            radioGroup_Is_Drug.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            radioGroup_Is_Drug.Properties.Appearance.Options.UseFont = true;
            radioGroup_Is_Drug.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是") });
            radioGroup_Is_Drug.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            radioGroup_Is_Drug.Size = new System.Drawing.Size(107, 24);
            radioGroup_Is_Drug.TabIndex = 1;
            radioGroup_Is_Drug.SelectedIndexChanged += new System.EventHandler(radioGroup_Is_Drug_SelectedIndexChanged);
            // 
            // lbl_Hint_Is_Drug
            // 
            lbl_Hint_Is_Drug.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Is_Drug.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hint_Is_Drug.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Is_Drug.Location = new System.Drawing.Point(24, 9);
            lbl_Hint_Is_Drug.Name = "lbl_Hint_Is_Drug";
            lbl_Hint_Is_Drug.Size = new System.Drawing.Size(11, 13);
            lbl_Hint_Is_Drug.TabIndex = 67;
            lbl_Hint_Is_Drug.Text = "*";
            lbl_Hint_Is_Drug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Is_Drug
            // 
            lbl_Is_Drug.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Is_Drug.Appearance.Options.UseFont = true;
            lbl_Is_Drug.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Is_Drug.Location = new System.Drawing.Point(38, 7);
            lbl_Is_Drug.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Is_Drug.Name = "lbl_Is_Drug";
            lbl_Is_Drug.Size = new System.Drawing.Size(105, 18);
            lbl_Is_Drug.TabIndex = 41;
            lbl_Is_Drug.Text = "抗血小板治疗：";
            //
            // label_YQJZ
            //
            label_YQJZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label_YQJZ.BackColor = System.Drawing.Color.Transparent;
            label_YQJZ.Location = new System.Drawing.Point(171, 0);
            label_YQJZ.Name = "label_YQJZ";
            label_YQJZ.Size = new System.Drawing.Size(1235, 27);
            label_YQJZ.TabIndex = 55;
            label_YQJZ.Text = "︽";
            label_YQJZ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label_YQJZ.Click += new System.EventHandler(label_YQJZ_Click);
            //
            // groupControl_FBQK
            //
            groupControl_FBQK.Controls.Add(grb_CDSB);
            groupControl_FBQK.Controls.Add(grb_SMTZ);
            groupControl_FBQK.Controls.Add(grb_Ecg);
            groupControl_FBQK.Controls.Add(label_FBQK);
            groupControl_FBQK.Controls.Add(grb_SJJDJL);
            groupControl_FBQK.Controls.Add(grb_FBXX);
            groupControl_FBQK.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl_FBQK.Location = new System.Drawing.Point(0, 240);
            groupControl_FBQK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupControl_FBQK.Name = "groupControl_FBQK";
            groupControl_FBQK.Size = new System.Drawing.Size(1407, 599);
            groupControl_FBQK.TabIndex = 6;
            groupControl_FBQK.Text = "二、发病情况";
            // 
            // grb_CDSB
            // 
            grb_CDSB.Controls.Add(lookUp_EquipmentNumber);
            grb_CDSB.Controls.Add(lbl_EquipmentNumber);
            grb_CDSB.Controls.Add(lookUp_WristStrap);
            grb_CDSB.Controls.Add(lbl_WristStrap);
            grb_CDSB.Dock = System.Windows.Forms.DockStyle.Top;
            grb_CDSB.Font = new System.Drawing.Font("Tahoma", 11F);
            grb_CDSB.Location = new System.Drawing.Point(2, 510);
            grb_CDSB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grb_CDSB.Name = "grb_CDSB";
            grb_CDSB.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grb_CDSB.Size = new System.Drawing.Size(1403, 126);
            grb_CDSB.TabIndex = 106;
            grb_CDSB.TabStop = false;
            grb_CDSB.Text = "5、穿戴设备(用于远程传输动态心电及时间跟踪)";
            // 
            // lookUp_EquipmentNumber
            // 
            lookUp_EquipmentNumber.Location = new System.Drawing.Point(431, 31);
            lookUp_EquipmentNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lookUp_EquipmentNumber.Name = "lookUp_EquipmentNumber";
            lookUp_EquipmentNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lookUp_EquipmentNumber.Properties.Appearance.Options.UseFont = true;
            lookUp_EquipmentNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUp_EquipmentNumber.Properties.NullText = "请选择";
            lookUp_EquipmentNumber.Size = new System.Drawing.Size(157, 24);
            lookUp_EquipmentNumber.TabIndex = 1;
            // 
            // lbl_EquipmentNumber
            // 
            lbl_EquipmentNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_EquipmentNumber.Appearance.Options.UseFont = true;
            lbl_EquipmentNumber.Location = new System.Drawing.Point(353, 34);
            lbl_EquipmentNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_EquipmentNumber.Name = "lbl_EquipmentNumber";
            lbl_EquipmentNumber.Size = new System.Drawing.Size(75, 18);
            lbl_EquipmentNumber.TabIndex = 54;
            lbl_EquipmentNumber.Text = "设备编号：";
            // 
            // lookUp_WristStrap
            // 
            lookUp_WristStrap.Location = new System.Drawing.Point(110, 31);
            lookUp_WristStrap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lookUp_WristStrap.Name = "lookUp_WristStrap";
            lookUp_WristStrap.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lookUp_WristStrap.Properties.Appearance.Options.UseFont = true;
            lookUp_WristStrap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUp_WristStrap.Properties.NullText = "请选择";
            lookUp_WristStrap.Size = new System.Drawing.Size(171, 24);
            lookUp_WristStrap.TabIndex = 0;
            // 
            // lbl_WristStrap
            // 
            lbl_WristStrap.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_WristStrap.Appearance.Options.UseFont = true;
            lbl_WristStrap.Location = new System.Drawing.Point(17, 34);
            lbl_WristStrap.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_WristStrap.Name = "lbl_WristStrap";
            lbl_WristStrap.Size = new System.Drawing.Size(90, 18);
            lbl_WristStrap.TabIndex = 51;
            lbl_WristStrap.Text = "标签卡编号：";
            // 
            // grb_SMTZ
            // 
            grb_SMTZ.Controls.Add(comboBox_Consciousness_Type);
            grb_SMTZ.Controls.Add(lbl_Consciousness_Type);
            grb_SMTZ.Controls.Add(txt_Temperature);
            grb_SMTZ.Controls.Add(lbl_Temperature_Unit);
            grb_SMTZ.Controls.Add(txt_Heart_Rate);
            grb_SMTZ.Controls.Add(lbl_Heart_Rate_Unit);
            grb_SMTZ.Controls.Add(txt_Pulse_Rate);
            grb_SMTZ.Controls.Add(lbl_Respiration_Rate);
            grb_SMTZ.Controls.Add(lbl_Temperature);
            grb_SMTZ.Controls.Add(lbl_Respiration_Rate_Unit);
            grb_SMTZ.Controls.Add(lbl_Pulse_Rate_Unit);
            grb_SMTZ.Controls.Add(lbl_Blood_Pressure_unit);
            grb_SMTZ.Controls.Add(lbl_Heart_Rate);
            grb_SMTZ.Controls.Add(lbl_Blood_Pressure);
            grb_SMTZ.Controls.Add(txt_Blood_Pressure2);
            grb_SMTZ.Controls.Add(lbl_Blood_Pressure_Flag);
            grb_SMTZ.Controls.Add(txt_Blood_Pressure1);
            grb_SMTZ.Controls.Add(lbl_Pulse_Rate);
            grb_SMTZ.Controls.Add(txt_Respiration_Rate);
            grb_SMTZ.Dock = System.Windows.Forms.DockStyle.Top;
            grb_SMTZ.Font = new System.Drawing.Font("Tahoma", 11F);
            grb_SMTZ.Location = new System.Drawing.Point(2, 451);
            grb_SMTZ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grb_SMTZ.Name = "grb_SMTZ";
            grb_SMTZ.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grb_SMTZ.Size = new System.Drawing.Size(1403, 59);
            grb_SMTZ.TabIndex = 103;
            grb_SMTZ.TabStop = false;
            grb_SMTZ.Text = "4、生命体征";
            // 
            // comboBox_Consciousness_Type
            // 
            comboBox_Consciousness_Type.EditValue = "请选择";
            comboBox_Consciousness_Type.Location = new System.Drawing.Point(101, 27);
            comboBox_Consciousness_Type.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            comboBox_Consciousness_Type.Name = "comboBox_Consciousness_Type";
            comboBox_Consciousness_Type.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            comboBox_Consciousness_Type.Properties.Appearance.Options.UseFont = true;
            comboBox_Consciousness_Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBox_Consciousness_Type.Properties.Items.AddRange(new object[] { "请选择", "清醒", "对语言有反应", "对刺痛有反应", "对任何刺激无反应" });
            comboBox_Consciousness_Type.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBox_Consciousness_Type.Size = new System.Drawing.Size(171, 24);
            comboBox_Consciousness_Type.TabIndex = 0;
            // 
            // lbl_Consciousness_Type
            // 
            lbl_Consciousness_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Consciousness_Type.Appearance.Options.UseFont = true;
            lbl_Consciousness_Type.Location = new System.Drawing.Point(53, 31);
            lbl_Consciousness_Type.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Consciousness_Type.Name = "lbl_Consciousness_Type";
            lbl_Consciousness_Type.Size = new System.Drawing.Size(45, 18);
            lbl_Consciousness_Type.TabIndex = 56;
            lbl_Consciousness_Type.Text = "意识：";
            lbl_Consciousness_Type.UseMnemonic = false;
            // 
            // txt_Temperature
            // 
            txt_Temperature.Location = new System.Drawing.Point(866, 60);
            txt_Temperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_Temperature.Name = "txt_Temperature";
            txt_Temperature.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            txt_Temperature.Properties.Appearance.Options.UseFont = true;
            txt_Temperature.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1})?";
            txt_Temperature.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_Temperature.Size = new System.Drawing.Size(134, 24);
            txt_Temperature.TabIndex = 6;
            // 
            // lbl_Temperature_Unit
            // 
            lbl_Temperature_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Temperature_Unit.Appearance.Options.UseFont = true;
            lbl_Temperature_Unit.Location = new System.Drawing.Point(1007, 64);
            lbl_Temperature_Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Temperature_Unit.Name = "lbl_Temperature_Unit";
            lbl_Temperature_Unit.Size = new System.Drawing.Size(16, 18);
            lbl_Temperature_Unit.TabIndex = 38;
            lbl_Temperature_Unit.Text = "℃";
            // 
            // txt_Heart_Rate
            // 
            txt_Heart_Rate.Location = new System.Drawing.Point(101, 62);
            txt_Heart_Rate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_Heart_Rate.Name = "txt_Heart_Rate";
            txt_Heart_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            txt_Heart_Rate.Properties.Appearance.Options.UseFont = true;
            txt_Heart_Rate.Properties.Mask.EditMask = "[0-9]*";
            txt_Heart_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_Heart_Rate.Size = new System.Drawing.Size(171, 24);
            txt_Heart_Rate.TabIndex = 3;
            // 
            // lbl_Heart_Rate_Unit
            // 
            lbl_Heart_Rate_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Heart_Rate_Unit.Appearance.Options.UseFont = true;
            lbl_Heart_Rate_Unit.Location = new System.Drawing.Point(279, 68);
            lbl_Heart_Rate_Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Heart_Rate_Unit.Name = "lbl_Heart_Rate_Unit";
            lbl_Heart_Rate_Unit.Size = new System.Drawing.Size(51, 18);
            lbl_Heart_Rate_Unit.TabIndex = 38;
            lbl_Heart_Rate_Unit.Text = "次/分钟";
            // 
            // txt_Pulse_Rate
            // 
            txt_Pulse_Rate.Location = new System.Drawing.Point(866, 26);
            txt_Pulse_Rate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_Pulse_Rate.Name = "txt_Pulse_Rate";
            txt_Pulse_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            txt_Pulse_Rate.Properties.Appearance.Options.UseFont = true;
            txt_Pulse_Rate.Properties.Mask.EditMask = "[0-9]*";
            txt_Pulse_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_Pulse_Rate.Size = new System.Drawing.Size(134, 24);
            txt_Pulse_Rate.TabIndex = 2;
            // 
            // lbl_Respiration_Rate
            // 
            lbl_Respiration_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Respiration_Rate.Appearance.Options.UseFont = true;
            lbl_Respiration_Rate.Location = new System.Drawing.Point(376, 29);
            lbl_Respiration_Rate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Respiration_Rate.Name = "lbl_Respiration_Rate";
            lbl_Respiration_Rate.Size = new System.Drawing.Size(45, 18);
            lbl_Respiration_Rate.TabIndex = 38;
            lbl_Respiration_Rate.Text = "呼吸：";
            // 
            // lbl_Temperature
            // 
            lbl_Temperature.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Temperature.Appearance.Options.UseFont = true;
            lbl_Temperature.Location = new System.Drawing.Point(819, 63);
            lbl_Temperature.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Temperature.Name = "lbl_Temperature";
            lbl_Temperature.Size = new System.Drawing.Size(45, 18);
            lbl_Temperature.TabIndex = 38;
            lbl_Temperature.Text = "体温：";
            // 
            // lbl_Respiration_Rate_Unit
            // 
            lbl_Respiration_Rate_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Respiration_Rate_Unit.Appearance.Options.UseFont = true;
            lbl_Respiration_Rate_Unit.Location = new System.Drawing.Point(559, 30);
            lbl_Respiration_Rate_Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Respiration_Rate_Unit.Name = "lbl_Respiration_Rate_Unit";
            lbl_Respiration_Rate_Unit.Size = new System.Drawing.Size(51, 18);
            lbl_Respiration_Rate_Unit.TabIndex = 38;
            lbl_Respiration_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Pulse_Rate_Unit
            // 
            lbl_Pulse_Rate_Unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Pulse_Rate_Unit.Appearance.Options.UseFont = true;
            lbl_Pulse_Rate_Unit.Location = new System.Drawing.Point(1007, 30);
            lbl_Pulse_Rate_Unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Pulse_Rate_Unit.Name = "lbl_Pulse_Rate_Unit";
            lbl_Pulse_Rate_Unit.Size = new System.Drawing.Size(51, 18);
            lbl_Pulse_Rate_Unit.TabIndex = 38;
            lbl_Pulse_Rate_Unit.Text = "次/分钟";
            // 
            // lbl_Blood_Pressure_unit
            // 
            lbl_Blood_Pressure_unit.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Blood_Pressure_unit.Appearance.Options.UseFont = true;
            lbl_Blood_Pressure_unit.Location = new System.Drawing.Point(559, 63);
            lbl_Blood_Pressure_unit.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Blood_Pressure_unit.Name = "lbl_Blood_Pressure_unit";
            lbl_Blood_Pressure_unit.Size = new System.Drawing.Size(192, 18);
            lbl_Blood_Pressure_unit.TabIndex = 38;
            lbl_Blood_Pressure_unit.Text = "mmHg 格式(收缩压/舒张压) ";
            // 
            // lbl_Heart_Rate
            // 
            lbl_Heart_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Heart_Rate.Appearance.Options.UseFont = true;
            lbl_Heart_Rate.Location = new System.Drawing.Point(53, 64);
            lbl_Heart_Rate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Heart_Rate.Name = "lbl_Heart_Rate";
            lbl_Heart_Rate.Size = new System.Drawing.Size(45, 18);
            lbl_Heart_Rate.TabIndex = 38;
            lbl_Heart_Rate.Text = "心率：";
            // 
            // lbl_Blood_Pressure
            // 
            lbl_Blood_Pressure.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Blood_Pressure.Appearance.Options.UseFont = true;
            lbl_Blood_Pressure.Location = new System.Drawing.Point(376, 63);
            lbl_Blood_Pressure.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Blood_Pressure.Name = "lbl_Blood_Pressure";
            lbl_Blood_Pressure.Size = new System.Drawing.Size(45, 18);
            lbl_Blood_Pressure.TabIndex = 38;
            lbl_Blood_Pressure.Text = "血压：";
            // 
            // txt_Blood_Pressure2
            // 
            txt_Blood_Pressure2.Location = new System.Drawing.Point(501, 59);
            txt_Blood_Pressure2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_Blood_Pressure2.Name = "txt_Blood_Pressure2";
            txt_Blood_Pressure2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            txt_Blood_Pressure2.Properties.Appearance.Options.UseFont = true;
            txt_Blood_Pressure2.Properties.Mask.EditMask = "[0-9]*";
            txt_Blood_Pressure2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_Blood_Pressure2.Size = new System.Drawing.Size(51, 24);
            txt_Blood_Pressure2.TabIndex = 5;
            // 
            // lbl_Blood_Pressure_Flag
            // 
            lbl_Blood_Pressure_Flag.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Blood_Pressure_Flag.Appearance.Options.UseFont = true;
            lbl_Blood_Pressure_Flag.Location = new System.Drawing.Point(489, 63);
            lbl_Blood_Pressure_Flag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Blood_Pressure_Flag.Name = "lbl_Blood_Pressure_Flag";
            lbl_Blood_Pressure_Flag.Size = new System.Drawing.Size(6, 18);
            lbl_Blood_Pressure_Flag.TabIndex = 38;
            lbl_Blood_Pressure_Flag.Text = "/";
            // 
            // txt_Blood_Pressure1
            // 
            txt_Blood_Pressure1.Location = new System.Drawing.Point(424, 59);
            txt_Blood_Pressure1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_Blood_Pressure1.Name = "txt_Blood_Pressure1";
            txt_Blood_Pressure1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            txt_Blood_Pressure1.Properties.Appearance.Options.UseFont = true;
            txt_Blood_Pressure1.Properties.Mask.EditMask = "[0-9]*";
            txt_Blood_Pressure1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_Blood_Pressure1.Size = new System.Drawing.Size(61, 24);
            txt_Blood_Pressure1.TabIndex = 4;
            txt_Blood_Pressure1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(txt_Blood_Pressure1_KeyPress);
            // 
            // lbl_Pulse_Rate
            // 
            lbl_Pulse_Rate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Pulse_Rate.Appearance.Options.UseFont = true;
            lbl_Pulse_Rate.Location = new System.Drawing.Point(819, 29);
            lbl_Pulse_Rate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Pulse_Rate.Name = "lbl_Pulse_Rate";
            lbl_Pulse_Rate.Size = new System.Drawing.Size(45, 18);
            lbl_Pulse_Rate.TabIndex = 38;
            lbl_Pulse_Rate.Text = "脉搏：";
            // 
            // txt_Respiration_Rate
            // 
            txt_Respiration_Rate.Location = new System.Drawing.Point(424, 26);
            txt_Respiration_Rate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_Respiration_Rate.Name = "txt_Respiration_Rate";
            txt_Respiration_Rate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            txt_Respiration_Rate.Properties.Appearance.Options.UseFont = true;
            txt_Respiration_Rate.Properties.Mask.EditMask = "[0-9]*";
            txt_Respiration_Rate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            txt_Respiration_Rate.Size = new System.Drawing.Size(128, 24);
            txt_Respiration_Rate.TabIndex = 1;
            // 
            // grb_Ecg
            // 
            grb_Ecg.Controls.Add(time_Tran_Time);
            grb_Ecg.Controls.Add(comboBox_Is_Remote_ECGTran);
            grb_Ecg.Controls.Add(lbl_Is_Remote_ECGTran);
            grb_Ecg.Controls.Add(lbl_Tran_Time);
            grb_Ecg.Controls.Add(lbl_Remote_ECG_Transmission);
            grb_Ecg.Controls.Add(radioGroup_Remote_ECG_Transmission);
            grb_Ecg.Controls.Add(lbl_Hint_Is_Remote_ECGTran);
            grb_Ecg.Controls.Add(lbl_Hint_Tran_Time);
            grb_Ecg.Controls.Add(lbl_Hint_Remote_ECG_Transmission);
            grb_Ecg.Controls.Add(time_ECG_Diagnose_Time);
            grb_Ecg.Controls.Add(time_ECG_Time);
            grb_Ecg.Controls.Add(lbl_Hint_ECG_Diagnose_Time);
            grb_Ecg.Controls.Add(lbl_Hint_ECG_Time);
            grb_Ecg.Controls.Add(btn_Upload_ECG);
            grb_Ecg.Controls.Add(lbl_ECG_Diagnose_Time);
            grb_Ecg.Controls.Add(lbl_ECG_Time);
            grb_Ecg.Controls.Add(txt_ECGNumber);
            grb_Ecg.Controls.Add(lbl_Hint_ECGNumber);
            grb_Ecg.Controls.Add(lbl_ECGNumber);
            grb_Ecg.Dock = System.Windows.Forms.DockStyle.Top;
            grb_Ecg.Font = new System.Drawing.Font("Tahoma", 11F);
            grb_Ecg.Location = new System.Drawing.Point(2, 353);
            grb_Ecg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grb_Ecg.Name = "grb_Ecg";
            grb_Ecg.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            grb_Ecg.Size = new System.Drawing.Size(1403, 98);
            grb_Ecg.TabIndex = 104;
            grb_Ecg.TabStop = false;
            grb_Ecg.Text = "3、心电图";
            // 
            // time_Tran_Time
            // 
            time_Tran_Time.BackColor = System.Drawing.Color.Transparent;
            time_Tran_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_Tran_Time.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
            time_Tran_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_Tran_Time.Location = new System.Drawing.Point(561, 64);
            time_Tran_Time.Margin = new System.Windows.Forms.Padding(6);
            time_Tran_Time.Name = "time_Tran_Time";
            time_Tran_Time.Size = new System.Drawing.Size(171, 24);
            time_Tran_Time.TabIndex = 5;
            time_Tran_Time.TimeValue = "";
            time_Tran_Time.Visible = false;
            // 
            // comboBox_Is_Remote_ECGTran
            // 
            comboBox_Is_Remote_ECGTran.EditValue = "请选择";
            comboBox_Is_Remote_ECGTran.Location = new System.Drawing.Point(882, 60);
            comboBox_Is_Remote_ECGTran.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            comboBox_Is_Remote_ECGTran.Name = "comboBox_Is_Remote_ECGTran";
            comboBox_Is_Remote_ECGTran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            comboBox_Is_Remote_ECGTran.Properties.Appearance.Options.UseFont = true;
            comboBox_Is_Remote_ECGTran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBox_Is_Remote_ECGTran.Properties.Items.AddRange(new object[] { "请选择", "实时监控", "微信群", "其他" });
            comboBox_Is_Remote_ECGTran.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBox_Is_Remote_ECGTran.Size = new System.Drawing.Size(171, 24);
            comboBox_Is_Remote_ECGTran.TabIndex = 6;
            comboBox_Is_Remote_ECGTran.Visible = false;
            // 
            // lbl_Is_Remote_ECGTran
            // 
            lbl_Is_Remote_ECGTran.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Is_Remote_ECGTran.Appearance.Options.UseFont = true;
            lbl_Is_Remote_ECGTran.Location = new System.Drawing.Point(804, 63);
            lbl_Is_Remote_ECGTran.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Is_Remote_ECGTran.Name = "lbl_Is_Remote_ECGTran";
            lbl_Is_Remote_ECGTran.Size = new System.Drawing.Size(75, 18);
            lbl_Is_Remote_ECGTran.TabIndex = 85;
            lbl_Is_Remote_ECGTran.Text = "传输方式：";
            lbl_Is_Remote_ECGTran.UseMnemonic = false;
            lbl_Is_Remote_ECGTran.Visible = false;
            // 
            // lbl_Tran_Time
            // 
            lbl_Tran_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Tran_Time.Appearance.Options.UseFont = true;
            lbl_Tran_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Tran_Time.Location = new System.Drawing.Point(483, 67);
            lbl_Tran_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Tran_Time.Name = "lbl_Tran_Time";
            lbl_Tran_Time.Size = new System.Drawing.Size(75, 18);
            lbl_Tran_Time.TabIndex = 84;
            lbl_Tran_Time.Text = "传输时间：";
            lbl_Tran_Time.Visible = false;
            // 
            // lbl_Remote_ECG_Transmission
            // 
            lbl_Remote_ECG_Transmission.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Remote_ECG_Transmission.Appearance.Options.UseFont = true;
            lbl_Remote_ECG_Transmission.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Remote_ECG_Transmission.Location = new System.Drawing.Point(66, 63);
            lbl_Remote_ECG_Transmission.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_Remote_ECG_Transmission.Name = "lbl_Remote_ECG_Transmission";
            lbl_Remote_ECG_Transmission.Size = new System.Drawing.Size(120, 18);
            lbl_Remote_ECG_Transmission.TabIndex = 79;
            lbl_Remote_ECG_Transmission.Text = "远程传输心电图：";
            // 
            // radioGroup_Remote_ECG_Transmission
            // 
            radioGroup_Remote_ECG_Transmission.Location = new System.Drawing.Point(189, 60);
            radioGroup_Remote_ECG_Transmission.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            radioGroup_Remote_ECG_Transmission.Name = "radioGroup_Remote_ECG_Transmission";
            radioGroup_Remote_ECG_Transmission.Properties.AllowMouseWheel = false;
            radioGroup_Remote_ECG_Transmission.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是"), new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "否") });
            radioGroup_Remote_ECG_Transmission.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            radioGroup_Remote_ECG_Transmission.Size = new System.Drawing.Size(107, 24);
            radioGroup_Remote_ECG_Transmission.TabIndex = 4;
            radioGroup_Remote_ECG_Transmission.SelectedIndexChanged += new System.EventHandler(radioGroup_Remote_ECG_Transmission_SelectedIndexChanged);
            // 
            // lbl_Hint_Is_Remote_ECGTran
            // 
            lbl_Hint_Is_Remote_ECGTran.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Is_Remote_ECGTran.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Is_Remote_ECGTran.Location = new System.Drawing.Point(790, 66);
            lbl_Hint_Is_Remote_ECGTran.Name = "lbl_Hint_Is_Remote_ECGTran";
            lbl_Hint_Is_Remote_ECGTran.Size = new System.Drawing.Size(11, 13);
            lbl_Hint_Is_Remote_ECGTran.TabIndex = 81;
            lbl_Hint_Is_Remote_ECGTran.Text = "*";
            lbl_Hint_Is_Remote_ECGTran.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lbl_Hint_Is_Remote_ECGTran.Visible = false;
            // 
            // lbl_Hint_Tran_Time
            // 
            lbl_Hint_Tran_Time.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Tran_Time.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Tran_Time.Location = new System.Drawing.Point(470, 69);
            lbl_Hint_Tran_Time.Name = "lbl_Hint_Tran_Time";
            lbl_Hint_Tran_Time.Size = new System.Drawing.Size(11, 13);
            lbl_Hint_Tran_Time.TabIndex = 82;
            lbl_Hint_Tran_Time.Text = "*";
            lbl_Hint_Tran_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lbl_Hint_Tran_Time.Visible = false;
            // 
            // lbl_Hint_Remote_ECG_Transmission
            // 
            lbl_Hint_Remote_ECG_Transmission.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Remote_ECG_Transmission.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Remote_ECG_Transmission.Location = new System.Drawing.Point(57, 66);
            lbl_Hint_Remote_ECG_Transmission.Name = "lbl_Hint_Remote_ECG_Transmission";
            lbl_Hint_Remote_ECG_Transmission.Size = new System.Drawing.Size(11, 13);
            lbl_Hint_Remote_ECG_Transmission.TabIndex = 83;
            lbl_Hint_Remote_ECG_Transmission.Text = "*";
            lbl_Hint_Remote_ECG_Transmission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // time_ECG_Diagnose_Time
            // 
            time_ECG_Diagnose_Time.BackColor = System.Drawing.Color.Transparent;
            time_ECG_Diagnose_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_ECG_Diagnose_Time.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
            time_ECG_Diagnose_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_ECG_Diagnose_Time.Location = new System.Drawing.Point(561, 28);
            time_ECG_Diagnose_Time.Margin = new System.Windows.Forms.Padding(6);
            time_ECG_Diagnose_Time.Name = "time_ECG_Diagnose_Time";
            time_ECG_Diagnose_Time.Size = new System.Drawing.Size(171, 24);
            time_ECG_Diagnose_Time.TabIndex = 1;
            time_ECG_Diagnose_Time.TimeValue = "";
            // 
            // time_ECG_Time
            // 
            time_ECG_Time.BackColor = System.Drawing.Color.Transparent;
            time_ECG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            time_ECG_Time.FormatString_Date = TimeControl.DateFormat.yyyy_MM_dd;
            time_ECG_Time.FormatString_Time = TimeControl.TimeFormat.HH_mm_ss;
            time_ECG_Time.Location = new System.Drawing.Point(189, 24);
            time_ECG_Time.Margin = new System.Windows.Forms.Padding(6);
            time_ECG_Time.Name = "time_ECG_Time";
            time_ECG_Time.Size = new System.Drawing.Size(171, 24);
            time_ECG_Time.TabIndex = 0;
            time_ECG_Time.TimeValue = "";
            // 
            // lbl_Hint_ECG_Diagnose_Time
            // 
            lbl_Hint_ECG_Diagnose_Time.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_ECG_Diagnose_Time.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_ECG_Diagnose_Time.Location = new System.Drawing.Point(396, 32);
            lbl_Hint_ECG_Diagnose_Time.Name = "lbl_Hint_ECG_Diagnose_Time";
            lbl_Hint_ECG_Diagnose_Time.Size = new System.Drawing.Size(11, 13);
            lbl_Hint_ECG_Diagnose_Time.TabIndex = 76;
            lbl_Hint_ECG_Diagnose_Time.Text = "*";
            lbl_Hint_ECG_Diagnose_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_ECG_Time
            // 
            lbl_Hint_ECG_Time.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_ECG_Time.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_ECG_Time.Location = new System.Drawing.Point(23, 30);
            lbl_Hint_ECG_Time.Name = "lbl_Hint_ECG_Time";
            lbl_Hint_ECG_Time.Size = new System.Drawing.Size(11, 13);
            lbl_Hint_ECG_Time.TabIndex = 77;
            lbl_Hint_ECG_Time.Text = "*";
            lbl_Hint_ECG_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Upload_ECG
            // 
            btn_Upload_ECG.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            btn_Upload_ECG.Appearance.Options.UseFont = true;
            btn_Upload_ECG.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            btn_Upload_ECG.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btn_Upload_ECG.Location = new System.Drawing.Point(1069, 24);
            btn_Upload_ECG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Upload_ECG.Name = "btn_Upload_ECG";
            btn_Upload_ECG.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            btn_Upload_ECG.Size = new System.Drawing.Size(139, 26);
            btn_Upload_ECG.TabIndex = 3;
            btn_Upload_ECG.Text = "上传首份心电图";
            btn_Upload_ECG.Click += new System.EventHandler(btn_Upload_ECG_Click);
            // 
            // lbl_ECG_Diagnose_Time
            // 
            lbl_ECG_Diagnose_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_ECG_Diagnose_Time.Appearance.Options.UseFont = true;
            lbl_ECG_Diagnose_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_ECG_Diagnose_Time.Location = new System.Drawing.Point(408, 30);
            lbl_ECG_Diagnose_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_ECG_Diagnose_Time.Name = "lbl_ECG_Diagnose_Time";
            lbl_ECG_Diagnose_Time.Size = new System.Drawing.Size(150, 18);
            lbl_ECG_Diagnose_Time.TabIndex = 72;
            lbl_ECG_Diagnose_Time.Text = "院前心电图确诊时间：";
            // 
            // lbl_ECG_Time
            // 
            lbl_ECG_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_ECG_Time.Appearance.Options.UseFont = true;
            lbl_ECG_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_ECG_Time.Location = new System.Drawing.Point(36, 27);
            lbl_ECG_Time.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lbl_ECG_Time.Name = "lbl_ECG_Time";
            lbl_ECG_Time.Size = new System.Drawing.Size(150, 18);
            lbl_ECG_Time.TabIndex = 73;
            lbl_ECG_Time.Text = "院前首份心电图时间：";
            // 
            // txt_ECGNumber
            // 
            txt_ECGNumber.Location = new System.Drawing.Point(882, 24);
            txt_ECGNumber.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_ECGNumber.Name = "txt_ECGNumber";
        }
    }
}
