namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart8()
        {
            // 
            // lbl_Hint_Peripheral_Artery_Disease
            // 
            this.lbl_Hint_Peripheral_Artery_Disease.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Peripheral_Artery_Disease.Location = new System.Drawing.Point(70, 100);
            this.lbl_Hint_Peripheral_Artery_Disease.Name = "lbl_Hint_Peripheral_Artery_Disease";
            this.lbl_Hint_Peripheral_Artery_Disease.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Peripheral_Artery_Disease.TabIndex = 71;
            this.lbl_Hint_Peripheral_Artery_Disease.Text = "*";
            this.lbl_Hint_Peripheral_Artery_Disease.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Aortic_Aneurysm
            // 
            this.lbl_Aortic_Aneurysm.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Aortic_Aneurysm.Appearance.Options.UseFont = true;
            this.lbl_Aortic_Aneurysm.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Aortic_Aneurysm.Location = new System.Drawing.Point(469, 32);
            this.lbl_Aortic_Aneurysm.Name = "lbl_Aortic_Aneurysm";
            this.lbl_Aortic_Aneurysm.Size = new System.Drawing.Size(75, 18);
            this.lbl_Aortic_Aneurysm.TabIndex = 69;
            this.lbl_Aortic_Aneurysm.Text = "主动脉瘤：";
            // 
            // lbl_Hint_Chronic_Kidney_Disease
            // 
            this.lbl_Hint_Chronic_Kidney_Disease.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Chronic_Kidney_Disease.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Chronic_Kidney_Disease.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Chronic_Kidney_Disease.Location = new System.Drawing.Point(98, 131);
            this.lbl_Hint_Chronic_Kidney_Disease.Name = "lbl_Hint_Chronic_Kidney_Disease";
            this.lbl_Hint_Chronic_Kidney_Disease.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Chronic_Kidney_Disease.TabIndex = 71;
            this.lbl_Hint_Chronic_Kidney_Disease.Text = "*";
            this.lbl_Hint_Chronic_Kidney_Disease.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Slow_Heart_Failure
            // 
            this.lbl_Slow_Heart_Failure.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Slow_Heart_Failure.Appearance.Options.UseFont = true;
            this.lbl_Slow_Heart_Failure.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Slow_Heart_Failure.Location = new System.Drawing.Point(439, 162);
            this.lbl_Slow_Heart_Failure.Name = "lbl_Slow_Heart_Failure";
            this.lbl_Slow_Heart_Failure.Size = new System.Drawing.Size(105, 18);
            this.lbl_Slow_Heart_Failure.TabIndex = 69;
            this.lbl_Slow_Heart_Failure.Text = "慢性心力衰竭：";
            // 
            // lbl_Anemia
            // 
            this.lbl_Anemia.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Anemia.Appearance.Options.UseFont = true;
            this.lbl_Anemia.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Anemia.Location = new System.Drawing.Point(499, 65);
            this.lbl_Anemia.Name = "lbl_Anemia";
            this.lbl_Anemia.Size = new System.Drawing.Size(45, 18);
            this.lbl_Anemia.TabIndex = 69;
            this.lbl_Anemia.Text = "贫血：";
            // 
            // lbl_Hint_AVHD
            // 
            this.lbl_Hint_AVHD.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_AVHD.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_AVHD.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_AVHD.Location = new System.Drawing.Point(86, 69);
            this.lbl_Hint_AVHD.Name = "lbl_Hint_AVHD";
            this.lbl_Hint_AVHD.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_AVHD.TabIndex = 71;
            this.lbl_Hint_AVHD.Text = "*";
            this.lbl_Hint_AVHD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_AF
            // 
            this.lbl_Hint_AF.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_AF.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_AF.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_AF.Location = new System.Drawing.Point(96, 202);
            this.lbl_Hint_AF.Name = "lbl_Hint_AF";
            this.lbl_Hint_AF.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_AF.TabIndex = 71;
            this.lbl_Hint_AF.Text = "*";
            this.lbl_Hint_AF.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Slow_Heart_Failure
            // 
            this.lbl_Hint_Slow_Heart_Failure.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Slow_Heart_Failure.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Slow_Heart_Failure.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Slow_Heart_Failure.Location = new System.Drawing.Point(431, 166);
            this.lbl_Hint_Slow_Heart_Failure.Name = "lbl_Hint_Slow_Heart_Failure";
            this.lbl_Hint_Slow_Heart_Failure.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Slow_Heart_Failure.TabIndex = 71;
            this.lbl_Hint_Slow_Heart_Failure.Text = "*";
            this.lbl_Hint_Slow_Heart_Failure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_CHD
            // 
            this.lbl_CHD.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CHD.Appearance.Options.UseFont = true;
            this.lbl_CHD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_CHD.Location = new System.Drawing.Point(484, 96);
            this.lbl_CHD.Name = "lbl_CHD";
            this.lbl_CHD.Size = new System.Drawing.Size(60, 18);
            this.lbl_CHD.TabIndex = 69;
            this.lbl_CHD.Text = "冠心病：";
            // 
            // lbl_Hint_CHD
            // 
            this.lbl_Hint_CHD.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_CHD.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_CHD.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_CHD.Location = new System.Drawing.Point(472, 100);
            this.lbl_Hint_CHD.Name = "lbl_Hint_CHD";
            this.lbl_Hint_CHD.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_CHD.TabIndex = 71;
            this.lbl_Hint_CHD.Text = "*";
            this.lbl_Hint_CHD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Anemia
            // 
            this.lbl_Hint_Anemia.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Anemia.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Anemia.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Anemia.Location = new System.Drawing.Point(488, 69);
            this.lbl_Hint_Anemia.Name = "lbl_Hint_Anemia";
            this.lbl_Hint_Anemia.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Anemia.TabIndex = 71;
            this.lbl_Hint_Anemia.Text = "*";
            this.lbl_Hint_Anemia.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Aortic_Aneurysm
            // 
            this.lbl_Hint_Aortic_Aneurysm.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Aortic_Aneurysm.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Aortic_Aneurysm.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Aortic_Aneurysm.Location = new System.Drawing.Point(456, 36);
            this.lbl_Hint_Aortic_Aneurysm.Name = "lbl_Hint_Aortic_Aneurysm";
            this.lbl_Hint_Aortic_Aneurysm.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Aortic_Aneurysm.TabIndex = 71;
            this.lbl_Hint_Aortic_Aneurysm.Text = "*";
            this.lbl_Hint_Aortic_Aneurysm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Peptic_Ulcer
            // 
            this.lbl_Hint_Peptic_Ulcer.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Peptic_Ulcer.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Peptic_Ulcer.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Peptic_Ulcer.Location = new System.Drawing.Point(831, 69);
            this.lbl_Hint_Peptic_Ulcer.Name = "lbl_Hint_Peptic_Ulcer";
            this.lbl_Hint_Peptic_Ulcer.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Peptic_Ulcer.TabIndex = 71;
            this.lbl_Hint_Peptic_Ulcer.Text = "*";
            this.lbl_Hint_Peptic_Ulcer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_COPD
            // 
            this.lbl_Hint_COPD.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_COPD.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_COPD.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_COPD.Location = new System.Drawing.Point(864, 36);
            this.lbl_Hint_COPD.Name = "lbl_Hint_COPD";
            this.lbl_Hint_COPD.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_COPD.TabIndex = 71;
            this.lbl_Hint_COPD.Text = "*";
            this.lbl_Hint_COPD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupControl_WXYS
            // 
            this.groupControl_WXYS.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_WXYS.AppearanceCaption.Options.UseFont = true;
            this.groupControl_WXYS.Controls.Add(this.radioGroup_Smoking_Status);
            this.groupControl_WXYS.Controls.Add(this.radioGroup_Smoking);
            this.groupControl_WXYS.Controls.Add(this.radioGroup_Family_Disease);
            this.groupControl_WXYS.Controls.Add(this.lbl_Hint_Smoking_Status);
            this.groupControl_WXYS.Controls.Add(this.label_WXYS);
            this.groupControl_WXYS.Controls.Add(this.lbl_Hint_Smoking);
            this.groupControl_WXYS.Controls.Add(this.radioGroup_Obesity);
            this.groupControl_WXYS.Controls.Add(this.lbl_Hint_Family_Disease);
            this.groupControl_WXYS.Controls.Add(this.lbl_Hint_Obesity);
            this.groupControl_WXYS.Controls.Add(this.radioGroup_Diabetes);
            this.groupControl_WXYS.Controls.Add(this.lbl_Hint_Diabetes);
            this.groupControl_WXYS.Controls.Add(this.lbl_Smoking_Status);
            this.groupControl_WXYS.Controls.Add(this.lbl_Smoking);
            this.groupControl_WXYS.Controls.Add(this.radioGroup_FeritinFeritin);
            this.groupControl_WXYS.Controls.Add(this.lbl_Family_Disease);
            this.groupControl_WXYS.Controls.Add(this.lbl_Obesity);
            this.groupControl_WXYS.Controls.Add(this.lbl_Hint_FeritinFeritin);
            this.groupControl_WXYS.Controls.Add(this.lbl_Diabetes);
            this.groupControl_WXYS.Controls.Add(this.radioGroup_Feritin);
            this.groupControl_WXYS.Controls.Add(this.lbl_FeritinFeritin);
            this.groupControl_WXYS.Controls.Add(this.lbl_Hint_Feritin);
            this.groupControl_WXYS.Controls.Add(this.lbl_Feritin);
            this.groupControl_WXYS.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_WXYS.Location = new System.Drawing.Point(0, 454);
            this.groupControl_WXYS.Name = "groupControl_WXYS";
            this.groupControl_WXYS.Size = new System.Drawing.Size(1309, 127);
            this.groupControl_WXYS.TabIndex = 12;
            this.groupControl_WXYS.Text = "危险因素";
            this.groupControl_WXYS.Visible = false;
            // 
            // radioGroup_Smoking_Status
            // 
            this.radioGroup_Smoking_Status.Location = new System.Drawing.Point(933, 26);
            this.radioGroup_Smoking_Status.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Smoking_Status.Name = "radioGroup_Smoking_Status";
            this.radioGroup_Smoking_Status.Properties.AllowMouseWheel = false;
            this.radioGroup_Smoking_Status.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Smoking_Status.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Smoking_Status.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "已戒烟"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "当前仍吸烟")});
            this.radioGroup_Smoking_Status.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Smoking_Status.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Smoking_Status.Size = new System.Drawing.Size(189, 24);
            this.radioGroup_Smoking_Status.TabIndex = 70;
            this.radioGroup_Smoking_Status.Visible = false;
            // 
            // radioGroup_Smoking
            // 
            this.radioGroup_Smoking.Location = new System.Drawing.Point(547, 60);
            this.radioGroup_Smoking.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Smoking.Name = "radioGroup_Smoking";
            this.radioGroup_Smoking.Properties.AllowMouseWheel = false;
            this.radioGroup_Smoking.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Smoking.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Smoking.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Smoking.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Smoking.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_Smoking.TabIndex = 70;
            this.radioGroup_Smoking.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Smoking_SelectedIndexChanged);
            // 
            // radioGroup_Family_Disease
            // 
            this.radioGroup_Family_Disease.Location = new System.Drawing.Point(933, 60);
            this.radioGroup_Family_Disease.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Family_Disease.Name = "radioGroup_Family_Disease";
            this.radioGroup_Family_Disease.Properties.AllowMouseWheel = false;
            this.radioGroup_Family_Disease.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Family_Disease.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Family_Disease.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Family_Disease.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Family_Disease.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_Family_Disease.TabIndex = 70;
            // 
            // lbl_Hint_Smoking_Status
            // 
            this.lbl_Hint_Smoking_Status.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Smoking_Status.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Smoking_Status.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Smoking_Status.Location = new System.Drawing.Point(842, 33);
            this.lbl_Hint_Smoking_Status.Name = "lbl_Hint_Smoking_Status";
            this.lbl_Hint_Smoking_Status.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Smoking_Status.TabIndex = 71;
            this.lbl_Hint_Smoking_Status.Text = "*";
            this.lbl_Hint_Smoking_Status.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Smoking_Status.Visible = false;
            // 
            // label_WXYS
            // 
            this.label_WXYS.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_WXYS.BackColor = System.Drawing.Color.Transparent;
            this.label_WXYS.Location = new System.Drawing.Point(226, 0);
            this.label_WXYS.Name = "label_WXYS";
            this.label_WXYS.Size = new System.Drawing.Size(1080, 20);
            this.label_WXYS.TabIndex = 70;
            this.label_WXYS.Text = "︽";
            this.label_WXYS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_WXYS.Click += new System.EventHandler(this.label_WXYS_Click);
            // 
            // lbl_Hint_Smoking
            // 
            this.lbl_Hint_Smoking.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Smoking.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Smoking.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Smoking.Location = new System.Drawing.Point(483, 67);
            this.lbl_Hint_Smoking.Name = "lbl_Hint_Smoking";
            this.lbl_Hint_Smoking.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Smoking.TabIndex = 71;
            this.lbl_Hint_Smoking.Text = "*";
            this.lbl_Hint_Smoking.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Obesity
            // 
            this.radioGroup_Obesity.Location = new System.Drawing.Point(188, 60);
            this.radioGroup_Obesity.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Obesity.Name = "radioGroup_Obesity";
            this.radioGroup_Obesity.Properties.AllowMouseWheel = false;
            this.radioGroup_Obesity.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Obesity.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Obesity.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Obesity.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Obesity.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_Obesity.TabIndex = 70;
            // 
            // lbl_Hint_Family_Disease
            // 
            this.lbl_Hint_Family_Disease.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Family_Disease.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Family_Disease.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Family_Disease.Location = new System.Drawing.Point(759, 67);
            this.lbl_Hint_Family_Disease.Name = "lbl_Hint_Family_Disease";
            this.lbl_Hint_Family_Disease.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Family_Disease.TabIndex = 71;
            this.lbl_Hint_Family_Disease.Text = "*";
            this.lbl_Hint_Family_Disease.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_Obesity
            // 
            this.lbl_Hint_Obesity.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Obesity.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Obesity.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Obesity.Location = new System.Drawing.Point(123, 67);
            this.lbl_Hint_Obesity.Name = "lbl_Hint_Obesity";
            this.lbl_Hint_Obesity.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Obesity.TabIndex = 71;
            this.lbl_Hint_Obesity.Text = "*";
            this.lbl_Hint_Obesity.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // radioGroup_Diabetes
            // 
            this.radioGroup_Diabetes.Location = new System.Drawing.Point(188, 95);
            this.radioGroup_Diabetes.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Diabetes.Name = "radioGroup_Diabetes";
            this.radioGroup_Diabetes.Properties.AllowMouseWheel = false;
            this.radioGroup_Diabetes.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Diabetes.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Diabetes.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Diabetes.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Diabetes.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_Diabetes.TabIndex = 70;
            // 
            // lbl_Hint_Diabetes
            // 
            this.lbl_Hint_Diabetes.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Diabetes.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Diabetes.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Diabetes.Location = new System.Drawing.Point(111, 102);
            this.lbl_Hint_Diabetes.Name = "lbl_Hint_Diabetes";
            this.lbl_Hint_Diabetes.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Diabetes.TabIndex = 71;
            this.lbl_Hint_Diabetes.Text = "*";
            this.lbl_Hint_Diabetes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Smoking_Status
            // 
            this.lbl_Smoking_Status.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Smoking_Status.Appearance.Options.UseFont = true;
            this.lbl_Smoking_Status.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Smoking_Status.Location = new System.Drawing.Point(855, 29);
            this.lbl_Smoking_Status.Name = "lbl_Smoking_Status";
            this.lbl_Smoking_Status.Size = new System.Drawing.Size(75, 18);
            this.lbl_Smoking_Status.TabIndex = 69;
            this.lbl_Smoking_Status.Text = "吸烟状态：";
            this.lbl_Smoking_Status.Visible = false;
            // 
            // lbl_Smoking
            // 
            this.lbl_Smoking.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Smoking.Appearance.Options.UseFont = true;
            this.lbl_Smoking.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Smoking.Location = new System.Drawing.Point(497, 63);
            this.lbl_Smoking.Name = "lbl_Smoking";
            this.lbl_Smoking.Size = new System.Drawing.Size(45, 18);
            this.lbl_Smoking.TabIndex = 69;
            this.lbl_Smoking.Text = "吸烟：";
            // 
            // radioGroup_FeritinFeritin
            // 
            this.radioGroup_FeritinFeritin.Location = new System.Drawing.Point(547, 26);
            this.radioGroup_FeritinFeritin.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_FeritinFeritin.Name = "radioGroup_FeritinFeritin";
            this.radioGroup_FeritinFeritin.Properties.AllowMouseWheel = false;
            this.radioGroup_FeritinFeritin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_FeritinFeritin.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_FeritinFeritin.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_FeritinFeritin.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_FeritinFeritin.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_FeritinFeritin.TabIndex = 70;
            // 
            // lbl_Family_Disease
            // 
            this.lbl_Family_Disease.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Family_Disease.Appearance.Options.UseFont = true;
            this.lbl_Family_Disease.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Family_Disease.Location = new System.Drawing.Point(774, 63);
            this.lbl_Family_Disease.Name = "lbl_Family_Disease";
            this.lbl_Family_Disease.Size = new System.Drawing.Size(156, 36);
            this.lbl_Family_Disease.TabIndex = 69;
            this.lbl_Family_Disease.Text = "早发CVD家族史\r\n(男<55岁，女<60岁)：";
            // 
            // lbl_Obesity
            // 
            this.lbl_Obesity.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Obesity.Appearance.Options.UseFont = true;
            this.lbl_Obesity.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Obesity.Location = new System.Drawing.Point(137, 63);
            this.lbl_Obesity.Name = "lbl_Obesity";
            this.lbl_Obesity.Size = new System.Drawing.Size(45, 18);
            this.lbl_Obesity.TabIndex = 69;
            this.lbl_Obesity.Text = "肥胖：";
            // 
            // lbl_Hint_FeritinFeritin
            // 
            this.lbl_Hint_FeritinFeritin.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_FeritinFeritin.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_FeritinFeritin.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_FeritinFeritin.Location = new System.Drawing.Point(455, 33);
            this.lbl_Hint_FeritinFeritin.Name = "lbl_Hint_FeritinFeritin";
            this.lbl_Hint_FeritinFeritin.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_FeritinFeritin.TabIndex = 71;
            this.lbl_Hint_FeritinFeritin.Text = "*";
            this.lbl_Hint_FeritinFeritin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Diabetes
            // 
            this.lbl_Diabetes.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Diabetes.Appearance.Options.UseFont = true;
            this.lbl_Diabetes.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Diabetes.Location = new System.Drawing.Point(125, 98);
            this.lbl_Diabetes.Name = "lbl_Diabetes";
            this.lbl_Diabetes.Size = new System.Drawing.Size(60, 18);
            this.lbl_Diabetes.TabIndex = 69;
            this.lbl_Diabetes.Text = "糖尿病：";
            // 
            // radioGroup_Feritin
            // 
            this.radioGroup_Feritin.Location = new System.Drawing.Point(188, 26);
            this.radioGroup_Feritin.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Feritin.Name = "radioGroup_Feritin";
            this.radioGroup_Feritin.Properties.AllowMouseWheel = false;
            this.radioGroup_Feritin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Feritin.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Feritin.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Feritin.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Feritin.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_Feritin.TabIndex = 70;
            // 
            // lbl_FeritinFeritin
            // 
            this.lbl_FeritinFeritin.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_FeritinFeritin.Appearance.Options.UseFont = true;
            this.lbl_FeritinFeritin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_FeritinFeritin.Location = new System.Drawing.Point(469, 29);
            this.lbl_FeritinFeritin.Name = "lbl_FeritinFeritin";
            this.lbl_FeritinFeritin.Size = new System.Drawing.Size(75, 18);
            this.lbl_FeritinFeritin.TabIndex = 69;
            this.lbl_FeritinFeritin.Text = "高脂血症：";
            // 
            // lbl_Hint_Feritin
            // 
            this.lbl_Hint_Feritin.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Feritin.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Feritin.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Feritin.Location = new System.Drawing.Point(109, 33);
            this.lbl_Hint_Feritin.Name = "lbl_Hint_Feritin";
            this.lbl_Hint_Feritin.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Feritin.TabIndex = 71;
            this.lbl_Hint_Feritin.Text = "*";
            this.lbl_Hint_Feritin.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Feritin
            // 
            this.lbl_Feritin.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Feritin.Appearance.Options.UseFont = true;
            this.lbl_Feritin.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Feritin.Location = new System.Drawing.Point(123, 29);
            this.lbl_Feritin.Name = "lbl_Feritin";
            this.lbl_Feritin.Size = new System.Drawing.Size(60, 18);
            this.lbl_Feritin.TabIndex = 69;
            this.lbl_Feritin.Text = "高血压：";
            // 
            // groupControl_CYZD
            // 
            this.groupControl_CYZD.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_CYZD.AppearanceCaption.Options.UseFont = true;
            this.groupControl_CYZD.AutoSize = true;
            this.groupControl_CYZD.Controls.Add(this.panel_CYZD_QTNACS);
            this.groupControl_CYZD.Controls.Add(this.panel_CYZD_NACS);
            this.groupControl_CYZD.Controls.Add(this.panel_CYZD_BFZ);
            this.groupControl_CYZD.Controls.Add(this.panel_CYZD_YNXFXLSJ);
            this.groupControl_CYZD.Controls.Add(this.label_CYZD);
            this.groupControl_CYZD.Controls.Add(this.panel_CYZD_CYZD);
            this.groupControl_CYZD.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_CYZD.Location = new System.Drawing.Point(0, 0);
            this.groupControl_CYZD.Name = "groupControl_CYZD";
            this.groupControl_CYZD.Size = new System.Drawing.Size(1309, 454);
            this.groupControl_CYZD.TabIndex = 6;
            this.groupControl_CYZD.Text = "出院诊断";
            // 
            // panel_CYZD_QTNACS
            // 
            this.panel_CYZD_QTNACS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CYZD_QTNACS.Controls.Add(this.lbl_Hint_Other_NACS_Type);
            this.panel_CYZD_QTNACS.Controls.Add(this.checkedListBox_Other_NACS_Type);
            this.panel_CYZD_QTNACS.Controls.Add(this.lbl_Other_NACS_Type);
            this.panel_CYZD_QTNACS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CYZD_QTNACS.Location = new System.Drawing.Point(2, 415);
            this.panel_CYZD_QTNACS.Name = "panel_CYZD_QTNACS";
            this.panel_CYZD_QTNACS.Size = new System.Drawing.Size(1305, 37);
            this.panel_CYZD_QTNACS.TabIndex = 74;
            this.panel_CYZD_QTNACS.Visible = false;
            // 
            // lbl_Hint_Other_NACS_Type
            // 
            this.lbl_Hint_Other_NACS_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Other_NACS_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Other_NACS_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Other_NACS_Type.Location = new System.Drawing.Point(6, 11);
            this.lbl_Hint_Other_NACS_Type.Name = "lbl_Hint_Other_NACS_Type";
            this.lbl_Hint_Other_NACS_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Other_NACS_Type.TabIndex = 68;
            this.lbl_Hint_Other_NACS_Type.Text = "*";
            this.lbl_Hint_Other_NACS_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedListBox_Other_NACS_Type
            // 
            this.checkedListBox_Other_NACS_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_Other_NACS_Type.Appearance.Options.UseFont = true;
            this.checkedListBox_Other_NACS_Type.CheckOnClick = true;
            this.checkedListBox_Other_NACS_Type.ItemAutoHeight = true;
            this.checkedListBox_Other_NACS_Type.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("01", "呼吸系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("02", "消化系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("03", "神经系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("04", "精神系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("05", "肌肉骨骼病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("06", "皮肤系统病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("09", "其他")});
            this.checkedListBox_Other_NACS_Type.Location = new System.Drawing.Point(186, 4);
            this.checkedListBox_Other_NACS_Type.MultiColumn = true;
            this.checkedListBox_Other_NACS_Type.Name = "checkedListBox_Other_NACS_Type";
            this.checkedListBox_Other_NACS_Type.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Other_NACS_Type.Size = new System.Drawing.Size(816, 24);
            this.checkedListBox_Other_NACS_Type.TabIndex = 2;
            // 
            // lbl_Other_NACS_Type
            // 
            this.lbl_Other_NACS_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Other_NACS_Type.Appearance.Options.UseFont = true;
            this.lbl_Other_NACS_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Other_NACS_Type.Location = new System.Drawing.Point(20, 7);
            this.lbl_Other_NACS_Type.Name = "lbl_Other_NACS_Type";
            this.lbl_Other_NACS_Type.Size = new System.Drawing.Size(165, 18);
            this.lbl_Other_NACS_Type.TabIndex = 41;
            this.lbl_Other_NACS_Type.Text = "其它非心源性胸痛类型：";
            // 
            // panel_CYZD_NACS
            // 
            this.panel_CYZD_NACS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CYZD_NACS.Controls.Add(this.lbl_Hint_NACS_Type);
            this.panel_CYZD_NACS.Controls.Add(this.checkedListBox_NACS_Type);
            this.panel_CYZD_NACS.Controls.Add(this.lbl_NACS_Type);
            this.panel_CYZD_NACS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CYZD_NACS.Location = new System.Drawing.Point(2, 276);
            this.panel_CYZD_NACS.Name = "panel_CYZD_NACS";
            this.panel_CYZD_NACS.Size = new System.Drawing.Size(1305, 139);
            this.panel_CYZD_NACS.TabIndex = 73;
            this.panel_CYZD_NACS.Visible = false;
            // 
            // lbl_Hint_NACS_Type
            // 
            this.lbl_Hint_NACS_Type.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_NACS_Type.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_NACS_Type.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_NACS_Type.Location = new System.Drawing.Point(9, 12);
            this.lbl_Hint_NACS_Type.Name = "lbl_Hint_NACS_Type";
            this.lbl_Hint_NACS_Type.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_NACS_Type.TabIndex = 68;
            this.lbl_Hint_NACS_Type.Text = "*";
            this.lbl_Hint_NACS_Type.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedListBox_NACS_Type
            // 
            this.checkedListBox_NACS_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_NACS_Type.Appearance.Options.UseFont = true;
            this.checkedListBox_NACS_Type.CheckOnClick = true;
            this.checkedListBox_NACS_Type.ItemAutoHeight = true;
            this.checkedListBox_NACS_Type.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("01", "心律失常"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("02", "扩张性心肌病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("03", "缺血性心肌病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("04", "肥厚型心肌病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("05", "心肌炎"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("06", "冠心病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("07", "瓣膜性心脏病"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("08", "陈旧性心肌梗死"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("09", "心绞痛"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("10", "心悸"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("11", "房颤"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("12", "高血压"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("13", "心衰"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("14", "房扑"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("15", "室早"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("16", "房早"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("17", "室上速"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("18", "心包炎"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("19", "心肌桥"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("20", "心包积液"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("21", "主动脉管壁间血肿"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("22", "透壁性动脉粥样硬化性溃疡"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("23", "主动脉瘤"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("24", "张力性气胸")});
            this.checkedListBox_NACS_Type.Location = new System.Drawing.Point(186, 6);
            this.checkedListBox_NACS_Type.MultiColumn = true;
            this.checkedListBox_NACS_Type.Name = "checkedListBox_NACS_Type";
            this.checkedListBox_NACS_Type.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_NACS_Type.Size = new System.Drawing.Size(1092, 128);
            this.checkedListBox_NACS_Type.TabIndex = 2;
            // 
            // lbl_NACS_Type
            // 
            this.lbl_NACS_Type.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_NACS_Type.Appearance.Options.UseFont = true;
            this.lbl_NACS_Type.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_NACS_Type.Location = new System.Drawing.Point(22, 8);
            this.lbl_NACS_Type.Name = "lbl_NACS_Type";
            this.lbl_NACS_Type.Size = new System.Drawing.Size(161, 18);
            this.lbl_NACS_Type.TabIndex = 41;
            this.lbl_NACS_Type.Text = "非ACS心源性胸痛类型：";
            // 
            // panel_CYZD_BFZ
            // 
            this.panel_CYZD_BFZ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CYZD_BFZ.Controls.Add(this.lbl_Hint_Complication);
            this.panel_CYZD_BFZ.Controls.Add(this.checkedListBox_Complication);
            this.panel_CYZD_BFZ.Controls.Add(this.lbl_Complication);
            this.panel_CYZD_BFZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CYZD_BFZ.Location = new System.Drawing.Point(2, 191);
            this.panel_CYZD_BFZ.Name = "panel_CYZD_BFZ";
            this.panel_CYZD_BFZ.Size = new System.Drawing.Size(1305, 85);
            this.panel_CYZD_BFZ.TabIndex = 72;
            // 
            // lbl_Hint_Complication
            // 
            this.lbl_Hint_Complication.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Complication.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Complication.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Complication.Location = new System.Drawing.Point(49, 8);
            this.lbl_Hint_Complication.Name = "lbl_Hint_Complication";
            this.lbl_Hint_Complication.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Complication.TabIndex = 68;
            this.lbl_Hint_Complication.Text = "*";
            this.lbl_Hint_Complication.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkedListBox_Complication
            // 
            this.checkedListBox_Complication.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.checkedListBox_Complication.Appearance.Options.UseFont = true;
            this.checkedListBox_Complication.CheckOnClick = true;
            this.checkedListBox_Complication.ItemAutoHeight = true;
            this.checkedListBox_Complication.ItemHeight = 25;
            this.checkedListBox_Complication.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("01", "休克"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("02", "机械性并发症"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("03", "感染"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("04", "再发心梗"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("05", "血栓"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("06", "缺血性卒中"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("07", "TIA"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("08", "出血"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("09", "呼吸衰竭"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("10", "肾衰竭"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("11", "死亡"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("12", "恶性心律失常"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("99", "无")});
            this.checkedListBox_Complication.Location = new System.Drawing.Point(186, 1);
            this.checkedListBox_Complication.MultiColumn = true;
            this.checkedListBox_Complication.Name = "checkedListBox_Complication";
            this.checkedListBox_Complication.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkedListBox_Complication.Size = new System.Drawing.Size(621, 78);
            this.checkedListBox_Complication.TabIndex = 2;
            this.checkedListBox_Complication.ItemCheck += new DevExpress.XtraEditors.Controls.ItemCheckEventHandler(this.checkedListBox_Complication_ItemCheck);
            // 
            // lbl_Complication
            // 
            this.lbl_Complication.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Complication.Appearance.Options.UseFont = true;
            this.lbl_Complication.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Complication.Location = new System.Drawing.Point(63, 4);
            this.lbl_Complication.Name = "lbl_Complication";
            this.lbl_Complication.Size = new System.Drawing.Size(120, 18);
            this.lbl_Complication.TabIndex = 41;
            this.lbl_Complication.Text = "住院期间并发症：";
            // 
            // panel_CYZD_YNXFXLSJ
            // 
            this.panel_CYZD_YNXFXLSJ.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.radioGroup1);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.comboBoxEdit_ARNI_FREQUENCY_RANGE);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.comboBoxEdit_ARNI_FREQUENCY);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.radioGroup_IS_ARNI);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.labelControl1);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.textEdit_ARNI_DOSE);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.labelControl5);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.label1);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.labelControl8);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.label2);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.label4);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.labelControl10);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.radioGroup_Is_Heart_Failure);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.lbl_Hint_Is_Heart_Failure);
            this.panel_CYZD_YNXFXLSJ.Controls.Add(this.lbl_Is_Heart_Failure);
            this.panel_CYZD_YNXFXLSJ.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CYZD_YNXFXLSJ.Location = new System.Drawing.Point(2, 124);
            this.panel_CYZD_YNXFXLSJ.Name = "panel_CYZD_YNXFXLSJ";
            this.panel_CYZD_YNXFXLSJ.Size = new System.Drawing.Size(1305, 67);
            this.panel_CYZD_YNXFXLSJ.TabIndex = 71;
            this.panel_CYZD_YNXFXLSJ.Visible = false;
            // 
            // radioGroup1
            // 
            this.radioGroup1.Location = new System.Drawing.Point(356, 3);
            this.radioGroup1.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup1.Name = "radioGroup1";
            this.radioGroup1.Properties.AllowMouseWheel = false;
            this.radioGroup1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup1.Properties.Appearance.Options.UseFont = true;
            this.radioGroup1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "I级(no CHF)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "II级(rales and/or JVD) "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "III级(pulmonary edema) "),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "IV级(cardiogenic shock)")});
            this.radioGroup1.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup1.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup1.Size = new System.Drawing.Size(673, 24);
            this.radioGroup1.TabIndex = 126;
            this.radioGroup1.Visible = false;
            // 
            // comboBoxEdit_ARNI_FREQUENCY_RANGE
            // 
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.EditValue = "请选择";
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Location = new System.Drawing.Point(533, 37);
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Name = "comboBoxEdit_ARNI_FREQUENCY_RANGE";
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Properties.Items.AddRange(new object[] {
            "请选择",
            "每日",
            "每周",
            "每月"});
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Size = new System.Drawing.Size(83, 24);
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.TabIndex = 124;
            this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Visible = false;
            // 
            // comboBoxEdit_ARNI_FREQUENCY
            // 
            this.comboBoxEdit_ARNI_FREQUENCY.EditValue = "请选择";
            this.comboBoxEdit_ARNI_FREQUENCY.Location = new System.Drawing.Point(444, 37);
            this.comboBoxEdit_ARNI_FREQUENCY.Name = "comboBoxEdit_ARNI_FREQUENCY";
            this.comboBoxEdit_ARNI_FREQUENCY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBoxEdit_ARNI_FREQUENCY.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit_ARNI_FREQUENCY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_ARNI_FREQUENCY.Properties.Items.AddRange(new object[] {
            "请选择",
            "1次",
            "2次",
            "3次",
            "4次"});
            this.comboBoxEdit_ARNI_FREQUENCY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEdit_ARNI_FREQUENCY.Size = new System.Drawing.Size(83, 24);
        }
    }
}
