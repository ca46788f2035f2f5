namespace HL_FristAidPlatform_MultiSystemPublic
{
    partial class Form_MeetingList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grid_Meeting = new DevExpress.XtraGrid.GridControl();
            this.grv_Meeting = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.M_SpecifiedDay = new DevExpress.XtraGrid.Columns.GridColumn();
            this.M_Name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.M_MeetingTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.M_Address = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grid_Meeting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Meeting)).BeginInit();
            this.SuspendLayout();
            // 
            // grid_Meeting
            // 
            this.grid_Meeting.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid_Meeting.MainView = this.grv_Meeting;
            this.grid_Meeting.Name = "grid_Meeting";
            this.grid_Meeting.TabIndex = 0;
            this.grid_Meeting.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grv_Meeting});
            this.grid_Meeting.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grid_Meeting_MouseDoubleClick);
            // 
            // grv_Meeting
            // 
            this.grv_Meeting.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.M_SpecifiedDay,
            this.M_Name,
            this.M_MeetingTime,
            this.M_Address});
            this.grv_Meeting.GridControl = this.grid_Meeting;
            this.grv_Meeting.IndicatorWidth = 30;
            this.grv_Meeting.Name = "grv_Meeting";
            this.grv_Meeting.OptionsBehavior.Editable = false;
            this.grv_Meeting.OptionsView.ShowGroupPanel = false;
            this.grv_Meeting.RowHeight = 30;
            this.grv_Meeting.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.grv_Meeting_CustomColumnDisplayText);
            // 
            // M_SpecifiedDay
            // 
            this.M_SpecifiedDay.Caption = "倒计时";
            this.M_SpecifiedDay.FieldName = "SpecifiedDay";
            this.M_SpecifiedDay.Name = "M_SpecifiedDay";
            this.M_SpecifiedDay.Visible = true;
            this.M_SpecifiedDay.VisibleIndex = 0;
            this.M_SpecifiedDay.Width = 100;
            // 
            // M_Name
            // 
            this.M_Name.Caption = "会议名称";
            this.M_Name.FieldName = "Name";
            this.M_Name.Name = "M_Name";
            this.M_Name.Visible = true;
            this.M_Name.VisibleIndex = 1;
            this.M_Name.Width = 260;
            // 
            // M_MeetingTime
            // 
            this.M_MeetingTime.Caption = "会议时间";
            this.M_MeetingTime.FieldName = "MeetingTime";
            this.M_MeetingTime.Name = "M_MeetingTime";
            this.M_MeetingTime.Visible = true;
            this.M_MeetingTime.VisibleIndex = 2;
            this.M_MeetingTime.Width = 180;
            // 
            // M_Address
            // 
            this.M_Address.Caption = "会议地点";
            this.M_Address.FieldName = "Address";
            this.M_Address.Name = "M_Address";
            this.M_Address.Visible = true;
            this.M_Address.VisibleIndex = 3;
            this.M_Address.Width = 200;
            // 
            // Form_MeetingList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 500);
            this.Controls.Add(this.grid_Meeting);
            this.Name = "Form_MeetingList";
            this.Text = "会议列表";
            this.Load += new System.EventHandler(this.Form_MeetingList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grid_Meeting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grv_Meeting)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grid_Meeting;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_Meeting;
        private DevExpress.XtraGrid.Columns.GridColumn M_SpecifiedDay;
        private DevExpress.XtraGrid.Columns.GridColumn M_Name;
        private DevExpress.XtraGrid.Columns.GridColumn M_MeetingTime;
        private DevExpress.XtraGrid.Columns.GridColumn M_Address;
    }
}
