namespace HL_FristAidPlatform_ChestPain.Part
{
    partial class UC_TreatmentPCI
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl_DGS = new DevExpress.XtraEditors.GroupControl();
            this.groupControl_DGS_SZBFZ = new DevExpress.XtraEditors.GroupControl();
            this.checkedListBox_Complication = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_Complication = new DevExpress.XtraEditors.LabelControl();
            this.label_DGS_SZBFZ = new System.Windows.Forms.Label();
            this.lbl_Hint_Complication = new System.Windows.Forms.Label();
            this.groupControl_DGS_QX = new DevExpress.XtraEditors.GroupControl();
            this.lbl_Auxiliary_Device = new DevExpress.XtraEditors.LabelControl();
            this.label_DGS_QX = new System.Windows.Forms.Label();
            this.txt_Function_Test_Value = new DevExpress.XtraEditors.TextEdit();
            this.lbl_Pacemaker = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Auxiliary_Device = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_ECMO = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Pacemaker = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_IABP = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Auxiliary_Device = new System.Windows.Forms.Label();
            this.lbl_IABP = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_ECMO = new System.Windows.Forms.Label();
            this.radioGroup_Function_Test = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Pacemaker = new System.Windows.Forms.Label();
            this.lbl_Function_Test = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_IABP = new System.Windows.Forms.Label();
            this.radioGroup_Intracavity_Image = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_Function_Test_Value = new System.Windows.Forms.Label();
            this.lbl_Hint_Function_Test = new System.Windows.Forms.Label();
            this.lbl_Intracavity_Image = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Intracavity_Image = new System.Windows.Forms.Label();
            this.lbl_ECMO = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Function_Test_Value = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_DGS_GMZY = new DevExpress.XtraEditors.GroupControl();
            this.panelControl3 = new DevExpress.XtraEditors.PanelControl();
            this.btn_Save_Position = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Add_MorePosition = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_Msg_Position = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_DGS_GMZY_BW = new DevExpress.XtraEditors.PanelControl();
            this.groupControl_DGS_GMZY_BW1 = new DevExpress.XtraEditors.GroupControl();
            this.panel_DGS_GMZY_BW_2 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_Braket_Type = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_TIMI = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Bracket_Num = new DevExpress.XtraEditors.RadioGroup();
            this.time_Balloon_Expansion_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Balloon_expansion_Time = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBox_Intraoperative_Handle = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_Intraoperative_Handle = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Balloon_expansion_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_Braket_Type = new System.Windows.Forms.Label();
            this.lbl_Hint_Intraoperative_Handle = new System.Windows.Forms.Label();
            this.lbl_Hint_TIMI = new System.Windows.Forms.Label();
            this.lbl_Braket_Type = new DevExpress.XtraEditors.LabelControl();
            this.lbl_TIMI = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Bracket_Num = new System.Windows.Forms.Label();
            this.lbl_Bracket_Num = new DevExpress.XtraEditors.LabelControl();
            this.panel_DGS_GMZY_BW_1 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_Preoperative_TIMI_Level = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Criminal_Sick = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_CA_Sick = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Criminal_Sick = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_PCI = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_CTO = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CA_Sick = new DevExpress.XtraEditors.LabelControl();
            this.lbl_PCI = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Branching_Sick = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_CTO = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Bracket_Thrombus = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Branching_Sick = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Preoperative_TIMI_Level = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Criminal_Sick = new System.Windows.Forms.Label();
            this.lbl_Bracket_Thrombus = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_CA_Sick = new System.Windows.Forms.Label();
            this.lbl_Hint_PCI = new System.Windows.Forms.Label();
            this.radioGroup_Narrow_Level = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_CTO = new System.Windows.Forms.Label();
            this.lbl_Hint_Preoperative_TIMI_Level = new System.Windows.Forms.Label();
            this.lbl_Hint_Branching_Sick = new System.Windows.Forms.Label();
            this.lbl_Narrow_Level = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Bracket_Thrombus = new System.Windows.Forms.Label();
            this.lbl_Hint_Narrow_Level = new System.Windows.Forms.Label();
            this.label_DGS_GMZY_BW = new System.Windows.Forms.Label();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_Position = new DevExpress.XtraEditors.RadioGroup();
            this.picture_Position = new DevExpress.XtraEditors.PictureEdit();
            this.lbl_Position = new DevExpress.XtraEditors.LabelControl();
            this.label_DGS_GMZY = new System.Windows.Forms.Label();
            this.groupControl_DGS_RL = new DevExpress.XtraEditors.GroupControl();
            this.radioGroup_Route = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Route = new DevExpress.XtraEditors.LabelControl();
            this.label_DGS_RL = new System.Windows.Forms.Label();
            this.lbl_Hint_Route = new System.Windows.Forms.Label();
            this.groupControl_DGS_JBXX = new DevExpress.XtraEditors.GroupControl();
            this.panel_DGS_JBXX_ZYKSSJ = new DevExpress.XtraEditors.PanelControl();
            this.time_Start_Radiography_Time_DGS = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Start_Radiography_Time_DGS = new DevExpress.XtraEditors.LabelControl();
            this.panel_DGS_JBXX_YWYY = new DevExpress.XtraEditors.PanelControl();
            this.checkedListBox_Delay_Reason = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_Delay_Reason = new DevExpress.XtraEditors.LabelControl();
            this.panel_DGS_JBXX_D2W = new DevExpress.XtraEditors.PanelControl();
            this.txt_DTwoB_Time = new DevExpress.XtraEditors.TextEdit();
            this.radioGroup_Is_Delay = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_DTwoB_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_DTwoB_Time_Unit = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Is_Delay = new DevExpress.XtraEditors.LabelControl();
            this.panel_DGS_JBXX_JBXX = new DevExpress.XtraEditors.PanelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txt_Intervention_Person = new System.Windows.Forms.TextBox();
            this.time_Activate_Conduit_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Hint_Activate_Conduit_Time = new System.Windows.Forms.Label();
            this.time_Patient_Arrived_Conduit_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.comboBox_Anticoagulation_Drug = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lbl_Hint_End_Operation_Time = new System.Windows.Forms.Label();
            this.lbl_Anticoagulation_Drug = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Patient_Arrived_Conduit_Time = new DevExpress.XtraEditors.LabelControl();
            this.txt_Anticoagulation_Unit = new DevExpress.XtraEditors.TextEdit();
            this.time_Start_Radiography_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Intervention_Person = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Start_Radiography_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Activate_Conduit_Time = new DevExpress.XtraEditors.LabelControl();
            this.txt_Anticoagulation_Dose = new DevExpress.XtraEditors.TextEdit();
            this.lbl_End_Operation_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Anticoagulation_Dose = new DevExpress.XtraEditors.LabelControl();
            this.time_End_Operation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.time_Anticoagulation_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Start_Puncture_Time = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Anticoagulation_Time = new DevExpress.XtraEditors.LabelControl();
            this.time_Start_Puncture_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.label_DGS_JBXX = new System.Windows.Forms.Label();
            this.label_DGS = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS)).BeginInit();
            this.groupControl_DGS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_SZBFZ)).BeginInit();
            this.groupControl_DGS_SZBFZ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Complication)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_QX)).BeginInit();
            this.groupControl_DGS_QX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Function_Test_Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Auxiliary_Device.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ECMO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Pacemaker.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IABP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Function_Test.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Intracavity_Image.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_GMZY)).BeginInit();
            this.groupControl_DGS_GMZY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_GMZY_BW)).BeginInit();
            this.groupControl_DGS_GMZY_BW.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_GMZY_BW1)).BeginInit();
            this.groupControl_DGS_GMZY_BW1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_GMZY_BW_2)).BeginInit();
            this.panel_DGS_GMZY_BW_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Braket_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TIMI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Bracket_Num.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Intraoperative_Handle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_GMZY_BW_1)).BeginInit();
            this.panel_DGS_GMZY_BW_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Preoperative_TIMI_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Criminal_Sick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CA_Sick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_PCI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CTO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Branching_Sick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Bracket_Thrombus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Narrow_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Position.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Position.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_RL)).BeginInit();
            this.groupControl_DGS_RL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Route.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_JBXX)).BeginInit();
            this.groupControl_DGS_JBXX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_JBXX_ZYKSSJ)).BeginInit();
            this.panel_DGS_JBXX_ZYKSSJ.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_JBXX_YWYY)).BeginInit();
            this.panel_DGS_JBXX_YWYY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Delay_Reason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_JBXX_D2W)).BeginInit();
            this.panel_DGS_JBXX_D2W.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DTwoB_Time.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Delay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_JBXX_JBXX)).BeginInit();
            this.panel_DGS_JBXX_JBXX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Anticoagulation_Drug.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Unit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Dose.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl_DGS
            // 
            this.groupControl_DGS.Controls.Add(this.groupControl_DGS_SZBFZ);
            this.groupControl_DGS.Controls.Add(this.groupControl_DGS_QX);
            this.groupControl_DGS.Controls.Add(this.groupControl_DGS_GMZY);
            this.groupControl_DGS.Controls.Add(this.groupControl_DGS_RL);
            this.groupControl_DGS.Controls.Add(this.groupControl_DGS_JBXX);
            this.groupControl_DGS.Controls.Add(this.label_DGS);
            this.groupControl_DGS.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_DGS.Location = new System.Drawing.Point(0, 0);
            this.groupControl_DGS.Name = "groupControl_DGS";
            this.groupControl_DGS.Size = new System.Drawing.Size(1235, 1124);
            this.groupControl_DGS.TabIndex = 77;
            this.groupControl_DGS.Text = "导管室";
            this.groupControl_DGS.Visible = false;
            // 
            // groupControl_DGS_SZBFZ
            // 
            this.groupControl_DGS_SZBFZ.Controls.Add(this.checkedListBox_Complication);
            this.groupControl_DGS_SZBFZ.Controls.Add(this.lbl_Complication);
            this.groupControl_DGS_SZBFZ.Controls.Add(this.label_DGS_SZBFZ);
            this.groupControl_DGS_SZBFZ.Controls.Add(this.lbl_Hint_Complication);
            this.groupControl_DGS_SZBFZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_DGS_SZBFZ.Location = new System.Drawing.Point(2, 1020);
            this.groupControl_DGS_SZBFZ.Name = "groupControl_DGS_SZBFZ";
            this.groupControl_DGS_SZBFZ.Size = new System.Drawing.Size(1231, 76);
            this.groupControl_DGS_SZBFZ.TabIndex = 59;
            this.groupControl_DGS_SZBFZ.Text = "术中并发症";
            // 
            // checkedListBox_Complication
            // 
            this.checkedListBox_Complication.CheckOnClick = true;
            this.checkedListBox_Complication.ItemAutoHeight = true;
            this.checkedListBox_Complication.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("01", "恶性心律失常"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("02", "低血压"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("08", "心源性休克"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("09", "严重缓慢型心律失常"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("10", "血栓栓塞"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("03", "慢血流/无复流"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("04", "血管夹层"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("05", "非干预血管急性闭塞"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("06", "血管穿孔"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("07", "死亡"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("99", "其他"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("00", "无")});
            this.checkedListBox_Complication.Location = new System.Drawing.Point(115, 28);
            this.checkedListBox_Complication.MultiColumn = true;
            this.checkedListBox_Complication.Name = "checkedListBox_Complication";
            this.checkedListBox_Complication.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Complication.Size = new System.Drawing.Size(855, 44);
            this.checkedListBox_Complication.TabIndex = 68;
            // 
            // lbl_Complication
            // 
            this.lbl_Complication.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Complication.Location = new System.Drawing.Point(44, 28);
            this.lbl_Complication.Name = "lbl_Complication";
            this.lbl_Complication.Size = new System.Drawing.Size(72, 14);
            this.lbl_Complication.TabIndex = 39;
            this.lbl_Complication.Text = "术中并发症：";
            // 
            // label_DGS_SZBFZ
            // 
            this.label_DGS_SZBFZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_DGS_SZBFZ.BackColor = System.Drawing.Color.Transparent;
            this.label_DGS_SZBFZ.Location = new System.Drawing.Point(149, 0);
            this.label_DGS_SZBFZ.Name = "label_DGS_SZBFZ";
            this.label_DGS_SZBFZ.Size = new System.Drawing.Size(1080, 20);
            this.label_DGS_SZBFZ.TabIndex = 55;
            this.label_DGS_SZBFZ.Text = "︽";
            this.label_DGS_SZBFZ.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Hint_Complication
            // 
            this.lbl_Hint_Complication.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Complication.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Complication.Location = new System.Drawing.Point(31, 30);
            this.lbl_Hint_Complication.Name = "lbl_Hint_Complication";
            this.lbl_Hint_Complication.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Complication.TabIndex = 67;
            this.lbl_Hint_Complication.Text = "*";
            this.lbl_Hint_Complication.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupControl_DGS_QX
            // 
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Auxiliary_Device);
            this.groupControl_DGS_QX.Controls.Add(this.label_DGS_QX);
            this.groupControl_DGS_QX.Controls.Add(this.txt_Function_Test_Value);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Pacemaker);
            this.groupControl_DGS_QX.Controls.Add(this.radioGroup_Auxiliary_Device);
            this.groupControl_DGS_QX.Controls.Add(this.radioGroup_ECMO);
            this.groupControl_DGS_QX.Controls.Add(this.radioGroup_Pacemaker);
            this.groupControl_DGS_QX.Controls.Add(this.radioGroup_IABP);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Hint_Auxiliary_Device);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_IABP);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Hint_ECMO);
            this.groupControl_DGS_QX.Controls.Add(this.radioGroup_Function_Test);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Hint_Pacemaker);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Function_Test);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Hint_IABP);
            this.groupControl_DGS_QX.Controls.Add(this.radioGroup_Intracavity_Image);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Hint_Function_Test_Value);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Hint_Function_Test);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Intracavity_Image);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Hint_Intracavity_Image);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_ECMO);
            this.groupControl_DGS_QX.Controls.Add(this.lbl_Function_Test_Value);
            this.groupControl_DGS_QX.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_DGS_QX.Location = new System.Drawing.Point(2, 904);
            this.groupControl_DGS_QX.Name = "groupControl_DGS_QX";
            this.groupControl_DGS_QX.Size = new System.Drawing.Size(1231, 116);
            this.groupControl_DGS_QX.TabIndex = 58;
            this.groupControl_DGS_QX.Text = "器械";
            // 
            // lbl_Auxiliary_Device
            // 
            this.lbl_Auxiliary_Device.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Auxiliary_Device.Location = new System.Drawing.Point(16, 88);
            this.lbl_Auxiliary_Device.Name = "lbl_Auxiliary_Device";
            this.lbl_Auxiliary_Device.Size = new System.Drawing.Size(96, 14);
            this.lbl_Auxiliary_Device.TabIndex = 39;
            this.lbl_Auxiliary_Device.Text = "左心室辅助装置：";
            // 
            // label_DGS_QX
            // 
            this.label_DGS_QX.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_DGS_QX.BackColor = System.Drawing.Color.Transparent;
            this.label_DGS_QX.Location = new System.Drawing.Point(149, 1);
            this.label_DGS_QX.Name = "label_DGS_QX";
            this.label_DGS_QX.Size = new System.Drawing.Size(1080, 20);
            this.label_DGS_QX.TabIndex = 55;
            this.label_DGS_QX.Text = "︽";
            this.label_DGS_QX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Function_Test_Value
            // 
            this.txt_Function_Test_Value.Location = new System.Drawing.Point(840, 27);
            this.txt_Function_Test_Value.Name = "txt_Function_Test_Value";
            this.txt_Function_Test_Value.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Function_Test_Value.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Function_Test_Value.Size = new System.Drawing.Size(91, 20);
            this.txt_Function_Test_Value.TabIndex = 47;
            this.txt_Function_Test_Value.Visible = false;
            // 
            // lbl_Pacemaker
            // 
            this.lbl_Pacemaker.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Pacemaker.Location = new System.Drawing.Point(395, 60);
            this.lbl_Pacemaker.Name = "lbl_Pacemaker";
            this.lbl_Pacemaker.Size = new System.Drawing.Size(72, 14);
            this.lbl_Pacemaker.TabIndex = 39;
            this.lbl_Pacemaker.Text = "临时起搏器：";
            // 
            // radioGroup_Auxiliary_Device
            // 
            this.radioGroup_Auxiliary_Device.Location = new System.Drawing.Point(115, 85);
            this.radioGroup_Auxiliary_Device.Name = "radioGroup_Auxiliary_Device";
            this.radioGroup_Auxiliary_Device.Properties.AllowMouseWheel = false;
            this.radioGroup_Auxiliary_Device.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Auxiliary_Device.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Auxiliary_Device.Size = new System.Drawing.Size(86, 24);
            this.radioGroup_Auxiliary_Device.TabIndex = 27;
            // 
            // radioGroup_ECMO
            // 
            this.radioGroup_ECMO.Location = new System.Drawing.Point(840, 56);
            this.radioGroup_ECMO.Name = "radioGroup_ECMO";
            this.radioGroup_ECMO.Properties.AllowMouseWheel = false;
            this.radioGroup_ECMO.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_ECMO.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_ECMO.Size = new System.Drawing.Size(86, 24);
            this.radioGroup_ECMO.TabIndex = 27;
            // 
            // radioGroup_Pacemaker
            // 
            this.radioGroup_Pacemaker.Location = new System.Drawing.Point(469, 56);
            this.radioGroup_Pacemaker.Name = "radioGroup_Pacemaker";
            this.radioGroup_Pacemaker.Properties.AllowMouseWheel = false;
            this.radioGroup_Pacemaker.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Pacemaker.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Pacemaker.Size = new System.Drawing.Size(86, 24);
            this.radioGroup_Pacemaker.TabIndex = 27;
            // 
            // radioGroup_IABP
            // 
            this.radioGroup_IABP.Location = new System.Drawing.Point(115, 56);
            this.radioGroup_IABP.Name = "radioGroup_IABP";
            this.radioGroup_IABP.Properties.AllowMouseWheel = false;
            this.radioGroup_IABP.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_IABP.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_IABP.Size = new System.Drawing.Size(86, 24);
            this.radioGroup_IABP.TabIndex = 27;
            // 
            // lbl_Hint_Auxiliary_Device
            // 
            this.lbl_Hint_Auxiliary_Device.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Auxiliary_Device.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Auxiliary_Device.Location = new System.Drawing.Point(3, 90);
            this.lbl_Hint_Auxiliary_Device.Name = "lbl_Hint_Auxiliary_Device";
            this.lbl_Hint_Auxiliary_Device.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Auxiliary_Device.TabIndex = 67;
            this.lbl_Hint_Auxiliary_Device.Text = "*";
            this.lbl_Hint_Auxiliary_Device.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_IABP
            // 
            this.lbl_IABP.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_IABP.Location = new System.Drawing.Point(74, 60);
            this.lbl_IABP.Name = "lbl_IABP";
            this.lbl_IABP.Size = new System.Drawing.Size(38, 14);
            this.lbl_IABP.TabIndex = 39;
            this.lbl_IABP.Text = "IABP：";
            // 
            // lbl_Hint_ECMO
            // 
            this.lbl_Hint_ECMO.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_ECMO.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_ECMO.Location = new System.Drawing.Point(778, 62);
            this.lbl_Hint_ECMO.Name = "lbl_Hint_ECMO";
            this.lbl_Hint_ECMO.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_ECMO.TabIndex = 67;
            this.lbl_Hint_ECMO.Text = "*";
            this.lbl_Hint_ECMO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Function_Test
            // 
            this.radioGroup_Function_Test.Location = new System.Drawing.Point(469, 25);
            this.radioGroup_Function_Test.Name = "radioGroup_Function_Test";
            this.radioGroup_Function_Test.Properties.AllowMouseWheel = false;
            this.radioGroup_Function_Test.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "FFR"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "iFR"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "IMR"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "其他"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "未做")});
            this.radioGroup_Function_Test.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Function_Test.Size = new System.Drawing.Size(275, 24);
            this.radioGroup_Function_Test.TabIndex = 27;
            // 
            // lbl_Hint_Pacemaker
            // 
            this.lbl_Hint_Pacemaker.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Pacemaker.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Pacemaker.Location = new System.Drawing.Point(382, 62);
            this.lbl_Hint_Pacemaker.Name = "lbl_Hint_Pacemaker";
            this.lbl_Hint_Pacemaker.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Pacemaker.TabIndex = 67;
            this.lbl_Hint_Pacemaker.Text = "*";
            this.lbl_Hint_Pacemaker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Function_Test
            // 
            this.lbl_Function_Test.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Function_Test.Location = new System.Drawing.Point(407, 29);
            this.lbl_Function_Test.Name = "lbl_Function_Test";
            this.lbl_Function_Test.Size = new System.Drawing.Size(60, 14);
            this.lbl_Function_Test.TabIndex = 39;
            this.lbl_Function_Test.Text = "功能检测：";
            // 
            // lbl_Hint_IABP
            // 
            this.lbl_Hint_IABP.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_IABP.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_IABP.Location = new System.Drawing.Point(62, 62);
            this.lbl_Hint_IABP.Name = "lbl_Hint_IABP";
            this.lbl_Hint_IABP.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_IABP.TabIndex = 67;
            this.lbl_Hint_IABP.Text = "*";
            this.lbl_Hint_IABP.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Intracavity_Image
            // 
            this.radioGroup_Intracavity_Image.Location = new System.Drawing.Point(115, 24);
            this.radioGroup_Intracavity_Image.Name = "radioGroup_Intracavity_Image";
            this.radioGroup_Intracavity_Image.Properties.AllowMouseWheel = false;
            this.radioGroup_Intracavity_Image.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "IVUS"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "OCT"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "其他"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "未做")});
            this.radioGroup_Intracavity_Image.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Intracavity_Image.Size = new System.Drawing.Size(222, 24);
            this.radioGroup_Intracavity_Image.TabIndex = 27;
            // 
            // lbl_Hint_Function_Test_Value
            // 
            this.lbl_Hint_Function_Test_Value.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Function_Test_Value.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Function_Test_Value.Location = new System.Drawing.Point(788, 32);
            this.lbl_Hint_Function_Test_Value.Name = "lbl_Hint_Function_Test_Value";
            this.lbl_Hint_Function_Test_Value.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Function_Test_Value.TabIndex = 67;
            this.lbl_Hint_Function_Test_Value.Text = "*";
            this.lbl_Hint_Function_Test_Value.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Function_Test_Value.Visible = false;
            // 
            // lbl_Hint_Function_Test
            // 
            this.lbl_Hint_Function_Test.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Function_Test.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Function_Test.Location = new System.Drawing.Point(393, 31);
            this.lbl_Hint_Function_Test.Name = "lbl_Hint_Function_Test";
            this.lbl_Hint_Function_Test.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Function_Test.TabIndex = 67;
            this.lbl_Hint_Function_Test.Text = "*";
            this.lbl_Hint_Function_Test.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Intracavity_Image
            // 
            this.lbl_Intracavity_Image.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Intracavity_Image.Location = new System.Drawing.Point(52, 28);
            this.lbl_Intracavity_Image.Name = "lbl_Intracavity_Image";
            this.lbl_Intracavity_Image.Size = new System.Drawing.Size(60, 14);
            this.lbl_Intracavity_Image.TabIndex = 39;
            this.lbl_Intracavity_Image.Text = "腔内影像：";
            // 
            // lbl_Hint_Intracavity_Image
            // 
            this.lbl_Hint_Intracavity_Image.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Intracavity_Image.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Intracavity_Image.Location = new System.Drawing.Point(38, 30);
            this.lbl_Hint_Intracavity_Image.Name = "lbl_Hint_Intracavity_Image";
            this.lbl_Hint_Intracavity_Image.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Intracavity_Image.TabIndex = 67;
            this.lbl_Hint_Intracavity_Image.Text = "*";
            this.lbl_Hint_Intracavity_Image.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_ECMO
            // 
            this.lbl_ECMO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ECMO.Location = new System.Drawing.Point(792, 60);
            this.lbl_ECMO.Name = "lbl_ECMO";
            this.lbl_ECMO.Size = new System.Drawing.Size(44, 14);
            this.lbl_ECMO.TabIndex = 39;
            this.lbl_ECMO.Text = "ECMO：";
            // 
            // lbl_Function_Test_Value
            // 
            this.lbl_Function_Test_Value.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Function_Test_Value.Location = new System.Drawing.Point(800, 30);
            this.lbl_Function_Test_Value.Name = "lbl_Function_Test_Value";
            this.lbl_Function_Test_Value.Size = new System.Drawing.Size(36, 14);
            this.lbl_Function_Test_Value.TabIndex = 41;
            this.lbl_Function_Test_Value.Text = "数值：";
            this.lbl_Function_Test_Value.Visible = false;
            // 
            // groupControl_DGS_GMZY
            // 
            this.groupControl_DGS_GMZY.AutoSize = true;
            this.groupControl_DGS_GMZY.Controls.Add(this.panelControl3);
            this.groupControl_DGS_GMZY.Controls.Add(this.groupControl_DGS_GMZY_BW);
            this.groupControl_DGS_GMZY.Controls.Add(this.panelControl1);
            this.groupControl_DGS_GMZY.Controls.Add(this.lbl_Position);
            this.groupControl_DGS_GMZY.Controls.Add(this.label_DGS_GMZY);
            this.groupControl_DGS_GMZY.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_DGS_GMZY.Location = new System.Drawing.Point(2, 437);
            this.groupControl_DGS_GMZY.Name = "groupControl_DGS_GMZY";
            this.groupControl_DGS_GMZY.Size = new System.Drawing.Size(1231, 467);
            this.groupControl_DGS_GMZY.TabIndex = 57;
            this.groupControl_DGS_GMZY.Text = "冠脉造影";
            // 
            // panelControl3
            // 
            this.panelControl3.AutoSize = true;
            this.panelControl3.Controls.Add(this.btn_Save_Position);
            this.panelControl3.Controls.Add(this.btn_Add_MorePosition);
            this.panelControl3.Controls.Add(this.lbl_Msg_Position);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(2, 397);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(1227, 68);
            this.panelControl3.TabIndex = 63;
            // 
            // btn_Save_Position
            // 
            this.btn_Save_Position.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Save_Position.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.save_32x32;
            this.btn_Save_Position.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Save_Position.Location = new System.Drawing.Point(9, 4);
            this.btn_Save_Position.Name = "btn_Save_Position";
            this.btn_Save_Position.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Save_Position.Size = new System.Drawing.Size(199, 32);
            this.btn_Save_Position.TabIndex = 56;
            this.btn_Save_Position.Text = "保存第一个冠脉造影部位记录";
            this.btn_Save_Position.Click += new System.EventHandler(this.btn_Save_Position_Click);
            // 
            // btn_Add_MorePosition
            // 
            this.btn_Add_MorePosition.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Add_MorePosition.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.showdetail_32x32;
            this.btn_Add_MorePosition.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Add_MorePosition.Location = new System.Drawing.Point(211, 4);
            this.btn_Add_MorePosition.Name = "btn_Add_MorePosition";
            this.btn_Add_MorePosition.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Add_MorePosition.Size = new System.Drawing.Size(194, 32);
            this.btn_Add_MorePosition.TabIndex = 56;
            this.btn_Add_MorePosition.Text = "新增更多冠脉造影部位记录";
            this.btn_Add_MorePosition.Click += new System.EventHandler(this.btn_Add_MorePosition_Click);
            // 
            // lbl_Msg_Position
            // 
            this.lbl_Msg_Position.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lbl_Msg_Position.Appearance.Options.UseForeColor = true;
            this.lbl_Msg_Position.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lbl_Msg_Position.Location = new System.Drawing.Point(10, 43);
            this.lbl_Msg_Position.Name = "lbl_Msg_Position";
            this.lbl_Msg_Position.Size = new System.Drawing.Size(757, 18);
            this.lbl_Msg_Position.TabIndex = 0;
            this.lbl_Msg_Position.Text = "操作提示：第一个部位请填写进行了PCI的部位，便于系统自动计算D2W时间。其余多的部位请点击【新增更多冠状动脉造影部位记录】按钮！";
            // 
            // groupControl_DGS_GMZY_BW
            // 
            this.groupControl_DGS_GMZY_BW.AutoSize = true;
            this.groupControl_DGS_GMZY_BW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.groupControl_DGS_GMZY_BW.Controls.Add(this.groupControl_DGS_GMZY_BW1);
            this.groupControl_DGS_GMZY_BW.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_DGS_GMZY_BW.Location = new System.Drawing.Point(2, 185);
            this.groupControl_DGS_GMZY_BW.Name = "groupControl_DGS_GMZY_BW";
            this.groupControl_DGS_GMZY_BW.Size = new System.Drawing.Size(1227, 212);
            this.groupControl_DGS_GMZY_BW.TabIndex = 62;
            // 
            // groupControl_DGS_GMZY_BW1
            // 
            this.groupControl_DGS_GMZY_BW1.AutoSize = true;
            this.groupControl_DGS_GMZY_BW1.Controls.Add(this.panel_DGS_GMZY_BW_2);
            this.groupControl_DGS_GMZY_BW1.Controls.Add(this.panel_DGS_GMZY_BW_1);
            this.groupControl_DGS_GMZY_BW1.Controls.Add(this.label_DGS_GMZY_BW);
            this.groupControl_DGS_GMZY_BW1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_DGS_GMZY_BW1.Location = new System.Drawing.Point(0, 0);
            this.groupControl_DGS_GMZY_BW1.Name = "groupControl_DGS_GMZY_BW1";
            this.groupControl_DGS_GMZY_BW1.Size = new System.Drawing.Size(1227, 212);
            this.groupControl_DGS_GMZY_BW1.TabIndex = 60;
            this.groupControl_DGS_GMZY_BW1.Text = "冠脉造影部位";
            // 
            // panel_DGS_GMZY_BW_2
            // 
            this.panel_DGS_GMZY_BW_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.radioGroup_Braket_Type);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.radioGroup_TIMI);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.radioGroup_Bracket_Num);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.time_Balloon_Expansion_Time);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_Balloon_expansion_Time);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.checkedListBox_Intraoperative_Handle);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_Intraoperative_Handle);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_Hint_Balloon_expansion_Time);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_Hint_Braket_Type);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_Hint_Intraoperative_Handle);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_Hint_TIMI);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_Braket_Type);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_TIMI);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_Hint_Bracket_Num);
            this.panel_DGS_GMZY_BW_2.Controls.Add(this.lbl_Bracket_Num);
            this.panel_DGS_GMZY_BW_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DGS_GMZY_BW_2.Location = new System.Drawing.Point(2, 122);
            this.panel_DGS_GMZY_BW_2.Name = "panel_DGS_GMZY_BW_2";
            this.panel_DGS_GMZY_BW_2.Size = new System.Drawing.Size(1223, 88);
            this.panel_DGS_GMZY_BW_2.TabIndex = 75;
            this.panel_DGS_GMZY_BW_2.Visible = false;
            // 
            // radioGroup_Braket_Type
            // 
            this.radioGroup_Braket_Type.Location = new System.Drawing.Point(606, 59);
            this.radioGroup_Braket_Type.Name = "radioGroup_Braket_Type";
            this.radioGroup_Braket_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Braket_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "BMS"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "DES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "可降解支架"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "其他")});
            this.radioGroup_Braket_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Braket_Type.Size = new System.Drawing.Size(253, 24);
            this.radioGroup_Braket_Type.TabIndex = 27;
            // 
            // radioGroup_TIMI
            // 
            this.radioGroup_TIMI.Location = new System.Drawing.Point(606, 31);
            this.radioGroup_TIMI.Name = "radioGroup_TIMI";
            this.radioGroup_TIMI.Properties.AllowMouseWheel = false;
            this.radioGroup_TIMI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "0级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "1级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "2级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "3级")});
            this.radioGroup_TIMI.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_TIMI.Size = new System.Drawing.Size(214, 24);
            this.radioGroup_TIMI.TabIndex = 27;
            // 
            // radioGroup_Bracket_Num
            // 
            this.radioGroup_Bracket_Num.Location = new System.Drawing.Point(122, 59);
            this.radioGroup_Bracket_Num.Name = "radioGroup_Bracket_Num";
            this.radioGroup_Bracket_Num.Properties.AllowMouseWheel = false;
            this.radioGroup_Bracket_Num.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "0枚"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "1枚"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "2枚"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", ">=3枚")});
            this.radioGroup_Bracket_Num.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Bracket_Num.Size = new System.Drawing.Size(214, 24);
            this.radioGroup_Bracket_Num.TabIndex = 27;
            // 
            // time_Balloon_Expansion_Time
            // 
            this.time_Balloon_Expansion_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Balloon_Expansion_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Balloon_Expansion_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Balloon_Expansion_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Balloon_Expansion_Time.Location = new System.Drawing.Point(122, 32);
            this.time_Balloon_Expansion_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Balloon_Expansion_Time.Name = "time_Balloon_Expansion_Time";
            this.time_Balloon_Expansion_Time.Size = new System.Drawing.Size(150, 20);
            this.time_Balloon_Expansion_Time.TabIndex = 70;
            this.time_Balloon_Expansion_Time.TimeValue = "";
            // 
            // lbl_Balloon_expansion_Time
            // 
            this.lbl_Balloon_expansion_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Balloon_expansion_Time.Location = new System.Drawing.Point(38, 36);
            this.lbl_Balloon_expansion_Time.Name = "lbl_Balloon_expansion_Time";
            this.lbl_Balloon_expansion_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_Balloon_expansion_Time.TabIndex = 69;
            this.lbl_Balloon_expansion_Time.Text = "导丝通过时间：";
            // 
            // checkedListBox_Intraoperative_Handle
            // 
            this.checkedListBox_Intraoperative_Handle.CheckOnClick = true;
            this.checkedListBox_Intraoperative_Handle.ItemAutoHeight = true;
            this.checkedListBox_Intraoperative_Handle.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "植入支架"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "PTCA"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "血栓抽吸"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "冠脉内溶栓"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "仅使用导丝"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("9", "其他"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("0", "无")});
            this.checkedListBox_Intraoperative_Handle.Location = new System.Drawing.Point(122, 6);
            this.checkedListBox_Intraoperative_Handle.MultiColumn = true;
            this.checkedListBox_Intraoperative_Handle.Name = "checkedListBox_Intraoperative_Handle";
            this.checkedListBox_Intraoperative_Handle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Intraoperative_Handle.Size = new System.Drawing.Size(651, 20);
            this.checkedListBox_Intraoperative_Handle.TabIndex = 68;
            // 
            // lbl_Intraoperative_Handle
            // 
            this.lbl_Intraoperative_Handle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Intraoperative_Handle.Location = new System.Drawing.Point(60, 10);
            this.lbl_Intraoperative_Handle.Name = "lbl_Intraoperative_Handle";
            this.lbl_Intraoperative_Handle.Size = new System.Drawing.Size(60, 14);
            this.lbl_Intraoperative_Handle.TabIndex = 39;
            this.lbl_Intraoperative_Handle.Text = "术中处理：";
            // 
            // lbl_Hint_Balloon_expansion_Time
            // 
            this.lbl_Hint_Balloon_expansion_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Balloon_expansion_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Balloon_expansion_Time.Location = new System.Drawing.Point(25, 38);
            this.lbl_Hint_Balloon_expansion_Time.Name = "lbl_Hint_Balloon_expansion_Time";
            this.lbl_Hint_Balloon_expansion_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Balloon_expansion_Time.TabIndex = 67;
            this.lbl_Hint_Balloon_expansion_Time.Text = "*";
            this.lbl_Hint_Balloon_expansion_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Braket_Type
            // 
            this.lbl_Hint_Braket_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Braket_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Braket_Type.Location = new System.Drawing.Point(530, 66);
            this.lbl_Hint_Braket_Type.Name = "lbl_Hint_Braket_Type";
            this.lbl_Hint_Braket_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Braket_Type.TabIndex = 67;
            this.lbl_Hint_Braket_Type.Text = "*";
            this.lbl_Hint_Braket_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Intraoperative_Handle
            // 
            this.lbl_Hint_Intraoperative_Handle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Intraoperative_Handle.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Intraoperative_Handle.Location = new System.Drawing.Point(47, 11);
            this.lbl_Hint_Intraoperative_Handle.Name = "lbl_Hint_Intraoperative_Handle";
            this.lbl_Hint_Intraoperative_Handle.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Intraoperative_Handle.TabIndex = 67;
            this.lbl_Hint_Intraoperative_Handle.Text = "*";
            this.lbl_Hint_Intraoperative_Handle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_TIMI
            // 
            this.lbl_Hint_TIMI.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_TIMI.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_TIMI.Location = new System.Drawing.Point(507, 38);
            this.lbl_Hint_TIMI.Name = "lbl_Hint_TIMI";
            this.lbl_Hint_TIMI.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_TIMI.TabIndex = 67;
            this.lbl_Hint_TIMI.Text = "*";
            this.lbl_Hint_TIMI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Braket_Type
            // 
            this.lbl_Braket_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Braket_Type.Location = new System.Drawing.Point(544, 64);
            this.lbl_Braket_Type.Name = "lbl_Braket_Type";
            this.lbl_Braket_Type.Size = new System.Drawing.Size(60, 14);
            this.lbl_Braket_Type.TabIndex = 39;
            this.lbl_Braket_Type.Text = "支架种类：";
            // 
            // lbl_TIMI
            // 
            this.lbl_TIMI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TIMI.Location = new System.Drawing.Point(521, 36);
            this.lbl_TIMI.Name = "lbl_TIMI";
            this.lbl_TIMI.Size = new System.Drawing.Size(85, 14);
            this.lbl_TIMI.TabIndex = 39;
            this.lbl_TIMI.Text = "术后TIMI血流：";
            // 
            // lbl_Hint_Bracket_Num
            // 
            this.lbl_Hint_Bracket_Num.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Bracket_Num.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Bracket_Num.Location = new System.Drawing.Point(23, 66);
            this.lbl_Hint_Bracket_Num.Name = "lbl_Hint_Bracket_Num";
            this.lbl_Hint_Bracket_Num.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Bracket_Num.TabIndex = 67;
            this.lbl_Hint_Bracket_Num.Text = "*";
            this.lbl_Hint_Bracket_Num.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Bracket_Num
            // 
            this.lbl_Bracket_Num.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Bracket_Num.Location = new System.Drawing.Point(37, 64);
            this.lbl_Bracket_Num.Name = "lbl_Bracket_Num";
            this.lbl_Bracket_Num.Size = new System.Drawing.Size(84, 14);
            this.lbl_Bracket_Num.TabIndex = 39;
            this.lbl_Bracket_Num.Text = "植入支架个数：";
            // 
            // panel_DGS_GMZY_BW_1
            // 
            this.panel_DGS_GMZY_BW_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.radioGroup_Preoperative_TIMI_Level);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.radioGroup_Criminal_Sick);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.radioGroup_CA_Sick);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Criminal_Sick);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.radioGroup_PCI);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.radioGroup_CTO);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_CA_Sick);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_PCI);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.radioGroup_Branching_Sick);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_CTO);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.radioGroup_Bracket_Thrombus);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Branching_Sick);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Preoperative_TIMI_Level);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Hint_Criminal_Sick);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Bracket_Thrombus);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Hint_CA_Sick);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Hint_PCI);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.radioGroup_Narrow_Level);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Hint_CTO);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Hint_Preoperative_TIMI_Level);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Hint_Branching_Sick);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Narrow_Level);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Hint_Bracket_Thrombus);
            this.panel_DGS_GMZY_BW_1.Controls.Add(this.lbl_Hint_Narrow_Level);
            this.panel_DGS_GMZY_BW_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DGS_GMZY_BW_1.Location = new System.Drawing.Point(2, 23);
            this.panel_DGS_GMZY_BW_1.Name = "panel_DGS_GMZY_BW_1";
            this.panel_DGS_GMZY_BW_1.Size = new System.Drawing.Size(1223, 99);
            this.panel_DGS_GMZY_BW_1.TabIndex = 74;
            // 
            // radioGroup_Preoperative_TIMI_Level
            // 
            this.radioGroup_Preoperative_TIMI_Level.Location = new System.Drawing.Point(606, 4);
            this.radioGroup_Preoperative_TIMI_Level.Name = "radioGroup_Preoperative_TIMI_Level";
            this.radioGroup_Preoperative_TIMI_Level.Properties.AllowMouseWheel = false;
            this.radioGroup_Preoperative_TIMI_Level.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "1级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "2级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "3级")});
            this.radioGroup_Preoperative_TIMI_Level.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Preoperative_TIMI_Level.Size = new System.Drawing.Size(195, 24);
            this.radioGroup_Preoperative_TIMI_Level.TabIndex = 27;
            // 
            // radioGroup_Criminal_Sick
            // 
            this.radioGroup_Criminal_Sick.Location = new System.Drawing.Point(935, 32);
            this.radioGroup_Criminal_Sick.Name = "radioGroup_Criminal_Sick";
            this.radioGroup_Criminal_Sick.Properties.AllowMouseWheel = false;
            this.radioGroup_Criminal_Sick.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Criminal_Sick.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Criminal_Sick.Size = new System.Drawing.Size(95, 24);
            this.radioGroup_Criminal_Sick.TabIndex = 27;
            // 
            // radioGroup_CA_Sick
            // 
            this.radioGroup_CA_Sick.Location = new System.Drawing.Point(606, 32);
            this.radioGroup_CA_Sick.Name = "radioGroup_CA_Sick";
            this.radioGroup_CA_Sick.Properties.AllowMouseWheel = false;
            this.radioGroup_CA_Sick.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CA_Sick.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CA_Sick.Size = new System.Drawing.Size(95, 24);
            this.radioGroup_CA_Sick.TabIndex = 27;
            // 
            // lbl_Criminal_Sick
            // 
            this.lbl_Criminal_Sick.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Criminal_Sick.Location = new System.Drawing.Point(873, 38);
            this.lbl_Criminal_Sick.Name = "lbl_Criminal_Sick";
            this.lbl_Criminal_Sick.Size = new System.Drawing.Size(60, 14);
            this.lbl_Criminal_Sick.TabIndex = 39;
            this.lbl_Criminal_Sick.Text = "罪犯病变：";
            // 
            // radioGroup_PCI
            // 
            this.radioGroup_PCI.Location = new System.Drawing.Point(122, 62);
            this.radioGroup_PCI.Name = "radioGroup_PCI";
            this.radioGroup_PCI.Properties.AllowMouseWheel = false;
            this.radioGroup_PCI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_PCI.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_PCI.Size = new System.Drawing.Size(95, 24);
            this.radioGroup_PCI.TabIndex = 27;
            this.radioGroup_PCI.SelectedIndexChanged += new System.EventHandler(this.radioGroup_PCI_SelectedIndexChanged);
            // 
            // radioGroup_CTO
            // 
            this.radioGroup_CTO.Location = new System.Drawing.Point(388, 32);
            this.radioGroup_CTO.Name = "radioGroup_CTO";
            this.radioGroup_CTO.Properties.AllowMouseWheel = false;
            this.radioGroup_CTO.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CTO.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CTO.Size = new System.Drawing.Size(95, 24);
            this.radioGroup_CTO.TabIndex = 27;
            // 
            // lbl_CA_Sick
            // 
            this.lbl_CA_Sick.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CA_Sick.Location = new System.Drawing.Point(544, 38);
            this.lbl_CA_Sick.Name = "lbl_CA_Sick";
            this.lbl_CA_Sick.Size = new System.Drawing.Size(60, 14);
            this.lbl_CA_Sick.TabIndex = 39;
            this.lbl_CA_Sick.Text = "钙化病变：";
            // 
            // lbl_PCI
            // 
            this.lbl_PCI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_PCI.Location = new System.Drawing.Point(89, 67);
            this.lbl_PCI.Name = "lbl_PCI";
            this.lbl_PCI.Size = new System.Drawing.Size(30, 14);
            this.lbl_PCI.TabIndex = 39;
            this.lbl_PCI.Text = "PCI：";
            // 
            // radioGroup_Branching_Sick
            // 
            this.radioGroup_Branching_Sick.Location = new System.Drawing.Point(122, 32);
            this.radioGroup_Branching_Sick.Name = "radioGroup_Branching_Sick";
            this.radioGroup_Branching_Sick.Properties.AllowMouseWheel = false;
            this.radioGroup_Branching_Sick.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Branching_Sick.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Branching_Sick.Size = new System.Drawing.Size(95, 24);
            this.radioGroup_Branching_Sick.TabIndex = 27;
            // 
            // lbl_CTO
            // 
            this.lbl_CTO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CTO.Location = new System.Drawing.Point(326, 38);
            this.lbl_CTO.Name = "lbl_CTO";
            this.lbl_CTO.Size = new System.Drawing.Size(60, 14);
            this.lbl_CTO.TabIndex = 39;
            this.lbl_CTO.Text = "是否CTO：";
            // 
            // radioGroup_Bracket_Thrombus
            // 
            this.radioGroup_Bracket_Thrombus.Location = new System.Drawing.Point(935, 4);
            this.radioGroup_Bracket_Thrombus.Name = "radioGroup_Bracket_Thrombus";
            this.radioGroup_Bracket_Thrombus.Properties.AllowMouseWheel = false;
            this.radioGroup_Bracket_Thrombus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Bracket_Thrombus.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Bracket_Thrombus.Size = new System.Drawing.Size(95, 24);
            this.radioGroup_Bracket_Thrombus.TabIndex = 27;
            // 
            // lbl_Branching_Sick
            // 
            this.lbl_Branching_Sick.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Branching_Sick.Location = new System.Drawing.Point(36, 38);
            this.lbl_Branching_Sick.Name = "lbl_Branching_Sick";
            this.lbl_Branching_Sick.Size = new System.Drawing.Size(84, 14);
            this.lbl_Branching_Sick.TabIndex = 39;
            this.lbl_Branching_Sick.Text = "是否分叉病变：";
            // 
            // lbl_Preoperative_TIMI_Level
            // 
            this.lbl_Preoperative_TIMI_Level.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Preoperative_TIMI_Level.Location = new System.Drawing.Point(507, 8);
            this.lbl_Preoperative_TIMI_Level.Name = "lbl_Preoperative_TIMI_Level";
            this.lbl_Preoperative_TIMI_Level.Size = new System.Drawing.Size(97, 14);
            this.lbl_Preoperative_TIMI_Level.TabIndex = 39;
            this.lbl_Preoperative_TIMI_Level.Text = "造影时TIMI血流：";
            // 
            // lbl_Hint_Criminal_Sick
            // 
            this.lbl_Hint_Criminal_Sick.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Criminal_Sick.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Criminal_Sick.Location = new System.Drawing.Point(861, 40);
            this.lbl_Hint_Criminal_Sick.Name = "lbl_Hint_Criminal_Sick";
            this.lbl_Hint_Criminal_Sick.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Criminal_Sick.TabIndex = 67;
            this.lbl_Hint_Criminal_Sick.Text = "*";
            this.lbl_Hint_Criminal_Sick.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Bracket_Thrombus
            // 
            this.lbl_Bracket_Thrombus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Bracket_Thrombus.Location = new System.Drawing.Point(860, 10);
            this.lbl_Bracket_Thrombus.Name = "lbl_Bracket_Thrombus";
            this.lbl_Bracket_Thrombus.Size = new System.Drawing.Size(72, 14);
            this.lbl_Bracket_Thrombus.TabIndex = 39;
            this.lbl_Bracket_Thrombus.Text = "支架内血栓：";
            // 
            // lbl_Hint_CA_Sick
            // 
            this.lbl_Hint_CA_Sick.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CA_Sick.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CA_Sick.Location = new System.Drawing.Point(532, 40);
            this.lbl_Hint_CA_Sick.Name = "lbl_Hint_CA_Sick";
            this.lbl_Hint_CA_Sick.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CA_Sick.TabIndex = 67;
            this.lbl_Hint_CA_Sick.Text = "*";
            this.lbl_Hint_CA_Sick.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_PCI
            // 
            this.lbl_Hint_PCI.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_PCI.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_PCI.Location = new System.Drawing.Point(77, 69);
            this.lbl_Hint_PCI.Name = "lbl_Hint_PCI";
            this.lbl_Hint_PCI.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_PCI.TabIndex = 67;
            this.lbl_Hint_PCI.Text = "*";
            this.lbl_Hint_PCI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Narrow_Level
            // 
            this.radioGroup_Narrow_Level.Location = new System.Drawing.Point(122, 4);
            this.radioGroup_Narrow_Level.Name = "radioGroup_Narrow_Level";
            this.radioGroup_Narrow_Level.Properties.AllowMouseWheel = false;
            this.radioGroup_Narrow_Level.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "<50%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "50~69%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "70~89%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "90~99%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "100%")});
            this.radioGroup_Narrow_Level.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Narrow_Level.Size = new System.Drawing.Size(360, 24);
            this.radioGroup_Narrow_Level.TabIndex = 27;
            // 
            // lbl_Hint_CTO
            // 
            this.lbl_Hint_CTO.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CTO.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CTO.Location = new System.Drawing.Point(314, 40);
            this.lbl_Hint_CTO.Name = "lbl_Hint_CTO";
            this.lbl_Hint_CTO.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CTO.TabIndex = 67;
            this.lbl_Hint_CTO.Text = "*";
            this.lbl_Hint_CTO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Preoperative_TIMI_Level
            // 
            this.lbl_Hint_Preoperative_TIMI_Level.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Preoperative_TIMI_Level.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Preoperative_TIMI_Level.Location = new System.Drawing.Point(493, 10);
            this.lbl_Hint_Preoperative_TIMI_Level.Name = "lbl_Hint_Preoperative_TIMI_Level";
            this.lbl_Hint_Preoperative_TIMI_Level.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Preoperative_TIMI_Level.TabIndex = 67;
            this.lbl_Hint_Preoperative_TIMI_Level.Text = "*";
            this.lbl_Hint_Preoperative_TIMI_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Branching_Sick
            // 
            this.lbl_Hint_Branching_Sick.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Branching_Sick.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Branching_Sick.Location = new System.Drawing.Point(24, 40);
            this.lbl_Hint_Branching_Sick.Name = "lbl_Hint_Branching_Sick";
            this.lbl_Hint_Branching_Sick.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Branching_Sick.TabIndex = 67;
            this.lbl_Hint_Branching_Sick.Text = "*";
            this.lbl_Hint_Branching_Sick.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Narrow_Level
            // 
            this.lbl_Narrow_Level.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Narrow_Level.Location = new System.Drawing.Point(60, 8);
            this.lbl_Narrow_Level.Name = "lbl_Narrow_Level";
            this.lbl_Narrow_Level.Size = new System.Drawing.Size(60, 14);
            this.lbl_Narrow_Level.TabIndex = 39;
            this.lbl_Narrow_Level.Text = "狭窄程度：";
            // 
            // lbl_Hint_Bracket_Thrombus
            // 
            this.lbl_Hint_Bracket_Thrombus.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Bracket_Thrombus.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Bracket_Thrombus.Location = new System.Drawing.Point(848, 11);
            this.lbl_Hint_Bracket_Thrombus.Name = "lbl_Hint_Bracket_Thrombus";
            this.lbl_Hint_Bracket_Thrombus.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Bracket_Thrombus.TabIndex = 67;
            this.lbl_Hint_Bracket_Thrombus.Text = "*";
            this.lbl_Hint_Bracket_Thrombus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Narrow_Level
            // 
            this.lbl_Hint_Narrow_Level.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Narrow_Level.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Narrow_Level.Location = new System.Drawing.Point(46, 10);
            this.lbl_Hint_Narrow_Level.Name = "lbl_Hint_Narrow_Level";
            this.lbl_Hint_Narrow_Level.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Narrow_Level.TabIndex = 67;
            this.lbl_Hint_Narrow_Level.Text = "*";
            this.lbl_Hint_Narrow_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_DGS_GMZY_BW
            // 
            this.label_DGS_GMZY_BW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_DGS_GMZY_BW.BackColor = System.Drawing.Color.Transparent;
            this.label_DGS_GMZY_BW.Location = new System.Drawing.Point(144, 0);
            this.label_DGS_GMZY_BW.Name = "label_DGS_GMZY_BW";
            this.label_DGS_GMZY_BW.Size = new System.Drawing.Size(1080, 20);
            this.label_DGS_GMZY_BW.TabIndex = 55;
            this.label_DGS_GMZY_BW.Text = "︽";
            this.label_DGS_GMZY_BW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.picture_Position);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(2, 37);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1227, 148);
            this.panelControl1.TabIndex = 61;
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl2.Controls.Add(this.radioGroup_Position);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(273, 0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(954, 148);
            this.panelControl2.TabIndex = 28;
            // 
            // radioGroup_Position
            // 
            this.radioGroup_Position.Dock = System.Windows.Forms.DockStyle.Fill;
            this.radioGroup_Position.Location = new System.Drawing.Point(0, 0);
            this.radioGroup_Position.Name = "radioGroup_Position";
            this.radioGroup_Position.Properties.AllowMouseWheel = false;
            this.radioGroup_Position.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "1:右冠近段"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "2:右冠中段"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "3:右冠远段"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "4:后降支(右优势型)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "5:左主干"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "6:前降支近段"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("7", "7:前降支中段"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("8", "8:前降支远段"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "9:第一对角支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "10:第二对角支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("11", "11:旋支近段"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("12", "12:第一钝缘支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("13", "13:旋支远段"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("14", "14:左室后支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("15", "15:后降支(左优势型或均衡型)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("16", "16:中间支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("17", "17:第三对角支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("18", "18:第二钝缘支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("19", "19:第三钝缘支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "20:锐缘支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("21", "21:左圆椎支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("22", "22:右圆椎支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("23", "23:室间隔支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("24", "24:左后外侧支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("25", "25:右后外侧支"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("26", "26:房室沟动脉"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("27", "27:后降支室间支")});
            this.radioGroup_Position.Size = new System.Drawing.Size(954, 148);
            this.radioGroup_Position.TabIndex = 27;
            // 
            // picture_Position
            // 
            this.picture_Position.Dock = System.Windows.Forms.DockStyle.Left;
            this.picture_Position.EditValue = global::HL_FristAidPlatform_ChestPain.Properties.Resources.position;
            this.picture_Position.Location = new System.Drawing.Point(0, 0);
            this.picture_Position.Name = "picture_Position";
            this.picture_Position.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picture_Position.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picture_Position.Size = new System.Drawing.Size(273, 148);
            this.picture_Position.TabIndex = 0;
            // 
            // lbl_Position
            // 
            this.lbl_Position.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Position.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Position.Location = new System.Drawing.Point(2, 23);
            this.lbl_Position.Name = "lbl_Position";
            this.lbl_Position.Size = new System.Drawing.Size(308, 14);
            this.lbl_Position.TabIndex = 39;
            this.lbl_Position.Text = "部位(如有多个请点击[新增更多冠脉造影部位记录]按钮)：";
            // 
            // label_DGS_GMZY
            // 
            this.label_DGS_GMZY.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_DGS_GMZY.BackColor = System.Drawing.Color.Transparent;
            this.label_DGS_GMZY.Location = new System.Drawing.Point(149, 0);
            this.label_DGS_GMZY.Name = "label_DGS_GMZY";
            this.label_DGS_GMZY.Size = new System.Drawing.Size(1080, 20);
            this.label_DGS_GMZY.TabIndex = 55;
            this.label_DGS_GMZY.Text = "︽";
            this.label_DGS_GMZY.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupControl_DGS_RL
            // 
            this.groupControl_DGS_RL.Controls.Add(this.radioGroup_Route);
            this.groupControl_DGS_RL.Controls.Add(this.lbl_Route);
            this.groupControl_DGS_RL.Controls.Add(this.label_DGS_RL);
            this.groupControl_DGS_RL.Controls.Add(this.lbl_Hint_Route);
            this.groupControl_DGS_RL.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_DGS_RL.Location = new System.Drawing.Point(2, 387);
            this.groupControl_DGS_RL.Name = "groupControl_DGS_RL";
            this.groupControl_DGS_RL.Size = new System.Drawing.Size(1231, 50);
            this.groupControl_DGS_RL.TabIndex = 56;
            this.groupControl_DGS_RL.Text = "入路";
            // 
            // radioGroup_Route
            // 
            this.radioGroup_Route.Location = new System.Drawing.Point(71, 24);
            this.radioGroup_Route.Name = "radioGroup_Route";
            this.radioGroup_Route.Properties.AllowMouseWheel = false;
            this.radioGroup_Route.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "桡动脉(右侧) "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "桡动脉(左侧)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "股动脉"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "其他")});
            this.radioGroup_Route.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Route.Size = new System.Drawing.Size(328, 24);
            this.radioGroup_Route.TabIndex = 27;
            // 
            // lbl_Route
            // 
            this.lbl_Route.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Route.Location = new System.Drawing.Point(32, 28);
            this.lbl_Route.Name = "lbl_Route";
            this.lbl_Route.Size = new System.Drawing.Size(36, 14);
            this.lbl_Route.TabIndex = 39;
            this.lbl_Route.Text = "入路：";
            // 
            // label_DGS_RL
            // 
            this.label_DGS_RL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_DGS_RL.BackColor = System.Drawing.Color.Transparent;
            this.label_DGS_RL.Location = new System.Drawing.Point(148, 0);
            this.label_DGS_RL.Name = "label_DGS_RL";
            this.label_DGS_RL.Size = new System.Drawing.Size(1080, 20);
            this.label_DGS_RL.TabIndex = 55;
            this.label_DGS_RL.Text = "︽";
            this.label_DGS_RL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_DGS_RL.Visible = false;
            // 
            // lbl_Hint_Route
            // 
            this.lbl_Hint_Route.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Route.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Route.Location = new System.Drawing.Point(19, 32);
            this.lbl_Hint_Route.Name = "lbl_Hint_Route";
            this.lbl_Hint_Route.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Route.TabIndex = 67;
            this.lbl_Hint_Route.Text = "*";
            this.lbl_Hint_Route.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupControl_DGS_JBXX
            // 
            this.groupControl_DGS_JBXX.Controls.Add(this.panel_DGS_JBXX_ZYKSSJ);
            this.groupControl_DGS_JBXX.Controls.Add(this.panel_DGS_JBXX_YWYY);
            this.groupControl_DGS_JBXX.Controls.Add(this.panel_DGS_JBXX_D2W);
            this.groupControl_DGS_JBXX.Controls.Add(this.panel_DGS_JBXX_JBXX);
            this.groupControl_DGS_JBXX.Controls.Add(this.label_DGS_JBXX);
            this.groupControl_DGS_JBXX.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_DGS_JBXX.Location = new System.Drawing.Point(2, 23);
            this.groupControl_DGS_JBXX.Name = "groupControl_DGS_JBXX";
            this.groupControl_DGS_JBXX.Size = new System.Drawing.Size(1231, 364);
            this.groupControl_DGS_JBXX.TabIndex = 0;
            this.groupControl_DGS_JBXX.Text = "基本信息";
            this.groupControl_DGS_JBXX.Visible = false;
            // 
            // panel_DGS_JBXX_ZYKSSJ
            // 
            this.panel_DGS_JBXX_ZYKSSJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_DGS_JBXX_ZYKSSJ.Controls.Add(this.time_Start_Radiography_Time_DGS);
            this.panel_DGS_JBXX_ZYKSSJ.Controls.Add(this.lbl_Start_Radiography_Time_DGS);
            this.panel_DGS_JBXX_ZYKSSJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DGS_JBXX_ZYKSSJ.Location = new System.Drawing.Point(2, 333);
            this.panel_DGS_JBXX_ZYKSSJ.Name = "panel_DGS_JBXX_ZYKSSJ";
            this.panel_DGS_JBXX_ZYKSSJ.Size = new System.Drawing.Size(1227, 27);
            this.panel_DGS_JBXX_ZYKSSJ.TabIndex = 83;
            this.panel_DGS_JBXX_ZYKSSJ.Visible = false;
            // 
            // time_Start_Radiography_Time_DGS
            // 
            this.time_Start_Radiography_Time_DGS.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Radiography_Time_DGS.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Radiography_Time_DGS.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Radiography_Time_DGS.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Start_Radiography_Time_DGS.Location = new System.Drawing.Point(122, 4);
            this.time_Start_Radiography_Time_DGS.Margin = new System.Windows.Forms.Padding(6);
            this.time_Start_Radiography_Time_DGS.Name = "time_Start_Radiography_Time_DGS";
            this.time_Start_Radiography_Time_DGS.Size = new System.Drawing.Size(150, 20);
            this.time_Start_Radiography_Time_DGS.TabIndex = 44;
            this.time_Start_Radiography_Time_DGS.TimeValue = "";
            // 
            // lbl_Start_Radiography_Time_DGS
            // 
            this.lbl_Start_Radiography_Time_DGS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Radiography_Time_DGS.Location = new System.Drawing.Point(35, 8);
            this.lbl_Start_Radiography_Time_DGS.Name = "lbl_Start_Radiography_Time_DGS";
            this.lbl_Start_Radiography_Time_DGS.Size = new System.Drawing.Size(84, 14);
            this.lbl_Start_Radiography_Time_DGS.TabIndex = 39;
            this.lbl_Start_Radiography_Time_DGS.Text = "造影开始时间：";
            // 
            // panel_DGS_JBXX_YWYY
            // 
            this.panel_DGS_JBXX_YWYY.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_DGS_JBXX_YWYY.Controls.Add(this.checkedListBox_Delay_Reason);
            this.panel_DGS_JBXX_YWYY.Controls.Add(this.lbl_Delay_Reason);
            this.panel_DGS_JBXX_YWYY.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DGS_JBXX_YWYY.Location = new System.Drawing.Point(2, 195);
            this.panel_DGS_JBXX_YWYY.Name = "panel_DGS_JBXX_YWYY";
            this.panel_DGS_JBXX_YWYY.Size = new System.Drawing.Size(1227, 138);
            this.panel_DGS_JBXX_YWYY.TabIndex = 82;
            this.panel_DGS_JBXX_YWYY.Visible = false;
            // 
            // checkedListBox_Delay_Reason
            // 
            this.checkedListBox_Delay_Reason.CheckOnClick = true;
            this.checkedListBox_Delay_Reason.ItemAutoHeight = true;
            this.checkedListBox_Delay_Reason.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("01", "症状不明显延误诊断"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("02", "家属未到场"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("03", "医生决策延误"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("04", "排队挂号、缴费、办住院时间长"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("05", "急诊科处理时间长"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("06", "手术期间出现并发症"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("07", "超过再灌注时间"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("08", "未实施绕行急诊方案"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("09", "导管室人员未到位"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("10", "药物缺乏"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("11", "知情同意时间过长"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("12", "病情不稳定"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("13", "绕行急诊科但未直接入导管室"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("14", "导管室占台"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("15", " 转运时间长"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("16", "经费问题"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("17", "心内科会诊时间长"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("18", "血管通路困难"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("19", "难以绕行病变区域"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("20", "心脏骤停或需要气管插管再 PCI "),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("21", "急需影像学资料再行PCI"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("99", "其他原因")});
            this.checkedListBox_Delay_Reason.Location = new System.Drawing.Point(122, 6);
            this.checkedListBox_Delay_Reason.MultiColumn = true;
            this.checkedListBox_Delay_Reason.Name = "checkedListBox_Delay_Reason";
            this.checkedListBox_Delay_Reason.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Delay_Reason.Size = new System.Drawing.Size(811, 128);
            this.checkedListBox_Delay_Reason.TabIndex = 47;
            // 
            // lbl_Delay_Reason
            // 
            this.lbl_Delay_Reason.Location = new System.Drawing.Point(59, 8);
            this.lbl_Delay_Reason.Name = "lbl_Delay_Reason";
            this.lbl_Delay_Reason.Size = new System.Drawing.Size(60, 14);
            this.lbl_Delay_Reason.TabIndex = 46;
            this.lbl_Delay_Reason.Text = "延误原因：";
            // 
            // panel_DGS_JBXX_D2W
            // 
            this.panel_DGS_JBXX_D2W.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_DGS_JBXX_D2W.Controls.Add(this.txt_DTwoB_Time);
            this.panel_DGS_JBXX_D2W.Controls.Add(this.radioGroup_Is_Delay);
            this.panel_DGS_JBXX_D2W.Controls.Add(this.lbl_DTwoB_Time);
            this.panel_DGS_JBXX_D2W.Controls.Add(this.lbl_DTwoB_Time_Unit);
            this.panel_DGS_JBXX_D2W.Controls.Add(this.lbl_Is_Delay);
            this.panel_DGS_JBXX_D2W.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DGS_JBXX_D2W.Location = new System.Drawing.Point(2, 141);
            this.panel_DGS_JBXX_D2W.Name = "panel_DGS_JBXX_D2W";
            this.panel_DGS_JBXX_D2W.Size = new System.Drawing.Size(1227, 54);
            this.panel_DGS_JBXX_D2W.TabIndex = 84;
            // 
            // txt_DTwoB_Time
            // 
            this.txt_DTwoB_Time.Location = new System.Drawing.Point(120, 3);
            this.txt_DTwoB_Time.Name = "txt_DTwoB_Time";
            this.txt_DTwoB_Time.Properties.Mask.EditMask = "[0-9]*";
            this.txt_DTwoB_Time.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_DTwoB_Time.Properties.ReadOnly = true;
            this.txt_DTwoB_Time.Size = new System.Drawing.Size(150, 20);
            this.txt_DTwoB_Time.TabIndex = 78;
            // 
            // radioGroup_Is_Delay
            // 
            this.radioGroup_Is_Delay.Location = new System.Drawing.Point(120, 28);
            this.radioGroup_Is_Delay.Name = "radioGroup_Is_Delay";
            this.radioGroup_Is_Delay.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Delay.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Delay.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Is_Delay.Size = new System.Drawing.Size(95, 24);
            this.radioGroup_Is_Delay.TabIndex = 27;
            // 
            // lbl_DTwoB_Time
            // 
            this.lbl_DTwoB_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_DTwoB_Time.Location = new System.Drawing.Point(56, 6);
            this.lbl_DTwoB_Time.Name = "lbl_DTwoB_Time";
            this.lbl_DTwoB_Time.Size = new System.Drawing.Size(63, 14);
            this.lbl_DTwoB_Time.TabIndex = 76;
            this.lbl_DTwoB_Time.Text = "D2W时间：";
            // 
            // lbl_DTwoB_Time_Unit
            // 
            this.lbl_DTwoB_Time_Unit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_DTwoB_Time_Unit.Location = new System.Drawing.Point(273, 6);
            this.lbl_DTwoB_Time_Unit.Name = "lbl_DTwoB_Time_Unit";
            this.lbl_DTwoB_Time_Unit.Size = new System.Drawing.Size(19, 14);
            this.lbl_DTwoB_Time_Unit.TabIndex = 76;
            this.lbl_DTwoB_Time_Unit.Text = "min";
            // 
            // lbl_Is_Delay
            // 
            this.lbl_Is_Delay.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Delay.Location = new System.Drawing.Point(58, 32);
            this.lbl_Is_Delay.Name = "lbl_Is_Delay";
            this.lbl_Is_Delay.Size = new System.Drawing.Size(60, 14);
            this.lbl_Is_Delay.TabIndex = 39;
            this.lbl_Is_Delay.Text = "是否延误：";
            // 
            // panel_DGS_JBXX_JBXX
            // 
            this.panel_DGS_JBXX_JBXX.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.labelControl2);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.labelControl1);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.txt_Intervention_Person);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.time_Activate_Conduit_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Hint_Activate_Conduit_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.time_Patient_Arrived_Conduit_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.comboBox_Anticoagulation_Drug);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Hint_End_Operation_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Anticoagulation_Drug);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Patient_Arrived_Conduit_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.txt_Anticoagulation_Unit);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.time_Start_Radiography_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Intervention_Person);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Start_Radiography_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Activate_Conduit_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.txt_Anticoagulation_Dose);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_End_Operation_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Anticoagulation_Dose);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.time_End_Operation_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.time_Anticoagulation_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Start_Puncture_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.lbl_Anticoagulation_Time);
            this.panel_DGS_JBXX_JBXX.Controls.Add(this.time_Start_Puncture_Time);
            this.panel_DGS_JBXX_JBXX.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_DGS_JBXX_JBXX.Location = new System.Drawing.Point(2, 33);
            this.panel_DGS_JBXX_JBXX.Name = "panel_DGS_JBXX_JBXX";
            this.panel_DGS_JBXX_JBXX.Size = new System.Drawing.Size(1227, 108);
            this.panel_DGS_JBXX_JBXX.TabIndex = 81;
            // 
            // labelControl2
            // 
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl2.Location = new System.Drawing.Point(860, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(24, 14);
            this.labelControl2.TabIndex = 87;
            this.labelControl2.Text = "单位";
            // 
            // radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL
            // 
            this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.Location = new System.Drawing.Point(761, 29);
            this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.Name = "radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL";
            this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.Properties.AllowMouseWheel = false;
            this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "1级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "2级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "3级")});
            this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.Size = new System.Drawing.Size(223, 26);
            this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.TabIndex = 85;
            // 
            // labelControl1
            // 
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl1.Location = new System.Drawing.Point(608, 34);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(147, 14);
            this.labelControl1.TabIndex = 86;
            this.labelControl1.Text = "TIMI 血流等级(仅造影时)：";
            // 
            // txt_Intervention_Person
            // 
            this.txt_Intervention_Person.Location = new System.Drawing.Point(761, 4);
            this.txt_Intervention_Person.Name = "txt_Intervention_Person";
            this.txt_Intervention_Person.Size = new System.Drawing.Size(150, 22);
            this.txt_Intervention_Person.TabIndex = 84;
            // 
            // time_Activate_Conduit_Time
            // 
            this.time_Activate_Conduit_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Activate_Conduit_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Activate_Conduit_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Activate_Conduit_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Activate_Conduit_Time.Location = new System.Drawing.Point(122, 6);
            this.time_Activate_Conduit_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Activate_Conduit_Time.Name = "time_Activate_Conduit_Time";
            this.time_Activate_Conduit_Time.Size = new System.Drawing.Size(150, 20);
            this.time_Activate_Conduit_Time.TabIndex = 41;
            this.time_Activate_Conduit_Time.TimeValue = "";
            // 
            // lbl_Hint_Activate_Conduit_Time
            // 
            this.lbl_Hint_Activate_Conduit_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Activate_Conduit_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Activate_Conduit_Time.Location = new System.Drawing.Point(12, 10);
            this.lbl_Hint_Activate_Conduit_Time.Name = "lbl_Hint_Activate_Conduit_Time";
            this.lbl_Hint_Activate_Conduit_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Activate_Conduit_Time.TabIndex = 67;
            this.lbl_Hint_Activate_Conduit_Time.Text = "*";
            this.lbl_Hint_Activate_Conduit_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // time_Patient_Arrived_Conduit_Time
            // 
            this.time_Patient_Arrived_Conduit_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Patient_Arrived_Conduit_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Patient_Arrived_Conduit_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Patient_Arrived_Conduit_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Patient_Arrived_Conduit_Time.Location = new System.Drawing.Point(417, 6);
            this.time_Patient_Arrived_Conduit_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Patient_Arrived_Conduit_Time.Name = "time_Patient_Arrived_Conduit_Time";
            this.time_Patient_Arrived_Conduit_Time.Size = new System.Drawing.Size(150, 20);
            this.time_Patient_Arrived_Conduit_Time.TabIndex = 42;
            this.time_Patient_Arrived_Conduit_Time.TimeValue = "";
            // 
            // comboBox_Anticoagulation_Drug
            // 
            this.comboBox_Anticoagulation_Drug.EditValue = "请选择";
            this.comboBox_Anticoagulation_Drug.Location = new System.Drawing.Point(417, 58);
            this.comboBox_Anticoagulation_Drug.Name = "comboBox_Anticoagulation_Drug";
            this.comboBox_Anticoagulation_Drug.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Anticoagulation_Drug.Properties.Items.AddRange(new object[] {
            "请选择",
            "普通肝素",
            "低分子肝素",
            "比伐卢定",
            "磺达肝癸钠"});
            this.comboBox_Anticoagulation_Drug.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Anticoagulation_Drug.Size = new System.Drawing.Size(150, 20);
            this.comboBox_Anticoagulation_Drug.TabIndex = 80;
            // 
            // lbl_Hint_End_Operation_Time
            // 
            this.lbl_Hint_End_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_End_Operation_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_End_Operation_Time.Location = new System.Drawing.Point(23, 88);
            this.lbl_Hint_End_Operation_Time.Name = "lbl_Hint_End_Operation_Time";
            this.lbl_Hint_End_Operation_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_End_Operation_Time.TabIndex = 67;
            this.lbl_Hint_End_Operation_Time.Text = "*";
            this.lbl_Hint_End_Operation_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Anticoagulation_Drug
            // 
            this.lbl_Anticoagulation_Drug.Location = new System.Drawing.Point(330, 60);
            this.lbl_Anticoagulation_Drug.Name = "lbl_Anticoagulation_Drug";
            this.lbl_Anticoagulation_Drug.Size = new System.Drawing.Size(84, 14);
            this.lbl_Anticoagulation_Drug.TabIndex = 79;
            this.lbl_Anticoagulation_Drug.Text = "术中抗凝药物：";
            this.lbl_Anticoagulation_Drug.UseMnemonic = false;
            // 
            // lbl_Patient_Arrived_Conduit_Time
            // 
            this.lbl_Patient_Arrived_Conduit_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Patient_Arrived_Conduit_Time.Location = new System.Drawing.Point(294, 10);
            this.lbl_Patient_Arrived_Conduit_Time.Name = "lbl_Patient_Arrived_Conduit_Time";
            this.lbl_Patient_Arrived_Conduit_Time.Size = new System.Drawing.Size(120, 14);
            this.lbl_Patient_Arrived_Conduit_Time.TabIndex = 39;
            this.lbl_Patient_Arrived_Conduit_Time.Text = "患者到达导管室时间：";
            // 
            // txt_Anticoagulation_Unit
            // 
            this.txt_Anticoagulation_Unit.EditValue = "";
            this.txt_Anticoagulation_Unit.Location = new System.Drawing.Point(884, 58);
            this.txt_Anticoagulation_Unit.Name = "txt_Anticoagulation_Unit";
            this.txt_Anticoagulation_Unit.Size = new System.Drawing.Size(54, 20);
            this.txt_Anticoagulation_Unit.TabIndex = 77;
            // 
            // time_Start_Radiography_Time
            // 
            this.time_Start_Radiography_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Radiography_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Radiography_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Radiography_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Start_Radiography_Time.Location = new System.Drawing.Point(417, 31);
            this.time_Start_Radiography_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Start_Radiography_Time.Name = "time_Start_Radiography_Time";
            this.time_Start_Radiography_Time.Size = new System.Drawing.Size(150, 20);
            this.time_Start_Radiography_Time.TabIndex = 42;
            this.time_Start_Radiography_Time.TimeValue = "";
            // 
            // lbl_Intervention_Person
            // 
            this.lbl_Intervention_Person.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Intervention_Person.Location = new System.Drawing.Point(695, 10);
            this.lbl_Intervention_Person.Name = "lbl_Intervention_Person";
            this.lbl_Intervention_Person.Size = new System.Drawing.Size(60, 14);
            this.lbl_Intervention_Person.TabIndex = 41;
            this.lbl_Intervention_Person.Text = "介入医师：";
            // 
            // lbl_Start_Radiography_Time
            // 
            this.lbl_Start_Radiography_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Radiography_Time.Location = new System.Drawing.Point(330, 34);
            this.lbl_Start_Radiography_Time.Name = "lbl_Start_Radiography_Time";
            this.lbl_Start_Radiography_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_Start_Radiography_Time.TabIndex = 39;
            this.lbl_Start_Radiography_Time.Text = "造影开始时间：";
            // 
            // lbl_Activate_Conduit_Time
            // 
            this.lbl_Activate_Conduit_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Activate_Conduit_Time.Location = new System.Drawing.Point(23, 10);
            this.lbl_Activate_Conduit_Time.Name = "lbl_Activate_Conduit_Time";
            this.lbl_Activate_Conduit_Time.Size = new System.Drawing.Size(96, 14);
            this.lbl_Activate_Conduit_Time.TabIndex = 39;
            this.lbl_Activate_Conduit_Time.Text = "导管室激活时间：";
            // 
            // txt_Anticoagulation_Dose
            // 
            this.txt_Anticoagulation_Dose.Location = new System.Drawing.Point(761, 58);
            this.txt_Anticoagulation_Dose.Name = "txt_Anticoagulation_Dose";
            this.txt_Anticoagulation_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Anticoagulation_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Anticoagulation_Dose.Size = new System.Drawing.Size(91, 20);
            this.txt_Anticoagulation_Dose.TabIndex = 78;
            // 
            // lbl_End_Operation_Time
            // 
            this.lbl_End_Operation_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_End_Operation_Time.Location = new System.Drawing.Point(36, 86);
            this.lbl_End_Operation_Time.Name = "lbl_End_Operation_Time";
            this.lbl_End_Operation_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_End_Operation_Time.TabIndex = 39;
            this.lbl_End_Operation_Time.Text = "手术结束时间：";
            // 
            // lbl_Anticoagulation_Dose
            // 
            this.lbl_Anticoagulation_Dose.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Dose.Location = new System.Drawing.Point(647, 60);
            this.lbl_Anticoagulation_Dose.Name = "lbl_Anticoagulation_Dose";
            this.lbl_Anticoagulation_Dose.Size = new System.Drawing.Size(108, 14);
            this.lbl_Anticoagulation_Dose.TabIndex = 76;
            this.lbl_Anticoagulation_Dose.Text = "术中抗凝药物剂量：";
            // 
            // time_End_Operation_Time
            // 
            this.time_End_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_End_Operation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_End_Operation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_End_Operation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_End_Operation_Time.Location = new System.Drawing.Point(122, 83);
            this.time_End_Operation_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_End_Operation_Time.Name = "time_End_Operation_Time";
            this.time_End_Operation_Time.Size = new System.Drawing.Size(150, 20);
            this.time_End_Operation_Time.TabIndex = 41;
            this.time_End_Operation_Time.TimeValue = "";
            // 
            // time_Anticoagulation_Time
            // 
            this.time_Anticoagulation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Anticoagulation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Anticoagulation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Anticoagulation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Anticoagulation_Time.Location = new System.Drawing.Point(122, 58);
            this.time_Anticoagulation_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Anticoagulation_Time.Name = "time_Anticoagulation_Time";
            this.time_Anticoagulation_Time.Size = new System.Drawing.Size(150, 20);
            this.time_Anticoagulation_Time.TabIndex = 41;
            this.time_Anticoagulation_Time.TimeValue = "";
            // 
            // lbl_Start_Puncture_Time
            // 
            this.lbl_Start_Puncture_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Start_Puncture_Time.Location = new System.Drawing.Point(35, 34);
            this.lbl_Start_Puncture_Time.Name = "lbl_Start_Puncture_Time";
            this.lbl_Start_Puncture_Time.Size = new System.Drawing.Size(84, 14);
            this.lbl_Start_Puncture_Time.TabIndex = 39;
            this.lbl_Start_Puncture_Time.Text = "开始穿刺时间：";
            // 
            // lbl_Anticoagulation_Time
            // 
            this.lbl_Anticoagulation_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Time.Location = new System.Drawing.Point(11, 60);
            this.lbl_Anticoagulation_Time.Name = "lbl_Anticoagulation_Time";
            this.lbl_Anticoagulation_Time.Size = new System.Drawing.Size(108, 14);
            this.lbl_Anticoagulation_Time.TabIndex = 39;
            this.lbl_Anticoagulation_Time.Text = "术中抗凝给药时间：";
            // 
            // time_Start_Puncture_Time
            // 
            this.time_Start_Puncture_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Puncture_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Puncture_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Puncture_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Start_Puncture_Time.Location = new System.Drawing.Point(122, 31);
            this.time_Start_Puncture_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Start_Puncture_Time.Name = "time_Start_Puncture_Time";
            this.time_Start_Puncture_Time.Size = new System.Drawing.Size(150, 20);
            this.time_Start_Puncture_Time.TabIndex = 41;
            this.time_Start_Puncture_Time.TimeValue = "";
            // 
            // label_DGS_JBXX
            // 
            this.label_DGS_JBXX.BackColor = System.Drawing.Color.Transparent;
            this.label_DGS_JBXX.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_DGS_JBXX.Location = new System.Drawing.Point(2, 23);
            this.label_DGS_JBXX.Name = "label_DGS_JBXX";
            this.label_DGS_JBXX.Size = new System.Drawing.Size(1227, 10);
            this.label_DGS_JBXX.TabIndex = 55;
            this.label_DGS_JBXX.Text = "︽";
            this.label_DGS_JBXX.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_DGS_JBXX.Visible = false;
            // 
            // label_DGS
            // 
            this.label_DGS.BackColor = System.Drawing.Color.Transparent;
            this.label_DGS.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_DGS.Location = new System.Drawing.Point(2, 23);
            this.label_DGS.Name = "label_DGS";
            this.label_DGS.Size = new System.Drawing.Size(1231, 1099);
            this.label_DGS.TabIndex = 55;
            this.label_DGS.Text = "︽";
            this.label_DGS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // UC_TreatmentPCI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1252, 819);
            this.Controls.Add(this.groupControl_DGS);
            this.Name = "UC_TreatmentPCI";
            this.Text = "导管室";
            this.Load += new System.EventHandler(this.UC_TreatmentPCI_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS)).EndInit();
            this.groupControl_DGS.ResumeLayout(false);
            this.groupControl_DGS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_SZBFZ)).EndInit();
            this.groupControl_DGS_SZBFZ.ResumeLayout(false);
            this.groupControl_DGS_SZBFZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Complication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_QX)).EndInit();
            this.groupControl_DGS_QX.ResumeLayout(false);
            this.groupControl_DGS_QX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Function_Test_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Auxiliary_Device.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_ECMO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Pacemaker.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IABP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Function_Test.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Intracavity_Image.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_GMZY)).EndInit();
            this.groupControl_DGS_GMZY.ResumeLayout(false);
            this.groupControl_DGS_GMZY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_GMZY_BW)).EndInit();
            this.groupControl_DGS_GMZY_BW.ResumeLayout(false);
            this.groupControl_DGS_GMZY_BW.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_GMZY_BW1)).EndInit();
            this.groupControl_DGS_GMZY_BW1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_GMZY_BW_2)).EndInit();
            this.panel_DGS_GMZY_BW_2.ResumeLayout(false);
            this.panel_DGS_GMZY_BW_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Braket_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TIMI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Bracket_Num.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Intraoperative_Handle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_GMZY_BW_1)).EndInit();
            this.panel_DGS_GMZY_BW_1.ResumeLayout(false);
            this.panel_DGS_GMZY_BW_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Preoperative_TIMI_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Criminal_Sick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CA_Sick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_PCI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CTO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Branching_Sick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Bracket_Thrombus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Narrow_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Position.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Position.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_RL)).EndInit();
            this.groupControl_DGS_RL.ResumeLayout(false);
            this.groupControl_DGS_RL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Route.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DGS_JBXX)).EndInit();
            this.groupControl_DGS_JBXX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_JBXX_ZYKSSJ)).EndInit();
            this.panel_DGS_JBXX_ZYKSSJ.ResumeLayout(false);
            this.panel_DGS_JBXX_ZYKSSJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_JBXX_YWYY)).EndInit();
            this.panel_DGS_JBXX_YWYY.ResumeLayout(false);
            this.panel_DGS_JBXX_YWYY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Delay_Reason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_JBXX_D2W)).EndInit();
            this.panel_DGS_JBXX_D2W.ResumeLayout(false);
            this.panel_DGS_JBXX_D2W.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DTwoB_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Delay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_DGS_JBXX_JBXX)).EndInit();
            this.panel_DGS_JBXX_JBXX.ResumeLayout(false);
            this.panel_DGS_JBXX_JBXX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Anticoagulation_Drug.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Anticoagulation_Dose.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl groupControl_DGS;
        private DevExpress.XtraEditors.GroupControl groupControl_DGS_SZBFZ;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Complication;
        private DevExpress.XtraEditors.LabelControl lbl_Complication;
        private System.Windows.Forms.Label label_DGS_SZBFZ;
        private System.Windows.Forms.Label lbl_Hint_Complication;
        private DevExpress.XtraEditors.GroupControl groupControl_DGS_QX;
        private DevExpress.XtraEditors.LabelControl lbl_Auxiliary_Device;
        private System.Windows.Forms.Label label_DGS_QX;
        private DevExpress.XtraEditors.TextEdit txt_Function_Test_Value;
        private DevExpress.XtraEditors.LabelControl lbl_Pacemaker;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Auxiliary_Device;
        private DevExpress.XtraEditors.RadioGroup radioGroup_ECMO;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Pacemaker;
        private DevExpress.XtraEditors.RadioGroup radioGroup_IABP;
        private System.Windows.Forms.Label lbl_Hint_Auxiliary_Device;
        private DevExpress.XtraEditors.LabelControl lbl_IABP;
        private System.Windows.Forms.Label lbl_Hint_ECMO;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Function_Test;
        private System.Windows.Forms.Label lbl_Hint_Pacemaker;
        private DevExpress.XtraEditors.LabelControl lbl_Function_Test;
        private System.Windows.Forms.Label lbl_Hint_IABP;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Intracavity_Image;
        private System.Windows.Forms.Label lbl_Hint_Function_Test_Value;
        private System.Windows.Forms.Label lbl_Hint_Function_Test;
        private DevExpress.XtraEditors.LabelControl lbl_Intracavity_Image;
        private System.Windows.Forms.Label lbl_Hint_Intracavity_Image;
        private DevExpress.XtraEditors.LabelControl lbl_ECMO;
        private DevExpress.XtraEditors.LabelControl lbl_Function_Test_Value;
        private DevExpress.XtraEditors.GroupControl groupControl_DGS_GMZY;
        private DevExpress.XtraEditors.PanelControl panelControl3;
        private DevExpress.XtraEditors.SimpleButton btn_Save_Position;
        private DevExpress.XtraEditors.SimpleButton btn_Add_MorePosition;
        private DevExpress.XtraEditors.LabelControl lbl_Msg_Position;
        private DevExpress.XtraEditors.PanelControl groupControl_DGS_GMZY_BW;
        private DevExpress.XtraEditors.GroupControl groupControl_DGS_GMZY_BW1;
        private DevExpress.XtraEditors.PanelControl panel_DGS_GMZY_BW_2;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Braket_Type;
        private DevExpress.XtraEditors.RadioGroup radioGroup_TIMI;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Bracket_Num;
        private HL_FristAidPlatform_Public.TimeControl time_Balloon_Expansion_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Balloon_expansion_Time;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Intraoperative_Handle;
        private DevExpress.XtraEditors.LabelControl lbl_Intraoperative_Handle;
        private System.Windows.Forms.Label lbl_Hint_Balloon_expansion_Time;
        private System.Windows.Forms.Label lbl_Hint_Braket_Type;
        private System.Windows.Forms.Label lbl_Hint_Intraoperative_Handle;
        private System.Windows.Forms.Label lbl_Hint_TIMI;
        private DevExpress.XtraEditors.LabelControl lbl_Braket_Type;
        private DevExpress.XtraEditors.LabelControl lbl_TIMI;
        private System.Windows.Forms.Label lbl_Hint_Bracket_Num;
        private DevExpress.XtraEditors.LabelControl lbl_Bracket_Num;
        private DevExpress.XtraEditors.PanelControl panel_DGS_GMZY_BW_1;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Preoperative_TIMI_Level;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Criminal_Sick;
        private DevExpress.XtraEditors.RadioGroup radioGroup_CA_Sick;
        private DevExpress.XtraEditors.LabelControl lbl_Criminal_Sick;
        private DevExpress.XtraEditors.RadioGroup radioGroup_PCI;
        private DevExpress.XtraEditors.RadioGroup radioGroup_CTO;
        private DevExpress.XtraEditors.LabelControl lbl_CA_Sick;
        private DevExpress.XtraEditors.LabelControl lbl_PCI;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Branching_Sick;
        private DevExpress.XtraEditors.LabelControl lbl_CTO;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Bracket_Thrombus;
        private DevExpress.XtraEditors.LabelControl lbl_Branching_Sick;
        private DevExpress.XtraEditors.LabelControl lbl_Preoperative_TIMI_Level;
        private System.Windows.Forms.Label lbl_Hint_Criminal_Sick;
        private DevExpress.XtraEditors.LabelControl lbl_Bracket_Thrombus;
        private System.Windows.Forms.Label lbl_Hint_CA_Sick;
        private System.Windows.Forms.Label lbl_Hint_PCI;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Narrow_Level;
        private System.Windows.Forms.Label lbl_Hint_CTO;
        private System.Windows.Forms.Label lbl_Hint_Preoperative_TIMI_Level;
        private System.Windows.Forms.Label lbl_Hint_Branching_Sick;
        private DevExpress.XtraEditors.LabelControl lbl_Narrow_Level;
        private System.Windows.Forms.Label lbl_Hint_Bracket_Thrombus;
        private System.Windows.Forms.Label lbl_Hint_Narrow_Level;
        private System.Windows.Forms.Label label_DGS_GMZY_BW;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Position;
        private DevExpress.XtraEditors.PictureEdit picture_Position;
        private DevExpress.XtraEditors.LabelControl lbl_Position;
        private System.Windows.Forms.Label label_DGS_GMZY;
        private DevExpress.XtraEditors.GroupControl groupControl_DGS_RL;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Route;
        private DevExpress.XtraEditors.LabelControl lbl_Route;
        private System.Windows.Forms.Label label_DGS_RL;
        private System.Windows.Forms.Label lbl_Hint_Route;
        private DevExpress.XtraEditors.GroupControl groupControl_DGS_JBXX;
        private DevExpress.XtraEditors.PanelControl panel_DGS_JBXX_ZYKSSJ;
        private HL_FristAidPlatform_Public.TimeControl time_Start_Radiography_Time_DGS;
        private DevExpress.XtraEditors.LabelControl lbl_Start_Radiography_Time_DGS;
        private DevExpress.XtraEditors.PanelControl panel_DGS_JBXX_YWYY;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Delay_Reason;
        private DevExpress.XtraEditors.LabelControl lbl_Delay_Reason;
        private DevExpress.XtraEditors.PanelControl panel_DGS_JBXX_D2W;
        private DevExpress.XtraEditors.TextEdit txt_DTwoB_Time;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Is_Delay;
        private DevExpress.XtraEditors.LabelControl lbl_DTwoB_Time;
        private DevExpress.XtraEditors.LabelControl lbl_DTwoB_Time_Unit;
        private DevExpress.XtraEditors.LabelControl lbl_Is_Delay;
        private DevExpress.XtraEditors.PanelControl panel_DGS_JBXX_JBXX;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.RadioGroup radioGroup_DGS_PREOPERATIVE_TIMI_LEVEL;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.TextBox txt_Intervention_Person;
        private HL_FristAidPlatform_Public.TimeControl time_Activate_Conduit_Time;
        private System.Windows.Forms.Label lbl_Hint_Activate_Conduit_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Patient_Arrived_Conduit_Time;
        private DevExpress.XtraEditors.ComboBoxEdit comboBox_Anticoagulation_Drug;
        private System.Windows.Forms.Label lbl_Hint_End_Operation_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Anticoagulation_Drug;
        private DevExpress.XtraEditors.LabelControl lbl_Patient_Arrived_Conduit_Time;
        private DevExpress.XtraEditors.TextEdit txt_Anticoagulation_Unit;
        private HL_FristAidPlatform_Public.TimeControl time_Start_Radiography_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Intervention_Person;
        private DevExpress.XtraEditors.LabelControl lbl_Start_Radiography_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Activate_Conduit_Time;
        private DevExpress.XtraEditors.TextEdit txt_Anticoagulation_Dose;
        private DevExpress.XtraEditors.LabelControl lbl_End_Operation_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Anticoagulation_Dose;
        private HL_FristAidPlatform_Public.TimeControl time_End_Operation_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Anticoagulation_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Start_Puncture_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Anticoagulation_Time;
        private HL_FristAidPlatform_Public.TimeControl time_Start_Puncture_Time;
        private System.Windows.Forms.Label label_DGS_JBXX;
        private System.Windows.Forms.Label label_DGS;
    }
}
