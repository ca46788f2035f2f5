namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_PreHospitalSystems
    {
        /// <summary>
        /// Builds the pre-hospital form as twelve fixed-height rows of one column.
        /// </summary>
        private void InitializeComponent()
        {
            this.table_YQXT = new System.Windows.Forms.TableLayoutPanel();
            this.pan_Is_Repatency = new System.Windows.Forms.Panel();
            this.lbl_Hospital_Position = new DevExpress.XtraEditors.LabelControl();
            this.time_Operation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup_Hospital_Position = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Is_RePCI = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Operation_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_RePCI = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Repatency = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Repatency = new DevExpress.XtraEditors.LabelControl();
            this.pan_Is_Notice_IMCD = new System.Windows.Forms.Panel();
            this.radioGroup_Is_Bypass_CCU = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_IMCD_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Bypass_CCU = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_Notice_IMCD = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Bypass_Emergency = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Is_Bypass_Emergency = new DevExpress.XtraEditors.LabelControl();
            this.pan_Throm_Start_Time = new System.Windows.Forms.Panel();
            this.time_Throm_End_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Throm_Start_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Throm_End_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Start_Time = new DevExpress.XtraEditors.LabelControl();
            this.pan_LYFS_120 = new System.Windows.Forms.Panel();
            this.txt_ECGNumber_120 = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ECGNumber_120 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Upload_MoreECG_120 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Upload_ECG_120 = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_CW_120_First_Doctor_Name = new DevExpress.XtraEditors.LabelControl();
            this.txt_CW_120_First_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.time_ECG_Diagnose_Time_120 = new HL_FristAidPlatform_Public.TimeControl();
            this.time_ECG_Time_120 = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_ECG_Diagnose_Time_120 = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ECG_Time_120 = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_120_First_Doctor_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_120_First_Doctor_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_120_Arrived_Hospital_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_120_Arrived_Hospital_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_120_First_MC_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_120_First_MC_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CW_120_Help_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_120_Help_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup_CW_120_Ambulance_Department = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CW_120_Ambulance_Department = new DevExpress.XtraEditors.LabelControl();
            this.pan_CW_120_Is_Trans_Hospital = new System.Windows.Forms.Panel();
            this.radioGroup_Is_Direct_Catheter_120 = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_ThreeRao = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_Direct_Catheter_120 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CW_120_Is_Trans_Hospital = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CW_120_Is_Trans_Hospital = new DevExpress.XtraEditors.LabelControl();
            this.pan_LYFS_WYZZ = new System.Windows.Forms.Panel();
            this.txt_ECGNumber_ZZ = new DevExpress.XtraEditors.TextEdit();
            this.lbl_ECGNumber_ZZ = new DevExpress.XtraEditors.LabelControl();
            this.btn_Upload_MoreECG_ZZ = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_CW_ZY_First_Doctor_Name = new DevExpress.XtraEditors.LabelControl();
            this.btn_Upload_ECG_ZZ = new DevExpress.XtraEditors.SimpleButton();
            this.txt_CW_ZY_First_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.time_ECG_Diagnose_Time_ZZ = new HL_FristAidPlatform_Public.TimeControl();
            this.time_ECG_Time_ZZ = new HL_FristAidPlatform_Public.TimeControl();
            this.time_CW_ZY_Admission_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_ZY_Admission_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ECG_Diagnose_Time_ZZ = new DevExpress.XtraEditors.LabelControl();
            this.lbl_ECG_Time_ZZ = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_ZY_Arrived_Hospital_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_ZY_Arrived_Hospital_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_ZY_Leave_Outhospital_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_ZY_Leave_Outhospital_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_ZY_Outhospital_Visit_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_ZY_Outhospital_Visit_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_ZY_Transfer_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_ZY_Transfer_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_CW_ZY_First_MC_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_CW_ZY_First_MC_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CW_ZY_Trans_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CW_ZY_Trans_Type = new DevExpress.XtraEditors.LabelControl();
            this.lbl_CW_ZY_Trans_Hospital_Name = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_CW_ZY_Trans_Hospital_Name = new DevExpress.XtraEditors.TextEdit();
            this.lookUp_CW_ZY_Trans_Hospital_Name = new DevExpress.XtraEditors.LookUpEdit();
            this.pan_Tran_Time = new System.Windows.Forms.Panel();
            this.lbl_Is_Remote_ECGTran = new DevExpress.XtraEditors.LabelControl();
            this.time_Tran_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.radioGroup1 = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Tran_Time = new DevExpress.XtraEditors.LabelControl();
            this.pan_Screening = new System.Windows.Forms.Panel();
            this.ckb_Is_Direct = new System.Windows.Forms.CheckBox();
            this.radioGroup_Screening = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Throm_Treatment_Place = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_Treatment_Place = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Throm_Contraindication = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Screening = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_Thrombolysis = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Contraindication = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Is_Thrombolysis = new DevExpress.XtraEditors.RadioGroup();
            this.pan_Start_Agree_time = new System.Windows.Forms.Panel();
            this.time_Sign_Agree_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Start_Agree_time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Sign_Agree_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Start_Agree_time = new DevExpress.XtraEditors.LabelControl();
            this.pan_Start_Radiography_Time = new System.Windows.Forms.Panel();
            this.time_Start_Radiography_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Start_Radiography_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TXRSHZYSJ = new DevExpress.XtraEditors.LabelControl();
            this.pan_Throm_Drug_Type = new System.Windows.Forms.Panel();
            this.radioGroup_Throm_Drug_Code = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Throm_Drug_Type = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Throm_Drug_Code = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Throm_Drug_Type = new DevExpress.XtraEditors.LabelControl();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_Doctor_Name = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Doctor_Name = new DevExpress.XtraEditors.LabelControl();
            this.time_Diagnosis_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Diagnosis_Time = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_CP_Diagnosis_Code = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CP_Diagnosis_Code = new DevExpress.XtraEditors.LabelControl();
            this.table_YQXT.SuspendLayout();
            this.pan_Is_Repatency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Hospital_Position.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_RePCI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Repatency.Properties)).BeginInit();
            this.pan_Is_Notice_IMCD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Bypass_CCU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IMCD_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Bypass_Emergency.Properties)).BeginInit();
            this.pan_Throm_Start_Time.SuspendLayout();
            this.pan_LYFS_120.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ECGNumber_120.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CW_120_First_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CW_120_Ambulance_Department.Properties)).BeginInit();
            this.pan_CW_120_Is_Trans_Hospital.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct_Catheter_120.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CW_120_Is_Trans_Hospital.Properties)).BeginInit();
            this.pan_LYFS_WYZZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ECGNumber_ZZ.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CW_ZY_First_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CW_ZY_Trans_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CW_ZY_Trans_Hospital_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_CW_ZY_Trans_Hospital_Name.Properties)).BeginInit();
            this.pan_Tran_Time.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).BeginInit();
            this.pan_Screening.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Screening.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Treatment_Place.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Contraindication.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Thrombolysis.Properties)).BeginInit();
            this.pan_Start_Agree_time.SuspendLayout();
            this.pan_Start_Radiography_Time.SuspendLayout();
            this.pan_Throm_Drug_Type.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Code.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Type.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Doctor_Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // table_YQXT
            // 
            this.table_YQXT.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.table_YQXT.ColumnCount = 1;
            this.table_YQXT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 1040F));
            this.table_YQXT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.table_YQXT.Controls.Add(this.pan_Is_Repatency, 0, 9);
            this.table_YQXT.Controls.Add(this.pan_Is_Notice_IMCD, 0, 10);
            this.table_YQXT.Controls.Add(this.pan_Throm_Start_Time, 0, 6);
            this.table_YQXT.Controls.Add(this.pan_LYFS_120, 0, 0);
            this.table_YQXT.Controls.Add(this.pan_CW_120_Is_Trans_Hospital, 0, 1);
            this.table_YQXT.Controls.Add(this.pan_LYFS_WYZZ, 0, 2);
            this.table_YQXT.Controls.Add(this.pan_Tran_Time, 0, 3);
            this.table_YQXT.Controls.Add(this.pan_Screening, 0, 4);
            this.table_YQXT.Controls.Add(this.pan_Start_Agree_time, 0, 5);
            this.table_YQXT.Controls.Add(this.pan_Start_Radiography_Time, 0, 7);
            this.table_YQXT.Controls.Add(this.pan_Throm_Drug_Type, 0, 8);
            this.table_YQXT.Controls.Add(this.panel1, 0, 11);
            this.table_YQXT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_YQXT.Location = new System.Drawing.Point(3, 3);
            this.table_YQXT.Name = "table_YQXT";
            this.table_YQXT.RowCount = 12;
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.table_YQXT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.table_YQXT.Size = new System.Drawing.Size(1284, 604);
            this.table_YQXT.TabIndex = 0;
            // 
            // pan_Is_Repatency
            // 
            this.pan_Is_Repatency.Controls.Add(this.lbl_Hospital_Position);
            this.pan_Is_Repatency.Controls.Add(this.time_Operation_Time);
            this.pan_Is_Repatency.Controls.Add(this.radioGroup_Hospital_Position);
            this.pan_Is_Repatency.Controls.Add(this.radioGroup_Is_RePCI);
            this.pan_Is_Repatency.Controls.Add(this.lbl_Operation_Time);
            this.pan_Is_Repatency.Controls.Add(this.lbl_Is_RePCI);
            this.pan_Is_Repatency.Controls.Add(this.radioGroup_Is_Repatency);
            this.pan_Is_Repatency.Controls.Add(this.lbl_Is_Repatency);
            this.pan_Is_Repatency.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Is_Repatency.Location = new System.Drawing.Point(1, 480);
            this.pan_Is_Repatency.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Is_Repatency.Name = "pan_Is_Repatency";
            this.pan_Is_Repatency.Size = new System.Drawing.Size(1282, 30);
            this.pan_Is_Repatency.TabIndex = 24;
            // 
            // lbl_Hospital_Position
            // 
            this.lbl_Hospital_Position.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Hospital_Position.Location = new System.Drawing.Point(1035, 9);
            this.lbl_Hospital_Position.Name = "lbl_Hospital_Position";
            this.lbl_Hospital_Position.Size = new System.Drawing.Size(60, 14);
            this.lbl_Hospital_Position.TabIndex = 39;
            this.lbl_Hospital_Position.Text = "手术地点：";
            this.lbl_Hospital_Position.Visible = false;
            // 
            // time_Operation_Time
            // 
            this.time_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Operation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Operation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Operation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Operation_Time.Location = new System.Drawing.Point(787, 5);
            this.time_Operation_Time.Name = "time_Operation_Time";
            this.time_Operation_Time.Size = new System.Drawing.Size(129, 22);
            this.time_Operation_Time.TabIndex = 2;
            this.time_Operation_Time.TimeValue = "";
            this.time_Operation_Time.Visible = false;
            // 
            // radioGroup_Hospital_Position
            // 
            this.radioGroup_Hospital_Position.Location = new System.Drawing.Point(1097, 5);
            this.radioGroup_Hospital_Position.Name = "radioGroup_Hospital_Position";
            this.radioGroup_Hospital_Position.Properties.AllowMouseWheel = false;
            this.radioGroup_Hospital_Position.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "本院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "外院")});
            this.radioGroup_Hospital_Position.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Hospital_Position.Size = new System.Drawing.Size(120, 23);
            this.radioGroup_Hospital_Position.TabIndex = 3;
            this.radioGroup_Hospital_Position.Visible = false;
            // 
            // radioGroup_Is_RePCI
            // 
            this.radioGroup_Is_RePCI.Location = new System.Drawing.Point(538, 5);
            this.radioGroup_Is_RePCI.Name = "radioGroup_Is_RePCI";
            this.radioGroup_Is_RePCI.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_RePCI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_RePCI.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_RePCI.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Is_RePCI.TabIndex = 1;
            this.radioGroup_Is_RePCI.Visible = false;
            // 
            // lbl_Operation_Time
            // 
            this.lbl_Operation_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Operation_Time.Location = new System.Drawing.Point(700, 9);
            this.lbl_Operation_Time.Name = "lbl_Operation_Time";
            this.lbl_Operation_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_Operation_Time.TabIndex = 39;
            this.lbl_Operation_Time.Text = "实际手术时间：";
            this.lbl_Operation_Time.Visible = false;
            // 
            // lbl_Is_RePCI
            // 
            this.lbl_Is_RePCI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Is_RePCI.Location = new System.Drawing.Point(482, 9);
            this.lbl_Is_RePCI.Name = "lbl_Is_RePCI";
            this.lbl_Is_RePCI.Size = new System.Drawing.Size(54, 14);
            this.lbl_Is_RePCI.TabIndex = 39;
            this.lbl_Is_RePCI.Text = "补救PCI：";
            this.lbl_Is_RePCI.Visible = false;
            // 
            // radioGroup_Is_Repatency
            // 
            this.radioGroup_Is_Repatency.Location = new System.Drawing.Point(176, 5);
            this.radioGroup_Is_Repatency.Name = "radioGroup_Is_Repatency";
            this.radioGroup_Is_Repatency.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Repatency.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Repatency.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Repatency.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Is_Repatency.TabIndex = 0;
            this.radioGroup_Is_Repatency.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Repatency_SelectedIndexChanged);
            // 
            // lbl_Is_Repatency
            // 
            this.lbl_Is_Repatency.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Is_Repatency.Location = new System.Drawing.Point(111, 9);
            this.lbl_Is_Repatency.Name = "lbl_Is_Repatency";
            this.lbl_Is_Repatency.Size = new System.Drawing.Size(60, 14);
            this.lbl_Is_Repatency.TabIndex = 39;
            this.lbl_Is_Repatency.Text = "溶栓再通：";
            // 
            // pan_Is_Notice_IMCD
            // 
            this.pan_Is_Notice_IMCD.Controls.Add(this.radioGroup_Is_Bypass_CCU);
            this.pan_Is_Notice_IMCD.Controls.Add(this.radioGroup_IMCD_Type);
            this.pan_Is_Notice_IMCD.Controls.Add(this.lbl_Is_Bypass_CCU);
            this.pan_Is_Notice_IMCD.Controls.Add(this.lbl_Is_Notice_IMCD);
            this.pan_Is_Notice_IMCD.Controls.Add(this.radioGroup_Is_Bypass_Emergency);
            this.pan_Is_Notice_IMCD.Controls.Add(this.lbl_Is_Bypass_Emergency);
            this.pan_Is_Notice_IMCD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Is_Notice_IMCD.Location = new System.Drawing.Point(1, 511);
            this.pan_Is_Notice_IMCD.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Is_Notice_IMCD.Name = "pan_Is_Notice_IMCD";
            this.pan_Is_Notice_IMCD.Size = new System.Drawing.Size(1282, 30);
            this.pan_Is_Notice_IMCD.TabIndex = 20;
            // 
            // radioGroup_Is_Bypass_CCU
            // 
            this.radioGroup_Is_Bypass_CCU.Location = new System.Drawing.Point(787, 5);
            this.radioGroup_Is_Bypass_CCU.Name = "radioGroup_Is_Bypass_CCU";
            this.radioGroup_Is_Bypass_CCU.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Bypass_CCU.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Bypass_CCU.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Bypass_CCU.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Is_Bypass_CCU.TabIndex = 2;
            // 
            // radioGroup_IMCD_Type
            // 
            this.radioGroup_IMCD_Type.Location = new System.Drawing.Point(176, 5);
            this.radioGroup_IMCD_Type.Name = "radioGroup_IMCD_Type";
            this.radioGroup_IMCD_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_IMCD_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_IMCD_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_IMCD_Type.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_IMCD_Type.TabIndex = 0;
            // 
            // lbl_Is_Bypass_CCU
            // 
            this.lbl_Is_Bypass_CCU.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Is_Bypass_CCU.Location = new System.Drawing.Point(701, 9);
            this.lbl_Is_Bypass_CCU.Name = "lbl_Is_Bypass_CCU";
            this.lbl_Is_Bypass_CCU.Size = new System.Drawing.Size(82, 14);
            this.lbl_Is_Bypass_CCU.TabIndex = 44;
            this.lbl_Is_Bypass_CCU.Text = "患者绕行CCU：";
            // 
            // lbl_Is_Notice_IMCD
            // 
            this.lbl_Is_Notice_IMCD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Is_Notice_IMCD.Location = new System.Drawing.Point(27, 9);
            this.lbl_Is_Notice_IMCD.Name = "lbl_Is_Notice_IMCD";
            this.lbl_Is_Notice_IMCD.Size = new System.Drawing.Size(144, 14);
            this.lbl_Is_Notice_IMCD.TabIndex = 44;
            this.lbl_Is_Notice_IMCD.Text = "胸痛中心心内科远程会诊：";
            // 
            // radioGroup_Is_Bypass_Emergency
            // 
            this.radioGroup_Is_Bypass_Emergency.Location = new System.Drawing.Point(538, 5);
            this.radioGroup_Is_Bypass_Emergency.Name = "radioGroup_Is_Bypass_Emergency";
            this.radioGroup_Is_Bypass_Emergency.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Bypass_Emergency.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Bypass_Emergency.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Bypass_Emergency.Size = new System.Drawing.Size(94, 23);
            this.radioGroup_Is_Bypass_Emergency.TabIndex = 1;
            // 
            // lbl_Is_Bypass_Emergency
            // 
            this.lbl_Is_Bypass_Emergency.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Is_Bypass_Emergency.Location = new System.Drawing.Point(451, 9);
            this.lbl_Is_Bypass_Emergency.Name = "lbl_Is_Bypass_Emergency";
            this.lbl_Is_Bypass_Emergency.Size = new System.Drawing.Size(84, 14);
            this.lbl_Is_Bypass_Emergency.TabIndex = 44;
            this.lbl_Is_Bypass_Emergency.Text = "患者绕行急诊：";
            // 
            // pan_Throm_Start_Time
            // 
            this.pan_Throm_Start_Time.Controls.Add(this.time_Throm_End_Time);
            this.pan_Throm_Start_Time.Controls.Add(this.time_Throm_Start_Time);
            this.pan_Throm_Start_Time.Controls.Add(this.lbl_Throm_End_Time);
            this.pan_Throm_Start_Time.Controls.Add(this.lbl_Throm_Start_Time);
            this.pan_Throm_Start_Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Throm_Start_Time.Location = new System.Drawing.Point(1, 387);
            this.pan_Throm_Start_Time.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Throm_Start_Time.Name = "pan_Throm_Start_Time";
            this.pan_Throm_Start_Time.Size = new System.Drawing.Size(1282, 30);
            this.pan_Throm_Start_Time.TabIndex = 11;
            // 
            // time_Throm_End_Time
            // 
            this.time_Throm_End_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_End_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_End_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_End_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Throm_End_Time.Location = new System.Drawing.Point(538, 5);
            this.time_Throm_End_Time.Name = "time_Throm_End_Time";
            this.time_Throm_End_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Throm_End_Time.TabIndex = 1;
            this.time_Throm_End_Time.TimeValue = "";
            // 
            // time_Throm_Start_Time
            // 
            this.time_Throm_Start_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Start_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Start_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_Start_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Throm_Start_Time.Location = new System.Drawing.Point(176, 5);
            this.time_Throm_Start_Time.Name = "time_Throm_Start_Time";
            this.time_Throm_Start_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Throm_Start_Time.TabIndex = 0;
            this.time_Throm_Start_Time.TimeValue = "";
            // 
            // lbl_Throm_End_Time
            // 
            this.lbl_Throm_End_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Throm_End_Time.Location = new System.Drawing.Point(417, 9);
            this.lbl_Throm_End_Time.Name = "lbl_Throm_End_Time";
            this.lbl_Throm_End_Time.Size = new System.Drawing.Size(118, 14);
            this.lbl_Throm_End_Time.TabIndex = 45;
            this.lbl_Throm_End_Time.Text = "(院前)溶栓结束时间：";
            // 
            // lbl_Throm_Start_Time
            // 
            this.lbl_Throm_Start_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Throm_Start_Time.Location = new System.Drawing.Point(55, 9);
            this.lbl_Throm_Start_Time.Name = "lbl_Throm_Start_Time";
            this.lbl_Throm_Start_Time.Size = new System.Drawing.Size(118, 14);
            this.lbl_Throm_Start_Time.TabIndex = 44;
            this.lbl_Throm_Start_Time.Text = "(院前)溶栓开始时间：";
            // 
            // pan_LYFS_120
            // 
            this.pan_LYFS_120.Controls.Add(this.txt_ECGNumber_120);
            this.pan_LYFS_120.Controls.Add(this.lbl_ECGNumber_120);
            this.pan_LYFS_120.Controls.Add(this.btn_Upload_MoreECG_120);
            this.pan_LYFS_120.Controls.Add(this.btn_Upload_ECG_120);
            this.pan_LYFS_120.Controls.Add(this.lbl_CW_120_First_Doctor_Name);
            this.pan_LYFS_120.Controls.Add(this.txt_CW_120_First_Doctor_Name);
            this.pan_LYFS_120.Controls.Add(this.time_ECG_Diagnose_Time_120);
            this.pan_LYFS_120.Controls.Add(this.time_ECG_Time_120);
            this.pan_LYFS_120.Controls.Add(this.lbl_ECG_Diagnose_Time_120);
            this.pan_LYFS_120.Controls.Add(this.lbl_ECG_Time_120);
            this.pan_LYFS_120.Controls.Add(this.time_CW_120_First_Doctor_Time);
            this.pan_LYFS_120.Controls.Add(this.lbl_CW_120_First_Doctor_Time);
            this.pan_LYFS_120.Controls.Add(this.time_CW_120_Arrived_Hospital_Time);
            this.pan_LYFS_120.Controls.Add(this.lbl_CW_120_Arrived_Hospital_Time);
            this.pan_LYFS_120.Controls.Add(this.time_CW_120_First_MC_Time);
            this.pan_LYFS_120.Controls.Add(this.lbl_CW_120_First_MC_Time);
            this.pan_LYFS_120.Controls.Add(this.lbl_CW_120_Help_Time);
            this.pan_LYFS_120.Controls.Add(this.time_CW_120_Help_Time);
            this.pan_LYFS_120.Controls.Add(this.radioGroup_CW_120_Ambulance_Department);
            this.pan_LYFS_120.Controls.Add(this.lbl_CW_120_Ambulance_Department);
            this.pan_LYFS_120.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_LYFS_120.Location = new System.Drawing.Point(1, 1);
            this.pan_LYFS_120.Margin = new System.Windows.Forms.Padding(0);
            this.pan_LYFS_120.Name = "pan_LYFS_120";
            this.pan_LYFS_120.Size = new System.Drawing.Size(1282, 120);
            this.pan_LYFS_120.TabIndex = 1;
            // 
            // txt_ECGNumber_120
            // 
            this.txt_ECGNumber_120.Location = new System.Drawing.Point(1097, 64);
            this.txt_ECGNumber_120.Name = "txt_ECGNumber_120";
            this.txt_ECGNumber_120.Properties.ReadOnly = true;
            this.txt_ECGNumber_120.Size = new System.Drawing.Size(150, 20);
            this.txt_ECGNumber_120.TabIndex = 8;
            // 
            // lbl_ECGNumber_120
            // 
            this.lbl_ECGNumber_120.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_ECGNumber_120.Location = new System.Drawing.Point(998, 67);
            this.lbl_ECGNumber_120.Name = "lbl_ECGNumber_120";
            this.lbl_ECGNumber_120.Size = new System.Drawing.Size(96, 14);
            this.lbl_ECGNumber_120.TabIndex = 124;
            this.lbl_ECGNumber_120.Text = "当前心电图数量：";
            // 
            // btn_Upload_MoreECG_120
            // 
            this.btn_Upload_MoreECG_120.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btn_Upload_MoreECG_120.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Upload_MoreECG_120.Location = new System.Drawing.Point(1149, 90);
            this.btn_Upload_MoreECG_120.Name = "btn_Upload_MoreECG_120";
            this.btn_Upload_MoreECG_120.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Upload_MoreECG_120.Size = new System.Drawing.Size(98, 20);
            this.btn_Upload_MoreECG_120.TabIndex = 121;
            this.btn_Upload_MoreECG_120.Text = "管理更多心电图";
            this.btn_Upload_MoreECG_120.Click += new System.EventHandler(this.btn_Upload_MoreECG_Click);
            // 
            // btn_Upload_ECG_120
            // 
            this.btn_Upload_ECG_120.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btn_Upload_ECG_120.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Upload_ECG_120.Location = new System.Drawing.Point(1046, 90);
            this.btn_Upload_ECG_120.Name = "btn_Upload_ECG_120";
            this.btn_Upload_ECG_120.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Upload_ECG_120.Size = new System.Drawing.Size(97, 20);
            this.btn_Upload_ECG_120.TabIndex = 122;
            this.btn_Upload_ECG_120.Text = "上传首份心电图";
            this.btn_Upload_ECG_120.Click += new System.EventHandler(this.btn_Upload_ECG_120_Click);
            // 
            // lbl_CW_120_First_Doctor_Name
            // 
            this.lbl_CW_120_First_Doctor_Name.Location = new System.Drawing.Point(60, 67);
            this.lbl_CW_120_First_Doctor_Name.Name = "lbl_CW_120_First_Doctor_Name";
            this.lbl_CW_120_First_Doctor_Name.Size = new System.Drawing.Size(60, 14);
            this.lbl_CW_120_First_Doctor_Name.TabIndex = 120;
            this.lbl_CW_120_First_Doctor_Name.Text = "医护人员：";
            // 
            // txt_CW_120_First_Doctor_Name
            // 
            this.txt_CW_120_First_Doctor_Name.Location = new System.Drawing.Point(123, 64);
            this.txt_CW_120_First_Doctor_Name.Name = "txt_CW_120_First_Doctor_Name";
            this.txt_CW_120_First_Doctor_Name.Size = new System.Drawing.Size(152, 20);
            this.txt_CW_120_First_Doctor_Name.TabIndex = 5;
            // 
            // time_ECG_Diagnose_Time_120
            // 
            this.time_ECG_Diagnose_Time_120.BackColor = System.Drawing.Color.Transparent;
            this.time_ECG_Diagnose_Time_120.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ECG_Diagnose_Time_120.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ECG_Diagnose_Time_120.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ECG_Diagnose_Time_120.Location = new System.Drawing.Point(787, 63);
            this.time_ECG_Diagnose_Time_120.Margin = new System.Windows.Forms.Padding(4);
            this.time_ECG_Diagnose_Time_120.Name = "time_ECG_Diagnose_Time_120";
            this.time_ECG_Diagnose_Time_120.Size = new System.Drawing.Size(150, 22);
            this.time_ECG_Diagnose_Time_120.TabIndex = 7;
            this.time_ECG_Diagnose_Time_120.TimeValue = "";
            // 
            // time_ECG_Time_120
            // 
            this.time_ECG_Time_120.BackColor = System.Drawing.Color.Transparent;
            this.time_ECG_Time_120.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ECG_Time_120.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ECG_Time_120.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ECG_Time_120.Location = new System.Drawing.Point(443, 63);
            this.time_ECG_Time_120.Margin = new System.Windows.Forms.Padding(4);
            this.time_ECG_Time_120.Name = "time_ECG_Time_120";
            this.time_ECG_Time_120.Size = new System.Drawing.Size(150, 22);
            this.time_ECG_Time_120.TabIndex = 6;
            this.time_ECG_Time_120.TimeValue = "";
            // 
            // lbl_ECG_Diagnose_Time_120
            // 
            this.lbl_ECG_Diagnose_Time_120.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_ECG_Diagnose_Time_120.Location = new System.Drawing.Point(688, 67);
            this.lbl_ECG_Diagnose_Time_120.Name = "lbl_ECG_Diagnose_Time_120";
            this.lbl_ECG_Diagnose_Time_120.Size = new System.Drawing.Size(96, 14);
            this.lbl_ECG_Diagnose_Time_120.TabIndex = 115;
            this.lbl_ECG_Diagnose_Time_120.Text = "心电图确诊时间：";
            // 
            // lbl_ECG_Time_120
            // 
            this.lbl_ECG_Time_120.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_ECG_Time_120.Location = new System.Drawing.Point(344, 67);
            this.lbl_ECG_Time_120.Name = "lbl_ECG_Time_120";
            this.lbl_ECG_Time_120.Size = new System.Drawing.Size(96, 14);
            this.lbl_ECG_Time_120.TabIndex = 116;
            this.lbl_ECG_Time_120.Text = "首份心电图时间：";
            // 
            // time_CW_120_First_Doctor_Time
            // 
            this.time_CW_120_First_Doctor_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_First_Doctor_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_First_Doctor_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_120_First_Doctor_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_120_First_Doctor_Time.Location = new System.Drawing.Point(1097, 34);
            this.time_CW_120_First_Doctor_Time.Name = "time_CW_120_First_Doctor_Time";
            this.time_CW_120_First_Doctor_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_120_First_Doctor_Time.TabIndex = 4;
            this.time_CW_120_First_Doctor_Time.TimeValue = "";
            // 
            // lbl_CW_120_First_Doctor_Time
            // 
            this.lbl_CW_120_First_Doctor_Time.Location = new System.Drawing.Point(988, 38);
            this.lbl_CW_120_First_Doctor_Time.Name = "lbl_CW_120_First_Doctor_Time";
            this.lbl_CW_120_First_Doctor_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_CW_120_First_Doctor_Time.TabIndex = 112;
            this.lbl_CW_120_First_Doctor_Time.Text = "首诊医师接诊时间：";
            this.lbl_CW_120_First_Doctor_Time.UseMnemonic = false;
            // 
            // time_CW_120_Arrived_Hospital_Time
            // 
            this.time_CW_120_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_Arrived_Hospital_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_Arrived_Hospital_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_120_Arrived_Hospital_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_120_Arrived_Hospital_Time.Location = new System.Drawing.Point(787, 34);
            this.time_CW_120_Arrived_Hospital_Time.Name = "time_CW_120_Arrived_Hospital_Time";
            this.time_CW_120_Arrived_Hospital_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_120_Arrived_Hospital_Time.TabIndex = 3;
            this.time_CW_120_Arrived_Hospital_Time.TimeValue = "";
            // 
            // lbl_CW_120_Arrived_Hospital_Time
            // 
            this.lbl_CW_120_Arrived_Hospital_Time.Location = new System.Drawing.Point(676, 38);
            this.lbl_CW_120_Arrived_Hospital_Time.Name = "lbl_CW_120_Arrived_Hospital_Time";
            this.lbl_CW_120_Arrived_Hospital_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_CW_120_Arrived_Hospital_Time.TabIndex = 109;
            this.lbl_CW_120_Arrived_Hospital_Time.Text = "到达医院大门时间：";
            this.lbl_CW_120_Arrived_Hospital_Time.UseMnemonic = false;
            // 
            // time_CW_120_First_MC_Time
            // 
            this.time_CW_120_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_First_MC_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_First_MC_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_120_First_MC_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_120_First_MC_Time.Location = new System.Drawing.Point(443, 34);
            this.time_CW_120_First_MC_Time.Name = "time_CW_120_First_MC_Time";
            this.time_CW_120_First_MC_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_120_First_MC_Time.TabIndex = 2;
            this.time_CW_120_First_MC_Time.TimeValue = "";
            // 
            // lbl_CW_120_First_MC_Time
            // 
            this.lbl_CW_120_First_MC_Time.Location = new System.Drawing.Point(332, 38);
            this.lbl_CW_120_First_MC_Time.Name = "lbl_CW_120_First_MC_Time";
            this.lbl_CW_120_First_MC_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_CW_120_First_MC_Time.TabIndex = 103;
            this.lbl_CW_120_First_MC_Time.Text = "首次医疗接触时间：";
            this.lbl_CW_120_First_MC_Time.UseMnemonic = false;
            // 
            // lbl_CW_120_Help_Time
            // 
            this.lbl_CW_120_Help_Time.Location = new System.Drawing.Point(62, 38);
            this.lbl_CW_120_Help_Time.Name = "lbl_CW_120_Help_Time";
            this.lbl_CW_120_Help_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_CW_120_Help_Time.TabIndex = 106;
            this.lbl_CW_120_Help_Time.Text = "呼救时间：";
            this.lbl_CW_120_Help_Time.UseMnemonic = false;
            // 
            // time_CW_120_Help_Time
            // 
            this.time_CW_120_Help_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_120_Help_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_120_Help_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_120_Help_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_120_Help_Time.Location = new System.Drawing.Point(125, 34);
            this.time_CW_120_Help_Time.Name = "time_CW_120_Help_Time";
            this.time_CW_120_Help_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_120_Help_Time.TabIndex = 1;
            this.time_CW_120_Help_Time.TimeValue = "";
            // 
            // radioGroup_CW_120_Ambulance_Department
            // 
            this.radioGroup_CW_120_Ambulance_Department.Location = new System.Drawing.Point(125, 3);
            this.radioGroup_CW_120_Ambulance_Department.Name = "radioGroup_CW_120_Ambulance_Department";
            this.radioGroup_CW_120_Ambulance_Department.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_120_Ambulance_Department.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "120救护车"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "本院救护车 "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "外院救护车")});
            this.radioGroup_CW_120_Ambulance_Department.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CW_120_Ambulance_Department.Size = new System.Drawing.Size(277, 23);
            this.radioGroup_CW_120_Ambulance_Department.TabIndex = 0;
            this.radioGroup_CW_120_Ambulance_Department.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CW_120_Ambulance_Department_SelectedIndexChanged);
            // 
            // lbl_CW_120_Ambulance_Department
            // 
            this.lbl_CW_120_Ambulance_Department.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_CW_120_Ambulance_Department.Appearance.Options.UseFont = true;
            this.lbl_CW_120_Ambulance_Department.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CW_120_Ambulance_Department.Location = new System.Drawing.Point(33, 7);
            this.lbl_CW_120_Ambulance_Department.Name = "lbl_CW_120_Ambulance_Department";
            this.lbl_CW_120_Ambulance_Department.Size = new System.Drawing.Size(89, 14);
            this.lbl_CW_120_Ambulance_Department.TabIndex = 103;
            this.lbl_CW_120_Ambulance_Department.Text = "自行呼叫120：";
            // 
            // pan_CW_120_Is_Trans_Hospital
            // 
            this.pan_CW_120_Is_Trans_Hospital.Controls.Add(this.radioGroup_Is_Direct_Catheter_120);
            this.pan_CW_120_Is_Trans_Hospital.Controls.Add(this.lbl_ThreeRao);
            this.pan_CW_120_Is_Trans_Hospital.Controls.Add(this.lbl_Is_Direct_Catheter_120);
            this.pan_CW_120_Is_Trans_Hospital.Controls.Add(this.radioGroup_CW_120_Is_Trans_Hospital);
            this.pan_CW_120_Is_Trans_Hospital.Controls.Add(this.lbl_CW_120_Is_Trans_Hospital);
            this.pan_CW_120_Is_Trans_Hospital.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_CW_120_Is_Trans_Hospital.Location = new System.Drawing.Point(1, 122);
            this.pan_CW_120_Is_Trans_Hospital.Margin = new System.Windows.Forms.Padding(0);
            this.pan_CW_120_Is_Trans_Hospital.Name = "pan_CW_120_Is_Trans_Hospital";
            this.pan_CW_120_Is_Trans_Hospital.Size = new System.Drawing.Size(1282, 30);
            this.pan_CW_120_Is_Trans_Hospital.TabIndex = 2;
            // 
            // radioGroup_Is_Direct_Catheter_120
            // 
            this.radioGroup_Is_Direct_Catheter_120.Location = new System.Drawing.Point(486, 3);
            this.radioGroup_Is_Direct_Catheter_120.Name = "radioGroup_Is_Direct_Catheter_120";
            this.radioGroup_Is_Direct_Catheter_120.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Direct_Catheter_120.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Direct_Catheter_120.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Direct_Catheter_120.Size = new System.Drawing.Size(91, 23);
            this.radioGroup_Is_Direct_Catheter_120.TabIndex = 1;
            // 
            // lbl_ThreeRao
            // 
            this.lbl_ThreeRao.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_ThreeRao.Appearance.Options.UseFont = true;
            this.lbl_ThreeRao.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_ThreeRao.Location = new System.Drawing.Point(583, 7);
            this.lbl_ThreeRao.Name = "lbl_ThreeRao";
            this.lbl_ThreeRao.Size = new System.Drawing.Size(116, 14);
            this.lbl_ThreeRao.TabIndex = 103;
            this.lbl_ThreeRao.Text = "【“三绕”情况评价】";
            // 
            // lbl_Is_Direct_Catheter_120
            // 
            this.lbl_Is_Direct_Catheter_120.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_Is_Direct_Catheter_120.Appearance.Options.UseFont = true;
            this.lbl_Is_Direct_Catheter_120.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Is_Direct_Catheter_120.Location = new System.Drawing.Point(339, 7);
            this.lbl_Is_Direct_Catheter_120.Name = "lbl_Is_Direct_Catheter_120";
            this.lbl_Is_Direct_Catheter_120.Size = new System.Drawing.Size(143, 14);
            this.lbl_Is_Direct_Catheter_120.TabIndex = 103;
            this.lbl_Is_Direct_Catheter_120.Text = "如是，是否直达导管室：";
            // 
            // radioGroup_CW_120_Is_Trans_Hospital
            // 
            this.radioGroup_CW_120_Is_Trans_Hospital.Location = new System.Drawing.Point(240, 3);
            this.radioGroup_CW_120_Is_Trans_Hospital.Name = "radioGroup_CW_120_Is_Trans_Hospital";
            this.radioGroup_CW_120_Is_Trans_Hospital.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_120_Is_Trans_Hospital.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CW_120_Is_Trans_Hospital.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CW_120_Is_Trans_Hospital.Size = new System.Drawing.Size(91, 23);
            this.radioGroup_CW_120_Is_Trans_Hospital.TabIndex = 0;
            // 
            // lbl_CW_120_Is_Trans_Hospital
            // 
            this.lbl_CW_120_Is_Trans_Hospital.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_CW_120_Is_Trans_Hospital.Appearance.Options.UseFont = true;
            this.lbl_CW_120_Is_Trans_Hospital.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CW_120_Is_Trans_Hospital.Location = new System.Drawing.Point(3, 7);
            this.lbl_CW_120_Is_Trans_Hospital.Name = "lbl_CW_120_Is_Trans_Hospital";
            this.lbl_CW_120_Is_Trans_Hospital.Size = new System.Drawing.Size(234, 14);
            this.lbl_CW_120_Is_Trans_Hospital.TabIndex = 103;
            this.lbl_CW_120_Is_Trans_Hospital.Text = "由基层版单位直接转运至上级合作医院：";
            // 
            // pan_LYFS_WYZZ
            // 
            this.pan_LYFS_WYZZ.Controls.Add(this.txt_ECGNumber_ZZ);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_ECGNumber_ZZ);
            this.pan_LYFS_WYZZ.Controls.Add(this.btn_Upload_MoreECG_ZZ);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_CW_ZY_First_Doctor_Name);
            this.pan_LYFS_WYZZ.Controls.Add(this.btn_Upload_ECG_ZZ);
            this.pan_LYFS_WYZZ.Controls.Add(this.txt_CW_ZY_First_Doctor_Name);
            this.pan_LYFS_WYZZ.Controls.Add(this.time_ECG_Diagnose_Time_ZZ);
            this.pan_LYFS_WYZZ.Controls.Add(this.time_ECG_Time_ZZ);
            this.pan_LYFS_WYZZ.Controls.Add(this.time_CW_ZY_Admission_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_CW_ZY_Admission_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_ECG_Diagnose_Time_ZZ);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_ECG_Time_ZZ);
            this.pan_LYFS_WYZZ.Controls.Add(this.time_CW_ZY_Arrived_Hospital_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_CW_ZY_Arrived_Hospital_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.time_CW_ZY_Leave_Outhospital_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_CW_ZY_Leave_Outhospital_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.time_CW_ZY_Outhospital_Visit_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_CW_ZY_Outhospital_Visit_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.time_CW_ZY_Transfer_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_CW_ZY_Transfer_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.time_CW_ZY_First_MC_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_CW_ZY_First_MC_Time);
            this.pan_LYFS_WYZZ.Controls.Add(this.radioGroup_CW_ZY_Trans_Type);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_CW_ZY_Trans_Type);
            this.pan_LYFS_WYZZ.Controls.Add(this.lbl_CW_ZY_Trans_Hospital_Name);
            this.pan_LYFS_WYZZ.Controls.Add(this.labelControl1);
            this.pan_LYFS_WYZZ.Controls.Add(this.txt_CW_ZY_Trans_Hospital_Name);
            this.pan_LYFS_WYZZ.Controls.Add(this.lookUp_CW_ZY_Trans_Hospital_Name);
            this.pan_LYFS_WYZZ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_LYFS_WYZZ.Location = new System.Drawing.Point(1, 153);
            this.pan_LYFS_WYZZ.Margin = new System.Windows.Forms.Padding(0);
            this.pan_LYFS_WYZZ.Name = "pan_LYFS_WYZZ";
            this.pan_LYFS_WYZZ.Size = new System.Drawing.Size(1282, 140);
            this.pan_LYFS_WYZZ.TabIndex = 3;
            // 
            // txt_ECGNumber_ZZ
            // 
            this.txt_ECGNumber_ZZ.Location = new System.Drawing.Point(1097, 60);
            this.txt_ECGNumber_ZZ.Name = "txt_ECGNumber_ZZ";
            this.txt_ECGNumber_ZZ.Properties.ReadOnly = true;
            this.txt_ECGNumber_ZZ.Size = new System.Drawing.Size(150, 20);
            this.txt_ECGNumber_ZZ.TabIndex = 11;
            // 
            // lbl_ECGNumber_ZZ
            // 
            this.lbl_ECGNumber_ZZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_ECGNumber_ZZ.Location = new System.Drawing.Point(998, 63);
            this.lbl_ECGNumber_ZZ.Name = "lbl_ECGNumber_ZZ";
            this.lbl_ECGNumber_ZZ.Size = new System.Drawing.Size(96, 14);
            this.lbl_ECGNumber_ZZ.TabIndex = 124;
            this.lbl_ECGNumber_ZZ.Text = "当前心电图数量：";
            // 
            // btn_Upload_MoreECG_ZZ
            // 
            this.btn_Upload_MoreECG_ZZ.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btn_Upload_MoreECG_ZZ.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Upload_MoreECG_ZZ.Location = new System.Drawing.Point(1149, 86);
            this.btn_Upload_MoreECG_ZZ.Name = "btn_Upload_MoreECG_ZZ";
            this.btn_Upload_MoreECG_ZZ.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Upload_MoreECG_ZZ.Size = new System.Drawing.Size(98, 20);
            this.btn_Upload_MoreECG_ZZ.TabIndex = 121;
            this.btn_Upload_MoreECG_ZZ.Text = "管理更多心电图";
            this.btn_Upload_MoreECG_ZZ.Click += new System.EventHandler(this.btn_Upload_MoreECG_Click);
            // 
            // lbl_CW_ZY_First_Doctor_Name
            // 
            this.lbl_CW_ZY_First_Doctor_Name.Location = new System.Drawing.Point(81, 63);
            this.lbl_CW_ZY_First_Doctor_Name.Name = "lbl_CW_ZY_First_Doctor_Name";
            this.lbl_CW_ZY_First_Doctor_Name.Size = new System.Drawing.Size(60, 14);
            this.lbl_CW_ZY_First_Doctor_Name.TabIndex = 128;
            this.lbl_CW_ZY_First_Doctor_Name.Text = "医护人员：";
            // 
            // btn_Upload_ECG_ZZ
            // 
            this.btn_Upload_ECG_ZZ.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btn_Upload_ECG_ZZ.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Upload_ECG_ZZ.Location = new System.Drawing.Point(1042, 87);
            this.btn_Upload_ECG_ZZ.Name = "btn_Upload_ECG_ZZ";
            this.btn_Upload_ECG_ZZ.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Upload_ECG_ZZ.Size = new System.Drawing.Size(103, 20);
            this.btn_Upload_ECG_ZZ.TabIndex = 122;
            this.btn_Upload_ECG_ZZ.Text = "上传首份心电图";
            this.btn_Upload_ECG_ZZ.Click += new System.EventHandler(this.btn_Upload_ECG_ZZ_Click);
            // 
            // txt_CW_ZY_First_Doctor_Name
            // 
            this.txt_CW_ZY_First_Doctor_Name.Location = new System.Drawing.Point(145, 60);
            this.txt_CW_ZY_First_Doctor_Name.Name = "txt_CW_ZY_First_Doctor_Name";
            this.txt_CW_ZY_First_Doctor_Name.Size = new System.Drawing.Size(150, 20);
            this.txt_CW_ZY_First_Doctor_Name.TabIndex = 8;
            // 
            // time_ECG_Diagnose_Time_ZZ
            // 
            this.time_ECG_Diagnose_Time_ZZ.BackColor = System.Drawing.Color.Transparent;
            this.time_ECG_Diagnose_Time_ZZ.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ECG_Diagnose_Time_ZZ.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ECG_Diagnose_Time_ZZ.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ECG_Diagnose_Time_ZZ.Location = new System.Drawing.Point(787, 59);
            this.time_ECG_Diagnose_Time_ZZ.Margin = new System.Windows.Forms.Padding(4);
            this.time_ECG_Diagnose_Time_ZZ.Name = "time_ECG_Diagnose_Time_ZZ";
            this.time_ECG_Diagnose_Time_ZZ.Size = new System.Drawing.Size(150, 22);
            this.time_ECG_Diagnose_Time_ZZ.TabIndex = 10;
            this.time_ECG_Diagnose_Time_ZZ.TimeValue = "";
            // 
            // time_ECG_Time_ZZ
            // 
            this.time_ECG_Time_ZZ.BackColor = System.Drawing.Color.Transparent;
            this.time_ECG_Time_ZZ.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ECG_Time_ZZ.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ECG_Time_ZZ.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_ECG_Time_ZZ.Location = new System.Drawing.Point(443, 59);
            this.time_ECG_Time_ZZ.Margin = new System.Windows.Forms.Padding(4);
            this.time_ECG_Time_ZZ.Name = "time_ECG_Time_ZZ";
            this.time_ECG_Time_ZZ.Size = new System.Drawing.Size(150, 22);
            this.time_ECG_Time_ZZ.TabIndex = 9;
            this.time_ECG_Time_ZZ.TimeValue = "";
            // 
            // time_CW_ZY_Admission_Time
            // 
            this.time_CW_ZY_Admission_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Admission_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Admission_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZY_Admission_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_ZY_Admission_Time.Location = new System.Drawing.Point(1097, 32);
            this.time_CW_ZY_Admission_Time.Name = "time_CW_ZY_Admission_Time";
            this.time_CW_ZY_Admission_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_ZY_Admission_Time.TabIndex = 7;
            this.time_CW_ZY_Admission_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_Admission_Time
            // 
            this.lbl_CW_ZY_Admission_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CW_ZY_Admission_Time.Location = new System.Drawing.Point(987, 36);
            this.lbl_CW_ZY_Admission_Time.Name = "lbl_CW_ZY_Admission_Time";
            this.lbl_CW_ZY_Admission_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_CW_ZY_Admission_Time.TabIndex = 125;
            this.lbl_CW_ZY_Admission_Time.Text = "我院院内接诊时间：";
            // 
            // lbl_ECG_Diagnose_Time_ZZ
            // 
            this.lbl_ECG_Diagnose_Time_ZZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_ECG_Diagnose_Time_ZZ.Location = new System.Drawing.Point(689, 63);
            this.lbl_ECG_Diagnose_Time_ZZ.Name = "lbl_ECG_Diagnose_Time_ZZ";
            this.lbl_ECG_Diagnose_Time_ZZ.Size = new System.Drawing.Size(96, 14);
            this.lbl_ECG_Diagnose_Time_ZZ.TabIndex = 115;
            this.lbl_ECG_Diagnose_Time_ZZ.Text = "心电图确诊时间：";
            // 
            // lbl_ECG_Time_ZZ
            // 
            this.lbl_ECG_Time_ZZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_ECG_Time_ZZ.Location = new System.Drawing.Point(345, 63);
            this.lbl_ECG_Time_ZZ.Name = "lbl_ECG_Time_ZZ";
            this.lbl_ECG_Time_ZZ.Size = new System.Drawing.Size(96, 14);
            this.lbl_ECG_Time_ZZ.TabIndex = 116;
            this.lbl_ECG_Time_ZZ.Text = "首份心电图时间：";
            // 
            // time_CW_ZY_Arrived_Hospital_Time
            // 
            this.time_CW_ZY_Arrived_Hospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Arrived_Hospital_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Arrived_Hospital_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZY_Arrived_Hospital_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_ZY_Arrived_Hospital_Time.Location = new System.Drawing.Point(787, 32);
            this.time_CW_ZY_Arrived_Hospital_Time.Name = "time_CW_ZY_Arrived_Hospital_Time";
            this.time_CW_ZY_Arrived_Hospital_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_ZY_Arrived_Hospital_Time.TabIndex = 6;
            this.time_CW_ZY_Arrived_Hospital_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_Arrived_Hospital_Time
            // 
            this.lbl_CW_ZY_Arrived_Hospital_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CW_ZY_Arrived_Hospital_Time.Location = new System.Drawing.Point(676, 36);
            this.lbl_CW_ZY_Arrived_Hospital_Time.Name = "lbl_CW_ZY_Arrived_Hospital_Time";
            this.lbl_CW_ZY_Arrived_Hospital_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_CW_ZY_Arrived_Hospital_Time.TabIndex = 122;
            this.lbl_CW_ZY_Arrived_Hospital_Time.Text = "到达本院大门时间：";
            // 
            // time_CW_ZY_Leave_Outhospital_Time
            // 
            this.time_CW_ZY_Leave_Outhospital_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Leave_Outhospital_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Leave_Outhospital_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZY_Leave_Outhospital_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_ZY_Leave_Outhospital_Time.Location = new System.Drawing.Point(443, 32);
            this.time_CW_ZY_Leave_Outhospital_Time.Name = "time_CW_ZY_Leave_Outhospital_Time";
            this.time_CW_ZY_Leave_Outhospital_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_ZY_Leave_Outhospital_Time.TabIndex = 5;
            this.time_CW_ZY_Leave_Outhospital_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_Leave_Outhospital_Time
            // 
            this.lbl_CW_ZY_Leave_Outhospital_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CW_ZY_Leave_Outhospital_Time.Location = new System.Drawing.Point(333, 36);
            this.lbl_CW_ZY_Leave_Outhospital_Time.Name = "lbl_CW_ZY_Leave_Outhospital_Time";
            this.lbl_CW_ZY_Leave_Outhospital_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_CW_ZY_Leave_Outhospital_Time.TabIndex = 119;
            this.lbl_CW_ZY_Leave_Outhospital_Time.Text = "离开转出医院时间：";
            // 
            // time_CW_ZY_Outhospital_Visit_Time
            // 
            this.time_CW_ZY_Outhospital_Visit_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Outhospital_Visit_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Outhospital_Visit_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZY_Outhospital_Visit_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_ZY_Outhospital_Visit_Time.Location = new System.Drawing.Point(147, 32);
            this.time_CW_ZY_Outhospital_Visit_Time.Name = "time_CW_ZY_Outhospital_Visit_Time";
            this.time_CW_ZY_Outhospital_Visit_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_ZY_Outhospital_Visit_Time.TabIndex = 4;
            this.time_CW_ZY_Outhospital_Visit_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_Outhospital_Visit_Time
            // 
            this.lbl_CW_ZY_Outhospital_Visit_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CW_ZY_Outhospital_Visit_Time.Location = new System.Drawing.Point(37, 36);
            this.lbl_CW_ZY_Outhospital_Visit_Time.Name = "lbl_CW_ZY_Outhospital_Visit_Time";
            this.lbl_CW_ZY_Outhospital_Visit_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_CW_ZY_Outhospital_Visit_Time.TabIndex = 116;
            this.lbl_CW_ZY_Outhospital_Visit_Time.Text = "转出医院入门时间：";
            // 
            // time_CW_ZY_Transfer_Time
            // 
            this.time_CW_ZY_Transfer_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_Transfer_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_Transfer_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZY_Transfer_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_ZY_Transfer_Time.Location = new System.Drawing.Point(1097, 4);
            this.time_CW_ZY_Transfer_Time.Name = "time_CW_ZY_Transfer_Time";
            this.time_CW_ZY_Transfer_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_ZY_Transfer_Time.TabIndex = 3;
            this.time_CW_ZY_Transfer_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_Transfer_Time
            // 
            this.lbl_CW_ZY_Transfer_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CW_ZY_Transfer_Time.Location = new System.Drawing.Point(1011, 8);
            this.lbl_CW_ZY_Transfer_Time.Name = "lbl_CW_ZY_Transfer_Time";
            this.lbl_CW_ZY_Transfer_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_CW_ZY_Transfer_Time.TabIndex = 113;
            this.lbl_CW_ZY_Transfer_Time.Text = "决定转院时间：";
            // 
            // time_CW_ZY_First_MC_Time
            // 
            this.time_CW_ZY_First_MC_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_CW_ZY_First_MC_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_CW_ZY_First_MC_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_CW_ZY_First_MC_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_CW_ZY_First_MC_Time.Location = new System.Drawing.Point(787, 4);
            this.time_CW_ZY_First_MC_Time.Name = "time_CW_ZY_First_MC_Time";
            this.time_CW_ZY_First_MC_Time.Size = new System.Drawing.Size(150, 22);
            this.time_CW_ZY_First_MC_Time.TabIndex = 2;
            this.time_CW_ZY_First_MC_Time.TimeValue = "";
            // 
            // lbl_CW_ZY_First_MC_Time
            // 
            this.lbl_CW_ZY_First_MC_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CW_ZY_First_MC_Time.Location = new System.Drawing.Point(628, 8);
            this.lbl_CW_ZY_First_MC_Time.Name = "lbl_CW_ZY_First_MC_Time";
            this.lbl_CW_ZY_First_MC_Time.Size = new System.Drawing.Size(156, 14);
            this.lbl_CW_ZY_First_MC_Time.TabIndex = 110;
            this.lbl_CW_ZY_First_MC_Time.Text = "转出医院首次医疗接触时间：";
            // 
            // radioGroup_CW_ZY_Trans_Type
            // 
            this.radioGroup_CW_ZY_Trans_Type.Location = new System.Drawing.Point(147, 4);
            this.radioGroup_CW_ZY_Trans_Type.Name = "radioGroup_CW_ZY_Trans_Type";
            this.radioGroup_CW_ZY_Trans_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_CW_ZY_Trans_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "网络医院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "其他医疗机构")});
            this.radioGroup_CW_ZY_Trans_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CW_ZY_Trans_Type.Size = new System.Drawing.Size(184, 23);
            this.radioGroup_CW_ZY_Trans_Type.TabIndex = 0;
            this.radioGroup_CW_ZY_Trans_Type.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CW_ZY_Trans_Type_SelectedIndexChanged);
            // 
            // lbl_CW_ZY_Trans_Type
            // 
            this.lbl_CW_ZY_Trans_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_CW_ZY_Trans_Type.Location = new System.Drawing.Point(85, 8);
            this.lbl_CW_ZY_Trans_Type.Name = "lbl_CW_ZY_Trans_Type";
            this.lbl_CW_ZY_Trans_Type.Size = new System.Drawing.Size(60, 14);
            this.lbl_CW_ZY_Trans_Type.TabIndex = 106;
            this.lbl_CW_ZY_Trans_Type.Text = "转院类型：";
            // 
            // lbl_CW_ZY_Trans_Hospital_Name
            // 
            this.lbl_CW_ZY_Trans_Hospital_Name.Location = new System.Drawing.Point(381, 8);
            this.lbl_CW_ZY_Trans_Hospital_Name.Name = "lbl_CW_ZY_Trans_Hospital_Name";
            this.lbl_CW_ZY_Trans_Hospital_Name.Size = new System.Drawing.Size(60, 14);
            this.lbl_CW_ZY_Trans_Hospital_Name.TabIndex = 105;
            this.lbl_CW_ZY_Trans_Hospital_Name.Text = "医院名称：";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.labelControl1.Location = new System.Drawing.Point(8, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(65, 14);
            this.labelControl1.TabIndex = 103;
            this.labelControl1.Text = "外院转诊：";
            // 
            // txt_CW_ZY_Trans_Hospital_Name
            // 
            this.txt_CW_ZY_Trans_Hospital_Name.Location = new System.Drawing.Point(443, 5);
            this.txt_CW_ZY_Trans_Hospital_Name.Name = "txt_CW_ZY_Trans_Hospital_Name";
            this.txt_CW_ZY_Trans_Hospital_Name.Size = new System.Drawing.Size(150, 20);
            this.txt_CW_ZY_Trans_Hospital_Name.TabIndex = 1;
            // 
            // lookUp_CW_ZY_Trans_Hospital_Name
            // 
            this.lookUp_CW_ZY_Trans_Hospital_Name.Location = new System.Drawing.Point(443, 5);
            this.lookUp_CW_ZY_Trans_Hospital_Name.Name = "lookUp_CW_ZY_Trans_Hospital_Name";
            this.lookUp_CW_ZY_Trans_Hospital_Name.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUp_CW_ZY_Trans_Hospital_Name.Properties.NullText = "请选择";
            this.lookUp_CW_ZY_Trans_Hospital_Name.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.lookUp_CW_ZY_Trans_Hospital_Name.Size = new System.Drawing.Size(150, 20);
            this.lookUp_CW_ZY_Trans_Hospital_Name.TabIndex = 108;
            // 
            // pan_Tran_Time
            // 
            this.pan_Tran_Time.Controls.Add(this.lbl_Is_Remote_ECGTran);
            this.pan_Tran_Time.Controls.Add(this.time_Tran_Time);
            this.pan_Tran_Time.Controls.Add(this.radioGroup1);
            this.pan_Tran_Time.Controls.Add(this.lbl_Tran_Time);
            this.pan_Tran_Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Tran_Time.Location = new System.Drawing.Point(1, 294);
            this.pan_Tran_Time.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Tran_Time.Name = "pan_Tran_Time";
            this.pan_Tran_Time.Size = new System.Drawing.Size(1282, 30);
            this.pan_Tran_Time.TabIndex = 4;
            // 
            // lbl_Is_Remote_ECGTran
            // 
            this.lbl_Is_Remote_ECGTran.Location = new System.Drawing.Point(475, 8);
            this.lbl_Is_Remote_ECGTran.Name = "lbl_Is_Remote_ECGTran";
            this.lbl_Is_Remote_ECGTran.Size = new System.Drawing.Size(60, 14);
            this.lbl_Is_Remote_ECGTran.TabIndex = 72;
            this.lbl_Is_Remote_ECGTran.Text = "传输方式：";
            this.lbl_Is_Remote_ECGTran.UseMnemonic = false;
            // 
            // time_Tran_Time
            // 
            this.time_Tran_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Tran_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Tran_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Tran_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Tran_Time.Location = new System.Drawing.Point(176, 3);
            this.time_Tran_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Tran_Time.Name = "time_Tran_Time";
            this.time_Tran_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Tran_Time.TabIndex = 0;
            this.time_Tran_Time.TimeValue = "";
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(538, 4);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.AllowMouseWheel = false;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "微信群"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "实时监控"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他")});
            this.radioGroup1.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup1.Size = new System.Drawing.Size(228, 23);
            this.radioGroup1.TabIndex = 1;
            // 
            // lbl_Tran_Time
            // 
            this.lbl_Tran_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Tran_Time.Location = new System.Drawing.Point(29, 8);
            this.lbl_Tran_Time.Name = "lbl_Tran_Time";
            this.lbl_Tran_Time.Size = new System.Drawing.Size(144, 14);
            this.lbl_Tran_Time.TabIndex = 73;
            this.lbl_Tran_Time.Text = "远程传输心电图传输时间：";
            // 
            // pan_Screening
            // 
            this.pan_Screening.Controls.Add(this.ckb_Is_Direct);
            this.pan_Screening.Controls.Add(this.radioGroup_Screening);
            this.pan_Screening.Controls.Add(this.radioGroup_Throm_Treatment_Place);
            this.pan_Screening.Controls.Add(this.lbl_Throm_Treatment_Place);
            this.pan_Screening.Controls.Add(this.radioGroup_Throm_Contraindication);
            this.pan_Screening.Controls.Add(this.lbl_Screening);
            this.pan_Screening.Controls.Add(this.lbl_Is_Thrombolysis);
            this.pan_Screening.Controls.Add(this.lbl_Throm_Contraindication);
            this.pan_Screening.Controls.Add(this.radioGroup_Is_Thrombolysis);
            this.pan_Screening.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Screening.Location = new System.Drawing.Point(1, 325);
            this.pan_Screening.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Screening.Name = "pan_Screening";
            this.pan_Screening.Size = new System.Drawing.Size(1282, 30);
            this.pan_Screening.TabIndex = 6;
            // 
            // ckb_Is_Direct
            // 
            this.ckb_Is_Direct.AutoSize = true;
            this.ckb_Is_Direct.Location = new System.Drawing.Point(1171, 8);
            this.ckb_Is_Direct.Name = "ckb_Is_Direct";
            this.ckb_Is_Direct.Size = new System.Drawing.Size(72, 16);
            this.ckb_Is_Direct.TabIndex = 105;
            this.ckb_Is_Direct.Text = "是否直达";
            this.ckb_Is_Direct.UseVisualStyleBackColor = true;
            // 
            // radioGroup_Screening
            // 
            this.radioGroup_Screening.Location = new System.Drawing.Point(176, 3);
            this.radioGroup_Screening.Name = "radioGroup_Screening";
            this.radioGroup_Screening.Properties.AllowMouseWheel = false;
            this.radioGroup_Screening.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "不合适"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "未筛查")});
            this.radioGroup_Screening.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Screening.Size = new System.Drawing.Size(188, 23);
            this.radioGroup_Screening.TabIndex = 0;
            this.radioGroup_Screening.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Screening_SelectedIndexChanged);
            // 
            // radioGroup_Throm_Treatment_Place
            // 
            this.radioGroup_Throm_Treatment_Place.Location = new System.Drawing.Point(1008, 4);
            this.radioGroup_Throm_Treatment_Place.Name = "radioGroup_Throm_Treatment_Place";
            this.radioGroup_Throm_Treatment_Place.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Treatment_Place.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "其它医院"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "救护车")});
            this.radioGroup_Throm_Treatment_Place.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Treatment_Place.Size = new System.Drawing.Size(150, 23);
            this.radioGroup_Throm_Treatment_Place.TabIndex = 3;
            // 
            // lbl_Throm_Treatment_Place
            // 
            this.lbl_Throm_Treatment_Place.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Throm_Treatment_Place.Location = new System.Drawing.Point(941, 8);
            this.lbl_Throm_Treatment_Place.Name = "lbl_Throm_Treatment_Place";
            this.lbl_Throm_Treatment_Place.Size = new System.Drawing.Size(60, 14);
            this.lbl_Throm_Treatment_Place.TabIndex = 104;
            this.lbl_Throm_Treatment_Place.Text = "溶栓场所：";
            // 
            // radioGroup_Throm_Contraindication
            // 
            this.radioGroup_Throm_Contraindication.Location = new System.Drawing.Point(787, 4);
            this.radioGroup_Throm_Contraindication.Name = "radioGroup_Throm_Contraindication";
            this.radioGroup_Throm_Contraindication.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Contraindication.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Throm_Contraindication.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Contraindication.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Throm_Contraindication.TabIndex = 2;
            this.radioGroup_Throm_Contraindication.Visible = false;
            // 
            // lbl_Screening
            // 
            this.lbl_Screening.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Screening.Location = new System.Drawing.Point(79, 8);
            this.lbl_Screening.Name = "lbl_Screening";
            this.lbl_Screening.Size = new System.Drawing.Size(94, 14);
            this.lbl_Screening.TabIndex = 104;
            this.lbl_Screening.Text = "(院前)溶栓筛查：";
            // 
            // lbl_Is_Thrombolysis
            // 
            this.lbl_Is_Thrombolysis.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Is_Thrombolysis.Location = new System.Drawing.Point(417, 8);
            this.lbl_Is_Thrombolysis.Name = "lbl_Is_Thrombolysis";
            this.lbl_Is_Thrombolysis.Size = new System.Drawing.Size(118, 14);
            this.lbl_Is_Thrombolysis.TabIndex = 104;
            this.lbl_Is_Thrombolysis.Text = "是否实施(院前)溶栓：";
            // 
            // lbl_Throm_Contraindication
            // 
            this.lbl_Throm_Contraindication.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Throm_Contraindication.Location = new System.Drawing.Point(711, 8);
            this.lbl_Throm_Contraindication.Name = "lbl_Throm_Contraindication";
            this.lbl_Throm_Contraindication.Size = new System.Drawing.Size(72, 14);
            this.lbl_Throm_Contraindication.TabIndex = 106;
            this.lbl_Throm_Contraindication.Text = "存在禁忌症：";
            this.lbl_Throm_Contraindication.Visible = false;
            // 
            // radioGroup_Is_Thrombolysis
            // 
            this.radioGroup_Is_Thrombolysis.Location = new System.Drawing.Point(538, 4);
            this.radioGroup_Is_Thrombolysis.Name = "radioGroup_Is_Thrombolysis";
            this.radioGroup_Is_Thrombolysis.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Thrombolysis.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "有"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无")});
            this.radioGroup_Is_Thrombolysis.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Thrombolysis.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Is_Thrombolysis.TabIndex = 1;
            // 
            // pan_Start_Agree_time
            // 
            this.pan_Start_Agree_time.Controls.Add(this.time_Sign_Agree_Time);
            this.pan_Start_Agree_time.Controls.Add(this.time_Start_Agree_time);
            this.pan_Start_Agree_time.Controls.Add(this.lbl_Sign_Agree_Time);
            this.pan_Start_Agree_time.Controls.Add(this.lbl_Start_Agree_time);
            this.pan_Start_Agree_time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Start_Agree_time.Location = new System.Drawing.Point(1, 356);
            this.pan_Start_Agree_time.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Start_Agree_time.Name = "pan_Start_Agree_time";
            this.pan_Start_Agree_time.Size = new System.Drawing.Size(1282, 30);
            this.pan_Start_Agree_time.TabIndex = 9;
            // 
            // time_Sign_Agree_Time
            // 
            this.time_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Sign_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Sign_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Sign_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Sign_Agree_Time.Location = new System.Drawing.Point(538, 5);
            this.time_Sign_Agree_Time.Name = "time_Sign_Agree_Time";
            this.time_Sign_Agree_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Sign_Agree_Time.TabIndex = 1;
            this.time_Sign_Agree_Time.TimeValue = "";
            // 
            // time_Start_Agree_time
            // 
            this.time_Start_Agree_time.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Agree_time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Agree_time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Agree_time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Start_Agree_time.Location = new System.Drawing.Point(176, 5);
            this.time_Start_Agree_time.Name = "time_Start_Agree_time";
            this.time_Start_Agree_time.Size = new System.Drawing.Size(150, 22);
            this.time_Start_Agree_time.TabIndex = 0;
            this.time_Start_Agree_time.TimeValue = "";
            // 
            // lbl_Sign_Agree_Time
            // 
            this.lbl_Sign_Agree_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Sign_Agree_Time.Location = new System.Drawing.Point(381, 9);
            this.lbl_Sign_Agree_Time.Name = "lbl_Sign_Agree_Time";
            this.lbl_Sign_Agree_Time.Size = new System.Drawing.Size(154, 14);
            this.lbl_Sign_Agree_Time.TabIndex = 43;
            this.lbl_Sign_Agree_Time.Text = "(院前)溶栓签署知情同意书：";
            // 
            // lbl_Start_Agree_time
            // 
            this.lbl_Start_Agree_time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Start_Agree_time.Location = new System.Drawing.Point(7, 9);
            this.lbl_Start_Agree_time.Name = "lbl_Start_Agree_time";
            this.lbl_Start_Agree_time.Size = new System.Drawing.Size(166, 14);
            this.lbl_Start_Agree_time.TabIndex = 103;
            this.lbl_Start_Agree_time.Text = "(院前)溶栓开始知情同意时间：";
            // 
            // pan_Start_Radiography_Time
            // 
            this.pan_Start_Radiography_Time.Controls.Add(this.time_Start_Radiography_Time);
            this.pan_Start_Radiography_Time.Controls.Add(this.lbl_Start_Radiography_Time);
            this.pan_Start_Radiography_Time.Controls.Add(this.lbl_TXRSHZYSJ);
            this.pan_Start_Radiography_Time.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Start_Radiography_Time.Location = new System.Drawing.Point(1, 418);
            this.pan_Start_Radiography_Time.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Start_Radiography_Time.Name = "pan_Start_Radiography_Time";
            this.pan_Start_Radiography_Time.Size = new System.Drawing.Size(1282, 30);
            this.pan_Start_Radiography_Time.TabIndex = 13;
            // 
            // time_Start_Radiography_Time
            // 
            this.time_Start_Radiography_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Radiography_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Radiography_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Radiography_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Start_Radiography_Time.Location = new System.Drawing.Point(176, 4);
            this.time_Start_Radiography_Time.Name = "time_Start_Radiography_Time";
            this.time_Start_Radiography_Time.Size = new System.Drawing.Size(150, 22);
            this.time_Start_Radiography_Time.TabIndex = 0;
            this.time_Start_Radiography_Time.TimeValue = "";
            // 
            // lbl_Start_Radiography_Time
            // 
            this.lbl_Start_Radiography_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Start_Radiography_Time.Location = new System.Drawing.Point(77, 8);
            this.lbl_Start_Radiography_Time.Name = "lbl_Start_Radiography_Time";
            this.lbl_Start_Radiography_Time.Size = new System.Drawing.Size(96, 14);
            this.lbl_Start_Radiography_Time.TabIndex = 39;
            this.lbl_Start_Radiography_Time.Text = "溶栓后造影时间：";
            // 
            // lbl_TXRSHZYSJ
            // 
            this.lbl_TXRSHZYSJ.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lbl_TXRSHZYSJ.Appearance.Options.UseFont = true;
            this.lbl_TXRSHZYSJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_TXRSHZYSJ.Location = new System.Drawing.Point(332, 8);
            this.lbl_TXRSHZYSJ.Name = "lbl_TXRSHZYSJ";
            this.lbl_TXRSHZYSJ.Size = new System.Drawing.Size(221, 14);
            this.lbl_TXRSHZYSJ.TabIndex = 103;
            this.lbl_TXRSHZYSJ.Text = "（胸痛中心心内科或导管室人员填写）";
            // 
            // pan_Throm_Drug_Type
            // 
            this.pan_Throm_Drug_Type.Controls.Add(this.radioGroup_Throm_Drug_Code);
            this.pan_Throm_Drug_Type.Controls.Add(this.radioGroup_Throm_Drug_Type);
            this.pan_Throm_Drug_Type.Controls.Add(this.lbl_Throm_Drug_Code);
            this.pan_Throm_Drug_Type.Controls.Add(this.lbl_Throm_Drug_Type);
            this.pan_Throm_Drug_Type.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pan_Throm_Drug_Type.Location = new System.Drawing.Point(1, 449);
            this.pan_Throm_Drug_Type.Margin = new System.Windows.Forms.Padding(0);
            this.pan_Throm_Drug_Type.Name = "pan_Throm_Drug_Type";
            this.pan_Throm_Drug_Type.Size = new System.Drawing.Size(1282, 30);
            this.pan_Throm_Drug_Type.TabIndex = 14;
            // 
            // radioGroup_Throm_Drug_Code
            // 
            this.radioGroup_Throm_Drug_Code.Location = new System.Drawing.Point(538, 3);
            this.radioGroup_Throm_Drug_Code.Name = "radioGroup_Throm_Drug_Code";
            this.radioGroup_Throm_Drug_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "全量"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "半量")});
            this.radioGroup_Throm_Drug_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Drug_Code.Size = new System.Drawing.Size(120, 23);
            this.radioGroup_Throm_Drug_Code.TabIndex = 1;
            // 
            // radioGroup_Throm_Drug_Type
            // 
            this.radioGroup_Throm_Drug_Type.Location = new System.Drawing.Point(176, 3);
            this.radioGroup_Throm_Drug_Type.Name = "radioGroup_Throm_Drug_Type";
            this.radioGroup_Throm_Drug_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Throm_Drug_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "第一代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "第二代"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "第三代")});
            this.radioGroup_Throm_Drug_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Throm_Drug_Type.Size = new System.Drawing.Size(202, 23);
            this.radioGroup_Throm_Drug_Type.TabIndex = 0;
            // 
            // lbl_Throm_Drug_Code
            // 
            this.lbl_Throm_Drug_Code.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Throm_Drug_Code.Location = new System.Drawing.Point(501, 7);
            this.lbl_Throm_Drug_Code.Name = "lbl_Throm_Drug_Code";
            this.lbl_Throm_Drug_Code.Size = new System.Drawing.Size(36, 14);
            this.lbl_Throm_Drug_Code.TabIndex = 41;
            this.lbl_Throm_Drug_Code.Text = "剂量：";
            // 
            // lbl_Throm_Drug_Type
            // 
            this.lbl_Throm_Drug_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Throm_Drug_Type.Location = new System.Drawing.Point(135, 7);
            this.lbl_Throm_Drug_Type.Name = "lbl_Throm_Drug_Type";
            this.lbl_Throm_Drug_Type.Size = new System.Drawing.Size(36, 14);
            this.lbl_Throm_Drug_Type.TabIndex = 41;
            this.lbl_Throm_Drug_Type.Text = "药物：";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txt_Doctor_Name);
            this.panel1.Controls.Add(this.lbl_Doctor_Name);
            this.panel1.Controls.Add(this.time_Diagnosis_Time);
            this.panel1.Controls.Add(this.lbl_Diagnosis_Time);
            this.panel1.Controls.Add(this.radioGroup_CP_Diagnosis_Code);
            this.panel1.Controls.Add(this.lbl_CP_Diagnosis_Code);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(1, 542);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1282, 61);
            this.panel1.TabIndex = 27;
            // 
            // txt_Doctor_Name
            // 
            this.txt_Doctor_Name.Location = new System.Drawing.Point(1042, 8);
            this.txt_Doctor_Name.Name = "txt_Doctor_Name";
            this.txt_Doctor_Name.Size = new System.Drawing.Size(211, 20);
            this.txt_Doctor_Name.TabIndex = 2;
            // 
            // lbl_Doctor_Name
            // 
            this.lbl_Doctor_Name.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Doctor_Name.Location = new System.Drawing.Point(1003, 11);
            this.lbl_Doctor_Name.Name = "lbl_Doctor_Name";
            this.lbl_Doctor_Name.Size = new System.Drawing.Size(36, 14);
            this.lbl_Doctor_Name.TabIndex = 48;
            this.lbl_Doctor_Name.Text = "医生：";
            // 
            // time_Diagnosis_Time
            // 
            this.time_Diagnosis_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Diagnosis_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Diagnosis_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Diagnosis_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Diagnosis_Time.Location = new System.Drawing.Point(803, 7);
            this.time_Diagnosis_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Diagnosis_Time.Name = "time_Diagnosis_Time";
            this.time_Diagnosis_Time.Size = new System.Drawing.Size(142, 22);
            this.time_Diagnosis_Time.TabIndex = 1;
            this.time_Diagnosis_Time.TimeValue = "";
            // 
            // lbl_Diagnosis_Time
            // 
            this.lbl_Diagnosis_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.lbl_Diagnosis_Time.Location = new System.Drawing.Point(742, 11);
            this.lbl_Diagnosis_Time.Name = "lbl_Diagnosis_Time";
            this.lbl_Diagnosis_Time.Size = new System.Drawing.Size(60, 14);
            this.lbl_Diagnosis_Time.TabIndex = 43;
            this.lbl_Diagnosis_Time.Text = "诊断时间：";
            // 
            // radioGroup_CP_Diagnosis_Code
            // 
            this.radioGroup_CP_Diagnosis_Code.Location = new System.Drawing.Point(68, 7);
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
            this.radioGroup_CP_Diagnosis_Code.Size = new System.Drawing.Size(666, 22);
            this.radioGroup_CP_Diagnosis_Code.TabIndex = 0;
            // 
            // lbl_CP_Diagnosis_Code
            // 
            this.lbl_CP_Diagnosis_Code.Location = new System.Drawing.Point(5, 11);
            this.lbl_CP_Diagnosis_Code.Name = "lbl_CP_Diagnosis_Code";
            this.lbl_CP_Diagnosis_Code.Size = new System.Drawing.Size(60, 14);
            this.lbl_CP_Diagnosis_Code.TabIndex = 2;
            this.lbl_CP_Diagnosis_Code.Text = "初步诊断：";
            // 
            // UC_PreHospitalSystems
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.Controls.Add(this.table_YQXT);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "UC_PreHospitalSystems";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(1290, 610);
            this.Load += new System.EventHandler(this.UC_EmergencyPreview_Load);
            this.table_YQXT.ResumeLayout(false);
            this.pan_Is_Repatency.ResumeLayout(false);
            this.pan_Is_Repatency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Hospital_Position.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_RePCI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Repatency.Properties)).EndInit();
            this.pan_Is_Notice_IMCD.ResumeLayout(false);
            this.pan_Is_Notice_IMCD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Bypass_CCU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IMCD_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Bypass_Emergency.Properties)).EndInit();
            this.pan_Throm_Start_Time.ResumeLayout(false);
            this.pan_Throm_Start_Time.PerformLayout();
            this.pan_LYFS_120.ResumeLayout(false);
            this.pan_LYFS_120.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ECGNumber_120.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CW_120_First_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CW_120_Ambulance_Department.Properties)).EndInit();
            this.pan_CW_120_Is_Trans_Hospital.ResumeLayout(false);
            this.pan_CW_120_Is_Trans_Hospital.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct_Catheter_120.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CW_120_Is_Trans_Hospital.Properties)).EndInit();
            this.pan_LYFS_WYZZ.ResumeLayout(false);
            this.pan_LYFS_WYZZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ECGNumber_ZZ.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CW_ZY_First_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CW_ZY_Trans_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CW_ZY_Trans_Hospital_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_CW_ZY_Trans_Hospital_Name.Properties)).EndInit();
            this.pan_Tran_Time.ResumeLayout(false);
            this.pan_Tran_Time.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            this.pan_Screening.ResumeLayout(false);
            this.pan_Screening.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Screening.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Treatment_Place.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Contraindication.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Thrombolysis.Properties)).EndInit();
            this.pan_Start_Agree_time.ResumeLayout(false);
            this.pan_Start_Agree_time.PerformLayout();
            this.pan_Start_Radiography_Time.ResumeLayout(false);
            this.pan_Start_Radiography_Time.PerformLayout();
            this.pan_Throm_Drug_Type.ResumeLayout(false);
            this.pan_Throm_Drug_Type.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Throm_Drug_Type.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Doctor_Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
