namespace HL_FristAidPlatform_ChestPain
{
    partial class Form_ChestPain_CoronaryAngiographie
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChestPain_CoronaryAngiographie));
            this.groupControl_GMZY = new DevExpress.XtraEditors.GroupControl();
            this.panel_GMZY_3 = new DevExpress.XtraEditors.PanelControl();
            this.radioGroup_TIMI = new DevExpress.XtraEditors.RadioGroup();
            this.lbl_Hint_TIMI = new System.Windows.Forms.Label();
            this.lbl_TIMI = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Braket_Type = new DevExpress.XtraEditors.RadioGroup();
            this.radioGroup_Bracket_Num = new DevExpress.XtraEditors.RadioGroup();
            this.time_Balloon_expansion_Time = new HL_FristAidPlatform_Public.TimeControl();
            this.lbl_Balloon_expansion_Time = new DevExpress.XtraEditors.LabelControl();
            this.checkedListBox_Intraoperative_Handle = new DevExpress.XtraEditors.CheckedListBoxControl();
            this.lbl_Intraoperative_Handle = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Balloon_expansion_Time = new System.Windows.Forms.Label();
            this.lbl_Hint_Braket_Type = new System.Windows.Forms.Label();
            this.lbl_Hint_Intraoperative_Handle = new System.Windows.Forms.Label();
            this.lbl_Braket_Type = new DevExpress.XtraEditors.LabelControl();
            this.lbl_Hint_Bracket_Num = new System.Windows.Forms.Label();
            this.lbl_Bracket_Num = new DevExpress.XtraEditors.LabelControl();
            this.panel_GMZY_2 = new DevExpress.XtraEditors.PanelControl();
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
            this.panel_GMZY_1 = new DevExpress.XtraEditors.PanelControl();
            this.picture_Position = new DevExpress.XtraEditors.PictureEdit();
            this.lbl_Position = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_Position = new DevExpress.XtraEditors.RadioGroup();
            this.gridControl_CoronaryAngiographie = new DevExpress.XtraGrid.GridControl();
            this.grv_CoronaryAngiographie = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.C_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_GUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Position = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Narrow_Level = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Preoperative_TIMI_Level = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Bracket_Thrombus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Branching_Sick = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_CTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_CA_Sick = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_Criminal_Sick = new DevExpress.XtraGrid.Columns.GridColumn();
            this.C_PCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panel_Operate = new DevExpress.XtraEditors.PanelControl();
            this.btn_Add = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Update = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_GMZY)).BeginInit();
            this.groupControl_GMZY.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_GMZY_3)).BeginInit();
            this.panel_GMZY_3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TIMI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Braket_Type.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Bracket_Num.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Intraoperative_Handle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_GMZY_2)).BeginInit();
            this.panel_GMZY_2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Preoperative_TIMI_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Criminal_Sick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CA_Sick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_PCI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CTO.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Branching_Sick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Bracket_Thrombus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Narrow_Level.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_GMZY_1)).BeginInit();
            this.panel_GMZY_1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Position.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Position.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CoronaryAngiographie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_CoronaryAngiographie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Operate)).BeginInit();
            this.panel_Operate.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl_GMZY
            // 
            this.groupControl_GMZY.Controls.Add(this.panel_GMZY_3);
            this.groupControl_GMZY.Controls.Add(this.panel_GMZY_2);
            this.groupControl_GMZY.Controls.Add(this.panel_GMZY_1);
            this.groupControl_GMZY.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_GMZY.Location = new System.Drawing.Point(0, 0);
            this.groupControl_GMZY.Name = "groupControl_GMZY";
            this.groupControl_GMZY.Size = new System.Drawing.Size(993, 443);
            this.groupControl_GMZY.TabIndex = 61;
            this.groupControl_GMZY.Text = "冠脉造影信息维护";
            // 
            // panel_GMZY_3
            // 
            this.panel_GMZY_3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_GMZY_3.Controls.Add(this.radioGroup_TIMI);
            this.panel_GMZY_3.Controls.Add(this.lbl_Hint_TIMI);
            this.panel_GMZY_3.Controls.Add(this.lbl_TIMI);
            this.panel_GMZY_3.Controls.Add(this.radioGroup_Braket_Type);
            this.panel_GMZY_3.Controls.Add(this.radioGroup_Bracket_Num);
            this.panel_GMZY_3.Controls.Add(this.time_Balloon_expansion_Time);
            this.panel_GMZY_3.Controls.Add(this.lbl_Balloon_expansion_Time);
            this.panel_GMZY_3.Controls.Add(this.checkedListBox_Intraoperative_Handle);
            this.panel_GMZY_3.Controls.Add(this.lbl_Intraoperative_Handle);
            this.panel_GMZY_3.Controls.Add(this.lbl_Hint_Balloon_expansion_Time);
            this.panel_GMZY_3.Controls.Add(this.lbl_Hint_Braket_Type);
            this.panel_GMZY_3.Controls.Add(this.lbl_Hint_Intraoperative_Handle);
            this.panel_GMZY_3.Controls.Add(this.lbl_Braket_Type);
            this.panel_GMZY_3.Controls.Add(this.lbl_Hint_Bracket_Num);
            this.panel_GMZY_3.Controls.Add(this.lbl_Bracket_Num);
            this.panel_GMZY_3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_GMZY_3.Location = new System.Drawing.Point(2, 356);
            this.panel_GMZY_3.Name = "panel_GMZY_3";
            this.panel_GMZY_3.Size = new System.Drawing.Size(989, 87);
            this.panel_GMZY_3.TabIndex = 76;
            this.panel_GMZY_3.Visible = false;
            // 
            // radioGroup_TIMI
            // 
            this.radioGroup_TIMI.Location = new System.Drawing.Point(417, 30);
            this.radioGroup_TIMI.Name = "radioGroup_TIMI";
            this.radioGroup_TIMI.Properties.AllowMouseWheel = false;
            this.radioGroup_TIMI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "0级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "1级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "2级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "3级")});
            this.radioGroup_TIMI.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_TIMI.Size = new System.Drawing.Size(214, 23);
            this.radioGroup_TIMI.TabIndex = 2;
            // 
            // lbl_Hint_TIMI
            // 
            this.lbl_Hint_TIMI.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_TIMI.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_TIMI.Location = new System.Drawing.Point(318, 37);
            this.lbl_Hint_TIMI.Name = "lbl_Hint_TIMI";
            this.lbl_Hint_TIMI.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_TIMI.TabIndex = 73;
            this.lbl_Hint_TIMI.Text = "*";
            this.lbl_Hint_TIMI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_TIMI
            // 
            this.lbl_TIMI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_TIMI.Location = new System.Drawing.Point(332, 35);
            this.lbl_TIMI.Name = "lbl_TIMI";
            this.lbl_TIMI.Size = new System.Drawing.Size(85, 14);
            this.lbl_TIMI.TabIndex = 72;
            this.lbl_TIMI.Text = "术后TIMI血流：";
            // 
            // radioGroup_Braket_Type
            // 
            this.radioGroup_Braket_Type.Location = new System.Drawing.Point(417, 58);
            this.radioGroup_Braket_Type.Name = "radioGroup_Braket_Type";
            this.radioGroup_Braket_Type.Properties.AllowMouseWheel = false;
            this.radioGroup_Braket_Type.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "BMS"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "DES"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "可降解支架"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "其他")});
            this.radioGroup_Braket_Type.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Braket_Type.Size = new System.Drawing.Size(253, 23);
            this.radioGroup_Braket_Type.TabIndex = 4;
            // 
            // radioGroup_Bracket_Num
            // 
            this.radioGroup_Bracket_Num.Location = new System.Drawing.Point(106, 58);
            this.radioGroup_Bracket_Num.Name = "radioGroup_Bracket_Num";
            this.radioGroup_Bracket_Num.Properties.AllowMouseWheel = false;
            this.radioGroup_Bracket_Num.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "0枚"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "1枚"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "2枚"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", ">=3枚")});
            this.radioGroup_Bracket_Num.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Bracket_Num.Size = new System.Drawing.Size(214, 23);
            this.radioGroup_Bracket_Num.TabIndex = 3;
            // 
            // time_Balloon_expansion_Time
            // 
            this.time_Balloon_expansion_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Balloon_expansion_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Balloon_expansion_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Balloon_expansion_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.hh_mm;
            this.time_Balloon_expansion_Time.Location = new System.Drawing.Point(106, 32);
            this.time_Balloon_expansion_Time.Name = "time_Balloon_expansion_Time";
            this.time_Balloon_expansion_Time.Size = new System.Drawing.Size(150, 21);
            this.time_Balloon_expansion_Time.TabIndex = 1;
            this.time_Balloon_expansion_Time.TimeValue = "";
            // 
            // lbl_Balloon_expansion_Time
            // 
            this.lbl_Balloon_expansion_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Balloon_expansion_Time.Location = new System.Drawing.Point(20, 35);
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
            this.checkedListBox_Intraoperative_Handle.Location = new System.Drawing.Point(106, 7);
            this.checkedListBox_Intraoperative_Handle.MultiColumn = true;
            this.checkedListBox_Intraoperative_Handle.Name = "checkedListBox_Intraoperative_Handle";
            this.checkedListBox_Intraoperative_Handle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Intraoperative_Handle.Size = new System.Drawing.Size(649, 20);
            this.checkedListBox_Intraoperative_Handle.TabIndex = 0;
            // 
            // lbl_Intraoperative_Handle
            // 
            this.lbl_Intraoperative_Handle.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Intraoperative_Handle.Location = new System.Drawing.Point(43, 9);
            this.lbl_Intraoperative_Handle.Name = "lbl_Intraoperative_Handle";
            this.lbl_Intraoperative_Handle.Size = new System.Drawing.Size(60, 14);
            this.lbl_Intraoperative_Handle.TabIndex = 39;
            this.lbl_Intraoperative_Handle.Text = "术中处理：";
            // 
            // lbl_Hint_Balloon_expansion_Time
            // 
            this.lbl_Hint_Balloon_expansion_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Balloon_expansion_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Balloon_expansion_Time.Location = new System.Drawing.Point(5, 36);
            this.lbl_Hint_Balloon_expansion_Time.Name = "lbl_Hint_Balloon_expansion_Time";
            this.lbl_Hint_Balloon_expansion_Time.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Balloon_expansion_Time.TabIndex = 67;
            this.lbl_Hint_Balloon_expansion_Time.Text = "*";
            this.lbl_Hint_Balloon_expansion_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Braket_Type
            // 
            this.lbl_Hint_Braket_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Braket_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Braket_Type.Location = new System.Drawing.Point(337, 63);
            this.lbl_Hint_Braket_Type.Name = "lbl_Hint_Braket_Type";
            this.lbl_Hint_Braket_Type.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Braket_Type.TabIndex = 67;
            this.lbl_Hint_Braket_Type.Text = "*";
            this.lbl_Hint_Braket_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Intraoperative_Handle
            // 
            this.lbl_Hint_Intraoperative_Handle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Intraoperative_Handle.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Intraoperative_Handle.Location = new System.Drawing.Point(28, 12);
            this.lbl_Hint_Intraoperative_Handle.Name = "lbl_Hint_Intraoperative_Handle";
            this.lbl_Hint_Intraoperative_Handle.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Intraoperative_Handle.TabIndex = 67;
            this.lbl_Hint_Intraoperative_Handle.Text = "*";
            this.lbl_Hint_Intraoperative_Handle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Braket_Type
            // 
            this.lbl_Braket_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Braket_Type.Location = new System.Drawing.Point(354, 62);
            this.lbl_Braket_Type.Name = "lbl_Braket_Type";
            this.lbl_Braket_Type.Size = new System.Drawing.Size(60, 14);
            this.lbl_Braket_Type.TabIndex = 39;
            this.lbl_Braket_Type.Text = "支架种类：";
            // 
            // lbl_Hint_Bracket_Num
            // 
            this.lbl_Hint_Bracket_Num.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Bracket_Num.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Bracket_Num.Location = new System.Drawing.Point(3, 63);
            this.lbl_Hint_Bracket_Num.Name = "lbl_Hint_Bracket_Num";
            this.lbl_Hint_Bracket_Num.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Bracket_Num.TabIndex = 67;
            this.lbl_Hint_Bracket_Num.Text = "*";
            this.lbl_Hint_Bracket_Num.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Bracket_Num
            // 
            this.lbl_Bracket_Num.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Bracket_Num.Location = new System.Drawing.Point(19, 62);
            this.lbl_Bracket_Num.Name = "lbl_Bracket_Num";
            this.lbl_Bracket_Num.Size = new System.Drawing.Size(84, 14);
            this.lbl_Bracket_Num.TabIndex = 39;
            this.lbl_Bracket_Num.Text = "植入支架个数：";
            // 
            // panel_GMZY_2
            // 
            this.panel_GMZY_2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_GMZY_2.Controls.Add(this.radioGroup_Preoperative_TIMI_Level);
            this.panel_GMZY_2.Controls.Add(this.radioGroup_Criminal_Sick);
            this.panel_GMZY_2.Controls.Add(this.radioGroup_CA_Sick);
            this.panel_GMZY_2.Controls.Add(this.lbl_Criminal_Sick);
            this.panel_GMZY_2.Controls.Add(this.radioGroup_PCI);
            this.panel_GMZY_2.Controls.Add(this.radioGroup_CTO);
            this.panel_GMZY_2.Controls.Add(this.lbl_CA_Sick);
            this.panel_GMZY_2.Controls.Add(this.lbl_PCI);
            this.panel_GMZY_2.Controls.Add(this.radioGroup_Branching_Sick);
            this.panel_GMZY_2.Controls.Add(this.lbl_CTO);
            this.panel_GMZY_2.Controls.Add(this.radioGroup_Bracket_Thrombus);
            this.panel_GMZY_2.Controls.Add(this.lbl_Branching_Sick);
            this.panel_GMZY_2.Controls.Add(this.lbl_Preoperative_TIMI_Level);
            this.panel_GMZY_2.Controls.Add(this.lbl_Hint_Criminal_Sick);
            this.panel_GMZY_2.Controls.Add(this.lbl_Bracket_Thrombus);
            this.panel_GMZY_2.Controls.Add(this.lbl_Hint_CA_Sick);
            this.panel_GMZY_2.Controls.Add(this.lbl_Hint_PCI);
            this.panel_GMZY_2.Controls.Add(this.radioGroup_Narrow_Level);
            this.panel_GMZY_2.Controls.Add(this.lbl_Hint_CTO);
            this.panel_GMZY_2.Controls.Add(this.lbl_Hint_Preoperative_TIMI_Level);
            this.panel_GMZY_2.Controls.Add(this.lbl_Hint_Branching_Sick);
            this.panel_GMZY_2.Controls.Add(this.lbl_Narrow_Level);
            this.panel_GMZY_2.Controls.Add(this.lbl_Hint_Bracket_Thrombus);
            this.panel_GMZY_2.Controls.Add(this.lbl_Hint_Narrow_Level);
            this.panel_GMZY_2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_GMZY_2.Location = new System.Drawing.Point(2, 265);
            this.panel_GMZY_2.Name = "panel_GMZY_2";
            this.panel_GMZY_2.Size = new System.Drawing.Size(989, 91);
            this.panel_GMZY_2.TabIndex = 75;
            // 
            // radioGroup_Preoperative_TIMI_Level
            // 
            this.radioGroup_Preoperative_TIMI_Level.Location = new System.Drawing.Point(586, 6);
            this.radioGroup_Preoperative_TIMI_Level.Name = "radioGroup_Preoperative_TIMI_Level";
            this.radioGroup_Preoperative_TIMI_Level.Properties.AllowMouseWheel = false;
            this.radioGroup_Preoperative_TIMI_Level.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "1级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "2级"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "3级")});
            this.radioGroup_Preoperative_TIMI_Level.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Preoperative_TIMI_Level.Size = new System.Drawing.Size(195, 23);
            this.radioGroup_Preoperative_TIMI_Level.TabIndex = 1;
            // 
            // radioGroup_Criminal_Sick
            // 
            this.radioGroup_Criminal_Sick.Location = new System.Drawing.Point(878, 36);
            this.radioGroup_Criminal_Sick.Name = "radioGroup_Criminal_Sick";
            this.radioGroup_Criminal_Sick.Properties.AllowMouseWheel = false;
            this.radioGroup_Criminal_Sick.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Criminal_Sick.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Criminal_Sick.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Criminal_Sick.TabIndex = 6;
            // 
            // radioGroup_CA_Sick
            // 
            this.radioGroup_CA_Sick.Location = new System.Drawing.Point(586, 36);
            this.radioGroup_CA_Sick.Name = "radioGroup_CA_Sick";
            this.radioGroup_CA_Sick.Properties.AllowMouseWheel = false;
            this.radioGroup_CA_Sick.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CA_Sick.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CA_Sick.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_CA_Sick.TabIndex = 5;
            // 
            // lbl_Criminal_Sick
            // 
            this.lbl_Criminal_Sick.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Criminal_Sick.Location = new System.Drawing.Point(815, 40);
            this.lbl_Criminal_Sick.Name = "lbl_Criminal_Sick";
            this.lbl_Criminal_Sick.Size = new System.Drawing.Size(60, 14);
            this.lbl_Criminal_Sick.TabIndex = 39;
            this.lbl_Criminal_Sick.Text = "罪犯病变：";
            // 
            // radioGroup_PCI
            // 
            this.radioGroup_PCI.Location = new System.Drawing.Point(106, 65);
            this.radioGroup_PCI.Name = "radioGroup_PCI";
            this.radioGroup_PCI.Properties.AllowMouseWheel = false;
            this.radioGroup_PCI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_PCI.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_PCI.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_PCI.TabIndex = 7;
            this.radioGroup_PCI.SelectedIndexChanged += new System.EventHandler(this.radioGroup_PCI_SelectedIndexChanged);
            // 
            // radioGroup_CTO
            // 
            this.radioGroup_CTO.Location = new System.Drawing.Point(337, 36);
            this.radioGroup_CTO.Name = "radioGroup_CTO";
            this.radioGroup_CTO.Properties.AllowMouseWheel = false;
            this.radioGroup_CTO.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_CTO.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_CTO.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_CTO.TabIndex = 4;
            // 
            // lbl_CA_Sick
            // 
            this.lbl_CA_Sick.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CA_Sick.Location = new System.Drawing.Point(523, 40);
            this.lbl_CA_Sick.Name = "lbl_CA_Sick";
            this.lbl_CA_Sick.Size = new System.Drawing.Size(60, 14);
            this.lbl_CA_Sick.TabIndex = 39;
            this.lbl_CA_Sick.Text = "钙化病变：";
            // 
            // lbl_PCI
            // 
            this.lbl_PCI.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_PCI.Location = new System.Drawing.Point(73, 69);
            this.lbl_PCI.Name = "lbl_PCI";
            this.lbl_PCI.Size = new System.Drawing.Size(30, 14);
            this.lbl_PCI.TabIndex = 39;
            this.lbl_PCI.Text = "PCI：";
            // 
            // radioGroup_Branching_Sick
            // 
            this.radioGroup_Branching_Sick.Location = new System.Drawing.Point(106, 36);
            this.radioGroup_Branching_Sick.Name = "radioGroup_Branching_Sick";
            this.radioGroup_Branching_Sick.Properties.AllowMouseWheel = false;
            this.radioGroup_Branching_Sick.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Branching_Sick.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Branching_Sick.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Branching_Sick.TabIndex = 3;
            // 
            // lbl_CTO
            // 
            this.lbl_CTO.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CTO.Location = new System.Drawing.Point(274, 40);
            this.lbl_CTO.Name = "lbl_CTO";
            this.lbl_CTO.Size = new System.Drawing.Size(60, 14);
            this.lbl_CTO.TabIndex = 39;
            this.lbl_CTO.Text = "是否CTO：";
            // 
            // radioGroup_Bracket_Thrombus
            // 
            this.radioGroup_Bracket_Thrombus.Location = new System.Drawing.Point(878, 6);
            this.radioGroup_Bracket_Thrombus.Name = "radioGroup_Bracket_Thrombus";
            this.radioGroup_Bracket_Thrombus.Properties.AllowMouseWheel = false;
            this.radioGroup_Bracket_Thrombus.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Bracket_Thrombus.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Bracket_Thrombus.Size = new System.Drawing.Size(95, 23);
            this.radioGroup_Bracket_Thrombus.TabIndex = 2;
            // 
            // lbl_Branching_Sick
            // 
            this.lbl_Branching_Sick.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Branching_Sick.Location = new System.Drawing.Point(19, 40);
            this.lbl_Branching_Sick.Name = "lbl_Branching_Sick";
            this.lbl_Branching_Sick.Size = new System.Drawing.Size(84, 14);
            this.lbl_Branching_Sick.TabIndex = 39;
            this.lbl_Branching_Sick.Text = "是否分叉病变：";
            // 
            // lbl_Preoperative_TIMI_Level
            // 
            this.lbl_Preoperative_TIMI_Level.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Preoperative_TIMI_Level.Location = new System.Drawing.Point(486, 10);
            this.lbl_Preoperative_TIMI_Level.Name = "lbl_Preoperative_TIMI_Level";
            this.lbl_Preoperative_TIMI_Level.Size = new System.Drawing.Size(97, 14);
            this.lbl_Preoperative_TIMI_Level.TabIndex = 39;
            this.lbl_Preoperative_TIMI_Level.Text = "造影时TIMI血流：";
            // 
            // lbl_Hint_Criminal_Sick
            // 
            this.lbl_Hint_Criminal_Sick.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Criminal_Sick.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Criminal_Sick.Location = new System.Drawing.Point(801, 41);
            this.lbl_Hint_Criminal_Sick.Name = "lbl_Hint_Criminal_Sick";
            this.lbl_Hint_Criminal_Sick.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Criminal_Sick.TabIndex = 67;
            this.lbl_Hint_Criminal_Sick.Text = "*";
            this.lbl_Hint_Criminal_Sick.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Bracket_Thrombus
            // 
            this.lbl_Bracket_Thrombus.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Bracket_Thrombus.Location = new System.Drawing.Point(803, 10);
            this.lbl_Bracket_Thrombus.Name = "lbl_Bracket_Thrombus";
            this.lbl_Bracket_Thrombus.Size = new System.Drawing.Size(72, 14);
            this.lbl_Bracket_Thrombus.TabIndex = 39;
            this.lbl_Bracket_Thrombus.Text = "支架内血栓：";
            // 
            // lbl_Hint_CA_Sick
            // 
            this.lbl_Hint_CA_Sick.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CA_Sick.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CA_Sick.Location = new System.Drawing.Point(509, 41);
            this.lbl_Hint_CA_Sick.Name = "lbl_Hint_CA_Sick";
            this.lbl_Hint_CA_Sick.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CA_Sick.TabIndex = 67;
            this.lbl_Hint_CA_Sick.Text = "*";
            this.lbl_Hint_CA_Sick.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_PCI
            // 
            this.lbl_Hint_PCI.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_PCI.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_PCI.Location = new System.Drawing.Point(59, 70);
            this.lbl_Hint_PCI.Name = "lbl_Hint_PCI";
            this.lbl_Hint_PCI.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_PCI.TabIndex = 67;
            this.lbl_Hint_PCI.Text = "*";
            this.lbl_Hint_PCI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Narrow_Level
            // 
            this.radioGroup_Narrow_Level.Location = new System.Drawing.Point(106, 6);
            this.radioGroup_Narrow_Level.Name = "radioGroup_Narrow_Level";
            this.radioGroup_Narrow_Level.Properties.AllowMouseWheel = false;
            this.radioGroup_Narrow_Level.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "<50%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "50~69%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "70~89%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "90~99%"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "100%")});
            this.radioGroup_Narrow_Level.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Narrow_Level.Size = new System.Drawing.Size(360, 23);
            this.radioGroup_Narrow_Level.TabIndex = 0;
            // 
            // lbl_Hint_CTO
            // 
            this.lbl_Hint_CTO.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CTO.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CTO.Location = new System.Drawing.Point(260, 41);
            this.lbl_Hint_CTO.Name = "lbl_Hint_CTO";
            this.lbl_Hint_CTO.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_CTO.TabIndex = 67;
            this.lbl_Hint_CTO.Text = "*";
            this.lbl_Hint_CTO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Preoperative_TIMI_Level
            // 
            this.lbl_Hint_Preoperative_TIMI_Level.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Preoperative_TIMI_Level.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Preoperative_TIMI_Level.Location = new System.Drawing.Point(470, 11);
            this.lbl_Hint_Preoperative_TIMI_Level.Name = "lbl_Hint_Preoperative_TIMI_Level";
            this.lbl_Hint_Preoperative_TIMI_Level.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Preoperative_TIMI_Level.TabIndex = 67;
            this.lbl_Hint_Preoperative_TIMI_Level.Text = "*";
            this.lbl_Hint_Preoperative_TIMI_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Branching_Sick
            // 
            this.lbl_Hint_Branching_Sick.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Branching_Sick.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Branching_Sick.Location = new System.Drawing.Point(5, 41);
            this.lbl_Hint_Branching_Sick.Name = "lbl_Hint_Branching_Sick";
            this.lbl_Hint_Branching_Sick.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Branching_Sick.TabIndex = 67;
            this.lbl_Hint_Branching_Sick.Text = "*";
            this.lbl_Hint_Branching_Sick.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Narrow_Level
            // 
            this.lbl_Narrow_Level.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Narrow_Level.Location = new System.Drawing.Point(43, 10);
            this.lbl_Narrow_Level.Name = "lbl_Narrow_Level";
            this.lbl_Narrow_Level.Size = new System.Drawing.Size(60, 14);
            this.lbl_Narrow_Level.TabIndex = 39;
            this.lbl_Narrow_Level.Text = "狭窄程度：";
            // 
            // lbl_Hint_Bracket_Thrombus
            // 
            this.lbl_Hint_Bracket_Thrombus.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Bracket_Thrombus.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Bracket_Thrombus.Location = new System.Drawing.Point(789, 11);
            this.lbl_Hint_Bracket_Thrombus.Name = "lbl_Hint_Bracket_Thrombus";
            this.lbl_Hint_Bracket_Thrombus.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Bracket_Thrombus.TabIndex = 67;
            this.lbl_Hint_Bracket_Thrombus.Text = "*";
            this.lbl_Hint_Bracket_Thrombus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Narrow_Level
            // 
            this.lbl_Hint_Narrow_Level.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Narrow_Level.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Narrow_Level.Location = new System.Drawing.Point(28, 11);
            this.lbl_Hint_Narrow_Level.Name = "lbl_Hint_Narrow_Level";
            this.lbl_Hint_Narrow_Level.Size = new System.Drawing.Size(12, 12);
            this.lbl_Hint_Narrow_Level.TabIndex = 67;
            this.lbl_Hint_Narrow_Level.Text = "*";
            this.lbl_Hint_Narrow_Level.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_GMZY_1
            // 
            this.panel_GMZY_1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_GMZY_1.Controls.Add(this.picture_Position);
            this.panel_GMZY_1.Controls.Add(this.lbl_Position);
            this.panel_GMZY_1.Controls.Add(this.radioGroup_Position);
            this.panel_GMZY_1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_GMZY_1.Location = new System.Drawing.Point(2, 23);
            this.panel_GMZY_1.Name = "panel_GMZY_1";
            this.panel_GMZY_1.Size = new System.Drawing.Size(989, 242);
            this.panel_GMZY_1.TabIndex = 58;
            // 
            // picture_Position
            // 
            this.picture_Position.EditValue = global::HL_FristAidPlatform_ChestPain.Properties.Resources.position;
            this.picture_Position.Location = new System.Drawing.Point(6, 5);
            this.picture_Position.Name = "picture_Position";
            this.picture_Position.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picture_Position.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picture_Position.Size = new System.Drawing.Size(292, 232);
            this.picture_Position.TabIndex = 0;
            // 
            // lbl_Position
            // 
            this.lbl_Position.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Position.Location = new System.Drawing.Point(314, 6);
            this.lbl_Position.Name = "lbl_Position";
            this.lbl_Position.Size = new System.Drawing.Size(36, 14);
            this.lbl_Position.TabIndex = 57;
            this.lbl_Position.Text = "部位：";
            // 
            // radioGroup_Position
            // 
            this.radioGroup_Position.Location = new System.Drawing.Point(314, 26);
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
            this.radioGroup_Position.Size = new System.Drawing.Size(620, 211);
            this.radioGroup_Position.TabIndex = 0;
            // 
            // gridControl_CoronaryAngiographie
            // 
            this.gridControl_CoronaryAngiographie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_CoronaryAngiographie.Location = new System.Drawing.Point(0, 493);
            this.gridControl_CoronaryAngiographie.MainView = this.grv_CoronaryAngiographie;
            this.gridControl_CoronaryAngiographie.Name = "gridControl_CoronaryAngiographie";
            this.gridControl_CoronaryAngiographie.Size = new System.Drawing.Size(993, 271);
            this.gridControl_CoronaryAngiographie.TabIndex = 63;
            this.gridControl_CoronaryAngiographie.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grv_CoronaryAngiographie});
            this.gridControl_CoronaryAngiographie.MouseClick += new System.Windows.Forms.MouseEventHandler(this.gridControl_CoronaryAngiographie_MouseClick);
            // 
            // grv_CoronaryAngiographie
            // 
            this.grv_CoronaryAngiographie.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.C_ID,
            this.C_GUID,
            this.C_Position,
            this.C_Narrow_Level,
            this.C_Preoperative_TIMI_Level,
            this.C_Bracket_Thrombus,
            this.C_Branching_Sick,
            this.C_CTO,
            this.C_CA_Sick,
            this.C_Criminal_Sick,
            this.C_PCI});
            this.grv_CoronaryAngiographie.DetailHeight = 408;
            this.grv_CoronaryAngiographie.GridControl = this.gridControl_CoronaryAngiographie;
            this.grv_CoronaryAngiographie.GroupPanelText = "双击列表中部位信息可以在上方编辑区域进行修改。";
            this.grv_CoronaryAngiographie.Name = "grv_CoronaryAngiographie";
            this.grv_CoronaryAngiographie.OptionsBehavior.Editable = false;
            this.grv_CoronaryAngiographie.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grv_CoronaryAngiographie.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grv_CoronaryAngiographie_CustomColumnDisplayText);
            // 
            // C_ID
            // 
            this.C_ID.Caption = "编号";
            this.C_ID.FieldName = "ID";
            this.C_ID.Name = "C_ID";
            this.C_ID.Visible = true;
            this.C_ID.VisibleIndex = 0;
            // 
            // C_GUID
            // 
            this.C_GUID.Caption = "GUID";
            this.C_GUID.FieldName = "GUID";
            this.C_GUID.Name = "C_GUID";
            // 
            // C_Position
            // 
            this.C_Position.Caption = "部位";
            this.C_Position.FieldName = "Position";
            this.C_Position.Name = "C_Position";
            this.C_Position.Visible = true;
            this.C_Position.VisibleIndex = 1;
            // 
            // C_Narrow_Level
            // 
            this.C_Narrow_Level.Caption = "狭窄程度";
            this.C_Narrow_Level.FieldName = "Narrow_Level";
            this.C_Narrow_Level.Name = "C_Narrow_Level";
            this.C_Narrow_Level.Visible = true;
            this.C_Narrow_Level.VisibleIndex = 2;
            // 
            // C_Preoperative_TIMI_Level
            // 
            this.C_Preoperative_TIMI_Level.Caption = "造影时TIMI血流";
            this.C_Preoperative_TIMI_Level.FieldName = "Preoperative_TIMI_Level";
            this.C_Preoperative_TIMI_Level.Name = "C_Preoperative_TIMI_Level";
            this.C_Preoperative_TIMI_Level.Visible = true;
            this.C_Preoperative_TIMI_Level.VisibleIndex = 3;
            // 
            // C_Bracket_Thrombus
            // 
            this.C_Bracket_Thrombus.Caption = "支架内血栓";
            this.C_Bracket_Thrombus.FieldName = "Bracket_Thrombus";
            this.C_Bracket_Thrombus.Name = "C_Bracket_Thrombus";
            this.C_Bracket_Thrombus.Visible = true;
            this.C_Bracket_Thrombus.VisibleIndex = 4;
            // 
            // C_Branching_Sick
            // 
            this.C_Branching_Sick.Caption = "是否分叉病变";
            this.C_Branching_Sick.FieldName = "Branching_Sick";
            this.C_Branching_Sick.Name = "C_Branching_Sick";
            this.C_Branching_Sick.Visible = true;
            this.C_Branching_Sick.VisibleIndex = 5;
            // 
            // C_CTO
            // 
            this.C_CTO.Caption = "是否CTO";
            this.C_CTO.FieldName = "CTO";
            this.C_CTO.Name = "C_CTO";
            this.C_CTO.Visible = true;
            this.C_CTO.VisibleIndex = 6;
            // 
            // C_CA_Sick
            // 
            this.C_CA_Sick.Caption = "钙化病变";
            this.C_CA_Sick.FieldName = "CA_Sick";
            this.C_CA_Sick.Name = "C_CA_Sick";
            this.C_CA_Sick.Visible = true;
            this.C_CA_Sick.VisibleIndex = 7;
            // 
            // C_Criminal_Sick
            // 
            this.C_Criminal_Sick.Caption = "罪犯病变";
            this.C_Criminal_Sick.FieldName = "Criminal_Sick";
            this.C_Criminal_Sick.Name = "C_Criminal_Sick";
            this.C_Criminal_Sick.Visible = true;
            this.C_Criminal_Sick.VisibleIndex = 8;
            // 
            // C_PCI
            // 
            this.C_PCI.Caption = "PCI";
            this.C_PCI.FieldName = "PCI";
            this.C_PCI.Name = "C_PCI";
            this.C_PCI.Visible = true;
            this.C_PCI.VisibleIndex = 9;
            // 
            // panel_Operate
            // 
            this.panel_Operate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_Operate.Controls.Add(this.btn_Add);
            this.panel_Operate.Controls.Add(this.btn_Delete);
            this.panel_Operate.Controls.Add(this.btn_Update);
            this.panel_Operate.Controls.Add(this.btn_Save);
            this.panel_Operate.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Operate.Location = new System.Drawing.Point(0, 443);
            this.panel_Operate.Name = "panel_Operate";
            this.panel_Operate.Size = new System.Drawing.Size(993, 50);
            this.panel_Operate.TabIndex = 76;
            // 
            // btn_Add
            // 
            this.btn_Add.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Add.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.add_32x32;
            this.btn_Add.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Add.Location = new System.Drawing.Point(384, 6);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Add.Size = new System.Drawing.Size(100, 40);
            this.btn_Add.TabIndex = 1;
            this.btn_Add.Text = "新增";
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Delete
            // 
            this.btn_Delete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Delete.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.cancel_32x32;
            this.btn_Delete.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Delete.Location = new System.Drawing.Point(590, 6);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Delete.Size = new System.Drawing.Size(100, 40);
            this.btn_Delete.TabIndex = 3;
            this.btn_Delete.Text = "删除";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Update
            // 
            this.btn_Update.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Update.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.cleartablestyle_32x32;
            this.btn_Update.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Update.Location = new System.Drawing.Point(487, 6);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Update.Size = new System.Drawing.Size(100, 40);
            this.btn_Update.TabIndex = 2;
            this.btn_Update.Text = "修改";
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Save.ImageOptions.Image = global::HL_FristAidPlatform_ChestPain.Properties.Resources.save_32x321;
            this.btn_Save.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Save.Location = new System.Drawing.Point(281, 6);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Save.Size = new System.Drawing.Size(100, 40);
            this.btn_Save.TabIndex = 0;
            this.btn_Save.Text = "保存";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Form_ChestPain_CoronaryAngiographie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(993, 764);
            this.Controls.Add(this.gridControl_CoronaryAngiographie);
            this.Controls.Add(this.panel_Operate);
            this.Controls.Add(this.groupControl_GMZY);
            this.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("Form_ChestPain_CoronaryAngiographie.IconOptions.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ChestPain_CoronaryAngiographie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "冠状动脉造影信息维护";
            this.Load += new System.EventHandler(this.Form_ChestPain_CoronaryAngiographie_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_GMZY)).EndInit();
            this.groupControl_GMZY.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_GMZY_3)).EndInit();
            this.panel_GMZY_3.ResumeLayout(false);
            this.panel_GMZY_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TIMI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Braket_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Bracket_Num.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Intraoperative_Handle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_GMZY_2)).EndInit();
            this.panel_GMZY_2.ResumeLayout(false);
            this.panel_GMZY_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Preoperative_TIMI_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Criminal_Sick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CA_Sick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_PCI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CTO.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Branching_Sick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Bracket_Thrombus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Narrow_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_GMZY_1)).EndInit();
            this.panel_GMZY_1.ResumeLayout(false);
            this.panel_GMZY_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picture_Position.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Position.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CoronaryAngiographie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_CoronaryAngiographie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_Operate)).EndInit();
            this.panel_Operate.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl_GMZY;
        private DevExpress.XtraEditors.PictureEdit picture_Position;
        private DevExpress.XtraGrid.GridControl gridControl_CoronaryAngiographie;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_CoronaryAngiographie;
        private DevExpress.XtraEditors.LabelControl lbl_Position;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Position;
        private DevExpress.XtraEditors.PanelControl panel_GMZY_3;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Braket_Type;
        private DevExpress.XtraEditors.RadioGroup radioGroup_Bracket_Num;
        private HL_FristAidPlatform_Public.TimeControl time_Balloon_expansion_Time;
        private DevExpress.XtraEditors.LabelControl lbl_Balloon_expansion_Time;
        private DevExpress.XtraEditors.CheckedListBoxControl checkedListBox_Intraoperative_Handle;
        private DevExpress.XtraEditors.LabelControl lbl_Intraoperative_Handle;
        private System.Windows.Forms.Label lbl_Hint_Balloon_expansion_Time;
        private System.Windows.Forms.Label lbl_Hint_Braket_Type;
        private System.Windows.Forms.Label lbl_Hint_Intraoperative_Handle;
        private DevExpress.XtraEditors.LabelControl lbl_Braket_Type;
        private System.Windows.Forms.Label lbl_Hint_Bracket_Num;
        private DevExpress.XtraEditors.LabelControl lbl_Bracket_Num;
        private DevExpress.XtraEditors.PanelControl panel_GMZY_2;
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
        private DevExpress.XtraEditors.PanelControl panel_GMZY_1;
        private DevExpress.XtraEditors.PanelControl panel_Operate;
        private DevExpress.XtraEditors.SimpleButton btn_Add;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Update;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraGrid.Columns.GridColumn C_ID;
        private DevExpress.XtraGrid.Columns.GridColumn C_GUID;
        private DevExpress.XtraGrid.Columns.GridColumn C_Position;
        private DevExpress.XtraGrid.Columns.GridColumn C_Narrow_Level;
        private DevExpress.XtraGrid.Columns.GridColumn C_Preoperative_TIMI_Level;
        private DevExpress.XtraGrid.Columns.GridColumn C_Bracket_Thrombus;
        private DevExpress.XtraGrid.Columns.GridColumn C_Branching_Sick;
        private DevExpress.XtraGrid.Columns.GridColumn C_CTO;
        private DevExpress.XtraGrid.Columns.GridColumn C_CA_Sick;
        private DevExpress.XtraGrid.Columns.GridColumn C_Criminal_Sick;
        private DevExpress.XtraGrid.Columns.GridColumn C_PCI;
        private DevExpress.XtraEditors.RadioGroup radioGroup_TIMI;
        private System.Windows.Forms.Label lbl_Hint_TIMI;
        private DevExpress.XtraEditors.LabelControl lbl_TIMI;
    }
}
