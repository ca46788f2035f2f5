/*
 * Draws one patient's chest-pain treatment timeline as a snake of step buttons, and lets the user
 * open or retime a step. Load runs BindData, which fetches the patient's time-axis rows and sorts
 * them by OrderBy. It then reads layout sizes from the first row and works out TotalLines and
 * LastRowTotal. DrawLine and then DetailTime read those shared fields, so BindData must set them
 * before either draws. DetailTime measures each step against its comparison step, has ShowImage
 * place a coloured 28-pixel button, and adds time, name, reference and actual labels around it. A
 * left click on a button asks the hosting Form_ChestPain_PatientMain to switch to that step's
 * page; a right click posts a new recording time and rebuilds the panel.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using HL_FristAidPlatform_MultiSystemPublic;
using System.Collections.Generic;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// The layout numbers in the fields below start at their declared defaults, and BindData
    /// overwrites them from the first data row on every load. A load that returns no rows leaves
    /// the values from the previous load in place.
    /// </summary>
    public class Form_ChestPain_TimeAxis : DevExpress.XtraEditors.XtraForm
    {
        #region 属性
        /// <summary>
        /// 当前病人GUID
        /// </summary>
        public string Cur_PatientGuid;
        /// <summary>
        /// 当前医院GUID
        /// </summary>
        string Cur_HospitalGuid;
        /// <summary>
        /// The drawing surface for the timeline. Every connector line, node button and text label
        /// is added here, and a refresh empties its Controls before drawing again.
        /// </summary>
        private HL_FristAidPlatform_Public.OverwritePanel overwritePanel_Info;
        private DevExpress.XtraEditors.LabelControl lbl_Title;
        private DevExpress.XtraEditors.GroupControl groupControl_1;
        private DevExpress.XtraEditors.LabelControl lbl_Info;
        /// <summary>
        /// Its LinkClicked handler rebuilds the timeline; a right click on a node reuses that same
        /// handler.
        /// </summary>
        private System.Windows.Forms.LinkLabel link_Refurbish;
        /// <summary>
        /// Holds the sorted rows of the latest fetch. The first row also carries the layout and
        /// header columns (TotalPerRow, IncrementalInterval_X/Y, LocationX_Start/Y_Start,
        /// IsGreenChannel, HospitalMode). Each row supplies ID, TimeName, Interval, Form_Flag,
        /// ContrastTimeAxisID and RecordingTime for its node.
        /// </summary>
        DataTable Cur_PatientTimeAxisDT = new DataTable();

        /// <summary>
        /// The host form. Only MouseClick_Left uses it, to switch the main window to a step's page
        /// through ClickMenu.
        /// </summary>
        Form_ChestPain_PatientMain From_Main = null;
        /// <summary>
        /// 总行数
        /// </summary>
        int TotalLines = 0;
        /// <summary>
        /// 每行总个数
        /// </summary>
        int TotalPerRow = 14;
        /// <summary>
        /// 最后行总个数
        /// </summary>
        int LastRowTotal = 0;
        /// <summary>
        /// ×坐标
        /// </summary>
        int IncrementalInterval_X = 80;
        /// <summary>
        /// y坐标
        /// </summary>
        int IncrementalInterval_Y = 190;
        /// <summary>
        /// 起始x坐标
        /// </summary>
        int LocationX_Start = 80;
        /// <summary>
        /// 起始y坐标
        /// </summary>
        int LocationY_Start = 60;
        /// <summary>
        /// Designer container, handed to the OverwritePanel constructor and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region 构造方法
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="form">主窗口</param>
        /// <param name="_hospitalGuid">医院GUID</param>
        /// <param name="_patientGuid">病人GUID</param>
        public Form_ChestPain_TimeAxis(Form_ChestPain_PatientMain form, string _hospitalGuid = "", string _patientGuid = "")
        {
            // The designer hookup must come before the fields are set, because it creates the
            // panel and wires the Load event that later reads Cur_PatientGuid.
            InitializeComponent();
            Cur_PatientGuid = _patientGuid;
            Cur_HospitalGuid = _hospitalGuid;
            From_Main = form;

        }

        #endregion
        #region 窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_ChestPain_TimeAxis_Load(object sender, EventArgs e)//窗体加载
        {
            // The refresh link and the right-click path also come through here, so everything
            // reloads through BindData.
            BindData();
        }
        /// <summary>
        /// 绑定数据
        /// </summary>
        private void BindData()
        {
            // Any failure, from the request, a missing column or the drawing, is logged at the
            // catch below. The form keeps whatever was already added to the panel.
            try
            {
                string url0 = $"api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientDetailTime?patientGuid={Cur_PatientGuid}&isDisplayTimeAxis=0";
                // isDisplayTimeAxis=0 is passed as a fixed query value. The reply is turned into a
                // DataTable whose row order decides the node order only after the sort below.
                Cur_PatientTimeAxisDT = DBHelpClass.GetJsonText(url0);


                // With no rows nothing is drawn, the title keeps its earlier text, and the layout
                // fields keep their previous values.
                if (Cur_PatientTimeAxisDT.Rows.Count > 0)
                {
                   
                     // Sorting by OrderBy fixes each row's index m, and that index alone places a
                     // node on the snake, so reordering rows moves nodes.
                     Cur_PatientTimeAxisDT = PublicClass.RestartSorting(Cur_PatientTimeAxisDT, "OrderBy");
                    #region 初始化变量
                    // The second argument, 14, is the fallback when the column cannot be read. The
                    // same pattern gives 80, 190, 80 and 60 for the four values below.
                    TotalPerRow = PublicClass.ToInt32(Cur_PatientTimeAxisDT.Rows[0]["TotalPerRow"], 14);

                    IncrementalInterval_X = PublicClass.ToInt32(Cur_PatientTimeAxisDT.Rows[0]["IncrementalInterval_X"], 80);

                    IncrementalInterval_Y = PublicClass.ToInt32(Cur_PatientTimeAxisDT.Rows[0]["IncrementalInterval_Y"], 190);

                    LocationX_Start = PublicClass.ToInt32(Cur_PatientTimeAxisDT.Rows[0]["LocationX_Start"], 80);

                    LocationY_Start = PublicClass.ToInt32(Cur_PatientTimeAxisDT.Rows[0]["LocationY_Start"], 60);
                    #endregion

                    #region 计算行数
                    //先计算出整除行数
                    TotalLines = Cur_PatientTimeAxisDT.Rows.Count / TotalPerRow;
                    //计算出最后一行总数
                    LastRowTotal = Cur_PatientTimeAxisDT.Rows.Count % TotalPerRow;
                    //最后一行不足一行的补上
                    if (LastRowTotal > 0)
                    {
                        // Row count example: 30 rows with 14 per row gives 30 / 14 = 2 full rows
                        // and 30 % 14 = 2 left over, so TotalLines becomes 3. With 28 rows it
                        // stays 2 and LastRowTotal is 0.
                        TotalLines++;
                    }
                    #endregion
                    // Read from the first row only, so the bypass text shown in the title
                    // describes the whole patient record.
                    string isGreenChannel = PublicClass.ToString(Cur_PatientTimeAxisDT.Rows[0]["IsGreenChannel"], "");
                    string greenChannel = "未绕行";
                    // Codes 1 to 4 map to no bypass, single, double and triple bypass. Any other
                    // value, including empty, leaves the default "未绕行".
                    switch (isGreenChannel)
                    {
                        case "1":
                            greenChannel = "未绕行";
                            break;
                        case "2":
                            greenChannel = "单绕";
                            break;
                        case "3":
                            greenChannel = "双绕";
                            break;
                        case "4":
                            greenChannel = "三绕";
                            break;
                    }
                    // Invoke runs the delegate on the UI thread and waits for it to finish. It
                    // needs the form's window handle, which exists by the time Load fires. Lines
                    // go in before nodes; each line is also sent to the back.
                    Invoke(new ThreadStart(() => DrawLine(Cur_PatientTimeAxisDT, overwritePanel_Info)));
                    Invoke(new ThreadStart(() => DrawNode(Cur_PatientTimeAxisDT)));
                    // The hospital mode value from the first row is looked up under the
                    // Config10001 module to get the display text for the title.
                    string hospitalModel = PublicClass.ToString(Cur_PatientTimeAxisDT.Rows[0]["HospitalMode"], "");
                    string url1 = $"api/base/T_Base_HospitalMode/GetListBySystemModuleIDAndValue?systemModuleID=" +
                                             $"{PublicClassForDataBase.Config10001}&value={hospitalModel}";

                    DataTable dataTable = DBHelpClass.Get(url1);
                    // If the lookup finds nothing, the title keeps its designer text or the text
                    // from an earlier load, even though the bypass kind may have changed.
                    if (dataTable.Rows.Count > 0)
                    {
                        lbl_Title.Text = $"胸痛患者救治时间轴【{PublicClass.ToString(dataTable.Rows[0]["Content"],"")}-{greenChannel}】";
                    }
                }

            }
            catch (Exception ex)
            {
                // The form's caption goes into the log entry so the source of the error can be
                // traced.
                PublicClass.WriteErrorLog($"{this.Text}", $"绑定数据：\r\n{ex}");
            }
        }

        /// <summary>
        /// 窗体关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Form_TimeAxis_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposing on close releases the panel's dynamically added controls together with the
            // form.
            this.Dispose();
        }

        #endregion
        #region 操作

        /// <summary>
        /// 重绘
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void link_Refurbish_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Without clearing, the redraw would stack new lines, buttons and labels on top of the
            // old ones with the same names.
            overwritePanel_Info.Controls.Clear();
            // Passing the link's or button's arguments through is harmless, because the Load
            // handler does not read them.
            Form_ChestPain_TimeAxis_Load(sender, e);
        }

        #endregion

        #region 绘制节点
        /// <summary>
        /// 绘制节点
        /// </summary>
        private void DrawNode(DataTable dataTable)
        {
            // Both the load path and the right-click edit path draw nodes through this call. The
            // panel passed is the same one DrawLine used, so nodes and lines share one coordinate
            // space.
            DetailTime(dataTable, PublicClassForDataBase.Config64, overwritePanel_Info);//所有和节点
        }
        #endregion

        #region 详情时间

        /// <summary>
        /// 计算详细时间
        /// </summary>
        /// <param name="_patientTimeAxisDT">DataTable</param>
        /// <param name="_timeParentID">父类ID</param>
        /// <param name="_groupControl">所在容器</param>
        private void DetailTime(DataTable _patientTimeAxisDT, string _timeParentID, Control _groupControl)
        {
            // A single try wraps the whole loop, so an exception on one row, such as an unparsable
            // ID or time, stops drawing of that row and of every row after it.
            try
            {

                #region 字段
                //x方向抬头偏差值
                int detX = 0;
                // Shifts the date/time label left so it sits roughly centred over the button; it
                // is derived from the text length.
                int detX2 = 0;
                //y方向抬头偏差值
                int dety = 0;
                // Vertical offset of the time label from the node's y; its sign alternates with
                // the name label's offset.
                int dety2 = 0;
                //正常值导联偏移
                int detX3 = 0;
                //节点y方向
                int y = 26;

                #endregion

                #region DataTable逐行绘制
                // A null or empty table draws nothing, and neither do the header labels below,
                // because that loop also needs TotalLines of at least 1.
                if (_patientTimeAxisDT != null && _patientTimeAxisDT.Rows.Count > 0)
                {
                    if (TotalLines >= 1)
                    {
                        // Adds one pair of row headings per visual row at x=10. With y=26 and
                        // defaults, row 1's headings sit at y=138 and y=164, level with each
                        // node's reference label (y2+78) and actual label (y2+104).
                        for (int i = 1; i <= TotalLines; i++)
                        {
                            LabelControl label1 = new LabelControl()
                            {
                                Name = "referenceTimeLabelText" + i.ToString(),
                                Text = "参考时长",
                                Location = new Point(10, IncrementalInterval_Y * (i - 1) + 3 * y + LocationY_Start),
                                Size = new Size(100, 30),
                                Visible = true,
                            };
                            _groupControl.Controls.Add(label1);
                            LabelControl label2 = new LabelControl()
                            {
                                Name = "actualTimeLabelText" + i.ToString(),
                                Text = "实际时长",
                                Location = new Point(10, IncrementalInterval_Y * (i - 1) + 4 * y + LocationY_Start),
                                Size = new Size(100, 30),
                                Visible = true,
                            };
                            _groupControl.Controls.Add(label2);
                        }
                        // The loop index m is the node's position after the OrderBy sort; it also
                        // builds each control's Name suffix.
                        for (int m = 0; m < _patientTimeAxisDT.Rows.Count; m++)
                        {
                            int imageFlag = 0;

                            // Reference limit in minutes. Zero means the step has no limit; its
                            // reference label is left blank and ShowImage uses the Config112 rule
                            // instead.
                            int interval = PublicClass.ToInt32(_patientTimeAxisDT.Rows[m]["Interval"], 0);
                            //时间节点位置
                            int form_Flag = PublicClass.ToInt32(_patientTimeAxisDT.Rows[m]["Form_Flag"], 0);
                            //是否显示实际时长
                            bool isShowActualLength = false;
                            //当前时间轴列ID
                            string currentID = PublicClass.ToString(_patientTimeAxisDT.Rows[m]["ID"], "");
                            string timeName = PublicClass.ToString(_patientTimeAxisDT.Rows[m]["TimeName"], "");

                            bool isCalculateActualLength = true;
                            string actualLength = "";
                            string normalActualLength = "";
                            string timeAxisID = PublicClass.ToString(_patientTimeAxisDT.Rows[m]["ContrastTimeAxisID"], "");
                            string recordingTime = PublicClass.ToString(_patientTimeAxisDT.Rows[m]["RecordingTime"], "");
                            // remainder is the visual row and remainder2 the column. Example with
                            // 14 per row: m=15 gives row 1, column 1.
                            int remainder = m / TotalPerRow;
                            int remainder2 = m % TotalPerRow;
                            int x = 0;
                            int y2 = 0;
                            // Odd rows run right to left so the line snakes. With defaults (14,
                            // 80, 80), m=13 lands at x=80+13*80=1120 and m=14 also at
                            // x=(14-0)*80=1120 one row down, so each row's end sits directly above
                            // the next row's start.
                            if (remainder % 2 != 0)
                            {
                                x = (TotalPerRow - remainder2) * IncrementalInterval_X;
                                // Both branches use the same row height. Row 1 with defaults is at
                                // y2=60+190=250.
                                y2 = LocationY_Start + remainder * IncrementalInterval_Y;
                            }
                            else
                            {
                                x = LocationX_Start + remainder2 * IncrementalInterval_X;
                                y2 = LocationY_Start + remainder * IncrementalInterval_Y;
                            }
                            #region 参考时间
                            // Stays zero unless a comparison row is found below, and a zero span
                            // is what ShowImage treats as unmeasured.
                            TimeSpan timeSpan = new TimeSpan();
                            #region 对比时间为空时
                            // The actual duration is measured from the comparison step named by
                            // ContrastTimeAxisID to this step. Measuring happens only when the
                            // step has a recorded time, with or without a reference interval.
                            // Otherwise timeSpan stays zero.
                            if (!string.IsNullOrEmpty(recordingTime))
                            {
                                // The first-aid record is fetched once per qualifying step; a
                                // patient without one has no arrival way.
                                string url0 = $"api/service/T_Service_ChestPain_FirstAIDInfo/GetByPatientGuid?patientGuid={Cur_PatientGuid}";
                                DataTable dt = DBHelpClass.Get(url0);
                                // An empty first-aid result gives an empty code, so the normal
                                // ContrastTimeAxisID comparison is used.
                                string coming = dt.Rows.Count > 0 ? PublicClass.ToString(dt.Rows[0]["CW_Coming_Way_Code"], "") : "";
                                DataRow[] dataRows = null;
                                // When the arrival way code is "2" (transfer), the first-ECG step
                                // is compared against the transferring hospital's first medical
                                // contact (Config1030) instead of its own ContrastTimeAxisID.
                                if (coming == "2" && timeName == "首份心电图时间")
                                {
                                    dataRows = _patientTimeAxisDT.Select("ID='" + PublicClassForDataBase.Config1030 + "'");
                                }
                                else
                                {
                                    // DataTable.Select filters on the ID column. A missing or
                                    // empty ContrastTimeAxisID finds no rows and leaves timeSpan
                                    // at zero.
                                    dataRows = _patientTimeAxisDT.Select("ID='" + timeAxisID + "'");
                                }
                                // Worked case: with no matching row and a 10-minute limit,
                                // timeSpan is zero, ShowImage shows the error image, and the
                                // actual label hides "0min".
                                if (dataRows.Length > 0)
                                {
                                    DateTime dateTimeS = PublicClass.ToDateTime(dataRows[0]["RecordingTime"], PublicClass.DefaultTime);
                                    timeSpan = PublicClass.DiffMinutes(dateTimeS, PublicClass.ToDateTime(recordingTime, PublicClass.DefaultTime));
                                    // The comparison step exists but has no usable time. The span
                                    // was still computed from the default time, so the actual
                                    // label is forced empty and red further down.
                                    if (dateTimeS == PublicClass.DefaultTime)
                                    {
                                        isShowActualLength = true;
                                        isCalculateActualLength = true;
                                    }
                                }
                            }
                            #endregion
                            #region 对比时间为空时正常分钟和实际分钟为0
                            else
                            {
                                // A step without its own time gets the same red, emptied actual
                                // label. ShowImage also draws the grey unfilled button for it.
                                isShowActualLength = true;
                                isCalculateActualLength = true;
                            }
                            //计算节点正常时间与填写时间的差值,用于弹窗提示
                            if (interval > 0)
                            {
                                if (!string.IsNullOrEmpty(recordingTime))
                                {
                                    // Example: a step recorded at 08:00 with a 10-minute limit
                                    // gets a normal time of 08:10. It is posted each time the node
                                    // is drawn. int.Parse throws on a non-numeric ID, which ends
                                    // the loop through the outer catch.
                                    DateTime normalDate = Convert.ToDateTime(recordingTime).AddMinutes(interval);
                                    UpdateNormalTime(normalDate, Convert.ToDateTime(recordingTime), int.Parse(currentID));
                                }
                            }
                            #endregion
                            // Must run before the time is reformatted below, because the button's
                            // tag keeps the raw recordingTime that a right click hands to the time
                            // picker.
                            imageFlag = ShowImage(interval, timeSpan, m, currentID, x, y2, recordingTime, form_Flag, _groupControl, isCalculateActualLength, out actualLength);
                            #endregion
                            #region 时长显示
                            Color color = Color.Black;
                            // Maps the flag to the colour of the time label and, unless overridden
                            // below, the actual label. ShowImage returns 2 for an over-limit or
                            // error node, which paints red.
                            if (imageFlag == 1)
                            {
                                color = Color.LightSalmon;
                            }
                            else if (imageFlag == 2)
                            {
                                color = Color.Red;
                            }
                            #region   实际分钟转换
                           
                            if (!string.IsNullOrEmpty(recordingTime))
                            {
                                // Display format "MM月dd日 HH:mm". Convert.ToDateTime throws on a
                                // string it cannot parse, and that aborts the remaining nodes.
                                recordingTime = Convert.ToDateTime(recordingTime).ToString("MM月dd日 HH:mm");
                            }
                            #endregion
                            // Centres the name roughly under the button: 3.5 pixels per character.
                            // Convert.ToInt32 rounds half to even, so 5 characters shift by 18 and
                            // 7 characters by 24.
                            detX = Convert.ToInt32(timeName.Length * 3.5);
                            // Two pixels per character; the 12-character formatted time shifts 24
                            // pixels left, and an empty time shifts 0.
                            detX2 = Convert.ToInt32(recordingTime.Length * 2);
                            // Alternating by index puts neighbouring nodes' texts on opposite
                            // sides of the line: even nodes below (name +35, time +55) and odd
                            // nodes above (name -30, time -15).
                            if (m % 2 == 0)
                            {
                                dety = 35;
                                dety2 = 55;
                            }
                            else
                            {
                                dety = -30;
                                dety2 = -15;
                            }
                            //时间时间
                            LabelControl currentTimeLabel = new LabelControl()
                            {
                                Name = "labelTime" + m.ToString(),
                                Text = recordingTime,
                                Location = new Point(x - detX2, y2 + dety2),
                                Size = new Size(20, 30),
                                ForeColor = color,
                                Visible = true,
                            };
                            _groupControl.Controls.Add(currentTimeLabel);
                            LabelControl currentNameLabel = new LabelControl()
                            {
                                Name = "labelName" + m.ToString(),
                                Text = timeName,
                                Location = new Point(x - detX, y2 + dety),
                                Size = new Size(20, 30),
                                Visible = true,
                            };
                            _groupControl.Controls.Add(currentNameLabel);

                            // detX3 is 0, so the reference and actual labels start at the button's
                            // own x. The rows are 3*26 and 4*26 pixels below the node.
                            LabelControl referenceTimeLabel = new LabelControl()
                            {
                                Name = "referenceTimeLabel" + m.ToString(),
                                Text = interval != 0 ? interval.ToString() + "min" : "",
                                Location = new Point(x + detX3, y2 + 3 * y),
                                Size = new Size(100, 30),
                                ForeColor = Color.Green,
                                Visible = true,
                            };
                            _groupControl.Controls.Add(referenceTimeLabel);

                            // This overrides any "Nmin" or "警告" text from ShowImage whenever the
                            // comparison time is missing or the step had no time.
                            if (isShowActualLength)
                            {
                                actualLength = normalActualLength;
                                color = Color.Red;
                            }
                            // "0min" is hidden, so a step whose comparison row was not found shows
                            // no actual duration.
                            LabelControl actualTimeLabel = new LabelControl()
                            {
                                Name = "actualTimeLabel" + m.ToString(),
                                Text = actualLength != "0min" ? actualLength : "",
                                Location = new Point(x + detX3, y2 + (4 * y)),
                                Size = new Size(100, 30),
                                ForeColor = color,
                                Visible = true,
                            };
                            _groupControl.Controls.Add(actualTimeLabel);

                            #endregion
                        }
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog($"{this.Text}", $"急救跟踪绘制：\r\n{ex}");
            }
        }
        #endregion
        #region 显示正常或失常图片
        /// <summary>
        /// Places the node button at (x, y) on the panel and returns 0 for a grey or normal node
        /// and 2 for an error node. The out text is the rounded measured minutes, "警告", or empty
        /// when the step has no time.
        /// </summary>
        public int ShowImage(int interval, TimeSpan timeSpan, int number, string timeAxisID, int x, int y, string recordingTime, int form_Flag, Control overwritePanel, bool isCalculateActualLength, out string actualLength)
        {
            // Packs ID, raw time and page number with '#' for SimpleButton_MouseDown to split. For
            // example, ID 12 with no time and page 3 gives "12##3".
            string tag = timeAxisID + "#" + recordingTime + "#" + form_Flag.ToString();
            int imageFlag = 0;
            actualLength = "";

            // An empty or unparsable time counts as not filled. The grey button is still
            // clickable, so a right click can enter the missing time.
            if (PublicClass.ToDateTime(recordingTime, PublicClass.DefaultTime) == PublicClass.DefaultTime)
            {
                //ID为空该节点按钮为灰色
                var button = new SimpleButton();
                button.Name = "Timebutton" + number.ToString();
                button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                button.BackgroundImage = Properties.Resources.未填28;
                button.BackgroundImageLayout = ImageLayout.Center;
                button.Location = new Point(x, y);
                button.Tag = tag;
                button.Size = new Size(28, 28);
                button.MouseDown += SimpleButton_MouseDown;
                overwritePanel.Controls.Add(button);
                // Keeps the button above the connector lines, which were sent to the back.
                button.BringToFront();
            }
            else
            {
                if (isCalculateActualLength)//如果实际时长采用时间轴实际计算,就计算,否则就是采用手动填写的
                {
                    // TotalMinutes is rounded by Convert.ToInt32: a span of 10.4 minutes shows
                    // "10min" and 10.6 shows "11min".
                    actualLength = Convert.ToInt32(timeSpan.TotalMinutes).ToString() + "min";
                }
                if (interval == 0)
                {
                    #region 没有参考时间也不是对比点的都是非警告的
                    // When Config112 is not a positive number, steps without a limit always get
                    // the normal image.
                    int otherEarlyAbnormalHospitalizationResidenceTime = PublicClass.ToInt32(PublicClassForDataBase.Config112, 0);//院外早期异常住院停留时间
                    if (otherEarlyAbnormalHospitalizationResidenceTime > 0)
                    {
                        // Example: with Config112 at 30, a span of 31 rounded minutes shows the
                        // error image and "警告", while 30 stays normal.
                        if (Convert.ToInt32(timeSpan.TotalMinutes) > PublicClass.ToInt32(PublicClassForDataBase.Config112, 0))
                        {
                            var button = new SimpleButton();
                            button.Name = "Timebutton" + number.ToString();
                            button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                            button.BackgroundImage = Properties.Resources.错误28;
                            button.BackgroundImageLayout = ImageLayout.Center;
                            button.Location = new Point(x, y);
                            button.Tag = tag;
                            button.Size = new Size(28, 28);
                            button.MouseDown += SimpleButton_MouseDown;
                            overwritePanel.Controls.Add(button);
                            button.BringToFront();
                            imageFlag = 2;
                            actualLength = "警告";
                        }
                        else
                        {
                            var button = new SimpleButton();
                            button.Name = "Timebutton" + number.ToString();
                            button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                            button.BackgroundImage = Properties.Resources.正常28;
                            button.BackgroundImageLayout = ImageLayout.Center;
                            button.Location = new Point(x, y);
                            button.Tag = tag;
                            button.Size = new Size(28, 28);
                            button.MouseDown += SimpleButton_MouseDown;
                            overwritePanel.Controls.Add(button);
                            button.BringToFront();
                        }
                    }
                    else
                    {
                        var button = new SimpleButton();
                        button.Name = "Timebutton" + number.ToString();
                        button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                        button.BackgroundImage = Properties.Resources.正常28;
                        button.BackgroundImageLayout = ImageLayout.Center;
                        button.Location = new Point(x, y);
                        button.Tag = tag;
                        button.Size = new Size(28, 28);
                        button.MouseDown += SimpleButton_MouseDown;
                        overwritePanel.Controls.Add(button);
                        button.BringToFront();
                    }
                    #endregion
                }
                else
                {
                    #region 有参考时间且有实际时间的对比
                    // Only a positive span is compared with the limit. A zero or negative span,
                    // including the case where no comparison row was found, falls to the error
                    // image below.
                    if (timeSpan.TotalMinutes > 0)
                    {
                        // The rounded minutes are compared, so a 10-minute limit accepts 10.4
                        // minutes but rejects 10.6.
                        if (interval >= Convert.ToInt32(timeSpan.TotalMinutes))
                        {
                            var button = new SimpleButton();
                            button.Name = "Timebutton" + number.ToString();
                            button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                            button.BackgroundImage = Properties.Resources.正常28;
                            button.BackgroundImageLayout = ImageLayout.Center;
                            button.Location = new Point(x, y);
                            button.Tag = tag;
                            button.Size = new Size(28, 28);

                            button.MouseDown += SimpleButton_MouseDown;
                            overwritePanel.Controls.Add(button);
                            button.BringToFront();
                        }
                        else if (interval < Convert.ToInt32(timeSpan.TotalMinutes))
                        {
                            var button = new SimpleButton();
                            button.Name = "Timebutton" + number.ToString();
                            button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                            button.BackgroundImage = Properties.Resources.错误28;
                            button.BackgroundImageLayout = ImageLayout.Center;
                            button.Location = new Point(x, y);
                            button.Tag = tag;
                            button.Size = new Size(28, 28);
                            button.MouseDown += SimpleButton_MouseDown;
                            overwritePanel.Controls.Add(button);
                            button.BringToFront();
                            imageFlag = 2;
                        }
                    }
                    //其他时显示失常图标
                    else
                    {
                        // Reached for any span of zero or less when a limit is set.
                        var button = new SimpleButton();
                        button.Name = "Timebutton" + number.ToString();
                        button.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                        button.BackgroundImage = Properties.Resources.错误28;
                        button.BackgroundImageLayout = ImageLayout.Center;
                        button.Location = new Point(x, y);
                        button.Tag = tag;
                        button.Size = new Size(28, 28);
                        button.MouseDown += SimpleButton_MouseDown;
                        overwritePanel.Controls.Add(button);
                        button.BringToFront();
                        imageFlag = 2;
                    }
                    #endregion
                }
            }
            return imageFlag;
        }
        #endregion
        //打开相关窗口
        private void SimpleButton_MouseDown(object sender, MouseEventArgs e)
        {
            // The tag is split back into ID, raw time and page number. A button without a tag
            // leaves ID 0, which the left-click path ignores.
            string tagStr = PublicClass.ToString(((SimpleButton)sender).Tag, "");
            long iD = 0;
            string recordingTime = "";
            int formFlag = 0;
            if (!string.IsNullOrEmpty(tagStr))
            {
                var tags = tagStr.Split('#');
                iD = PublicClass.ToInt64(tags[0], 0);
                recordingTime = PublicClass.ToString(tags[1], "");
                formFlag = PublicClass.ToInt32(tags[2], 0);
            }
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                // A left click only navigates; nothing is posted.
                MouseClick_Left(iD, formFlag);
            }
            else if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // The right-click path passes the raw time so the picker opens on the step's
                // current value; an empty time opens it with an empty string.
                MouseClick_Right(iD, recordingTime);
            }
            // A right click clears and rebuilds the whole panel from the backend, so the edit is
            // reloaded and the clicked button is itself disposed from the panel. A left click has
            // replaced this page with the step's page, so nothing is redrawn.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                link_Refurbish_LinkClicked(sender, null);
            }
        }
        #region 鼠标点击事件
        /// <summary>
        /// 打开相关窗口
        /// </summary>
        /// <param name="ID"></param>
        /// <param name="Form_Flag"></param>
        private void MouseClick_Left(Int64 ID, int Form_Flag)
        {
            try
            {
                // Both an ID and a page number are needed. Steps with Form_Flag 0 do nothing on
                // left click.
                if (ID > 0)
                {
                    if (Form_Flag > 0)
                    {
                        From_Main.ClickMenu(Form_Flag);
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog($"{this.Text}", $"鼠标左键单击：\r\n{ex}");
            }
        }
        /// <summary>
        /// 右键更新时间
        /// </summary>
        /// <param name="ID"></param>
        private void MouseClick_Right(Int64 ID, string RecordingTime)
        {
            try
            {
                string recordingTime = "";
                Form_SelectTime form = new Form_SelectTime(RecordingTime);
                // Closing the picker without OK leaves recordingTime empty, so nothing is sent.
                if (form.ShowDialog() == DialogResult.OK)
                {
                    recordingTime = form.time;
                }

                // An OK with an empty time is also treated as a cancel.
                if (!string.IsNullOrEmpty(recordingTime))
                {
                    List<T_Service_ChestPain_PatientsTimeAxisDTO> list = new List<T_Service_ChestPain_PatientsTimeAxisDTO>();
                    T_Service_ChestPain_PatientsTimeAxisDTO model = new T_Service_ChestPain_PatientsTimeAxisDTO();
                    // The update is sent as a one-item list carrying the patient, the step ID and
                    // the new time.
                    string url = "api/service/T_Service_ChestPain_PatientsTimeAxis/UpdateRecordingTimeByPatientIDAndTimeAxisID";
                    model.RecordingTime = recordingTime;
                    model.PatientGuid = Cur_PatientGuid;
                    model.TimeAxisID = ID;
                    // NormalTime is filled with the current time here, not with the time plus the
                    // limit. The next draw posts the computed normal time again through
                    // UpdateNormalTime.
                    model.NormalTime = PublicClass.DateTimeNow();
                    list.Add(model);

                    ClientFactory<T_Service_ChestPain_PatientsTimeAxisDTO> clientCF = new HttpClientFactory<T_Service_ChestPain_PatientsTimeAxisDTO>();
                    Client<T_Service_ChestPain_PatientsTimeAxisDTO> client = clientCF.VisitFactory();
                    ListEntity<T_Service_ChestPain_PatientsTimeAxisDTO> result2 = client.Post(url, list);
                    // On a failed post nothing is redrawn, and the caller's refresh then shows the
                    // unchanged backend data.
                    if (result2.Success)
                    {
                        string url0 = $"api/service/T_Service_ChestPain_PatientsTimeAxis/GetPatientDetailTime?patientGuid={Cur_PatientGuid}&isDisplayTimeAxis=0";
                        Cur_PatientTimeAxisDT = DBHelpClass.GetJsonText(url0);
                        PublicClass.RestartSorting(Cur_PatientTimeAxisDT, "OrderBy");
                        // Draws onto the same panel without clearing. SimpleButton_MouseDown
                        // clears and rebuilds it right after this returns.
                        DrawNode(Cur_PatientTimeAxisDT);
                    }

                }

            }
            catch (Exception ex)
            {
                // Errors from the picker or the post are only logged; the caller still runs its
                // refresh.
                PublicClass.WriteErrorLog($"{this.Text}", $"鼠标右键单击：\r\n{ex}");
            }
        }
        #endregion

        #region 绘制连线方法
        //绘制连线方法
        private void DrawLine(DataTable dataTable, Control control)
        {
            // Offsets the line into the first button's 28-pixel footprint. With defaults it starts
            // at (100, 77), and each later row is IncrementalInterval_Y lower.
            int startX = LocationX_Start + 20;
            int startY = LocationY_Start + 17;


            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                // With two or more rows, each row gets a horizontal line plus, except on the last
                // row, a vertical connector down to the next row. The connector is on the right
                // end for rows drawn left to right and on the left end for the reversed rows.
                if (TotalLines > 1)
                {
                    for (int i = 1; i <= TotalLines; i++)
                    {
                        if (i % 2 != 0)
                        {
                            int x = startX;
                            int y = startY + IncrementalInterval_Y * (i - 1);
                            // A full row spans the gaps between its nodes: 80 * (14 - 1) = 1040
                            // pixels, from 100 to 1140 with defaults.
                            int width = IncrementalInterval_X * (TotalPerRow - 1);
                            if (i == TotalLines)
                            {
                                // The last row only spans its own nodes; with LastRowTotal 3 that
                                // is 80 * 2 = 160 pixels.
                                width = IncrementalInterval_X * (LastRowTotal - 1);
                            }
                            int height = 1;
                            Label lbl_line = new Label()
                            {
                                Text = "lbl_line" + i.ToString(),
                                Name = "lbl_line" + i.ToString(),
                                BorderStyle = BorderStyle.FixedSingle,
                                Location = new Point(x, y),
                                Size = new System.Drawing.Size(width, height)
                            };
                            control.Controls.Add(lbl_line);
                            lbl_line.SendToBack();
                            #region 下行转上行
                            if (i != TotalLines)
                            {

                                // Right-hand turn down to the next row: 13 + 80 * 14 = 1133 with
                                // defaults, just inside the last node's button, and 190 pixels
                                // tall.
                                int x2 = 13 + (IncrementalInterval_X * TotalPerRow);
                                int y2 = startY + IncrementalInterval_Y * (i - 1);
                                int width2 = 1;
                                int height2 = IncrementalInterval_Y;
                                Label lbl_2 = new Label()
                                {
                                    Text = "lbl_line" + i.ToString(),
                                    Name = "lbl_line" + i.ToString(),
                                    BorderStyle = BorderStyle.FixedSingle,
                                    Location = new Point(x2, y2),
                                    Size = new Size(width2, height2)
                                };
                                control.Controls.Add(lbl_2);
                                lbl_2.SendToBack();
                            }
                            #endregion
                        }
                        else
                        {
                            int x = startX;
                            if (i == TotalLines)
                            {
                                // Reversed last rows hug the right side. With 2 leftover nodes at
                                // x=1120 and 1040, the line starts at 100 + (14 - 2) * 80 = 1060
                                // and is 80 wide, ending at 1140.
                                x = startX + (TotalPerRow - LastRowTotal) * IncrementalInterval_X;
                            }
                            int y = startY + IncrementalInterval_Y * (i - 1);
                            int width = IncrementalInterval_X * (TotalPerRow - 1);
                            if (i == TotalLines)
                            {
                                width = IncrementalInterval_X * (LastRowTotal - 1);
                            }
                            int height = 1;
                            Label lbl_line = new Label()
                            {
                                Text = "lbl_line" + i.ToString(),
                                Name = "lbl_line" + i.ToString(),
                                BorderStyle = BorderStyle.FixedSingle,
                                Location = new Point(x, y),
                                Size = new System.Drawing.Size(width, height)
                            };
                            control.Controls.Add(lbl_line);

                            lbl_line.SendToBack();
                            #region  上行转下行
                            if (i != TotalLines)
                            {
                                // Left-hand turn down to the next row at x=92 with defaults, used
                                // after the reversed rows.
                                int x2 = startX - 8;
                                int y2 = startY + IncrementalInterval_Y * (i - 1);
                                int width2 = 1;
                                int height2 = IncrementalInterval_Y;
                                Label lbl_2 = new Label()
                                {
                                    Text = "lbl_line" + i.ToString(),
                                    Name = "lbl_line" + i.ToString(),
                                    BorderStyle = BorderStyle.FixedSingle,
                                    Location = new Point(x2, y2),
                                    Size = new Size(width2, height2)
                                };
                                control.Controls.Add(lbl_2);
                                lbl_2.SendToBack();
                            }
                            #endregion
                        }
                    }
                }
                else
                {
                    // With a single row, one line is drawn at full width, startX + 80 * 13 = 1140
                    // pixels with defaults, whatever the number of nodes.
                    int x = startX;
                    int y = startY;
                    int width = startX + IncrementalInterval_X * (TotalPerRow - 1);

                    int height = 1;
                    Label lbl_line = new Label()
                    {
                        Text = "lbl_line_1",
                        Name = "lbl_line_1",
                        BorderStyle = BorderStyle.FixedSingle,
                        Location = new Point(x, y),
                        Size = new System.Drawing.Size(width, height)
                    };
                    control.Controls.Add(lbl_line);
                    lbl_line.SendToBack();
                }


            }
        }
        #endregion

        #region 更新正常时间方法
        /// <summary>
        /// Posts one DTO with the step's normal time and recording time, both formatted with
        /// PublicClass.TimeToString. The reply is not checked; exceptions are only logged, so
        /// drawing continues.
        /// </summary>
        public void UpdateNormalTime(DateTime date, DateTime recordingTime, int timeAxidID)
        {
            try
            {
                string url = "api/service/T_Service_ChestPain_PatientsTimeAxis/UpdateNormalTime";
                ClientFactory<T_Service_ChestPain_PatientsTimeAxisDTO> clientCF = new HttpClientFactory<T_Service_ChestPain_PatientsTimeAxisDTO>();
                Client<T_Service_ChestPain_PatientsTimeAxisDTO> client = clientCF.VisitFactory();

                List<T_Service_ChestPain_PatientsTimeAxisDTO> list = new List<T_Service_ChestPain_PatientsTimeAxisDTO>();
                T_Service_ChestPain_PatientsTimeAxisDTO model = new T_Service_ChestPain_PatientsTimeAxisDTO();
                model.PatientGuid = Cur_PatientGuid;
                model.TimeAxisID = timeAxidID;

                model.PatientGuid = Cur_PatientGuid;

                model.NormalTime = date.ToString(PublicClass.TimeToString);
                model.RecordingTime = recordingTime.ToString(PublicClass.TimeToString);
                list.Add(model);
                ListEntity<T_Service_ChestPain_PatientsTimeAxisDTO> result2 = client.Post(url, list);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog($"{this.Text}", $"更新正常时间：\r\n{ex}");
            }
        }
        #endregion

        #region 窗体句柄
        /// <summary>
        /// When base.CreateHandle throws, the exception is swallowed and, if there is still no
        /// handle, RecreateHandle is tried once. The Invoke calls in BindData need that handle.
        /// </summary>
        protected override void CreateHandle()
        {
            if (!IsHandleCreated)
            {
                try
                {
                    try
                    {
                        base.CreateHandle();
                    }
                    catch
                    {
                    }
                }
                finally
                {
                    if (!IsHandleCreated)
                    {
                        RecreateHandle();
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container along with the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout: lbl_Title docks at the top (36 pixels), lbl_Info at the bottom with
        /// text from the form's resources, and the group holding the scrolling panel fills the
        /// rest. The Load and FormClosed handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_ChestPain_TimeAxis));
            this.lbl_Title = new DevExpress.XtraEditors.LabelControl();
            this.groupControl_1 = new DevExpress.XtraEditors.GroupControl();
            this.link_Refurbish = new System.Windows.Forms.LinkLabel();
            this.lbl_Info = new DevExpress.XtraEditors.LabelControl();
            this.overwritePanel_Info = new HL_FristAidPlatform_Public.OverwritePanel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_1)).BeginInit();
            this.groupControl_1.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Appearance.Font = new System.Drawing.Font("Tahoma", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbl_Title.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lbl_Title.Appearance.Options.UseFont = true;
            this.lbl_Title.Appearance.Options.UseForeColor = true;
            this.lbl_Title.Appearance.Options.UseTextOptions = true;
            this.lbl_Title.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbl_Title.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbl_Title.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lbl_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbl_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(1384, 36);
            this.lbl_Title.TabIndex = 38;
            this.lbl_Title.Text = "胸痛患者救治时间轴";
            // 
            // groupControl_1
            // 
            this.groupControl_1.Controls.Add(this.link_Refurbish);
            this.groupControl_1.Controls.Add(this.overwritePanel_Info);
            this.groupControl_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_1.InvertTouchScroll = true;
            this.groupControl_1.Location = new System.Drawing.Point(0, 36);
            this.groupControl_1.Name = "groupControl_1";
            this.groupControl_1.Size = new System.Drawing.Size(1384, 609);
            this.groupControl_1.TabIndex = 0;
            this.groupControl_1.Text = "时间轴";
            // 
            // link_Refurbish
            // 
            this.link_Refurbish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.link_Refurbish.AutoSize = true;
            this.link_Refurbish.BackColor = System.Drawing.Color.Transparent;
            this.link_Refurbish.Cursor = System.Windows.Forms.Cursors.Hand;
            this.link_Refurbish.Location = new System.Drawing.Point(1297, 4);
            this.link_Refurbish.Name = "link_Refurbish";
            this.link_Refurbish.Size = new System.Drawing.Size(67, 14);
            this.link_Refurbish.TabIndex = 1;
            this.link_Refurbish.TabStop = true;
            this.link_Refurbish.Text = "刷新时间轴";
            this.link_Refurbish.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.link_Refurbish_LinkClicked);
            // 
            // lbl_Info
            // 
            this.lbl_Info.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lbl_Info.Appearance.ForeColor = System.Drawing.Color.Green;
            this.lbl_Info.Appearance.Options.UseFont = true;
            this.lbl_Info.Appearance.Options.UseForeColor = true;
            this.lbl_Info.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lbl_Info.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_Info.Location = new System.Drawing.Point(0, 645);
            this.lbl_Info.Name = "lbl_Info";
            this.lbl_Info.Padding = new System.Windows.Forms.Padding(10);
            this.lbl_Info.Size = new System.Drawing.Size(1384, 96);
            this.lbl_Info.TabIndex = 39;
            this.lbl_Info.Text = resources.GetString("lbl_Info.Text");
            // 
            // overwritePanel_Info
            // 
            this.overwritePanel_Info.AutoScroll = true;
            this.overwritePanel_Info.Cursor = System.Windows.Forms.Cursors.Hand;
            this.overwritePanel_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.overwritePanel_Info.Location = new System.Drawing.Point(2, 23);
            this.overwritePanel_Info.Name = "overwritePanel_Info";
            this.overwritePanel_Info.Size = new System.Drawing.Size(1380, 584);
            this.overwritePanel_Info.TabIndex = 0;
            // 
            // Form_ChestPain_TimeAxis
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1384, 741);
            this.Controls.Add(this.groupControl_1);
            this.Controls.Add(this.lbl_Info);
            this.Controls.Add(this.lbl_Title);
            this.Name = "Form_ChestPain_TimeAxis";
            this.Text = "抢救时间轴";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_TimeAxis_FormClosed);
            this.Load += new System.EventHandler(this.Form_ChestPain_TimeAxis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_1)).EndInit();
            this.groupControl_1.ResumeLayout(false);
            this.groupControl_1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
