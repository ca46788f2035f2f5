namespace HL_FristAidPlatform_MultiSystemPublic
{
    partial class Form_ImageShow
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
            this.pictureEdit_Image = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Image.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit_Image
            // 
            this.pictureEdit_Image.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit_Image.Name = "pictureEdit_Image";
            this.pictureEdit_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit_Image.TabIndex = 0;
            // 
            // Form_ImageShow
            // 
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.pictureEdit_Image);
            this.Name = "Form_ImageShow";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "查看图片";
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit_Image.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit_Image;
    }
}
