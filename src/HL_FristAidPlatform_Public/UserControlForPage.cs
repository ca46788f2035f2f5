/*
 * A paging bar that holds the page size, the total row count and the current page, and raises
 * myPagerEvents with the page and size wanted. It never loads data itself. The owner handles the
 * event, runs its query, then calls RefreshPager with the real total to update the page box, the
 * buttons and the "page x/y" label. GoPage does not redraw by itself. The export buttons only
 * raise exportEvents, with true for the current page and false for all. The refreshing flag stops
 * RefreshPager's own change to the combo box from raising a page event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace HL_FristAidPlatform_Public
{
    /// <summary>
    /// 分页栏：首页、上一页、下一页、末页、跳页、每页行数，以及导出本页/全部
    /// </summary>
    public class UserControlForPage : UserControl
    {
        #region 委托与事件
        /// <summary>
        /// 翻页委托
        /// </summary>
        /// <param name="curPage">要显示的页（从 1 开始）</param>
        /// <param name="pageSize">每页行数</param>
        public delegate void MyPagerEvents(int curPage, int pageSize);

        /// <summary>
        /// 导出委托
        /// </summary>
        /// <param name="singlePage">true 导出本页，false 导出全部</param>
        public delegate void ExportEvents(bool singlePage);

        /// <summary>
        /// 翻页、跳页或改变每页行数时触发
        /// </summary>
        public event MyPagerEvents myPagerEvents;

        /// <summary>
        /// 点击导出时触发
        /// </summary>
        public event ExportEvents exportEvents;
        #endregion

        #region 变量
        /// <summary>
        /// The starting state is 20 rows per page, 0 rows in total and page 1.
        /// </summary>
        private int pageSize = 20;
        private int total;
        private int curPage = 1;
        private readonly Button btn_First = new Button() { Text = "首页" };
        private readonly Button btn_Prev = new Button() { Text = "上一页" };
        private readonly Button btn_Next = new Button() { Text = "下一页" };
        private readonly Button btn_Last = new Button() { Text = "末页" };
        private readonly TextBox txt_Page = new TextBox() { Width = 50, TextAlign = HorizontalAlignment.Center };
        private readonly Button btn_Go = new Button() { Text = "跳转" };
        private readonly ComboBox cmb_PageSize = new ComboBox() { DropDownStyle = ComboBoxStyle.DropDownList, Width = 70 };
        private readonly Label lbl_Info = new Label() { AutoSize = true };
        private readonly Button btn_ExportPage = new Button() { Text = "导出本页" };
        private readonly Button btn_ExportAll = new Button() { Text = "导出全部" };
        /// <summary>
        /// 正在刷新显示（不触发翻页）
        /// </summary>
        private bool refreshing;
        #endregion

        /// <summary>
        /// 构造
        /// </summary>
        public UserControlForPage()
        {
            FlowLayoutPanel panel = new FlowLayoutPanel() { Dock = DockStyle.Fill, WrapContents = false, Padding = new Padding(2) };
            // The sizes are boxed ints. Handlers cast SelectedItem back to int, and RefreshPager
            // compares against these items.
            cmb_PageSize.Items.AddRange(new object[] { 20, 50, 100, 200 });
            foreach (Button button in new[] { btn_First, btn_Prev, btn_Next, btn_Last, btn_Go, btn_ExportPage, btn_ExportAll })
            {
                button.AutoSize = true;
            }
            panel.Controls.AddRange(new Control[] { btn_First, btn_Prev, btn_Next, btn_Last, txt_Page, btn_Go, new Label() { Text = "每页", AutoSize = true, Padding = new Padding(0, 6, 0, 0) }, cmb_PageSize, lbl_Info, btn_ExportPage, btn_ExportAll });
            lbl_Info.Padding = new Padding(6, 6, 6, 0);
            Controls.Add(panel);
            btn_First.Click += (s, e) => GoPage(1);
            // Prev, Next and Last compute their target from curPage, and GoPage clamps it into
            // range.
            btn_Prev.Click += (s, e) => GoPage(curPage - 1);
            btn_Next.Click += (s, e) => GoPage(curPage + 1);
            btn_Last.Click += (s, e) => GoPage(PageCount);
            // Text that cannot be read as a number falls back to curPage, the default passed to
            // PublicClass.ToInt32, so the current page is requested again.
            btn_Go.Click += (s, e) => GoPage(PublicClass.ToInt32(txt_Page.Text, curPage));
            txt_Page.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) GoPage(PublicClass.ToInt32(txt_Page.Text, curPage)); };
            cmb_PageSize.SelectedIndexChanged += (s, e) =>
            {
                // A new size resets to page 1 and raises the page event. Changes made by
                // RefreshPager are skipped.
                if (!refreshing && cmb_PageSize.SelectedItem != null)
                {
                    pageSize = (int)cmb_PageSize.SelectedItem;
                    curPage = 1;
                    myPagerEvents?.Invoke(curPage, pageSize);
                }
            };
            btn_ExportPage.Click += (s, e) => exportEvents?.Invoke(true);
            btn_ExportAll.Click += (s, e) => exportEvents?.Invoke(false);
            Size = new Size(900, 33);
            // The initial display shows page 1/1 with 0 rows, and all four navigation buttons are
            // disabled.
            RefreshPager(pageSize, 0, 1);
        }

        /// <summary>
        /// 总页数（至少 1 页）
        /// </summary>
        private int PageCount
        {
            // Ceiling division: total 45 with size 20 gives (45+19)/20 = 3, and total 0 gives 0,
            // which is raised to 1. The inner Max guards against division by zero.
            get { return Math.Max(1, (total + pageSize - 1) / Math.Max(1, pageSize)); }
        }

        /// <summary>
        /// 刷新分页显示
        /// </summary>
        /// <param name="pageSize">每页行数</param>
        /// <param name="total">总行数</param>
        /// <param name="curPage">当前页</param>
        public void RefreshPager(int pageSize, int total, int curPage)
        {
            // Set before the combo box is touched so its SelectedIndexChanged handler ignores the
            // change.
            refreshing = true;
            this.pageSize = Math.Max(1, pageSize);
            this.total = Math.Max(0, total);
            // The order matters because PageCount uses the new pageSize and total. For example,
            // size 20, total 45 and page 5 clamp to page 3.
            this.curPage = Math.Min(Math.Max(1, curPage), PageCount);
            // A size not in the list, such as 30, is appended so it can be selected, and it stays
            // in the list afterwards.
            if (!cmb_PageSize.Items.Contains(this.pageSize))
            {
                cmb_PageSize.Items.Add(this.pageSize);
            }
            cmb_PageSize.SelectedItem = this.pageSize;
            txt_Page.Text = this.curPage.ToString();
            lbl_Info.Text = string.Format("第 {0}/{1} 页，共 {2} 条", this.curPage, PageCount, this.total);
            // On page 1 First and Prev are disabled, and on the last page Next and Last are. With
            // a single page all four are disabled.
            btn_First.Enabled = btn_Prev.Enabled = this.curPage > 1;
            btn_Next.Enabled = btn_Last.Enabled = this.curPage < PageCount;
            refreshing = false;
        }

        /// <summary>
        /// 翻到指定页
        /// </summary>
        private void GoPage(int page)
        {
            // The page is clamped to 1..PageCount using the last total given to RefreshPager; with
            // 3 pages a request for 9 becomes 3. The display changes only when the owner calls
            // RefreshPager.
            page = Math.Min(Math.Max(1, page), PageCount);
            curPage = page;
            myPagerEvents?.Invoke(curPage, pageSize);
        }
    }
}
