namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 公共枚举
    /// 同一含义的不同写法取相同的值；用 ToString() 作显示文字的成员各取不同的值，
    /// 以保证 ToString() 得到的就是该成员名。
    /// </summary>
    public static class Enumerate
    {
        #region 调用平台
        /// <summary>
        /// 调用接口的客户端平台
        /// </summary>
        public enum Platform
        {
            /// <summary>
            /// 电脑端
            /// </summary>
            PC = 1,
        }
        #endregion

        #region 档案状态
        /// <summary>
        /// 患者档案状态（T_Service_Patient.Status）
        /// </summary>
        public enum PatientStatus
        {
            /// <summary>
            /// 填报中（未提交）
            /// </summary>
            未提交 = 1,
            /// <summary>
            /// 提交审核
            /// </summary>
            提交审核 = 2,
            /// <summary>
            /// 已审核
            /// </summary>
            已审核 = 3,
            /// <summary>
            /// 已存档
            /// </summary>
            已存档 = 4,
            /// <summary>
            /// 档案列表显示文字：出院
            /// </summary>
            EndOfDischarge = 5,
            /// <summary>
            /// 档案列表显示文字：转院
            /// </summary>
            ReferToOtherHospitals = 6,
            /// <summary>
            /// 档案列表显示文字：其他
            /// </summary>
            Others = 7,
            /// <summary>
            /// 档案列表显示文字：纠纷
            /// </summary>
            Dispute = 8,
        }
        #endregion

        #region 抢救状态
        /// <summary>
        /// 抢救结果（列表中 EmergencyStateCase 列按名称比较）
        /// </summary>
        public enum EmergencyState
        {
            /// <summary>
            /// 抢救成功
            /// </summary>
            Success = 1,
            /// <summary>
            /// 抢救失败
            /// </summary>
            Failure = 2,
            /// <summary>
            /// 一般
            /// </summary>
            Common = 3,
            /// <summary>
            /// 危重
            /// </summary>
            Cr2 = 4,
        }
        #endregion

        #region 急救综合界面
        /// <summary>
        /// 急救综合界面打开时显示的页面
        /// </summary>
        public enum PatientMainState
        {
            /// <summary>
            /// 时间轴
            /// </summary>
            TimeAxis = 1,
            /// <summary>
            /// 时间轴（同 TimeAxis）
            /// </summary>
            Timeline = 1,
            /// <summary>
            /// 病人详细信息
            /// </summary>
            PatientDetail = 2,
            /// <summary>
            /// 胸痛诊疗
            /// </summary>
            Treatment = 3,
            /// <summary>
            /// 实时监控（动态心电）
            /// </summary>
            RealTimeMonitoring = 4,
            /// <summary>
            /// 动态心电（同 RealTimeMonitoring）
            /// </summary>
            DynamicECG = 4,
            /// <summary>
            /// 影像信息
            /// </summary>
            ImageInformation = 5,
            /// <summary>
            /// 实时视频
            /// </summary>
            RealTimeVideo = 6,
            /// <summary>
            /// 一键通知
            /// </summary>
            OneClickNotification = 7,
            /// <summary>
            /// 专家会诊
            /// </summary>
            Consultation = 8,
            /// <summary>
            /// 患者转归
            /// </summary>
            PatientOutcome = 9,
            /// <summary>
            /// 急救轨迹
            /// </summary>
            FirstAidTrack = 10,
            /// <summary>
            /// 查看病例（在院患者列表）
            /// </summary>
            Action = 11,
            /// <summary>
            /// 编辑病例（档案列表）
            /// </summary>
            Edit = 12,
        }
        #endregion

        #region 公共字典
        /// <summary>
        /// 公共字典类别（T_Base_PublicDictionary.Type）
        /// </summary>
        public enum PublicDictionaryType
        {
            /// <summary>
            /// 职业
            /// </summary>
            Profession = 1,
            /// <summary>
            /// 职业
            /// </summary>
            职业 = 1,
            /// <summary>
            /// 职业
            /// </summary>
            职业字典 = 1,
            /// <summary>
            /// 文化程度
            /// </summary>
            Education = 2,
            /// <summary>
            /// 文化程度
            /// </summary>
            文化程度 = 2,
            /// <summary>
            /// 文化程度
            /// </summary>
            文化程度字典 = 2,
            /// <summary>
            /// 婚姻状况
            /// </summary>
            MaritalStatus = 3,
            /// <summary>
            /// 婚姻状况
            /// </summary>
            婚姻状况 = 3,
            /// <summary>
            /// 婚姻状况
            /// </summary>
            婚姻状态字典 = 3,
            /// <summary>
            /// 出院带药：抗血小板药物名称
            /// </summary>
            DAPT = 4,
            /// <summary>
            /// 出院带药：抗血小板药物名称
            /// </summary>
            出院带药_抗血小板药物名称 = 4,
            /// <summary>
            /// 出院带药：ACEI/ARB 药物名称
            /// </summary>
            AceiOrArb = 5,
            /// <summary>
            /// 出院带药：ACEI/ARB 药物名称
            /// </summary>
            出院带药_ACEI_ARB药物名称 = 5,
            /// <summary>
            /// 出院带药：调脂药物名称
            /// </summary>
            Statins = 6,
            /// <summary>
            /// 出院带药：调脂药物名称
            /// </summary>
            出院带药_调脂药物名称 = 6,
            /// <summary>
            /// 出院带药：β受体阻滞剂药物名称
            /// </summary>
            Retardant = 7,
            /// <summary>
            /// 出院带药：β受体阻滞剂药物名称
            /// </summary>
            出院带药_β受体阻滞剂药物名称 = 7,
            /// <summary>
            /// 抗凝药物名称
            /// </summary>
            KNYWNAME = 8,
            /// <summary>
            /// PCSK9 抑制剂名称
            /// </summary>
            PCSK9 = 9,
        }
        #endregion

        #region 时间比较
        /// <summary>
        /// 时间比较方式：时间1 相对 时间2 应满足的先后关系（PublicClass.DateTimeCompare）
        /// </summary>
        public enum TimeCompareFlag
        {
            /// <summary>
            /// 不比较先后
            /// </summary>
            None = 0,
            /// <summary>
            /// 时间1 应早于 时间2
            /// </summary>
            LessThan = 1,
            /// <summary>
            /// 时间1 应早于 时间2
            /// </summary>
            小于 = 1,
            /// <summary>
            /// 时间1 不应晚于 时间2
            /// </summary>
            LessThanOrEqual = 2,
            /// <summary>
            /// 时间1 不应晚于 时间2
            /// </summary>
            小于等于 = 2,
            /// <summary>
            /// 时间1 大于 时间2 时提示（即时间1 不应晚于 时间2）
            /// </summary>
            BiggerThan = 2,
            /// <summary>
            /// 时间1 应晚于 时间2
            /// </summary>
            GreaterThan = 3,
            /// <summary>
            /// 时间1 应晚于 时间2
            /// </summary>
            大于 = 3,
            /// <summary>
            /// 时间1 不应早于 时间2
            /// </summary>
            GreaterThanOrEqual = 4,
            /// <summary>
            /// 时间1 小于 时间2 时提示（即时间1 不应早于 时间2）
            /// </summary>
            SmallerThan = 4,
            /// <summary>
            /// 时间1 应等于 时间2
            /// </summary>
            等于 = 5,
        }
        #endregion

        #region 绕行方式
        /// <summary>
        /// 绕行方式（IsGreenChannel 1-4 的显示文字，按名称显示）
        /// </summary>
        public enum CircumferenceMode
        {
            /// <summary>
            /// 无绕行启动
            /// </summary>
            无绕行启动 = 1,
            /// <summary>
            /// 远程导管室
            /// </summary>
            远程导管室 = 2,
            /// <summary>
            /// 院前启动
            /// </summary>
            院前启动 = 3,
            /// <summary>
            /// 直接导入
            /// </summary>
            直接导入 = 4,
            /// <summary>
            /// 院外急救
            /// </summary>
            院外急救 = 5,
            /// <summary>
            /// 车载急救
            /// </summary>
            车载急救 = 6,
            /// <summary>
            /// 三站式
            /// </summary>
            三站式 = 7,
            /// <summary>
            /// 门诊
            /// </summary>
            门诊 = 8,
        }
        #endregion
    }
}
