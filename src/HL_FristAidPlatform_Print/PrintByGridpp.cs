/*
 * Reads a plain-text report layout, fills its cells from the first row of a DataTable, and draws
 * it with System.Drawing, either straight to a printer or as bitmaps in a preview window.
 * PrintReport parses the layout into title and lines, picks the row, then calls Print or
 * ShowPreview. Both call DrawPage repeatedly; each call draws from index next until a line no
 * longer fits and returns whether lines remain. The fields next and page carry this pagination
 * state between calls and are reset before every pass. Printing from the preview starts a new pass
 * through Print.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Print
{
    /// <summary>
    /// 报表打印（此处没有报表引擎，由本类代替）：读取程序目录下的报表文件（文字版式：标题、节、“标题|字段名”单元），
    /// 把数据表第一行的字段值填入表格，用 System.Drawing 绘制；打印预览（预览窗中可打印），或直接送打印机
    /// </summary>
    public class PrintByGridpp
    {
        #region 变量
        /// <summary>
        /// 报表标题
        /// </summary>
        private string title = "";
        /// <summary>
        /// 报表各行：节标题行为 { 节名 }，表格行为若干 { 标题, 字段名 } 单元
        /// </summary>
        private readonly List<string[][]> lines = new List<string[][]>();
        /// <summary>
        /// 数据行（数据表的第一行，无行时为 null）
        /// </summary>
        private DataRow row;
        /// <summary>
        /// 下一页从第几行开始
        /// </summary>
        private int next;
        /// <summary>
        /// 当前页码
        /// </summary>
        private int page;
        #endregion

        /// <summary>
        /// 打印报表
        /// </summary>
        /// <param name="dt">报表数据（取第一行，按列名填入报表）</param>
        /// <param name="printerName">打印机名称，空为默认打印机</param>
        /// <param name="reportFile">报表文件名（程序目录下）</param>
        /// <param name="isDirectPrint">true 直接打印，false 打印预览</param>
        public void PrintReport(DataTable dt, string printerName, string reportFile, bool isDirectPrint)
        {
            // File.ReadAllLines throws when the layout file cannot be read; nothing here catches
            // it, so the exception reaches the caller.
            ReadReport(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, reportFile));
            // A null or empty table leaves row null, so every field prints empty but the layout,
            // captions and page numbers are still drawn.
            row = dt != null && dt.Rows.Count > 0 ? dt.Rows[0] : null;
            if (isDirectPrint)
            {
                Print(printerName);
            }
            else
            {
                ShowPreview(printerName);
            }
        }

        /// <summary>
        /// 送打印机打印全部页
        /// </summary>
        /// <param name="printerName">打印机名称，空为默认打印机</param>
        private void Print(string printerName)
        {
            using (PrintDocument document = new PrintDocument())
            {
                document.DocumentName = title;
                if (!string.IsNullOrEmpty(printerName))
                {
                    document.PrinterSettings.PrinterName = printerName;
                }
                // Reset at the start of each job, so every print starts at the first line and page
                // 1, even when the preview pass has already advanced next to the end.
                document.BeginPrint += (sender, e) => { next = 0; page = 0; };
                // MarginBounds is in hundredths of an inch; DrawPage returns true while lines
                // remain, which makes the framework request another page.
                document.PrintPage += (sender, e) => e.HasMorePages = DrawPage(e.Graphics, e.MarginBounds);
                document.Print();
            }
        }

        /// <summary>
        /// 打印预览：各页按 A4（单位 1/100 英寸，页边距 1 英寸）画成图片，显示在预览窗中，可从预览窗打印
        /// （不用 PrintPreviewDialog：Mono 下没有安装打印机时它不生成预览）
        /// </summary>
        /// <param name="printerName">打印机名称，空为默认打印机</param>
        private void ShowPreview(string printerName)
        {
            List<Bitmap> pages = new List<Bitmap>();
            next = 0;
            page = 0;
            // The loop runs at least once, so an empty layout still yields one page with the title
            // and page number.
            bool more = true;
            while (more)
            {
                // At 100 dpi, 827 x 1169 pixels is 8.27 x 11.69 inches (A4). One pixel is then
                // 1/100 inch, the same unit as the printer's MarginBounds. The rectangle 100, 100,
                // 627, 969 leaves one inch on every side: 100 + 627 + 100 = 827 and 100 + 969 +
                // 100 = 1169.
                Bitmap image = new Bitmap(827, 1169);
                image.SetResolution(100F, 100F);
                using (Graphics g = Graphics.FromImage(image))
                {
                    g.Clear(Color.White);
                    more = DrawPage(g, new RectangleF(100F, 100F, 627F, 969F));
                }
                pages.Add(image);
            }
            using (Form preview = new Form())
            {
                preview.Text = "打印预览 - " + title;
                Rectangle area = Screen.PrimaryScreen.WorkingArea;
                preview.StartPosition = FormStartPosition.CenterScreen;
                // Width is capped at 920, enough for the 827-pixel page, its 40 pixels of
                // horizontal margin and a scroll bar.
                preview.Size = new Size(Math.Min(area.Width, 920), area.Height);
                preview.ShowInTaskbar = false;
                FlowLayoutPanel panel = new FlowLayoutPanel() { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
                foreach (Bitmap image in pages)
                {
                    // Each PictureBox shows the bitmap itself, so the bitmaps are disposed only
                    // after the dialog has closed.
                    panel.Controls.Add(new PictureBox() { Image = image, Size = image.Size, Margin = new Padding(20, 10, 20, 10) });
                }
                ToolStrip bar = new ToolStrip();
                bar.Items.Add("打印", null, (sender, e) =>
                {
                    try
                    {
                        // If Print throws, for example for an unknown printer name, the preview
                        // stays open and shows the message.
                        Print(printerName);
                        preview.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message, "打印", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                });
                bar.Items.Add("关闭", null, (sender, e) => preview.Close());
                bar.Items.Add(new ToolStripLabel(string.Format("共 {0} 页", pages.Count)));
                // The fill panel is added before the toolbar, which docks to the top by default.
                // The toolbar therefore takes its strip first and the panel fills the rest.
                preview.Controls.Add(panel);
                preview.Controls.Add(bar);
                preview.ShowDialog();
            }
            foreach (Bitmap image in pages)
            {
                image.Dispose();
            }
        }

        /// <summary>
        /// 读取报表文件：“标题=”行为标题，“[节名]”行为节，其余行为表格行（单元以“;”分隔，单元为“标题|字段名”），“#”开头为注释
        /// </summary>
        /// <param name="path">报表文件路径</param>
        private void ReadReport(string path)
        {
            // Cleared so that a second PrintReport call on the same instance does not append to
            // the previous layout.
            lines.Clear();
            foreach (string text in File.ReadAllLines(path))
            {
                string line = text.Trim();
                if (line == "" || line.StartsWith("#"))
                {
                    continue;
                }
                if (line.StartsWith("标题="))
                {
                    // Substring(3) drops the three-character prefix 标题=.
                    title = line.Substring(3).Trim();
                }
                else if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    // A section is stored as one cell holding a single string. DrawPage recognises
                    // sections by this shape, because a table cell always has two strings.
                    lines.Add(new[] { new[] { line.Substring(1, line.Length - 2) } });
                }
                else
                {
                    List<string[]> cells = new List<string[]>();
                    // Example: "姓名|Name;年龄|Age" gives [["姓名","Name"],["年龄","Age"]]. A trailing ";"
                    // adds an empty cell that still takes a share of the row width.
                    foreach (string cell in line.Split(';'))
                    {
                        string[] parts = cell.Split('|');
                        // A cell without "|" gets an empty field name, so only its caption is
                        // drawn. Parts after a second "|" are ignored.
                        cells.Add(new[] { parts[0].Trim(), parts.Length > 1 ? parts[1].Trim() : "" });
                    }
                    lines.Add(cells.ToArray());
                }
            }
        }

        /// <summary>
        /// 字段值（数据表无此列或为空时为空字符串）
        /// </summary>
        private string FieldValue(string field)
        {
            // Returns empty for no data row, an empty field name, a column missing from the table,
            // or DBNull; otherwise the value's ToString().
            if (row == null || field == "" || !row.Table.Columns.Contains(field) || row[field] == DBNull.Value)
            {
                return "";
            }
            return row[field].ToString();
        }

        /// <summary>
        /// 绘制一页：标题、表格行（放不下的行移到下一页）、页码
        /// </summary>
        /// <param name="g">页面画布</param>
        /// <param name="bounds">页边距以内的区域</param>
        /// <returns>是否还有下一页</returns>
        private bool DrawPage(Graphics g, RectangleF bounds)
        {
            // Incremented on every call, so the page number counts the DrawPage calls made since
            // the last reset.
            page++;
            using (Font titleFont = new Font("SimSun", 15F, FontStyle.Bold))
            using (Font sectionFont = new Font("SimSun", 10F, FontStyle.Bold))
            using (Font font = new Font("SimSun", 9F))
            using (Pen pen = new Pen(Color.Black, 0.5F))
            using (StringFormat format = new StringFormat())
            using (StringFormat center = new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                // A tab in a value moves the text to 40 units (0.4 inch).
                format.SetTabStops(0, new float[] { 40F });
                float y = bounds.Top;
                // The title and its 8-unit padding are repeated at the top of every page.
                float titleHeight = g.MeasureString(title, titleFont).Height + 8;
                g.DrawString(title, titleFont, Brushes.Black, new RectangleF(bounds.Left, y, bounds.Width, titleHeight), center);
                y += titleHeight;
                while (next < lines.Count)
                {
                    string[][] cells = lines[next];
                    bool isSection = cells.Length == 1 && cells[0].Length == 1;
                    // The row width is split evenly between cells; for example, 627 / 3 cells =
                    // 209 per cell.
                    float cellWidth = bounds.Width / cells.Length;
                    float height;
                    if (isSection)
                    {
                        height = g.MeasureString(cells[0][0], sectionFont).Height + 6;
                    }
                    else
                    {
                        height = 0;
                        foreach (string[] cell in cells)
                        {
                            float captionWidth = CaptionWidth(g, cell[0], font, cellWidth);
                            // Row height is the tallest caption or value after wrapping to its box
                            // width minus padding, plus 6 units of padding added below.
                            height = Math.Max(height, g.MeasureString(cell[0], font, (int)captionWidth - 4).Height);
                            height = Math.Max(height, g.MeasureString(FieldValue(cell[1]), font, (int)(cellWidth - captionWidth) - 6, format).Height);
                        }
                        height += 6;
                    }
                    // 放不下且本页已有内容时换页（节标题不单独留在页底）
                    bool lastOnPage = y + height > bounds.Bottom || (isSection && next + 1 < lines.Count && y + height * 3 > bounds.Bottom);
                    // The break happens only when something is already drawn below the title. A
                    // line taller than the whole page is drawn anyway, overflowing, because
                    // otherwise every call would return true without progress and paging would
                    // never end.
                    if (lastOnPage && y > bounds.Top + titleHeight)
                    {
                        break;
                    }
                    if (isSection)
                    {
                        RectangleF rect = new RectangleF(bounds.Left, y, bounds.Width, height);
                        g.FillRectangle(Brushes.Gainsboro, rect);
                        g.DrawRectangle(pen, rect.X, rect.Y, rect.Width, rect.Height);
                        g.DrawString(cells[0][0], sectionFont, Brushes.Black, new RectangleF(rect.X + 4, rect.Y + 3, rect.Width - 8, rect.Height - 3));
                    }
                    else
                    {
                        for (int i = 0; i < cells.Length; i++)
                        {
                            float x = bounds.Left + i * cellWidth;
                            float captionWidth = CaptionWidth(g, cells[i][0], font, cellWidth);
                            g.FillRectangle(Brushes.WhiteSmoke, x, y, captionWidth, height);
                            g.DrawRectangle(pen, x, y, captionWidth, height);
                            g.DrawRectangle(pen, x + captionWidth, y, cellWidth - captionWidth, height);
                            g.DrawString(cells[i][0], font, Brushes.Black, new RectangleF(x + 2, y + 3, captionWidth - 4, height - 3));
                            g.DrawString(FieldValue(cells[i][1]), font, Brushes.Black, new RectangleF(x + captionWidth + 3, y + 3, cellWidth - captionWidth - 6, height - 3), format);
                        }
                    }
                    y += height;
                    next++;
                }
                // The page number goes 4 units below the margin bottom, inside the lower margin.
                g.DrawString(string.Format("第 {0} 页", page), font, Brushes.Black, new RectangleF(bounds.Left, bounds.Bottom + 4, bounds.Width, 20), center);
            }
            // True while lines remain; next keeps the index of the first undrawn line for the
            // following call.
            return next < lines.Count;
        }

        /// <summary>
        /// 标题格宽度：标题文字宽度，不超过单元宽度的 40%
        /// </summary>
        private static float CaptionWidth(Graphics g, string caption, Font font, float cellWidth)
        {
            // The caption box is the text width plus 6, capped at 40% of the cell. For example, a
            // 209-unit cell caps it at 83.6, and longer captions wrap inside that box.
            return Math.Min(g.MeasureString(caption, font).Width + 6, cellWidth * 0.4F);
        }
    }
}
