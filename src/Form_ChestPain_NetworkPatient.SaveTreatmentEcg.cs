/*
 * Saves the current patient's chest-pain treatment record and first-ECG record to the web service,
 * loads the ECG record back into the form, and handles several input events. An image chosen with
 * the upload button is encoded into the form fields FristECG_FileStr and FristECG_FileType.
 * Save_TreatmentInfo reads that string only to set its image flag, while Save_ECG stores the
 * string it is given together with the saved type. Bind_ECGList sets Cur_ECGDT and the record ID
 * and GUID kept in control Tag properties at the same time, and Save_ECG reads those Tags whenever
 * Cur_ECGDT has rows. Both saves also push milestone times to the patient timeline through
 * UpdateTime_ChestPain.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_MultiSystemPublic;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_ChestPain_NetworkPatient : XtraForm
	{
		#region【保存 胸痛诊疗】
		/// <summary>
		/// Builds one DTO, posts it as a one-item list and returns the service's Success flag. Any
		/// exception is logged and gives false, including one thrown by a timeline update partway
		/// through. A row already present in Cur_TreatmentInfoDT selects the update endpoint;
		/// otherwise a new record is added.
		/// </summary>
		private bool Save_TreatmentInfo()
		{
            try
            {
				string apiStr = string.Empty;
				List<T_Service_ChestPain_TreatmentInfoDTO> list = new List<T_Service_ChestPain_TreatmentInfoDTO>();

				T_Service_ChestPain_TreatmentInfoDTO info = new T_Service_ChestPain_TreatmentInfoDTO();

				// The update path copies identity and creator data from the first row only. ID and
				// DeleteFlag fall back to -1 and CreatorID to 0 when a cell can't be converted;
				// only the editor fields are refreshed.
				if (Cur_TreatmentInfoDT != null&&Cur_TreatmentInfoDT.Rows.Count>0)
				{
					apiStr = "api/service/T_Service_ChestPain_TreatmentInfo/UpdateNotNullColumns";

					info.ID = PublicClass.ToInt64(Cur_TreatmentInfoDT.Rows[0]["ID"], -1L);
					info.GUID = Cur_TreatmentInfoDT.Rows[0]["GUID"].ToString();
					info.DeleteFlag = PublicClass.ToInt32(Cur_TreatmentInfoDT.Rows[0]["DeleteFlag"], -1);
					info.CreatorID = PublicClass.ToInt64(Cur_TreatmentInfoDT.Rows[0]["CreatorID"], 0L);
					info.EditorID = Information.User.ID;
					info.Editor = Information.User.FullName;
					info.EditTime = PublicClass.DateTimeNow();
				}
				else
				{
					apiStr = "api/service/T_Service_ChestPain_TreatmentInfo/AddNotNullColumns";

					info.GUID = Guid.NewGuid().ToString();
					info.DeleteFlag = 0;
					info.CreatorID = Information.User.ID;
					info.Creator = Information.User.FullName;
					info.CreationDate = PublicClass.DateTimeNow();
				}
				info.PatientGuid = Cur_PatientGuid;

				//远程心电图传输
				info.Has_ECG_Image = FristECG_FileStr == "" ? "0" : "1";
				// Has_ECG_Image, set just above, is "1" whenever any image string is held in the
				// form, whether it was loaded by Bind_ECGList or picked with the upload button.
				var Remote_ECG_Transmission = PublicClass.ToString(radioGroup_Remote_ECG_Transmission.EditValue, "");
				info.Remote_ECG_Transmission = Remote_ECG_Transmission;
				// Transfer time and method are recorded only for the radio value "1"; any other
				// value leaves both unset. The transfer time is also written to the timeline
				// milestone keyed by Config1005 before the record is posted.
				if (Remote_ECG_Transmission == "1")
				{
					info.Tran_Time = time_Tran_Time.TimeValue;
					PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, info.Tran_Time, PublicClassForDataBase.Config1005);
					//首份心电图传输方式
					var Is_Remote_ECGTran = comboBox_Is_Remote_ECGTran.Text.Trim();
					// The three listed captions map to the codes "1", "2" and "9"; any other text,
					// including an empty combo, gives an empty code.
					switch (Is_Remote_ECGTran)
					{
						case "实时监控": info.Is_Remote_ECGTran = "1"; break;
						case "微信群": info.Is_Remote_ECGTran = "2"; break;
						case "其他": info.Is_Remote_ECGTran = "9"; break;
						default: info.Is_Remote_ECGTran = ""; break;
					}
				}

				//胸痛诊断编码
				var CP_Diagnosis_Code = PublicClass.ToString(radioGroup_CP_Diagnosis_Code.EditValue, "");
				info.CP_Diagnosis_Code = CP_Diagnosis_Code;

				string Is_Drug = string.Empty;
				string aspirin_Dose = string.Empty; string aspirin_Time = string.Empty;
				string clopidogrel_Dose = string.Empty; string clopidogrel_Time = string.Empty;
				string ticagrelor_Dose = string.Empty; string ticagrelor_Time = string.Empty;
				string MaxTime = string.Empty;

				// Each diagnosis writes to its own prefixed fields (STEMI_, NSTEMI_, UA_), and the
				// drug controls are shared between them. Only codes "1" to "3" record drugs, and
				// codes "6" to "8" fill different remark fields from the same text box.
				switch (CP_Diagnosis_Code)
				{
					case "1"://急性ST段抬高性心肌梗死（STEMI）
						Is_Drug = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");
						info.STEMI_Is_Drug = Is_Drug;
						// Drug details are filled only when the drug answer is "1"; otherwise only
						// the answer itself is saved and the timeline is not touched.
						if (Is_Drug == "1")
						{
							var Aspirin_Dose = PublicClass.ToString(radioGroup_Aspirin_Dose.EditValue, "");
							// The dose option "9" takes the typed value from the matching text box
							// in place of the radio value; each of the three drugs follows this
							// rule.
							if (Aspirin_Dose == "9")
								info.STEMI_Aspirin_Dose = txt_Aspirin_Dose.Text.Trim();
							else
								info.STEMI_Aspirin_Dose = Aspirin_Dose;
							aspirin_Time = time_Aspirin_Time.TimeValue;
							info.STEMI_Aspirin_Time = aspirin_Time;

							var Clopidogrel_Dose = PublicClass.ToString(radioGroup_Clopidogrel_Dose.EditValue, "");
							if (Clopidogrel_Dose == "9")
								info.STEMI_Clopidogrel_Dose = txt_Clopidogrel_Dose.Text.Trim();
							else
								info.STEMI_Clopidogrel_Dose = Clopidogrel_Dose;
							clopidogrel_Time = time_Clopidogrel_Time.TimeValue;
							info.STEMI_Clopidogrel_Time = clopidogrel_Time;

							var Ticagrelor_Dose = PublicClass.ToString(radioGroup_Ticagrelor_Dose.EditValue, "");
							if (Ticagrelor_Dose == "9")
								info.STEMI_Ticagrelor_Dose = txt_Ticagrelor_Dose.Text.Trim();
							else
								info.STEMI_Ticagrelor_Dose = Ticagrelor_Dose;
							ticagrelor_Time = time_Ticagrelor_Time.TimeValue;
							info.STEMI_Ticagrelor_Time = ticagrelor_Time;

							//用药配置时间更新为最新时间
							MaxTime = PublicClass.DateTimeCompare(clopidogrel_Time, ticagrelor_Time, 1);
							MaxTime = PublicClass.DateTimeCompare(aspirin_Time, MaxTime, 1);
							PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, MaxTime, PublicClassForDataBase.Config1014);
						}
						break;
					// Same steps as the STEMI case, but writing the NSTEMI_ fields.
					case "2"://急性非ST段抬高性心肌梗死（NSTEMI）
						Is_Drug = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");
						info.NSTEMI_Is_Drug = Is_Drug;
						if (Is_Drug == "1")
						{
							var Aspirin_Dose = PublicClass.ToString(radioGroup_Aspirin_Dose.EditValue, "");
							if (Aspirin_Dose == "9")
								info.NSTEMI_Aspirin_Dose = txt_Aspirin_Dose.Text.Trim();
							else
								info.NSTEMI_Aspirin_Dose = Aspirin_Dose;
							aspirin_Time = time_Aspirin_Time.TimeValue;
							info.NSTEMI_Aspirin_Time = aspirin_Time;

							var Clopidogrel_Dose = PublicClass.ToString(radioGroup_Clopidogrel_Dose.EditValue, "");
							if (Clopidogrel_Dose == "9")
								info.NSTEMI_Clopidogrel_Dose = txt_Clopidogrel_Dose.Text.Trim();
							else
								info.NSTEMI_Clopidogrel_Dose = Clopidogrel_Dose;
							clopidogrel_Time = time_Clopidogrel_Time.TimeValue;
							info.NSTEMI_Clopidogrel_Time = clopidogrel_Time;

							var Ticagrelor_Dose = PublicClass.ToString(radioGroup_Ticagrelor_Dose.EditValue, "");
							if (Ticagrelor_Dose == "9")
								info.NSTEMI_Ticagrelor_Dose = txt_Ticagrelor_Dose.Text.Trim();
							else
								info.NSTEMI_Ticagrelor_Dose = Ticagrelor_Dose;
							ticagrelor_Time = time_Ticagrelor_Time.TimeValue;
							info.NSTEMI_Ticagrelor_Time = ticagrelor_Time;

							//用药配置时间更新为最新时间
							MaxTime = PublicClass.DateTimeCompare(clopidogrel_Time, ticagrelor_Time, 1);
							MaxTime = PublicClass.DateTimeCompare(aspirin_Time, MaxTime, 1);
							PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, MaxTime, PublicClassForDataBase.Config1014);
						}
						break;
					// Same steps again, writing the UA_ fields.
					case "3"://不稳定性心绞痛（UA）
						Is_Drug = PublicClass.ToString(radioGroup_Is_Drug.EditValue, "");
						info.UA_Is_Drug = Is_Drug;
						if (Is_Drug == "1")
						{
							var Aspirin_Dose = PublicClass.ToString(radioGroup_Aspirin_Dose.EditValue, "");
							if (Aspirin_Dose == "9")
								info.UA_Aspirin_Dose = txt_Aspirin_Dose.Text.Trim();
							else
								info.UA_Aspirin_Dose = Aspirin_Dose;
							aspirin_Time = time_Aspirin_Time.TimeValue;
							info.UA_Aspirin_Time = aspirin_Time;

							var Clopidogrel_Dose = PublicClass.ToString(radioGroup_Clopidogrel_Dose.EditValue, "");
							if (Clopidogrel_Dose == "9")
								info.UA_Clopidogrel_Dose = txt_Clopidogrel_Dose.Text.Trim();
							else
								info.UA_Clopidogrel_Dose = Clopidogrel_Dose;
							clopidogrel_Time = time_Clopidogrel_Time.TimeValue;
							info.UA_Clopidogrel_Time = clopidogrel_Time;

							var Ticagrelor_Dose = PublicClass.ToString(radioGroup_Ticagrelor_Dose.EditValue, "");
							if (Ticagrelor_Dose == "9")
								info.UA_Ticagrelor_Dose = txt_Ticagrelor_Dose.Text.Trim();
							else
								info.UA_Ticagrelor_Dose = Ticagrelor_Dose;
							ticagrelor_Time = time_Ticagrelor_Time.TimeValue;
							info.UA_Ticagrelor_Time = ticagrelor_Time;

							//用药配置时间更新为最新时间
							MaxTime = PublicClass.DateTimeCompare(clopidogrel_Time, ticagrelor_Time, 1);
							MaxTime = PublicClass.DateTimeCompare(aspirin_Time, MaxTime, 1);
							PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, MaxTime, PublicClassForDataBase.Config1014);
						}
						break;
					// Codes "4" and "5" store nothing beyond the diagnosis code itself.
					case "4"://夹层动脉瘤（AD）
						break;
					case "5"://肺血栓栓塞（PTE）
						break;
					// Remark text is saved as typed, without trimming.
					case "6"://非ACS心源性胸痛
						info.NACS_Patient_Remark = txt_Patient_Remark.Text;//备注
						break;
					case "7"://其它非心源性胸痛
						info.OTHER_Patient_Remark = txt_Patient_Remark.Text;//备注
						break;
					case "8"://待查
						info.AWAIT_Patient_Remark = txt_Patient_Remark.Text;//备注
						break;
					// An empty or unknown code leaves every diagnosis-specific field unset.
					default:
						break;
				}

                list.Add(info);

                // The endpoint chosen at the top decides between add and update; the list always
                // holds exactly one DTO.
                ClientFactory<T_Service_ChestPain_TreatmentInfoDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_TreatmentInfoDTO>();
                Client<T_Service_ChestPain_TreatmentInfoDTO> client = clientFactory.VisitFactory();
                return client.Post(apiStr, list).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "保存 胸痛诊疗：\r\n" + ex);
                return false;
            }
        }
		#endregion

		#region【上传心电图】
		/// <summary>
		/// Both first-ECG times must be filled before the file dialog opens; the first empty one
		/// gets focus and the handler returns. Only the form's image fields are set here; nothing
		/// is posted.
		/// </summary>
		private void btn_Upload_ECG_Click(object sender, EventArgs e)
		{
			if (string.IsNullOrEmpty(time_ECG_Time.TimeValue))
            {
				XtraMessageBox.Show("请填写首份心电图时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				time_ECG_Time.Focus();
				return;
			}
			if (string.IsNullOrEmpty(time_ECG_Diagnose_Time.TimeValue))
            {
				XtraMessageBox.Show("请填写首份心电图诊断时间！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
				time_ECG_Diagnose_Time.Focus();
				return;
			}
			OpenFileDialog openFileDialog = new OpenFileDialog();
			// The filter offers JPG, PNG, JPEG and BMP files.
			openFileDialog.Filter = "Image Files(*.JPG;*.PNG;*.JPEG;;*.BMP)|*.JPG;*.PNG;;*.BMP;*.JPEG";
			openFileDialog.RestoreDirectory = true;
			try
			{
				//限定文件大小 预设5MB
				var maxFileSize = PublicClass.ToInt32(PublicClassForDataBase.Config109, 5);
				if (openFileDialog.ShowDialog() == DialogResult.OK)
				{
					//点击文件
					string imgFileName = openFileDialog.FileName;
					long fileSize = PublicClass.GetFileSize(imgFileName);
					// The value from GetFileSize is compared directly with that limit. A file over
					// it leaves the earlier image fields unchanged and shows a warning that quotes
					// the limit.
					if (fileSize <= maxFileSize)//判断文件不能大于指定大小，否则提示
					{
						//文件属性
						FileInfo fileinfo = new FileInfo(imgFileName);
						//读取文件为bitmap格式
						Bitmap bitmap1 = new Bitmap(imgFileName);
						// The extension chooses the encoder. ".png", in any letter case, goes
						// through Png2String; every other extension, BMP included, goes through
						// Jpeg2String.
						FristECG_FileType = fileinfo.Extension;
						if (FristECG_FileType.ToLower() == ".png")
						{
							FristECG_FileStr = PublicClass.Png2String(bitmap1);
						}
						else
						{
							FristECG_FileStr = PublicClass.Jpeg2String(bitmap1);
						}
					}
					else
					{
						// The loading message is hidden before the warning so the two don't
						// overlap.
						loading.HideMessage();
						XtraMessageBox.Show($"选择的文件大小超出了限制，请将文件控制在{maxFileSize}兆以内！", "提示", MessageBoxButtons.OK,MessageBoxIcon.Warning);
						return;
					}
				}
			}
			catch (Exception ex)
			{
				// Errors are logged without any message to the user, and the handler then ends.
				loading.HideMessage();
				PublicClass.WriteErrorLog(this.Text, "上传心电图：\r\n" + ex);
			}
		}
        #endregion

		#region【保存 心电图】
		/// <summary>
		/// Posts one ECG DTO and returns Success, or false after logging any exception. Existing
		/// rows in Cur_ECGDT select the update endpoint.
		/// </summary>
		private bool Save_ECG(string imageStr)
        {
			try
            {
				string apiStr = string.Empty;
				List<T_Service_ChestPain_ECGDTO> list = new List<T_Service_ChestPain_ECGDTO>();

				T_Service_ChestPain_ECGDTO info = new T_Service_ChestPain_ECGDTO();

				// On update, the record is identified by the ID and GUID that Bind_ECGList stored
				// in the Tags, while DeleteFlag and CreatorID come from the first row. A null GUID
				// Tag throws here, and the method returns false.
				if (Cur_ECGDT != null && Cur_ECGDT.Rows.Count>0)
				{
					apiStr = "api/service/T_Service_ChestPain_ECG/UpdateNotNullColumns";

					info.ID = PublicClass.ToInt64(lbl_ECGNumber.Tag, -1L);
					info.GUID = txt_ECGNumber.Tag.ToString();
					info.DeleteFlag = PublicClass.ToInt32(Cur_ECGDT.Rows[0]["DeleteFlag"], -1);
					info.CreatorID = PublicClass.ToInt64(Cur_ECGDT.Rows[0]["CreatorID"], 0L);
					info.EditorID = Information.User.ID;
					info.Editor = Information.User.FullName;
					info.EditTime = PublicClass.DateTimeNow();
				}
                else
                {
					apiStr = "api/service/T_Service_ChestPain_ECG/AddNotNullColumns";

					info.GUID = Guid.NewGuid().ToString();
					info.DeleteFlag = 0;
					info.CreatorID = Information.User.ID;
					info.Creator = Information.User.FullName;
					info.CreationDate = PublicClass.DateTimeNow();
				}
				info.PatientGuid = Cur_PatientGuid;

				//首份心电图时间
				info.ECG_Time = time_ECG_Time.TimeValue;
				// Both ECG times are pushed to the timeline milestones (Config1004 and Config1006)
				// before the post, so they are written even when the post fails.
				PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Time.TimeValue, PublicClassForDataBase.Config1004);
				//首份心电图诊断时间
				info.ECG_Diagnose_Time = time_ECG_Diagnose_Time.TimeValue;
				PublicClassForDataBase.UpdateTime_ChestPain(Cur_PatientGuid, time_ECG_Diagnose_Time.TimeValue, PublicClassForDataBase.Config1006);
				//心电图信息
				info.ECGImageFiles = imageStr;
				// The type stored is whatever FristECG_FileType holds at save time: set by the
				// last upload, or by the last bind.
				info.ECGImageType = FristECG_FileType;

				list.Add(info);

				ClientFactory<T_Service_ChestPain_ECGDTO> clientFactory = new HttpClientFactory<T_Service_ChestPain_ECGDTO>();
				Client<T_Service_ChestPain_ECGDTO> client = clientFactory.VisitFactory();
				return client.Post(apiStr, list).Success;
			}
			catch (Exception ex)
			{
				PublicClass.WriteErrorLog(this.Text, "保存 心电图：\r\n" + ex);
				return false;
			}
		}
		/// <summary>
		/// Loads every ECG row for the patient, but fills the form from the first row only; the row
		/// count is shown in the text. A patient with a record gets a disabled upload button. A
		/// patient without one gets the button enabled and both image fields cleared, so
		/// Save_TreatmentInfo then sends Has_ECG_Image "0".
		/// </summary>
		private void Bind_ECGList(string PatientGuid)
		{
			try
			{
				string apiStr = string.Format("api/service/T_Service_ChestPain_ECG/GetByPatientGuid?patientGuid={0}", PatientGuid);
				Cur_ECGDT = DBHelpClass.Get(apiStr);
				if (Cur_ECGDT != null && Cur_ECGDT.Rows.Count > 0)
				{
					// The ID and GUID are kept in Tag properties for Save_ECG's update path.
					lbl_ECGNumber.Tag = Cur_ECGDT.Rows[0]["ID"].ToString();
					txt_ECGNumber.Tag = Cur_ECGDT.Rows[0]["GUID"].ToString();
					txt_ECGNumber.Text = string.Format("共上传【{0}】份心电图", Cur_ECGDT.Rows.Count);
					txt_ECGNumber.ForeColor = Color.LimeGreen;
					btn_Upload_ECG.Enabled = false;
					//首份心电图时间
					time_ECG_Time.TimeValue = Cur_ECGDT.Rows[0]["ECG_Time"].ToString();
					// The timeline fills this milestone only when the record left it empty.
					ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_ECG_Time, PublicClassForDataBase.Config1004);
					//首份心电图诊断时间
					time_ECG_Diagnose_Time.TimeValue = Cur_ECGDT.Rows[0]["ECG_Diagnose_Time"].ToString();
					// The diagnosis time follows the same rule as the ECG time: the timeline value
					// is used only when the record's value is empty.
					ChestPainPublicClass.BindTimeForDT(Cur_TimeAxisDT, time_ECG_Diagnose_Time, PublicClassForDataBase.Config1006);
					//心电图图片
					FristECG_FileStr = Cur_ECGDT.Rows[0]["ECGImageFiles"].ToString();
					// The stored type is kept so a later save writes it back unchanged.
					FristECG_FileType = Cur_ECGDT.Rows[0]["ECGImageType"].ToString();
				}
                else
                {
					txt_ECGNumber.Text = "当前还未上传心电图";
					txt_ECGNumber.ForeColor = Color.Red;
					btn_Upload_ECG.Enabled = true;

					//心电图图片
					FristECG_FileStr = "";
					FristECG_FileType = "";
				}
			}
			catch (Exception ex)
			{
				PublicClass.WriteErrorLog(this.Text, "绑定心电图：\r\n" + ex);
			}
		}
		#endregion

		#region【是否回车跳转】
		/// <summary>
		/// Pressing Enter sends a Tab keystroke, which moves focus to the next control.
		/// </summary>
		private void Form_ChestPain_NetworkPatient_KeyDown(object sender, KeyEventArgs e)
        {
			if (e.KeyCode == Keys.Enter)
			{
				SendKeys.Send("{Tab}");
			}
		} 
		#endregion

		#region【手机号 输入时处理】
		/// <summary>
		/// Shows the warning label when the text is neither a landline nor a mobile number.
		/// Clearing the box leaves the label as it was. For example, "01012345678" passes as a
		/// landline ("010" area code plus eight digits), and "13800000000" passes as a mobile
		/// number ("138" plus eight digits).
		/// </summary>
		private void txt_MobilePhone_EditValueChanged(object sender, EventArgs e)
		{
			if (!string.IsNullOrEmpty(txt_MobilePhone.Text))
			{
				// The landline pattern is an optional area code, meaning "0" plus two or three
				// digits, followed by seven or eight digits. The mobile pattern is eleven digits,
				// and its first three must fit one of the listed prefixes.
				if (Regex.IsMatch(txt_MobilePhone.Text, @"^(0\d{2,3})?(\d{7,8})$") ||//座机
					Regex.IsMatch(txt_MobilePhone.Text, @"^(13[0-9]|14[01456879]|15[0-35-9]|16[2567]|17[0-8]|18[0-9]|19[0-35-9])\d{8}$"))//手机
				{
					lbl_MobilePhone.Visible = false;
				}
				else
				{
					lbl_MobilePhone.Visible = true;
				}
			}
		} 
		#endregion

		private void time_CW_ZY_Leave_Outhospital_Time_Load(object sender, EventArgs e)
		{

		}
		private void lbl_Hint_CW_ZY_First_MC_Time_Click(object sender, EventArgs e)
		{

		}
		private void lbl_CW_ZY_First_MC_Time_Click(object sender, EventArgs e)
		{

		}
		private void lbl_Hint_CW_ZY_Leave_Outhospital_Time_Click(object sender, EventArgs e)
		{

		}

		private void time_CW_ZY_First_MC_Time_Load(object sender, EventArgs e)
		{

		}
		private void lbl_CW_ZY_Leave_Outhospital_Time_Click(object sender, EventArgs e)
		{

		}
		private void time_Sign_Agree_Time_Load(object sender, EventArgs e)
		{

		}
		private void radioGroup_Distress_Case_SelectedIndexChanged(object sender, EventArgs e)
		{

		}
		private void grb_SJJDJL_Enter(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// The designer's component container is released only during explicit disposal; the base
		/// form then disposes itself in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
