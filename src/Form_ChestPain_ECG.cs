/*
 * Manages the ECG reports of one patient in a dialog: a grid lists the reports fetched from the
 * service by patient GUID, and an edit area above it holds the two times and the image of one
 * report. Which request Save sends depends on shared state: when Cur_DetailDT holds a row, loaded
 * by BindDetail from the selected grid row, it updates that record using the ID and GUID kept in
 * the Tag of the two time labels; when Add has emptied it, a new record is created. Image data
 * travels as a Base64 string in Cur_PicData, set either from a chosen file or from the stored
 * record. After a successful save, the first report's times go to
 * PublicClassForDataBase.UpdateTime_ChestPain and the treatment record is flagged as having an ECG
 * image.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_ChestPain.Properties;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Collections.Generic;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 心电图管理
    /// </summary>
    public partial class Form_ChestPain_ECG : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 构造
        /// </summary>
        /// <param name="_patientGuid">患者GUID</param>
        public Form_ChestPain_ECG(string _patientGuid)
        {
            // The designer controls must exist before anything else touches them; the grid and
            // edit area are only filled later, in the Load handler.
            InitializeComponent();
            // Stored before Load runs, so Bind_List can already query by this patient GUID when
            // the form first appears.
            Cur_PatientGuid = _patientGuid;
        }

        #region 属性

        /// <summary>
        /// 当前患者ID
        /// </summary>
        private string Cur_PatientGuid = string.Empty;
        /// <summary>
        /// 首份心电图文件类型
        /// </summary>
        private string FristECG_FileType = string.Empty;
        /// <summary>
        /// 首份心电图文件对应流
        /// </summary>
        private string FristECG_FileStr = string.Empty;
        /// <summary>
        /// 当前绑定数据集合
        /// </summary>
        private DataTable Cur_BindDT = new DataTable();
        /// <summary>
        /// 当前结果详情
        /// </summary>
        private DataTable Cur_DetailDT = new DataTable();
        /// <summary>
        /// 当前图片转换流
        /// </summary>
        private string Cur_PicData = string.Empty;
        /// <summary>
        /// 当前图片类型
        /// </summary>
        private string Cur_PicType = string.Empty;
        /// <summary>
        /// loading遮罩
        /// </summary>
        private Loading loading = new Loading();

        #endregion

        #region 窗体事件

        #region Form_ChestPain_ECG_Load 加载

        /// <summary>
        /// 加载
        /// </summary>
        private void Form_ChestPain_ECG_Load(object sender, EventArgs e)
        {
            #region 绑定心电图列表编辑信息
            // The list must be bound first: BindDetail reads the selected row of the grid, and
            // with no rows it leaves the edit area untouched.
            Bind_List();
            BindDetail();
            #endregion
        }
        #endregion

        #region 保存、新增、修改、删除、选择图片

        #region btn_Save_Click 保存心电图信息
        /// <summary>
        /// 保存心电图信息
        /// </summary>
        private async void btn_Save_Click(object sender, EventArgs e)
        {
            // All the checks and posting happen in ASYNCPostECG; this handler only starts it.
            ASYNCPostECG();
        }
        /// <summary>
        /// 异步提交心电图保存
        /// </summary>
        /// <returns></returns>
        private async Task ASYNCPostECG()
        {
            // Any exception from the save, the list reload or UpdateTreatmentInfo lands in the
            // catch below and is only written to the error log, with no message to the user.
            try
            {
                // An empty Cur_DetailDT means the edit area is in add mode, so the warning only
                // appears for a new report. Example: with 3 listed reports, adding a fourth asks
                // again here, while editing one of 5 reports asks nothing because Cur_DetailDT
                // holds the loaded row.
                if (Cur_BindDT.Rows.Count >= 3 && Cur_DetailDT.Rows.Count == 0)
                {
                    // This is the same question btn_Add_Click asks, so a user adding a fourth
                    // report may answer it twice; No stops the save with nothing posted.
                    if (XtraMessageBox.Show("当前已有三份心电图的报告，因数据填报平台只需传送三份心电报告！\r\n如果继续新增将按添加的先后顺序传送前三份到数据填报平台，请知晓！\r\n请问是否继续新增？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    {
                        return;
                    }
                }
                #region 校验
                // The three checks run in screen order and stop at the first missing value, moving
                // focus to that control so the user can fill it in.
                if (string.IsNullOrEmpty(time_ECG_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写心电图时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_ECG_Time.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_ECG_Diagnose_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写心电图诊断时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_ECG_Diagnose_Time.Focus();
                    return;
                }
                // Cur_PicData is empty until a file is picked or a stored image is loaded, so a
                // cancelled file dialog also stops the save here.
                if (string.IsNullOrEmpty(Cur_PicData))
                {
                    XtraMessageBox.Show("请选择需要上传的心电图报告！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    btn_OpenFile.Focus();
                    return;
                }
                #endregion

                #region 保存心电图信息

                // The loading mask stays up during the synchronous post in Save_ECG and is hidden
                // in both branches before any message box is shown.
                loading.ShowMessage("", "正在上传心电图报告...");
                if (Save_ECG())
                {
                    loading.HideMessage();
                    XtraMessageBox.Show("保存心电图成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Whether the report just saved is the first: an edit keeps the flag of the
                    // loaded report, and an add is the first when the list was empty before it.
                    var firstECG = Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0 ? PublicClass.ToString(Cur_DetailDT.Rows[0]["FirstECG"], "")
                        : (Cur_BindDT == null || Cur_BindDT.Rows.Count <= 0 ? "1" : "");
                    // Runs only after firstECG is computed, because reloading replaces Cur_BindDT;
                    // computed afterwards, a first add would see its own new row and never be
                    // treated as the first report.
                    Bind_List();
                    // Only the first report feeds the patient's times: its ECG time goes with
                    // Config1004 and its diagnosis time with Config1006, and each is skipped when
                    // its field is empty.
                    if (firstECG == "1")
                    {
                        if (!string.IsNullOrEmpty(time_ECG_Time.TimeValue))
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Time.TimeValue, PublicClassForDataBase.Config1004);
                        if (!string.IsNullOrEmpty(time_ECG_Diagnose_Time.TimeValue))
                            PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Diagnose_Time.TimeValue, PublicClassForDataBase.Config1006);
                    }
                    // After a successful save the edit area goes back to read-only and empty, so a
                    // second Save does not add the report again, and all actions are enabled again.
                    PublicClass.EnabledControl(groupControl_Info, true, true);
                    // Runs after every successful save, whether it was an add or an edit; it only
                    // changes the treatment record while its image flag is still empty.
                    UpdateTreatmentInfo(Cur_PatientGuid);
                    // The three buttons are re-enabled here because Add and Update each disable
                    // some of them while the edit area is open.
                    btn_Add.Enabled = true;
                    btn_Update.Enabled = true;
                    btn_Delete.Enabled = true;
                }
                else
                {
                    // A failed post, or an exception inside Save_ECG that it logged itself, ends
                    // up here with the edit area left as it was so the user can retry.
                    loading.HideMessage();
                    XtraMessageBox.Show("保存心电图失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // ex can never be null inside a catch, so the null-conditional only guards the
                // string concatenation.
                PublicClass.WriteErrorLog(this.Text, "保存：\r\n" + ex?.ToString());
            }
        }


        #endregion

        #region btn_Add_Click 新增
        /// <summary>
        /// 新增心电图
        /// </summary>
        private void btn_Add_Click(object sender, EventArgs e)
        {

            // Counts the reports currently bound in the grid, as loaded by the last Bind_List.
            if (Cur_BindDT.Rows.Count >= 3)
            {
                if (XtraMessageBox.Show("当前已有三份心电图的报告，因数据填报平台只需传送三份心电报告！\r\n如果继续新增将按添加的先后顺序传送前三份到数据填报平台，请知晓！\r\n请问是否继续新增？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    // Answering No leaves the edit area in the same state used after a save and
                    // keeps whatever mode was active.
                    PublicClass.EnabledControl(groupControl_Info, true, true);
                    return;
                }
            }
            // Opens the edit area for input, and the lines below reset every piece of state
            // Save_ECG reads so that it takes the add path.
            PublicClass.EnabledControl(groupControl_Info, false, true);
            // A fresh empty table is what tells Save_ECG and ASYNCPostECG that the next save is a
            // new report.
            Cur_DetailDT = new DataTable();
            // These label Tags carry the ID and GUID of the record being edited; they are cleared
            // so no old identity reaches the next request.
            lbl_ECG_Time.Tag = "";
            lbl_ECG_Diagnose_Time.Tag = "";
            Cur_PicData = "";
            Cur_PicType = "";
            pictureEdit_Image.Image = null;
            // Update and Delete act on the selected grid row, which does not match the blank new
            // report, so they stay off until a save or a grid click.
            btn_Update.Enabled = false;
            btn_Delete.Enabled = false;

        }
        #endregion

        #region btn_Update_Click 修改心电图信息
        /// <summary>
        /// 修改心电图
        /// </summary>
        private void btn_Update_Click(object sender, EventArgs e)
        {
            // Reloading the selected row fills Cur_DetailDT, which switches Save_ECG to the update
            // path for that record.
            BindDetail();
            // Unlike Add, the second argument here is false, so the values BindDetail just loaded
            // stay in the editors while they become editable.
            PublicClass.EnabledControl(groupControl_Info, false, false);
            // Add and Delete are locked during the edit so the mode cannot change before the edit
            // is saved.
            btn_Add.Enabled = false;
            btn_Delete.Enabled = false;
        }
        #endregion

        #region btn_Delete_Click 删除
        /// <summary>
        /// 删除心电图信息
        /// </summary>
        private void btn_Delete_Click(object sender, EventArgs e)
        {
            try
            {
                // With an empty grid nothing happens, not even a message.
                if (grv_ECG.DataRowCount > 0)
                {
                    // Only the first selected row is used; the grid shows one report per row.
                    int selectRow = grv_ECG.GetSelectedRows()[0];
                    long id = PublicClass.ToInt64(grv_ECG.GetRowCellValue(selectRow, "ID"));
                    string guid = grv_ECG.GetRowCellValue(selectRow, "GUID").ToString();
                    // The first report is identified by FirstECG equal to "1"; any other value,
                    // including an empty cell, lets the delete continue.
                    string firstECG = grv_ECG.GetRowCellValue(selectRow, "FirstECG").ToString();
                    if (firstECG == "1")
                    {
                        XtraMessageBox.Show("不能删除首份心电图！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }
                    // An ID of 0 is treated as no row being chosen; the first-report check above
                    // runs before this one.
                    if (id == 0)
                    {
                        XtraMessageBox.Show("请先选择要删除的心电图！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        return;
                    }

                    if (XtraMessageBox.Show("确定要删除当前心电图？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The service takes a list, so the single record is wrapped in one.
                        List<T_Service_ChestPain_ECGDTO> mtList = new List<T_Service_ChestPain_ECGDTO>();
                        T_Service_ChestPain_ECGDTO mt = new T_Service_ChestPain_ECGDTO();
                        // A logical delete: the record is posted with DeleteFlag 1 and the
                        // editor's identity and time rather than removed.
                        string interfaceUrl = "api/service/T_Service_ChestPain_ECG/LogicalDelete";
                        mt.ID = id;
                        mt.DeleteFlag = 1;
                        mt.EditorID = Information.User.ID;
                        mt.Editor = Information.User.FullName;
                        mt.EditTime = PublicClass.DateTimeNow();
                        mt.GUID = guid;
                        mtList.Add(mt);
                        ClientFactory<T_Service_ChestPain_ECGDTO> cf = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                        Client<T_Service_ChestPain_ECGDTO> c = cf.VisitFactory();
                        ListEntity<T_Service_ChestPain_ECGDTO> result = c.Post(interfaceUrl, mtList);
                        if (result.Success)
                        {
                            XtraMessageBox.Show("删除心电图成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // The edit area is closed with its values kept, then the list is
                            // reloaded without the deleted report.
                            PublicClass.EnabledControl(groupControl_Info, true, false);
                            Bind_List();
                        }
                        else
                        {
                            // On failure the list is not reloaded, so the grid still shows the
                            // report.
                            XtraMessageBox.Show("删除心电图失败，请稍后重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "删除：\r\n" + ex?.ToString());
            }
        }
        #endregion

        #region btn_OpenFile_Click 更换心电图
        /// <summary>
        /// 选择心电图
        /// </summary>
        private void btn_OpenFile_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog dialog = new OpenFileDialog();
                // Only JPG, PNG, JPEG and BMP files can be picked; the doubled semicolons in the
                // pattern add empty entries only.
                dialog.Filter = "Image Files(*.JPG;*.PNG;*.JPEG;;*.BMP)|*.JPG;*.PNG;;*.BMP;*.JPEG";
                dialog.RestoreDirectory = true;
                // Cleared before the dialog opens, so cancelling it leaves no image data, and Save
                // then stops at its image check.
                Cur_PicData = "";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The size limit comes from configuration and falls back to 5 when it cannot
                    // be read as an integer; the message below states it in 兆, megabytes.
                    var maxImgSize = PublicClass.ToInt32(PublicClassForDataBase.Config109, 5);
                    string fileName = dialog.FileName;
                    if (PublicClass.GetFileSize(fileName) <= maxImgSize)
                    {
                        FileInfo fileInfo = new FileInfo(dialog.FileName);
                        string filePath = dialog.FileName;
                        // The file is decoded into an Image and copied into a new Bitmap, and the
                        // Bitmap is what gets encoded and shown.
                        Image img = Image.FromFile(filePath);
                        Bitmap bit = new Bitmap(img);
                        // FileInfo.Extension keeps the leading dot, so this holds values such as
                        // ".png" and is posted as ECGImageType.
                        Cur_PicType = fileInfo.Extension;
                        pictureEdit_Image.Image = bit;
                        // PNG files are encoded with Png2String; every other allowed type, BMP
                        // included, goes through Jpeg2String.
                        if (Cur_PicType.ToLower() == ".png")
                        {
                            Cur_PicData = PublicClass.Png2String(bit);
                            //先做校验，如果当前已有图片数据，先取出来显示
                            if (!string.IsNullOrEmpty(Cur_PicData))
                            {
                                // The Base64 result is decoded back and shown, so the preview
                                // displays exactly the data that Save will upload.
                                MemoryStream ms = new MemoryStream(Convert.FromBase64String(Cur_PicData));
                                Image image = Image.FromStream(ms);
                                pictureEdit_Image.Image = image;
                            }
                        }
                        else
                        {
                            Cur_PicData = PublicClass.Jpeg2String(bit);
                            //先做校验，如果当前已有图片数据，先取出来显示
                            if (!string.IsNullOrEmpty(Cur_PicData))
                            {
                                MemoryStream ms = new MemoryStream(Convert.FromBase64String(Cur_PicData));
                                Image image = Image.FromStream(ms);
                                pictureEdit_Image.Image = image;
                            }
                        }
                    }
                    else
                    {
                        // An oversized file changes nothing but the cleared Cur_PicData, so the
                        // previous picture stays on screen.
                        XtraMessageBox.Show($"选择的文件大小超出了限制，请将文件控制在{maxImgSize}兆以内！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure to read or decode the file is only logged; Cur_PicData may then be
                // empty or partly set.
                PublicClass.WriteErrorLog(this.Text, "更换心电图：\r\n" + ex?.ToString());
            }
        }
        #endregion

        #region gridcontrol_ECG_MouseClick 没有选中事件 点击获取详情
        private void gridControl_ECG_MouseClick(object sender, MouseEventArgs e)
        {
            // Any click anywhere in the grid loads the selected row into the edit area with its
            // fields locked, leaving add or edit mode.
            PublicClass.EnabledControl(groupControl_Info, true, false);
            // After this call Cur_DetailDT holds the clicked report, so a following Save would
            // update it rather than add a new one.
            BindDetail();
            btn_Add.Enabled = true;
            btn_Update.Enabled = true;
            btn_Delete.Enabled = true;
        }
        #endregion

        #endregion



        #endregion

        #region 方法
        #region 绑定心电图列表
        /// <summary>
        /// 绑定心电图列表
        /// </summary>
        private void Bind_List()
        {
            try
            {
                // ecgType=-1 is passed as is; the patient GUID is inserted into the query string
                // without encoding.
                string url = $"api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid={Cur_PatientGuid}&ecgType=-1";
                // Cur_BindDT is replaced on each call; its row count drives the three-report
                // warning and the first-report choice on save.
                Cur_BindDT = DBHelpClass.Get(url);
                // If the request throws, the grid and Cur_BindDT keep their previous data.
                gridControl_ECG.DataSource = Cur_BindDT;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定心电图列表：\r\n" + ex?.ToString());
            }
        }
        #endregion

        #region 绑定心电图编辑区域详情信息
        /// <summary>
        /// 绑定心电图详情
        /// </summary>
        private void BindDetail()
        {
            try
            {
                // With no rows the edit area and Cur_DetailDT keep whatever they held before.
                if (grv_ECG.DataRowCount > 0)
                {
                    // Uses the first selected row; Convert.ToInt64 below throws for an empty or
                    // non-numeric ID, and the catch only logs it.
                    int selectRow = grv_ECG.GetSelectedRows()[0];
                    long id = Convert.ToInt64(grv_ECG.GetRowCellValue(selectRow, "ID").ToString());
                    // The full record is fetched again by ID because the grid columns do not carry
                    // the image data.
                    Cur_DetailDT = DBHelpClass.GetDataRow($"api/service/T_Service_ChestPain_ECG/{id}");
                    if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                    {
                        // The record's ID and GUID are parked in the label Tags; Save_ECG reads
                        // them back when it builds the update.
                        lbl_ECG_Time.Tag = Cur_DetailDT.Rows[0]["ID"].ToString();
                        lbl_ECG_Diagnose_Time.Tag = Cur_DetailDT.Rows[0]["GUID"].ToString();
                        // Both times are loaded as the stored strings; TimeControl takes them
                        // through its TimeValue property.
                        time_ECG_Time.TimeValue = Cur_DetailDT.Rows[0]["ECG_Time"].ToString();
                        time_ECG_Diagnose_Time.TimeValue = Cur_DetailDT.Rows[0]["ECG_Diagnose_Time"].ToString();
                       
                        //绑定图片
                        string fileStr = PublicClass.ToString(Cur_DetailDT.Rows[0]["ECGImageFiles"], "");
                        if (!string.IsNullOrEmpty(fileStr))
                        {
                            // ECGImageFiles is Base64 text: it is decoded for display and then
                            // re-encoded with Jpeg2String into Cur_PicData, which an update posts
                            // back.
                            MemoryStream ms = new MemoryStream(Convert.FromBase64String(fileStr));
                            Image img = Image.FromStream(ms);
                            pictureEdit_Image.Image = img;
                            Bitmap bit = new Bitmap(img);
                            Cur_PicData = PublicClass.Jpeg2String(bit);
                            Cur_PicType = Cur_DetailDT.Rows[0]["ECGImageType"].ToString();
                        }
                        else
                        {
                            // A record without an image clears the preview and the image state, so
                            // Save will refuse until a new file is picked.
                            pictureEdit_Image.Image = null;
                            Cur_PicData = "";
                            Cur_PicType = "";
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定心电图详情：\r\n" + ex?.ToString());
            }
        }
        #endregion

        #region 保存心电图
        /// <summary>
        /// 保存心电图
        /// </summary>
        /// <returns></returns>
        private bool Save_ECG()
        {
            try
            {
                string postName = string.Empty;
                List<T_Service_ChestPain_ECGDTO> ecgList = new List<T_Service_ChestPain_ECGDTO>();
                T_Service_ChestPain_ECGDTO mt = new T_Service_ChestPain_ECGDTO();
                // A loaded row means an edit; otherwise the request is an add.
                if (Cur_DetailDT != null && Cur_DetailDT.Rows.Count > 0)
                {
                    postName = "api/service/T_Service_ChestPain_ECG/UpdateNotNullColumns";

                    // The ID falls back to -1 when the Tag does not parse, and the creator fields
                    // are copied from the loaded row so the update carries them unchanged.
                    mt.ID = PublicClass.ToInt64(lbl_ECG_Time.Tag, -1);
                    mt.GUID = lbl_ECG_Diagnose_Time.Tag.ToString();
                    // DeleteFlag also falls back to -1 when the stored value cannot be read.
                    mt.DeleteFlag = PublicClass.ToInt32(Cur_DetailDT.Rows[0]["DeleteFlag"], -1);
                    mt.CreatorID = PublicClass.ToInt64(Cur_DetailDT.Rows[0]["CreatorID"]);
                    mt.Creator = Cur_DetailDT.Rows[0]["Creator"].ToString();
                    mt.CreationDate = Cur_DetailDT.Rows[0]["CreationDate"].ToString();
                    mt.EditorID = Information.User.ID;
                    mt.Editor = Information.User.FullName;
                    mt.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // Only a report added while the list is empty is marked FirstECG "1". Example:
                    // with 0 rows the new report gets "1"; with 1 or more rows the field stays
                    // unset.
                    if (Cur_BindDT == null || Cur_BindDT.Rows.Count <= 0)
                        mt.FirstECG = "1";
                    postName = "api/service/T_Service_ChestPain_ECG/AddNotNullColumns";
                    // A new record gets a fresh GUID here; its ID is left unset.
                    mt.GUID = Guid.NewGuid().ToString();
                    mt.DeleteFlag = 0;
                    mt.CreatorID = Information.User.ID;
                    mt.Creator = Information.User.FullName;
                    mt.CreationDate = PublicClass.DateTimeNow();
                }
                // These fields are set on both paths, so an edit always sends the current times
                // and image, even when unchanged.
                mt.PatientGuid = Cur_PatientGuid;
                mt.ECG_Time = time_ECG_Time.TimeValue;
                mt.ECG_Diagnose_Time = time_ECG_Diagnose_Time.TimeValue;
                mt.ECGImageFiles = Cur_PicData;
                mt.ECGImageType = Cur_PicType;
                ecgList.Add(mt);
                ClientFactory<T_Service_ChestPain_ECGDTO> cf = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                Client<T_Service_ChestPain_ECGDTO> c = cf.VisitFactory();
                // The call is synchronous; only Success is used from the result.
                ListEntity<T_Service_ChestPain_ECGDTO> result = c.Post(postName, ecgList);
                return result.Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存心电图：\r\n" + ex?.ToString());
                // Exceptions are logged and reported to the caller as a failed save.
                return false;
            }
        }
        #endregion

        #region 编辑区域编辑按钮处理
        /// <summary>
        /// 编辑区域编辑按钮处理
        /// </summary>
        private void repositoryItemButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The button is matched by its caption, so this case must stay identical to the
            // caption given to the button in the designer.
            switch (e.Button.Caption)
            {
                case "查看图片":
                    // The mask stays up while ShowImage fetches the record and is hidden only
                    // after its image window closes.
                    loading.ShowMessage("", "");
                    ShowImage();
                    loading.HideMessage();
                    break;
            }
        }
        #endregion

        #region 显示图片
        /// <summary>
        /// 显示图片
        /// </summary>
        private void ShowImage()
        {
            try
            {
                if (grv_ECG.DataRowCount > 0)
                {
                    // Uses the first selected row; no image is shown unless that row has an ID
                    // above 0.
                    int selectRow = grv_ECG.GetSelectedRows()[0];
                    long id = PublicClass.ToInt64(grv_ECG.GetRowCellValue(selectRow, "ID"));
                    if (id > 0)
                    {
                        // The image is fetched from the service each time rather than read from
                        // the edit area.
                        DataTable dt = DBHelpClass.GetDataRow($"api/service/T_Service_ChestPain_ECG/{id}");
                        if (dt != null && dt.Rows.Count > 0)
                        {
                            var fileStr = PublicClass.ToString(dt.Rows[0]["ECGImageFiles"], "");
                            if (!string.IsNullOrEmpty(fileStr))
                            {
                                // The stored Base64 string is decoded to raw bytes, which
                                // Form_ImageShow receives and shows as a modal dialog.
                                byte[] imgBuffer = Convert.FromBase64String(fileStr);
                                Form_ImageShow frm = new Form_ImageShow(imgBuffer);
                                frm.ShowDialog();
                            }
                            else
                            {
                                // Shown only when the record exists but has no image; a missing
                                // record or an ID of 0 shows nothing.
                                XtraMessageBox.Show("没有获取到文件图片，请确认！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "显示图片：\r\n" + ex?.ToString());
            }
        }
        #endregion

        #region UpdateTreatmentInfo 修改诊疗信息
        /// <summary>
        /// 修改诊疗信息
        /// </summary>
        /// <param name="_patientGuid"></param>
        private void UpdateTreatmentInfo(string _patientGuid)
        {
            // Reads the patient's treatment record; with none found nothing is changed.
            string url = $"api/service/T_Service_ChestPain_TreatmentInfo/GetByPatientGuid?patientGuid={_patientGuid}";
            DataTable dt = DBHelpClass.Get(url);
            if (dt != null && dt.Rows.Count > 0)
            {
                var has_ECG_Image = PublicClass.ToString(dt.Rows[0]["Has_ECG_Image"], "");
                // Only an empty Has_ECG_Image is changed, so a flag already set is never
                // overwritten, and repeated saves post nothing further.
                if (has_ECG_Image == "")
                {
                    List<T_Service_ChestPain_TreatmentInfoDTO> tList = new List<T_Service_ChestPain_TreatmentInfoDTO>();
                    T_Service_ChestPain_TreatmentInfoDTO t = new T_Service_ChestPain_TreatmentInfoDTO();
                    url = $"api/service/T_Service_ChestPain_TreatmentInfo/UpdateNotNullColumns";
                    // Identity, DeleteFlag and creator fields are copied from the fetched row, and
                    // only the editor fields and the flag are new.
                    t.ID = PublicClass.ToInt64(dt.Rows[0]["ID"], -1);
                    t.GUID = dt.Rows[0]["GUID"].ToString();
                    t.DeleteFlag = PublicClass.ToInt32(dt.Rows[0]["DeleteFlag"], -1);
                    t.CreatorID = PublicClass.ToInt64(dt.Rows[0]["CreatorID"]);
                    t.Creator = dt.Rows[0]["Creator"].ToString();
                    t.CreationDate = dt.Rows[0]["CreationDate"].ToString();
                    t.EditorID = Information.User.ID;
                    t.Editor = Information.User.FullName;
                    t.EditTime = PublicClass.DateTimeNow();
                    t.Has_ECG_Image = "1";
                    tList.Add(t);
                    ClientFactory<T_Service_ChestPain_TreatmentInfoDTO> cf = new HttpClientFactory<T_Service_ChestPain_TreatmentInfoDTO>();
                    Client<T_Service_ChestPain_TreatmentInfoDTO> c = cf.VisitFactory();
                    // The result is not checked; this method has no try of its own, so its
                    // exceptions reach the catch in ASYNCPostECG.
                    c.Post(url, tList);
                }
            }
        }
        #endregion

        #region 关闭窗体刷新心电图列表
        /// <summary>
        /// 窗体关闭事件，关闭窗体刷新接诊界面列表
        /// </summary>
        private void Form_ChestPain_ECG_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The treatment page sets itself as Owner and reloads its ECG list; opened without an
            // owner (patient window, pre-hospital page) there is nothing to refresh.
            if (this.Owner is Form_ChestPain_Treatment frm)
                frm.Bind_ECGList();
            this.Close();
        }
        #endregion

        #region 索引列排序grv_ECG_CustomDrawRowIndicator
        /// <summary>
        /// grv_ECG_CustomDrawRowIndicator
        /// </summary>
        private void grv_ECG_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Row handles start at 0, so each data row shows its handle plus one, for example
            // handle 0 as "1"; negative handles and non-indicator cells keep their default text.
            if (e.Info.IsRowIndicator && e.RowHandle >= 0)
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
        } 
        #endregion
        #endregion


    }
}
