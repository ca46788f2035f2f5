/*
 * A user control made of a date box, a calendar drop-down button and a time box, all tied to one
 * nullable DateTime, curValue. Typed text is parsed only when a box loses focus or Enter is
 * pressed, through CommitText. Typing, picking from the calendar and setting TimeValue all go
 * through SetValue. SetValue cuts the value to its date when the time part is hidden, redraws both
 * boxes, and raises TimeValueChanged only on a real change. The format properties change only how
 * the value is displayed, while TimeValue always returns a fixed text. The layout is recomputed on
 * resize and when the time part is shown or hidden.
 */
using DevExpress.Utils;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 日期时间录入控件：左侧录入日期（可点 ▼ 选日期），右侧录入时间；值为文字 TimeValue
    /// </summary>
    public class TimeControl : UserControl
    {
        #region 枚举与委托
        /// <summary>
        /// 日期显示格式
        /// </summary>
        public enum DateFormat
        {
            /// <summary>
            /// yyyy-MM-dd（默认）
            /// </summary>
            yyyy_MM_dd = 0,
            /// <summary>
            /// yyyyMMdd
            /// </summary>
            yyyyMMdd = 1,
            /// <summary>
            /// yyyy年MM月dd日
            /// </summary>
            UnicodeFormat = 2,
            /// <summary>
            /// yyyy年MM月（只到年月）
            /// </summary>
            年月 = 3,
        }

        /// <summary>
        /// 时间显示格式
        /// </summary>
        public enum TimeFormat
        {
            /// <summary>
            /// HH:mm（默认）
            /// </summary>
            hh_mm = 0,
            /// <summary>
            /// HH:mm:ss
            /// </summary>
            HH_mm_ss = 1,
            /// <summary>
            /// HHmm
            /// </summary>
            HHmm = 2,
            /// <summary>
            /// HHmmss
            /// </summary>
            hhmmss = 3,
        }

        /// <summary>
        /// 时间值改变委托
        /// </summary>
        /// <param name="sender">时间控件</param>
        /// <param name="e">事件参数</param>
        public delegate void TimeChanged(object sender, EventArgs e);

        /// <summary>
        /// 时间值改变（录入或代码赋值使值改变时触发）
        /// </summary>
        public event TimeChanged TimeValueChanged;
        #endregion

        #region 变量
        /// <summary>
        /// 日期录入框
        /// </summary>
        private readonly TextBox txt_Date = new TextBox();
        /// <summary>
        /// 时间录入框
        /// </summary>
        private readonly TextBox txt_Time = new TextBox();
        /// <summary>
        /// 选择日期按钮
        /// </summary>
        private readonly Button btn_Calendar = new Button();
        /// <summary>
        /// 当前值（null 为空）
        /// </summary>
        private DateTime? curValue;
        /// <summary>
        /// Changing this through FormatString_Date only redraws the boxes; it does not re-parse
        /// them.
        /// </summary>
        private DateFormat dateFormat = DateFormat.yyyy_MM_dd;
        private TimeFormat timeFormat = TimeFormat.hh_mm;
        /// <summary>
        /// Only DefaultBoolean.False hides the time part. True and Default both show it.
        /// </summary>
        private DefaultBoolean showTime = DefaultBoolean.True;
        #endregion

        /// <summary>
        /// 构造
        /// </summary>
        public TimeControl()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            btn_Calendar.Text = "▼";
            // Tab goes from the date box straight to the time box and skips the button.
            btn_Calendar.TabStop = false;
            btn_Calendar.FlatStyle = FlatStyle.Flat;
            btn_Calendar.Click += btn_Calendar_Click;
            foreach (TextBox box in new[] { txt_Date, txt_Time })
            {
                // Each box commits on Leave. Moving from the date box to the time box therefore
                // commits the date together with whatever the time box holds at that moment.
                box.Leave += (s, e) => CommitText();
                box.KeyDown += (s, e) =>
                {
                    if (e.KeyCode == Keys.Enter)
                    {
                        CommitText();
                    }
                };
            }
            Controls.Add(txt_Date);
            Controls.Add(txt_Time);
            Controls.Add(btn_Calendar);
            // The first layout with this size gives a 24-wide button, a 118-wide date box and a
            // 78-wide time box.
            Size = new Size(220, 24);
            LayoutParts();
        }

        #region 属性
        /// <summary>
        /// 时间值：yyyy-MM-dd HH:mm:ss（不显示时间时为 yyyy-MM-dd），空为空字符串
        /// </summary>
        [DefaultValue("")]
        public string TimeValue
        {
            get
            {
                if (curValue == null)
                {
                    return "";
                }
                // The text does not follow the display formats. It always includes seconds, even
                // when HH:mm is shown, and it has only the date when the time part is hidden.
                return curValue.Value.ToString(IsShowTime ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd");
            }
            set
            {
                // Text that cannot be converted falls back to PublicClass.DefaultTime. That value,
                // like a value exactly equal to it, clears the control, and the setter raises
                // TimeValueChanged when the value actually changes.
                DateTime time = PublicClass.ToDateTime(value, PublicClass.DefaultTime);
                SetValue(time == PublicClass.DefaultTime ? (DateTime?)null : time);
            }
        }

        /// <summary>
        /// 日期显示格式
        /// </summary>
        public DateFormat FormatString_Date
        {
            get { return dateFormat; }
            // Display only: curValue stays the same and no event is raised.
            set { dateFormat = value; ShowValue(); }
        }

        /// <summary>
        /// 时间显示格式
        /// </summary>
        public TimeFormat FormatString_Time
        {
            get { return timeFormat; }
            set { timeFormat = value; ShowValue(); }
        }

        /// <summary>
        /// 是否显示时间部分（False 时只录入日期，如出生日期）
        /// </summary>
        public DefaultBoolean defaultBoolean
        {
            get { return showTime; }
            // Hiding the time part relays and redraws the boxes, but curValue keeps its time of
            // day until the next SetValue. Until then the TimeValue getter simply omits it.
            set { showTime = value; LayoutParts(); ShowValue(); }
        }

        /// <summary>
        /// 是否显示时间部分
        /// </summary>
        private bool IsShowTime
        {
            get { return showTime != DefaultBoolean.False; }
        }

        /// <summary>
        /// 日期格式文字
        /// </summary>
        private string DatePattern
        {
            get
            {
                // Any value outside the listed cases falls back to yyyy-MM-dd. TimePattern below
                // does the same with HH:mm.
                switch (dateFormat)
                {
                    case DateFormat.yyyyMMdd: return "yyyyMMdd";
                    case DateFormat.UnicodeFormat: return "yyyy年MM月dd日";
                    case DateFormat.年月: return "yyyy年MM月";
                    default: return "yyyy-MM-dd";
                }
            }
        }

        /// <summary>
        /// 时间格式文字
        /// </summary>
        private string TimePattern
        {
            get
            {
                switch (timeFormat)
                {
                    case TimeFormat.HH_mm_ss: return "HH:mm:ss";
                    case TimeFormat.HHmm: return "HHmm";
                    case TimeFormat.hhmmss: return "HHmmss";
                    default: return "HH:mm";
                }
            }
        }
        #endregion

        #region 方法
        /// <summary>
        /// 设置值，值改变时触发 TimeValueChanged
        /// </summary>
        private void SetValue(DateTime? newValue)
        {
            // In date-only mode the time of day is removed before comparing, so the stored value
            // and the change check stay date-only.
            if (newValue != null && !IsShowTime)
            {
                newValue = newValue.Value.Date;
            }
            // Nullable comparison treats two nulls as equal. Clearing an empty control, or
            // committing text that parses to the same moment, raises no event.
            bool changed = newValue != curValue;
            curValue = newValue;
            // The boxes are redrawn even when nothing changed, so accepted text is rewritten in
            // the display format. For example, "9:5" in the time box becomes "09:05".
            ShowValue();
            if (changed)
            {
                // The event fires after curValue and both boxes are updated, so handlers that read
                // TimeValue see the new value.
                TimeValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 按格式显示当前值
        /// </summary>
        private void ShowValue()
        {
            txt_Date.Text = curValue == null ? "" : curValue.Value.ToString(DatePattern);
            txt_Time.Text = curValue == null ? "" : curValue.Value.ToString(TimePattern);
        }

        /// <summary>
        /// 读取录入的文字；日期为空则清空，无法识别则恢复原值
        /// </summary>
        private void CommitText()
        {
            string dateText = txt_Date.Text.Trim();
            string timeText = txt_Time.Text.Trim();
            // An empty date box clears the whole value, even if the time box still holds text.
            if (dateText == "")
            {
                SetValue(null);
                return;
            }
            DateTime date;
            // An empty time box gives midnight. When the time part is hidden, the time box is not
            // read at all.
            TimeSpan time = TimeSpan.Zero;
            if (!TryParseDate(dateText, out date) || (IsShowTime && timeText != "" && !TryParseTime(timeText, out time)))
            {
                // When parsing fails, the previous value is redrawn and the typed text is
                // discarded, without an event.
                ShowValue();
                return;
            }
            // date.Date drops any time that TryParse picked up from full text in the date box;
            // only the time box supplies the time.
            SetValue(date.Date + time);
        }

        /// <summary>
        /// 识别日期：yyyy-MM-dd、yyyy/M/d、yyyyMMdd、yyyy年M月d日，或带时间的完整文字
        /// </summary>
        private static bool TryParseDate(string text, out DateTime date)
        {
            string[] formats = { "yyyy-M-d", "yyyy/M/d", "yyyy.M.d", "yyyyMMdd", "yyyy年M月d日" };
            // Spaces are removed for the exact formats, and single-letter M and d accept one- or
            // two-digit months and days. If none match, the original text is parsed with the
            // current culture.
            return DateTime.TryParseExact(text.Replace(" ", ""), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)
                || DateTime.TryParse(text, out date);
        }

        /// <summary>
        /// 识别时间：H:mm、H:mm:ss、HHmm、HHmmss、H
        /// </summary>
        private static bool TryParseTime(string text, out TimeSpan time)
        {
            string[] formats = { "H:m", "H:m:s", "HHmm", "HHmmss", "%H", "H点m分" };
            DateTime parsed;
            // The full-width colon is turned into ':'. "9:5" gives 09:05, "0930" gives 09:30, "9"
            // alone gives 09:00 through %H, and "9点30分" gives 09:30.
            if (DateTime.TryParseExact(text.Replace(" ", "").Replace("：", ":"), formats, CultureInfo.InvariantCulture, DateTimeStyles.None, out parsed))
            {
                // Only the clock part of the parsed value is used.
                time = parsed.TimeOfDay;
                return true;
            }
            time = TimeSpan.Zero;
            return false;
        }

        /// <summary>
        /// 排列日期框、时间框和按钮
        /// </summary>
        private void LayoutParts()
        {
            int height = ClientSize.Height;
            int buttonWidth = Math.Min(height, 24);
            // Max keeps the width from going negative when the control is narrower than the
            // button.
            int width = Math.Max(0, ClientSize.Width - buttonWidth);
            // With a 220×24 client area the button is 24 wide and width is 196, so timeWidth =
            // 196*2/5 = 78 and the date box gets 118. The button then sits at x=118 and the time
            // box at x=142.
            int timeWidth = IsShowTime ? width * 2 / 5 : 0;
            // When hidden, the time box gets zero width and the button sits against the right
            // edge.
            txt_Time.Visible = IsShowTime;
            txt_Date.SetBounds(0, 0, width - timeWidth, height);
            btn_Calendar.SetBounds(width - timeWidth, 0, buttonWidth, height);
            txt_Time.SetBounds(width - timeWidth + buttonWidth, 0, timeWidth, height);
        }

        /// <summary>
        /// 大小改变时重新排列
        /// </summary>
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            LayoutParts();
        }

        /// <summary>
        /// 获得焦点时转给日期框
        /// </summary>
        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Tabbing into the control therefore lands in the date box.
            txt_Date.Focus();
        }

        /// <summary>
        /// 弹出日历选择日期（无值时时间取当前时间）
        /// </summary>
        private void btn_Calendar_Click(object sender, EventArgs e)
        {
            // Pending typed text is committed first so the calendar opens on it. With no value,
            // the calendar keeps its default date.
            CommitText();
            MonthCalendar calendar = new MonthCalendar() { MaxSelectionCount = 1 };
            if (curValue != null)
            {
                calendar.SetDate(curValue.Value);
            }
            ToolStripDropDown dropDown = new ToolStripDropDown() { Padding = Padding.Empty };
            dropDown.Items.Add(new ToolStripControlHost(calendar) { Padding = Padding.Empty });
            calendar.DateSelected += (s, args) =>
            {
                DateTime now = DateTime.Now;
                // The time of an existing value is kept. Otherwise the current hour and minute are
                // used with zero seconds, and SetValue still strips the time in date-only mode.
                TimeSpan time = curValue != null ? curValue.Value.TimeOfDay : new TimeSpan(now.Hour, now.Minute, 0);
                dropDown.Close();
                SetValue(args.Start.Date + time);
                // Focus moves to the time box so the time can be typed next.
                txt_Time.Focus();
            };
            // The drop-down opens just below the control, aligned with its left edge.
            dropDown.Show(this, new Point(0, Height));
        }
        #endregion
    }
}
