/*
 * Saves the discharge-medication section of the chest-pain outcome form and drives the form's
 * collapsible groups and dependent fields. The batch save reads each drug category's yes/no radio
 * group, builds one DTO per row with a category Type code "1" to "4", and passes each DTO to the
 * single-record overload. That overload chooses create or update by ID, stamps audit fields and
 * posts the record. Updates look up their stored row in Cur_OutDrugDT, so that table must already
 * hold the loaded records. The click handlers expand or collapse groups, and the change handlers
 * show, hide or reset controls to match the chosen answers.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_Outcome : DevExpress.XtraEditors.XtraForm
    {
        #region 批量保存出院带药信息
        /// <summary>
        /// 批量保存出院带药信息,flag=1时ACEI/ARB记录按删除保存
        /// </summary>
        private void Save_OutDrugInfo(int flag)
        {
            try
            {
                // Each save call overwrites IsSucceed, so at any point it holds only the result of
                // the most recent call.
                bool IsSucceed = false;
                T_Service_ChestPain_OutDrugDetailDTO OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                #region 抗血小板药物信息

                // An empty EditValue means the question was never answered; that case sends no
                // record, not even a delete.
                string Is_DAPT = PublicClass.ToString(radioGroup_Out_Drug_Is_DAPT.EditValue, "");

                if (!string.IsNullOrEmpty(Is_DAPT))
                {
                    OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                    // The row's database ID is kept in the label's Tag. A missing Tag gives 0,
                    // which makes the single-record save create a new record instead of updating
                    // one.
                    OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_DAPT.Tag, 0);
                    OutdrugModel.PatientGuid = Cur_PatientGuid;
                    // The single-record save replaces this GUID: it copies it from the stored row
                    // on update and makes a new Guid on create. The kxguid fields therefore matter
                    // here only in the delete checks further down.
                    OutdrugModel.GUID = kxguid1;
                    OutdrugModel.Type = "1";
                    if (radioGroup_Out_Drug_Is_DAPT.SelectedIndex == 1)
                    {
                        // The lookup value "-1" is sent as an empty name. Code "99" also sends the
                        // trimmed free-text other-drug name; every other code leaves
                        // Other_Drug_Name unset.
                        string Name = PublicClass.ToString(lookUp_Out_Drug_DAPT.EditValue, "-1");
                        OutdrugModel.Name = Name == "-1" ? "" : Name;
                        if (OutdrugModel.Name == "99")
                        {
                            OutdrugModel.Other_Drug_Name = txt_Out_Drug_DAPT_Other.Text.Trim();
                        }
                        // Combo index 0 is sent as an empty string, and any other index is sent as
                        // its number, e.g. index 3 becomes "3". The stored value is the item's
                        // position, not its text, so reordering the combo items changes what saved
                        // values mean.
                        OutdrugModel.Rete_Count = comboBox_Out_Drug_DAPT_Rete_Count.SelectedIndex == 0 ? "" : comboBox_Out_Drug_DAPT_Rete_Count.SelectedIndex.ToString();
                        OutdrugModel.Rete_Time = comboBox_Out_Drug_DAPT_Rete_Time.SelectedIndex == 0 ? "" : comboBox_Out_Drug_DAPT_Rete_Time.SelectedIndex.ToString();
                        OutdrugModel.Dose = txt_Out_Drug_DAPT_Dose.Text;
                        OutdrugModel.DeleteFlag = 0;
                    }
                    else
                    {
                        // Because the ID is kept, a row that was saved earlier is sent again
                        // marked deleted, not left as it was.
                        OutdrugModel.DeleteFlag = 1;
                    }
                    IsSucceed = Save_OutDrugInfo(OutdrugModel);

                    // The second antiplatelet row is saved whenever its panel is visible. It is
                    // always sent with DeleteFlag 0, whatever the radio answer.
                    if (panel_CYDY_KXXB_2.Visible)
                    {
                        OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                        OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_DAPT_2.Tag, 0);
                        OutdrugModel.GUID = kxguid2;
                        OutdrugModel.PatientGuid = Cur_PatientGuid;
                        OutdrugModel.Type = "1";
                        OutdrugModel.DeleteFlag = 0;

                        string Name = PublicClass.ToString(lookUp_Out_Drug_DAPT_2.EditValue, "-1");
                        OutdrugModel.Name = Name == "-1" ? "" : Name;
                        if (OutdrugModel.Name == "99")
                        {
                            OutdrugModel.Other_Drug_Name = txt_Out_Drug_DAPT_Other_2.Text.Trim();
                        }
                        OutdrugModel.Rete_Count = comboBox_Out_Drug_DAPT_Rete_Count_2.SelectedIndex == 0 ? "" : comboBox_Out_Drug_DAPT_Rete_Count_2.SelectedIndex.ToString();
                        OutdrugModel.Rete_Time = comboBox_Out_Drug_DAPT_Rete_Time_2.SelectedIndex == 0 ? "" : comboBox_Out_Drug_DAPT_Rete_Time_2.SelectedIndex.ToString();
                        OutdrugModel.Dose = txt_Out_Drug_DAPT_Dose_2.Text;
                        IsSucceed = Save_OutDrugInfo(OutdrugModel);
                    }
                    // With answer index 0 and a second-row GUID present, a delete-flagged record
                    // for the second row is sent after any save above. Example: answer index 0
                    // with the second panel still visible sends that row first with DeleteFlag 0
                    // and then with DeleteFlag 1, so the delete is the last request.
                    if (radioGroup_Out_Drug_Is_DAPT.SelectedIndex == 0 && !string.IsNullOrEmpty(kxguid2))
                    {
                        OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                        OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_DAPT_2.Tag, 0);
                        OutdrugModel.GUID = kxguid2;
                        OutdrugModel.PatientGuid = Cur_PatientGuid;
                        OutdrugModel.Type = "1";
                        OutdrugModel.DeleteFlag = 1;
                        IsSucceed = Save_OutDrugInfo(OutdrugModel);
                    }
                }

                #endregion

                #region ACEI Or ARB

                // ACEI/ARB has a single row, so there is no extra-row handling like the
                // antiplatelet and statin categories have.
                string Is_AceiOrArb = PublicClass.ToString(radioGroup_Out_Drug_Is_AceiOrArb.EditValue, "");

                if (!string.IsNullOrEmpty(Is_AceiOrArb))
                {
                    OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                    OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_AceiOrArb.Tag, 0);
                    OutdrugModel.GUID = aceiguid1;
                    OutdrugModel.PatientGuid = Cur_PatientGuid;
                    OutdrugModel.Type = "2";
                    if (radioGroup_Out_Drug_Is_AceiOrArb.SelectedIndex == 1)
                    {
                        string Name = PublicClass.ToString(lookUp_Out_Drug_AceiOrArb.EditValue, "-1");
                        OutdrugModel.Name = Name == "-1" ? "" : Name;
                        if (OutdrugModel.Name == "99")
                        {
                            OutdrugModel.Other_Drug_Name = txt_Out_Drug_AceiOrArb_Other.Text.Trim();
                        }
                        OutdrugModel.Rete_Count = comboBox_Out_Drug_AceiOrArb_Rete_Count.SelectedIndex == 0 ? "" : comboBox_Out_Drug_AceiOrArb_Rete_Count.SelectedIndex.ToString();
                        OutdrugModel.Rete_Time = comboBox_Out_Drug_AceiOrArb_Rete_Time.SelectedIndex == 0 ? "" : comboBox_Out_Drug_AceiOrArb_Rete_Time.SelectedIndex.ToString();
                        OutdrugModel.Dose = txt_Out_Drug_AceiOrArb_Dose.Text;
                        OutdrugModel.DeleteFlag = 0;
                    }
                    else
                    {
                        OutdrugModel.DeleteFlag = 1;
                    }
                    // With flag 1 the ACEI/ARB record goes out delete-flagged even when the answer
                    // is index 1. Its detail fields are still filled from the controls.
                    if (flag == 1)
                        OutdrugModel.DeleteFlag = 1;
                    IsSucceed = Save_OutDrugInfo(OutdrugModel);
                }

                #endregion

                #region 他汀类药物

                // Statins allow up to three rows. Each extra row has its own visible panel, label
                // Tag and tzguid, and is treated independently of the others.
                string Is_Statins = PublicClass.ToString(radioGroup_Out_Drug_Is_Statins.EditValue, "");

                if (!string.IsNullOrEmpty(Is_Statins))
                {
                    OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                    OutdrugModel.GUID = tzguid1;
                    OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_Statins.Tag, 0);
                    OutdrugModel.PatientGuid = Cur_PatientGuid;
                    OutdrugModel.Type = "3";
                    if (radioGroup_Out_Drug_Is_Statins.SelectedIndex == 1)
                    {
                        string Name = PublicClass.ToString(lookUp_Out_Drug_Statins.EditValue, "-1");
                        OutdrugModel.Name = Name == "-1" ? "" : Name;
                        if (OutdrugModel.Name == "99")
                        {
                            OutdrugModel.Other_Drug_Name = txt_Out_Drug_Statins_Other.Text.Trim();
                        }
                        OutdrugModel.Rete_Count = comboBox_Out_Drug_Statins_Rete_Count.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Statins_Rete_Count.SelectedIndex.ToString();
                        OutdrugModel.Rete_Time = comboBox_Out_Drug_Statins_Rete_Time.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Statins_Rete_Time.SelectedIndex.ToString();
                        OutdrugModel.Dose = txt_Out_Drug_Statins_Dose.Text;
                        OutdrugModel.DeleteFlag = 0;
                    }
                    else
                    {
                        OutdrugModel.DeleteFlag = 1;
                    }
                    IsSucceed = Save_OutDrugInfo(OutdrugModel);

                    // The second and third statin rows follow the second antiplatelet row's
                    // pattern. Each is saved while its panel is visible, then sent delete-flagged
                    // when the answer is index 0 and its tzguid is set.
                    if (panel_CYDY_TZYW_2.Visible)
                    {
                        OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                        OutdrugModel.GUID = tzguid2;
                        OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_Statins_2.Tag, 0);
                        OutdrugModel.PatientGuid = Cur_PatientGuid;
                        OutdrugModel.Type = "3";
                        // The detail fields of an extra statin row are filled whether the row is
                        // new or already saved, as for the second antiplatelet row.
                        string Name = PublicClass.ToString(lookUp_Out_Drug_Statins_2.EditValue, "-1");
                        OutdrugModel.Name = Name == "-1" ? "" : Name;
                        if (OutdrugModel.Name == "99")
                        {
                            OutdrugModel.Other_Drug_Name = txt_Out_Drug_Statins_Other_2.Text.Trim();
                        }
                        OutdrugModel.Rete_Count = comboBox_Out_Drug_Statins_Rete_Count_2.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Statins_Rete_Count_2.SelectedIndex.ToString();
                        OutdrugModel.Rete_Time = comboBox_Out_Drug_Statins_Rete_Time_2.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Statins_Rete_Time_2.SelectedIndex.ToString(); ;
                        OutdrugModel.Dose = txt_Out_Drug_Statins_Dose_2.Text;
                        IsSucceed = Save_OutDrugInfo(OutdrugModel);
                    }
                    if (radioGroup_Out_Drug_Is_Statins.SelectedIndex == 0 && !string.IsNullOrEmpty(tzguid2))
                    {
                        OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                        OutdrugModel.GUID = tzguid2;
                        OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_Statins_2.Tag, 0);
                        OutdrugModel.PatientGuid = Cur_PatientGuid;
                        OutdrugModel.Type = "3";
                        OutdrugModel.DeleteFlag = 1;
                        IsSucceed = Save_OutDrugInfo(OutdrugModel);
                    }

                    if (panel_CYDY_TZYW_3.Visible)
                    {
                        OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                        OutdrugModel.GUID = tzguid3;
                        OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_Statins_3.Tag, 0);
                        OutdrugModel.PatientGuid = Cur_PatientGuid;
                        OutdrugModel.Type = "3";
                        string Name = PublicClass.ToString(lookUp_Out_Drug_Statins_3.EditValue, "-1");
                        OutdrugModel.Name = Name == "-1" ? "" : Name;
                        if (OutdrugModel.Name == "99")
                        {
                            OutdrugModel.Other_Drug_Name = txt_Out_Drug_Statins_Other_3.Text.Trim();
                        }
                        OutdrugModel.Rete_Count = comboBox_Out_Drug_Statins_Rete_Count_3.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Statins_Rete_Count_3.SelectedIndex.ToString();
                        OutdrugModel.Rete_Time = comboBox_Out_Drug_Statins_Rete_Time_3.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Statins_Rete_Time_3.SelectedIndex.ToString(); ;
                        OutdrugModel.Dose = txt_Out_Drug_Statins_Dose_3.Text;
                        IsSucceed = Save_OutDrugInfo(OutdrugModel);
                    }
                    // The third row is checked separately from the second, so each extra row that
                    // has a GUID gets its own delete request.
                    if (radioGroup_Out_Drug_Is_Statins.SelectedIndex == 0 && !string.IsNullOrEmpty(tzguid3))
                    {
                        OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                        OutdrugModel.GUID = tzguid3;
                        OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_Statins_3.Tag, 0);
                        OutdrugModel.PatientGuid = Cur_PatientGuid;
                        OutdrugModel.Type = "3";
                        OutdrugModel.DeleteFlag = 1;
                        IsSucceed = Save_OutDrugInfo(OutdrugModel);
                    }
                }

                #endregion

                #region 减缓心肌缺血药物（选做）

                // The ischemia-relief category has one row and is the last category saved.
                string Is_Retardant = PublicClass.ToString(radioGroup_Out_Drug_Is_Retardant.EditValue, "");

                if (!string.IsNullOrEmpty(Is_Retardant))
                {
                    OutdrugModel = new T_Service_ChestPain_OutDrugDetailDTO();
                    OutdrugModel.GUID = stzyguid1;
                    OutdrugModel.ID = PublicClass.ToInt64(lbl_Out_Drug_Retardant.Tag, 0);
                    OutdrugModel.PatientGuid = Cur_PatientGuid;
                    OutdrugModel.Type = "4";
                    if (radioGroup_Out_Drug_Is_Retardant.SelectedIndex == 1)
                    {
                        string Name = PublicClass.ToString(lookUp_Out_Drug_Retardant.EditValue, "-1");
                        OutdrugModel.Name = Name == "-1" ? "" : Name;
                        if (OutdrugModel.Name == "99")
                        {
                            OutdrugModel.Other_Drug_Name = txt_Out_Drug_Retardant_Other.Text.Trim();
                        }
                        OutdrugModel.Rete_Count = comboBox_Out_Drug_Retardant_Rete_Count.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Retardant_Rete_Count.SelectedIndex.ToString();
                        OutdrugModel.Rete_Time = comboBox_Out_Drug_Retardant_Rete_Time.SelectedIndex == 0 ? "" : comboBox_Out_Drug_Retardant_Rete_Time.SelectedIndex.ToString();
                        OutdrugModel.Dose = txt_Out_Drug_Retardant_Dose.Text;
                        OutdrugModel.DeleteFlag = 0;
                    }
                    else
                    {
                        OutdrugModel.DeleteFlag = 1;
                    }
                    IsSucceed = Save_OutDrugInfo(OutdrugModel);
                    // The failure message depends only on this ischemia-relief save. Results from
                    // earlier categories have already been overwritten and never raise a message,
                    // and when this category is unanswered no message appears at all.
                    if (IsSucceed)
                    {
                    }
                    else
                    {
                        XtraMessageBox.Show("药物信息保存失败！");
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                // An exception from any control read or save stops the remaining categories and is
                // only written to the error log; the user sees no message.
                PublicClass.WriteErrorLog(this.Text, "批量存储出院带药信息：\r\n" + ex);
            }
        }

        /// <summary>
        /// 根据具体的条件存储出院带药信息
        /// </summary>
        /// <param name="model">用于存储的变量</param>
        /// <returns></returns>
        private bool Save_OutDrugInfo(T_Service_ChestPain_OutDrugDetailDTO model)
        {
            try
            {
                List<T_Service_ChestPain_OutDrugDetailDTO> OutdrugModels = new List<T_Service_ChestPain_OutDrugDetailDTO>();
                String url = string.Empty;
                // An ID above 0 means the record already exists. It is posted to the Update
                // endpoint with creator fields copied from the loaded row and editor fields taken
                // from the current user. Otherwise the base endpoint is used and only the creator
                // fields are set.
                if (model.ID > 0)
                {
                    // The filter text has the form ID='n', e.g. ID 42 gives "ID='42'". If no row
                    // matches, datas[0] throws, the catch returns false and nothing is posted.
                    var datas = Cur_OutDrugDT.Select("ID='" + model.ID + "'");
                    url = "api/service/T_Service_ChestPain_OutDrugDetail/Update";
                    model.ID = model.ID;
                    // GUID, creator and creation date come from the stored row, so an update keeps
                    // them unchanged whatever the caller put in the DTO.
                    model.GUID = datas[0]["GUID"].ToString();
                    model.CreatorID = PublicClass.ToInt64(datas[0]["CreatorID"], 0);
                    model.Creator = datas[0]["Creator"].ToString();
                    model.CreationDate = datas[0]["CreationDate"].ToString();
                    model.EditorID = Information.User.ID;
                    model.Editor = Information.User.FullName;
                    // EditTime is set only on update; a newly created record carries only
                    // CreationDate.
                    model.EditTime = PublicClass.DateTimeNow();
                }
                else
                {
                    url = "api/service/T_Service_ChestPain_OutDrugDetail";
                    // Each create call gets a fresh GUID, replacing any GUID the caller set.
                    model.GUID = Guid.NewGuid().ToString();
                    model.CreatorID = Information.User.ID;
                    model.Creator = Information.User.FullName;
                    model.CreationDate = PublicClass.DateTimeNow();
                }
                OutdrugModels.Add(model);
                // A client is built from the factory on every call, and only the Success flag of
                // the post result is used.
                var client = new HttpClientFactory<T_Service_ChestPain_OutDrugDetailDTO>().VisitFactory();
                return client.Post(url, OutdrugModels).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "执行保存出院带药的方法：\r\n" + ex);
                return false;
            }
        }
        #endregion

        #region 折叠控件管理

        /// <summary>
        /// 出院诊断
        /// </summary>
        private void label_CYZD_Click(object sender, EventArgs e)
        {
            // "︾" marks the collapsed state. Clicking it expands the group and shows "︽", and
            // clicking again collapses the group to a height of 20, as in every handler in this
            // region. The handlers test the label text, so changing these glyphs elsewhere breaks
            // the toggle.
            if (label_CYZD.Text == "︾")
            {
                label_CYZD.Text = "︽";
                // The expanded height is computed by PublicClass.CalculateGroupControlHeight from
                // the group and H1. The risk-factor, comorbidity, examination and remarks groups
                // use fixed heights instead.
                groupControl_CYZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_CYZD, H1);
            }
            else
            {
                label_CYZD.Text = "︾";
                groupControl_CYZD.Height = 20;
            }
        }

        /// <summary>
        /// 危险因素
        /// </summary>
        private void label_WXYS_Click(object sender, EventArgs e)
        {
            if (label_WXYS.Text == "︾")
            {
                label_WXYS.Text = "︽";
                // This expanded height is a fixed number. Controls added to this group will not
                // fit unless the value is raised to match.
                groupControl_WXYS.Height = 85;
            }
            else
            {
                label_WXYS.Text = "︾";
                groupControl_WXYS.Height = 20;
            }
        }

        /// <summary>
        /// 合并疾病
        /// </summary>
        private void label_HBJB_Click(object sender, EventArgs e)
        {
            if (label_HBJB.Text == "︾")
            {
                label_HBJB.Text = "︽";
                // Fixed expanded height for the comorbidity group; it must grow if the group gains
                // controls.
                groupControl_HBJB.Height = 170;
            }
            else
            {
                label_HBJB.Text = "︾";
                groupControl_HBJB.Height = 20;
            }
        }

        /// <summary>
        /// 检查结果
        /// </summary>
        private void label_JCJG_Click(object sender, EventArgs e)
        {
            if (label_JCJG.Text == "︾")
            {
                label_JCJG.Text = "︽";
                // Fixed expanded height for the examination group, the tallest of the fixed ones.
                groupControl_JCJG.Height = 225;
            }
            else
            {
                label_JCJG.Text = "︾";
                groupControl_JCJG.Height = 20;
            }
        }
        
        /// <summary>
        /// 出院信息
        /// </summary>
        private void label_CYXX_Click(object sender, EventArgs e)
        {
            if (label_CYXX.Text == "︾")
            {
                label_CYXX.Text = "︽";
                // As with the diagnosis group, this height is recalculated on each expand, so it
                // follows changes in the group's contents.
                groupControl_CYXX.Height = PublicClass.CalculateGroupControlHeight(groupControl_CYXX, H1);
            }
            else
            {
                label_CYXX.Text = "︾";
                groupControl_CYXX.Height = 20;
            }
        }
        
        /// <summary>
        /// 出院带药
        /// </summary>
        private void label_CYDY_Click(object sender, EventArgs e)
        {
            if (label_CYDY.Text == "︾")
            {
                label_CYDY.Text = "︽";
                groupControl_CYDY.Height = PublicClass.CalculateGroupControlHeight(groupControl_CYDY, H1);
            }
            else
            {
                label_CYDY.Text = "︾";
                groupControl_CYDY.Height = 20;
            }
        }

        /// <summary>
        /// 患者情况备注
        /// </summary>
        private void label_HZQKBZ_Click(object sender, EventArgs e)
        {
            if (label_HZQKBZ.Text == "︾")
            {
                label_HZQKBZ.Text = "︽";
                // Fixed expanded height for the remarks group.
                groupControl_HZQKBZ.Height = 130;
            }
            else
            {
                label_HZQKBZ.Text = "︾";
                groupControl_HZQKBZ.Height = 20;
            }
        }
        #endregion

        #region 控件事件


        /// <summary>
        /// Shows the panels that belong to the chosen diagnosis and restacks the groups. Indices 0
        /// to 2 show the in-hospital event and complication panels and the risk, comorbidity and
        /// examination groups, then rerun the outcome handler. Indices 3 to 6 and no selection hide
        /// those panels and groups and also hide the medication group. Only index 5 shows the NACS
        /// panel, and only index 6 shows the other-NACS panel.
        /// </summary>
        private void radioGroup_CP_Diagnosis_Code_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_CP_Diagnosis_Code.SelectedIndex == 0)//STEMI
            {
                // Only index 0 does this: an empty diagnosis time is filled by
                // GetSTEMIDiagnosisTime, and a time already entered is kept.
                if (string.IsNullOrEmpty(time_Diagnosis_Time.TimeValue))
                    GetSTEMIDiagnosisTime();
                panel_CYZD_YNXFXLSJ.Visible = true;
                panel_CYZD_BFZ.Visible = true;
                panel_CYZD_NACS.Visible = false;
                panel_CYZD_QTNACS.Visible = false;

                groupControl_WXYS.Visible = true;
                groupControl_HBJB.Visible = true;
                groupControl_JCJG.Visible = true;
                // The outcome handler is called with null sender and arguments, so it must not
                // depend on them. It runs after the groups are made visible, so its own visibility
                // choices take effect last.
                radioGroup_OutCome_Code_SelectedIndexChanged(null, null);
            }
            else if (radioGroup_CP_Diagnosis_Code.SelectedIndex == 1)//NSTEMI
            {
                panel_CYZD_YNXFXLSJ.Visible = true;
                panel_CYZD_BFZ.Visible = true;
                panel_CYZD_NACS.Visible = false;
                panel_CYZD_QTNACS.Visible = false;

                groupControl_WXYS.Visible = true;
                groupControl_HBJB.Visible = true;
                groupControl_JCJG.Visible = true;
                radioGroup_OutCome_Code_SelectedIndexChanged(null, null);
            }
            else if (radioGroup_CP_Diagnosis_Code.SelectedIndex == 2)//UA
            {
                panel_CYZD_YNXFXLSJ.Visible = true;
                panel_CYZD_BFZ.Visible = true;
                panel_CYZD_NACS.Visible = false;
                panel_CYZD_QTNACS.Visible = false;

                groupControl_WXYS.Visible = true;
                groupControl_HBJB.Visible = true;
                groupControl_JCJG.Visible = true;
                radioGroup_OutCome_Code_SelectedIndexChanged(null, null);
            }
            else if (radioGroup_CP_Diagnosis_Code.SelectedIndex == 3)//兜底诊断
            {
                panel_CYZD_YNXFXLSJ.Visible = false;
                panel_CYZD_BFZ.Visible = false;
                panel_CYZD_NACS.Visible = false;
                panel_CYZD_QTNACS.Visible = false;

                groupControl_WXYS.Visible = false;
                groupControl_HBJB.Visible = false;
                groupControl_JCJG.Visible = false;
                // For diagnoses outside indices 0 to 2 the medication group is hidden here. For
                // indices 0 to 2 its visibility is left to the outcome handler.
                if (groupControl_CYDY.Visible) groupControl_CYDY.Visible = false;
            }
            else if (radioGroup_CP_Diagnosis_Code.SelectedIndex == 4)//SCAD
            {
                panel_CYZD_YNXFXLSJ.Visible = false;
                panel_CYZD_BFZ.Visible = false;
                panel_CYZD_NACS.Visible = false;
                panel_CYZD_QTNACS.Visible = false;

                groupControl_WXYS.Visible = false;
                groupControl_HBJB.Visible = false;
                groupControl_JCJG.Visible = false;
                if (groupControl_CYDY.Visible) groupControl_CYDY.Visible = false;
            }
            else if (radioGroup_CP_Diagnosis_Code.SelectedIndex == 5)//NACS
            {
                panel_CYZD_YNXFXLSJ.Visible = false;
                panel_CYZD_BFZ.Visible = false;
                panel_CYZD_NACS.Visible = true;
                panel_CYZD_QTNACS.Visible = false;

                groupControl_WXYS.Visible = false;
                groupControl_HBJB.Visible = false;
                groupControl_JCJG.Visible = false;
                if (groupControl_CYDY.Visible) groupControl_CYDY.Visible = false;
            }
            else if (radioGroup_CP_Diagnosis_Code.SelectedIndex == 6)//其他
            {
                panel_CYZD_YNXFXLSJ.Visible = false;
                panel_CYZD_BFZ.Visible = false;
                panel_CYZD_NACS.Visible = false;
                panel_CYZD_QTNACS.Visible = true;

                groupControl_WXYS.Visible = false;
                groupControl_HBJB.Visible = false;
                groupControl_JCJG.Visible = false;
                if (groupControl_CYDY.Visible) groupControl_CYDY.Visible = false;
            }
            else
            {
                panel_CYZD_YNXFXLSJ.Visible = false;
                panel_CYZD_BFZ.Visible = false;
                panel_CYZD_NACS.Visible = false;
                panel_CYZD_QTNACS.Visible = false;

                groupControl_WXYS.Visible = false;
                groupControl_HBJB.Visible = false;
                groupControl_JCJG.Visible = false;
                if (groupControl_CYDY.Visible) groupControl_CYDY.Visible = false;
            }

            // Each group is docked to the top and brought to front in this sequence, which stacks
            // them on screen from top to bottom in the order listed. WinForms docks the front-most
            // control last. Reordering these pairs changes the visual order.
            groupControl_WXYS.Dock = DockStyle.Top;
            groupControl_WXYS.BringToFront();

            groupControl_HBJB.Dock = DockStyle.Top;
            groupControl_HBJB.BringToFront();

            groupControl_JCJG.Dock = DockStyle.Top;
            groupControl_JCJG.BringToFront();

            groupControl_CYXX.Dock = DockStyle.Top;
            groupControl_CYXX.BringToFront();

            groupControl_CYDY.Dock = DockStyle.Top;
            groupControl_CYDY.BringToFront();

            groupControl_ZYYY.Dock = DockStyle.Top;
            groupControl_ZYYY.BringToFront();

            groupControl_HZQKBZ.Dock = DockStyle.Top;
            groupControl_HZQKBZ.BringToFront();

            // The diagnosis group's height is recalculated last because the panels inside it were
            // just shown or hidden.
            groupControl_CYZD.Height = PublicClass.CalculateGroupControlHeight(groupControl_CYZD, H1);

        }

        private void radioGroup_Smoking_SelectedIndexChanged(object sender, EventArgs e)
        {
            // EditValue "1" shows the follow-up smoking-status question. Any other value hides it
            // but keeps its current selection.
            if (radioGroup_Smoking.EditValue.ToString() == "1")
            {
                lbl_Hint_Smoking_Status.Visible = true;
                lbl_Smoking_Status.Visible = true;
                radioGroup_Smoking_Status.Visible = true;
            }
            else
            {
                lbl_Hint_Smoking_Status.Visible = false;
                lbl_Smoking_Status.Visible = false;
                radioGroup_Smoking_Status.Visible = false;
            }

        }

        private void radioGroup_CHD_SelectedIndexChanged(object sender, EventArgs e)
        {
            // EditValue "1" shows the previous-revascularization question. As with smoking, hiding
            // the question does not clear its selection.
            if (radioGroup_CHD.EditValue.ToString() == "1")
            {
                lbl_Hint_Previous_Revascularization.Visible = true;
                lbl_Previous_Revascularization.Visible = true;
                radioGroup_Previous_Revascularization.Visible = true;
            }
            else
            {
                lbl_Hint_Previous_Revascularization.Visible = false;
                lbl_Previous_Revascularization.Visible = false;
                radioGroup_Previous_Revascularization.Visible = false;
            }

        }

        private void radioGroup_AF_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_AF.EditValue.ToString() == "1")
            {
                lbl_Hint_AF_Type.Visible = true;
                lbl_AF_Type.Visible = true;
                radioGroup_AF_Type.Visible = true;
            }
            else
            {
                lbl_Hint_AF_Type.Visible = false;
                lbl_AF_Type.Visible = false;
                radioGroup_AF_Type.Visible = false;
                // The AF type selection is cleared when hidden, so a stale type is not kept once
                // AF is answered with a value other than "1".
                radioGroup_AF_Type.SelectedIndex = -1;
            }
        }

        private void radioGroup_Slow_Heart_Failure_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (radioGroup_Slow_Heart_Failure.EditValue.ToString() == "1")
            {
                lbl_Hint_NYHA_Level.Visible = true;
                lbl_NYHA_Level.Visible = true;
                radioGroup_NYHA_Level.Visible = true;
            }
            else
            {
                lbl_Hint_NYHA_Level.Visible = false;
                lbl_NYHA_Level.Visible = false;
                radioGroup_NYHA_Level.Visible = false;
                // The NYHA class selection is cleared in the same way when the heart-failure
                // answer is not "1".
                radioGroup_NYHA_Level.SelectedIndex = -1;
            }
        }
        #endregion
    }
}
