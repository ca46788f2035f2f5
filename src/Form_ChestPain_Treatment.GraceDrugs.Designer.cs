namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChestPain_Treatment));

            //
            // lbl_Hint_Risk_Lamination_AG_Time
            //

            lbl_Hint_Risk_Lamination_AG_Time.BackColor = System.Drawing.Color.Transparent;
            lbl_Hint_Risk_Lamination_AG_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Hint_Risk_Lamination_AG_Time.ForeColor = System.Drawing.Color.Red;
            lbl_Hint_Risk_Lamination_AG_Time.Location = new System.Drawing.Point(658, 38);
            lbl_Hint_Risk_Lamination_AG_Time.Name = "lbl_Hint_Risk_Lamination_AG_Time";
            lbl_Hint_Risk_Lamination_AG_Time.Size = new System.Drawing.Size(10, 10);
            lbl_Hint_Risk_Lamination_AG_Time.TabIndex = 67;
            lbl_Hint_Risk_Lamination_AG_Time.Text = "*";
            lbl_Hint_Risk_Lamination_AG_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lbl_Hint_Risk_Lamination_AG_Time.Visible = false;

            //
            // radioGroup_Risk_Lamination_AG
            //
            radioGroup_Risk_Lamination_AG.Location = new System.Drawing.Point(188, 31);
            radioGroup_Risk_Lamination_AG.Margin = new System.Windows.Forms.Padding(0);
            radioGroup_Risk_Lamination_AG.Name = "radioGroup_Risk_Lamination_AG";
            radioGroup_Risk_Lamination_AG.Properties.AllowMouseWheel = false;
            radioGroup_Risk_Lamination_AG.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            radioGroup_Risk_Lamination_AG.Properties.Appearance.Options.UseFont = true;
            radioGroup_Risk_Lamination_AG.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "未做"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "转为STEMI"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "极高危"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "高危"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "中危"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "低危")});
            radioGroup_Risk_Lamination_AG.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            radioGroup_Risk_Lamination_AG.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            radioGroup_Risk_Lamination_AG.Size = new System.Drawing.Size(421, 24);
            radioGroup_Risk_Lamination_AG.TabIndex = 43;
            radioGroup_Risk_Lamination_AG.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Risk_Lamination_AG_SelectedIndexChanged);

            //
            // lbl_Risk_Lamination_AG
            //
            lbl_Risk_Lamination_AG.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Risk_Lamination_AG.Appearance.Options.UseFont = true;
            lbl_Risk_Lamination_AG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Risk_Lamination_AG.Location = new System.Drawing.Point(81, 34);
            lbl_Risk_Lamination_AG.Name = "lbl_Risk_Lamination_AG";
            lbl_Risk_Lamination_AG.Size = new System.Drawing.Size(105, 18);
            lbl_Risk_Lamination_AG.TabIndex = 41;
            lbl_Risk_Lamination_AG.Text = "再次危险分层：";

            //
            // lbl_Risk_Lamination_AG_Time
            //
            lbl_Risk_Lamination_AG_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            lbl_Risk_Lamination_AG_Time.Appearance.Options.UseFont = true;
            lbl_Risk_Lamination_AG_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            lbl_Risk_Lamination_AG_Time.Location = new System.Drawing.Point(671, 34);
            lbl_Risk_Lamination_AG_Time.Name = "lbl_Risk_Lamination_AG_Time";
            lbl_Risk_Lamination_AG_Time.Size = new System.Drawing.Size(135, 18);
            lbl_Risk_Lamination_AG_Time.TabIndex = 41;
            lbl_Risk_Lamination_AG_Time.Text = "再次危险分层时间：";
            lbl_Risk_Lamination_AG_Time.Visible = false;

            //
            // Grace评估
            //
            this.groupControl_GracePG.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_GracePG.AppearanceCaption.Options.UseFont = true;
            this.groupControl_GracePG.AutoSize = true;
            this.groupControl_GracePG.Controls.Add(this.panel_GracePG_FC);
            this.groupControl_GracePG.Controls.Add(this.panel_GracePG_PG);
            this.groupControl_GracePG.Controls.Add(this.label_GracePG);
            this.groupControl_GracePG.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_GracePG.Location = new System.Drawing.Point(0, 1546);
            this.groupControl_GracePG.Name = "groupControl_GracePG";
            this.groupControl_GracePG.Size = new System.Drawing.Size(1328, 245);
            this.groupControl_GracePG.TabIndex = 78;
            this.groupControl_GracePG.Text = "Grace评估";
            this.groupControl_GracePG.Visible = false;

            //
            // panel_GracePG_FC
            //
            this.panel_GracePG_FC.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_GracePG_FC.Controls.Add(this.btn_CalculateGraceScore);
            this.panel_GracePG_FC.Controls.Add(this.txt_Grace_Value);
            this.panel_GracePG_FC.Controls.Add(this.panel_Risk_Lamination);
            this.panel_GracePG_FC.Controls.Add(this.lbl_Risk_Lamination);
            this.panel_GracePG_FC.Controls.Add(this.lbl_Grace_Value);
            this.panel_GracePG_FC.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_GracePG_FC.Location = new System.Drawing.Point(2, 202);
            this.panel_GracePG_FC.Name = "panel_GracePG_FC";
            this.panel_GracePG_FC.Size = new System.Drawing.Size(1324, 41);
            this.panel_GracePG_FC.TabIndex = 71;

            //
            // btn_CalculateGraceScore
            //
            this.btn_CalculateGraceScore.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_CalculateGraceScore.Appearance.Options.UseFont = true;
            this.btn_CalculateGraceScore.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_CalculateGraceScore.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btn_CalculateGraceScore.ImageOptions.Image")));
            this.btn_CalculateGraceScore.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_CalculateGraceScore.Location = new System.Drawing.Point(338, 6);
            this.btn_CalculateGraceScore.Name = "btn_CalculateGraceScore";
            this.btn_CalculateGraceScore.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_CalculateGraceScore.Size = new System.Drawing.Size(141, 24);
            this.btn_CalculateGraceScore.TabIndex = 57;
            this.btn_CalculateGraceScore.Text = "计算 Grace分值";
            this.btn_CalculateGraceScore.Click += new System.EventHandler(this.btn_CalculateGraceScore_Click);

            //
            // txt_Grace_Value
            //
            this.txt_Grace_Value.Location = new System.Drawing.Point(186, 6);
            this.txt_Grace_Value.Name = "txt_Grace_Value";
            this.txt_Grace_Value.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Grace_Value.Properties.Appearance.Options.UseFont = true;
            this.txt_Grace_Value.Size = new System.Drawing.Size(150, 24);
            this.txt_Grace_Value.TabIndex = 55;

            //
            // panel_Risk_Lamination
            //
            this.panel_Risk_Lamination.Controls.Add(this.rdb_Risk_Lamination4);
            this.panel_Risk_Lamination.Controls.Add(this.rdb_Risk_Lamination1);
            this.panel_Risk_Lamination.Controls.Add(this.rdb_Risk_Lamination3);
            this.panel_Risk_Lamination.Controls.Add(this.rdb_Risk_Lamination2);
            this.panel_Risk_Lamination.Font = new System.Drawing.Font("Tahoma", 11F);
            this.panel_Risk_Lamination.Location = new System.Drawing.Point(756, 2);
            this.panel_Risk_Lamination.Name = "panel_Risk_Lamination";
            this.panel_Risk_Lamination.Size = new System.Drawing.Size(313, 32);
            this.panel_Risk_Lamination.TabIndex = 62;

            //
            // rdb_Risk_Lamination4
            //
            this.rdb_Risk_Lamination4.BackColor = System.Drawing.Color.LimeGreen;
            this.rdb_Risk_Lamination4.Location = new System.Drawing.Point(238, 2);
            this.rdb_Risk_Lamination4.Name = "rdb_Risk_Lamination4";
            this.rdb_Risk_Lamination4.Size = new System.Drawing.Size(72, 28);
            this.rdb_Risk_Lamination4.TabIndex = 55;
            this.rdb_Risk_Lamination4.TabStop = true;
            this.rdb_Risk_Lamination4.Text = "低危";
            this.rdb_Risk_Lamination4.UseVisualStyleBackColor = false;

            //
            // rdb_Risk_Lamination1
            //
            this.rdb_Risk_Lamination1.BackColor = System.Drawing.Color.Red;
            this.rdb_Risk_Lamination1.Location = new System.Drawing.Point(3, 2);
            this.rdb_Risk_Lamination1.Name = "rdb_Risk_Lamination1";
            this.rdb_Risk_Lamination1.Size = new System.Drawing.Size(72, 28);
            this.rdb_Risk_Lamination1.TabIndex = 55;
            this.rdb_Risk_Lamination1.TabStop = true;
            this.rdb_Risk_Lamination1.Text = "极高危";
            this.rdb_Risk_Lamination1.UseVisualStyleBackColor = false;

            //
            // rdb_Risk_Lamination3
            //
            this.rdb_Risk_Lamination3.BackColor = System.Drawing.Color.Yellow;
            this.rdb_Risk_Lamination3.Location = new System.Drawing.Point(159, 2);
            this.rdb_Risk_Lamination3.Name = "rdb_Risk_Lamination3";
            this.rdb_Risk_Lamination3.Size = new System.Drawing.Size(72, 28);
            this.rdb_Risk_Lamination3.TabIndex = 55;
            this.rdb_Risk_Lamination3.TabStop = true;
            this.rdb_Risk_Lamination3.Text = "中危";
            this.rdb_Risk_Lamination3.UseVisualStyleBackColor = false;

            //
            // rdb_Risk_Lamination2
            //
            this.rdb_Risk_Lamination2.BackColor = System.Drawing.Color.Red;
            this.rdb_Risk_Lamination2.Location = new System.Drawing.Point(81, 2);
            this.rdb_Risk_Lamination2.Name = "rdb_Risk_Lamination2";
            this.rdb_Risk_Lamination2.Size = new System.Drawing.Size(72, 28);
            this.rdb_Risk_Lamination2.TabIndex = 55;
            this.rdb_Risk_Lamination2.TabStop = true;
            this.rdb_Risk_Lamination2.Text = "高危";
            this.rdb_Risk_Lamination2.UseVisualStyleBackColor = false;

            //
            // lbl_Risk_Lamination
            //
            this.lbl_Risk_Lamination.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Risk_Lamination.Appearance.Options.UseFont = true;
            this.lbl_Risk_Lamination.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Risk_Lamination.Location = new System.Drawing.Point(606, 9);
            this.lbl_Risk_Lamination.Name = "lbl_Risk_Lamination";
            this.lbl_Risk_Lamination.Size = new System.Drawing.Size(147, 18);
            this.lbl_Risk_Lamination.TabIndex = 61;
            this.lbl_Risk_Lamination.Text = "NSTE-ACS 危险分层：";

            //
            // lbl_Grace_Value
            //
            this.lbl_Grace_Value.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Grace_Value.Appearance.Options.UseFont = true;
            this.lbl_Grace_Value.Location = new System.Drawing.Point(99, 9);
            this.lbl_Grace_Value.Name = "lbl_Grace_Value";
            this.lbl_Grace_Value.Size = new System.Drawing.Size(83, 18);
            this.lbl_Grace_Value.TabIndex = 56;
            this.lbl_Grace_Value.Text = "Grace分值：";

            //
            // panel_GracePG_PG
            //
            this.panel_GracePG_PG.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_GracePG_PG.Controls.Add(this.checkedListBox_Grace_Estimate);
            this.panel_GracePG_PG.Controls.Add(this.lbl_Grace_Estimate);
            this.panel_GracePG_PG.Controls.Add(this.checkedListBox_Grace_HR_Condition);
            this.panel_GracePG_PG.Controls.Add(this.lbl_Grace_HR_Condition);
            this.panel_GracePG_PG.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_GracePG_PG.Location = new System.Drawing.Point(2, 23);
            this.panel_GracePG_PG.Name = "panel_GracePG_PG";
            this.panel_GracePG_PG.Size = new System.Drawing.Size(1324, 179);
            this.panel_GracePG_PG.TabIndex = 69;

            //
            // checkedListBox_Grace_Estimate
            //
            this.checkedListBox_Grace_Estimate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_Grace_Estimate.Appearance.Options.UseFont = true;
            this.checkedListBox_Grace_Estimate.CheckOnClick = true;
            this.checkedListBox_Grace_Estimate.ItemAutoHeight = true;
            this.checkedListBox_Grace_Estimate.ItemHeight = 25;
            this.checkedListBox_Grace_Estimate.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "发病后曾出现心脏骤停"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "心电图ST段改变 "),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "心肌坏死标志物升高")});
            this.checkedListBox_Grace_Estimate.Location = new System.Drawing.Point(186, 5);
            this.checkedListBox_Grace_Estimate.MultiColumn = true;
            this.checkedListBox_Grace_Estimate.Name = "checkedListBox_Grace_Estimate";
            this.checkedListBox_Grace_Estimate.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Grace_Estimate.Size = new System.Drawing.Size(454, 80);
            this.checkedListBox_Grace_Estimate.TabIndex = 68;

            //
            // lbl_Grace_Estimate
            //
            this.lbl_Grace_Estimate.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Grace_Estimate.Appearance.Options.UseFont = true;
            this.lbl_Grace_Estimate.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Grace_Estimate.Location = new System.Drawing.Point(93, 9);
            this.lbl_Grace_Estimate.Name = "lbl_Grace_Estimate";
            this.lbl_Grace_Estimate.Size = new System.Drawing.Size(83, 18);
            this.lbl_Grace_Estimate.TabIndex = 41;
            this.lbl_Grace_Estimate.Text = "Grace评估：";

            //
            // checkedListBox_Grace_HR_Condition
            //
            this.checkedListBox_Grace_HR_Condition.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_Grace_HR_Condition.Appearance.Options.UseFont = true;
            this.checkedListBox_Grace_HR_Condition.CheckOnClick = true;
            this.checkedListBox_Grace_HR_Condition.ItemAutoHeight = true;
            this.checkedListBox_Grace_HR_Condition.ItemHeight = 25;
            this.checkedListBox_Grace_HR_Condition.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "急性心力衰竭"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "致命性心律失常或心脏骤停"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "血液动力学不稳定或心原性休克"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "心肌梗死合并机械并发症"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "反复的 ST-T 动态改变，尤其是伴随 间歇性 ST 段抬高"),
                new DevExpress.XtraEditors.Controls.CheckedListBoxItem("6", "药物治疗无效的反复发作或持续性 胸痛")});
            this.checkedListBox_Grace_HR_Condition.Location = new System.Drawing.Point(186, 91);
            this.checkedListBox_Grace_HR_Condition.MultiColumn = true;
            this.checkedListBox_Grace_HR_Condition.Name = "checkedListBox_Grace_HR_Condition";
            this.checkedListBox_Grace_HR_Condition.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Grace_HR_Condition.Size = new System.Drawing.Size(804, 80);
            this.checkedListBox_Grace_HR_Condition.TabIndex = 68;
            this.checkedListBox_Grace_HR_Condition.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListBox_Grace_HR_Condition_ItemCheck);

            //
            // lbl_Grace_HR_Condition
            //
            this.lbl_Grace_HR_Condition.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Grace_HR_Condition.Appearance.Options.UseFont = true;
            this.lbl_Grace_HR_Condition.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Grace_HR_Condition.Location = new System.Drawing.Point(60, 93);
            this.lbl_Grace_HR_Condition.Name = "lbl_Grace_HR_Condition";
            this.lbl_Grace_HR_Condition.Size = new System.Drawing.Size(117, 36);
            this.lbl_Grace_HR_Condition.TabIndex = 41;
            this.lbl_Grace_HR_Condition.Text = "Grace极高危条件\r\n(满足其一即可)：";

            //
            // label_GracePG
            //
            this.label_GracePG.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_GracePG.BackColor = System.Drawing.Color.Transparent;
            this.label_GracePG.Location = new System.Drawing.Point(301, 0);
            this.label_GracePG.Name = "label_GracePG";
            this.label_GracePG.Size = new System.Drawing.Size(1028, 20);
            this.label_GracePG.TabIndex = 56;
            this.label_GracePG.Text = "︽";
            this.label_GracePG.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_GracePG.Click += new System.EventHandler(this.label_GracePG_Click);

            //
            // groupControl_YW - 药物
            //
            this.groupControl_YW.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_YW.AppearanceCaption.Options.UseFont = true;
            this.groupControl_YW.AutoSize = true;
            this.groupControl_YW.Controls.Add(this.label_YW);
            this.groupControl_YW.Controls.Add(this.panel_YW_TDZL);
            this.groupControl_YW.Controls.Add(this.panel_YW_KN);
            this.groupControl_YW.Controls.Add(this.panel_YW_Is_KN);
            this.groupControl_YW.Controls.Add(this.panel_YW_KXXBZL);
            this.groupControl_YW.Controls.Add(this.panel_YW_Is_KXXBZL);
            this.groupControl_YW.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_YW.Location = new System.Drawing.Point(0, 1266);
            this.groupControl_YW.Name = "groupControl_YW";
            this.groupControl_YW.Size = new System.Drawing.Size(1328, 280);
            this.groupControl_YW.TabIndex = 73;
            this.groupControl_YW.Text = "药物";
            this.groupControl_YW.Visible = false;

            //
            // label_YW
            //
            this.label_YW.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_YW.BackColor = System.Drawing.Color.Transparent;
            this.label_YW.Location = new System.Drawing.Point(301, 0);
            this.label_YW.Name = "label_YW";
            this.label_YW.Size = new System.Drawing.Size(1028, 20);
            this.label_YW.TabIndex = 56;
            this.label_YW.Text = "︽";
            this.label_YW.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_YW.Click += new System.EventHandler(this.label_YW_Click);

            //
            // panel_YW_TDZL
            //
            this.panel_YW_TDZL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YW_TDZL.Controls.Add(this.checkEdit4);
            this.panel_YW_TDZL.Controls.Add(this.checkEdit3);
            this.panel_YW_TDZL.Controls.Add(this.radioGroup_Receptor_Retardant_Using);
            this.panel_YW_TDZL.Controls.Add(this.lbl_Receptor_Retardant_Using);
            this.panel_YW_TDZL.Controls.Add(this.radioGroup_Intensify_Statins_Treat);
            this.panel_YW_TDZL.Controls.Add(this.lbl_Intensify_Statins_Treat);
            this.panel_YW_TDZL.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YW_TDZL.Location = new System.Drawing.Point(2, 210);
            this.panel_YW_TDZL.Name = "panel_YW_TDZL";
            this.panel_YW_TDZL.Size = new System.Drawing.Size(1324, 68);
            this.panel_YW_TDZL.TabIndex = 56;

            //
            // checkEdit4
            //
            this.checkEdit4.Location = new System.Drawing.Point(345, 36);
            this.checkEdit4.Name = "checkEdit4";
            this.checkEdit4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit4.Properties.Appearance.Options.UseFont = true;
            this.checkEdit4.Properties.Caption = "院前已服药";
            this.checkEdit4.Size = new System.Drawing.Size(107, 22);
            this.checkEdit4.TabIndex = 70;
            this.checkEdit4.Visible = false;

            //
            // checkEdit3
            //
            this.checkEdit3.Location = new System.Drawing.Point(346, 6);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit3.Properties.Appearance.Options.UseFont = true;
            this.checkEdit3.Properties.Caption = "院前已服药";
            this.checkEdit3.Size = new System.Drawing.Size(106, 22);
            this.checkEdit3.TabIndex = 69;
            this.checkEdit3.Visible = false;

            //
            // radioGroup_Receptor_Retardant_Using
            //
            this.radioGroup_Receptor_Retardant_Using.Location = new System.Drawing.Point(186, 35);
            this.radioGroup_Receptor_Retardant_Using.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Receptor_Retardant_Using.Name = "radioGroup_Receptor_Retardant_Using";
            this.radioGroup_Receptor_Retardant_Using.Properties.AllowMouseWheel = false;
            this.radioGroup_Receptor_Retardant_Using.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Receptor_Retardant_Using.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Receptor_Retardant_Using.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Receptor_Retardant_Using.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Receptor_Retardant_Using.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Receptor_Retardant_Using.TabIndex = 43;
            this.radioGroup_Receptor_Retardant_Using.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Receptor_Retardant_Using_SelectedIndexChanged);

            //
            // lbl_Receptor_Retardant_Using
            //
            this.lbl_Receptor_Retardant_Using.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Receptor_Retardant_Using.Appearance.Options.UseFont = true;
            this.lbl_Receptor_Retardant_Using.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Receptor_Retardant_Using.Location = new System.Drawing.Point(79, 38);
            this.lbl_Receptor_Retardant_Using.Name = "lbl_Receptor_Retardant_Using";
            this.lbl_Receptor_Retardant_Using.Size = new System.Drawing.Size(98, 18);
            this.lbl_Receptor_Retardant_Using.TabIndex = 41;
            this.lbl_Receptor_Retardant_Using.Text = "β受体阻滞剂：";

            //
            // radioGroup_Intensify_Statins_Treat
            //
            this.radioGroup_Intensify_Statins_Treat.Location = new System.Drawing.Point(186, 5);
            this.radioGroup_Intensify_Statins_Treat.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Intensify_Statins_Treat.Name = "radioGroup_Intensify_Statins_Treat";
            this.radioGroup_Intensify_Statins_Treat.Properties.AllowMouseWheel = false;
            this.radioGroup_Intensify_Statins_Treat.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Intensify_Statins_Treat.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Intensify_Statins_Treat.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Intensify_Statins_Treat.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Intensify_Statins_Treat.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Intensify_Statins_Treat.TabIndex = 43;
            this.radioGroup_Intensify_Statins_Treat.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Intensify_Statins_Treat_SelectedIndexChanged);

            //
            // lbl_Intensify_Statins_Treat
            //
            this.lbl_Intensify_Statins_Treat.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Intensify_Statins_Treat.Appearance.Options.UseFont = true;
            this.lbl_Intensify_Statins_Treat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Intensify_Statins_Treat.Location = new System.Drawing.Point(102, 8);
            this.lbl_Intensify_Statins_Treat.Name = "lbl_Intensify_Statins_Treat";
            this.lbl_Intensify_Statins_Treat.Size = new System.Drawing.Size(75, 18);
            this.lbl_Intensify_Statins_Treat.TabIndex = 41;
            this.lbl_Intensify_Statins_Treat.Text = "他汀治疗：";

            //
            // panel_YW_KN
            //
            this.panel_YW_KN.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YW_KN.Controls.Add(this.comboBox_Anticoagulation_Drug_YW);
            this.panel_YW_KN.Controls.Add(this.lbl_Anticoagulation_Drug_YW);
            this.panel_YW_KN.Controls.Add(this.txt_Anticoagulation_Unit_YW);
            this.panel_YW_KN.Controls.Add(this.lbl_Anticoagulation_Unit_YW);
            this.panel_YW_KN.Controls.Add(this.txt_Anticoagulation_Dose_YW);
            this.panel_YW_KN.Controls.Add(this.lbl_Anticoagulation_Dose_YW);
            this.panel_YW_KN.Controls.Add(this.time_Anticoagulation_Time_YW);
            this.panel_YW_KN.Controls.Add(this.lbl_Anticoagulation_Time_YW);
            this.panel_YW_KN.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YW_KN.Location = new System.Drawing.Point(2, 178);
            this.panel_YW_KN.Name = "panel_YW_KN";
            this.panel_YW_KN.Size = new System.Drawing.Size(1324, 32);
            this.panel_YW_KN.TabIndex = 55;
            this.panel_YW_KN.Visible = false;

            //
            // comboBox_Anticoagulation_Drug_YW
            //
            this.comboBox_Anticoagulation_Drug_YW.EditValue = "";
            this.comboBox_Anticoagulation_Drug_YW.Location = new System.Drawing.Point(186, 5);
            this.comboBox_Anticoagulation_Drug_YW.Name = "comboBox_Anticoagulation_Drug_YW";
            this.comboBox_Anticoagulation_Drug_YW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Anticoagulation_Drug_YW.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Anticoagulation_Drug_YW.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Anticoagulation_Drug_YW.Properties.Items.AddRange(new object[] {
                "请选择",
                "普通肝素",
                "低分子肝素",
                "比伐卢定",
                "磺达肝癸钠"});
            this.comboBox_Anticoagulation_Drug_YW.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Anticoagulation_Drug_YW.Size = new System.Drawing.Size(150, 24);
            this.comboBox_Anticoagulation_Drug_YW.TabIndex = 74;

            //
            // lbl_Anticoagulation_Drug_YW
            //
            this.lbl_Anticoagulation_Drug_YW.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Anticoagulation_Drug_YW.Appearance.Options.UseFont = true;
            this.lbl_Anticoagulation_Drug_YW.Location = new System.Drawing.Point(102, 8);
            this.lbl_Anticoagulation_Drug_YW.Name = "lbl_Anticoagulation_Drug_YW";
            this.lbl_Anticoagulation_Drug_YW.Size = new System.Drawing.Size(75, 18);
            this.lbl_Anticoagulation_Drug_YW.TabIndex = 73;
            this.lbl_Anticoagulation_Drug_YW.Text = "抗凝药物：";
            this.lbl_Anticoagulation_Drug_YW.UseMnemonic = false;

            //
            // txt_Anticoagulation_Unit_YW
            //
            this.txt_Anticoagulation_Unit_YW.Location = new System.Drawing.Point(548, 5);
            this.txt_Anticoagulation_Unit_YW.Name = "txt_Anticoagulation_Unit_YW";
            this.txt_Anticoagulation_Unit_YW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Anticoagulation_Unit_YW.Properties.Appearance.Options.UseFont = true;
            this.txt_Anticoagulation_Unit_YW.Size = new System.Drawing.Size(91, 24);
            this.txt_Anticoagulation_Unit_YW.TabIndex = 47;

            //
            // lbl_Anticoagulation_Unit_YW
            //
            this.lbl_Anticoagulation_Unit_YW.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Anticoagulation_Unit_YW.Appearance.Options.UseFont = true;
            this.lbl_Anticoagulation_Unit_YW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Unit_YW.Location = new System.Drawing.Point(501, 8);
            this.lbl_Anticoagulation_Unit_YW.Name = "lbl_Anticoagulation_Unit_YW";
            this.lbl_Anticoagulation_Unit_YW.Size = new System.Drawing.Size(45, 18);
            this.lbl_Anticoagulation_Unit_YW.TabIndex = 41;
            this.lbl_Anticoagulation_Unit_YW.Text = "单位：";

            //
            // txt_Anticoagulation_Dose_YW
            //
            this.txt_Anticoagulation_Dose_YW.Location = new System.Drawing.Point(393, 5);
            this.txt_Anticoagulation_Dose_YW.Name = "txt_Anticoagulation_Dose_YW";
            this.txt_Anticoagulation_Dose_YW.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Anticoagulation_Dose_YW.Properties.Appearance.Options.UseFont = true;
            this.txt_Anticoagulation_Dose_YW.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Anticoagulation_Dose_YW.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Anticoagulation_Dose_YW.Size = new System.Drawing.Size(91, 24);
            this.txt_Anticoagulation_Dose_YW.TabIndex = 47;

            //
            // lbl_Anticoagulation_Dose_YW
            //
            this.lbl_Anticoagulation_Dose_YW.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Anticoagulation_Dose_YW.Appearance.Options.UseFont = true;
            this.lbl_Anticoagulation_Dose_YW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Dose_YW.Location = new System.Drawing.Point(346, 8);
            this.lbl_Anticoagulation_Dose_YW.Name = "lbl_Anticoagulation_Dose_YW";
            this.lbl_Anticoagulation_Dose_YW.Size = new System.Drawing.Size(45, 18);
            this.lbl_Anticoagulation_Dose_YW.TabIndex = 41;
            this.lbl_Anticoagulation_Dose_YW.Text = "剂量：";

            //
            // lbl_Anticoagulation_Time_YW
            //
            this.lbl_Anticoagulation_Time_YW.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Anticoagulation_Time_YW.Appearance.Options.UseFont = true;
            this.lbl_Anticoagulation_Time_YW.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anticoagulation_Time_YW.Location = new System.Drawing.Point(675, 8);
            this.lbl_Anticoagulation_Time_YW.Name = "lbl_Anticoagulation_Time_YW";
            this.lbl_Anticoagulation_Time_YW.Size = new System.Drawing.Size(45, 18);
            this.lbl_Anticoagulation_Time_YW.TabIndex = 41;
            this.lbl_Anticoagulation_Time_YW.Text = "时间：";

            //
            // panel_YW_Is_KN
            //
            this.panel_YW_Is_KN.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YW_Is_KN.Controls.Add(this.checkEdit2);
            this.panel_YW_Is_KN.Controls.Add(this.radioGroup_Is_Anticoagulation);
            this.panel_YW_Is_KN.Controls.Add(this.lbl_Hint_Is_Anticoagulation);
            this.panel_YW_Is_KN.Controls.Add(this.lbl_Is_Anticoagulation);
            this.panel_YW_Is_KN.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YW_Is_KN.Location = new System.Drawing.Point(2, 148);
            this.panel_YW_Is_KN.Name = "panel_YW_Is_KN";
            this.panel_YW_Is_KN.Size = new System.Drawing.Size(1324, 30);
            this.panel_YW_Is_KN.TabIndex = 54;

            //
            // checkEdit2
            //
            this.checkEdit2.Location = new System.Drawing.Point(346, 3);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkEdit2.Properties.Appearance.Options.UseFont = true;
            this.checkEdit2.Properties.Caption = "院前已服药";
            this.checkEdit2.Size = new System.Drawing.Size(107, 22);
            this.checkEdit2.TabIndex = 69;
            this.checkEdit2.Visible = false;

            //
            // radioGroup_Is_Anticoagulation
            //
            this.radioGroup_Is_Anticoagulation.Location = new System.Drawing.Point(186, 2);
            this.radioGroup_Is_Anticoagulation.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Is_Anticoagulation.Name = "radioGroup_Is_Anticoagulation";
            this.radioGroup_Is_Anticoagulation.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Anticoagulation.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Anticoagulation.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Anticoagulation.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Anticoagulation.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Anticoagulation.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Is_Anticoagulation.TabIndex = 43;
            this.radioGroup_Is_Anticoagulation.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Anticoagulation_SelectedIndexChanged);

            //
            // lbl_Hint_Is_Anticoagulation
            //
            this.lbl_Hint_Is_Anticoagulation.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Anticoagulation.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Anticoagulation.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Anticoagulation.Location = new System.Drawing.Point(89, 9);
            this.lbl_Hint_Is_Anticoagulation.Name = "lbl_Hint_Is_Anticoagulation";
            this.lbl_Hint_Is_Anticoagulation.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Anticoagulation.TabIndex = 67;
            this.lbl_Hint_Is_Anticoagulation.Text = "*";
            this.lbl_Hint_Is_Anticoagulation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // lbl_Is_Anticoagulation
            //
            this.lbl_Is_Anticoagulation.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Anticoagulation.Appearance.Options.UseFont = true;
            this.lbl_Is_Anticoagulation.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Anticoagulation.Location = new System.Drawing.Point(103, 5);
            this.lbl_Is_Anticoagulation.Name = "lbl_Is_Anticoagulation";
            this.lbl_Is_Anticoagulation.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Anticoagulation.TabIndex = 41;
            this.lbl_Is_Anticoagulation.Text = "术前抗凝：";

            //
            // panel_YW_KXXBZL
            //
            this.panel_YW_KXXBZL.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_YW_KXXBZL.Controls.Add(this.label3);
            this.panel_YW_KXXBZL.Controls.Add(this.label2);
            this.panel_YW_KXXBZL.Controls.Add(this.label1);
            this.panel_YW_KXXBZL.Controls.Add(this.txt_Ticagrelor_Dose);
            this.panel_YW_KXXBZL.Controls.Add(this.radioGroup_Ticagrelor_Dose);
            this.panel_YW_KXXBZL.Controls.Add(this.radioGroup_Clopidogrel_Dose);
            this.panel_YW_KXXBZL.Controls.Add(this.radioGroup_Aspirin_Dose);
            this.panel_YW_KXXBZL.Controls.Add(this.txt_Clopidogrel_Dose);
            this.panel_YW_KXXBZL.Controls.Add(this.txt_Aspirin_Dose);
            this.panel_YW_KXXBZL.Controls.Add(this.lbl_Ticagrelor_Dose_Unit);
            this.panel_YW_KXXBZL.Controls.Add(this.lbl_Clopidogrel_Dose_Unit);
            this.panel_YW_KXXBZL.Controls.Add(this.lbl_Aspirin_Dose_Unit);
            this.panel_YW_KXXBZL.Controls.Add(this.lbl_Ticagrelor_Dose);
            this.panel_YW_KXXBZL.Controls.Add(this.lbl_Clopidogrel_Dose);
            this.panel_YW_KXXBZL.Controls.Add(this.lbl_Aspirin_Dose);
            this.panel_YW_KXXBZL.Controls.Add(this.time_Ticagrelor_Time);
            this.panel_YW_KXXBZL.Controls.Add(this.lbl_Ticagrelor_Time);
            this.panel_YW_KXXBZL.Controls.Add(this.time_Clopidogrel_Time);
            this.panel_YW_KXXBZL.Controls.Add(this.lbl_Clopidogrel_Time);
            this.panel_YW_KXXBZL.Controls.Add(this.time_Aspirin_Time);
            this.panel_YW_KXXBZL.Controls.Add(this.lbl_Aspirin_Time);
            this.panel_YW_KXXBZL.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_YW_KXXBZL.Location = new System.Drawing.Point(2, 53);
            this.panel_YW_KXXBZL.Name = "panel_YW_KXXBZL";
            this.panel_YW_KXXBZL.Size = new System.Drawing.Size(1324, 95);
            this.panel_YW_KXXBZL.TabIndex = 53;
            this.panel_YW_KXXBZL.Visible = false;

            //
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(92, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 10);
            this.label3.TabIndex = 70;
            this.label3.Text = "*";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(92, 43);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 10);
            this.label2.TabIndex = 69;
            this.label2.Text = "*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(92, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 10);
            this.label1.TabIndex = 68;
            this.label1.Text = "*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            //
            // txt_Ticagrelor_Dose
            //
            this.txt_Ticagrelor_Dose.Location = new System.Drawing.Point(494, 66);
            this.txt_Ticagrelor_Dose.Name = "txt_Ticagrelor_Dose";
            this.txt_Ticagrelor_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Ticagrelor_Dose.Properties.Appearance.Options.UseFont = true;
            this.txt_Ticagrelor_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Ticagrelor_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Ticagrelor_Dose.Size = new System.Drawing.Size(116, 24);
            this.txt_Ticagrelor_Dose.TabIndex = 47;
            this.txt_Ticagrelor_Dose.Visible = false;

            //
            // radioGroup_Ticagrelor_Dose
            //
            this.radioGroup_Ticagrelor_Dose.Location = new System.Drawing.Point(186, 66);
            this.radioGroup_Ticagrelor_Dose.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Ticagrelor_Dose.Name = "radioGroup_Ticagrelor_Dose";
            this.radioGroup_Ticagrelor_Dose.Properties.AllowMouseWheel = false;
            this.radioGroup_Ticagrelor_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Ticagrelor_Dose.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Ticagrelor_Dose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0mg"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("90", "90mg"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("180", "180mg"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他剂量")});
            this.radioGroup_Ticagrelor_Dose.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Ticagrelor_Dose.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Ticagrelor_Dose.Size = new System.Drawing.Size(300, 24);
            this.radioGroup_Ticagrelor_Dose.TabIndex = 45;
            this.radioGroup_Ticagrelor_Dose.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Ticagrelor_Dose_SelectedIndexChanged);

            //
            // radioGroup_Clopidogrel_Dose
            //
            this.radioGroup_Clopidogrel_Dose.Location = new System.Drawing.Point(186, 36);
            this.radioGroup_Clopidogrel_Dose.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Clopidogrel_Dose.Name = "radioGroup_Clopidogrel_Dose";
            this.radioGroup_Clopidogrel_Dose.Properties.AllowMouseWheel = false;
            this.radioGroup_Clopidogrel_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Clopidogrel_Dose.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Clopidogrel_Dose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0mg"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("300", "300mg"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("600", "600mg"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他剂量")});
            this.radioGroup_Clopidogrel_Dose.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Clopidogrel_Dose.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Clopidogrel_Dose.Size = new System.Drawing.Size(300, 24);
            this.radioGroup_Clopidogrel_Dose.TabIndex = 45;
            this.radioGroup_Clopidogrel_Dose.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Clopidogrel_Dose_SelectedIndexChanged);

            //
            // radioGroup_Aspirin_Dose
            //
            this.radioGroup_Aspirin_Dose.Location = new System.Drawing.Point(186, 6);
            this.radioGroup_Aspirin_Dose.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Aspirin_Dose.Name = "radioGroup_Aspirin_Dose";
            this.radioGroup_Aspirin_Dose.Properties.AllowMouseWheel = false;
            this.radioGroup_Aspirin_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Aspirin_Dose.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Aspirin_Dose.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "0mg"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("100", "100mg"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("300", "300mg"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其他剂量")});
            this.radioGroup_Aspirin_Dose.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Aspirin_Dose.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Aspirin_Dose.Size = new System.Drawing.Size(300, 24);
            this.radioGroup_Aspirin_Dose.TabIndex = 45;
            this.radioGroup_Aspirin_Dose.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Aspirin_Dose_SelectedIndexChanged);

            //
            // txt_Clopidogrel_Dose
            //
            this.txt_Clopidogrel_Dose.Location = new System.Drawing.Point(494, 36);
            this.txt_Clopidogrel_Dose.Name = "txt_Clopidogrel_Dose";
            this.txt_Clopidogrel_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Clopidogrel_Dose.Properties.Appearance.Options.UseFont = true;
            this.txt_Clopidogrel_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Clopidogrel_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Clopidogrel_Dose.Size = new System.Drawing.Size(116, 24);
            this.txt_Clopidogrel_Dose.TabIndex = 47;
            this.txt_Clopidogrel_Dose.Visible = false;

            //
            // txt_Aspirin_Dose
            //
            this.txt_Aspirin_Dose.Location = new System.Drawing.Point(494, 6);
            this.txt_Aspirin_Dose.Name = "txt_Aspirin_Dose";
            this.txt_Aspirin_Dose.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_Aspirin_Dose.Properties.Appearance.Options.UseFont = true;
            this.txt_Aspirin_Dose.Properties.Mask.EditMask = "[0-9]*";
            this.txt_Aspirin_Dose.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txt_Aspirin_Dose.Size = new System.Drawing.Size(116, 24);
        }
    }
}
