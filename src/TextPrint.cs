/*
 * Prints a plain-text document on the default printer: the first line is a larger bold centred
 * title, the remaining lines are left-aligned and wrap within the page margins, spilling onto
 * further pages as needed. Print wraps PrintText, so any exception from building or printing the
 * document shows an error box and is logged under the document name. Inside PrintText, the
 * PrintPage handler shares the line index next across pages, so each page resumes at the first
 * line the previous page could not fit.
 */
using DevExpress.XtraEditors;
using HL_FristAidPlatform_Public;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_ChestPain
{
    /// <summary>
    /// 文书打印：把多行文字按页边距逐行（自动换行、分页）打印到默认打印机（告知书、知情同意书、下转单）
    /// </summary>
    public static class TextPrint
    {
        /// <summary>
        /// 打印文字，第一行为标题（加大居中）；打印失败时提示并记录日志
        /// </summary>
        /// <param name="text">文书文字</param>
        /// <param name="documentName">文书名称（日志用）</param>
        public static void Print(string text, string documentName)
        {
            try
            {
                PrintText(text);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("打印失败：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                PublicClass.WriteErrorLog(documentName, "打印" + documentName + "：\r\n" + ex);
            }
        }

        private static void PrintText(string text)
        {
            // Turning CRLF into LF first stops a stray '\r' from ending up in each line; a lone
            // '\r' is not treated as a line break.
            string[] lines = text.Replace("\r\n", "\n").Split('\n');
            // Captured by the PrintPage handler and kept between pages, so it is the position to
            // resume from on the next page.
            int next = 0;
            using (Font titleFont = new Font("SimSun", 16F, FontStyle.Bold))
            using (Font font = new Font("SimSun", 11F))
            using (PrintDocument document = new PrintDocument())
            {
                document.PrintPage += (sender, e) =>
                {
                    RectangleF bounds = e.MarginBounds;
                    float y = bounds.Top;
                    while (next < lines.Length)
                    {
                        Font lineFont = next == 0 ? titleFont : font;
                        StringFormat format = new StringFormat { Alignment = next == 0 ? StringAlignment.Center : StringAlignment.Near };
                        // An empty line is measured as a space so a blank line still takes one
                        // line of height; the measured height covers every wrapped row within the
                        // margin width.
                        float height = e.Graphics.MeasureString(lines[next] == "" ? " " : lines[next], lineFont, (int)bounds.Width, format).Height;
                        // Breaks only when the line overflows and something is already on this
                        // page. A line taller than the whole margin area is still drawn on an
                        // empty page, so printing cannot loop forever on empty pages. For example,
                        // with Top 100 and Bottom 1000, a 40-high line at y 980 moves to the next
                        // page.
                        if (y + height > bounds.Bottom && y > bounds.Top)
                        {
                            break;
                        }
                        e.Graphics.DrawString(lines[next], lineFont, Brushes.Black, new RectangleF(bounds.Left, y, bounds.Width, height), format);
                        y += height;
                        next++;
                    }
                    // While true, PrintDocument raises PrintPage again for another page, which
                    // continues from next.
                    e.HasMorePages = next < lines.Length;
                };
                document.Print();
            }
        }
    }
}
