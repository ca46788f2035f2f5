namespace HL_FristAidPlatform_ChestPain
{
    partial class Form_ChestPain_Main
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChestPain_Main));
            this.repositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.ribbonControl_Function = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btn_ECGMonitoring = new DevExpress.XtraBars.BarButtonItem();
            this.btn_AmbulatoryMonitoring = new DevExpress.XtraBars.BarButtonItem();
            this.btn_ImageInformation = new DevExpress.XtraBars.BarButtonItem();
            this.btn_OneClickNotification = new DevExpress.XtraBars.BarButtonItem();
            this.btn_FirstAidTrack = new DevExpress.XtraBars.BarButtonItem();
            this.btn_Save = new DevExpress.XtraBars.BarButtonItem();
            this.btn_SubmitForReview = new DevExpress.XtraBars.BarButtonItem();
            this.btn_RaiseAChallenge = new DevExpress.XtraBars.BarButtonItem();
            this.btn_ApprovedBy = new DevExpress.XtraBars.BarButtonItem();
            this.btn_RevocationOfAnArchive = new DevExpress.XtraBars.BarButtonItem();
            this.btn_ArchivingSuccess = new DevExpress.XtraBars.BarButtonItem();
            this.btn_ApplicationForFiling = new DevExpress.XtraBars.BarButtonItem();
            this.btn_RejectAudit = new DevExpress.XtraBars.BarButtonItem();
            this.barEI_Key = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemSearchControl1 = new DevExpress.XtraEditors.Repository.RepositoryItemSearchControl();
            this.btn_Exit = new DevExpress.XtraBars.BarButtonItem();
            this.barSI_Meg = new DevExpress.XtraBars.BarStaticItem();
            this.btn_WriteFinish = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem1 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemHypertextLabel1 = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
            this.barEditItem2 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemHypertextLabel2 = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
            this.barEditItem3 = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemHypertextLabel3 = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
            this.barEditItem_Note = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemHypertextLabel4 = new DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPG_Edit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPG_ExamineAndVerify = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPG_PlaceOnFile = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPG_Convenience = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPG_Exit = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.navBC_LeftMenu = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarGroup1 = new DevExpress.XtraNavBar.NavBarGroup();
            this.navBarItem_BasicInfo = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_PreHospitalSystems = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_EmergencyTriage = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Treatment = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_TreatmentPCI = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem_Outcome = new DevExpress.XtraNavBar.NavBarItem();
            this.Xsc_Control = new System.Windows.Forms.FlowLayoutPanel();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.labelControl_Msg = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Title = new System.Windows.Forms.Label();
            this.panel_Control = new DevExpress.XtraEditors.PanelControl();
            this.toolTip_Show = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl_Function)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBC_LeftMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Control)).BeginInit();
            this.panel_Control.SuspendLayout();
            this.SuspendLayout();
            // 
            // repositoryItemTextEdit2
            // 
            this.repositoryItemTextEdit2.Name = "repositoryItemTextEdit2";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(32, 17);
            this.toolStripStatusLabel.Text = "状态";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 727);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Padding = new System.Windows.Forms.Padding(1, 0, 16, 0);
            this.statusStrip.Size = new System.Drawing.Size(1405, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "状态";
            // 
            // ribbonControl_Function
            // 
            this.ribbonControl_Function.ApplicationButtonText = "操作功能";
            this.ribbonControl_Function.DrawGroupCaptions = DevExpress.Utils.DefaultBoolean.True;
            this.ribbonControl_Function.ExpandCollapseItem.Id = 0;
            this.ribbonControl_Function.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl_Function.ExpandCollapseItem,
            this.ribbonControl_Function.SearchEditItem,
            this.btn_ECGMonitoring,
            this.btn_AmbulatoryMonitoring,
            this.btn_ImageInformation,
            this.btn_OneClickNotification,
            this.btn_FirstAidTrack,
            this.btn_Save,
            this.btn_SubmitForReview,
            this.btn_RaiseAChallenge,
            this.btn_ApprovedBy,
            this.btn_RevocationOfAnArchive,
            this.btn_ArchivingSuccess,
            this.btn_ApplicationForFiling,
            this.btn_RejectAudit,
            this.barEI_Key,
            this.btn_Exit,
            this.barSI_Meg,
            this.btn_WriteFinish,
            this.barEditItem1,
            this.barEditItem2,
            this.barEditItem3,
            this.barEditItem_Note});
            this.ribbonControl_Function.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl_Function.MaxItemId = 32;
            this.ribbonControl_Function.Name = "ribbonControl_Function";
            this.ribbonControl_Function.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl_Function.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSearchControl1,
            this.repositoryItemHypertextLabel1,
            this.repositoryItemHypertextLabel2,
            this.repositoryItemHypertextLabel3,
            this.repositoryItemHypertextLabel4});
            this.ribbonControl_Function.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl_Function.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl_Function.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl_Function.ShowToolbarCustomizeItem = false;
            this.ribbonControl_Function.Size = new System.Drawing.Size(1405, 128);
            this.ribbonControl_Function.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl_Function.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // btn_ECGMonitoring
            // 
            this.btn_ECGMonitoring.Caption = "动态监护";
            this.btn_ECGMonitoring.Id = 1;
            this.btn_ECGMonitoring.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.实时监测;
            this.btn_ECGMonitoring.Name = "btn_ECGMonitoring";
            this.btn_ECGMonitoring.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_ECGMonitoring.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_ECGMonitoring_ItemClick);
            // 
            // btn_AmbulatoryMonitoring
            // 
            this.btn_AmbulatoryMonitoring.Caption = "实时视频";
            this.btn_AmbulatoryMonitoring.Id = 2;
            this.btn_AmbulatoryMonitoring.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.实时视频;
            this.btn_AmbulatoryMonitoring.Name = "btn_AmbulatoryMonitoring";
            this.btn_AmbulatoryMonitoring.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_AmbulatoryMonitoring.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_AmbulatoryMonitoring_ItemClick);
            // 
            // btn_ImageInformation
            // 
            this.btn_ImageInformation.Caption = "影像信息";
            this.btn_ImageInformation.Id = 3;
            this.btn_ImageInformation.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.影像信息;
            this.btn_ImageInformation.Name = "btn_ImageInformation";
            this.btn_ImageInformation.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_ImageInformation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_ImageInformation_ItemClick);
            // 
            // btn_OneClickNotification
            // 
            this.btn_OneClickNotification.Caption = "一键通知";
            this.btn_OneClickNotification.Id = 4;
            this.btn_OneClickNotification.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.一键通知;
            this.btn_OneClickNotification.Name = "btn_OneClickNotification";
            this.btn_OneClickNotification.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_OneClickNotification.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_OneClickNotification_ItemClick);
            // 
            // btn_FirstAidTrack
            // 
            this.btn_FirstAidTrack.Caption = "GPS定位";
            this.btn_FirstAidTrack.Id = 5;
            this.btn_FirstAidTrack.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.急诊轨迹;
            this.btn_FirstAidTrack.Name = "btn_FirstAidTrack";
            this.btn_FirstAidTrack.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_FirstAidTrack.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_FirstAidTrack_ItemClick);
            // 
            // btn_Save
            // 
            this.btn_Save.Caption = "保存(F1)";
            this.btn_Save.Id = 7;
            this.btn_Save.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Save.ImageOptions.Image")));
            this.btn_Save.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F1);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Save_ItemClick);
            // 
            // btn_SubmitForReview
            // 
            this.btn_SubmitForReview.Caption = "提交审核(F2)";
            this.btn_SubmitForReview.Id = 8;
            this.btn_SubmitForReview.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_SubmitForReview.ImageOptions.Image")));
            this.btn_SubmitForReview.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F2);
            this.btn_SubmitForReview.Name = "btn_SubmitForReview";
            this.btn_SubmitForReview.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_SubmitForReview.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_SubmitForReview_ItemClick);
            // 
            // btn_RaiseAChallenge
            // 
            this.btn_RaiseAChallenge.Caption = "提出质疑(F6)";
            this.btn_RaiseAChallenge.Id = 10;
            this.btn_RaiseAChallenge.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_RaiseAChallenge.ImageOptions.Image")));
            this.btn_RaiseAChallenge.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F6);
            this.btn_RaiseAChallenge.Name = "btn_RaiseAChallenge";
            this.btn_RaiseAChallenge.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // btn_ApprovedBy
            // 
            this.btn_ApprovedBy.Caption = "审核通过(F4)";
            this.btn_ApprovedBy.Id = 11;
            this.btn_ApprovedBy.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_ApprovedBy.ImageOptions.Image")));
            this.btn_ApprovedBy.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F4);
            this.btn_ApprovedBy.Name = "btn_ApprovedBy";
            this.btn_ApprovedBy.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_ApprovedBy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_ApprovedBy_ItemClick);
            // 
            // btn_RevocationOfAnArchive
            // 
            this.btn_RevocationOfAnArchive.Caption = "拒绝存档(F5)";
            this.btn_RevocationOfAnArchive.Id = 12;
            this.btn_RevocationOfAnArchive.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_RevocationOfAnArchive.ImageOptions.Image")));
            this.btn_RevocationOfAnArchive.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.btn_RevocationOfAnArchive.Name = "btn_RevocationOfAnArchive";
            this.btn_RevocationOfAnArchive.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_RevocationOfAnArchive.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_RevocationOfAnArchive_ItemClick);
            // 
            // btn_ArchivingSuccess
            // 
            this.btn_ArchivingSuccess.Caption = "存档(F6)";
            this.btn_ArchivingSuccess.Id = 13;
            this.btn_ArchivingSuccess.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_ArchivingSuccess.ImageOptions.Image")));
            this.btn_ArchivingSuccess.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F6);
            this.btn_ArchivingSuccess.Name = "btn_ArchivingSuccess";
            this.btn_ArchivingSuccess.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_ArchivingSuccess.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_ArchivingSuccess_ItemClick);
            // 
            // btn_ApplicationForFiling
            // 
            this.btn_ApplicationForFiling.Caption = "申请归档(F5)";
            this.btn_ApplicationForFiling.Id = 14;
            this.btn_ApplicationForFiling.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_ApplicationForFiling.ImageOptions.Image")));
            this.btn_ApplicationForFiling.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.btn_ApplicationForFiling.Name = "btn_ApplicationForFiling";
            this.btn_ApplicationForFiling.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // btn_RejectAudit
            // 
            this.btn_RejectAudit.Caption = "拒绝审核(F3)";
            this.btn_RejectAudit.Id = 15;
            this.btn_RejectAudit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_RejectAudit.ImageOptions.Image")));
            this.btn_RejectAudit.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F3);
            this.btn_RejectAudit.Name = "btn_RejectAudit";
            this.btn_RejectAudit.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_RejectAudit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_RejectAudit_ItemClick);
            // 
            // barEI_Key
            // 
            this.barEI_Key.Caption = "检索：";
            this.barEI_Key.Edit = this.repositoryItemSearchControl1;
            this.barEI_Key.EditWidth = 128;
            this.barEI_Key.Id = 17;
            this.barEI_Key.Name = "barEI_Key";
            // 
            // repositoryItemSearchControl1
            // 
            this.repositoryItemSearchControl1.AccessibleDescription = "1";
            this.repositoryItemSearchControl1.AutoHeight = false;
            this.repositoryItemSearchControl1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Repository.ClearButton(),
            new DevExpress.XtraEditors.Repository.SearchButton()});
            this.repositoryItemSearchControl1.Name = "repositoryItemSearchControl1";
            // 
            // btn_Exit
            // 
            this.btn_Exit.Caption = "退出";
            this.btn_Exit.Id = 24;
            this.btn_Exit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_Exit.ImageOptions.Image")));
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            this.btn_Exit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btn_Exit_ItemClick);
            // 
            // barSI_Meg
            // 
            this.barSI_Meg.Caption = "按姓名、手机号、身份证号检索";
            this.barSI_Meg.Id = 25;
            this.barSI_Meg.Name = "barSI_Meg";
            // 
            // btn_WriteFinish
            // 
            this.btn_WriteFinish.Caption = "填报完成(F2)";
            this.btn_WriteFinish.Id = 27;
            this.btn_WriteFinish.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_WriteFinish.ImageOptions.Image")));
            this.btn_WriteFinish.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F2);
            this.btn_WriteFinish.Name = "btn_WriteFinish";
            this.btn_WriteFinish.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // barEditItem1
            // 
            this.barEditItem1.Caption = "姓名";
            this.barEditItem1.Edit = this.repositoryItemHypertextLabel1;
            this.barEditItem1.EditValue = "张三";
            this.barEditItem1.Id = 28;
            this.barEditItem1.Name = "barEditItem1";
            // 
            // repositoryItemHypertextLabel1
            // 
            this.repositoryItemHypertextLabel1.Name = "repositoryItemHypertextLabel1";
            // 
            // barEditItem2
            // 
            this.barEditItem2.Caption = "性别";
            this.barEditItem2.Edit = this.repositoryItemHypertextLabel2;
            this.barEditItem2.EditValue = "女";
            this.barEditItem2.Id = 29;
            this.barEditItem2.Name = "barEditItem2";
            // 
            // repositoryItemHypertextLabel2
            // 
            this.repositoryItemHypertextLabel2.Name = "repositoryItemHypertextLabel2";
            // 
            // barEditItem3
            // 
            this.barEditItem3.Caption = "门诊号";
            this.barEditItem3.Edit = this.repositoryItemHypertextLabel3;
            this.barEditItem3.EditValue = "202009150001";
            this.barEditItem3.Id = 30;
            this.barEditItem3.Name = "barEditItem3";
            // 
            // repositoryItemHypertextLabel3
            // 
            this.repositoryItemHypertextLabel3.Name = "repositoryItemHypertextLabel3";
            // 
            // barEditItem_Note
            // 
            this.barEditItem_Note.Caption = "备注";
            this.barEditItem_Note.Edit = this.repositoryItemHypertextLabel4;
            this.barEditItem_Note.EditHeight = 30;
            this.barEditItem_Note.EditWidth = 300;
            this.barEditItem_Note.Id = 31;
            this.barEditItem_Note.Name = "barEditItem_Note";
            // 
            // repositoryItemHypertextLabel4
            // 
            this.repositoryItemHypertextLabel4.Name = "repositoryItemHypertextLabel4";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPG_Edit,
            this.ribbonPG_ExamineAndVerify,
            this.ribbonPG_PlaceOnFile,
            this.ribbonPG_Convenience,
            this.ribbonPG_Exit,
            this.ribbonPageGroup1});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "胸痛患者信息管理";
            // 
            // ribbonPG_Edit
            // 
            this.ribbonPG_Edit.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPG_Edit.ItemLinks.Add(this.btn_Save);
            this.ribbonPG_Edit.ItemLinks.Add(this.btn_SubmitForReview);
            this.ribbonPG_Edit.Name = "ribbonPG_Edit";
            this.ribbonPG_Edit.Text = "编辑";
            // 
            // ribbonPG_ExamineAndVerify
            // 
            this.ribbonPG_ExamineAndVerify.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPG_ExamineAndVerify.ItemLinks.Add(this.btn_RejectAudit);
            this.ribbonPG_ExamineAndVerify.ItemLinks.Add(this.btn_ApprovedBy);
            this.ribbonPG_ExamineAndVerify.Name = "ribbonPG_ExamineAndVerify";
            this.ribbonPG_ExamineAndVerify.Text = "审核";
            // 
            // ribbonPG_PlaceOnFile
            // 
            this.ribbonPG_PlaceOnFile.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPG_PlaceOnFile.ItemLinks.Add(this.btn_RevocationOfAnArchive);
            this.ribbonPG_PlaceOnFile.ItemLinks.Add(this.btn_ArchivingSuccess);
            this.ribbonPG_PlaceOnFile.Name = "ribbonPG_PlaceOnFile";
            this.ribbonPG_PlaceOnFile.Text = "存档";
            // 
            // ribbonPG_Convenience
            // 
            this.ribbonPG_Convenience.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPG_Convenience.ItemLinks.Add(this.btn_ECGMonitoring);
            this.ribbonPG_Convenience.ItemLinks.Add(this.btn_AmbulatoryMonitoring);
            this.ribbonPG_Convenience.ItemLinks.Add(this.btn_ImageInformation);
            this.ribbonPG_Convenience.ItemLinks.Add(this.btn_OneClickNotification);
            this.ribbonPG_Convenience.ItemLinks.Add(this.btn_FirstAidTrack);
            this.ribbonPG_Convenience.Name = "ribbonPG_Convenience";
            this.ribbonPG_Convenience.Text = "监护定位功能";
            // 
            // ribbonPG_Exit
            // 
            this.ribbonPG_Exit.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPG_Exit.ItemLinks.Add(this.btn_Exit);
            this.ribbonPG_Exit.Name = "ribbonPG_Exit";
            this.ribbonPG_Exit.Text = "退出";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barEditItem_Note);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "拒绝原因";
            // 
            // navBC_LeftMenu
            // 
            this.navBC_LeftMenu.ActiveGroup = this.navBarGroup1;
            this.navBC_LeftMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.navBC_LeftMenu.Groups.AddRange(new DevExpress.XtraNavBar.NavBarGroup[] {
            this.navBarGroup1});
            this.navBC_LeftMenu.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem_PreHospitalSystems,
            this.navBarItem_EmergencyTriage,
            this.navBarItem_TreatmentPCI,
            this.navBarItem_Treatment,
            this.navBarItem_Outcome,
            this.navBarItem_BasicInfo});
            this.navBC_LeftMenu.LinkSelectionMode = DevExpress.XtraNavBar.LinkSelectionModeType.OneInGroup;
            this.navBC_LeftMenu.Location = new System.Drawing.Point(0, 128);
            this.navBC_LeftMenu.Name = "navBC_LeftMenu";
            this.navBC_LeftMenu.OptionsNavPane.ExpandedWidth = 154;
            this.navBC_LeftMenu.OptionsNavPane.ShowOverflowPanel = false;
            this.navBC_LeftMenu.PaintStyleKind = DevExpress.XtraNavBar.NavBarViewKind.NavigationPane;
            this.navBC_LeftMenu.Size = new System.Drawing.Size(154, 599);
            this.navBC_LeftMenu.StoreDefaultPaintStyleName = true;
            this.navBC_LeftMenu.TabIndex = 9;
            this.navBC_LeftMenu.TabStop = true;
            this.navBC_LeftMenu.Text = "胸痛单元";
            // 
            // navBarGroup1
            // 
            this.navBarGroup1.Caption = "胸痛诊疗场景";
            this.navBarGroup1.Expanded = true;
            this.navBarGroup1.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.LargeIconsList;
            this.navBarGroup1.ItemLinks.AddRange(new DevExpress.XtraNavBar.NavBarItemLink[] {
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_BasicInfo),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_PreHospitalSystems),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_EmergencyTriage),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Treatment),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_TreatmentPCI),
            new DevExpress.XtraNavBar.NavBarItemLink(this.navBarItem_Outcome)});
            this.navBarGroup1.Name = "navBarGroup1";
            this.navBarGroup1.SelectedLinkIndex = 0;
            this.navBarGroup1.TopVisibleLinkIndex = 1;
            // 
            // navBarItem_BasicInfo
            // 
            this.navBarItem_BasicInfo.Caption = "基本信息";
            this.navBarItem_BasicInfo.ImageOptions.LargeImage = global::HL_FristAidPlatform_ChestPain.Properties.Resources.病例;
            this.navBarItem_BasicInfo.Name = "navBarItem_BasicInfo";
            this.navBarItem_BasicInfo.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_BasicInfo_LinkClicked);
            // 
            // navBarItem_PreHospitalSystems
            // 
            this.navBarItem_PreHospitalSystems.Caption = "院前系统(120及网络医院)";
            this.navBarItem_PreHospitalSystems.ImageOptions.LargeImage = global::HL_FristAidPlatform_ChestPain.Properties.Resources.救护车;
            this.navBarItem_PreHospitalSystems.ImageOptions.SmallImage = ((System.Drawing.Image)(resources.GetObject("navBarItem_PreHospitalSystems.ImageOptions.SmallImage")));
            this.navBarItem_PreHospitalSystems.Name = "navBarItem_PreHospitalSystems";
            this.navBarItem_PreHospitalSystems.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_PreHospitalSystems_LinkClicked);
            // 
            // navBarItem_EmergencyTriage
            // 
            this.navBarItem_EmergencyTriage.Caption = "急诊分诊";
            this.navBarItem_EmergencyTriage.ImageOptions.LargeImage = global::HL_FristAidPlatform_ChestPain.Properties.Resources.分诊;
            this.navBarItem_EmergencyTriage.Name = "navBarItem_EmergencyTriage";
            this.navBarItem_EmergencyTriage.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_EmergencyTriage_LinkClicked);
            // 
            // navBarItem_Treatment
            // 
            this.navBarItem_Treatment.Caption = "急诊科/心内科诊疗";
            this.navBarItem_Treatment.ImageOptions.LargeImage = global::HL_FristAidPlatform_ChestPain.Properties.Resources.检查;
            this.navBarItem_Treatment.Name = "navBarItem_Treatment";
            this.navBarItem_Treatment.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_Treatment_LinkClicked);
            // 
            // navBarItem_TreatmentPCI
            // 
            this.navBarItem_TreatmentPCI.Caption = "导管室";
            this.navBarItem_TreatmentPCI.ImageOptions.LargeImage = global::HL_FristAidPlatform_ChestPain.Properties.Resources.药品;
            this.navBarItem_TreatmentPCI.Name = "navBarItem_TreatmentPCI";
            this.navBarItem_TreatmentPCI.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_TreatmentPCI_LinkClicked);
            // 
            // navBarItem_Outcome
            // 
            this.navBarItem_Outcome.Caption = "患者转归";
            this.navBarItem_Outcome.ImageOptions.LargeImage = global::HL_FristAidPlatform_ChestPain.Properties.Resources.转归;
            this.navBarItem_Outcome.Name = "navBarItem_Outcome";
            this.navBarItem_Outcome.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.navBarItem_Outcome_LinkClicked);
            // 
            // Xsc_Control
            // 
            this.Xsc_Control.AutoScroll = true;
            this.Xsc_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Xsc_Control.Location = new System.Drawing.Point(0, 21);
            this.Xsc_Control.Margin = new System.Windows.Forms.Padding(0);
            this.Xsc_Control.Name = "Xsc_Control";
            this.Xsc_Control.Padding = new System.Windows.Forms.Padding(3);
            this.Xsc_Control.Size = new System.Drawing.Size(1251, 554);
            this.Xsc_Control.TabIndex = 17;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "提交审核(&F2)";
            this.barButtonItem1.Id = 8;
            this.barButtonItem1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.ImageOptions.Image")));
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "提交审核(&F2)";
            this.barButtonItem2.Id = 8;
            this.barButtonItem2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.ImageOptions.Image")));
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.RibbonStyle = ((DevExpress.XtraBars.Ribbon.RibbonItemStyles)(((DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText) 
            | DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithoutText)));
            // 
            // labelControl_Msg
            // 
            this.labelControl_Msg.Appearance.ForeColor = System.Drawing.Color.Green;
            this.labelControl_Msg.Appearance.Options.UseForeColor = true;
            this.labelControl_Msg.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelControl_Msg.Location = new System.Drawing.Point(0, 575);
            this.labelControl_Msg.Margin = new System.Windows.Forms.Padding(5);
            this.labelControl_Msg.Name = "labelControl_Msg";
            this.labelControl_Msg.Padding = new System.Windows.Forms.Padding(5);
            this.labelControl_Msg.Size = new System.Drawing.Size(391, 24);
            this.labelControl_Msg.TabIndex = 19;
            this.labelControl_Msg.Text = "温馨提示：同时按下键盘上的（Ctrl+S）两个按键可快速保存填写数据。";
            // 
            // lbl_Title
            // 
            this.lbl_Title.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbl_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Title.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(1251, 21);
            this.lbl_Title.TabIndex = 21;
            this.lbl_Title.Text = "基本信息 FMC时填写";
            this.lbl_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Control
            // 
            this.panel_Control.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Control.Controls.Add(this.Xsc_Control);
            this.panel_Control.Controls.Add(this.labelControl_Msg);
            this.panel_Control.Controls.Add(this.lbl_Title);
            this.panel_Control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Control.Location = new System.Drawing.Point(154, 128);
            this.panel_Control.Name = "panel_Control";
            this.panel_Control.Size = new System.Drawing.Size(1251, 599);
            this.panel_Control.TabIndex = 24;
            // 
            // toolTip_Show
            // 
            this.toolTip_Show.IsBalloon = true;
            // 
            // Form_ChestPain_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1405, 749);
            this.Controls.Add(this.panel_Control);
            this.Controls.Add(this.navBC_LeftMenu);
            this.Controls.Add(this.ribbonControl_Function);
            this.Controls.Add(this.statusStrip);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DoubleBuffered = true;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Form_ChestPain_Main.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Name = "Form_ChestPain_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "胸痛患者信息管理";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form_ChestPain_Main_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_ChestPain_Main_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl_Function)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSearchControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHypertextLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navBC_LeftMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Control)).EndInit();
            this.panel_Control.ResumeLayout(false);
            this.panel_Control.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.StatusStrip statusStrip;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl_Function;
        private DevExpress.XtraBars.BarButtonItem btn_ECGMonitoring;
        private DevExpress.XtraBars.BarButtonItem btn_AmbulatoryMonitoring;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.BarButtonItem btn_ImageInformation;
        private DevExpress.XtraBars.BarButtonItem btn_OneClickNotification;
        private DevExpress.XtraBars.BarButtonItem btn_FirstAidTrack;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPG_Convenience;
        private DevExpress.XtraBars.BarButtonItem btn_Save;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPG_Edit;
        private DevExpress.XtraBars.BarButtonItem btn_SubmitForReview;
        private DevExpress.XtraBars.BarButtonItem btn_RaiseAChallenge;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPG_ExamineAndVerify;
        private DevExpress.XtraBars.BarButtonItem btn_ApprovedBy;
        private DevExpress.XtraBars.BarButtonItem btn_RevocationOfAnArchive;
        private DevExpress.XtraBars.BarButtonItem btn_ArchivingSuccess;
        private DevExpress.XtraBars.BarButtonItem btn_ApplicationForFiling;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPG_PlaceOnFile;
        private DevExpress.XtraBars.BarButtonItem btn_RejectAudit;
        private DevExpress.XtraBars.BarEditItem barEI_Key;
        private DevExpress.XtraEditors.Repository.RepositoryItemSearchControl repositoryItemSearchControl1;
        private DevExpress.XtraNavBar.NavBarControl navBC_LeftMenu;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_PreHospitalSystems;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_EmergencyTriage;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_TreatmentPCI;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Outcome;
        private DevExpress.XtraBars.BarButtonItem btn_Exit;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPG_Exit;
        private DevExpress.XtraBars.BarStaticItem barSI_Meg;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_BasicInfo;
        private System.Windows.Forms.FlowLayoutPanel Xsc_Control;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraNavBar.NavBarItem navBarItem_Treatment;
        private DevExpress.XtraEditors.LabelControl labelControl_Msg;
        private System.Windows.Forms.Label lbl_Title;
        private DevExpress.XtraBars.BarButtonItem btn_WriteFinish;
        private DevExpress.XtraEditors.PanelControl panel_Control;
        private System.Windows.Forms.ToolTip toolTip_Show;
        private DevExpress.XtraBars.BarEditItem barEditItem1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel1;
        private DevExpress.XtraBars.BarEditItem barEditItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel2;
        private DevExpress.XtraBars.BarEditItem barEditItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel3;
        private DevExpress.XtraBars.BarEditItem barEditItem_Note;
        private DevExpress.XtraEditors.Repository.RepositoryItemHypertextLabel repositoryItemHypertextLabel4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
    }
}
