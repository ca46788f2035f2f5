/*
 * Part of a pre-hospital chest-pain user control. It saves a first ECG record through an HTTP API
 * and keeps the form's radio groups and fields consistent. Save_ECG builds one DTO and chooses
 * between an update and an add depending on whether Cur_ECGDT holds a loaded row. Type 1 reads the
 * "120" controls and type 2 reads the "ZZ" controls. It sends the ECG and diagnosis times through
 * UpdateTime_ChestPain, then posts a one-item list. The event handlers keep ambulance unit and
 * transfer type mutually exclusive, show or hide dependent fields, and open a dialog for extra ECG
 * uploads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using DevExpress.XtraEditors;
using Newtonsoft.Json;

namespace HL_FristAidPlatform_ChestPain.Part
{
    public partial class UC_PreHospitalSystems : UserControl, ISave
    {
        #region 附属方法
        /// <summary>
        /// 保存首份心电图
        /// </summary>
        /// <param name="imageStr"></param>
        /// <returns></returns>
        private bool Save_ECG(string imageStr,int type)
        {
            try
            {
                // An empty or null image string returns false without calling the server or
                // updating any times.
                if (!string.IsNullOrEmpty(imageStr))
                {
                    #region 新增、更新心电图数据

                    string Geturl = string.Empty;
                    List<T_Service_ChestPain_ECGDTO> tempModelList = new List<T_Service_ChestPain_ECGDTO>();//传输实体队列。

                    T_Service_ChestPain_ECGDTO model = new T_Service_ChestPain_ECGDTO();

                    // Any loaded ECG row switches to the update endpoint. Only row 0 is read, so
                    // the audit fields always come from the first row.
                    if (Cur_ECGDT != null && Cur_ECGDT.Rows.Count > 0)
                    {  //更改
                        Geturl = "api/service/T_Service_ChestPain_ECG/UpdateNotNullColumns";
                        // Any type other than 2 falls back to the 120 label's Tag. A Tag that
                        // cannot be converted yields -1.
                        model.ID = PublicClass.ToInt64(type == 2 ? lbl_ECGNumber_ZZ.Tag : lbl_ECGNumber_120.Tag, -1);
                        // Types other than 1 and 2 leave GUID unset on the update path. A null Tag
                        // throws here, which the catch turns into a false result.
                        if (type == 1)
                        {
                            model.GUID = txt_ECGNumber_120.Tag.ToString();
                        }
                        else if (type == 2)
                        {
                            model.GUID = txt_ECGNumber_ZZ.Tag.ToString();
                        }
                        // The creation fields are copied from the loaded row so the update keeps
                        // the original creator. The editor fields below record the current user.
                        model.DeleteFlag = PublicClass.ToInt32(Cur_ECGDT.Rows[0]["DeleteFlag"], -1);
                        model.CreatorID = PublicClass.ToInt64(Cur_ECGDT.Rows[0]["CreatorID"], 0);
                        model.Creator = Cur_ECGDT.Rows[0]["Creator"].ToString();
                        model.CreationDate = Cur_ECGDT.Rows[0]["CreationDate"].ToString();

                        model.EditorID = Information.User.ID;
                        model.Editor = Information.User.FullName;
                        model.EditTime = PublicClass.DateTimeNow();
                    }
                    else
                    {
                        //新增
                        Geturl = "api/service/T_Service_ChestPain_ECG/AddNotNullColumns";
                        // The add path generates a fresh GUID and sets no ID, so the server
                        // identifies the new record by the GUID and the patient.
                        model.GUID = Guid.NewGuid().ToString();
                        model.DeleteFlag = 0;
                        model.CreatorID = Information.User.ID;
                        model.Creator = Information.User.FullName;
                        model.CreationDate = PublicClass.DateTimeNow();
                    }
                    // PatientGuid is set on both paths, so both the update and the add carry the
                    // current patient.
                    model.PatientGuid = Cur_PatientGuid;

                    // The time updates run before the post, so they are sent even if the later
                    // post fails. A type other than 1 or 2 leaves ECG_Type and both times unset.
                    if (type == 1)
                    {
                        model.ECG_Type = "1";
                        model.ECG_Time = time_ECG_Time_120.TimeValue;
                        // Config1004 receives the ECG time and Config1006 receives the diagnosis
                        // time. The ZZ branch uses the same keys with its own controls.
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Time_120.TimeValue, PublicClassForDataBase.Config1004);
                        model.ECG_Diagnose_Time = time_ECG_Diagnose_Time_120.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Diagnose_Time_120.TimeValue, PublicClassForDataBase.Config1006);
                    }
                    else if (type == 2)
                    {
                        model.ECG_Type = "2";
                        model.ECG_Time = time_ECG_Time_ZZ.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Time_ZZ.TimeValue, PublicClassForDataBase.Config1004);
                        model.ECG_Diagnose_Time = time_ECG_Diagnose_Time_ZZ.TimeValue;
                        PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Diagnose_Time_ZZ.TimeValue, PublicClassForDataBase.Config1006);
                    }
                    model.ECGImageFiles = imageStr;
                    // The file type comes from the FristECG_FileType field rather than from a
                    // parameter.
                    model.ECGImageType = FristECG_FileType;
                    tempModelList.Add(model);
                    // The single model is wrapped in a list and posted, and the method returns
                    // only the response's Success flag.
                    var Factory = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
                    var Client = Factory.VisitFactory();
                    return Client.Post(Geturl, tempModelList).Success;
                    #endregion
                }
                else { return false; }
            }
            catch (Exception ex)
            {
                // Any exception is logged under the control's Text and reported as false, so
                // callers cannot tell a failed post from a thrown error.
                PublicClass.WriteErrorLog(Text, "保存首份心电图：\r\n" + ex);
                return false;
            }
        }
        #endregion
        #region 事件区域
        /// <summary>
        /// 上传途中心电图（可以上传多份）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Upload_MoreECG_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks until the ECG form closes. Nothing from that form is read back
            // here.
            Form_ChestPain_ECG form = new Form_ChestPain_ECG(Cur_PatientGuid);
            form.ShowDialog();
        }
        /// <summary>
        /// 选择救护车单位后清空转运方式(院前心电图）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_CW_120_Ambulance_Department_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A null EditValue is converted to "", so no selection counts as empty.
            string CW_120_Ambulance_Department = PublicClass.ToString(radioGroup_CW_120_Ambulance_Department.EditValue, "");
            if (!string.IsNullOrEmpty(CW_120_Ambulance_Department))
            {
                // The transfer type is cleared only when it holds a value. If clearing raises the
                // other handler, that handler finds its own value empty and does not clear back.
                if (!string.IsNullOrEmpty(PublicClass.ToString(radioGroup_CW_ZY_Trans_Type.EditValue, "")))
                {
                    radioGroup_CW_ZY_Trans_Type.EditValue = "";
                }
            }
        }
        /// <summary>
        /// 选择转运方式后清空救护车单位(院前心电图）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_CW_ZY_Trans_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            string CW_ZY_Trans_Type = PublicClass.ToString(radioGroup_CW_ZY_Trans_Type.EditValue, "");
            if (!string.IsNullOrEmpty(CW_ZY_Trans_Type))
            {
                // This is the mirror of the ambulance handler: choosing a transfer type clears any
                // selected ambulance unit.
                if (!string.IsNullOrEmpty(PublicClass.ToString(radioGroup_CW_120_Ambulance_Department.EditValue, "")))
                {
                    radioGroup_CW_120_Ambulance_Department.EditValue = "";
                }

                // For example, "1" shows the hospital lookup and any other non-empty value shows
                // the free-text box. An empty selection leaves both controls as they were.
                if (CW_ZY_Trans_Type == "1")
                {
                    lookUp_CW_ZY_Trans_Hospital_Name.Visible = true;
                    txt_CW_ZY_Trans_Hospital_Name.Visible = false;

                }
                else
                {
                    lookUp_CW_ZY_Trans_Hospital_Name.Visible = false;
                    txt_CW_ZY_Trans_Hospital_Name.Visible = true;
                }
            }
        }
        /// <summary>
        /// 心梗诊断为1则必填开放(院前心电图）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Screening_SelectedIndexChanged(object sender, EventArgs e)
        {

            string Screening = PublicClass.ToString(radioGroup_Screening.EditValue, "");
            // Value "1" shows the thrombolysis question, "2" shows the contraindication question
            // and "3" hides both. Any other value hides only the thrombolysis pair and leaves the
            // contraindication pair unchanged.
            if (Screening == "1")
            {
                lbl_Is_Thrombolysis.Visible = true;
                radioGroup_Is_Thrombolysis.Visible = true;
                lbl_Throm_Contraindication.Visible = false;
                radioGroup_Throm_Contraindication.Visible = false;
            }
            else if (Screening == "2")
            {
                lbl_Is_Thrombolysis.Visible = false;
                radioGroup_Is_Thrombolysis.Visible = false;
                lbl_Throm_Contraindication.Visible = true;
                radioGroup_Throm_Contraindication.Visible = true;
            }
            else if (Screening == "3")
            {
                lbl_Is_Thrombolysis.Visible = false;
                radioGroup_Is_Thrombolysis.Visible = false;
                lbl_Throm_Contraindication.Visible = false;
                radioGroup_Throm_Contraindication.Visible = false;
            }
            else
            {
                lbl_Is_Thrombolysis.Visible = false;
                radioGroup_Is_Thrombolysis.Visible = false;
            }
        }

        /// <summary>
        /// 再通
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void radioGroup_Is_Repatency_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Value "0" shows the reintervention, operation-time and hospital-position fields, and
            // every other value hides all six controls together.
            if (radioGroup_Is_Repatency.EditValue.ToString() == "0")
            {
                lbl_Is_RePCI.Visible = true;
                radioGroup_Is_RePCI.Visible = true;
                lbl_Operation_Time.Visible = true;
                time_Operation_Time.Visible = true;

                lbl_Hospital_Position.Visible = true;
                radioGroup_Hospital_Position.Visible = true;
            }
            else
            {
                lbl_Is_RePCI.Visible = false;
                radioGroup_Is_RePCI.Visible = false;
                lbl_Operation_Time.Visible = false;
                time_Operation_Time.Visible = false;

                lbl_Hospital_Position.Visible = false;
                radioGroup_Hospital_Position.Visible = false;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose. The base class dispose
            // runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
