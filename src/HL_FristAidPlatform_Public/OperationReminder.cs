/*
 * Keeps one reminder message per key in a dictionary the caller supplies, and rewrites a text box
 * with all of them after each change. Generate adds, replaces or removes one entry and numbers the
 * remaining messages. It can prefix them with a patient header through Format, and it colours the
 * box by the level of the current call. The static Dictionary is one shared store that callers can
 * pass in.
 */
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 操作提醒：按提醒项收集时间校验、危急值等提示，并写入提示框
    /// </summary>
    public static class OperationReminder
    {
        /// <summary>
        /// 当前窗体的提醒内容（提醒项 -> 提示文字）
        /// </summary>
        public static Dictionary<string, string> Dictionary = new Dictionary<string, string>();

        /// <summary>
        /// 更新一个提醒项并刷新提示框；提示文字为空则移除该项
        /// </summary>
        /// <param name="dictionary">提醒内容</param>
        /// <param name="key">提醒项</param>
        /// <param name="message">提示文字</param>
        /// <param name="level">提示级别：0 一般（黑色），1 注意（橙色），2 警告（红色）</param>
        /// <param name="textEdit">显示提示的文本框</param>
        /// <param name="patientName">患者姓名（不为空时加在提示前）</param>
        public static void Generate(Dictionary<string, string> dictionary, string key, string message, int level, TextEdit textEdit, string patientName)
        {
            if (string.IsNullOrEmpty(message))
            {
                dictionary.Remove(key);
            }
            else
            {
                dictionary[key] = message;
            }
            // Messages are numbered 1、2、… in the dictionary's enumeration order, so the numbers
            // shift when an entry is removed. The dictionary is updated even when no text box is
            // given.
            List<string> lines = dictionary.Values.Select((text, i) => (i + 1) + "、" + text).ToList();
            string content = string.Join("\r\n", lines);
            if (textEdit == null)
            {
                return;
            }
            // The patient header is added only when there is content, so removing the last entry
            // leaves the box empty. The colour follows this call's level, not the most severe
            // remaining entry, and any level of 2 or more is red.
            textEdit.Text = string.IsNullOrEmpty(patientName) || content == "" ? content : Format(patientName, content);
            textEdit.ForeColor = level >= 2 ? Color.Red : level == 1 ? Color.DarkOrange : Color.Black;
        }

        /// <summary>
        /// 危急值警示信息格式
        /// </summary>
        /// <param name="patientName">患者姓名</param>
        /// <param name="text">警示内容</param>
        /// <returns>带患者姓名的警示文字</returns>
        public static string Format(string patientName, string text)
        {
            return string.Format("患者【{0}】警示信息：\r\n{1}", patientName, text);
        }
    }
}
