// Stand-in for the DevExpress XtraBars ribbon: RibbonControl shows its pages as WinForms tab pages,
// each page group as a ToolStrip of its linked items with the group caption below, and clicks an
// item when its shortcut key is pressed in the ribbon's form.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonControlStyle { Office2013 }

    public enum RibbonQuickAccessToolbarLocation { Hidden }

    [Flags]
    public enum RibbonItemStyles { Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }

    public class RibbonQuickAccessToolbar
    {
        public bool ShowCustomizeItem { get; set; } = true;
    }

    /// <summary>The bar items registered with a ribbon.</summary>
    public class RibbonBarItems : Collection<BarItem>
    {
        public void AddRange(BarItem[] items)
        {
            foreach (var i in items) Add(i);
        }
    }

    /// <summary>A group of item links on a ribbon page.</summary>
    public class RibbonPageGroup : Component
    {
        internal RibbonPage Page;

        public RibbonPageGroup() { ItemLinks.Changed += (s, e) => Page?.Ribbon?.RebuildView(); }

        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public DefaultBoolean CaptionButtonVisible { get; set; } = DefaultBoolean.Default;
    }

    public class RibbonPageGroupCollection : Collection<RibbonPageGroup>
    {
        private readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }

        public void AddRange(RibbonPageGroup[] groups)
        {
            foreach (var g in groups) Add(g);
        }

        protected override void InsertItem(int index, RibbonPageGroup item)
        {
            base.InsertItem(index, item);
            item.Page = page;
            page.Ribbon?.RebuildView();
        }
    }

    /// <summary>A ribbon tab holding page groups.</summary>
    public class RibbonPage : Component
    {
        internal RibbonControl Ribbon;

        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }

        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public RibbonPageGroupCollection Groups { get; }
    }

    public class RibbonPageCollection : Collection<RibbonPage>
    {
        private readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon) { this.ribbon = ribbon; }

        public void AddRange(RibbonPage[] pages)
        {
            foreach (var p in pages) Add(p);
        }

        protected override void InsertItem(int index, RibbonPage item)
        {
            base.InsertItem(index, item);
            item.Ribbon = ribbon;
            ribbon.RebuildView();
        }
    }

    /// <summary>Command ribbon docked at the top of its form.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly ShortcutFilter filter;
        private int initCount;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Height = 128;
            Controls.Add(tabs);
            Pages = new RibbonPageCollection(this);
            filter = new ShortcutFilter(this);
        }

        public RibbonBarItems Items { get; } = new RibbonBarItems();
        public RibbonPageCollection Pages { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem();
        public BarEditItem SearchEditItem { get; } = new BarEditItem();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public int MaxItemId { get; set; }
        public string ApplicationButtonText { get; set; } = "";
        public DefaultBoolean DrawGroupCaptions { get; set; } = DefaultBoolean.Default;
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowExpandCollapseButton { get; set; } = DefaultBoolean.Default;
        public bool ShowToolbarCustomizeItem { get; set; } = true;
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (--initCount <= 0) { initCount = 0; RebuildView(); }
        }

        /// <summary>Recreates the tab pages, groups and item views from Pages.</summary>
        internal void RebuildView()
        {
            if (initCount > 0) return;
            foreach (TabPage old in tabs.TabPages.Cast<TabPage>().ToList()) { tabs.TabPages.Remove(old); old.Dispose(); }
            foreach (var page in Pages)
            {
                var tab = new TabPage(page.Text);
                var flow = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = false };
                foreach (var group in page.Groups)
                {
                    var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32), CanOverflow = false };
                    foreach (var item in group.ItemLinks) strip.Items.Add(item.CreateView());
                    var box = new Panel { Height = Math.Max(40, Height - 40), Width = strip.PreferredSize.Width + 8, Margin = new Padding(2) };
                    strip.Layout += (s, e) => box.Width = strip.PreferredSize.Width + 8;
                    box.Controls.Add(strip);
                    if (DrawGroupCaptions != DefaultBoolean.False)
                        box.Controls.Add(new Label { Text = group.Text, Dock = DockStyle.Bottom, Height = 18, TextAlign = ContentAlignment.MiddleCenter, ForeColor = SystemColors.GrayText });
                    box.Paint += (s, e) => e.Graphics.DrawLine(SystemPens.ControlDark, box.Width - 1, 2, box.Width - 1, box.Height - 2);
                    flow.Controls.Add(box);
                }
                tab.Controls.Add(flow);
                tabs.TabPages.Add(tab);
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Application.AddMessageFilter(filter);
        }

        protected override void OnHandleDestroyed(EventArgs e)
        {
            Application.RemoveMessageFilter(filter);
            base.OnHandleDestroyed(e);
        }

        /// <summary>Clicks the enabled linked item whose shortcut is the pressed key, while focus is in the ribbon's form.</summary>
        private sealed class ShortcutFilter : IMessageFilter
        {
            private const int WM_KEYDOWN = 0x100, WM_SYSKEYDOWN = 0x104;
            private readonly RibbonControl ribbon;

            public ShortcutFilter(RibbonControl ribbon) { this.ribbon = ribbon; }

            public bool PreFilterMessage(ref Message m)
            {
                if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) return false;
                var form = ribbon.FindForm();
                if (form == null || !ribbon.Visible || !form.ContainsFocus) return false;
                var key = ((Keys)(int)m.WParam.ToInt64() & Keys.KeyCode) | Control.ModifierKeys;
                var item = ribbon.Pages.SelectMany(p => p.Groups).SelectMany(g => g.ItemLinks)
                    .FirstOrDefault(i => i.ItemShortcut != null && i.ItemShortcut.Key == key && i.Enabled);
                if (item == null) return false;
                ribbon.BeginInvoke(new Action(item.PerformClick));
                return true;
            }
        }
    }
}
