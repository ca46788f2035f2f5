namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponentPart9()
        {
            this.comboBoxEdit_ARNI_FREQUENCY.TabIndex = 125;
            this.comboBoxEdit_ARNI_FREQUENCY.Visible = false;
            this.radioGroup_IS_ARNI.Location = new System.Drawing.Point(186, 37);
            this.radioGroup_IS_ARNI.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_IS_ARNI.Name = "radioGroup_IS_ARNI";
            this.radioGroup_IS_ARNI.Properties.AllowMouseWheel = false;
            this.radioGroup_IS_ARNI.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_IS_ARNI.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_IS_ARNI.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_IS_ARNI.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_IS_ARNI.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_IS_ARNI.TabIndex = 115;
            this.radioGroup_IS_ARNI.SelectedIndexChanged += new System.EventHandler(this.radioGroup_IS_ARNI_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl1.Location = new System.Drawing.Point(134, 40);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(49, 18);
            this.labelControl1.TabIndex = 116;
            this.labelControl1.Text = "ARNI：";
            // 
            // textEdit_ARNI_DOSE
            // 
            this.textEdit_ARNI_DOSE.Location = new System.Drawing.Point(743, 37);
            this.textEdit_ARNI_DOSE.Name = "textEdit_ARNI_DOSE";
            this.textEdit_ARNI_DOSE.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.textEdit_ARNI_DOSE.Properties.Appearance.Options.UseFont = true;
            this.textEdit_ARNI_DOSE.Properties.Mask.EditMask = "[0-9]+(.[0-9]{1,4})?";
            this.textEdit_ARNI_DOSE.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEdit_ARNI_DOSE.Size = new System.Drawing.Size(126, 24);
            this.textEdit_ARNI_DOSE.TabIndex = 123;
            this.textEdit_ARNI_DOSE.Visible = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl5.Appearance.Options.UseFont = true;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl5.Location = new System.Drawing.Point(366, 40);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(75, 18);
            this.labelControl5.TabIndex = 117;
            this.labelControl5.Text = "服用频次：";
            this.labelControl5.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(654, 44);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 10);
            this.label1.TabIndex = 120;
            this.label1.Text = "*";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Visible = false;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl8.Location = new System.Drawing.Point(665, 40);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(75, 18);
            this.labelControl8.TabIndex = 118;
            this.labelControl8.Text = "单次剂量：";
            this.labelControl8.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(358, 44);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 10);
            this.label2.TabIndex = 121;
            this.label2.Text = "*";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Font = new System.Drawing.Font("Tahoma", 11F);
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(120, 44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 10);
            this.label4.TabIndex = 122;
            this.label4.Text = "*";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl10.Location = new System.Drawing.Point(873, 40);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(21, 18);
            this.labelControl10.TabIndex = 119;
            this.labelControl10.Text = "mg";
            this.labelControl10.Visible = false;
            // 
            // radioGroup_Is_Heart_Failure
            // 
            this.radioGroup_Is_Heart_Failure.Location = new System.Drawing.Point(186, 3);
            this.radioGroup_Is_Heart_Failure.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Is_Heart_Failure.Name = "radioGroup_Is_Heart_Failure";
            this.radioGroup_Is_Heart_Failure.Properties.AllowMouseWheel = false;
            this.radioGroup_Is_Heart_Failure.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Is_Heart_Failure.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Is_Heart_Failure.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            this.radioGroup_Is_Heart_Failure.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Is_Heart_Failure.Size = new System.Drawing.Size(158, 24);
            this.radioGroup_Is_Heart_Failure.TabIndex = 43;
            this.radioGroup_Is_Heart_Failure.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Is_Heart_Failure_SelectedIndexChanged);
            // 
            // lbl_Hint_Is_Heart_Failure
            // 
            this.lbl_Hint_Is_Heart_Failure.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Heart_Failure.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Heart_Failure.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Heart_Failure.Location = new System.Drawing.Point(35, 10);
            this.lbl_Hint_Is_Heart_Failure.Name = "lbl_Hint_Is_Heart_Failure";
            this.lbl_Hint_Is_Heart_Failure.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Heart_Failure.TabIndex = 68;
            this.lbl_Hint_Is_Heart_Failure.Text = "*";
            this.lbl_Hint_Is_Heart_Failure.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Is_Heart_Failure
            // 
            this.lbl_Is_Heart_Failure.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Heart_Failure.Appearance.Options.UseFont = true;
            this.lbl_Is_Heart_Failure.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Is_Heart_Failure.Location = new System.Drawing.Point(48, 6);
            this.lbl_Is_Heart_Failure.Name = "lbl_Is_Heart_Failure";
            this.lbl_Is_Heart_Failure.Size = new System.Drawing.Size(135, 18);
            this.lbl_Is_Heart_Failure.TabIndex = 41;
            this.lbl_Is_Heart_Failure.Text = "院内新发心力衰竭：";
            // 
            // label_CYZD
            // 
            this.label_CYZD.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.label_CYZD.BackColor = System.Drawing.Color.Transparent;
            this.label_CYZD.Location = new System.Drawing.Point(226, -2);
            this.label_CYZD.Name = "label_CYZD";
            this.label_CYZD.Size = new System.Drawing.Size(1080, 20);
            this.label_CYZD.TabIndex = 70;
            this.label_CYZD.Text = "︽";
            this.label_CYZD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_CYZD.Click += new System.EventHandler(this.label_CYZD_Click);
            // 
            // panel_CYZD_CYZD
            // 
            this.panel_CYZD_CYZD.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_CYZD_CYZD.Controls.Add(this.textBox1);
            this.panel_CYZD_CYZD.Controls.Add(this.labelControl13);
            this.panel_CYZD_CYZD.Controls.Add(this.radioGroup_COVID19);
            this.panel_CYZD_CYZD.Controls.Add(this.radioGroup_CP_Diagnosis_Code);
            this.panel_CYZD_CYZD.Controls.Add(this.lbl_COVID19);
            this.panel_CYZD_CYZD.Controls.Add(this.lbl_Hint_Diagnosis_Time);
            this.panel_CYZD_CYZD.Controls.Add(this.lbl_Hint_STEMI_Give_UP_Treatment);
            this.panel_CYZD_CYZD.Controls.Add(this.time_Diagnosis_Time);
            this.panel_CYZD_CYZD.Controls.Add(this.lbl_CP_Diagnosis_Code);
            this.panel_CYZD_CYZD.Controls.Add(this.lbl_Diagnosis_Time);
            this.panel_CYZD_CYZD.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_CYZD_CYZD.Location = new System.Drawing.Point(2, 23);
            this.panel_CYZD_CYZD.Name = "panel_CYZD_CYZD";
            this.panel_CYZD_CYZD.Size = new System.Drawing.Size(1305, 101);
            this.panel_CYZD_CYZD.TabIndex = 69;
            // 
            // textBox1
            // 
            this.textBox1.Font = new System.Drawing.Font("Tahoma", 11F);
            this.textBox1.Location = new System.Drawing.Point(495, 36);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(150, 25);
            this.textBox1.TabIndex = 74;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.labelControl13.Appearance.Options.UseFont = true;
            this.labelControl13.Location = new System.Drawing.Point(379, 40);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(105, 18);
            this.labelControl13.TabIndex = 73;
            this.labelControl13.Text = "出院诊断医生：";
            // 
            // radioGroup_COVID19
            // 
            this.radioGroup_COVID19.Location = new System.Drawing.Point(186, 68);
            this.radioGroup_COVID19.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_COVID19.Name = "radioGroup_COVID19";
            this.radioGroup_COVID19.Properties.AllowMouseWheel = false;
            this.radioGroup_COVID19.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_COVID19.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_COVID19.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "经筛查后排除"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "经筛查后确诊"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "未经筛查")});
            this.radioGroup_COVID19.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Columns;
            this.radioGroup_COVID19.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_COVID19.Size = new System.Drawing.Size(459, 24);
            this.radioGroup_COVID19.TabIndex = 43;
            // 
            // radioGroup_CP_Diagnosis_Code
            // 
            this.radioGroup_CP_Diagnosis_Code.Location = new System.Drawing.Point(186, 6);
            this.radioGroup_CP_Diagnosis_Code.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_CP_Diagnosis_Code.Name = "radioGroup_CP_Diagnosis_Code";
            this.radioGroup_CP_Diagnosis_Code.Properties.AllowMouseWheel = false;
            this.radioGroup_CP_Diagnosis_Code.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_CP_Diagnosis_Code.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_CP_Diagnosis_Code.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "STEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "NSTEMI"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "UA"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "主动脉夹层"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "肺动脉栓塞"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("6", "非ACS心源性胸痛"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("9", "其它非心源性胸痛")});
            this.radioGroup_CP_Diagnosis_Code.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Columns;
            this.radioGroup_CP_Diagnosis_Code.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_CP_Diagnosis_Code.Size = new System.Drawing.Size(711, 24);
            this.radioGroup_CP_Diagnosis_Code.TabIndex = 1;
            this.radioGroup_CP_Diagnosis_Code.SelectedIndexChanged += new System.EventHandler(this.radioGroup_CP_Diagnosis_Code_SelectedIndexChanged);
            // 
            // lbl_COVID19
            // 
            this.lbl_COVID19.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_COVID19.Appearance.Options.UseFont = true;
            this.lbl_COVID19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_COVID19.Location = new System.Drawing.Point(104, 71);
            this.lbl_COVID19.Name = "lbl_COVID19";
            this.lbl_COVID19.Size = new System.Drawing.Size(81, 18);
            this.lbl_COVID19.TabIndex = 41;
            this.lbl_COVID19.Text = "COVID-19：";
            // 
            // lbl_Hint_Diagnosis_Time
            // 
            this.lbl_Hint_Diagnosis_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Diagnosis_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Diagnosis_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Diagnosis_Time.Location = new System.Drawing.Point(98, 44);
            this.lbl_Hint_Diagnosis_Time.Name = "lbl_Hint_Diagnosis_Time";
            this.lbl_Hint_Diagnosis_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Diagnosis_Time.TabIndex = 68;
            this.lbl_Hint_Diagnosis_Time.Text = "*";
            this.lbl_Hint_Diagnosis_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_STEMI_Give_UP_Treatment
            // 
            this.lbl_Hint_STEMI_Give_UP_Treatment.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_STEMI_Give_UP_Treatment.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_STEMI_Give_UP_Treatment.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_STEMI_Give_UP_Treatment.Location = new System.Drawing.Point(98, 13);
            this.lbl_Hint_STEMI_Give_UP_Treatment.Name = "lbl_Hint_STEMI_Give_UP_Treatment";
            this.lbl_Hint_STEMI_Give_UP_Treatment.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_STEMI_Give_UP_Treatment.TabIndex = 68;
            this.lbl_Hint_STEMI_Give_UP_Treatment.Text = "*";
            this.lbl_Hint_STEMI_Give_UP_Treatment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // time_Diagnosis_Time
            // 
            this.time_Diagnosis_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Diagnosis_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Diagnosis_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Diagnosis_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Diagnosis_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HH_mm_ss;
            this.time_Diagnosis_Time.Location = new System.Drawing.Point(186, 37);
            this.time_Diagnosis_Time.Margin = new System.Windows.Forms.Padding(4);
            this.time_Diagnosis_Time.Name = "time_Diagnosis_Time";
            this.time_Diagnosis_Time.Size = new System.Drawing.Size(158, 24);
            this.time_Diagnosis_Time.TabIndex = 44;
            this.time_Diagnosis_Time.TimeValue = "";
            this.time_Diagnosis_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Diagnosis_Time_TimeValueChanged);
            // 
            // lbl_CP_Diagnosis_Code
            // 
            this.lbl_CP_Diagnosis_Code.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_CP_Diagnosis_Code.Appearance.Options.UseFont = true;
            this.lbl_CP_Diagnosis_Code.Location = new System.Drawing.Point(110, 9);
            this.lbl_CP_Diagnosis_Code.Name = "lbl_CP_Diagnosis_Code";
            this.lbl_CP_Diagnosis_Code.Size = new System.Drawing.Size(75, 18);
            this.lbl_CP_Diagnosis_Code.TabIndex = 0;
            this.lbl_CP_Diagnosis_Code.Text = "出院诊断：";
            // 
            // lbl_Diagnosis_Time
            // 
            this.lbl_Diagnosis_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Diagnosis_Time.Appearance.Options.UseFont = true;
            this.lbl_Diagnosis_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Diagnosis_Time.Location = new System.Drawing.Point(110, 40);
            this.lbl_Diagnosis_Time.Name = "lbl_Diagnosis_Time";
            this.lbl_Diagnosis_Time.Size = new System.Drawing.Size(75, 18);
            this.lbl_Diagnosis_Time.TabIndex = 41;
            this.lbl_Diagnosis_Time.Text = "确诊时间：";
            //
            // Form_ChestPain_Outcome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1326, 875);
            this.Controls.Add(this.xtraScrollableControl);
            this.Controls.Add(this.pan_Save);
            this.Name = "Form_ChestPain_Outcome";
            this.Text = "胸痛患者转归";
            this.Load += new System.EventHandler(this.Form_ChestPain_Outcome_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pan_Save)).EndInit();
            this.pan_Save.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_OperationRreminder.Properties)).EndInit();
            this.xtraScrollableControl.ResumeLayout(false);
            this.xtraScrollableControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HZQKBZ)).EndInit();
            this.groupControl_HZQKBZ.ResumeLayout(false);
            this.groupControl_HZQKBZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_ZYYY)).EndInit();
            this.groupControl_ZYYY.ResumeLayout(false);
            this.groupControl_ZYYY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBoxControl_JTYWNAME)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_PCSK9_NAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_KNYWNAME.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IS_PCSK9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IS_KNYW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IS_JTYW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_PCSK9_DOSE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CYDY)).EndInit();
            this.groupControl_CYDY.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYDY_ZZJ)).EndInit();
            this.panel_CYDY_ZZJ.ResumeLayout(false);
            this.panel_CYDY_ZZJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_Retardant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Retardant_Rete_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Retardant_Rete_Count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Retardant_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Out_Drug_Is_Retardant.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYDY_TZYW_3)).EndInit();
            this.panel_CYDY_TZYW_3.ResumeLayout(false);
            this.panel_CYDY_TZYW_3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_Statins_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Statins_Dose_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Count_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Time_3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYDY_TZYW_2)).EndInit();
            this.panel_CYDY_TZYW_2.ResumeLayout(false);
            this.panel_CYDY_TZYW_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_Statins_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Statins_Dose_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Count_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Time_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYDY_TZYW_1)).EndInit();
            this.panel_CYDY_TZYW_1.ResumeLayout(false);
            this.panel_CYDY_TZYW_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_AceiOrArb_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_Statins_Rete_Count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_AceiOrArb_Rete_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_AceiOrArb_Rete_Count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_Statins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_AceiOrArb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_Statins_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Out_Drug_Is_Statins.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Out_Drug_Is_AceiOrArb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYDY_KXXB_2)).EndInit();
            this.panel_CYDY_KXXB_2.ResumeLayout(false);
            this.panel_CYDY_KXXB_2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_DAPT_Dose_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_DAPT_Rete_Time_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_DAPT_Rete_Count_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_DAPT_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYDY_KXXB_1)).EndInit();
            this.panel_CYDY_KXXB_1.ResumeLayout(false);
            this.panel_CYDY_KXXB_1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Out_Drug_DAPT_Dose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Out_Drug_Is_DAPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_DAPT_Rete_Time.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Out_Drug_DAPT_Rete_Count.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUp_Out_Drug_DAPT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CYXX)).EndInit();
            this.groupControl_CYXX.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYXX_SW)).EndInit();
            this.panel_CYXX_SW.ResumeLayout(false);
            this.panel_CYXX_SW.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Death_Cause_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYXX_ZSQTKS)).EndInit();
            this.panel_CYXX_ZSQTKS.ResumeLayout(false);
            this.panel_CYXX_ZSQTKS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Admission_Dept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYXX_ZSQTYY)).EndInit();
            this.panel_CYXX_ZSQTYY.ResumeLayout(false);
            this.panel_CYXX_ZSQTYY.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYXX_ZYSJ)).EndInit();
            this.panel_CYXX_ZYSJ.ResumeLayout(false);
            this.panel_CYXX_ZYSJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_After_Thrombolysis_Radiography.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_Trans_Way.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_Is_Net_Hospital.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Direct_Catheter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Remote_ECG_Transmission.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Trans_PCI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYXX_LYXJ)).EndInit();
            this.panel_CYXX_LYXJ.ResumeLayout(false);
            this.panel_CYXX_LYXJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Mission_Education)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYXX_CYSJ)).EndInit();
            this.panel_CYXX_CYSJ.ResumeLayout(false);
            this.panel_CYXX_CYSJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Treatment_Result_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYXX_ZYTS)).EndInit();
            this.panel_CYXX_ZYTS.ResumeLayout(false);
            this.panel_CYXX_ZYTS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_OutCome_Code.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HOD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Total_Cost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_JCJG)).EndInit();
            this.groupControl_JCJG.ResumeLayout(false);
            this.groupControl_JCJG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_HbA1C_VALUE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IS_HbA1C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LIPOPROTEIN_UNIT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_LIPOPROTEIN_VALUE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IS_LIPOPROTEIN.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNT_Operational.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBox_CTNI_Max_Value_Unit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LVEF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_LDL_C_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HDL_C_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TG_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TC_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BNP_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CTNI_Max_Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BNP_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Troponin_72h_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Part_Vntricular.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Vntricular_Aneurysm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_UCG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_LDL_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_HDL_C.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_TC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_BNP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Troponin_72h.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HBJB)).EndInit();
            this.groupControl_HBJB.ResumeLayout(false);
            this.groupControl_HBJB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Brian_Vascellum_Desc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AF_Type.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_NYHA_Level.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Previous_Revascularization.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Brian_Vascellum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Thyroid_Disease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_COPD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Peripheral_Artery_Disease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Therioma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Peptic_Ulcer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Chronic_Kidney_Disease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_AVHD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Aortic_Aneurysm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Anemia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Slow_Heart_Failure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CHD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_WXYS)).EndInit();
            this.groupControl_WXYS.ResumeLayout(false);
            this.groupControl_WXYS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Smoking_Status.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Smoking.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Family_Disease.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Obesity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Diabetes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_FeritinFeritin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Feritin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_CYZD)).EndInit();
            this.groupControl_CYZD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYZD_QTNACS)).EndInit();
            this.panel_CYZD_QTNACS.ResumeLayout(false);
            this.panel_CYZD_QTNACS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Other_NACS_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYZD_NACS)).EndInit();
            this.panel_CYZD_NACS.ResumeLayout(false);
            this.panel_CYZD_NACS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_NACS_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYZD_BFZ)).EndInit();
            this.panel_CYZD_BFZ.ResumeLayout(false);
            this.panel_CYZD_BFZ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedListBox_Complication)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYZD_YNXFXLSJ)).EndInit();
            this.panel_CYZD_YNXFXLSJ.ResumeLayout(false);
            this.panel_CYZD_YNXFXLSJ.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ARNI_FREQUENCY_RANGE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_ARNI_FREQUENCY.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_IS_ARNI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_ARNI_DOSE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_Is_Heart_Failure.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel_CYZD_CYZD)).EndInit();
            this.panel_CYZD_CYZD.ResumeLayout(false);
            this.panel_CYZD_CYZD.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_COVID19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_CP_Diagnosis_Code.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
