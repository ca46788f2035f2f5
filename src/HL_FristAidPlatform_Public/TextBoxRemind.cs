/*
 * Keeps a most-recent-first list of entered strings in a UTF-8 text file under the user's local
 * application data folder, one entry per line, capped at 500. The list is shared by every instance
 * and text box for that user. Remind moves a string to the top of the file.
 * InitAutoCompleteCustomSource loads the current list into a TextBox as its suggestions, so text
 * remembered later appears only when a box is initialized again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 文本框录入提示：记住录入过的文字，作为文本框的自动完成候选
    /// </summary>
    public class TextBoxRemind
    {
        /// <summary>
        /// 最多记住的条数
        /// </summary>
        private const int MaxCount = 500;

        /// <summary>
        /// 记录文件（本机用户数据目录）
        /// </summary>
        private static string RemindFile
        {
            // The path is rebuilt on each access as
            // <LocalApplicationData>\HL_FristAidPlatform\TextBoxRemind.txt.
            get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "HL_FristAidPlatform", "TextBoxRemind.txt"); }
        }

        /// <summary>
        /// 记住一条录入的文字（最近录入的排在前面）
        /// </summary>
        /// <param name="text">文字</param>
        public void Remind(string text)
        {
            try
            {
                // Null and whitespace-only input is ignored. Entries are stored trimmed.
                text = (text ?? "").Trim();
                if (text == "")
                {
                    return;
                }
                List<string> items = ReadAll();
                // ReadAll has already removed duplicates, so Remove deletes the only copy and
                // Insert puts it first. For example, ["b","a"] plus "a" becomes ["a","b"].
                items.Remove(text);
                items.Insert(0, text);
                // Creates the folder on the first save and does nothing if it already exists.
                Directory.CreateDirectory(Path.GetDirectoryName(RemindFile));
                // The whole file is rewritten each time. Take keeps the newest 500 entries, so the
                // oldest fall off.
                File.WriteAllLines(RemindFile, items.Take(MaxCount), Encoding.UTF8);
            }
            catch (Exception ex)
            {
                PublicClass.WriteErrorLog("TextBoxRemind", "保存录入提示：\r\n" + ex);
            }
        }

        /// <summary>
        /// 设置文本框的自动完成候选
        /// </summary>
        /// <param name="textBox">文本框</param>
        public void InitAutoCompleteCustomSource(TextBox textBox)
        {
            if (textBox == null)
            {
                return;
            }
            AutoCompleteStringCollection source = new AutoCompleteStringCollection();
            // The box gets a snapshot of the list as it is at this moment.
            source.AddRange(ReadAll().ToArray());
            textBox.AutoCompleteCustomSource = source;
            textBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            textBox.AutoCompleteSource = AutoCompleteSource.CustomSource;
        }

        /// <summary>
        /// 读取已记住的文字
        /// </summary>
        private static List<string> ReadAll()
        {
            // A missing file gives an empty list. Blank lines are dropped, and Distinct keeps the
            // first occurrence, so the newest-first order is preserved.
            return File.Exists(RemindFile)
                ? File.ReadAllLines(RemindFile, Encoding.UTF8).Where(s => s.Trim() != "").Distinct().ToList()
                : new List<string>();
        }
    }
}
