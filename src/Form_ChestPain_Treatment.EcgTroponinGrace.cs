/*
 * Records a chest-pain patient's first ECG upload and first troponin report, and computes a GRACE
 * score on the treatment form. Each bind method fetches the patient's rows into Cur_ECGDT or
 * Cur_CTNTDT and puts the first row's ID and GUID into control Tags. The save methods read that
 * table and those Tags to choose between an update endpoint and an add endpoint. After a
 * successful save, the button handler rebinds the section, so the next save takes the update path.
 * The GRACE handler takes blood pressure and heart rate from the first-aid record and the other
 * inputs from this form, then ticks a risk-level radio button.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Treatment : XtraForm
    {
        /// <summary>
        /// 保存首次心电图
        /// </summary>
        private bool Save_ECG()
        {
            try
            {
                // The URL stays empty until the branch below picks either the update endpoint or
                // the add endpoint.
                string url = string.Empty;
                // The service takes a list, so the single record is wrapped in a one-element list.
                List<T_Service_ChestPain_ECGDTO> dTO_Service_ChestPain_ECGs = new List<T_Service_ChestPain_ECGDTO>();
                T_Service_ChestPain_ECGDTO dTO_Service_ChestPain_ECG = new T_Service_ChestPain_ECGDTO();
                // A non-empty Cur_ECGDT means Bind_ECGList found an existing ECG, so that record
                // is updated instead of a new one being added.
                if (Cur_ECGDT != null && Cur_ECGDT.Rows.Count > 0)
                {
                    url = "api/service/T_Service_ChestPain_ECG/UpdateNotNullColumns";
                    // The ID and GUID come from the Tags that Bind_ECGList filled from the first
                    // row. If the table has rows but the Tags were never set,
                    // txt_ECGNumber.Tag.ToString() throws, and the catch returns false.
                    dTO_Service_ChestPain_ECG.ID = PublicClass.ToInt64(lbl_ECGNumber.Tag, -1);
                    dTO_Service_ChestPain_ECG.GUID = txt_ECGNumber.Tag.ToString();
                    // Audit fields are copied from the stored row so the update keeps the original
                    // creator and deletion flag. A DeleteFlag that cannot be parsed becomes -1,
                    // and a CreatorID that cannot be parsed becomes 0.
                    dTO_Service_ChestPain_ECG.DeleteFlag = PublicClass.ToInt32(Cur_ECGDT.Rows[0]["DeleteFlag"], -1);
                    dTO_Service_ChestPain_ECG.CreatorID = PublicClass.ToInt64(Cur_ECGDT.Rows[0]["CreatorID"], 0);
                    dTO_Service_ChestPain_ECG.Creator = Cur_ECGDT.Rows[0]["Creator"].ToString();
                    dTO_Service_ChestPain_ECG.CreationDate = Cur_ECGDT.Rows[0]["CreationDate"].ToString();
                    dTO_Service_ChestPain_ECG.EditorID = Information.User.ID;
                    dTO_Service_ChestPain_ECG.Editor = Information.User.FullName;
                    dTO_Service_ChestPain_ECG.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    // In the add path a new GUID is generated and no ID is set. The current user
                    // is recorded as creator.
                    url = "api/service/T_Service_ChestPain_ECG/AddNotNullColumns";
                    dTO_Service_ChestPain_ECG.GUID = Guid.NewGuid().ToString();
                    dTO_Service_ChestPain_ECG.DeleteFlag = 0;
                    dTO_Service_ChestPain_ECG.CreatorID = Information.User.ID;
                    dTO_Service_ChestPain_ECG.Creator = Information.User.FullName;
                    dTO_Service_ChestPain_ECG.CreationDate = PublicClass.DateTimeNow();
                }
                // This method sets FirstECG to "1", while Save_ECGOther leaves it unset.
                dTO_Service_ChestPain_ECG.FirstECG = "1";
                dTO_Service_ChestPain_ECG.PatientGuid = Cur_PatientGuid;
                dTO_Service_ChestPain_ECG.ECG_Time = time_ECG_Time.TimeValue;
                dTO_Service_ChestPain_ECG.ECG_Diagnose_Time = time_ECG_Diagnose_Time.TimeValue;
                // The encoded image is attached only when one exists. Bind_ECGList empties
                // FristECG_FileStr when no ECG is stored, so an empty string leaves ECGImageFiles
                // unset.
                if (!string.IsNullOrEmpty(FristECG_FileStr))
                {
                    dTO_Service_ChestPain_ECG.ECGImageFiles = FristECG_FileStr;
                }
                // The image type is always assigned, even when no image string was attached. It
                // can be empty after Bind_ECGList has cleared it.
                dTO_Service_ChestPain_ECG.ECGImageType = FristECG_FileType;
                dTO_Service_ChestPain_ECGs.Add(dTO_Service_ChestPain_ECG);
                ClientFactory<T_Service_ChestPain_ECGDTO> httpClientFactory = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                Client<T_Service_ChestPain_ECGDTO> client = httpClientFactory.VisitFactory();
                // The result is only the service response's Success flag. Any exception in
                // building or posting the record is logged and turns into false.
                return client.Post(url, dTO_Service_ChestPain_ECGs).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 胸痛诊疗：\r\n" + ex?.ToString());
                return false;
            }
        }

        /// <summary>
        /// 保存首次心电图图（无图片）
        /// </summary>
        private bool Save_ECGOther()
        {
            try
            {
                // Follows the same update-or-add decision and audit-field handling as Save_ECG.
                string url = string.Empty;
                List<T_Service_ChestPain_ECGDTO> dTO_Service_ChestPain_ECGs = new List<T_Service_ChestPain_ECGDTO>();
                T_Service_ChestPain_ECGDTO dTO_Service_ChestPain_ECG = new T_Service_ChestPain_ECGDTO();
                if (Cur_ECGDT != null && Cur_ECGDT.Rows.Count > 0)
                {
                    url = "api/service/T_Service_ChestPain_ECG/UpdateNotNullColumns";
                    dTO_Service_ChestPain_ECG.ID = PublicClass.ToInt64(lbl_ECGNumber.Tag, -1);
                    dTO_Service_ChestPain_ECG.GUID = txt_ECGNumber.Tag.ToString();
                    dTO_Service_ChestPain_ECG.DeleteFlag = PublicClass.ToInt32(Cur_ECGDT.Rows[0]["DeleteFlag"], -1);
                    dTO_Service_ChestPain_ECG.CreatorID = PublicClass.ToInt64(Cur_ECGDT.Rows[0]["CreatorID"], 0);
                    dTO_Service_ChestPain_ECG.Creator = Cur_ECGDT.Rows[0]["Creator"].ToString();
                    dTO_Service_ChestPain_ECG.CreationDate = Cur_ECGDT.Rows[0]["CreationDate"].ToString();
                    dTO_Service_ChestPain_ECG.EditorID = Information.User.ID;
                    dTO_Service_ChestPain_ECG.Editor = Information.User.FullName;
                    dTO_Service_ChestPain_ECG.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    url = "api/service/T_Service_ChestPain_ECG/AddNotNullColumns";
                    dTO_Service_ChestPain_ECG.GUID = Guid.NewGuid().ToString();
                    dTO_Service_ChestPain_ECG.DeleteFlag = 0;
                    dTO_Service_ChestPain_ECG.CreatorID = Information.User.ID;
                    dTO_Service_ChestPain_ECG.Creator = Information.User.FullName;
                    dTO_Service_ChestPain_ECG.CreationDate = PublicClass.DateTimeNow();
                }
                // Only the patient and the two ECG times are set beyond the audit fields.
                // FirstECG, ECGImageFiles and ECGImageType stay unset on this DTO.
                dTO_Service_ChestPain_ECG.PatientGuid = Cur_PatientGuid;
                dTO_Service_ChestPain_ECG.ECG_Time = time_ECG_Time.TimeValue;
                dTO_Service_ChestPain_ECG.ECG_Diagnose_Time = time_ECG_Diagnose_Time.TimeValue;
                dTO_Service_ChestPain_ECGs.Add(dTO_Service_ChestPain_ECG);
                ClientFactory<T_Service_ChestPain_ECGDTO> httpClientFactory = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                Client<T_Service_ChestPain_ECGDTO> client = httpClientFactory.VisitFactory();
                return client.Post(url, dTO_Service_ChestPain_ECGs).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 胸痛诊疗：\r\n" + ex?.ToString());
                return false;
            }
        }

        /// <summary>
        /// 保存肌钙蛋白
        /// </summary>
        private bool Save_CTNT()
        {
            try
            {
                // Uses the same update-or-add pattern as the ECG save, keyed on Cur_CTNTDT. The
                // add path posts to the base controller route instead of a named action.
                string url = string.Empty;
                List<T_Service_ChestPain_CTNTDTO> dTO_Service_ChestPain_CTNTs = new List<T_Service_ChestPain_CTNTDTO>();
                T_Service_ChestPain_CTNTDTO dTO_Service_ChestPain_CTNT = new T_Service_ChestPain_CTNTDTO();
                if (Cur_CTNTDT != null && Cur_CTNTDT.Rows.Count > 0)
                {
                    url = "api/service/T_Service_ChestPain_CTNT/Update";
                    // The ID and GUID come from lbl_CTNT.Tag and txt_CTNT_Value.Tag, which
                    // Bind_CTNTList fills. A null GUID Tag throws, and the catch turns that into
                    // false.
                    dTO_Service_ChestPain_CTNT.ID = PublicClass.ToInt64(lbl_CTNT.Tag, -1);
                    dTO_Service_ChestPain_CTNT.GUID = txt_CTNT_Value.Tag.ToString();
                    dTO_Service_ChestPain_CTNT.DeleteFlag = PublicClass.ToInt32(Cur_CTNTDT.Rows[0]["DeleteFlag"], -1);
                    dTO_Service_ChestPain_CTNT.CreatorID = PublicClass.ToInt64(Cur_CTNTDT.Rows[0]["CreatorID"], 0);
                    dTO_Service_ChestPain_CTNT.Creator = Cur_CTNTDT.Rows[0]["Creator"].ToString();
                    dTO_Service_ChestPain_CTNT.CreationDate = Cur_CTNTDT.Rows[0]["CreationDate"].ToString();
                    dTO_Service_ChestPain_CTNT.EditorID = Information.User.ID;
                    dTO_Service_ChestPain_CTNT.Editor = Information.User.FullName;
                    dTO_Service_ChestPain_CTNT.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    url = "api/service/T_Service_ChestPain_CTNT";
                    dTO_Service_ChestPain_CTNT.GUID = Guid.NewGuid().ToString();
                    dTO_Service_ChestPain_CTNT.DeleteFlag = 0;
                    dTO_Service_ChestPain_CTNT.CreatorID = Information.User.ID;
                    dTO_Service_ChestPain_CTNT.Creator = Information.User.FullName;
                    dTO_Service_ChestPain_CTNT.CreationDate = PublicClass.DateTimeNow();
                }
                dTO_Service_ChestPain_CTNT.PatientGuid = Cur_PatientGuid;
                // The troponin type is the radio group's edit value as text, with an empty-string
                // fallback.
                dTO_Service_ChestPain_CTNT.Type = PublicClass.ToString(radioGroup_CTNT.EditValue, "");
                // The comparison operator is stored as a prefix of the value, except "=". For
                // example, "≥" with "0.5" is stored as "≥0.5", and "=" with "0.5" is stored as
                // "0.5". Bind_CTNTList strips the prefix back off.
                if (comboBox_CTNT_Operational.Text == "=")
                {
                    dTO_Service_ChestPain_CTNT.Value = txt_CTNT_Value.Text;
                }
                else
                {
                    dTO_Service_ChestPain_CTNT.Value = comboBox_CTNT_Operational.Text + txt_CTNT_Value.Text;
                }
                // Unit and status are stored as combo indexes in text form, and index 0 is stored
                // as an empty string. For example, index 2 is stored as "2". Bind_CTNTList reads
                // them back through ToInt32 with fallback 0.
                dTO_Service_ChestPain_CTNT.Unit = comboBox_CTNT_Unit.SelectedIndex == 0 ? "" : comboBox_CTNT_Unit.SelectedIndex.ToString();
                dTO_Service_ChestPain_CTNT.Status = comboBox_CTNT_Status.SelectedIndex == 0 ? "" : comboBox_CTNT_Status.SelectedIndex.ToString();
                dTO_Service_ChestPain_CTNT.Blood_Time = time_CTNT_Blood_Time.TimeValue;
                // The blood-draw and report times are also written to the patient's chest-pain
                // timeline under the Config1009 and Config1010 keys. Both writes run before the
                // post, so they are made whatever the post returns.
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CTNT_Blood_Time.TimeValue, PublicClassForDataBase.Config1009);
                dTO_Service_ChestPain_CTNT.Report_Time = time_CTNT_Report_Time.TimeValue;
                PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_CTNT_Report_Time.TimeValue, PublicClassForDataBase.Config1010);
                dTO_Service_ChestPain_CTNTs.Add(dTO_Service_ChestPain_CTNT);
                ClientFactory<T_Service_ChestPain_CTNTDTO> httpClientFactory = new HttpClientFactory<T_Service_ChestPain_CTNTDTO>();
                Client<T_Service_ChestPain_CTNTDTO> client = httpClientFactory.VisitFactory();
                // Returns the Success flag of the post. Exceptions are logged and reported as
                // false.
                return client.Post(url, dTO_Service_ChestPain_CTNTs).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 胸痛诊疗：\r\n" + ex?.ToString());
                return false;
            }
        }

        /// <summary>
        /// Update_Medical runs on a thread-pool task that is not awaited. The emergency-state and
        /// wristband-status updates run on the calling thread and can overlap with it.
        /// </summary>
        private void ChangeOutcome()
        {
            Task task = Task.Factory.StartNew(() =>
            {
                ChestPainPublicClass.Update_Medical(Cur_PatientGuid);
            });
            ChestPainPublicClass.Update_EmergencyState(Cur_PatientGuid);
            ChestPainPublicClass.Update_WristStrap_Status(Cur_PatientGuid);
        }

        /// <summary>
        /// Both ECG times must be filled in before the file picker opens, because Save_ECG sends
        /// them with the image. The first empty field gets focus, and the handler stops there.
        /// </summary>
        private async void btn_Upload_ECG_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(time_ECG_Time.TimeValue))
            {
                XtraMessageBox.Show("请填写首份心电图时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                time_ECG_Time.Focus();
                return;
            }
            if (string.IsNullOrEmpty(time_ECG_Diagnose_Time.TimeValue))
            {
                XtraMessageBox.Show("请填写首份心电图诊断时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                time_ECG_Diagnose_Time.Focus();
                return;
            }
            await ASYNCPostECG();
        }

        /// <summary>
        /// The method contains no await, so the dialog, encoding and post all run to completion on
        /// the UI thread.
        /// </summary>
        private async Task ASYNCPostECG()
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            // Only image files can be picked. The extension decides the encoding below.
            openFileDialog.Filter = "Image Files(*.JPG;*.PNG;*.JPEG;;*.BMP)|*.JPG;*.PNG;;*.BMP;*.JPEG";
            openFileDialog.RestoreDirectory = true;
            //心电图大小设置
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Every path after this point hides the loading overlay: success, failure,
                // oversize and exception.
                loading.ShowMessage("请稍后", "正在为您上传心电图...");
                try
                {
                    // The size limit is Config109, with a fallback of 5. The warning below reports
                    // that limit in megabytes.
                    int Config109 = PublicClass.ToInt32(PublicClassForDataBase.Config109, 5);
                    string FileName = openFileDialog.FileName;
                    if (PublicClass.GetFileSize(FileName) <= Config109)
                    {
                        FileInfo file = new FileInfo(FileName);
                        Bitmap bitmap = new Bitmap(FileName);
                        // The extension is stored as the image type and also chooses the encoder.
                        // Only ".png", compared without regard to case, uses Png2String; JPG, JPEG
                        // and BMP all go through Jpeg2String.
                        FristECG_FileType = file.Extension;
                        if (FristECG_FileType.ToLower() == ".png")
                        {
                            FristECG_FileStr = PublicClass.Png2String(bitmap);
                        }
                        else
                        {
                            FristECG_FileStr = PublicClass.Jpeg2String(bitmap);
                        }
                        // On success, the list is reloaded. That reload disables the upload button
                        // and clears FristECG_FileType. If Save_ECG returns false, the failure is
                        // shown; the overlay is taken down either way.
                        if (Save_ECG())
                        {
                            loading.HideMessage();
                            XtraMessageBox.Show("上传首份心电图成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            // imageSave is set to 1 only after a successful upload.
                            imageSave = 1;
                            Bind_ECGList();
                        }
                        else
                        {
                            loading.HideMessage();
                            XtraMessageBox.Show("上传首份心电图失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else
                    {
                        loading.HideMessage();
                        XtraMessageBox.Show($"选择的文件大小超出了限制，请将文件控制在{Config109}兆以内！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    // An exception is only logged. No message is shown, and the form state set
                    // before the failure stays as it was.
                    loading.HideMessage();
                    PublicClass.WriteErrorLog(this.Text, "上传心电图：\r\n" + ex?.ToString());
                }
            }
        }

        /// <summary>
        /// 绑定首次心电图
        /// </summary>
        public void Bind_ECGList()
        {
            try
            {
                // The request fetches the patient's ECG rows without image data, and the result
                // replaces Cur_ECGDT. Save_ECG and Save_ECGOther read that table to choose between
                // update and add.
                string apiStr = string.Format("api/service/T_Service_ChestPain_ECG/GetECGNoImageByPatientGuid?patientGuid={0}", Cur_PatientGuid);
                Cur_ECGDT = DBHelpClass.Get(apiStr);
                // A null or empty table means no ECG has been uploaded. The upload button stays enabled,
                // and the encoded image is cleared so that a later Save_ECG will not resend an old
                // image.
                if (Cur_ECGDT == null || Cur_ECGDT.Rows.Count == 0)
                {
                    txt_ECGNumber.Text = "当前还未上传心电图";
                    txt_ECGNumber.ForeColor = Color.Red;
                    btn_Upload_ECG.Enabled = true;
                    FristECG_FileStr = "";
                }
                else
                {
                    // The first row's ID and GUID go into Tags, where Save_ECG reads them for the
                    // update path. The count shown to the user is the total number of rows.
                    lbl_ECGNumber.Tag = Cur_ECGDT.Rows[0]["ID"].ToString();
                    txt_ECGNumber.Tag = Cur_ECGDT.Rows[0]["GUID"].ToString();
                    txt_ECGNumber.Text = string.Format("共上传【{0}】份心电图", Cur_ECGDT.Rows.Count);
                    txt_ECGNumber.ForeColor = Color.LimeGreen;
                    // The upload button is disabled once any ECG exists, so further images go
                    // through btn_Upload_MoreECG_Click.
                    btn_Upload_ECG.Enabled = false;
                    FristECG_FileType = "";
                    // The has-image selection is set to index 1, and both time editors are loaded
                    // from the first row's stored times.
                    radioGroup_Has_ECG_Image.SelectedIndex = 1;
                    time_ECG_Time.TimeValue = Cur_ECGDT.Rows[0]["ECG_Time"].ToString();
                    time_ECG_Diagnose_Time.TimeValue = Cur_ECGDT.Rows[0]["ECG_Diagnose_Time"].ToString();
                }
            }
            catch (Exception ex)
            {
                // An exception is only logged. Cur_ECGDT keeps whatever value was assigned before
                // the failure.
                PublicClass.WriteErrorLog(this.Text, "绑定心电图：\r\n" + ex?.ToString());
            }
        }

        /// <summary>
        /// Opens the multi-ECG form modally for the current patient, with this form as its owner.
        /// </summary>
        private void btn_Upload_MoreECG_Click(object sender, EventArgs e)
        {
            Form_ChestPain_ECG form_ChestPain_ECG = new Form_ChestPain_ECG(Cur_PatientGuid);
            form_ChestPain_ECG.Owner = this;
            form_ChestPain_ECG.ShowDialog();
        }

        private void btn_Save_CTNT_Report_Click(object sender, EventArgs e)
        {
            try
            {
                // Fields are checked in screen order: type, value, unit, status, blood-draw time
                // and report time. The first missing field gets focus, and the handler stops
                // before anything is saved.
                string CTNTType = PublicClass.ToString(radioGroup_CTNT.EditValue, "");
                if (string.IsNullOrEmpty(CTNTType))
                {
                    XtraMessageBox.Show("请选择肌钙蛋白类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    radioGroup_CTNT.Focus();
                    return;
                }
                // The value is only checked for being non-empty. Its content is not parsed as a
                // number.
                if (string.IsNullOrEmpty(txt_CTNT_Value.Text))
                {
                    XtraMessageBox.Show("请填写肌钙蛋白值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    txt_CTNT_Value.Focus();
                    return;
                }
                int CTNTUnit = PublicClass.ToInt32(comboBox_CTNT_Unit.SelectedIndex, 0);
                // Index 0, or -1 when nothing is selected, counts as unselected. This matches
                // Save_CTNT, which stores index 0 as an empty string.
                if (CTNTUnit <= 0)
                {
                    XtraMessageBox.Show("请选择肌钙蛋白单位！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    comboBox_CTNT_Unit.Focus();
                    return;
                }
                int CTNTStatus = PublicClass.ToInt32(comboBox_CTNT_Status.SelectedIndex, 0);
                if (CTNTStatus <= 0)
                {
                    XtraMessageBox.Show("请选择肌钙蛋白状态！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    comboBox_CTNT_Status.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_CTNT_Blood_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写抽血完成时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_CTNT_Blood_Time.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(time_CTNT_Report_Time.TimeValue))
                {
                    XtraMessageBox.Show("请填写获得报告时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    time_CTNT_Report_Time.Focus();
                    return;
                }

                // A successful save is followed by a rebind, so Cur_CTNTDT and the Tags now point
                // at the saved record and the next save updates it.
                if (Save_CTNT())
                {
                    XtraMessageBox.Show("保存首次肌钙蛋白报告成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    Bind_CTNTList();
                }
                else
                {
                    XtraMessageBox.Show("保存首次肌钙蛋白报告失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存首次肌钙蛋白：\r\n" + ex?.ToString());
            }
        }

        /// <summary>
        /// Opens the troponin report form modally for the current patient. No owner is set.
        /// </summary>
        private void btn_CTNT_Report_Click(object sender, EventArgs e)
        {
            Form_ChestPain_CTNT form_ChestPain_CTNT = new Form_ChestPain_CTNT(Cur_PatientGuid);
            form_ChestPain_CTNT.ShowDialog();
        }

        private void Bind_CTNTList()
        {
            try
            {
                // The request fetches the patient's troponin rows, which replace Cur_CTNTDT. Only
                // the first row is shown and used for later updates.
                string apiStr = string.Format("api/service/T_Service_ChestPain_CTNT/GetByPatientGuid?patientGuid={0}", Cur_PatientGuid);
                Cur_CTNTDT = DBHelpClass.Get(apiStr);
                if (Cur_CTNTDT != null && Cur_CTNTDT.Rows.Count > 0)
                {
                    lbl_CTNT.Tag = Cur_CTNTDT.Rows[0]["ID"].ToString();
                    txt_CTNT_Value.Tag = Cur_CTNTDT.Rows[0]["GUID"].ToString();
                    radioGroup_CTNT.EditValue = PublicClass.ToString(Cur_CTNTDT.Rows[0]["Type"], "");
                    // The stored value may carry the operator prefix that Save_CTNT added. The
                    // checks below move that prefix into the operator combo and remove it from the
                    // text with Replace, which strips every occurrence.
                    string Value = Cur_CTNTDT.Rows[0]["Value"].ToString().Trim();
                    if (!string.IsNullOrEmpty(Value))
                    {
                        // For example, "≥0.5" gives operator "≥" and value "0.5". "0.5" with no
                        // symbol falls through to the default operator "=".
                        if (Value.Contains("≥"))
                        {
                            comboBox_CTNT_Operational.Text = "≥";
                            Value = Value.Replace("≥", "");
                        }
                        else if (Value.Contains("≤"))
                        {
                            comboBox_CTNT_Operational.Text = "≤";
                            Value = Value.Replace("≤", "");
                        }
                        else if (Value.Contains("="))
                        {
                            comboBox_CTNT_Operational.Text = "=";
                            Value = Value.Replace("=", "");
                        }
                        else if (Value.Contains(">"))
                        {
                            comboBox_CTNT_Operational.Text = ">";
                            Value = Value.Replace(">", "");
                        }
                        else if (Value.Contains("<"))
                        {
                            comboBox_CTNT_Operational.Text = "<";
                            Value = Value.Replace("<", "");
                        }
                        else
                        {
                            comboBox_CTNT_Operational.Text = "=";
                        }
                    }
                    else
                    {
                        comboBox_CTNT_Operational.Text = "=";
                    }
                    txt_CTNT_Value.Text = Value;
                    // Unit and status go straight back into SelectedIndex. An empty stored string
                    // maps to index 0 through the fallback.
                    comboBox_CTNT_Unit.SelectedIndex = PublicClass.ToInt32(Cur_CTNTDT.Rows[0]["Unit"], 0);
                    comboBox_CTNT_Status.SelectedIndex = PublicClass.ToInt32(Cur_CTNTDT.Rows[0]["Status"], 0);
                    time_CTNT_Blood_Time.TimeValue = Cur_CTNTDT.Rows[0]["Blood_Time"].ToString();
                    // Each time editor is also bound from the timeline table Cur_TimeAxisDT, using
                    // the same Config1009 and Config1010 keys that Save_CTNT writes to.
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CTNT_Blood_Time, PublicClassForDataBase.Config1009);
                    time_CTNT_Report_Time.TimeValue = Cur_CTNTDT.Rows[0]["Report_Time"].ToString();
                    ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_CTNT_Report_Time, PublicClassForDataBase.Config1010);
                }
                else
                {
                    // With no stored report, the type, operator and unit come from defaults in the
                    // system profile INI file. Status and both times are left as they are.
                    radioGroup_CTNT.EditValue = IniFiles.Read("胸痛诊疗", "CTNTType", PublicClass.SystemProfileConfigFile, "");
                    comboBox_CTNT_Operational.Text = IniFiles.Read("胸痛诊疗", "CTNTOperational", PublicClass.SystemProfileConfigFile, "");
                    comboBox_CTNT_Unit.SelectedIndex = PublicClass.ToInt32(IniFiles.Read("胸痛诊疗", "CTNTUnit", PublicClass.SystemProfileConfigFile, ""), 0);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定肌钙蛋白：\r\n" + ex?.ToString());
            }
        }

        private void btn_CalculateGraceScore_Click(object sender, EventArgs e)
        {
            // Systolic pressure and heart rate are read from the patient's first-aid record, not
            // from this form. A missing record or a zero value stops the calculation with a
            // message.
            string urlstr = $"api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={Cur_PatientGuid}";
            DataTable BP_DataTable = DBHelpClass.Get(urlstr);
            int SBP_Value = 0;
            int Heart_Rate = 0;
            if (BP_DataTable != null && BP_DataTable.Rows.Count > 0)
            {
                string str_BP = PublicClass.ToString(BP_DataTable.Rows[0]["Blood_Pressure"], "");
                if (!string.IsNullOrEmpty(str_BP))
                {
                    // The blood pressure is split on '/', and only the first part is used as
                    // systolic. For example, "130/80" gives 130, while a first part that cannot be
                    // parsed gives 0 and the message below.
                    string[] str_BPGroup = str_BP.Split('/');
                    SBP_Value = PublicClass.ToInt32(str_BPGroup[0], 0);
                    if (SBP_Value == 0)
                    {
                        XtraMessageBox.Show("请先在急救信息中正确填写收缩压值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                else
                {
                    XtraMessageBox.Show("获取不到收缩压，请在急救信息中进行填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Heart_Rate = PublicClass.ToInt32(BP_DataTable.Rows[0]["Heart_Rate"], 0);
                if (Heart_Rate == 0)
                {
                    XtraMessageBox.Show("请先在急救信息中正确填写心率值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            else
            {
                XtraMessageBox.Show("获取不到收缩压和心率，请在急救信息中进行填写！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A creatinine value of 0, or text that cannot be parsed as a decimal, stops the
            // calculation with a message.
            decimal CR_Value = PublicClass.ToDecimal(txt_CR_Value.Text, 0);
            if (CR_Value == 0)
            {
                XtraMessageBox.Show("请先正确填写肌酐值！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                txt_CR_Value.Focus();
                return;
            }
            // Age comes from the first row of Cur_PatientDT, with fallback 0. Unlike the other
            // inputs, it is not checked.
            int Age = PublicClass.ToInt32(Cur_PatientDT.Rows[0]["Age"], 0);
            string _Values = string.Empty;
            string _Indexs = string.Empty;
            // The checked items' values come back as one "|"-joined string. Values "1", "2" and
            // "3" set the three flags, and any other value is ignored.
            PublicClass.GetCheckedListBoxItemValues(checkedListBox_Grace_Estimate, "|", ref _Values, ref _Indexs);
            bool IsCardiac = false;
            bool IsEscalateSt = false;
            bool IsAdvancedAge = false;
            if (!string.IsNullOrEmpty(_Values))
            {
                string[] _AnormalGroup = _Values.Split('|');
                foreach (string N_Str in _AnormalGroup)
                {
                    if (N_Str == "1")
                    {
                        IsCardiac = true;
                    }
                    else if (N_Str == "2")
                    {
                        IsEscalateSt = true;
                    }
                    else if (N_Str == "3")
                    {
                        IsAdvancedAge = true;
                    }
                    else
                    {
                        continue;
                    }
                }
            }
            // The Killip class is checked only after the checklist has been read. A value of 0
            // stops the calculation.
            int KillipLevel = PublicClass.ToInt32(radioGroup_Killip_Level.EditValue, 0);
            if (KillipLevel == 0)
            {
                XtraMessageBox.Show("请先选择Killip分级！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                radioGroup_Killip_Level.Focus();
                return;
            }
            // The argument order passes IsEscalateSt before IsCardiac, so the flag order must
            // follow CalculateScore's parameter list and not the order the flags are declared
            // above.
            int Score = CalculateGraceScore.CalculateScore(SBP_Value, CR_Value, Age, Heart_Rate, IsEscalateSt, IsCardiac, IsAdvancedAge, KillipLevel);
            txt_Grace_Value.Text = Score.ToString();
            // The score picks the risk radio: 108 or less selects Lamination4, 109 to 140 selects
            // Lamination3, and above 140 selects Lamination2. For example, a score of 120 checks
            // rdb_Risk_Lamination3.
            if (Score <= 108)
            {
                rdb_Risk_Lamination4.Checked = true;
            }
            else if (Score >= 109 && Score <= 140)
            {
                rdb_Risk_Lamination3.Checked = true;
            }
            else if (Score > 140)
            {
                rdb_Risk_Lamination2.Checked = true;
            }
        }

        /// <summary>
        /// The sender is cast directly to DateEdit, so this handler should only be attached to
        /// DateEdit controls. It makes the same SetDateEditValue call as the click handler below.
        /// </summary>
        private void dateEdit_Time_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            DateEdit dateEdit = (DateEdit)sender;
            PublicClass.SetDateEditValue(dateEdit);
        }

        /// <summary>
        /// Performs the same SetDateEditValue call on click as the Closed handler. It has the same
        /// DateEdit-only requirement on the sender.
        /// </summary>
        private void dateEdit_Time_Click(object sender, EventArgs e)
        {
            DateEdit dateEdit = (DateEdit)sender;
            PublicClass.SetDateEditValue(dateEdit);
        }
    }
}
