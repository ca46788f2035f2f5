#region Using 指令
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_Public;
using Microsoft.AspNetCore.SignalR.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
#endregion

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment
    {
        /// <summary>
        /// Sets up controls that are created elsewhere, so it must run after they exist. Top-docked
        /// panels stack in reverse order of adding, so adding the remote-transmission panel first
        /// keeps it below the other two ECG rows.
        /// </summary>
        private void InitializeComponentPart8()
        {
            radioGroup_Is_CTNT.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "否"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "是")});
            radioGroup_Is_CTNT.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            radioGroup_Is_CTNT.Size = new System.Drawing.Size(150, 24);
            radioGroup_Is_CTNT.TabIndex = 43;
            radioGroup_Is_CTNT.SelectedIndexChanged += new System.EventHandler(radioGroup_Is_CTNT_SelectedIndexChanged);
            // 
            // label_SYSJC
            // 
            label_SYSJC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            label_SYSJC.BackColor = System.Drawing.Color.Transparent;
            label_SYSJC.Location = new System.Drawing.Point(301, 2);
            label_SYSJC.Name = "label_SYSJC";
            label_SYSJC.Size = new System.Drawing.Size(1028, 20);
            label_SYSJC.TabIndex = 56;
            label_SYSJC.Text = "︽";
            label_SYSJC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label_SYSJC.Click += new System.EventHandler(label_SYSJC_Click);
            // 
            // groupControl_XDT
            // 
            this.groupControl_XDT.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.groupControl_XDT.AppearanceCaption.Options.UseFont = true;
            this.groupControl_XDT.AutoSize = true;
            this.groupControl_XDT.Controls.Add(this.panel_XDT_YCXDTCS);
            this.groupControl_XDT.Controls.Add(this.panel_XDT_SCXDT);
            this.groupControl_XDT.Controls.Add(this.panel_XDT_XDT);
            this.groupControl_XDT.Controls.Add(this.label_XDT);
            this.groupControl_XDT.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl_XDT.Location = new System.Drawing.Point(0, 0);
            this.groupControl_XDT.Name = "groupControl_XDT";
            this.groupControl_XDT.Size = new System.Drawing.Size(1328, 134);
            this.groupControl_XDT.TabIndex = 19;
            this.groupControl_XDT.Text = "心电图";
            // 
            // panel_XDT_YCXDTCS
            // 
            this.panel_XDT_YCXDTCS.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_XDT_YCXDTCS.Controls.Add(this.time_Tran_Time);
            this.panel_XDT_YCXDTCS.Controls.Add(this.comboBox_Is_Remote_ECGTran);
            this.panel_XDT_YCXDTCS.Controls.Add(this.lbl_Is_Remote_ECGTran);
            this.panel_XDT_YCXDTCS.Controls.Add(this.lbl_Tran_Time);
            this.panel_XDT_YCXDTCS.Controls.Add(this.lbl_Remote_ECG_Transmission);
            this.panel_XDT_YCXDTCS.Controls.Add(this.radioGroup_Remote_ECG_Transmission);
            this.panel_XDT_YCXDTCS.Controls.Add(this.lbl_Hint_Is_Remote_ECGTran);
            this.panel_XDT_YCXDTCS.Controls.Add(this.lbl_Hint_Tran_Time);
            this.panel_XDT_YCXDTCS.Controls.Add(this.lbl_Hint_Remote_ECG_Transmission);
            this.panel_XDT_YCXDTCS.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_XDT_YCXDTCS.Location = new System.Drawing.Point(2, 94);
            this.panel_XDT_YCXDTCS.Name = "panel_XDT_YCXDTCS";
            this.panel_XDT_YCXDTCS.Size = new System.Drawing.Size(1324, 38);
            this.panel_XDT_YCXDTCS.TabIndex = 70;            
            // 
            // comboBox_Is_Remote_ECGTran
            // 
            this.comboBox_Is_Remote_ECGTran.EditValue = "请选择";
            this.comboBox_Is_Remote_ECGTran.Location = new System.Drawing.Point(1021, 5);
            this.comboBox_Is_Remote_ECGTran.Name = "comboBox_Is_Remote_ECGTran";
            this.comboBox_Is_Remote_ECGTran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.comboBox_Is_Remote_ECGTran.Properties.Appearance.Options.UseFont = true;
            this.comboBox_Is_Remote_ECGTran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBox_Is_Remote_ECGTran.Properties.Items.AddRange(new object[] {
            "请选择",
            "实时监控",
            "微信群",
            "其他"});
            this.comboBox_Is_Remote_ECGTran.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBox_Is_Remote_ECGTran.Size = new System.Drawing.Size(150, 24);
            this.comboBox_Is_Remote_ECGTran.TabIndex = 70;
            this.comboBox_Is_Remote_ECGTran.Visible = false;
            // 
            // lbl_Is_Remote_ECGTran
            // 
            this.lbl_Is_Remote_ECGTran.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Is_Remote_ECGTran.Appearance.Options.UseFont = true;
            this.lbl_Is_Remote_ECGTran.Location = new System.Drawing.Point(940, 8);
            this.lbl_Is_Remote_ECGTran.Name = "lbl_Is_Remote_ECGTran";
            this.lbl_Is_Remote_ECGTran.Size = new System.Drawing.Size(75, 18);
            this.lbl_Is_Remote_ECGTran.TabIndex = 69;
            this.lbl_Is_Remote_ECGTran.Text = "传输方式：";
            this.lbl_Is_Remote_ECGTran.UseMnemonic = false;
            this.lbl_Is_Remote_ECGTran.Visible = false;
            // 
            // lbl_Tran_Time
            // 
            this.lbl_Tran_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Tran_Time.Appearance.Options.UseFont = true;
            this.lbl_Tran_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Tran_Time.Location = new System.Drawing.Point(534, 8);
            this.lbl_Tran_Time.Name = "lbl_Tran_Time";
            this.lbl_Tran_Time.Size = new System.Drawing.Size(210, 18);
            this.lbl_Tran_Time.TabIndex = 68;
            this.lbl_Tran_Time.Text = "接收120/网络医院心电图时间：";
            this.lbl_Tran_Time.Visible = false;
            // 
            // lbl_Remote_ECG_Transmission
            // 
            this.lbl_Remote_ECG_Transmission.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Remote_ECG_Transmission.Appearance.Options.UseFont = true;
            this.lbl_Remote_ECG_Transmission.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Remote_ECG_Transmission.Location = new System.Drawing.Point(62, 8);
            this.lbl_Remote_ECG_Transmission.Name = "lbl_Remote_ECG_Transmission";
            this.lbl_Remote_ECG_Transmission.Size = new System.Drawing.Size(120, 18);
            this.lbl_Remote_ECG_Transmission.TabIndex = 41;
            this.lbl_Remote_ECG_Transmission.Text = "远程心电图传输：";
            // 
            // radioGroup_Remote_ECG_Transmission
            // 
            this.radioGroup_Remote_ECG_Transmission.Location = new System.Drawing.Point(186, 5);
            this.radioGroup_Remote_ECG_Transmission.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Remote_ECG_Transmission.Name = "radioGroup_Remote_ECG_Transmission";
            this.radioGroup_Remote_ECG_Transmission.Properties.AllowMouseWheel = false;
            this.radioGroup_Remote_ECG_Transmission.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Remote_ECG_Transmission.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Remote_ECG_Transmission.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "接收120/网络医院心电图"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "未传输")});
            this.radioGroup_Remote_ECG_Transmission.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.radioGroup_Remote_ECG_Transmission.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Remote_ECG_Transmission.Size = new System.Drawing.Size(294, 24);
            this.radioGroup_Remote_ECG_Transmission.TabIndex = 43;
            this.radioGroup_Remote_ECG_Transmission.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Remote_ECG_Transmission_SelectedIndexChanged);
            // 
            // lbl_Hint_Is_Remote_ECGTran
            // 
            this.lbl_Hint_Is_Remote_ECGTran.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Is_Remote_ECGTran.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Is_Remote_ECGTran.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Is_Remote_ECGTran.Location = new System.Drawing.Point(928, 12);
            this.lbl_Hint_Is_Remote_ECGTran.Name = "lbl_Hint_Is_Remote_ECGTran";
            this.lbl_Hint_Is_Remote_ECGTran.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Is_Remote_ECGTran.TabIndex = 67;
            this.lbl_Hint_Is_Remote_ECGTran.Text = "*";
            this.lbl_Hint_Is_Remote_ECGTran.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Is_Remote_ECGTran.Visible = false;
            // 
            // lbl_Hint_Tran_Time
            // 
            this.lbl_Hint_Tran_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Tran_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Tran_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Tran_Time.Location = new System.Drawing.Point(505, 12);
            this.lbl_Hint_Tran_Time.Name = "lbl_Hint_Tran_Time";
            this.lbl_Hint_Tran_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Tran_Time.TabIndex = 67;
            this.lbl_Hint_Tran_Time.Text = "*";
            this.lbl_Hint_Tran_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_Tran_Time.Visible = false;
            // 
            // lbl_Hint_Remote_ECG_Transmission
            // 
            this.lbl_Hint_Remote_ECG_Transmission.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Remote_ECG_Transmission.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Remote_ECG_Transmission.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Remote_ECG_Transmission.Location = new System.Drawing.Point(50, 12);
            this.lbl_Hint_Remote_ECG_Transmission.Name = "lbl_Hint_Remote_ECG_Transmission";
            this.lbl_Hint_Remote_ECG_Transmission.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Remote_ECG_Transmission.TabIndex = 67;
            this.lbl_Hint_Remote_ECG_Transmission.Text = "*";
            this.lbl_Hint_Remote_ECG_Transmission.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_XDT_SCXDT
            // 
            this.panel_XDT_SCXDT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_XDT_SCXDT.Controls.Add(this.time_ECG_Diagnose_Time);
            this.panel_XDT_SCXDT.Controls.Add(this.time_ECG_Time);
            this.panel_XDT_SCXDT.Controls.Add(this.btn_Upload_MoreECG);
            this.panel_XDT_SCXDT.Controls.Add(this.lbl_Hint_ECG_Diagnose_Time);
            this.panel_XDT_SCXDT.Controls.Add(this.lbl_Hint_ECG_Time);
            this.panel_XDT_SCXDT.Controls.Add(this.btn_Upload_ECG);
            this.panel_XDT_SCXDT.Controls.Add(this.lbl_ECG_Diagnose_Time);
            this.panel_XDT_SCXDT.Controls.Add(this.lbl_ECG_Time);
            this.panel_XDT_SCXDT.Controls.Add(this.txt_ECGNumber);
            this.panel_XDT_SCXDT.Controls.Add(this.lbl_ECGNumber);
            this.panel_XDT_SCXDT.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_XDT_SCXDT.Location = new System.Drawing.Point(2, 60);
            this.panel_XDT_SCXDT.Name = "panel_XDT_SCXDT";
            this.panel_XDT_SCXDT.Size = new System.Drawing.Size(1324, 34);
            this.panel_XDT_SCXDT.TabIndex = 69;            
            this.panel_XDT_SCXDT.Visible = false;
            // 
            // btn_Upload_MoreECG
            // 
            this.btn_Upload_MoreECG.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Upload_MoreECG.Appearance.Options.UseFont = true;
            this.btn_Upload_MoreECG.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Upload_MoreECG.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Upload_MoreECG.Location = new System.Drawing.Point(1081, 5);
            this.btn_Upload_MoreECG.Name = "btn_Upload_MoreECG";
            this.btn_Upload_MoreECG.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Upload_MoreECG.Size = new System.Drawing.Size(123, 20);
            this.btn_Upload_MoreECG.TabIndex = 42;
            this.btn_Upload_MoreECG.Text = "管理更多心电图";
            this.btn_Upload_MoreECG.Click += new System.EventHandler(this.btn_Upload_MoreECG_Click);
            // 
            // lbl_Hint_ECG_Diagnose_Time
            // 
            this.lbl_Hint_ECG_Diagnose_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_ECG_Diagnose_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_ECG_Diagnose_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_ECG_Diagnose_Time.Location = new System.Drawing.Point(351, 10);
            this.lbl_Hint_ECG_Diagnose_Time.Name = "lbl_Hint_ECG_Diagnose_Time";
            this.lbl_Hint_ECG_Diagnose_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_ECG_Diagnose_Time.TabIndex = 67;
            this.lbl_Hint_ECG_Diagnose_Time.Text = "*";
            this.lbl_Hint_ECG_Diagnose_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Hint_ECG_Time
            // 
            this.lbl_Hint_ECG_Time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_ECG_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_ECG_Time.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_ECG_Time.Location = new System.Drawing.Point(53, 10);
            this.lbl_Hint_ECG_Time.Name = "lbl_Hint_ECG_Time";
            this.lbl_Hint_ECG_Time.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_ECG_Time.TabIndex = 67;
            this.lbl_Hint_ECG_Time.Text = "*";
            this.lbl_Hint_ECG_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_Upload_ECG
            // 
            this.btn_Upload_ECG.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.btn_Upload_ECG.Appearance.Options.UseFont = true;
            this.btn_Upload_ECG.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btn_Upload_ECG.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btn_Upload_ECG.Location = new System.Drawing.Point(948, 5);
            this.btn_Upload_ECG.Name = "btn_Upload_ECG";
            this.btn_Upload_ECG.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Upload_ECG.Size = new System.Drawing.Size(127, 20);
            this.btn_Upload_ECG.TabIndex = 42;
            this.btn_Upload_ECG.Text = "上传首份心电图";
            this.btn_Upload_ECG.Click += new System.EventHandler(this.btn_Upload_ECG_Click);
            // 
            // lbl_ECG_Diagnose_Time
            // 
            this.lbl_ECG_Diagnose_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_ECG_Diagnose_Time.Appearance.Options.UseFont = true;
            this.lbl_ECG_Diagnose_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ECG_Diagnose_Time.Location = new System.Drawing.Point(360, 6);
            this.lbl_ECG_Diagnose_Time.Name = "lbl_ECG_Diagnose_Time";
            this.lbl_ECG_Diagnose_Time.Size = new System.Drawing.Size(120, 18);
            this.lbl_ECG_Diagnose_Time.TabIndex = 45;
            this.lbl_ECG_Diagnose_Time.Text = "心电图诊断时间：";
            // 
            // lbl_ECG_Time
            // 
            this.lbl_ECG_Time.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_ECG_Time.Appearance.Options.UseFont = true;
            this.lbl_ECG_Time.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ECG_Time.Location = new System.Drawing.Point(63, 6);
            this.lbl_ECG_Time.Name = "lbl_ECG_Time";
            this.lbl_ECG_Time.Size = new System.Drawing.Size(120, 18);
            this.lbl_ECG_Time.TabIndex = 45;
            this.lbl_ECG_Time.Text = "首份心电图时间：";
            // 
            // txt_ECGNumber
            // 
            this.txt_ECGNumber.Location = new System.Drawing.Point(748, 3);
            this.txt_ECGNumber.Name = "txt_ECGNumber";
            this.txt_ECGNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_ECGNumber.Properties.Appearance.Options.UseFont = true;
            this.txt_ECGNumber.Properties.ReadOnly = true;
            this.txt_ECGNumber.Size = new System.Drawing.Size(157, 24);
            this.txt_ECGNumber.TabIndex = 43;
            // 
            // lbl_ECGNumber
            // 
            this.lbl_ECGNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_ECGNumber.Appearance.Options.UseFont = true;
            this.lbl_ECGNumber.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_ECGNumber.Location = new System.Drawing.Point(656, 6);
            this.lbl_ECGNumber.Name = "lbl_ECGNumber";
            this.lbl_ECGNumber.Size = new System.Drawing.Size(90, 18);
            this.lbl_ECGNumber.TabIndex = 44;
            this.lbl_ECGNumber.Text = "心电图数量：";
            // 
            // panel_XDT_XDT
            // 
            this.panel_XDT_XDT.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panel_XDT_XDT.Controls.Add(this.txt_No_ECG_Image_Reason);
            this.panel_XDT_XDT.Controls.Add(this.lbl_Hint_No_ECG_Image_Reason);
            this.panel_XDT_XDT.Controls.Add(this.lbl_No_ECG_Image_Reason);
            this.panel_XDT_XDT.Controls.Add(this.lbl_Hint_Has_ECG_Image);
            this.panel_XDT_XDT.Controls.Add(this.lbl_Has_ECG_Image);
            this.panel_XDT_XDT.Controls.Add(this.radioGroup_Has_ECG_Image);
            this.panel_XDT_XDT.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_XDT_XDT.Location = new System.Drawing.Point(2, 23);
            this.panel_XDT_XDT.Name = "panel_XDT_XDT";
            this.panel_XDT_XDT.Size = new System.Drawing.Size(1324, 37);
            this.panel_XDT_XDT.TabIndex = 68;
            // 
            // txt_No_ECG_Image_Reason
            // 
            this.txt_No_ECG_Image_Reason.Font = new System.Drawing.Font("Tahoma", 11F);
            this.txt_No_ECG_Image_Reason.Location = new System.Drawing.Point(482, 7);
            this.txt_No_ECG_Image_Reason.Multiline = true;
            this.txt_No_ECG_Image_Reason.Name = "txt_No_ECG_Image_Reason";
            this.txt_No_ECG_Image_Reason.Size = new System.Drawing.Size(423, 24);
            this.txt_No_ECG_Image_Reason.TabIndex = 68;
            this.txt_No_ECG_Image_Reason.Visible = false;
            // 
            // lbl_Hint_No_ECG_Image_Reason
            // 
            this.lbl_Hint_No_ECG_Image_Reason.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_No_ECG_Image_Reason.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_No_ECG_Image_Reason.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_No_ECG_Image_Reason.Location = new System.Drawing.Point(376, 14);
            this.lbl_Hint_No_ECG_Image_Reason.Name = "lbl_Hint_No_ECG_Image_Reason";
            this.lbl_Hint_No_ECG_Image_Reason.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_No_ECG_Image_Reason.TabIndex = 67;
            this.lbl_Hint_No_ECG_Image_Reason.Text = "*";
            this.lbl_Hint_No_ECG_Image_Reason.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Hint_No_ECG_Image_Reason.Visible = false;
            // 
            // lbl_No_ECG_Image_Reason
            // 
            this.lbl_No_ECG_Image_Reason.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_No_ECG_Image_Reason.Appearance.Options.UseFont = true;
            this.lbl_No_ECG_Image_Reason.Location = new System.Drawing.Point(390, 10);
            this.lbl_No_ECG_Image_Reason.Name = "lbl_No_ECG_Image_Reason";
            this.lbl_No_ECG_Image_Reason.Size = new System.Drawing.Size(90, 18);
            this.lbl_No_ECG_Image_Reason.TabIndex = 46;
            this.lbl_No_ECG_Image_Reason.Text = "未获得原因：";
            this.lbl_No_ECG_Image_Reason.Visible = false;
            // 
            // lbl_Hint_Has_ECG_Image
            // 
            this.lbl_Hint_Has_ECG_Image.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Hint_Has_ECG_Image.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Hint_Has_ECG_Image.ForeColor = System.Drawing.Color.Red;
            this.lbl_Hint_Has_ECG_Image.Location = new System.Drawing.Point(108, 14);
            this.lbl_Hint_Has_ECG_Image.Name = "lbl_Hint_Has_ECG_Image";
            this.lbl_Hint_Has_ECG_Image.Size = new System.Drawing.Size(10, 10);
            this.lbl_Hint_Has_ECG_Image.TabIndex = 67;
            this.lbl_Hint_Has_ECG_Image.Text = "*";
            this.lbl_Hint_Has_ECG_Image.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_Has_ECG_Image
            // 
            this.lbl_Has_ECG_Image.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.lbl_Has_ECG_Image.Appearance.Options.UseFont = true;
            this.lbl_Has_ECG_Image.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Has_ECG_Image.Location = new System.Drawing.Point(123, 10);
            this.lbl_Has_ECG_Image.Name = "lbl_Has_ECG_Image";
            this.lbl_Has_ECG_Image.Size = new System.Drawing.Size(60, 18);
            this.lbl_Has_ECG_Image.TabIndex = 41;
            this.lbl_Has_ECG_Image.Text = "心电图：";
            // 
            // radioGroup_Has_ECG_Image
            // 
            this.radioGroup_Has_ECG_Image.Location = new System.Drawing.Point(186, 7);
            this.radioGroup_Has_ECG_Image.Margin = new System.Windows.Forms.Padding(0);
            this.radioGroup_Has_ECG_Image.Name = "radioGroup_Has_ECG_Image";
            this.radioGroup_Has_ECG_Image.Properties.AllowMouseWheel = false;
            this.radioGroup_Has_ECG_Image.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 11F);
            this.radioGroup_Has_ECG_Image.Properties.Appearance.Options.UseFont = true;
            this.radioGroup_Has_ECG_Image.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "无"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "有")});
            this.radioGroup_Has_ECG_Image.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.radioGroup_Has_ECG_Image.Size = new System.Drawing.Size(150, 24);
            this.radioGroup_Has_ECG_Image.TabIndex = 43;
            this.radioGroup_Has_ECG_Image.SelectedIndexChanged += new System.EventHandler(this.radioGroup_Has_ECG_Image_SelectedIndexChanged);
            // 
            // label_XDT
            // 
            this.label_XDT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label_XDT.BackColor = System.Drawing.Color.Transparent;
            this.label_XDT.Location = new System.Drawing.Point(301, 0);
            this.label_XDT.Name = "label_XDT";
            this.label_XDT.Size = new System.Drawing.Size(1028, 20);
            this.label_XDT.TabIndex = 56;
            this.label_XDT.Text = "︽";
            this.label_XDT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_XDT.Click += new System.EventHandler(this.label_XDT_Click);
            // 
            // time_ANTI_Treatment_Time
            // 
            this.time_ANTI_Treatment_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_ANTI_Treatment_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_ANTI_Treatment_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_ANTI_Treatment_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_ANTI_Treatment_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_ANTI_Treatment_Time.Location = new System.Drawing.Point(535, 26);
            this.time_ANTI_Treatment_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_ANTI_Treatment_Time.Name = "time_ANTI_Treatment_Time";
            this.time_ANTI_Treatment_Time.Size = new System.Drawing.Size(150, 24);           
            this.time_ANTI_Treatment_Time.TabIndex = 46;
            this.time_ANTI_Treatment_Time.TimeValue = "";
            // 
            // time_Throm_END_Time_DT
            // 
            this.time_Throm_END_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_END_Time_DT.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_END_Time_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_END_Time_DT.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_END_Time_DT.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Throm_END_Time_DT.Location = new System.Drawing.Point(533, 67);
            this.time_Throm_END_Time_DT.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Throm_END_Time_DT.Name = "time_Throm_END_Time_DT";
            this.time_Throm_END_Time_DT.Size = new System.Drawing.Size(150, 24);            
            this.time_Throm_END_Time_DT.TabIndex = 44;
            this.time_Throm_END_Time_DT.TimeValue = "";
            this.time_Throm_END_Time_DT.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Throm_END_Time_DT_TimeValueChanged);
            // 
            // time_Throm_Start_Time_DT
            // 
            this.time_Throm_Start_Time_DT.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Start_Time_DT.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Start_Time_DT.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_Start_Time_DT.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_Start_Time_DT.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Throm_Start_Time_DT.Location = new System.Drawing.Point(185, 67);
            this.time_Throm_Start_Time_DT.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Throm_Start_Time_DT.Name = "time_Throm_Start_Time_DT";
            this.time_Throm_Start_Time_DT.Size = new System.Drawing.Size(150, 24);            
            this.time_Throm_Start_Time_DT.TabIndex = 43;
            this.time_Throm_Start_Time_DT.TimeValue = "";
            this.time_Throm_Start_Time_DT.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Throm_Start_Time_DT_TimeValueChanged);
            // 
            // time_Throm_Sign_Agree_Time
            // 
            this.time_Throm_Sign_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Sign_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Sign_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_Sign_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_Sign_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Throm_Sign_Agree_Time.Location = new System.Drawing.Point(533, 34);
            this.time_Throm_Sign_Agree_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Throm_Sign_Agree_Time.Name = "time_Throm_Sign_Agree_Time";
            this.time_Throm_Sign_Agree_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Throm_Sign_Agree_Time.TabIndex = 42;
            this.time_Throm_Sign_Agree_Time.TimeValue = "";
            this.time_Throm_Sign_Agree_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Throm_Sign_Agree_Time_TimeValueChanged);
            // 
            // time_Throm_Start_Agree_Time
            // 
            this.time_Throm_Start_Agree_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Throm_Start_Agree_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Throm_Start_Agree_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Throm_Start_Agree_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Throm_Start_Agree_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Throm_Start_Agree_Time.Location = new System.Drawing.Point(185, 34);
            this.time_Throm_Start_Agree_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Throm_Start_Agree_Time.Name = "time_Throm_Start_Agree_Time";
            this.time_Throm_Start_Agree_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Throm_Start_Agree_Time.TabIndex = 41;
            this.time_Throm_Start_Agree_Time.TimeValue = "";
            this.time_Throm_Start_Agree_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Throm_Start_Agree_Time_TimeValueChanged);
            // 
            // time_Start_CABG_Time
            // 
            this.time_Start_CABG_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_CABG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_CABG_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Start_CABG_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_CABG_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Start_CABG_Time.Location = new System.Drawing.Point(495, 4);
            this.time_Start_CABG_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Start_CABG_Time.Name = "time_Start_CABG_Time";
            this.time_Start_CABG_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Start_CABG_Time.TabIndex = 42;
            this.time_Start_CABG_Time.TimeValue = "";
            // 
            // time_Decision_CABG_Time
            // 
            this.time_Decision_CABG_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Decision_CABG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Decision_CABG_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Decision_CABG_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Decision_CABG_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Decision_CABG_Time.Location = new System.Drawing.Point(186, 4);
            this.time_Decision_CABG_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Decision_CABG_Time.Name = "time_Decision_CABG_Time";
            this.time_Decision_CABG_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Decision_CABG_Time.TabIndex = 42;
            this.time_Decision_CABG_Time.TimeValue = "";
            // 
            // time_Start_Radiography_Time_ZQJR
            // 
            this.time_Start_Radiography_Time_ZQJR.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Radiography_Time_ZQJR.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Radiography_Time_ZQJR.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Start_Radiography_Time_ZQJR.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Radiography_Time_ZQJR.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Start_Radiography_Time_ZQJR.Location = new System.Drawing.Point(495, 4);
            this.time_Start_Radiography_Time_ZQJR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Start_Radiography_Time_ZQJR.Name = "time_Start_Radiography_Time_ZQJR";
            this.time_Start_Radiography_Time_ZQJR.Size = new System.Drawing.Size(150, 24);            
            this.time_Start_Radiography_Time_ZQJR.TabIndex = 42;
            this.time_Start_Radiography_Time_ZQJR.TimeValue = "";
            // 
            // time_Decision_Operation_Time_ZQJR
            // 
            this.time_Decision_Operation_Time_ZQJR.BackColor = System.Drawing.Color.Transparent;
            this.time_Decision_Operation_Time_ZQJR.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Decision_Operation_Time_ZQJR.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Decision_Operation_Time_ZQJR.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Decision_Operation_Time_ZQJR.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Decision_Operation_Time_ZQJR.Location = new System.Drawing.Point(186, 4);
            this.time_Decision_Operation_Time_ZQJR.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Decision_Operation_Time_ZQJR.Name = "time_Decision_Operation_Time_ZQJR";
            this.time_Decision_Operation_Time_ZQJR.Size = new System.Drawing.Size(150, 24);            
            this.time_Decision_Operation_Time_ZQJR.TabIndex = 42;
            this.time_Decision_Operation_Time_ZQJR.TimeValue = "";
            // 
            // time_Sign_Agree_Time_ZGZCS
            // 
            this.time_Sign_Agree_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.time_Sign_Agree_Time_ZGZCS.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Sign_Agree_Time_ZGZCS.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Sign_Agree_Time_ZGZCS.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Sign_Agree_Time_ZGZCS.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Sign_Agree_Time_ZGZCS.Location = new System.Drawing.Point(495, 38);
            this.time_Sign_Agree_Time_ZGZCS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Sign_Agree_Time_ZGZCS.Name = "time_Sign_Agree_Time_ZGZCS";
            this.time_Sign_Agree_Time_ZGZCS.Size = new System.Drawing.Size(150, 24);            
            this.time_Sign_Agree_Time_ZGZCS.TabIndex = 42;
            this.time_Sign_Agree_Time_ZGZCS.TimeValue = "";
            this.time_Sign_Agree_Time_ZGZCS.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Sign_Agree_Time_ZGZCS_TimeValueChanged);
            // 
            // time_Start_Agree_Time_ZGZCS
            // 
            this.time_Start_Agree_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Agree_Time_ZGZCS.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Agree_Time_ZGZCS.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Start_Agree_Time_ZGZCS.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Agree_Time_ZGZCS.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Start_Agree_Time_ZGZCS.Location = new System.Drawing.Point(186, 38);
            this.time_Start_Agree_Time_ZGZCS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Start_Agree_Time_ZGZCS.Name = "time_Start_Agree_Time_ZGZCS";
            this.time_Start_Agree_Time_ZGZCS.Size = new System.Drawing.Size(150, 24);            
            this.time_Start_Agree_Time_ZGZCS.TabIndex = 42;
            this.time_Start_Agree_Time_ZGZCS.TimeValue = "";
            this.time_Start_Agree_Time_ZGZCS.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Start_Agree_Time_ZGZCS_TimeValueChanged);
            // 
            // time_Start_Conduit_Time_ZGZCS
            // 
            this.time_Start_Conduit_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Conduit_Time_ZGZCS.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Conduit_Time_ZGZCS.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Start_Conduit_Time_ZGZCS.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Conduit_Time_ZGZCS.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Start_Conduit_Time_ZGZCS.Location = new System.Drawing.Point(806, 7);
            this.time_Start_Conduit_Time_ZGZCS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Start_Conduit_Time_ZGZCS.Name = "time_Start_Conduit_Time_ZGZCS";
            this.time_Start_Conduit_Time_ZGZCS.Size = new System.Drawing.Size(150, 24);            
            this.time_Start_Conduit_Time_ZGZCS.TabIndex = 42;
            this.time_Start_Conduit_Time_ZGZCS.TimeValue = "";
            this.time_Start_Conduit_Time_ZGZCS.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Start_Conduit_Time_ZGZCS_TimeValueChanged);
            // 
            // time_Decision_Operation_Time_ZGZCS
            // 
            this.time_Decision_Operation_Time_ZGZCS.BackColor = System.Drawing.Color.Transparent;
            this.time_Decision_Operation_Time_ZGZCS.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Decision_Operation_Time_ZGZCS.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Decision_Operation_Time_ZGZCS.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Decision_Operation_Time_ZGZCS.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Decision_Operation_Time_ZGZCS.Location = new System.Drawing.Point(495, 6);
            this.time_Decision_Operation_Time_ZGZCS.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Decision_Operation_Time_ZGZCS.Name = "time_Decision_Operation_Time_ZGZCS";
            this.time_Decision_Operation_Time_ZGZCS.Size = new System.Drawing.Size(150, 24);            
            this.time_Decision_Operation_Time_ZGZCS.TabIndex = 42;
            this.time_Decision_Operation_Time_ZGZCS.TimeValue = "";
            this.time_Decision_Operation_Time_ZGZCS.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Decision_Operation_Time_ZGZCS_TimeValueChanged);
            // 
            // time_Actual_Intervent_Time
            // 
            this.time_Actual_Intervent_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Actual_Intervent_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Actual_Intervent_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Actual_Intervent_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Actual_Intervent_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Actual_Intervent_Time.Location = new System.Drawing.Point(185, 4);
            this.time_Actual_Intervent_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Actual_Intervent_Time.Name = "time_Actual_Intervent_Time";
            this.time_Actual_Intervent_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Actual_Intervent_Time.TabIndex = 42;
            this.time_Actual_Intervent_Time.TimeValue = "";
            // 
            // time_Sign_Agree_Time_CLCL
            // 
            this.time_Sign_Agree_Time_CLCL.BackColor = System.Drawing.Color.Transparent;
            this.time_Sign_Agree_Time_CLCL.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Sign_Agree_Time_CLCL.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Sign_Agree_Time_CLCL.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Sign_Agree_Time_CLCL.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Sign_Agree_Time_CLCL.Location = new System.Drawing.Point(507, 38);
            this.time_Sign_Agree_Time_CLCL.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Sign_Agree_Time_CLCL.Name = "time_Sign_Agree_Time_CLCL";
            this.time_Sign_Agree_Time_CLCL.Size = new System.Drawing.Size(150, 24);            
            this.time_Sign_Agree_Time_CLCL.TabIndex = 73;
            this.time_Sign_Agree_Time_CLCL.TimeValue = "";
            this.time_Sign_Agree_Time_CLCL.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Sign_Agree_Time_CLCL_TimeValueChanged);
            // 
            // time_Start_Agree_Time_CLCL
            // 
            this.time_Start_Agree_Time_CLCL.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Agree_Time_CLCL.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Agree_Time_CLCL.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Start_Agree_Time_CLCL.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Agree_Time_CLCL.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Start_Agree_Time_CLCL.Location = new System.Drawing.Point(185, 38);
            this.time_Start_Agree_Time_CLCL.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Start_Agree_Time_CLCL.Name = "time_Start_Agree_Time_CLCL";
            this.time_Start_Agree_Time_CLCL.Size = new System.Drawing.Size(150, 24);            
            this.time_Start_Agree_Time_CLCL.TabIndex = 74;
            this.time_Start_Agree_Time_CLCL.TimeValue = "";
            this.time_Start_Agree_Time_CLCL.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Start_Agree_Time_CLCL_TimeValueChanged);
            // 
            // time_Start_Conduit_Time
            // 
            this.time_Start_Conduit_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Start_Conduit_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Start_Conduit_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Start_Conduit_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Start_Conduit_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Start_Conduit_Time.Location = new System.Drawing.Point(806, 6);
            this.time_Start_Conduit_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Start_Conduit_Time.Name = "time_Start_Conduit_Time";
            this.time_Start_Conduit_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Start_Conduit_Time.TabIndex = 75;
            this.time_Start_Conduit_Time.TimeValue = "";
            this.time_Start_Conduit_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Start_Conduit_Time_TimeValueChanged);
            // 
            // time_Decision_Operation_Time
            // 
            this.time_Decision_Operation_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Decision_Operation_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Decision_Operation_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Decision_Operation_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Decision_Operation_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Decision_Operation_Time.Location = new System.Drawing.Point(507, 6);
            this.time_Decision_Operation_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Decision_Operation_Time.Name = "time_Decision_Operation_Time";
            this.time_Decision_Operation_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Decision_Operation_Time.TabIndex = 76;
            this.time_Decision_Operation_Time.TimeValue = "";
            this.time_Decision_Operation_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Decision_Operation_Time_TimeValueChanged);
            // 
            // time_Risk_Lamination_AG_Time
            // 
            this.time_Risk_Lamination_AG_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Risk_Lamination_AG_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Risk_Lamination_AG_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Risk_Lamination_AG_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Risk_Lamination_AG_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Risk_Lamination_AG_Time.Location = new System.Drawing.Point(808, 31);
            this.time_Risk_Lamination_AG_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Risk_Lamination_AG_Time.Name = "time_Risk_Lamination_AG_Time";
            this.time_Risk_Lamination_AG_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Risk_Lamination_AG_Time.TabIndex = 42;
            this.time_Risk_Lamination_AG_Time.TimeValue = "";
            this.time_Risk_Lamination_AG_Time.Visible = false;
            // 
            // time_Anticoagulation_Time_YW
            // 
            this.time_Anticoagulation_Time_YW.BackColor = System.Drawing.Color.Transparent;
            this.time_Anticoagulation_Time_YW.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Anticoagulation_Time_YW.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Anticoagulation_Time_YW.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Anticoagulation_Time_YW.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Anticoagulation_Time_YW.Location = new System.Drawing.Point(723, 5);
            this.time_Anticoagulation_Time_YW.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Anticoagulation_Time_YW.Name = "time_Anticoagulation_Time_YW";
            this.time_Anticoagulation_Time_YW.Size = new System.Drawing.Size(150, 24);            
            this.time_Anticoagulation_Time_YW.TabIndex = 42;
            this.time_Anticoagulation_Time_YW.TimeValue = "";
            this.time_Anticoagulation_Time_YW.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Anticoagulation_Time_YW_TimeValueChanged);
            // 
            // time_Ticagrelor_Time
            // 
            this.time_Ticagrelor_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Ticagrelor_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Ticagrelor_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Ticagrelor_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Ticagrelor_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Ticagrelor_Time.Location = new System.Drawing.Point(724, 66);
            this.time_Ticagrelor_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Ticagrelor_Time.Name = "time_Ticagrelor_Time";
            this.time_Ticagrelor_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Ticagrelor_Time.TabIndex = 42;
            this.time_Ticagrelor_Time.TimeValue = "";
            this.time_Ticagrelor_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Ticagrelor_Time_TimeValueChanged);
            // 
            // time_Clopidogrel_Time
            // 
            this.time_Clopidogrel_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Clopidogrel_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Clopidogrel_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Clopidogrel_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Clopidogrel_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Clopidogrel_Time.Location = new System.Drawing.Point(724, 36);
            this.time_Clopidogrel_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Clopidogrel_Time.Name = "time_Clopidogrel_Time";
            this.time_Clopidogrel_Time.Size = new System.Drawing.Size(150, 24);            
            this.time_Clopidogrel_Time.TabIndex = 42;
            this.time_Clopidogrel_Time.TimeValue = "";
            this.time_Clopidogrel_Time.TimeValueChanged += new HL_FristAidPlatform_Public.TimeControl.TimeChanged(this.time_Clopidogrel_Time_TimeValueChanged);
            // 
            // time_Aspirin_Time
            // 
            this.time_Aspirin_Time.BackColor = System.Drawing.Color.Transparent;
            this.time_Aspirin_Time.defaultBoolean = DevExpress.Utils.DefaultBoolean.True;
            this.time_Aspirin_Time.Font = new System.Drawing.Font("Tahoma", 11F);
            this.time_Aspirin_Time.FormatString_Date = HL_FristAidPlatform_Public.TimeControl.DateFormat.yyyy_MM_dd;
            this.time_Aspirin_Time.FormatString_Time = HL_FristAidPlatform_Public.TimeControl.TimeFormat.HHmm;
            this.time_Aspirin_Time.Location = new System.Drawing.Point(724, 6);
            this.time_Aspirin_Time.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.time_Aspirin_Time.Name = "time_Aspirin_Time";
            this.time_Aspirin_Time.Size = new System.Drawing.Size(150, 24);
            this.time_Aspirin_Time.TabIndex = 42;
            this.time_Aspirin_Time.TimeValue = "";
        }        
    }
}
