/*
 * Lists a patient's images for one system module and shows the chosen image decoded from Base64.
 * Load and every successful upload call Bind_List, which replaces the cached table, rebinds the
 * grid and shows the first row. Clicking the grid shows the first selected row. Upload checks the
 * file's size against a configured limit, Base64-encodes the whole file into one record, posts it,
 * and reloads the list on success.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 影像信息：患者在本系统模块中的影像（上传、列表、查看）
    /// </summary>
    public partial class Form_ImageInformation : XtraForm
    {
        #region 变量
        /// <summary>
        /// 当前患者GUID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;

        /// <summary>
        /// 当前系统模块ID
        /// </summary>
        private string Cur_SystemModuleID = string.Empty;

        /// <summary>
        /// 当前患者影像列表
        /// </summary>
        private DataTable Cur_ImageDT = new DataTable();
        #endregion

        /// <summary>
        /// 影像信息
        /// </summary>
        /// <param name="_patientGuid">患者GUID</param>
        /// <param name="_systemModuleID">系统模块ID</param>
        public Form_ImageInformation(string _patientGuid, string _systemModuleID)
        {
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
            Cur_SystemModuleID = _systemModuleID;
        }

        private void Form_ImageInformation_Load(object sender, EventArgs e)
        {
            Bind_List();
        }

        /// <summary>
        /// 绑定影像列表，并显示第一张
        /// </summary>
        private void Bind_List()
        {
            try
            {
                // The cached table is replaced on each load, and ShowImage indexes into this same
                // table, so the two must stay in step with the grid's data source.
                Cur_ImageDT = DBHelpClass.Get(string.Format("api/service/T_Service_ImageInformation/GetByPatientGuid?patientGuid={0}&systemModuleID={1}", Cur_PatientGuid, Cur_SystemModuleID));
                gridControl_Image.DataSource = Cur_ImageDT;
                // Shows the first image after each reload; with no rows, ShowImage just clears the
                // picture.
                ShowImage(0);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定影像列表：\r\n" + ex);
            }
        }

        /// <summary>
        /// 显示列表中某一行的影像
        /// </summary>
        /// <param name="rowIndex">行号</param>
        private void ShowImage(int rowIndex)
        {
            // Clearing first means an out-of-range row or an empty ImageFiles value leaves a blank
            // picture rather than the previous image.
            picture_Image.Image = null;
            if (Cur_ImageDT == null || rowIndex < 0 || rowIndex >= Cur_ImageDT.Rows.Count)
            {
                return;
            }
            // ImageFiles holds the whole file as Base64 text, written that way by Upload.
            string files = PublicClass.ToString(Cur_ImageDT.Rows[rowIndex]["ImageFiles"], "");
            if (!string.IsNullOrEmpty(files))
            {
                // The MemoryStream is left open, which Image.FromStream needs for as long as the
                // image is in use.
                picture_Image.Image = Image.FromStream(new MemoryStream(Convert.FromBase64String(files)));
            }
        }

        private void gridControl_Image_MouseClick(object sender, MouseEventArgs e)
        {
            // The first selected row handle is used directly as the row index into Cur_ImageDT.
            // When nothing is selected, the picture is left unchanged.
            int[] rows = grv_Image.GetSelectedRows();
            if (rows.Length > 0)
            {
                ShowImage(rows[0]);
            }
        }

        private void btn_Upload_Click(object sender, EventArgs e)
        {
            // The filter offers only jpg, jpeg, png and bmp files; the dialog is disposed after
            // use.
            using (OpenFileDialog dialog = new OpenFileDialog { Title = "请选择影像", Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp" })
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Upload(dialog.FileName);
                }
            }
        }

        /// <summary>
        /// 上传一张影像（大小不超过 Config109 MB，默认 5）
        /// </summary>
        /// <param name="fileName">文件路径</param>
        private void Upload(string fileName)
        {
            try
            {
                // Config109 is converted to an int, and 5 is passed as the fallback value.
                int maxSize = PublicClass.ToInt32(PublicClassForDataBase.Config109, 5);
                // Only a size strictly greater than the limit is refused. With a limit of 5, a
                // file that GetFileSize reports as exactly 5 still uploads.
                if (PublicClass.GetFileSize(fileName) > maxSize)
                {
                    XtraMessageBox.Show(string.Format("影像文件不能超过{0}M！", maxSize), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                T_Service_ImageInformationDTO model = new T_Service_ImageInformationDTO();
                model.GUID = Guid.NewGuid().ToString();
                model.PatientGuid = Cur_PatientGuid;
                model.SystemModuleID = Cur_SystemModuleID;
                model.Image_Name = Path.GetFileName(fileName);
                // Path.GetExtension keeps the leading dot, so the stored type reads like ".png".
                model.ImageType = Path.GetExtension(fileName);
                // The whole file is read into memory and Base64-encoded, which makes the stored
                // text about a third larger than the file.
                model.ImageFiles = Convert.ToBase64String(File.ReadAllBytes(fileName));
                model.DeleteFlag = 0;
                model.CreatorID = Information.User.ID;
                model.Creator = Information.User.FullName;
                model.CreationDate = PublicClass.DateTimeNow();
                List<T_Service_ImageInformationDTO> list = new List<T_Service_ImageInformationDTO> { model };
                ClientFactory<T_Service_ImageInformationDTO> httpClient = new HttpClientFactory<T_Service_ImageInformationDTO>();
                Client<T_Service_ImageInformationDTO> client = httpClient.VisitFactory();
                // The service takes a list, so the single record is wrapped in one. Only a
                // successful post reloads the grid; on failure the grid is left as it was.
                if (client.Post("api/service/T_Service_ImageInformation/AddNotNullColumns", list).Success)
                {
                    XtraMessageBox.Show("上传影像成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    Bind_List();
                }
                else
                {
                    XtraMessageBox.Show("上传影像失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions, including file read errors, are logged without telling the user.
                PublicClass.WriteErrorLog(this.Text, "上传影像：\r\n" + ex);
            }
        }

        #region 界面
        private PanelControl panel_Operate;
        private SimpleButton btn_Upload;
        private DevExpress.XtraGrid.GridControl gridControl_Image;
        private DevExpress.XtraGrid.Views.Grid.GridView grv_Image;
        private PictureEdit picture_Image;

        /// <summary>
        /// Add order sets docking: the top panel is added last so it is laid out first, then the
        /// grid takes the left 420 pixels, and the picture fills what remains.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Operate = new PanelControl();
            this.btn_Upload = new SimpleButton();
            this.gridControl_Image = new DevExpress.XtraGrid.GridControl();
            this.grv_Image = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.picture_Image = new PictureEdit();
            this.panel_Operate.Dock = DockStyle.Top;
            this.panel_Operate.Height = 40;
            this.panel_Operate.Controls.Add(this.btn_Upload);
            this.btn_Upload.Location = new Point(8, 6);
            this.btn_Upload.Size = new Size(110, 28);
            this.btn_Upload.Text = "上传影像";
            this.btn_Upload.Click += new EventHandler(this.btn_Upload_Click);
            this.gridControl_Image.Dock = DockStyle.Left;
            this.gridControl_Image.Width = 420;
            this.gridControl_Image.MainView = this.grv_Image;
            this.gridControl_Image.MouseClick += new MouseEventHandler(this.gridControl_Image_MouseClick);
            this.grv_Image.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Image_Name", Caption = "影像名称", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "CreationDate", Caption = "上传时间", Visible = true },
                new DevExpress.XtraGrid.Columns.GridColumn { FieldName = "Creator", Caption = "上传人", Visible = true } });
            this.grv_Image.OptionsView.ShowGroupPanel = false;
            this.picture_Image.Dock = DockStyle.Fill;
            this.picture_Image.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.ClientSize = new Size(1100, 700);
            this.Controls.Add(this.picture_Image);
            this.Controls.Add(this.gridControl_Image);
            this.Controls.Add(this.panel_Operate);
            this.Name = "Form_ImageInformation";
            this.Text = "影像信息";
            this.Load += new EventHandler(this.Form_ImageInformation_Load);
        }
        #endregion
    }
}
