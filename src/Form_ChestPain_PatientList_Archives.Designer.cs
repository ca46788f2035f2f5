namespace HL_FristAidPlatform_ChestPain
{
    partial class Form_ChestPain_PatientList_Archives
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChestPain_PatientList_Archives));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.dateEdit_End = new HL_FristAidPlatform_Public.TimeControl();
            this.dateEdit_Start = new HL_FristAidPlatform_Public.TimeControl();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.ckb_IsPrintPreview = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_ToDay = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ThisWeek = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Key = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_all = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Search = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SixMonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ThisMonth = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ThreeMonth = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl_Timeview = new DevExpress.XtraGrid.GridControl();
            this.gridView_Time = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.P_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_GUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_GenderName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Age = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_EmergencyState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_EmergencyStateCase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_PreliminaryDiagnosis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_PreliminaryDiagnosisCase = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_MobilePhone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_IdentityCard = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Attack_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Status = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_OutpatientNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_AdmissionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_RegisterTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Attack_Time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_Give_UP_Treatment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_First_MC_Time = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_HospitalName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.P_HospitalGuid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.userControlForPage = new HL_FristAidPlatform_Public.UserControlForPage();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_IsPrintPreview.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Timeview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Time)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.dateEdit_End);
            this.panelControl1.Controls.Add(this.dateEdit_Start);
            this.panelControl1.Controls.Add(this.btn_Print);
            this.panelControl1.Controls.Add(this.ckb_IsPrintPreview);
            this.panelControl1.Controls.Add(this.simpleButton_ToDay);
            this.panelControl1.Controls.Add(this.simpleButton_ThisWeek);
            this.panelControl1.Controls.Add(this.labelControl14);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.txt_Key);
            this.panelControl1.Controls.Add(this.simpleButton_all);
            this.panelControl1.Controls.Add(this.simpleButton_Search);
            this.panelControl1.Controls.Add(this.simpleButton_SixMonth);
            this.panelControl1.Controls.Add(this.simpleButton_ThisMonth);
            this.panelControl1.Controls.Add(this.simpleButton_ThreeMonth);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1268, 93);
            this.panelControl1.TabIndex = 1;
            // 
            // dateEdit_End
            // 
            this.dateEdit_End.BackColor = System.Drawing.Color.Transparent;
            this.dateEdit_End.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit_End.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.dateEdit_End.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.dateEdit_End.Location = new System.Drawing.Point(489, 16);
            this.dateEdit_End.Name = "dateEdit_End";
            this.dateEdit_End.Size = new System.Drawing.Size(142, 26);
            this.dateEdit_End.TabIndex = 1;
            this.dateEdit_End.TimeValue = "";
            // 
            // dateEdit_Start
            // 
            this.dateEdit_Start.BackColor = System.Drawing.Color.Transparent;
            this.dateEdit_Start.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.dateEdit_Start.Font = new System.Drawing.Font("Tahoma", 11F);
            this.dateEdit_Start.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.dateEdit_Start.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.dateEdit_Start.Location = new System.Drawing.Point(322, 16);
            this.dateEdit_Start.Name = "dateEdit_Start";
            this.dateEdit_Start.Size = new System.Drawing.Size(142, 26);
            this.dateEdit_Start.TabIndex = 0;
            this.dateEdit_Start.TimeValue = "";
            // 
            // btn_Print
            // 
            this.btn_Print.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Print.Appearance.Options.UseFont = true;
            this.btn_Print.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Print.ImageOptions.Image")));
            this.btn_Print.Location = new System.Drawing.Point(759, 42);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(194, 39);
            this.btn_Print.TabIndex = 24;
            this.btn_Print.Text = "打印时间管理节点表";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // ckb_IsPrintPreview
            // 
            this.ckb_IsPrintPreview.EditValue = true;
            this.ckb_IsPrintPreview.Location = new System.Drawing.Point(959, 57);
            this.ckb_IsPrintPreview.Name = "ckb_IsPrintPreview";
            this.ckb_IsPrintPreview.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.ckb_IsPrintPreview.Properties.Appearance.Options.UseFont = true;
            this.ckb_IsPrintPreview.Properties.Caption = "直接打印";
            this.ckb_IsPrintPreview.Size = new System.Drawing.Size(85, 22);
            this.ckb_IsPrintPreview.TabIndex = 23;
            // 
            // simpleButton_ToDay
            // 
            this.simpleButton_ToDay.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_ToDay.Appearance.Options.UseFont = true;
            this.simpleButton_ToDay.Location = new System.Drawing.Point(160, 50);
            this.simpleButton_ToDay.Name = "simpleButton_ToDay";
            this.simpleButton_ToDay.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_ToDay.TabIndex = 21;
            this.simpleButton_ToDay.Text = "今天";
            this.simpleButton_ToDay.Click += new System.EventHandler(this.simpleButton_ToDay_Click);
            // 
            // simpleButton_ThisWeek
            // 
            this.simpleButton_ThisWeek.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_ThisWeek.Appearance.Options.UseFont = true;
            this.simpleButton_ThisWeek.Location = new System.Drawing.Point(86, 50);
            this.simpleButton_ThisWeek.Name = "simpleButton_ThisWeek";
            this.simpleButton_ThisWeek.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_ThisWeek.TabIndex = 20;
            this.simpleButton_ThisWeek.Text = "本周";
            this.simpleButton_ThisWeek.Click += new System.EventHandler(this.simpleButton_ThisWeek_Click);
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl14.Appearance.Options.UseFont = true;
            this.labelControl14.Location = new System.Drawing.Point(244, 20);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(75, 18);
            this.labelControl14.TabIndex = 19;
            this.labelControl14.Text = "登记时间：";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl3.Appearance.Options.UseFont = true;
            this.labelControl3.Location = new System.Drawing.Point(471, 20);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(15, 18);
            this.labelControl3.TabIndex = 16;
            this.labelControl3.Text = "至";
            // 
            // txt_Key
            // 
            this.txt_Key.Location = new System.Drawing.Point(322, 56);
            this.txt_Key.Name = "txt_Key";
            this.txt_Key.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Key.Properties.Appearance.Options.UseFont = true;
            this.txt_Key.Size = new System.Drawing.Size(309, 24);
            this.txt_Key.TabIndex = 2;
            this.txt_Key.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Key_KeyDown);
            // 
            // simpleButton_all
            // 
            this.simpleButton_all.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_all.Appearance.Options.UseFont = true;
            this.simpleButton_all.Location = new System.Drawing.Point(12, 9);
            this.simpleButton_all.Name = "simpleButton_all";
            this.simpleButton_all.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_all.TabIndex = 9;
            this.simpleButton_all.Text = "全部";
            this.simpleButton_all.Click += new System.EventHandler(this.simpleButton_all_Click);
            // 
            // simpleButton_Search
            // 
            this.simpleButton_Search.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_Search.Appearance.Options.UseFont = true;
            this.simpleButton_Search.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Search.ImageOptions.Image")));
            this.simpleButton_Search.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton_Search.Location = new System.Drawing.Point(666, 43);
            this.simpleButton_Search.Name = "simpleButton_Search";
            this.simpleButton_Search.Size = new System.Drawing.Size(87, 38);
            this.simpleButton_Search.TabIndex = 6;
            this.simpleButton_Search.Text = "查询";
            this.simpleButton_Search.Click += new System.EventHandler(this.simpleButton_Search_Click);
            // 
            // simpleButton_SixMonth
            // 
            this.simpleButton_SixMonth.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_SixMonth.Appearance.Options.UseFont = true;
            this.simpleButton_SixMonth.Location = new System.Drawing.Point(86, 9);
            this.simpleButton_SixMonth.Name = "simpleButton_SixMonth";
            this.simpleButton_SixMonth.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_SixMonth.TabIndex = 5;
            this.simpleButton_SixMonth.Text = "六个月内";
            this.simpleButton_SixMonth.Click += new System.EventHandler(this.simpleButton_SixMonth_Click);
            // 
            // simpleButton_ThisMonth
            // 
            this.simpleButton_ThisMonth.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_ThisMonth.Appearance.Options.UseFont = true;
            this.simpleButton_ThisMonth.Location = new System.Drawing.Point(12, 50);
            this.simpleButton_ThisMonth.Name = "simpleButton_ThisMonth";
            this.simpleButton_ThisMonth.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_ThisMonth.TabIndex = 4;
            this.simpleButton_ThisMonth.Text = "本月";
            this.simpleButton_ThisMonth.Click += new System.EventHandler(this.simpleButton_ThisMonth_Click);
            // 
            // simpleButton_ThreeMonth
            // 
            this.simpleButton_ThreeMonth.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.simpleButton_ThreeMonth.Appearance.Options.UseFont = true;
            this.simpleButton_ThreeMonth.Location = new System.Drawing.Point(160, 9);
            this.simpleButton_ThreeMonth.Name = "simpleButton_ThreeMonth";
            this.simpleButton_ThreeMonth.Size = new System.Drawing.Size(68, 35);
            this.simpleButton_ThreeMonth.TabIndex = 3;
            this.simpleButton_ThreeMonth.Text = "三个月内";
            this.simpleButton_ThreeMonth.Click += new System.EventHandler(this.simpleButton_ThreeMonth_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Location = new System.Drawing.Point(259, 59);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 18);
            this.labelControl2.TabIndex = 14;
            this.labelControl2.Text = "关键词：";
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.gridControl_Timeview);
            this.panelControl2.Controls.Add(this.userControlForPage);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(0, 93);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(1268, 656);
            this.panelControl2.TabIndex = 2;
            // 
            // gridControl_Timeview
            // 
            this.gridControl_Timeview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Timeview.Location = new System.Drawing.Point(2, 2);
            this.gridControl_Timeview.MainView = this.gridView_Time;
            this.gridControl_Timeview.Name = "gridControl_Timeview";
            this.gridControl_Timeview.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1});
            this.gridControl_Timeview.Size = new System.Drawing.Size(1264, 619);
            this.gridControl_Timeview.TabIndex = 1;
            this.gridControl_Timeview.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Time});
            this.gridControl_Timeview.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridControl_Timeview_MouseDoubleClick);
            // 
            // gridView_Time
            // 
            this.gridView_Time.Appearance.GroupPanel.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridView_Time.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView_Time.AppearancePrint.FilterPanel.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridView_Time.AppearancePrint.FilterPanel.Options.UseFont = true;
            this.gridView_Time.AppearancePrint.FooterPanel.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridView_Time.AppearancePrint.FooterPanel.Options.UseFont = true;
            this.gridView_Time.AppearancePrint.GroupFooter.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridView_Time.AppearancePrint.GroupFooter.Options.UseFont = true;
            this.gridView_Time.AppearancePrint.GroupRow.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridView_Time.AppearancePrint.GroupRow.Options.UseFont = true;
            this.gridView_Time.AppearancePrint.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 11F);
            this.gridView_Time.AppearancePrint.HeaderPanel.Options.UseFont = true;
            this.gridView_Time.ColumnPanelRowHeight = 35;
            this.gridView_Time.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.P_ID,
            this.P_GUID,
            this.P_Name,
            this.P_GenderName,
            this.P_Age,
            this.P_EmergencyState,
            this.P_EmergencyStateCase,
            this.P_PreliminaryDiagnosis,
            this.P_PreliminaryDiagnosisCase,
            this.P_MobilePhone,
            this.P_IdentityCard,
            this.P_Attack_Address,
            this.P_Status,
            this.P_OutpatientNumber,
            this.P_AdmissionNumber,
            this.P_RegisterTime,
            this.P_Attack_Time,
            this.P_Give_UP_Treatment,
            this.P_First_MC_Time,
            this.P_HospitalName,
            this.P_HospitalGuid});
            this.gridView_Time.GridControl = this.gridControl_Timeview;
            this.gridView_Time.GroupPanelText = "温馨提示：双击列表中任意位置，可快速进入该患者的急救综合界面进行数据填写。";
            this.gridView_Time.IndicatorWidth = 35;
            this.gridView_Time.Name = "gridView_Time";
            this.gridView_Time.OptionsBehavior.ReadOnly = true;
            this.gridView_Time.OptionsCustomization.AllowSort = false;
            this.gridView_Time.OptionsFind.AllowFindPanel = false;
            this.gridView_Time.OptionsView.ColumnAutoWidth = false;
            this.gridView_Time.RowHeight = 35;
            this.gridView_Time.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gridView_Time_CustomDrawRowIndicator);
            this.gridView_Time.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView_Time_RowCellStyle);
            this.gridView_Time.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.gridView_Time_CustomColumnDisplayText);
            // 
            // P_ID
            // 
            this.P_ID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_ID.AppearanceCell.Options.UseFont = true;
            this.P_ID.AppearanceCell.Options.UseTextOptions = true;
            this.P_ID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_ID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_ID.AppearanceHeader.Options.UseFont = true;
            this.P_ID.AppearanceHeader.Options.UseTextOptions = true;
            this.P_ID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_ID.Caption = "患者编号";
            this.P_ID.FieldName = "ID";
            this.P_ID.Name = "P_ID";
            this.P_ID.OptionsColumn.AllowEdit = false;
            this.P_ID.OptionsFilter.AllowAutoFilter = false;
            this.P_ID.OptionsFilter.AllowFilter = false;
            this.P_ID.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_GUID
            // 
            this.P_GUID.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_GUID.AppearanceCell.Options.UseFont = true;
            this.P_GUID.AppearanceCell.Options.UseTextOptions = true;
            this.P_GUID.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_GUID.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_GUID.AppearanceHeader.Options.UseFont = true;
            this.P_GUID.AppearanceHeader.Options.UseTextOptions = true;
            this.P_GUID.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_GUID.Caption = "GUID";
            this.P_GUID.FieldName = "GUID";
            this.P_GUID.Name = "P_GUID";
            this.P_GUID.OptionsFilter.AllowAutoFilter = false;
            this.P_GUID.OptionsFilter.AllowFilter = false;
            this.P_GUID.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_Name
            // 
            this.P_Name.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Name.AppearanceCell.Options.UseFont = true;
            this.P_Name.AppearanceCell.Options.UseTextOptions = true;
            this.P_Name.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Name.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Name.AppearanceHeader.Options.UseFont = true;
            this.P_Name.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Name.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Name.Caption = "姓名";
            this.P_Name.FieldName = "Name";
            this.P_Name.Name = "P_Name";
            this.P_Name.OptionsColumn.AllowEdit = false;
            this.P_Name.OptionsFilter.AllowAutoFilter = false;
            this.P_Name.OptionsFilter.AllowFilter = false;
            this.P_Name.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Name.Visible = true;
            this.P_Name.VisibleIndex = 0;
            // 
            // P_GenderName
            // 
            this.P_GenderName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_GenderName.AppearanceCell.Options.UseFont = true;
            this.P_GenderName.AppearanceCell.Options.UseTextOptions = true;
            this.P_GenderName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_GenderName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_GenderName.AppearanceHeader.Options.UseFont = true;
            this.P_GenderName.AppearanceHeader.Options.UseTextOptions = true;
            this.P_GenderName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_GenderName.Caption = "性别";
            this.P_GenderName.FieldName = "GenderName";
            this.P_GenderName.Name = "P_GenderName";
            this.P_GenderName.OptionsColumn.AllowEdit = false;
            this.P_GenderName.OptionsFilter.AllowAutoFilter = false;
            this.P_GenderName.OptionsFilter.AllowFilter = false;
            this.P_GenderName.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_GenderName.Visible = true;
            this.P_GenderName.VisibleIndex = 1;
            // 
            // P_Age
            // 
            this.P_Age.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Age.AppearanceCell.Options.UseFont = true;
            this.P_Age.AppearanceCell.Options.UseTextOptions = true;
            this.P_Age.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Age.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Age.AppearanceHeader.Options.UseFont = true;
            this.P_Age.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Age.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Age.Caption = "年龄";
            this.P_Age.FieldName = "Age";
            this.P_Age.Name = "P_Age";
            this.P_Age.OptionsColumn.AllowEdit = false;
            this.P_Age.OptionsFilter.AllowAutoFilter = false;
            this.P_Age.OptionsFilter.AllowFilter = false;
            this.P_Age.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Age.Visible = true;
            this.P_Age.VisibleIndex = 2;
            // 
            // P_EmergencyState
            // 
            this.P_EmergencyState.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_EmergencyState.AppearanceCell.Options.UseFont = true;
            this.P_EmergencyState.AppearanceCell.Options.UseTextOptions = true;
            this.P_EmergencyState.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_EmergencyState.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_EmergencyState.AppearanceHeader.Options.UseFont = true;
            this.P_EmergencyState.AppearanceHeader.Options.UseTextOptions = true;
            this.P_EmergencyState.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_EmergencyState.Caption = "EmergencyState";
            this.P_EmergencyState.FieldName = "EmergencyState";
            this.P_EmergencyState.Name = "P_EmergencyState";
            this.P_EmergencyState.OptionsFilter.AllowAutoFilter = false;
            this.P_EmergencyState.OptionsFilter.AllowFilter = false;
            this.P_EmergencyState.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_EmergencyStateCase
            // 
            this.P_EmergencyStateCase.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_EmergencyStateCase.AppearanceCell.Options.UseFont = true;
            this.P_EmergencyStateCase.AppearanceCell.Options.UseTextOptions = true;
            this.P_EmergencyStateCase.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_EmergencyStateCase.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_EmergencyStateCase.AppearanceHeader.Options.UseFont = true;
            this.P_EmergencyStateCase.AppearanceHeader.Options.UseTextOptions = true;
            this.P_EmergencyStateCase.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_EmergencyStateCase.Caption = "救治状态";
            this.P_EmergencyStateCase.FieldName = "EmergencyStateCase";
            this.P_EmergencyStateCase.Name = "P_EmergencyStateCase";
            this.P_EmergencyStateCase.OptionsColumn.AllowEdit = false;
            this.P_EmergencyStateCase.OptionsFilter.AllowAutoFilter = false;
            this.P_EmergencyStateCase.OptionsFilter.AllowFilter = false;
            this.P_EmergencyStateCase.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_EmergencyStateCase.Visible = true;
            this.P_EmergencyStateCase.VisibleIndex = 3;
            // 
            // P_PreliminaryDiagnosis
            // 
            this.P_PreliminaryDiagnosis.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_PreliminaryDiagnosis.AppearanceCell.Options.UseFont = true;
            this.P_PreliminaryDiagnosis.AppearanceCell.Options.UseTextOptions = true;
            this.P_PreliminaryDiagnosis.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_PreliminaryDiagnosis.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_PreliminaryDiagnosis.AppearanceHeader.Options.UseFont = true;
            this.P_PreliminaryDiagnosis.AppearanceHeader.Options.UseTextOptions = true;
            this.P_PreliminaryDiagnosis.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_PreliminaryDiagnosis.Caption = "preliminaryDiagnosis";
            this.P_PreliminaryDiagnosis.FieldName = "PreliminaryDiagnosis";
            this.P_PreliminaryDiagnosis.Name = "P_PreliminaryDiagnosis";
            this.P_PreliminaryDiagnosis.OptionsFilter.AllowAutoFilter = false;
            this.P_PreliminaryDiagnosis.OptionsFilter.AllowFilter = false;
            this.P_PreliminaryDiagnosis.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_PreliminaryDiagnosisCase
            // 
            this.P_PreliminaryDiagnosisCase.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_PreliminaryDiagnosisCase.AppearanceCell.Options.UseFont = true;
            this.P_PreliminaryDiagnosisCase.AppearanceCell.Options.UseTextOptions = true;
            this.P_PreliminaryDiagnosisCase.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_PreliminaryDiagnosisCase.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_PreliminaryDiagnosisCase.AppearanceHeader.Options.UseFont = true;
            this.P_PreliminaryDiagnosisCase.AppearanceHeader.Options.UseTextOptions = true;
            this.P_PreliminaryDiagnosisCase.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_PreliminaryDiagnosisCase.Caption = "初步诊断";
            this.P_PreliminaryDiagnosisCase.FieldName = "CP_Diagnosis_Code";
            this.P_PreliminaryDiagnosisCase.Name = "P_PreliminaryDiagnosisCase";
            this.P_PreliminaryDiagnosisCase.OptionsColumn.AllowEdit = false;
            this.P_PreliminaryDiagnosisCase.OptionsFilter.AllowAutoFilter = false;
            this.P_PreliminaryDiagnosisCase.OptionsFilter.AllowFilter = false;
            this.P_PreliminaryDiagnosisCase.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_PreliminaryDiagnosisCase.Visible = true;
            this.P_PreliminaryDiagnosisCase.VisibleIndex = 4;
            // 
            // P_MobilePhone
            // 
            this.P_MobilePhone.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_MobilePhone.AppearanceCell.Options.UseFont = true;
            this.P_MobilePhone.AppearanceCell.Options.UseTextOptions = true;
            this.P_MobilePhone.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_MobilePhone.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_MobilePhone.AppearanceHeader.Options.UseFont = true;
            this.P_MobilePhone.AppearanceHeader.Options.UseTextOptions = true;
            this.P_MobilePhone.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_MobilePhone.Caption = "联系电话";
            this.P_MobilePhone.FieldName = "MobilePhone";
            this.P_MobilePhone.Name = "P_MobilePhone";
            this.P_MobilePhone.OptionsColumn.AllowEdit = false;
            this.P_MobilePhone.OptionsFilter.AllowAutoFilter = false;
            this.P_MobilePhone.OptionsFilter.AllowFilter = false;
            this.P_MobilePhone.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_MobilePhone.Visible = true;
            this.P_MobilePhone.VisibleIndex = 5;
            // 
            // P_IdentityCard
            // 
            this.P_IdentityCard.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_IdentityCard.AppearanceCell.Options.UseFont = true;
            this.P_IdentityCard.AppearanceCell.Options.UseTextOptions = true;
            this.P_IdentityCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_IdentityCard.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_IdentityCard.AppearanceHeader.Options.UseFont = true;
            this.P_IdentityCard.AppearanceHeader.Options.UseTextOptions = true;
            this.P_IdentityCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_IdentityCard.Caption = "身份证号码";
            this.P_IdentityCard.FieldName = "IdentityCard";
            this.P_IdentityCard.Name = "P_IdentityCard";
            this.P_IdentityCard.OptionsColumn.AllowEdit = false;
            this.P_IdentityCard.OptionsFilter.AllowAutoFilter = false;
            this.P_IdentityCard.OptionsFilter.AllowFilter = false;
            this.P_IdentityCard.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_IdentityCard.Visible = true;
            this.P_IdentityCard.VisibleIndex = 6;
            // 
            // P_Attack_Address
            // 
            this.P_Attack_Address.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Attack_Address.AppearanceCell.Options.UseFont = true;
            this.P_Attack_Address.AppearanceCell.Options.UseTextOptions = true;
            this.P_Attack_Address.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Attack_Address.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Attack_Address.AppearanceHeader.Options.UseFont = true;
            this.P_Attack_Address.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Attack_Address.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Attack_Address.Caption = "发病地址";
            this.P_Attack_Address.FieldName = "Attack_Address";
            this.P_Attack_Address.Name = "P_Attack_Address";
            this.P_Attack_Address.OptionsColumn.AllowEdit = false;
            this.P_Attack_Address.OptionsFilter.AllowAutoFilter = false;
            this.P_Attack_Address.OptionsFilter.AllowFilter = false;
            this.P_Attack_Address.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Attack_Address.Visible = true;
            this.P_Attack_Address.VisibleIndex = 7;
            // 
            // P_Status
            // 
            this.P_Status.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Status.AppearanceCell.Options.UseFont = true;
            this.P_Status.AppearanceCell.Options.UseTextOptions = true;
            this.P_Status.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Status.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Status.AppearanceHeader.Options.UseFont = true;
            this.P_Status.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Status.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Status.Caption = "档案状态";
            this.P_Status.FieldName = "Status";
            this.P_Status.Name = "P_Status";
            this.P_Status.OptionsColumn.AllowEdit = false;
            this.P_Status.OptionsFilter.AllowAutoFilter = false;
            this.P_Status.OptionsFilter.AllowFilter = false;
            this.P_Status.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Status.Visible = true;
            this.P_Status.VisibleIndex = 8;
            // 
            // P_OutpatientNumber
            // 
            this.P_OutpatientNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_OutpatientNumber.AppearanceCell.Options.UseFont = true;
            this.P_OutpatientNumber.AppearanceCell.Options.UseTextOptions = true;
            this.P_OutpatientNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_OutpatientNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_OutpatientNumber.AppearanceHeader.Options.UseFont = true;
            this.P_OutpatientNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.P_OutpatientNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_OutpatientNumber.Caption = "门诊号";
            this.P_OutpatientNumber.FieldName = "OutpatientNumber";
            this.P_OutpatientNumber.Name = "P_OutpatientNumber";
            this.P_OutpatientNumber.OptionsColumn.AllowEdit = false;
            this.P_OutpatientNumber.OptionsFilter.AllowAutoFilter = false;
            this.P_OutpatientNumber.OptionsFilter.AllowFilter = false;
            this.P_OutpatientNumber.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_OutpatientNumber.Visible = true;
            this.P_OutpatientNumber.VisibleIndex = 9;
            // 
            // P_AdmissionNumber
            // 
            this.P_AdmissionNumber.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_AdmissionNumber.AppearanceCell.Options.UseFont = true;
            this.P_AdmissionNumber.AppearanceCell.Options.UseTextOptions = true;
            this.P_AdmissionNumber.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_AdmissionNumber.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_AdmissionNumber.AppearanceHeader.Options.UseFont = true;
            this.P_AdmissionNumber.AppearanceHeader.Options.UseTextOptions = true;
            this.P_AdmissionNumber.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_AdmissionNumber.Caption = "住院号";
            this.P_AdmissionNumber.FieldName = "AdmissionNumber";
            this.P_AdmissionNumber.Name = "P_AdmissionNumber";
            this.P_AdmissionNumber.OptionsColumn.AllowEdit = false;
            this.P_AdmissionNumber.OptionsFilter.AllowAutoFilter = false;
            this.P_AdmissionNumber.OptionsFilter.AllowFilter = false;
            this.P_AdmissionNumber.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_AdmissionNumber.Visible = true;
            this.P_AdmissionNumber.VisibleIndex = 10;
            // 
            // P_RegisterTime
            // 
            this.P_RegisterTime.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_RegisterTime.AppearanceCell.Options.UseFont = true;
            this.P_RegisterTime.AppearanceCell.Options.UseTextOptions = true;
            this.P_RegisterTime.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_RegisterTime.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_RegisterTime.AppearanceHeader.Options.UseFont = true;
            this.P_RegisterTime.AppearanceHeader.Options.UseTextOptions = true;
            this.P_RegisterTime.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_RegisterTime.Caption = "建档时间";
            this.P_RegisterTime.FieldName = "RegisterTime";
            this.P_RegisterTime.Name = "P_RegisterTime";
            this.P_RegisterTime.OptionsColumn.AllowEdit = false;
            this.P_RegisterTime.OptionsFilter.AllowAutoFilter = false;
            this.P_RegisterTime.OptionsFilter.AllowFilter = false;
            this.P_RegisterTime.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_RegisterTime.Visible = true;
            this.P_RegisterTime.VisibleIndex = 11;
            // 
            // P_Attack_Time
            // 
            this.P_Attack_Time.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Attack_Time.AppearanceCell.Options.UseFont = true;
            this.P_Attack_Time.AppearanceCell.Options.UseTextOptions = true;
            this.P_Attack_Time.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Attack_Time.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Attack_Time.AppearanceHeader.Options.UseFont = true;
            this.P_Attack_Time.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Attack_Time.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Attack_Time.Caption = "发病时间";
            this.P_Attack_Time.FieldName = "Attack_Time";
            this.P_Attack_Time.Name = "P_Attack_Time";
            this.P_Attack_Time.OptionsColumn.AllowEdit = false;
            this.P_Attack_Time.OptionsFilter.AllowAutoFilter = false;
            this.P_Attack_Time.OptionsFilter.AllowFilter = false;
            this.P_Attack_Time.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Attack_Time.Visible = true;
            this.P_Attack_Time.VisibleIndex = 12;
            // 
            // P_Give_UP_Treatment
            // 
            this.P_Give_UP_Treatment.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_Give_UP_Treatment.AppearanceCell.Options.UseFont = true;
            this.P_Give_UP_Treatment.AppearanceCell.Options.UseTextOptions = true;
            this.P_Give_UP_Treatment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Give_UP_Treatment.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_Give_UP_Treatment.AppearanceHeader.Options.UseFont = true;
            this.P_Give_UP_Treatment.AppearanceHeader.Options.UseTextOptions = true;
            this.P_Give_UP_Treatment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_Give_UP_Treatment.Caption = "是否自愿放弃治疗";
            this.P_Give_UP_Treatment.FieldName = "Give_UP_Treatment";
            this.P_Give_UP_Treatment.Name = "P_Give_UP_Treatment";
            this.P_Give_UP_Treatment.OptionsColumn.AllowEdit = false;
            this.P_Give_UP_Treatment.OptionsFilter.AllowAutoFilter = false;
            this.P_Give_UP_Treatment.OptionsFilter.AllowFilter = false;
            this.P_Give_UP_Treatment.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_Give_UP_Treatment.Visible = true;
            this.P_Give_UP_Treatment.VisibleIndex = 13;
            // 
            // P_First_MC_Time
            // 
            this.P_First_MC_Time.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_First_MC_Time.AppearanceCell.Options.UseFont = true;
            this.P_First_MC_Time.AppearanceCell.Options.UseTextOptions = true;
            this.P_First_MC_Time.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_First_MC_Time.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_First_MC_Time.AppearanceHeader.Options.UseFont = true;
            this.P_First_MC_Time.AppearanceHeader.Options.UseTextOptions = true;
            this.P_First_MC_Time.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_First_MC_Time.Caption = "首次医疗接触时间";
            this.P_First_MC_Time.FieldName = "First_MC_Time";
            this.P_First_MC_Time.Name = "P_First_MC_Time";
            this.P_First_MC_Time.OptionsColumn.AllowEdit = false;
            this.P_First_MC_Time.OptionsFilter.AllowAutoFilter = false;
            this.P_First_MC_Time.OptionsFilter.AllowFilter = false;
            this.P_First_MC_Time.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // P_HospitalName
            // 
            this.P_HospitalName.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_HospitalName.AppearanceCell.Options.UseFont = true;
            this.P_HospitalName.AppearanceCell.Options.UseTextOptions = true;
            this.P_HospitalName.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalName.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_HospitalName.AppearanceHeader.Options.UseFont = true;
            this.P_HospitalName.AppearanceHeader.Options.UseTextOptions = true;
            this.P_HospitalName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalName.Caption = "所属院区";
            this.P_HospitalName.FieldName = "HospitalName";
            this.P_HospitalName.Name = "P_HospitalName";
            this.P_HospitalName.OptionsColumn.AllowEdit = false;
            this.P_HospitalName.OptionsFilter.AllowAutoFilter = false;
            this.P_HospitalName.OptionsFilter.AllowFilter = false;
            this.P_HospitalName.OptionsFilter.ImmediateUpdateAutoFilter = false;
            this.P_HospitalName.Visible = true;
            this.P_HospitalName.VisibleIndex = 14;
            // 
            // P_HospitalGuid
            // 
            this.P_HospitalGuid.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11F);
            this.P_HospitalGuid.AppearanceCell.Options.UseFont = true;
            this.P_HospitalGuid.AppearanceCell.Options.UseTextOptions = true;
            this.P_HospitalGuid.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalGuid.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 12F);
            this.P_HospitalGuid.AppearanceHeader.Options.UseFont = true;
            this.P_HospitalGuid.AppearanceHeader.Options.UseTextOptions = true;
            this.P_HospitalGuid.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.P_HospitalGuid.Caption = "HospitalGuid";
            this.P_HospitalGuid.FieldName = "HospitalGuid";
            this.P_HospitalGuid.Name = "P_HospitalGuid";
            this.P_HospitalGuid.OptionsFilter.AllowAutoFilter = false;
            this.P_HospitalGuid.OptionsFilter.AllowFilter = false;
            this.P_HospitalGuid.OptionsFilter.ImmediateUpdateAutoFilter = false;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.Appearance.Options.UseTextOptions = true;
            this.repositoryItemButtonEdit1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "9:30", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // userControlForPage
            // 
            this.userControlForPage.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.userControlForPage.Location = new System.Drawing.Point(2, 621);
            this.userControlForPage.Name = "userControlForPage";
            this.userControlForPage.Size = new System.Drawing.Size(1264, 33);
            this.userControlForPage.TabIndex = 2;
            this.userControlForPage.myPagerEvents += new HL_FristAidPlatform_Public.UserControlForPage.MyPagerEvents(this.userControlForPage_myPagerEvents);
            this.userControlForPage.exportEvents += new HL_FristAidPlatform_Public.UserControlForPage.ExportEvents(this.userControlForPage_exportEvents);
            // 
            // Form_ChestPain_PatientList_Archives
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1268, 749);
            this.Controls.Add(this.panelControl2);
            this.Controls.Add(this.panelControl1);
            this.Name = "Form_ChestPain_PatientList_Archives";
            this.Text = "胸痛患者档案管理";
            this.Load += new System.EventHandler(this.Form_ChestPain_PatientList_Archives_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckb_IsPrintPreview.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Key.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Timeview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Time)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
