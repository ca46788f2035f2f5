/*
 * Drives a chest-pain centre home dashboard: on load it fills case-count tiles, a six-month
 * diagnosis pie, a monthly diagnosis bar chart with a total line, an illness-level bar chart, the
 * notice and meeting grids, and a one-time follow-up reminder popup. A System.Timers.Timer fires
 * every 100 seconds and marshals a reload of notices and meetings onto the UI thread.
 * Double-clicking an unread notice posts an updated read record and then reloads notices, illness
 * levels and meetings through BindData. The question-of-the-day helpers fill answer editors and
 * build two strings that the click and copy handlers read. The question group is created hidden.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DTO;
using HL_FristAidPlatform_Public;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    public partial class Form_Index : XtraForm
    {
        /// <summary>
        /// Latest notice page for the current user; both BindNotice and the timer callback
        /// overwrite it and bind it to grid_Notice.
        /// </summary>
        public DataTable ResultDT;

        /// <summary>
        /// Registration rows filled only by GetPatientDiagnosis and then counted by date range
        /// through CountForTime.
        /// </summary>
        DataTable PatientDiagnosisDT = new DataTable();
        /// <summary>
        /// Correct-answer text built by BindAnswer, shown when the answer label is clicked, and
        /// appended to the clipboard text by the copy-with-answer menu item.
        /// </summary>
        string Cur_RightAnswer = string.Empty;
        /// <summary>
        /// Every answer option of the current question joined with CRLF; BindAnswer appends to it
        /// and both copy handlers paste it between the title and the think text.
        /// </summary>
        string Cur_AnswerStr = string.Empty;
        public Form_Index()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts the periodic refresh first, then loads each dashboard panel in sequence.
        /// </summary>
        private void Form_Index_Load(object sender, EventArgs e)
        {
            // Elapsed is subscribed before Start so the first tick, 100 seconds later, already
            // reaches Execute.
            refreshTimer.Elapsed += Execute;
            refreshTimer.Start();
            // Every loader runs inside this single try with an empty catch. Some loaders have no
            // catch of their own, so an exception from one of them ends the sequence and skips
            // every later call in this block.
            try
            {
                // Fills the five count tiles from a server-side summary DTO. GetPatientDiagnosis,
                // which computes the same tiles locally, is not called here.
                GetChestPainPatientNum();
                GetChestPainPatientTrendChart();
                GetChestPainPatientHistogram();
                
                BindNotice();
                GetIllessLeve();
                BindMeeting();
                GetFollowUpDate();
            }
            catch (Exception)
            {


            }
        }

        /// <summary>
        /// Zero until the follow-up popup has been shown once; GetFollowUpDate sets it to 1 after
        /// the first non-empty result so the popup never repeats.
        /// </summary>
        int flag = 0;
        /// <summary>
        /// Prefix of the reminder text; GetFollowUpDate appends patient keys to it and does not
        /// reset it.
        /// </summary>
        String followUpRemindNeed ="近期需随访患者：";
        /// <summary>
        /// Interval is in milliseconds, so it ticks every 100 seconds. It is created by the field
        /// initializer, so it already exists when Load subscribes to it.
        /// </summary>
        System.Timers.Timer refreshTimer = new System.Timers.Timer(100000);
        /// <summary>
        /// Timer callback. System.Timers.Timer raises Elapsed on a thread-pool thread, which is why
        /// the grid work is posted to the UI thread with BeginInvoke.
        /// </summary>
        public void Execute(object source, System.Timers.ElapsedEventArgs e)
        {
            // Stopping the timer while the callback runs keeps ticks from stacking up. BeginInvoke
            // only queues the work, though, so the timer restarts right after queuing and not
            // after the refresh finishes.
            refreshTimer.Stop();
            this.BeginInvoke((ThreadStart)delegate
            {
                // Same request as BindNotice: page 1, 20 rows, filtered by the logged-in user's
                // ID. The HTTP call runs inside the delegate, so it runs on the UI thread.
                string url = string.Format("api/service/T_Service_NoticeReceiving/getNoticeAndReadState?pageIndex={0}&pageSize={1}&UserID={2}", 1, 20, Information.User.ID);
                ResultDT = DBHelpClass.Get(url);
                grid_Notice.DataSource = ResultDT;
                // Meetings are refreshed with the notices. The count tiles and the charts are not
                // refreshed by the timer.
                this.BindMeeting();
            });
            // Restarts the interval, so the next reload comes about 100 seconds after this tick.
            refreshTimer.Start();
        }

        /// <summary>
        /// Reloads notices, illness-level chart and meetings on the UI thread; called at the end of
        /// the notice double-click handler.
        /// </summary>
        private void BindData()
        {
            this.BeginInvoke((ThreadStart)delegate
            {
                BindNotice();
                GetIllessLeve();
                BindMeeting();
            });
        }

        #region 胸痛首页

        /// <summary>
        /// Reads precomputed counts for today, this week, this month, the last six months and all
        /// time for the current hospital. A null DTO leaves the tiles at their previous text, which
        /// starts as "0" from the designer.
        /// </summary>
        private void GetChestPainPatientNum()
        {
            // No try here, so a failing request or deserialisation error goes up to the Load
            // catch.
            ChestPainPatientNumDTO patientNumDTO = DBHelpClass.GetDateModel<ChestPainPatientNumDTO>($"api/service/T_Service_ChestPain_Statistics/GetChestPainPatientNum?hospitalGuid={Information.Hospital.GUID}");
            if (patientNumDTO != null)
            {
                simpleLabelItem_Today.Text = patientNumDTO.ToDayCount.ToString() ?? "";
                simpleLabelItem_Week.Text = patientNumDTO.WeekCount.ToString() ?? "";
                simpleLabelItem_Month.Text = patientNumDTO.MonthCount.ToString() ?? "";
                simpleLabelItem_Total.Text = patientNumDTO.SixMonthCount.ToString() ?? "";
                lbl_TotalCount.Text = patientNumDTO.TotalCount.ToString() ?? "";
            }
        }
        /// <summary>
        /// 近6个月胸痛病种分布图(本月及前五个月登记的患者按诊断分布)
        /// </summary>
        private void GetChestPainPatientTrendChart()
        {
            try
            {
                // Start is day 1 of the month five months back, so six calendar months including
                // the current one are covered. For example, during month 8 the range starts on day
                // 1 of month 3. AddMonths rolls the year back when needed.
                DateTime now = DateTime.Now;
                string startTime = new DateTime(now.Year, now.Month, 1).AddMonths(-5).ToString("yyyy-MM-dd");
                // End is today with 23:59:59 appended, so registrations made later today are
                // included.
                string url = string.Format("api/service/T_Service_ChestPain_Statistics/GetPatientDiagnosis?systemModuleID={0}&startTime={1}&endTime={2}&hospitalGuid={3}"
                , PublicClassForDataBase.Config10001, startTime, now.ToString("yyyy-MM-dd") + " 23:59:59", Information.Hospital.GUID);
                // Each row returned is one patient with a Diagnosis column. DrawPieChart counts
                // the rows per diagnosis.
                DrawPieChart(DBHelpClass.GetJsonText(url));
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "获取病种分布：\r\n" + ex);
            }
        }
        /// <summary>
        /// Replaces the designer series of chart_Line with nine per-diagnosis bar series and one
        /// total line series, one point per month returned by the server.
        /// </summary>
        private void GetChestPainPatientHistogram()
        {
            // Each element is one month. Its inner list must hold at least nine values, in the
            // fixed order of the series below, because indexes 0 to 8 are read directly.
            List<MonthKeyValueDTO> list = DBHelpClass.GetList<MonthKeyValueDTO>($"api/service/T_Service_ChestPain_Statistics/GetChestPainPatientHistogram?hospitalGuid={Information.Hospital.GUID}");

            // Clearing removes the designer series, including the one named "本月总数" that
            // DrawLineChart looks up. That method must therefore run before this one, never after.
            this.chart_Line.Series.Clear();
            this.chart_Line.Titles.Clear();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series("STEMI", DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series("NSTEMI", DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series("UA", DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series("主动脉夹层", DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series("肺动脉栓塞", DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series("非ACS心源性胸痛", DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series7 = new DevExpress.XtraCharts.Series("其它非心源性胸痛", DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series8 = new DevExpress.XtraCharts.Series("待查", DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series9 = new DevExpress.XtraCharts.Series("未诊断", DevExpress.XtraCharts.ViewType.Bar);
            // The only line-type series. It carries each month's summed total, and its labels are
            // switched on below so the total prints above each month.
            DevExpress.XtraCharts.Series series10 = new DevExpress.XtraCharts.Series("总数", DevExpress.XtraCharts.ViewType.Line);

            DevExpress.XtraCharts.ChartTitle chartTitle = new DevExpress.XtraCharts.ChartTitle();
            chartTitle.Text = "近六月胸痛患者趋势图";
            this.chart_Line.Titles.Add(chartTitle);
            // Tracks the largest monthly total; it becomes the Y-axis maximum after rounding.
            int i = 0;
            if (list != null && list.Count > 0)
            {
                int Total = 0;
                for (int j = 0; j < list.Count(); j++)
                {
                    // The total is reset for each month and sums every inner value, including any
                    // beyond index 8.
                    Total = 0;
                    for (int c = 0; c < list[j].list.Count(); c++)
                    {
                        Total = Total + list[j].list[c].Value;
                    }
                    if(Total>i)
                        i = Total;
                    // The Month value is used as the point argument. The X axis is set to month
                    // units below.
                    series1.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { list[j].list[0].Value }));
                    series2.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { list[j].list[1].Value }));
                    series3.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { list[j].list[2].Value }));
                    series4.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { list[j].list[3].Value }));
                    series5.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { list[j].list[4].Value }));
                    series6.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { list[j].list[5].Value }));
                    series7.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { list[j].list[6].Value }));
                    series8.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { list[j].list[7].Value }));
                    series9.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { list[j].list[8].Value }));
                    series10.Points.Add(new DevExpress.XtraCharts.SeriesPoint(list[j].Month, new double[] { Total }));
                }
            }
            ((DevExpress.XtraCharts.BarSeriesView)series1.View).BarWidth = 0.25;
            ((DevExpress.XtraCharts.BarSeriesView)series2.View).BarWidth = 0.25;
            ((DevExpress.XtraCharts.BarSeriesView)series3.View).BarWidth = 0.25;
            ((DevExpress.XtraCharts.BarSeriesView)series4.View).BarWidth = 0.25;
            ((DevExpress.XtraCharts.BarSeriesView)series5.View).BarWidth = 0.25;
            ((DevExpress.XtraCharts.BarSeriesView)series6.View).BarWidth = 0.25;
            ((DevExpress.XtraCharts.BarSeriesView)series7.View).BarWidth = 0.25;
            ((DevExpress.XtraCharts.BarSeriesView)series8.View).BarWidth = 0.25;
            ((DevExpress.XtraCharts.BarSeriesView)series9.View).BarWidth = 0.25;
            // Only the total line shows value labels; the bar series keep the default.
            series10.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;

            // Ten series share the primary Y axis. The range computed below must therefore fit the
            // largest total and not just the largest single bar.
            this.chart_Line.Series.AddRange(new DevExpress.XtraCharts.Series[] { series1, series2, series3, series4, series5, series6, series7, series8, series9, series10 });

            // Reuses the designer XYDiagram. The as-cast depends on chart_Line still having an XY
            // diagram.
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = this.chart_Line.Diagram as DevExpress.XtraCharts.XYDiagram;
            xyDiagram1.AxisX.DateTimeScaleOptions.ScaleMode = DevExpress.XtraCharts.ScaleMode.Automatic;
            xyDiagram1.AxisX.DateTimeScaleOptions.MeasureUnit = DevExpress.XtraCharts.DateTimeMeasureUnit.Month;
            // Rounds the maximum up to a multiple of 5. A maximum of 23 gives x=4, y=3 and then
            // 25. A maximum of 20 stays 20.
            int x = i / 5;
            int y = i % 5;
            if (y == 0)
            {
                i = x * 5;
            }
            else
            {
                i = (x + 1) * 5;
            }

            // When there are no data or all totals are zero, the axis defaults to 0–10 so the
            // chart is not flat.
            if (i == 0)
                i = 10;
            xyDiagram1.AxisY.WholeRange.MaxValue = i;
            xyDiagram1.AxisY.NumericScaleOptions.GridOffset = 0;
            // Integer division gives five grid steps. For 25 the spacing is 5, for 10 it is 2. For
            // a maximum of 5 the spacing is 1.
            xyDiagram1.AxisY.NumericScaleOptions.GridSpacing = i / 5;
            (this.chart_Line.Diagram as DevExpress.XtraCharts.XYDiagram).
               EnableAxisXScrolling = true;
        }
        /// <summary>
        /// Fetches every diagnosis row up to the end of today with no start date. It counts today,
        /// this week (Monday to Sunday), this month and the total locally from RegisterTime_ForDay.
        /// </summary>
        private void GetPatientDiagnosis()
        {
            try
            {
                string queryString = string.Empty;
                // Users without the all-district right are limited to their own hospital; users
                // with it get every hospital's rows.
                if (!PublicHelp.IsHaveAllDistrictRight(Information.User.ID))
                {
                    queryString += "&hospitalGuid=" + Information.Hospital.GUID;
                }
                DateTime dt = DateTime.Now;
                string endTime = dt.ToString("yyyy-MM-dd") + " 23:59:59";
                string url = String.Format("api/service/T_Service_ChestPain_Statistics/GetPatientDiagnosis?systemModuleID={0}&startTime={1}&endTime={2}{3}"
                , PublicClassForDataBase.Config10001, "", endTime, queryString);
                // The result is also stored in the PatientDiagnosisDT field. An empty or null
                // table leaves every tile unchanged.
                PatientDiagnosisDT = DBHelpClass.GetJsonText(url);
                if (PatientDiagnosisDT != null && PatientDiagnosisDT.Rows.Count > 0)
                {
                    dt = DateTime.Now;
                    // Start and end are the same date. The inclusive range in CountForTime then
                    // matches only today's day value.
                    string todayStartTime = dt.Date.ToString("yyyy-MM-dd");
                    dt = DateTime.Now;
                    string todayEndTime = dt.Date.ToString("yyyy-MM-dd");
                    simpleLabelItem_Today.Text = CountForTime(PatientDiagnosisDT, todayStartTime, todayEndTime);
                    //今天是礼拜几
                    DateTime now = DateTime.Now;
                    int apistamp = Convert.ToInt32(now.DayOfWeek);
                    // Maps DayOfWeek to the number of days since Monday. Sunday (0) becomes 6 and
                    // Wednesday (3) becomes 2, so the week start is always the preceding or
                    // current Monday.
                    apistamp = apistamp == 0 ? 6 : apistamp - 1;
                    int From = -1 * apistamp;
                    dt = now.AddDays(From);
                    string weekStartTime = dt.ToString("yyyy-MM-dd");
                    //本礼拜日
                    int apistamp1 = Convert.ToInt32(now.DayOfWeek);
                    // Sunday becomes 7, so To is 0 and the week ends today. On Wednesday To is
                    // 7−3=4, which lands on Sunday.
                    apistamp1 = apistamp1 == 0 ? 7 - apistamp1 : apistamp1;
                    int To = 7 - apistamp1;
                    dt = now.AddDays(To);
                    string weekEndTime = dt.ToString("yyyy-MM-dd");
                    simpleLabelItem_Week.Text = CountForTime(PatientDiagnosisDT, weekStartTime, weekEndTime);
                    //本月第一天
                    dt = new DateTime(now.Year, now.Month, 1);
                    string monthFirstDayTime = dt.ToString("yyyy-MM-dd");
                    // Takes day 1 of the month, adds a month, then subtracts a day. This gives the
                    // correct last day for 28-, 30- and 31-day months.
                    dt = new DateTime(now.Year, now.Month, 1).AddMonths(1).AddDays(-1);
                    //本月的last day即月份加1，日为0即上个月的last day
                    string monthLastDay = dt.ToString("yyyy-MM-dd");
                    simpleLabelItem_Month.Text = CountForTime(PatientDiagnosisDT, monthFirstDayTime, monthLastDay);
                    // Both the six-month tile and the cumulative tile get the full row count,
                    // because the query has no start date.
                    simpleLabelItem_Total.Text = PatientDiagnosisDT.Rows.Count.ToString();
                    lbl_TotalCount.Text = PatientDiagnosisDT.Rows.Count.ToString();
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "获取患者档案元数据：\r\n" + ex);
            }
        }
        /// <summary>
        /// Returns the number of rows whose RegisterTime_ForDay lies in the inclusive range, as
        /// text. It returns "0" for a null table or no matches.
        /// </summary>
        private string CountForTime(DataTable dataTable, string startTime, string endTime)
        {
            string result = "0";
            if (dataTable != null)
            {
                // The bounds are quoted into a DataTable.Select filter. An inclusive range works
                // only when the column values compare in the same yyyy-MM-dd form as the bounds. A
                // missing column makes Select throw, and the caller's catch takes it.
                var dataRow = dataTable.Select($"RegisterTime_ForDay>='{startTime}' and RegisterTime_ForDay<='{endTime}'");
                if (dataRow.Length > 0)
                {
                    result = dataRow.Length.ToString();
                }
            }
            return result;
        }
        /// <summary>
        /// 绘制饼状图
        /// </summary>
        /// <param name="dataTable"></param>
        private void DrawPieChart(DataTable dataTable)
        {
            try
            {
                // A null table leaves the pie and its title as they were.
                if (dataTable != null)
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("Name", typeof(string));
                    table.Columns.Add("Value", typeof(int));
                    // Groups rows by the Diagnosis text and counts each group. Rows with a null
                    // diagnosis form their own group with a null name.
                    var data = from t in dataTable.AsEnumerable()
                               group t by new { t1 = t.Field<string>("Diagnosis") } into m
                               select new
                               {
                                   name = m.Key.t1,
                                   count = m.Count()
                               };
                    var dic = data.ToList();
                    foreach (var item in dic)
                    {
                        table.Rows.Add(new object[] { item.name, item.count });
                    }
                    // Binds to the designer series "Series1", whose label pattern shows the name,
                    // the count and the percentage. Renaming that series breaks this lookup.
                    chart_Pie.Series["Series1"].ValueDataMembers[0] = "Value";
                    chart_Pie.Series["Series1"].ArgumentDataMember = "Name";
                    chart_Pie.Series["Series1"].DataSource = table;
                    chart_Pie.Titles.Clear();
                    DevExpress.XtraCharts.ChartTitle title = new DevExpress.XtraCharts.ChartTitle();
                    title.TextColor = Color.Black; // 文字颜色
                    title.Indent = 1;// 文字距离图形区域的上下边界的距离
                    title.Dock = DevExpress.XtraCharts.ChartTitleDockStyle.Top;//靠近图形的区域的停靠位置
                    title.Indent = 0;// 文字距离图形区域的上下边界的距离
                    // The total in the title is the raw row count. It equals the sum of the slice
                    // counts, since every row falls into exactly one group.
                    title.Text = "近6个月胸痛病种分布图" + $"(合计：{dataTable.Rows.Count.ToString()}例)";
                    chart_Pie.Titles.Add(title);
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绘制饼状图：\r\n" + ex);
            }
        }
        /// <summary>
        /// 绘制趋势图
        /// </summary>
        /// <param name="dataTable"></param>
        private void DrawLineChart(DataTable dataTable)
        {
            // Builds two tables from per-patient rows. dt1 holds one total per RegisterTime month,
            // bound to the designer line series. dt2 holds one row per month and diagnosis, bound
            // through SeriesTemplate so the chart creates one series per diagnosis.
            try
            {
                if (dataTable != null)
                {
                    DataTable Month_Data = new DataTable();
                    Month_Data = dataTable.Clone();
                    // The Name column of dt1 and the Year column of dt2 are DateTime. The
                    // RegisterTime text added to them must be a value those columns accept;
                    // otherwise Rows.Add throws and the catch logs it.
                    DataTable dt1 = new DataTable("table1");
                    dt1.Columns.Add("Name", typeof(DateTime));
                    dt1.Columns.Add("Value", typeof(int));
                    DataTable dt2 = new DataTable("table2");
                    dt2.Columns.Add("Year", typeof(DateTime));
                    dt2.Columns.Add("Name", typeof(string));
                    dt2.Columns.Add("Value", typeof(int));

                    // Distinct RegisterTime strings; each one becomes one month on the X axis.
                    var dic = from t in dataTable.AsEnumerable()
                              group t by new { t1 = t.Field<string>("RegisterTime") } into m
                              select new
                              {
                                  month = m.Key
                              };

                    var Month = dic.ToList();//根据月份分组
                    foreach (var item in Month)
                    {
                        int Total = 0;
                        // Rescans the whole table for each month, then counts that month's rows
                        // per diagnosis. The work is proportional to months times rows.
                        var data = from t in dataTable.AsEnumerable().Where(t => t.Field<string>("RegisterTime") == item.month.t1.ToString())
                                   group t by new { t1 = t.Field<string>("Diagnosis") } into m
                                   select new
                                   {
                                       name = m.Key.t1,
                                       count = m.Count()
                                   };
                        var dic2 = data.ToList();//根据月份+病种分组
                        foreach (var item2 in dic2)
                        {
                            Total = Total + item2.count;
                            dt2.Rows.Add(new object[] { item.month.t1.ToString(), item2.name, item2.count });
                        }
                        // The month total is the sum of its diagnosis counts, which equals the
                        // number of rows with that RegisterTime.
                        dt1.Rows.Add(new object[] { item.month.t1.ToString(), Total });
                    }
                    // Looks up the designer series by name. This fails if
                    // GetChestPainPatientHistogram has already cleared chart_Line.Series.
                    chart_Line.Series["本月总数"].ValueDataMembers[0] = "Value";
                    chart_Line.Series["本月总数"].ArgumentDataMember = "Name";
                    chart_Line.Series["本月总数"].DataSource = dt1;

                    // SeriesDataMember "Name" splits dt2 into one generated series per distinct
                    // diagnosis name. Year supplies the arguments and Value supplies the values.
                    chart_Line.SeriesDataMember = "Name";
                    chart_Line.SeriesTemplate.ArgumentDataMember = "Year";
                    chart_Line.SeriesTemplate.ValueDataMembers.AddRange(new string[] { "Value" });
                    chart_Line.DataSource = dt2;
                    chart_Line.Legend.Direction = DevExpress.XtraCharts.LegendDirection.LeftToRight;
                    chart_Line.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
                    chart_Line.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.BottomOutside;

                    var diagram = this.chart_Line.Diagram as DevExpress.XtraCharts.XYDiagram;
                    diagram.AxisX.DateTimeScaleOptions.GridAlignment = DevExpress.XtraCharts.DateTimeGridAlignment.Month;
                    diagram.AxisX.DateTimeScaleOptions.MeasureUnit = DevExpress.XtraCharts.DateTimeMeasureUnit.Month;
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绘制趋势图：\r\n" + ex);
            }
        }
        #endregion
        /// <summary>
        /// 查询并绑定每日一题
        /// </summary>
        private void BindQuestion()
        {
            try
            {
                // Does nothing when there is no network connection, leaving the question controls
                // as designed.
                if (PublicHelp.IsConnectNetwork())
                {
                    // Always requests the question with id 1.
                    string url = String.Format("api/base/T_Base_Question?id={0}", 1);
                    ClientFactory<string> factory = new HttpClientFactory<string>();
                    Client<string> client = factory.VisitFactory();
                    //客户端发送请求，接受一个放回数据，通过字段查数据
                    int total = 0;
                    DataTable dataTable = client.Get(url, HL_FristAidPlatform_Public.Enumerate.Platform.PC, out total);
                    if (dataTable != null && dataTable.Rows.Count > 0)
                    {
                        lbl_Question_Think.Text = dataTable.Rows[0]["Question_Think"].ToString();
                        // Passes the first row's GUID, type code and content to BindAnswer, which
                        // picks the answer editor and builds the answer strings.
                        BindAnswer(((dataTable.Rows[0])["GUID"].ToString()), (dataTable.Rows[0])["Question_Type"].ToString(), (dataTable.Rows[0])["Question_Content"].ToString());
                    }

                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定每日一题：\r\n" + ex);
            }
        }
        /// <summary>
        /// 查询并绑定某题的答案
        /// </summary>
        /// <param name="question_GUID">问题GUID</param>
        /// <param name="question_Type">问题类型</param>
        /// <param name="question_Content">问题副标题</param>
        private void BindAnswer(string question_GUID, string question_Type, string question_Content)
        {
            // Loads the answer options for one question. The type code decides which editor is
            // shown: "1" radio group, "2" checked list, "3" or "4" memo. Any other code leaves the
            // title and the visibilities unchanged. The answer strings are built the same way for
            // every type.
            try
            {
                string url = String.Format("api/base/T_Base_Answer/GetByQuestionGuid?questionGuid={0}", question_GUID);
                ClientFactory<string> factory = new HttpClientFactory<string>();
                Client<string> client = factory.VisitFactory();
                //客户端发送请求，接受一个放回数据，通过字段查数据
                int total = 0;
                DataTable dataTable = client.Get(url, HL_FristAidPlatform_Public.Enumerate.Platform.PC, out total);
                // With no answer rows, neither the title nor the editors nor the answer strings
                // change.
                if (dataTable != null && dataTable.Rows.Count > 0)
                {
                    switch (question_Type)
                    {
                        case "1":
                            this.lbl_Question_Title.Text = "(单选题)" + question_Content;
                            PublicClass.BindRadioGroupData(this.radioGroup_Answer, dataTable, "Answer_Content", "GUID");
                            this.radioGroup_Answer.Visible = true;
                            this.checkedListBox_Answer.Visible = false;
                            this.txt_Answer.Visible = false;
                            break;
                        case "2":
                            this.lbl_Question_Title.Text = "(多选题)" + question_Content;
                            PublicClass.BindCheckedListBoxControlDataSource(this.checkedListBox_Answer, dataTable, "Answer_Content", "GUID");
                            this.radioGroup_Answer.Visible = false;
                            this.checkedListBox_Answer.Visible = true;
                            this.txt_Answer.Visible = false;
                            break;
                        case "3":
                            this.lbl_Question_Title.Text = "(问答题)" + question_Content;
                            this.radioGroup_Answer.Visible = false;
                            this.checkedListBox_Answer.Visible = false;
                            this.txt_Answer.Visible = true;
                            break;
                        case "4":
                            this.lbl_Question_Title.Text = "(拓展题)" + question_Content;
                            this.radioGroup_Answer.Visible = false;
                            this.checkedListBox_Answer.Visible = false;
                            this.txt_Answer.Visible = true;
                            break;
                    }
                    // Both answer fields are appended to and not cleared here, so each call adds
                    // to what earlier calls left.
                    foreach (DataRow dr in dataTable.Rows)
                    {
                        Cur_AnswerStr = Cur_AnswerStr + (dr["Answer_Content"]) + "\r\n";
                        // A non-numeric Is_Right counts as 0, so that option is not treated as
                        // correct.
                        int Is_Right = PublicClass.ToInt32(dr["Is_Right"], 0);
                        if (Is_Right == 1)
                        {
                            // Joins the Answer_Rise value of each correct option with a trailing
                            // comma. Two correct options A and C give "A,C,".
                            this.Cur_RightAnswer = this.Cur_RightAnswer + (dr["Answer_Rise"]) + ",";
                        }
                    }
                    if (!string.IsNullOrEmpty(Cur_RightAnswer))
                    {
                        // Drops the last comma and adds the prefix, so "A,C," becomes "正确答案：A,C".
                        // If no option is correct, the string stays empty.
                        this.Cur_RightAnswer = "正确答案：" + this.Cur_RightAnswer.Substring(0, this.Cur_RightAnswer.Length - 1);
                    }
                }
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定每日一题答案：\r\n" + ex);
            }

        }
        /// <summary>
        /// 点击显示正确答案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lbl_Question_RightAnswer_Click(object sender, EventArgs e)
        {

            // Only the initial prompt text triggers the swap. Once replaced, further clicks do
            // nothing, even when the replacement is an empty string.
            if (this.lbl_Question_RightAnswer.Text == "点击显示正确答案")
            {
                this.lbl_Question_RightAnswer.Text = Cur_RightAnswer;
            }
        }

        private void TSM_Copy_Question_Click(object sender, EventArgs e)
        {
            try
            {
                // Clipboard text is the title, the answer options and the think text, without the
                // correct answer. It depends on BindAnswer having filled Cur_AnswerStr.
                Clipboard.SetDataObject(this.lbl_Question_Title.Text + "\r\n" + this.Cur_AnswerStr + "\r\n" + this.lbl_Question_Think.Text);
                XtraMessageBox.Show("复制题目内容成功！您可以(Ctrl+V)粘贴到你需要的位置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "复制题目：\r\n" + ex);
            }
        }
        /// <summary>
        /// 右键复制题目与答案
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TSM_Copy_Question_Answer_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as the plain copy, with the correct-answer line added at the end.
                Clipboard.SetDataObject(this.lbl_Question_Title.Text + "\r\n" + this.Cur_AnswerStr + "\r\n" + this.lbl_Question_Think.Text + "\r\n" + this.Cur_RightAnswer);
                XtraMessageBox.Show("复制题目内容与答案成功！您可以(Ctrl+V)粘贴到你需要的位置！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "复制题目：\r\n" + ex);
            }
        }
        /// <summary>
        /// 绑定最新消息
        /// </summary>
        private void BindNotice()
        {
            try
            {
                // Clearing the source first makes the grid release the old table before the new
                // request. If the request throws, the grid is left empty.
                grid_Notice.DataSource = null;
                // First page of 20 notices, with read state, for the logged-in user. The timer
                // callback uses the same URL.
                string url = string.Format("api/service/T_Service_NoticeReceiving/getNoticeAndReadState?pageIndex={0}&pageSize={1}&UserID={2}", 1, 20, Information.User.ID);
                ResultDT = DBHelpClass.Get(url);
                grid_Notice.DataSource = ResultDT;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定最新消息：\r\n" + ex);
            }
        }

        private void grv_Notice_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            // Only real data rows get a number. Negative handles, such as group or new-item rows,
            // keep the default indicator.
            if (e.Info.IsRowIndicator && e.RowHandle > -1)
            {
                // Row handles start at 0, so the first row shows "1". The 30-pixel IndicatorWidth
                // set in the designer leaves room for two digits.
                e.Info.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// 查询并绑定会议提醒
        /// </summary>
        private void BindMeeting()
        {
            try
            {
                // Requests at most 10 meetings of any type (type=-1) for the current hospital and
                // system module.
                string url = String.Format("api/service/T_Service_Meeting/GetList?hospitalGuid={0}&systemModuleID={1}&type=-1&topNumber=10", Information.Hospital.GUID, Information.SystemModuleInfo.ID);
                DataTable dt1 = DBHelpClass.GetJsonText(url);
                grid_Meeting.DataSource = dt1;
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog(this.Text, "绑定会议提醒：\r\n" + ex);
            }
        }

        private void link_ShowMore_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            HL_FristAidPlatform_MultiSystemPublic.Form_MeetingList frm = new HL_FristAidPlatform_MultiSystemPublic.Form_MeetingList();
            // Opens the full list as a sibling MDI child under this form's own parent. If this
            // form has no MdiParent, the list opens as an ordinary window.
            frm.MdiParent = this.MdiParent;
            frm.Show();
        }
        /// <summary>
        /// 会议提醒自定义行显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grv_Meeting_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "SpecifiedDay")
            {
                int SpecifiedDay = PublicClass.ToInt32(e.Value, 0);
                // The code maps the value 9999 to "已召开". Every other value shows as a number of
                // days, and a non-numeric value shows as "0天".
                if (SpecifiedDay == 9999)
                {
                    e.DisplayText = "已召开";
                }
                else
                {
                    e.DisplayText = SpecifiedDay.ToString() + "天";
                }
            }
        }

        /// <summary>
        /// 双击查看会议详情
        /// </summary>
        private void grid_Meeting_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (grv_Meeting.DataRowCount > 0)
            {
                // Opens the first selected row, so a multi-selection uses only its first entry.
                int[] rows = this.grv_Meeting.GetSelectedRows();
                // A missing or non-numeric ID becomes 0 before it is passed to the detail form.
                long M_ID = PublicClass.ToInt64(grv_Meeting.GetRowCellValue(rows[0], "ID"), 0);
                HL_FristAidPlatform_MultiSystemPublic.Form_Meeting_Detail FMD = new HL_FristAidPlatform_MultiSystemPublic.Form_Meeting_Detail(M_ID);
                FMD.ShowDialog();
            }
        }

        /// <summary>
        /// 会议提醒文字颜色
        /// </summary>
        private void grv_Meeting_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            GridView View = sender as GridView;
            if (e.Column.FieldName == "SpecifiedDay")
            {
                int SpecifiedDayStyle = PublicClass.ToInt32(e.CellValue, 0);
                // Negative values are red and 0 to 7 are yellow-green. Larger values, including
                // 9999, keep the default colour.
                if (SpecifiedDayStyle < 0)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                else if (SpecifiedDayStyle >= 0 && SpecifiedDayStyle <= 7)
                {
                    e.Appearance.ForeColor = Color.YellowGreen;
                }
            }
        }

        /// <summary>
        /// 最新消息自定义行显示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grv_Notice_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "ReadState")
            {
                // This handler covers both visible and hidden columns bound to ReadState, because
                // it matches on FieldName.
                string ReadState = e.Value.ToString();
                string str = "";
                if (!string.IsNullOrEmpty(ReadState))
                {
                    if (ReadState.Contains("0"))
                    {
                        str = "未读";
                    }
                    // Checked after the "0" test, so a value containing both digits, such as "10",
                    // shows as read.
                    if (ReadState.Contains("1"))
                    {
                        str = "已读";

                    }
                }
                e.DisplayText = str;
            }

        }
        /// <summary>
        /// 最新消息文字颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grv_Notice_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName == "ReadState")
            {
                // Reads the raw cell value again instead of the display text, so colouring works
                // from the stored "0" or "1".
                string readState = grv_Notice.GetRowCellValue(e.RowHandle, "ReadState").ToString();
                // Unread cells are red and bold, read cells are green, and any other value keeps
                // the default style.
                if (readState == "0")
                {
                    Font font = new Font(string.Empty, 9f, FontStyle.Bold);
                    e.Appearance.ForeColor = Color.Red;
                    e.Appearance.Font = font;
                }
                if (readState == "1")
                {
                    e.Appearance.ForeColor = Color.Green;
                }
            }
        }
        /// <summary>
        /// 双击最新消息更新阅读状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void grv_Notice_DoubleClick(object sender, EventArgs e)
        {
            if (grv_Notice.DataRowCount > 0)
            {
                int[] rows = this.grv_Notice.GetSelectedRows();
                string ID = grv_Notice.GetRowCellValue(rows[0], "ID").ToString();
                string readState = grv_Notice.GetRowCellValue(rows[0], "ReadState").ToString();
                // Only an unread notice triggers the server update. Already-read rows skip
                // straight to the refresh below.
                if (readState == "0")
                {
                    string url = string.Format("api/service/T_Service_NoticeReceiving/getReadStateByNoticeID?NoticeID={0}", ID);
                    // Gets the current receiving record for this notice. If it returns no rows,
                    // nothing is posted but the grid is still refreshed.
                    DataTable dataTable = DBHelpClass.Get(url);
                    if (dataTable.Rows.Count > 0)
                    {
                        string TotalReading = dataTable.Rows[0]["TotalReading"].ToString();
                        string FirstReadingTime = dataTable.Rows[0]["FirstReadingTime"].ToString();
                        string UserID = dataTable.Rows[0]["UserID"].ToString();
                        string NoticeID = dataTable.Rows[0]["NoticeID"].ToString();
                        string url1 = string.Format("api/service/T_Service_NoticeReceiving/UpdateReadState");
                        List<T_Service_NoticeReceivingDTO> list = new List<T_Service_NoticeReceivingDTO>();
                        T_Service_NoticeReceivingDTO model = new T_Service_NoticeReceivingDTO();
                        // Keeps an existing first-read time. Only a blank one is replaced by the
                        // current local time.
                        if (!string.IsNullOrEmpty(FirstReadingTime))
                        {
                            model.FirstReadingTime = FirstReadingTime;
                        }
                        else
                        {
                            model.FirstReadingTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        model.ReadState = 1;
                        // Increments the stored read count; a blank count becomes 1. For example,
                        // "3" becomes 4.
                        if (!string.IsNullOrEmpty(TotalReading))
                        {
                            model.TotalReading = Convert.ToInt32(TotalReading) + 1;
                        }
                        else
                        {
                            model.TotalReading = 1;
                        }
                        if (!string.IsNullOrEmpty(NoticeID))
                        {
                            model.NoticeID = Convert.ToInt32(NoticeID);
                        }
                        if (!string.IsNullOrEmpty(UserID))
                        {
                            model.UserID = Convert.ToInt32(UserID);
                        }
                        list.Add(model);
                        ClientFactory<T_Service_NoticeReceivingDTO> factory = new HttpClientFactory<T_Service_NoticeReceivingDTO>();
                        Client<T_Service_NoticeReceivingDTO> client = factory.VisitFactory();
                        // Posts a single-item list holding the updated read state, count and
                        // first-read time.
                        ListEntity<T_Service_NoticeReceivingDTO> dto = client.Post(url1, list);
                        // On failure the handler returns before BindData, so the grid keeps
                        // showing the notice as unread.
                        if (!dto.Success)
                        {
                            return;
                        }
                    }
                }
            }
            // Reloads notices, illness levels and meetings through BeginInvoke, so the updated
            // read state appears after the handler returns.
            BindData();
        }

        /// <summary>
        /// 加载病情程度柱状图
        /// </summary>
        public void GetIllessLeve()
        {
            // Rebuilds chartControl1 with five bar series, one per illness level, each with one
            // point per month.
            this.chartControl1.Series.Clear();
            this.chartControl1.Titles.Clear();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series("濒危"
            , DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series("危重"
            , DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series("急症"
            , DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series4 = new DevExpress.XtraCharts.Series("非急症"
            , DevExpress.XtraCharts.ViewType.Bar);
            DevExpress.XtraCharts.Series series5 = new DevExpress.XtraCharts.Series("已死亡"
            , DevExpress.XtraCharts.ViewType.Bar);

            DevExpress.XtraCharts.ChartTitle chartTitle = new DevExpress.XtraCharts.ChartTitle();
            chartTitle.Text = "近六月病情程度趋势";
            this.chartControl1.Titles.Add(chartTitle);

            // The start is now minus five months and the end is now, both formatted with the
            // default DateTime.ToString of the current culture. long.Parse throws if Config10001
            // is not numeric, and the Load catch takes it.
            string url = string.Format("api/service/T_Service_IllnessLevel/GetIllnessLevelStatistics?hospitalGuid={0}&systemModuleID={1}&startTime={2}&endTime={3}&flag={4}", Information.Hospital.GUID
           , long.Parse(PublicClassForDataBase.Config10001), DateTime.Now.AddMonths(-5).ToString(), DateTime.Now.ToString(), 0);

            var dto = DBHelpClass.GetDateModel<IllnessLevelDTO>(url);
            // Unlike the histogram, this keeps the largest single category value in any month, not
            // a monthly sum, because no stacked total is drawn.
            int i = 0;
            if (dto != null)
            {
                if (dto.monthvalue != null && dto.monthvalue.Count() > 0)
                {
                        for (int m = 0; m < dto.monthvalue.Count; m++)
                        {
                            if (i < dto.monthvalue[m].Endangered)
                            {
                                i = dto.monthvalue[m].Endangered;
                            }
                            if (i < dto.monthvalue[m].Critical)
                            {
                                i = dto.monthvalue[m].Critical;
                            }
                            if (i < dto.monthvalue[m].Emergencycase)
                            {
                                i = dto.monthvalue[m].Emergencycase;
                            }
                            if (i < dto.monthvalue[m].NoEmergencycase)
                            {
                                i = dto.monthvalue[m].NoEmergencycase;
                            }
                            if (i < dto.monthvalue[m].Dead)
                            {
                                i = dto.monthvalue[m].Dead;
                            }
                            series1.Points.Add(new DevExpress.XtraCharts.SeriesPoint(
                                dto.monthvalue[m].Month, new double[] { dto.monthvalue[m].Endangered }));
                            series2.Points.Add(new DevExpress.XtraCharts.SeriesPoint(
                               dto.monthvalue[m].Month, new double[] { dto.monthvalue[m].Critical }));
                            series3.Points.Add(new DevExpress.XtraCharts.SeriesPoint(
                                dto.monthvalue[m].Month, new double[] { dto.monthvalue[m].Emergencycase }));
                            series4.Points.Add(new DevExpress.XtraCharts.SeriesPoint(
                               dto.monthvalue[m].Month, new double[] { dto.monthvalue[m].NoEmergencycase }));
                            series5.Points.Add(new DevExpress.XtraCharts.SeriesPoint(
                                dto.monthvalue[m].Month, new double[] { dto.monthvalue[m].Dead }));
                        }
                }
            }
            ((DevExpress.XtraCharts.BarSeriesView)series1.View).BarWidth = 0.2;
            ((DevExpress.XtraCharts.BarSeriesView)series2.View).BarWidth = 0.2;
            ((DevExpress.XtraCharts.BarSeriesView)series3.View).BarWidth = 0.2;
            ((DevExpress.XtraCharts.BarSeriesView)series4.View).BarWidth = 0.2;
            ((DevExpress.XtraCharts.BarSeriesView)series5.View).BarWidth = 0.2;

            this.chartControl1.Series.AddRange(new DevExpress.XtraCharts.Series[] { series1, series2, series3, series4, series5 });

            DevExpress.XtraCharts.XYDiagram xyDiagram1 = this.chartControl1.Diagram as DevExpress.XtraCharts.XYDiagram;
            xyDiagram1.AxisX.DateTimeScaleOptions.ScaleMode = DevExpress.XtraCharts.ScaleMode.Automatic;
            xyDiagram1.AxisX.DateTimeScaleOptions.MeasureUnit = DevExpress.XtraCharts.DateTimeMeasureUnit.Month;
            // Same rounding as the histogram: round up to a multiple of 5, fall back to 10 when
            // zero, then split into five grid steps. A maximum of 12 gives 15 with spacing 3.
            int x = i / 5;
            int y = i % 5;
            if (y == 0)
            {
                i = x * 5;
            }
            else
            {
                i = (x + 1) * 5;
            }

            if (i == 0)
                i = 10;
            xyDiagram1.AxisY.WholeRange.MaxValue = i;
            // Turning off automatic range makes the chart keep the computed maximum instead of
            // fitting it to the data.
            xyDiagram1.AxisY.WholeRange.Auto = false;
            xyDiagram1.AxisY.NumericScaleOptions.GridOffset = 0;
            xyDiagram1.AxisY.NumericScaleOptions.GridSpacing = i / 5;
            (this.chartControl1.Diagram as DevExpress.XtraCharts.XYDiagram).
                   EnableAxisXScrolling = true;
        }

        /// <summary>
        /// 近期随访提醒
        /// </summary>
        public void GetFollowUpDate()
        {

            // Fetches the patients due for follow-up at the current hospital; each item's Key is
            // appended to the reminder text.
            string strUrl = string.Format("api/service/T_Service_ChestPain_FollowUpInfo/GetChestPainFollowUpList1?hospitalGuid={0}", Information.Hospital.GUID);

            var dto = DBHelpClass.GetList<KeyValue>(strUrl);
            
            // Runs only until the popup has been shown once. While the server returns nothing,
            // flag stays 0 and each call requests again.
            if(flag == 0) {
                if (dto != null && dto.Count>0)
                {
                    // Each key is followed by a full-width semicolon, for example "近期需随访患者：A；B；".
                    for (int i = 0;i < dto.Count;i++)
                    {
                        followUpRemindNeed = followUpRemindNeed +dto[i].Key+"；";
                    }
                    // Set before the popup is shown, so even an exception in the form code cannot
                    // cause the reminder to be shown a second time.
                    flag = 1;
                    if (followUpRemindNeed != "近期需随访患者：")
                    {
                        HL_FristAidPlatform_Public.Form_Followupremind frm = new Form_Followupremind(followUpRemindNeed);
                        frm.TopMost = true;
                        // Offsets the window from the centre of the primary monitor by 200 and 150
                        // pixels, with TopMost keeping it above the dashboard.
                        frm.Location = new Point(SystemInformation.PrimaryMonitorSize.Width / 2 - 200, SystemInformation.PrimaryMonitorSize.Height / 2 - 150);
                        frm.Show();
                    }
                }
            }

        }
	}
}
