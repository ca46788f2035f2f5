/*
 * Shared static helpers for forms. They convert DataRow cells, control values and text into
 * strings, numbers and times, and return a caller default instead of throwing. They also do
 * minute-level time arithmetic and pairwise time checks that return Chinese prompt text, ID card
 * and phone format checks, and a daily error log. Most conversions go through ToString(object,
 * string) and TryToDecimal, and DefaultTime stands for "no time" throughout the time helpers. The
 * DevExpress helpers bind, clear, check, locate and size controls; the dictionary overload of
 * SetLookUpList fetches its rows over HTTP through DBHelpClass before binding.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using HL_FristAidPlatform_DTO;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using static HL_FristAidPlatform_Public.Enumerate;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 公共方法
    /// </summary>
    public static class PublicClass
    {
        #region 常量
        /// <summary>
        /// 空时间（表示“无时间”）
        /// </summary>
        public static readonly DateTime DefaultTime = new DateTime(1900, 1, 1);

        /// <summary>
        /// 标准时间格式
        /// </summary>
        public static readonly string TimeToString = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// 本地配置文件（SystemProfileConfig.ini）路径
        /// </summary>
        public static string SystemProfileConfigFile
        {
            // The path is resolved against the application base directory, not the working
            // directory, so it stays the same however the process was started.
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SystemProfileConfig.ini"); }
        }

        /// <summary>
        /// 屏幕工作区高度
        /// </summary>
        public static int ScreenHeight
        {
            // WorkingArea excludes the taskbar and docked bars. This is the usable height of the
            // primary screen only, not of the screen a given form is on.
            get { return Screen.PrimaryScreen.WorkingArea.Height; }
        }

        /// <summary>
        /// 写日志用的锁
        /// </summary>
        private static readonly object logLock = new object();
        #endregion

        #region 类型转换
        /// <summary>
        /// 转为字符串（null、DBNull 为空字符串）
        /// </summary>
        /// <param name="value">值</param>
        /// <returns>字符串</returns>
        public static string ToString(object value)
        {
            return ToString(value, "");
        }

        /// <summary>
        /// 转为字符串
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="defaultValue">null、DBNull 时的默认值</param>
        /// <returns>字符串</returns>
        public static string ToString(object value, string defaultValue)
        {
            // DBNull is checked as well as null because empty DataRow cells hold DBNull.Value;
            // both map to defaultValue.
            if (value == null || value == DBNull.Value)
            {
                return defaultValue;
            }
            // Non-null values are formatted with the current culture, so decimals and DateTime
            // values come out in the user's regional format. ToDateTime and TryToDecimal can still
            // parse them back because they also try the current culture.
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// 转为整数（转换失败为 0）
        /// </summary>
        /// <param name="value">值</param>
        /// <returns>整数</returns>
        public static int ToInt32(object value)
        {
            return ToInt32(value, 0);
        }

        /// <summary>
        /// 转为整数
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="defaultValue">转换失败时的默认值</param>
        /// <returns>整数</returns>
        public static int ToInt32(object value, int defaultValue)
        {
            decimal result;
            // Parsing goes through decimal, so text such as "12.7" or "1,234" is accepted. The
            // range check keeps the cast from overflowing: "3000000000" parses but exceeds
            // int.MaxValue, so defaultValue is returned.
            if (TryToDecimal(value, out result) && result >= int.MinValue && result <= int.MaxValue)
            {
                // The cast truncates toward zero: 12.7 becomes 12 and -3.9 becomes -3.
                return (int)result;
            }
            return defaultValue;
        }

        /// <summary>
        /// 转为长整数（转换失败为 0）
        /// </summary>
        /// <param name="value">值</param>
        /// <returns>长整数</returns>
        public static long ToInt64(object value)
        {
            return ToInt64(value, 0);
        }

        /// <summary>
        /// 转为长整数
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="defaultValue">转换失败时的默认值</param>
        /// <returns>长整数</returns>
        public static long ToInt64(object value, long defaultValue)
        {
            decimal result;
            // This takes the same route as ToInt32 with long limits, and the cast also truncates
            // fractions toward zero.
            if (TryToDecimal(value, out result) && result >= long.MinValue && result <= long.MaxValue)
            {
                return (long)result;
            }
            return defaultValue;
        }

        /// <summary>
        /// 转为小数
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="defaultValue">转换失败时的默认值</param>
        /// <returns>小数</returns>
        public static decimal ToDecimal(object value, decimal defaultValue)
        {
            decimal result;
            // This uses the same TryToDecimal rules for whitespace, sign and separators, and keeps
            // the fraction exactly.
            return TryToDecimal(value, out result) ? result : defaultValue;
        }

        /// <summary>
        /// 转为双精度数
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="defaultValue">转换失败时的默认值</param>
        /// <returns>双精度数</returns>
        public static double ToDouble(object value, double defaultValue)
        {
            // Unlike the integer converters this uses NumberStyles.Float. It accepts exponents
            // such as "1e3" but not thousands separators. The invariant culture is tried first, so
            // "." always works as the decimal point.
            string text = ToString(value, "").Trim();
            double result;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out result)
                || double.TryParse(text, NumberStyles.Float, CultureInfo.CurrentCulture, out result))
            {
                return result;
            }
            return defaultValue;
        }

        /// <summary>
        /// 转为时间
        /// </summary>
        /// <param name="value">值（DateTime 或时间文字）</param>
        /// <param name="defaultValue">转换失败时的默认值</param>
        /// <returns>时间</returns>
        public static DateTime ToDateTime(object value, DateTime defaultValue)
        {
            // A boxed DateTime is returned as is. Formatting it to text and parsing it back would
            // drop the fractional seconds.
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            DateTime result;
            string text = ToString(value, "").Trim();
            // Empty text goes straight to defaultValue. Otherwise the current culture is tried
            // before the invariant one, so ambiguous day/month order follows the user's settings.
            if (text != "" && (DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out result)
                || DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out result)))
            {
                return result;
            }
            return defaultValue;
        }

        /// <summary>
        /// 小数转换（按当前区域和固定区域各试一次）
        /// </summary>
        private static bool TryToDecimal(object value, out decimal result)
        {
            // NumberStyles.Number allows surrounding whitespace, a leading or trailing sign, a
            // decimal point and thousands separators, but not currency symbols or exponents. The
            // invariant culture is tried first, then the current one. Null and DBNull become empty
            // text and fail both attempts.
            string text = ToString(value, "").Trim();
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out result)
                || decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out result);
        }
        #endregion

        #region 时间
        /// <summary>
        /// 当前时间文字
        /// </summary>
        /// <returns>yyyy-MM-dd HH:mm:ss</returns>
        public static string DateTimeNow()
        {
            // The standard format is used, so the text parses back through ToDateTime under either
            // culture.
            return DateTime.Now.ToString(TimeToString);
        }

        /// <summary>
        /// 时间值按格式转为文字
        /// </summary>
        /// <param name="value">时间值</param>
        /// <param name="defaultValue">空值或不是时间时的默认值</param>
        /// <param name="format">格式，如 HH:mm</param>
        /// <returns>文字</returns>
        public static string DateTimeToString(object value, string defaultValue, string format)
        {
            // DefaultTime is also the failure value. Any value that does not parse, and any value
            // exactly equal to DefaultTime, gives defaultValue rather than formatted text.
            DateTime time = ToDateTime(value, DefaultTime);
            return time == DefaultTime ? defaultValue : time.ToString(format);
        }

        /// <summary>
        /// 两个时间相差的分钟（按分钟取整后相减，结果为 end - start）
        /// </summary>
        /// <param name="start">开始时间</param>
        /// <param name="end">结束时间</param>
        /// <returns>时间差</returns>
        public static TimeSpan DiffMinutes(DateTime start, DateTime end)
        {
            // Seconds and fractions are dropped from both ends before subtracting, so the result
            // counts minute boundaries crossed. From 10:00:59 to 10:01:00 gives one minute; from
            // 10:00:00 to 10:00:59 gives zero.
            DateTime s = new DateTime(start.Year, start.Month, start.Day, start.Hour, start.Minute, 0);
            DateTime e = new DateTime(end.Year, end.Month, end.Day, end.Hour, end.Minute, 0);
            return e - s;
        }

        /// <summary>
        /// 取两个时间中较早或较晚的一个（空值不参与比较）
        /// </summary>
        /// <param name="time1">时间1</param>
        /// <param name="time2">时间2</param>
        /// <param name="mode">0：取较早的；1：取较晚的</param>
        /// <returns>选中的时间文字（两个都为空时为空字符串）</returns>
        public static string DateTimeCompare(string time1, string time2, int mode)
        {
            // Both strings are parsed only for the comparison. The value returned is the caller's
            // original text, not a reformatted time.
            DateTime t1 = ToDateTime(time1, DefaultTime);
            DateTime t2 = ToDateTime(time2, DefaultTime);
            if (t1 == DefaultTime)
            {
                // If time1 is empty or does not parse, time2 is returned when it parses. If
                // neither parses, the result is the empty string.
                return t2 == DefaultTime ? "" : time2;
            }
            if (t2 == DefaultTime)
            {
                return time1;
            }
            // Any mode other than 1 falls through to picking the earlier time. When the two times
            // are equal, time1 is returned in both modes.
            if (mode == 1)
            {
                return t1 >= t2 ? time1 : time2;
            }
            return t1 <= t2 ? time1 : time2;
        }

        /// <summary>
        /// 校验两个时间的先后与间隔，返回提示文字（无问题时为空字符串）
        /// </summary>
        /// <param name="name1">时间1 名称</param>
        /// <param name="time1">时间1</param>
        /// <param name="name2">时间2 名称</param>
        /// <param name="time2">时间2（可空）</param>
        /// <param name="minMinutes">两时间最小间隔（分钟，0 不限）</param>
        /// <param name="maxMinutes">两时间最大间隔（分钟，0 不限）</param>
        /// <param name="flag">时间1 相对 时间2 应满足的先后关系</param>
        /// <param name="time3">另一个参照时间（可空；与时间1 为同一控件时不比较）</param>
        /// <param name="name3">参照时间名称</param>
        /// <param name="level">0：不与当前时间比较；1：时间1 不能晚于当前时间；2：时间1、时间2 都不能晚于当前时间</param>
        /// <param name="showTime">提示中是否带出两个时间的值</param>
        /// <returns>提示文字</returns>
        public static string DateTimeCompare(string name1, TimeControl time1, string name2, TimeControl time2, int minMinutes, int maxMinutes, TimeCompareFlag flag, TimeControl time3, string name3, int level, bool showTime)
        {
            List<string> messages = new List<string>();
            // A null control counts as an empty value. An empty or unparsable time1 ends the check
            // with no message, so nothing is reported until the first time is filled in.
            DateTime t1 = ToDateTime(time1 == null ? "" : time1.TimeValue, DefaultTime);
            if (t1 == DefaultTime)
            {
                return "";
            }
            DateTime t2 = ToDateTime(time2 == null ? "" : time2.TimeValue, DefaultTime);
            // These checks against DateTime.Now do not depend on flag. Level 2 also checks time2,
            // but skips it when it is empty.
            if (level >= 1 && t1 > DateTime.Now)
            {
                messages.Add(name1 + "不能晚于当前时间");
            }
            if (level >= 2 && t2 != DefaultTime && t2 > DateTime.Now)
            {
                messages.Add(name2 + "不能晚于当前时间");
            }
            // The main pair check and the optional time3 check add at most one message each. All
            // messages are joined with a full-width semicolon, for example "A不能晚于当前时间；A应早于B".
            string message = CompareTwoTimes(name1, t1, name2, t2, minMinutes, maxMinutes, flag, showTime);
            if (message != "")
            {
                messages.Add(message);
            }
            // time3 is compared with time1 under name3, using the same flag and interval limits as
            // time2. It is skipped when it is the same control instance as time1, because
            // comparing a time with itself would fail strict flags such as LessThan.
            if (time3 != null && time3 != time1)
            {
                message = CompareTwoTimes(name1, t1, name3, ToDateTime(time3.TimeValue, DefaultTime), minMinutes, maxMinutes, flag, showTime);
                if (message != "")
                {
                    messages.Add(message);
                }
            }
            return string.Join("；", messages);
        }

        /// <summary>
        /// 比较两个时间的先后与间隔
        /// </summary>
        private static string CompareTwoTimes(string name1, DateTime t1, string name2, DateTime t2, int minMinutes, int maxMinutes, TimeCompareFlag flag, bool showTime)
        {
            // An empty second time leaves nothing to compare, so both the order check and the
            // interval check are skipped.
            if (t2 == DefaultTime)
            {
                return "";
            }
            string message = "";
            // Flags without a case, such as None, leave message empty, so only the interval limits
            // apply. BiggerThan and SmallerThan have the same values as LessThanOrEqual and
            // GreaterThanOrEqual, so they take those cases; the Chinese aliases do the same.
            switch (flag)
            {
                case TimeCompareFlag.LessThan:
                    if (t1 >= t2) message = name1 + "应早于" + name2;
                    break;
                case TimeCompareFlag.LessThanOrEqual:
                    if (t1 > t2) message = name1 + "不能晚于" + name2;
                    break;
                case TimeCompareFlag.GreaterThan:
                    if (t1 <= t2) message = name1 + "应晚于" + name2;
                    break;
                case TimeCompareFlag.GreaterThanOrEqual:
                    if (t1 < t2) message = name1 + "不能早于" + name2;
                    break;
                case TimeCompareFlag.等于:
                    if (t1 != t2) message = name1 + "应与" + name2 + "相同";
                    break;
            }
            // Interval limits are checked only when the order check passed, so at most one message
            // results. The gap is absolute and counted in whole minutes. With maxMinutes 90, t1 at
            // 12:00 and t2 at 10:00 give 120, which produces "…间隔120分钟，超过90分钟". The maximum is
            // checked before the minimum, and a limit of zero turns that side off.
            if (message == "")
            {
                int minutes = (int)Math.Abs(DiffMinutes(t2, t1).TotalMinutes);
                if (maxMinutes > 0 && minutes > maxMinutes)
                {
                    message = string.Format("{0}与{1}间隔{2}分钟，超过{3}分钟", name1, name2, minutes, maxMinutes);
                }
                else if (minMinutes > 0 && minutes < minMinutes)
                {
                    message = string.Format("{0}与{1}间隔{2}分钟，不足{3}分钟", name1, name2, minutes, minMinutes);
                }
            }
            // With showTime set, the two parsed values are appended in the standard format, so the
            // user sees exactly which times were compared.
            if (message != "" && showTime)
            {
                message += string.Format("（{0}：{1}，{2}：{3}）", name1, t1.ToString(TimeToString), name2, t2.ToString(TimeToString));
            }
            return message;
        }

        /// <summary>
        /// 由出生日期计算年龄
        /// </summary>
        /// <param name="birthday">出生日期</param>
        /// <param name="now">当前时间</param>
        /// <param name="unit">年龄单位：0 岁、1 月、2 天（与年龄单位下拉框顺序一致）</param>
        /// <returns>年龄</returns>
        public static int GetAge(DateTime birthday, DateTime now, out int unit)
        {
            // Counts whole calendar months, then removes one if the day of the month has not been
            // reached yet. Example: born on the 15th, now the 10th, twelve calendar months later:
            // 12 - 1 = 11, so unit 1 and age 11. On or after the 15th it would be 12 months,
            // giving unit 0 and age 1.
            int months = (now.Year - birthday.Year) * 12 + now.Month - birthday.Month;
            if (now.Day < birthday.Day)
            {
                months--;
            }
            if (months >= 12)
            {
                unit = 0;
                return months / 12;
            }
            if (months >= 1)
            {
                unit = 1;
                return months;
            }
            // Under one month, the age is the number of whole days between the date parts. A
            // birthday later than now gives 0 rather than a negative number.
            unit = 2;
            return Math.Max(0, (now.Date - birthday.Date).Days);
        }

        /// <summary>
        /// 由年龄推算出生日期
        /// </summary>
        /// <param name="age">年龄</param>
        /// <param name="unit">年龄单位：0 岁、1 月、2 天</param>
        /// <returns>出生日期 yyyy-MM-dd</returns>
        public static string GetBirthday(int age, int unit)
        {
            DateTime now = DateTime.Now.Date;
            DateTime birthday;
            // Unit 1 subtracts months and unit 2 subtracts days; any other unit, including 0,
            // subtracts years. AddMonths and AddYears clamp to the end of shorter months, so the
            // result can fall on the last day of a month.
            switch (unit)
            {
                case 1:
                    birthday = now.AddMonths(-age);
                    break;
                case 2:
                    birthday = now.AddDays(-age);
                    break;
                default:
                    birthday = now.AddYears(-age);
                    break;
            }
            return birthday.ToString("yyyy-MM-dd");
        }
        #endregion

        #region 校验
        /// <summary>
        /// 校验身份证号（18 位含校验码，或 15 位）
        /// </summary>
        /// <param name="idCard">身份证号</param>
        /// <returns>是否有效</returns>
        public static bool CheckChinaIDCardNumberFormat(string idCard)
        {
            // Null becomes empty, and the text is upper-cased so a trailing lowercase x passes the
            // 18-character pattern.
            idCard = (idCard ?? "").Trim().ToUpper();
            DateTime birthday;
            // A 15-digit number carries a six-digit birth date that is read as 19yyMMdd. Only that
            // date is checked; there is no future-date test and no check character.
            if (Regex.IsMatch(idCard, @"^\d{15}$"))
            {
                return DateTime.TryParseExact("19" + idCard.Substring(6, 6), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out birthday);
            }
            // The 18-character form is 17 digits plus a digit or X. The eight-digit birth date at
            // offset 6 must be a real calendar date no later than now.
            if (!Regex.IsMatch(idCard, @"^\d{17}[0-9X]$")
                || !DateTime.TryParseExact(idCard.Substring(6, 8), "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out birthday)
                || birthday > DateTime.Now)
            {
                return false;
            }
            // Each of the first 17 digits is multiplied by its weight and the products are summed.
            // The sum modulo 11 indexes the check-character string, and the 18th character must
            // equal that entry: a remainder of 0 requires 1, and a remainder of 2 requires X.
            int[] weights = { 7, 9, 10, 5, 8, 4, 2, 1, 6, 3, 7, 9, 10, 5, 8, 4, 2 };
            int sum = 0;
            for (int i = 0; i < 17; i++)
            {
                sum += (idCard[i] - '0') * weights[i];
            }
            return "10X98765432"[sum % 11] == idCard[17];
        }

        /// <summary>
        /// 校验电话号码（11 位手机号，或带区号的固定电话）
        /// </summary>
        /// <param name="phone">电话号码</param>
        /// <returns>是否有效</returns>
        public static bool CheckPhoneIsAble(string phone)
        {
            phone = (phone ?? "").Trim();
            // A mobile number is 11 digits: 1, then 3 to 9, then nine more digits. A landline is 7
            // or 8 digits, optionally after an area code of 0 plus two or three digits, with or
            // without a hyphen. Inner spaces and a + country prefix fail both patterns.
            return Regex.IsMatch(phone, @"^1[3-9]\d{9}$") || Regex.IsMatch(phone, @"^(0\d{2,3}-?)?\d{7,8}$");
        }
        #endregion

        #region 日志
        /// <summary>
        /// 写错误日志（程序目录 Log\ErrorLog_yyyyMMdd.txt）
        /// </summary>
        /// <param name="source">出错位置（窗体标题或类名）</param>
        /// <param name="message">错误内容</param>
        public static void WriteErrorLog(string source, string message)
        {
            try
            {
                // The Log folder sits under the application base directory and is created on
                // demand; CreateDirectory does nothing if it already exists.
                string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
                Directory.CreateDirectory(folder);
                // There is one file per local calendar day, named from the current date, so
                // entries roll over to a new file at midnight.
                string file = Path.Combine(folder, "ErrorLog_" + DateTime.Now.ToString("yyyyMMdd") + ".txt");
                string text = string.Format("[{0}] {1}\r\n{2}\r\n\r\n", DateTimeNow(), source, message);
                // The lock keeps appends from different threads in this process from interleaving.
                // It does not coordinate separate processes writing the same file.
                lock (logLock)
                {
                    File.AppendAllText(file, text, Encoding.UTF8);
                }
            }
            catch
            {
                // 写日志失败时不再影响业务
            }
        }
        #endregion

        #region 控件
        /// <summary>
        /// 按可见子控件计算分组框高度
        /// </summary>
        /// <param name="groupControl">分组框</param>
        /// <param name="captionHeight">标题行高度</param>
        /// <returns>高度</returns>
        public static int CalculateGroupControlHeight(GroupControl groupControl, int captionHeight)
        {
            // GroupControl and GroupBox share one sizing routine; only the caption height the
            // caller passes differs.
            return CalculateContainerHeight(groupControl, captionHeight);
        }

        /// <summary>
        /// 按可见子控件计算 GroupBox 高度
        /// </summary>
        /// <param name="groupBox">GroupBox</param>
        /// <param name="captionHeight">标题行高度</param>
        /// <returns>高度</returns>
        public static int CalculateGroupBoxHeight(GroupBox groupBox, int captionHeight)
        {
            return CalculateContainerHeight(groupBox, captionHeight);
        }

        /// <summary>
        /// 容器高度 = 标题行 + 顶部停靠的可见子控件高度之和，且不小于未停靠子控件的最低处
        /// </summary>
        private static int CalculateContainerHeight(Control container, int captionHeight)
        {
            // Example: a caption of 25 plus two visible Top-docked children of 30 gives 85. An
            // undocked child whose Bottom is 70 leaves bottom at 70. The result is max(85, 70)
            // plus Padding.Bottom plus 2, which is 87 with no padding.
            int dockedHeight = captionHeight;
            int bottom = captionHeight;
            foreach (Control child in container.Controls)
            {
                if (!IsVisibleSet(child, container))
                {
                    continue;
                }
                // Fill children add their current Height just like Top and Bottom ones. Left- and
                // Right-docked children are ignored.
                if (child.Dock == DockStyle.Top || child.Dock == DockStyle.Bottom || child.Dock == DockStyle.Fill)
                {
                    dockedHeight += child.Height;
                }
                else if (child.Dock == DockStyle.None)
                {
                    bottom = Math.Max(bottom, child.Bottom);
                }
            }
            return Math.Max(dockedHeight, bottom) + container.Padding.Bottom + 2;
        }

        /// <summary>
        /// 控件自身是否设为可见（父控件尚未显示时 Visible 总为 false，此时读内部状态）
        /// </summary>
        private static bool IsVisibleSet(Control child, Control container)
        {
            // Visible is false whenever any ancestor is hidden, so it can be read directly only
            // once the container itself reports visible.
            if (container.Visible)
            {
                return child.Visible;
            }
            // Mono 保存在字段 is_visible，.NET Framework 保存在状态位 STATE_VISIBLE(0x2)
            FieldInfo field = typeof(Control).GetField("is_visible", BindingFlags.Instance | BindingFlags.NonPublic);
            // The field lookup runs first and GetState second. If neither exists in the running
            // framework, the child counts as visible.
            if (field != null)
            {
                return (bool)field.GetValue(child);
            }
            MethodInfo method = typeof(Control).GetMethod("GetState", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(int) }, null);
            if (method != null)
            {
                return (bool)method.Invoke(child, new object[] { 0x2 });
            }
            return true;
        }

        /// <summary>
        /// 禁用或启用分组框内的编辑控件
        /// </summary>
        /// <param name="groupControl">分组框</param>
        /// <param name="isDisabled">true 禁用，false 启用</param>
        /// <param name="isClear">是否清空编辑控件的值（含面板内的编辑控件）</param>
        public static void EnabledControl(GroupControl groupControl, bool isDisabled, bool isClear)
        {
            // Only direct children are enabled or disabled; labels are skipped. In WinForms, a
            // child of a disabled container such as a panel is disabled with it.
            foreach (Control control in groupControl.Controls)
            {
                if (!(control is Label || control is LabelControl))
                {
                    control.Enabled = !isDisabled;
                }
            }
            // Clearing runs after the enable change and, unlike it, walks into nested containers.
            if (isClear)
            {
                ClearValue(groupControl);
            }
        }

        /// <summary>
        /// 清空容器内各编辑控件的值，下拉框回到首项（“请选择”）
        /// </summary>
        private static void ClearValue(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                // Branch order matters. TimeControl is checked first, and LookUpEdit and
                // ComboBoxEdit come before TextEdit because DevExpress derives both from TextEdit.
                // DateEdit, MemoEdit and other TextEdit descendants reach the TextEdit branch and
                // get an empty string.
                if (control is TimeControl)
                {
                    ((TimeControl)control).TimeValue = "";
                }
                else if (control is LookUpEdit)
                {
                    ((LookUpEdit)control).EditValue = null;
                }
                else if (control is ComboBoxEdit)
                {
                    ((ComboBoxEdit)control).SelectedIndex = 0;
                }
                else if (control is RadioGroup)
                {
                    ((RadioGroup)control).SelectedIndex = -1;
                }
                else if (control is CheckEdit)
                {
                    ((CheckEdit)control).Checked = false;
                }
                else if (control is CheckedListBoxControl)
                {
                    // An empty value list unchecks every item.
                    SetItemChecked((CheckedListBoxControl)control, "");
                }
                else if (control is TextEdit)
                {
                    ((TextEdit)control).EditValue = "";
                }
                else if (control is TextBox)
                {
                    control.Text = "";
                }
                else
                {
                    // Any other control, such as a panel, is searched recursively. Leaf controls
                    // with no children, such as labels, pass through unchanged.
                    ClearValue(control);
                }
            }
        }

        /// <summary>
        /// 绑定下拉列表（公共字典）
        /// </summary>
        /// <param name="lookUpEdit">下拉框</param>
        /// <param name="type">字典类别</param>
        /// <param name="isAddEmpty">是否在首行加入“请选择”项（值为 -1）</param>
        /// <param name="nullText">首行及空值时显示的文字</param>
        public static void SetLookUpList(LookUpEdit lookUpEdit, PublicDictionaryType type, bool isAddEmpty, string nullText)
        {
            // The request uses the numeric value of the enum, so aliases such as Profession, 职业
            // and 职业字典 all request the same dictionary.
            string url = string.Format("api/base/T_Base_PublicDictionary/GetList?systemModuleID={0}&type={1}", PublicClassForDataBase.Config10001, (int)type);
            DataTable table = DBHelpClass.Get(url);
            // Missing Value or Text columns are added so the binding below still finds its members
            // when the returned table lacks them.
            if (!table.Columns.Contains("Value"))
            {
                table.Columns.Add("Value", typeof(string));
            }
            if (!table.Columns.Contains("Text"))
            {
                table.Columns.Add("Text", typeof(string));
            }
            SetLookUpList(lookUpEdit, table, "Value", "Text", isAddEmpty, nullText);
        }

        /// <summary>
        /// 绑定下拉列表
        /// </summary>
        /// <param name="lookUpEdit">下拉框</param>
        /// <param name="dataTable">数据</param>
        /// <param name="valueMember">值列</param>
        /// <param name="displayMember">显示列</param>
        public static void SetLookUpList(LookUpEdit lookUpEdit, DataTable dataTable, string valueMember, string displayMember)
        {
            SetLookUpList(lookUpEdit, dataTable, valueMember, displayMember, false, "");
        }

        /// <summary>
        /// 绑定下拉列表（按列序号）
        /// </summary>
        /// <param name="lookUpEdit">下拉框</param>
        /// <param name="dataTable">数据</param>
        /// <param name="valueIndex">值列序号</param>
        /// <param name="displayIndex">显示列序号</param>
        /// <param name="isAddEmpty">是否在首行加入“请选择”项（值为 -1）</param>
        /// <param name="nullText">首行及空值时显示的文字</param>
        public static void SetLookUpList(ref LookUpEdit lookUpEdit, DataTable dataTable, int valueIndex, int displayIndex, bool isAddEmpty, string nullText)
        {
            // The column indexes are turned into names and passed to the name-based overload; an
            // index out of range throws from Columns.
            SetLookUpList(lookUpEdit, dataTable, dataTable.Columns[valueIndex].ColumnName, dataTable.Columns[displayIndex].ColumnName, isAddEmpty, nullText);
        }

        /// <summary>
        /// 绑定下拉列表
        /// </summary>
        /// <param name="lookUpEdit">下拉框</param>
        /// <param name="dataTable">数据</param>
        /// <param name="valueMember">值列</param>
        /// <param name="displayMember">显示列</param>
        /// <param name="isAddEmpty">是否在首行加入“请选择”项（值为 -1），并选中该项</param>
        /// <param name="nullText">首行及空值时显示的文字</param>
        public static void SetLookUpList(LookUpEdit lookUpEdit, DataTable dataTable, string valueMember, string displayMember, bool isAddEmpty, string nullText)
        {
            // The source is copied, so inserting the placeholder row never changes the caller's
            // table. Null gives an empty table, and missing member columns are added as strings so
            // the binding succeeds.
            DataTable table = dataTable == null ? new DataTable() : dataTable.Copy();
            foreach (string column in new[] { valueMember, displayMember })
            {
                if (!table.Columns.Contains(column))
                {
                    table.Columns.Add(column, typeof(string));
                }
            }
            if (isAddEmpty)
            {
                DataRow row = table.NewRow();
                // The placeholder row is inserted at index 0 with value "-1" and nullText as its
                // caption. If the value column is numeric, the DataTable converts the string.
                row[valueMember] = "-1";
                row[displayMember] = nullText;
                table.Rows.InsertAt(row, 0);
            }
            // NullText is set even without the placeholder row, so an empty EditValue shows the
            // same caption.
            lookUpEdit.Properties.NullText = nullText;
            lookUpEdit.Properties.ValueMember = valueMember;
            lookUpEdit.Properties.DisplayMember = displayMember;
            lookUpEdit.Properties.DataSource = table;
            if (isAddEmpty)
            {
                // Selecting "-1" shows the placeholder as the first choice. Without isAddEmpty,
                // the current EditValue is left as it was.
                lookUpEdit.EditValue = "-1";
            }
        }

        /// <summary>
        /// 绑定单选组
        /// </summary>
        /// <param name="radioGroup">单选组</param>
        /// <param name="dataTable">数据</param>
        /// <param name="textField">显示列</param>
        /// <param name="valueField">值列</param>
        public static void BindRadioGroupData(RadioGroup radioGroup, DataTable dataTable, string textField, string valueField)
        {
            // Items are cleared before the null check, so passing null leaves the group empty.
            // Values and captions are stored as strings through ToString, so DBNull cells become
            // empty strings.
            radioGroup.Properties.Items.Clear();
            if (dataTable == null)
            {
                return;
            }
            foreach (DataRow row in dataTable.Rows)
            {
                radioGroup.Properties.Items.Add(new RadioGroupItem(ToString(row[valueField]), ToString(row[textField])));
            }
        }

        /// <summary>
        /// 绑定复选列表
        /// </summary>
        /// <param name="checkedListBox">复选列表</param>
        /// <param name="dataTable">数据</param>
        /// <param name="textField">显示列</param>
        /// <param name="valueField">值列</param>
        public static void BindCheckedListBoxControlDataSource(CheckedListBoxControl checkedListBox, DataTable dataTable, string textField, string valueField)
        {
            // As with radio groups, items are cleared first, and each row's value and caption are
            // stored as strings.
            checkedListBox.Items.Clear();
            if (dataTable == null)
            {
                return;
            }
            foreach (DataRow row in dataTable.Rows)
            {
                checkedListBox.Items.Add(new CheckedListBoxItem(ToString(row[valueField]), ToString(row[textField])));
            }
        }

        /// <summary>
        /// 取复选列表中勾选项的值和文字
        /// </summary>
        /// <param name="checkedListBox">复选列表</param>
        /// <param name="separator">分隔符</param>
        /// <param name="values">勾选项的值，以分隔符连接</param>
        /// <param name="texts">勾选项的文字，以分隔符连接</param>
        public static void GetCheckedListBoxItemValues(CheckedListBoxControl checkedListBox, string separator, ref string values, ref string texts)
        {
            int count = 0;
            GetCheckedListBoxItemValues(checkedListBox, separator, ref values, ref texts, ref count);
        }

        /// <summary>
        /// 取复选列表中勾选项的值和文字
        /// </summary>
        /// <param name="checkedListBox">复选列表</param>
        /// <param name="separator">分隔符</param>
        /// <param name="values">勾选项的值，以分隔符连接</param>
        /// <param name="texts">勾选项的文字，以分隔符连接</param>
        /// <param name="count">勾选项个数（无勾选为 0）</param>
        public static void GetCheckedListBoxItemValues(CheckedListBoxControl checkedListBox, string separator, ref string values, ref string texts, ref int count)
        {
            List<string> valueList = new List<string>();
            List<string> textList = new List<string>();
            for (int i = 0; i < checkedListBox.Items.Count; i++)
            {
                CheckedListBoxItem item = checkedListBox.Items[i];
                // Only fully Checked items count; Indeterminate ones are skipped. Values and texts
                // keep the item order, so the nth value pairs with the nth text. With nothing
                // checked, both strings are empty and count is 0.
                if (item.CheckState == CheckState.Checked)
                {
                    valueList.Add(ToString(item.Value));
                    textList.Add(ToString(item.Description));
                }
            }
            values = string.Join(separator, valueList);
            texts = string.Join(separator, textList);
            count = valueList.Count;
        }

        /// <summary>
        /// 按值勾选复选列表（以 | 分隔）
        /// </summary>
        /// <param name="checkedListBox">复选列表</param>
        /// <param name="values">要勾选的值</param>
        public static void SetItemChecked(CheckedListBoxControl checkedListBox, string values)
        {
            SetItemChecked(checkedListBox, values, '|');
        }

        /// <summary>
        /// 按值勾选复选列表，其余项取消勾选
        /// </summary>
        /// <param name="checkedListBox">复选列表</param>
        /// <param name="values">要勾选的值</param>
        /// <param name="separator">分隔符</param>
        public static void SetItemChecked(CheckedListBoxControl checkedListBox, string values, char separator)
        {
            // The text is split, each part trimmed and blanks dropped, so "1| 3|" checks the items
            // whose value text is "1" or "3". Matching is exact and case-sensitive on ToString of
            // the item value, and every other item is set to Unchecked.
            HashSet<string> checkedValues = new HashSet<string>((values ?? "").Split(separator).Select(v => v.Trim()).Where(v => v != ""));
            for (int i = 0; i < checkedListBox.Items.Count; i++)
            {
                CheckedListBoxItem item = checkedListBox.Items[i];
                item.CheckState = checkedValues.Contains(ToString(item.Value)) ? CheckState.Checked : CheckState.Unchecked;
            }
        }

        /// <summary>
        /// 日期框为空时填入当前时间
        /// </summary>
        /// <param name="dateEdit">日期框</param>
        public static void SetDateEditValue(DateEdit dateEdit)
        {
            // An existing value is kept; only a null or empty EditValue is replaced with the
            // current time.
            if (ToString(dateEdit.EditValue) == "")
            {
                dateEdit.EditValue = DateTime.Now;
            }
        }

        /// <summary>
        /// 表格定位到指定列值等于 value 的行
        /// </summary>
        /// <param name="gridView">表格视图</param>
        /// <param name="value">要查找的值（如患者ID）</param>
        /// <param name="columnIndex">查找的列序号</param>
        public static void LocationForGridView(GridView gridView, string value, int columnIndex)
        {
            // The column index is mapped to its field name. Data rows are then scanned from 0, and
            // focus moves to the first row whose cell text equals value. With no match, the
            // focused row stays as it was.
            string fieldName = gridView.Columns[columnIndex].FieldName;
            for (int i = 0; i < gridView.DataRowCount; i++)
            {
                if (ToString(gridView.GetRowCellValue(i, fieldName)) == value)
                {
                    gridView.FocusedRowHandle = i;
                    return;
                }
            }
        }
        #endregion

        #region 数据
        /// <summary>
        /// 按数字列重新排序数据表（在原表上排序，同时返回该表）
        /// </summary>
        /// <param name="dataTable">数据表</param>
        /// <param name="column">排序列</param>
        /// <returns>排序后的数据表</returns>
        public static DataTable RestartSorting(DataTable dataTable, string column)
        {
            // A null table or an unknown column returns the input unchanged.
            if (dataTable == null || !dataTable.Columns.Contains(column))
            {
                return dataTable;
            }
            // Cells that do not parse as numbers sort as double.MaxValue and go last. OrderBy is
            // stable, so equal keys keep their original order. Row values are copied into arrays
            // because the rows themselves are removed next.
            List<object[]> rows = dataTable.Rows.Cast<DataRow>()
                .OrderBy(r => ToDouble(r[column], double.MaxValue))
                .Select(r => r.ItemArray)
                .ToList();
            // Clearing and re-adding creates new DataRow objects, so references to the old rows
            // held elsewhere no longer belong to the table.
            dataTable.Rows.Clear();
            foreach (object[] items in rows)
            {
                dataTable.Rows.Add(items);
            }
            // AcceptChanges marks every re-added row Unchanged, so the reorder does not show up as
            // pending edits. Any earlier unsaved row state is lost as well.
            dataTable.AcceptChanges();
            return dataTable;
        }

        /// <summary>
        /// 修改患者信息（只提交设置了值的列）
        /// </summary>
        /// <param name="url">接口地址</param>
        /// <param name="rows">要修改的患者行</param>
        /// <param name="model">修改内容</param>
        /// <returns>是否全部成功</returns>
        public static bool Update_PatientColumn(string url, DataRow[] rows, T_Service_PatientDTO model)
        {
            bool result = true;
            foreach (DataRow row in rows)
            {
                // The same model instance is reused for every row, with only GUID replaced. When a
                // row has no GUID column, or its cell is null or DBNull, the model keeps its
                // previous GUID.
                model.GUID = ToString(row.Table.Columns.Contains("GUID") ? row["GUID"] : null, model.GUID);
                ClientFactory<T_Service_PatientDTO> clientFactory = new HttpClientFactory<T_Service_PatientDTO>();
                Client<T_Service_PatientDTO> client = clientFactory.VisitFactory();
                // &= does not short-circuit, so every row is posted even after a failure. The
                // result is true only if every post reports success, and an empty rows array
                // returns true.
                result &= client.Post(url, new List<T_Service_PatientDTO>() { model }).Success;
            }
            return result;
        }
        #endregion

        #region 图片
        /// <summary>
        /// 图片按 JPEG 编码后转为 Base64 文字
        /// </summary>
        /// <param name="bitmap">图片</param>
        /// <returns>Base64 文字</returns>
        public static string Jpeg2String(Bitmap bitmap)
        {
            // JPEG is lossy, so the decoded image is close to the original but not identical; the
            // PNG variant keeps the exact pixels.
            return Image2String(bitmap, ImageFormat.Jpeg);
        }

        /// <summary>
        /// 图片按 PNG 编码后转为 Base64 文字
        /// </summary>
        /// <param name="bitmap">图片</param>
        /// <returns>Base64 文字</returns>
        public static string Png2String(Bitmap bitmap)
        {
            return Image2String(bitmap, ImageFormat.Png);
        }

        /// <summary>
        /// 图片编码后转为 Base64 文字
        /// </summary>
        private static string Image2String(Bitmap bitmap, ImageFormat format)
        {
            using (MemoryStream stream = new MemoryStream())
            {
                // The bitmap is encoded into memory in the chosen format and the whole buffer is
                // converted, so the Base64 text holds a complete image file, not raw pixels.
                bitmap.Save(stream, format);
                return Convert.ToBase64String(stream.ToArray());
            }
        }

        /// <summary>
        /// 文件大小（MB，不足 1MB 的部分按 1MB 计）
        /// </summary>
        /// <param name="fileName">文件路径</param>
        /// <returns>大小（MB）</returns>
        public static long GetFileSize(string fileName)
        {
            const long mb = 1024 * 1024;
            // Rounds up to whole megabytes: 1 byte gives (1 + 1048575) / 1048576 = 1. Exactly
            // 1048576 bytes also gives 1, one byte more gives 2, and an empty file gives 0.
            return (new FileInfo(fileName).Length + mb - 1) / mb;
        }
        #endregion
    }
}
