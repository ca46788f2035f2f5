// Stand-in for the DevExpress XtraBars controls: bar items (buttons, edit and static items) with
// their click event and keyboard shortcuts, and the Bar settings object. An item is shown as one
// WinForms ToolStripItem per link (see Ribbon.cs).
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { Top }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    /// <summary>Key combination that clicks a bar item.</summary>
    public class BarShortcut
    {
        public BarShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
    }

    /// <summary>Base of the bar items: caption, image, enabled state, shortcut and ItemClick.</summary>
    public abstract class BarItem : Component
    {
        private string caption = "";
        private bool enabled = true;
        private readonly List<ToolStripItem> views = new List<ToolStripItem>();

        public string Caption { get => caption; set { caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get => enabled; set { enabled = value; UpdateViews(); } }
        public int Id { get; set; }
        public string Name { get; set; } = "";
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public BarShortcut ItemShortcut { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; } = RibbonItemStyles.All;

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick when the item is enabled.</summary>
        public void PerformClick()
        {
            if (Enabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }

        /// <summary>Makes the ToolStripItem that shows one link of this item.</summary>
        internal ToolStripItem CreateView()
        {
            var v = NewView();
            views.Add(v);
            v.Disposed += (s, e) => views.Remove(v);
            UpdateView(v);
            return v;
        }

        internal abstract ToolStripItem NewView();

        internal virtual void UpdateView(ToolStripItem v)
        {
            v.Text = Caption;
            v.Enabled = Enabled;
        }

        internal void UpdateViews()
        {
            foreach (var v in views) UpdateView(v);
        }
    }

    /// <summary>Command button: a large image above its caption.</summary>
    public class BarButtonItem : BarItem
    {
        internal override ToolStripItem NewView()
        {
            var b = new ToolStripButton
            {
                DisplayStyle = ToolStripItemDisplayStyle.ImageAndText,
                TextImageRelation = TextImageRelation.ImageAboveText,
                Image = ImageOptions.Image,
            };
            b.Click += (s, e) => PerformClick();
            return b;
        }
    }

    /// <summary>Item showing an editor value next to its caption (shown read-only).</summary>
    public class BarEditItem : BarItem
    {
        private object editValue;

        public RepositoryItem Edit { get; set; }
        public int EditWidth { get; set; } = -1;
        public int EditHeight { get; set; } = -1;
        public object EditValue { get => editValue; set { editValue = value; UpdateViews(); } }

        internal override ToolStripItem NewView() => new ToolStripLabel { AutoSize = true };

        internal override void UpdateView(ToolStripItem v)
        {
            base.UpdateView(v);
            v.Text = Caption + " " + Convert.ToString(EditValue);
        }
    }

    /// <summary>Text-only item.</summary>
    public class BarStaticItem : BarItem
    {
        internal override ToolStripItem NewView() => new ToolStripLabel();
    }

    /// <summary>The items linked into a ribbon page group.</summary>
    public class BarItemLinkCollection : Collection<BarItem>
    {
        internal event EventHandler Changed;

        protected override void InsertItem(int index, BarItem item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class OptionsBar
    {
        public bool DrawBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>Toolbar settings; a bar that belongs to no bar manager is not shown.</summary>
    public class Bar : Component
    {
        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
    }
}
