// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors.Controls: editor items, buttons,
// collections, event arguments and enums). Written from the program's own use of these types.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// These enums hold only some of the values of their DevExpress counterparts, so code that
    /// names any other value does not compile against this stub. Items, buttons and their
    /// collections report every setter call through an internal Changed event, and each collection
    /// passes on the events of the items it holds.
    /// </summary>
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, Style3D }

    /// <summary>
    /// The library's ButtonPredefines has many more kinds, such as OK, Close, Plus, Minus and
    /// Delete, where this stub offers five.
    /// </summary>
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, Search, Clear }

    public enum TextEditStyles { Standard, HideTextEditor, DisableTextEditor }

    /// <summary>
    /// The library also has Stretch, StretchHorizontal and StretchVertical, which this stub lacks.
    /// </summary>
    public enum PictureSizeMode { Clip, Zoom, Squeeze }

    public enum CameraMenuItemVisibility { Auto }

    /// <summary>One choice of a RadioGroup: the value it stands for and the text it shows.</summary>
    public class RadioGroupItem
    {
        object value;
        string description;
        bool enabled = true;
        internal event EventHandler Changed;

        public RadioGroupItem(object value, string description) { this.value = value; this.description = description; }

        public object Value { get => value; set { this.value = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string Description { get => description; set { description = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public override string ToString() => description ?? Convert.ToString(value);
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        internal event EventHandler Changed;
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Items.Add(Hook(i)); Raise(); }
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++) if (DevExpress.StandIn.Internal.Values.Same(this[i].Value, value)) return i;
            return -1;
        }
        RadioGroupItem Hook(RadioGroupItem i) { if (i != null) { i.Changed -= ItemChanged; i.Changed += ItemChanged; } return i; }
        void ItemChanged(object s, EventArgs e) => Raise();
        void Raise() => Changed?.Invoke(this, EventArgs.Empty);
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, Hook(item)); Raise(); }
        protected override void SetItem(int index, RadioGroupItem item) { base.SetItem(index, Hook(item)); Raise(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Raise(); }
        protected override void ClearItems() { base.ClearItems(); Raise(); }
    }

    /// <summary>One line of a CheckedListBoxControl.</summary>
    public class CheckedListBoxItem
    {
        object value;
        string description;
        CheckState checkState;
        bool enabled = true;
        internal event EventHandler Changed;

        public CheckedListBoxItem(object value) { this.value = value; }
        public CheckedListBoxItem(object value, string description) : this(value) { this.description = description; }

        public object Value { get => value; set { this.value = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public string Description { get => description; set { description = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public CheckState CheckState { get => checkState; set { if (checkState == value) return; checkState = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public bool Enabled { get => enabled; set { enabled = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public override string ToString() => description ?? Convert.ToString(value) ?? "";
    }

    public class CheckedListBoxItemCollection : Collection<CheckedListBoxItem>
    {
        internal event EventHandler Changed;
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) Items.Add(Hook(i)); Raise(); }
        CheckedListBoxItem Hook(CheckedListBoxItem i) { if (i != null) { i.Changed -= ItemChanged; i.Changed += ItemChanged; } return i; }
        void ItemChanged(object s, EventArgs e) => Raise();
        void Raise() => Changed?.Invoke(this, EventArgs.Empty);
        protected override void InsertItem(int index, CheckedListBoxItem item) { base.InsertItem(index, Hook(item)); Raise(); }
        protected override void SetItem(int index, CheckedListBoxItem item) { base.SetItem(index, Hook(item)); Raise(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Raise(); }
        protected override void ClearItems() { base.ClearItems(); Raise(); }
    }

    /// <summary>The choices of a ComboBoxEdit.</summary>
    public class ComboBoxItemCollection : Collection<object>
    {
        internal event EventHandler Changed;
        public void AddRange(object[] items) { foreach (var i in items) Items.Add(i); Raise(); }
        void Raise() => Changed?.Invoke(this, EventArgs.Empty);
        protected override void InsertItem(int index, object item) { base.InsertItem(index, item); Raise(); }
        protected override void SetItem(int index, object item) { base.SetItem(index, item); Raise(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Raise(); }
        protected override void ClearItems() { base.ClearItems(); Raise(); }
    }

    /// <summary>A button of a button editor (or of a grid cell that uses one).</summary>
    public class EditorButton
    {
        ButtonPredefines kind;
        string caption = "";
        bool visible = true, enabled = true;
        internal event EventHandler Changed;

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { this.kind = kind; Appearance.Changed += (s, e) => OnChanged(); }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            EditorButtonImageOptions imageOptions, KeyShortcut shortcut, SerializableAppearanceObject appearance,
            SerializableAppearanceObject appearanceHovered, SerializableAppearanceObject appearancePressed,
            SerializableAppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
            ToolTipAnchor toolTipAnchor) : this(kind)
        {
            this.caption = caption ?? ""; Width = width; this.enabled = enabled; this.visible = visible; IsLeft = isLeft;
            if (imageOptions != null) ImageOptions = imageOptions;
            Shortcut = shortcut ?? KeyShortcut.Empty;
            Appearance.Assign(appearance); AppearanceHovered.Assign(appearanceHovered);
            AppearancePressed.Assign(appearancePressed); AppearanceDisabled.Assign(appearanceDisabled);
            ToolTip = toolTip; Tag = tag; SuperTip = superTip; ToolTipAnchor = toolTipAnchor;
        }

        public ButtonPredefines Kind { get => kind; set { kind = value; OnChanged(); } }
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public bool Visible { get => visible; set { visible = value; OnChanged(); } }
        public bool Enabled { get => enabled; set { enabled = value; OnChanged(); } }
        public int Width { get; set; } = -1;
        public bool IsLeft { get; set; }
        public EditorButtonImageOptions ImageOptions { get; private set; } = new EditorButtonImageOptions();
        public KeyShortcut Shortcut { get; set; } = KeyShortcut.Empty;
        public AppearanceObject Appearance { get; } = new SerializableAppearanceObject();
        public AppearanceObject AppearanceHovered { get; } = new SerializableAppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new SerializableAppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new SerializableAppearanceObject();
        public string ToolTip { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public int Index { get; internal set; } = -1;

        void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        internal event EventHandler Changed;
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Items.Add(Hook(b)); Raise(); }
        EditorButton Hook(EditorButton b) { if (b != null) { b.Changed -= ButtonChanged; b.Changed += ButtonChanged; } return b; }
        void ButtonChanged(object s, EventArgs e) => Raise();
        void Raise()
        {
            for (int i = 0; i < Count; i++) if (this[i] != null) this[i].Index = i;
            Changed?.Invoke(this, EventArgs.Empty);
        }
        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, Hook(item)); Raise(); }
        protected override void SetItem(int index, EditorButton item) { base.SetItem(index, Hook(item)); Raise(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Raise(); }
        protected override void ClearItems() { base.ClearItems(); Raise(); }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>
    /// Normal is the only close mode here, while the library also reports others such as Cancel.
    /// </summary>
    public enum PopupCloseMode { Normal }

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }

    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
        public int Index { get; }
        public CheckState State { get; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}
