/*
 * Computes a GRACE-style risk score and provides chest-pain helpers that push status changes and
 * case records to remote services. CalculateScore adds points band by band from age, heart rate,
 * systolic pressure, scaled creatinine and Killip class, then fixed points for three yes/no
 * findings. The four status helpers each wrap one DTO in a list, post it through a new
 * HttpClientFactory client, and return the response's Success flag. On any exception they log it
 * and return false. Update_Medical reads a patient row and hands its fields to PostMedicalForm,
 * which serializes a form and sends it through Util.GetECG. BindTimeForDT fills an empty time
 * control from the matching row of a time record table.
 */
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using DTO = HL_FristAidPlatform_DTO;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 计算GRACE评分
    /// </summary>
    public static class CalculateGraceScore
    {
        /// <summary>
        /// 计算GRACE评分
        /// </summary>
        /// <param name="systolicPressure">收缩压</param>
        /// <param name="creatinine">肌酐</param>
        /// <param name="age">年龄</param>
        /// <param name="heartRate">心率</param>
        /// <param name="isSTChange">ST变化</param>
        /// <param name="isSuddenCardiacSrrest">心搏骤停</param>
        /// <param name="isMyocardialNecrosis">心肌坏死</param>
        /// <param name="killipClassification">KK分级</param>
        /// <returns>评分</returns>
        public static int CalculateScore(int systolicPressure, decimal creatinine, int age, int heartRate, bool isSTChange, bool isSuddenCardiacSrrest, bool isMyocardialNecrosis, int killipClassification)
        {
            // The score only accumulates, and no section depends on another, so their order does
            // not matter. Worked case: age 65 gives 58, heart rate 80 gives 9, pressure 130 gives
            // 34, creatinine 100 gives 7, Killip 2 gives 20, and with all flags false the total is
            // 128.
            int score = 0;
            //首先按年龄加分
            switch (age)
            {
                // Cases are tested top to bottom, so the lower-bound checks are redundant but
                // harmless. Every int lands in exactly one band, and a negative age falls into the
                // first band and adds nothing.
                case int n when n < 30:
                    score += 0;
                    break;
                case int n when n < 40 && n >= 30:
                    score += 8;
                    break;
                case int n when n < 50 && n >= 40:
                    score += 25;
                    break;
                case int n when n < 60 && n >= 50:
                    score += 41;
                    break;
                case int n when n < 70 && n >= 60:
                    score += 58;
                    break;
                case int n when n < 80 && n >= 70:
                    score += 75;
                    break;
                case int n when n >= 80:
                    score += 91;
                    break;
            }
            //依据心率加分
            switch (heartRate)
            {
                // A heart rate of exactly 110 fails the 90–109 band and matches 110–149, adding
                // 24. Rates below 50, including zero or negative, add nothing.
                case int n when n < 50:
                    score += 0;
                    break;
                case int n when n < 70 && n >= 50:
                    score += 3;
                    break;
                case int n when n < 90 && n >= 70:
                    score += 9;
                    break;
                case int n when n < 110 && n >= 90:
                    score += 15;
                    break;
                case int n when n < 150 && n >= 110:
                    score += 24;
                    break;
                case int n when n < 200 && n >= 150:
                    score += 38;
                    break;
                case int n when n >= 200:
                    score += 46;
                    break;
            }
            //依据收缩压加分
            switch (systolicPressure)
            {
                // Points run inversely here: the lower the pressure, the more is added. A zero or
                // negative reading matches the first case and gets the maximum of 58.
                case int n when n < 80:
                    score += 58;
                    break;
                case int n when n < 100 && n >= 80:
                    score += 53;
                    break;
                case int n when n < 120 && n >= 100:
                    score += 43;
                    break;
                case int n when n < 140 && n >= 120:
                    score += 34;
                    break;
                case int n when n < 160 && n >= 140:
                    score += 24;
                    break;
                case int n when n < 200 && n >= 160:
                    score += 10;
                    break;
                case int n when n >= 200:
                    score += 0;
                    break;
            }
            //依据肌酐加分
            double statisKilipoide = PublicClass.ToDouble(creatinine, 0) * 0.01131;
            // The product is rounded to two decimals because the bands below have gaps between
            // their edges, such as 0.39 to 0.4. An unrounded 0.395 would match no case and add
            // nothing. For example, creatinine 100 times 0.01131 is 1.131, which rounds to 1.13
            // and falls in the 0.8–1.19 band.
            statisKilipoide = Math.Round(statisKilipoide,2);
            switch (statisKilipoide)
            {
                // Only a positive scaled value scores. A result of 0 or below matches no case, so
                // the creatinine part adds nothing.
                case double n when n <= 0.39 && n > 0:
                    score += 1;
                    break;
                case double n when n <= 0.79 && n >= 0.4:
                    score += 4;
                    break;
                case double n when n <= 1.19 && n >= 0.8:
                    score += 7;
                    break;
                case double n when n <= 1.59 && n >= 1.2:
                    score += 10;
                    break;
                case double n when n <= 1.99 && n >= 1.6:
                    score += 13;
                    break;
                case double n when n <= 3.99 && n >= 2:
                    score += 21;
                    break;
                case double n when n >= 4:
                    score += 28;
                    break;
            }
            //依据KK分级，针对心功能
            switch (killipClassification)
            {
                // Only Killip classes 1 to 4 are scored. Any other value, such as 0 or 5, falls
                // through the switch silently and adds nothing rather than failing.
                case 1:
                    score += 0;
                    break;
                case 2:
                    score += 20;
                    break;
                case 3:
                    score += 39;
                    break;
                case 4:
                    score += 59;
                    break;
            }
            //心搏骤停是否影响
            if (isSuddenCardiacSrrest)
            {
                // The three findings add fixed amounts: 39 for arrest, 28 for ST change and 14 for
                // necrosis. The else branches add zero and have no effect.
                score += 39;
            }
            else
            {
                score += 0;
            }
            //心电图ST变化是否影响
            if (isSTChange)
            {
                score += 28;
            }
            else
            {
                score += 0;
            }
            //肌钙蛋白是否升高影响
            if (isMyocardialNecrosis)
            {
                score += 14;
            }
            else
            {
                score += 0;
            }
            // With the largest value of every section, the total is 91+46+58+28+59+39+28+14 = 363.
            // With the smallest values it is 0, so results stay within 0–363.
            return score;
        }
    }
    /// <summary>
    /// 胸痛公共类
    /// </summary>
    public static class ChestPainPublicClass
    {
        /// <summary>
        /// 更新转归状态
        /// </summary>
        /// <param name="patientGuid">患者GUID</param>
        /// <returns>是否成功</returns>
        public static bool Update_EmergencyState(string patientGuid)
        {
            try
            {
                // A null or empty GUID returns false without any request being made.
                if (!string.IsNullOrEmpty(patientGuid))
                {
                    string uri = "api/service/T_Service_Patient/UpdateEmergencyState";
                    List<DTO.T_Service_PatientDTO> patientModels = new List<DTO.T_Service_PatientDTO>();
                    DTO.T_Service_PatientDTO patientModel = new DTO.T_Service_PatientDTO();
                    patientModel.GUID = patientGuid;
                    // The state is always set to 2. All three timestamps get the same local time,
                    // taken from separate calls.
                    patientModel.EmergencyState = 2;
                    patientModel.CreationDate = PublicClass.DateTimeNow();
                    patientModel.EditTime = PublicClass.DateTimeNow();
                    patientModel.RegisterTime = PublicClass.DateTimeNow();
                    patientModels.Add(patientModel);
                    // A fresh factory and client are built on every call, so no connection state
                    // is shared between helpers or between calls.
                    ClientFactory<DTO.T_Service_PatientDTO> clientFactory = new HttpClientFactory<DTO.T_Service_PatientDTO>();
                    Client<DTO.T_Service_PatientDTO> httpClientUtils = clientFactory.VisitFactory();
                    // A rejected request comes back as Success false. Failures while building or
                    // sending the request go to the catch block instead.
                    return httpClientUtils.Post(uri, patientModels).Success;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // Logging the exception and returning false gives callers the same outcome for a
                // thrown error as for a rejected request.
                PublicClass.WriteErrorLog("ChestPainPublicClass", "更新转归状态：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// 更新腕带状态
        /// </summary>
        /// <param name="wristStrapID">腕带ID</param>
        /// <returns>是否成功</returns>
        public static bool Update_WristStrap_Status1(long wristStrapID)
        {
            try
            {
                // Zero or negative IDs are refused with false and no request.
                if (wristStrapID > 0)
                {
                    string uriWristStrap = "api/base/T_Base_WristStrap/UpdateStatus";
                    //将修改后的腕带状态置为未使用
                    List<DTO.T_Base_WristStrapDTO> wristStrapModels = new List<DTO.T_Base_WristStrapDTO>();
                    DTO.T_Base_WristStrapDTO wristStrapModel = new DTO.T_Base_WristStrapDTO();
                    wristStrapModel.ID = wristStrapID;
                    wristStrapModel.CreationDate = PublicClass.DateTimeNow();
                    wristStrapModel.Status = 0;
                    wristStrapModels.Add(wristStrapModel);
                    //修改腕带状态
                    ClientFactory<DTO.T_Base_WristStrapDTO> clientFactory = new HttpClientFactory<DTO.T_Base_WristStrapDTO>();
                    Client<DTO.T_Base_WristStrapDTO> serviceFactory = clientFactory.VisitFactory();
                    // The body is a one-element list keyed by wristband ID.
                    // Update_WristStrap_Status instead identifies the wristband through the
                    // patient GUID.
                    return serviceFactory.Post(uriWristStrap, wristStrapModels).Success;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("ChestPainPublicClass", "修改标签卡状态：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// 更新腕带状态
        /// </summary>
        /// <param name="Guid">患者GUID</param>
        /// <returns>是否成功</returns>
        public static bool Update_WristStrap_Status(string Guid)
        {
            try
            {
                // result starts false, so a null or empty GUID skips the request and falls through
                // to return false.
                bool result = false;
                if (!string.IsNullOrEmpty(Guid))
                {
                    string uri = "api/service/T_Service_Patient/ReturnWristStrap";
                    List<DTO.GUIDDTO> guidDTOs = new List<DTO.GUIDDTO>();
                    DTO.GUIDDTO guidDTO = new DTO.GUIDDTO();
                    guidDTO.GUID = Guid;
                    guidDTOs.Add(guidDTO);
                    ClientFactory<DTO.GUIDDTO> clientFactory = new HttpClientFactory<DTO.GUIDDTO>();
                    Client<DTO.GUIDDTO> httpClientUtils = clientFactory.VisitFactory();
                    // Only the patient GUID is posted, wrapped in a one-element GUIDDTO list, and
                    // the server side works out which wristband to return.
                    var returnUsersListEntity = httpClientUtils.Post(uri, guidDTOs);
                    if (returnUsersListEntity.Success)
                    {
                        result = true;
                    }
                    else
                    {
                        result = false;
                    }
                }
                return result;
            }
            catch (Exception ex)
            {
                // This uses the same log text as Update_WristStrap_Status1, so the two methods
                // cannot be told apart from the message alone.
                PublicClass.WriteErrorLog("ChestPainPublicClass", "修改标签卡状态：\r\n" + ex);
                return false;
            }
        }
        /// <summary>
        /// 修改急救车状态
        /// </summary>
        /// <param name="ambulanceGuid">急救车GUID</param>
        /// <returns>是否成功</returns>
        public static bool Update_Ambulance_Status(string ambulanceGuid)
        {
            try
            {
                // Unlike the other helpers, the GUID is not checked first, so a null or empty
                // value is still posted. The state is always set to 1.
                string uri = "api/base/T_Base_Ambulance/UpdateState";
                List<DTO.T_Base_AmbulanceDTO> ambulanceModels = new List<DTO.T_Base_AmbulanceDTO>();
                DTO.T_Base_AmbulanceDTO ambulanceModel = new DTO.T_Base_AmbulanceDTO();
                ambulanceModel.GUID = ambulanceGuid;
                ambulanceModel.State = 1;
                ambulanceModel.CreationDate = PublicClass.DateTimeNow();
                ambulanceModels.Add(ambulanceModel);
                ClientFactory<DTO.T_Base_AmbulanceDTO> clientFactory = new HttpClientFactory<DTO.T_Base_AmbulanceDTO>();
                Client<DTO.T_Base_AmbulanceDTO> httpClientUtils = clientFactory.VisitFactory();
                return httpClientUtils.Post(uri, ambulanceModels).Success;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("ChestPainPublicClass", "修改急救车状态：\r\n" + ex);
                return false;
            }
        }

       
        /// <summary>
        /// 修改平台病例
        /// </summary>
        /// <param name="Cur_PatientGuid">患者GUID</param>
        public static void Update_Medical(string Cur_PatientGuid)
        {
            try
            {
                //获取患者信息
                string uriPatient1 = string.Format("api/service/T_Service_Patient/GetModelByIdOrGuid?id={0}&guid={1}", 0, Cur_PatientGuid);
                // Rows[0] requires the lookup to return at least one row. An empty table throws,
                // and the exception is caught and logged below, so the caller never sees a
                // failure.
                System.Data.DataTable dtPatient1 = DBHelpClass.Get(uriPatient1);
                string Vc_Name = dtPatient1.Rows[0]["Name"].ToString();        //姓名
                // PostMedicalForm takes the gender code ("1" for 男) and turns it into "M"/"W"; any
                // other gender name, including an empty one, is passed as "2".
                string Dc_Sex = dtPatient1.Rows[0]["GenderName"].ToString() == "男" ? "1" : "2"; //性别
                string Li_Age = dtPatient1.Rows[0]["Age"].ToString();          //年龄
                string Vc_Certificate = dtPatient1.Rows[0]["WardshipId"].ToString();//联系方式
                string Vc_Device_no = dtPatient1.Rows[0]["EqmtNo"].ToString();//设备编号
                string Vc_AdmissionNo = dtPatient1.Rows[0]["GUID"].ToString();//就诊号（病历号GUID）
                // The arguments follow PostMedicalForm's order: name, age, sex code, device
                // number, GUID. The patient GUID becomes both the form ID and the archive ID
                // there.
                DTO.ReturnMedicalForm result = ChestPainPublicClass.PostMedicalForm(Vc_Name, Li_Age, Dc_Sex, Vc_Device_no, Vc_AdmissionNo);
            }
            catch (Exception ex)
            {
                // This method returns nothing, so a logged error here is the only sign that the
                // case was not created.
                PublicClass.WriteErrorLog("ChestPainPublicClass", "心电图服务结束" + ex);
            }
        }
        /// <summary>
        /// 创建平台病例
        /// </summary>
        /// <param name="name">姓名</param>
        /// <param name="age">年龄</param>
        /// <param name="sex">性别</param>
        /// <param name="eqmtNo">设备编号</param>
        /// <param name="guid">就诊号（病历号GUID）</param>
        public static DTO.ReturnMedicalForm PostMedicalForm(string name, string age, string sex, string eqmtNo, string guid)
        {
            // Only the name, sex, age, device number, GUID and start time vary. The remaining
            // fields are fixed codes or empty strings.
            DTO.MedicalForm medicalForm = new DTO.MedicalForm();
            medicalForm.formId = guid;
            medicalForm.itemType = "ITEM_TYPE_HEART";
            medicalForm.itemCode = "ITEM_CODE_HEART_DYNAMIC";
            medicalForm.itemName = "";
            medicalForm.dyAdditionalItems = "ITEM_CODE_BLOOD_DYNAMIC";
            medicalForm.dyAnalyseOption = "0";
            medicalForm.eqmtTypeNo = "";
            medicalForm.eqmtNo = eqmtNo;
            medicalForm.archivesId = guid;
            medicalForm.ifInHospital = "NOINHOSPITAL";
            medicalForm.techOfficeNo = "";
            medicalForm.techOfficeName = "";
            medicalForm.medCardNo = "";
            medicalForm.medFormNo = "";
            medicalForm.billNo = "";
            medicalForm.userName = name;
            // Only the code "1" maps to "M". Any other value, including null or empty, becomes
            // "W".
            medicalForm.sex = sex == "1" ? "M" : "W";
            medicalForm.year = age;
            medicalForm.birthDay = "";
            medicalForm.certNo = "";
            medicalForm.phone = "";
            // The case starts at the current time and runs for one DAY, as set by serviceLength
            // and timeUnite.
            medicalForm.serviceBeginTime = PublicClass.DateTimeNow();
            medicalForm.serviceLength = "1";
            medicalForm.timeUnite = "DAY";
            medicalForm.bedNo = "";
            medicalForm.outPatientNo = "";
            medicalForm.admNo = "";
            medicalForm.roomNo = "";
            medicalForm.treatNo = "";
            medicalForm.ordNo = "";
            medicalForm.examNo = "";
            medicalForm.reportTitle = "";
            medicalForm.aidFlag = "1";
            medicalForm.postAction = "POST_END";
            medicalForm.dataFormat = "";
            medicalForm.data = "";
            medicalForm.memo = "";
            medicalForm.reportNotifyUrl = "";
            string jsonstr = Newtonsoft.Json.JsonConvert.SerializeObject(medicalForm);
            // The serialized form is turned into a parameter list. Entries 1 and 0 are passed to
            // GetECG along with the service code's enum name, so the list must have at least two
            // entries or indexing throws.
            List<string> paramList = PublicHelp.GetParameter<DTO.MedicalForm>(jsonstr);
            string result = Util.GetECG(paramList[1], Util.ServiceCode.postMedicalForm.ToString(), paramList[0]);
            // Nothing in this method catches exceptions, so serialization, transport or parse
            // errors reach the caller. Update_Medical catches them.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DTO.ReturnMedicalForm>(result);
        }
        /// <summary>
        /// 绑定时间到时间控件
        /// </summary>
        /// <param name="dataTable">时间记录表</param>
        /// <param name="timeControl">时间控件</param>
        /// <param name="timeID">时间ID</param>
        public static void BindTimeForDT(DataTable dataTable, TimeControl timeControl, string timeID)
        {
            #region 设置传送用时间
            // The control is filled only when it is empty, so a time already entered is never
            // overwritten by the stored record.
            string timeTradition = timeControl.TimeValue;
            if (string.IsNullOrEmpty(timeTradition))
            {
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    // The filter compares the ID column with timeID as a quoted string. Only the
                    // first matching row is used.
                    DataRow[] dataRows = dataTable.Select("ID='" + timeID + "'");
                    if (dataRows.Length > 0)
                    {
                        // A missing or empty RecordingTime leaves the control unchanged.
                        string recordingTime = PublicClass.ToString(dataRows[0]["RecordingTime"],"");
                        if (!string.IsNullOrEmpty(recordingTime))
                        {
                            timeControl.TimeValue = recordingTime;
                        }

                    }
                }
            }
            #endregion

        }

    }
}
