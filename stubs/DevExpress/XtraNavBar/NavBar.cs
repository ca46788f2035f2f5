// Stand-in for the DevExpress XtraNavBar control: NavBarControl shows its active group's caption
// and one button per item link (image above caption); clicking a button selects the link and
// raises the item's LinkClicked.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public enum LinkSelectionModeType { None, OneInGroup }

    public enum NavBarViewKind { NavigationPane }

    public enum NavBarGroupStyle { LargeIconsList }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }

    /// <summary>A navigation command; shown through its links in groups.</summary>
    public class NavBarItem : Component
    {
        private string caption = "";
        internal NavBarControl NavBar;

        public string Caption { get => caption; set { caption = value ?? ""; NavBar?.RebuildView(); } }
        public string Name { get; set; } = "";
        public NavBarImageOptions ImageOptions { get; } = new NavBarImageOptions();

        public event NavBarLinkEventHandler LinkClicked;

        internal void RaiseLinkClicked(NavBarItemLink link) => LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
    }

    /// <summary>A link of an item in a group.</summary>
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
    }

    public class NavLinkCollection : Collection<NavBarItemLink>
    {
        public void AddRange(NavBarItemLink[] links) { foreach (var l in links) Add(l); }
    }

    public class NavItemCollection : Collection<NavBarItem>
    {
        public void AddRange(NavBarItem[] items) { foreach (var i in items) Add(i); }
    }

    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        public void AddRange(NavBarGroup[] groups) { foreach (var g in groups) Add(g); }
    }

    /// <summary>A group of item links.</summary>
    public class NavBarGroup : Component
    {
        private string caption = "";
        internal NavBarControl NavBar;

        public string Caption { get => caption; set { caption = value ?? ""; NavBar?.RebuildView(); } }
        public string Name { get; set; } = "";
        /// <summary>
        /// Expanded, GroupStyle and TopVisibleLinkIndex are stored only; every link of the active
        /// group is shown as a button.
        /// </summary>
        public bool Expanded { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public NavLinkCollection ItemLinks { get; } = new NavLinkCollection();
        /// <summary>Index of the selected (highlighted) link, -1 for none.</summary>
        public int SelectedLinkIndex { get; set; } = -1;
        public int TopVisibleLinkIndex { get; set; }
    }

    public class OptionsNavPane
    {
        /// <summary>
        /// ExpandedWidth and ShowOverflowPanel are stored only; no overflow panel is drawn.
        /// </summary>
        public int ExpandedWidth { get; set; }
        public bool ShowOverflowPanel { get; set; } = true;
    }

    /// <summary>Side navigation bar showing the active group's links as buttons.</summary>
    public class NavBarControl : Panel, ISupportInitialize
    {
        private NavBarGroup activeGroup;
        private int initCount;

        public NavBarControl()
        {
            AutoScroll = true;
        }

        public NavBarGroupCollection Groups { get; } = new NavBarGroupCollection();
        public NavItemCollection Items { get; } = new NavItemCollection();
        public NavBarGroup ActiveGroup { get => activeGroup ?? Groups.FirstOrDefault(); set { activeGroup = value; RebuildView(); } }
        public LinkSelectionModeType LinkSelectionMode { get; set; }
        public NavBarViewKind PaintStyleKind { get; set; }
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public bool StoreDefaultPaintStyleName { get; set; }

        public void BeginInit() => initCount++;

        public void EndInit()
        {
            if (--initCount <= 0) { initCount = 0; RebuildView(); }
        }

        /// <summary>Recreates the caption and link buttons of the active group.</summary>
        internal void RebuildView()
        {
            if (initCount > 0) return;
            foreach (var c in Controls.Cast<Control>().ToList()) c.Dispose();
            var group = ActiveGroup;
            // Only the active group is shown, with no group buttons to switch to another one; a
            // DevExpress NavigationPane shows group buttons that let the user pick the active
            // group.
            if (group == null) return;
            group.NavBar = this;
            var buttons = new Button[group.ItemLinks.Count];
            // Docked controls stack from the last added, so the links are added bottom-up.
            for (int i = group.ItemLinks.Count - 1; i >= 0; i--)
            {
                var link = group.ItemLinks[i];
                int index = i;
                link.Item.NavBar = this;
                var image = link.Item.ImageOptions.LargeImage ?? link.Item.ImageOptions.SmallImage;
                var button = buttons[i] = new Button
                {
                    Text = link.Item.Caption,
                    Dock = DockStyle.Top,
                    Height = image == null ? 36 : 72,
                    FlatStyle = FlatStyle.Flat,
                    TextImageRelation = TextImageRelation.ImageAboveText,
                    Image = image == null ? null : new Bitmap(image, new Size(Math.Min(32, image.Width), Math.Min(32, image.Height))),
                };
                button.FlatAppearance.BorderSize = 0;
                button.Click += (s, e) =>
                {
                    group.SelectedLinkIndex = index;
                    ShowSelection(group, buttons);
                    link.Item.RaiseLinkClicked(link);
                };
                Controls.Add(button);
            }
            Controls.Add(new Label { Text = group.Caption, Dock = DockStyle.Top, Height = 28, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(Font, FontStyle.Bold) });
            ShowSelection(group, buttons);
        }

        private void ShowSelection(NavBarGroup group, Button[] buttons)
        {
            for (int i = 0; i < buttons.Length; i++)
            {
                bool selected = i == group.SelectedLinkIndex && LinkSelectionMode != LinkSelectionModeType.None;
                buttons[i].BackColor = selected ? SystemColors.Highlight : SystemColors.Control;
                buttons[i].ForeColor = selected ? SystemColors.HighlightText : SystemColors.ControlText;
            }
        }
    }
}
