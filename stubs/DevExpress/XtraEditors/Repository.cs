// Stand-in for the DevExpress WinForms controls (DevExpress.XtraEditors.Repository: the settings objects that
// editors expose as Properties, and the editors a grid cell uses). Written from the program's own use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.StandIn.Internal;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings shared by every editor; the owning editor follows its changes.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;
        int initCount;

        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }

        /// <summary>Raised when a setting changes (the owning editor refreshes itself).</summary>
        internal event EventHandler PropertiesChanged;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool ReadOnly { get => readOnly; set { if (readOnly == value) return; readOnly = value; OnPropertiesChanged(); } }
        public bool AllowMouseWheel { get; set; } = true;
        public bool AutoHeight { get; set; } = true;
        public string Name { get; set; } = "";
        public string AccessibleDescription { get; set; }
        public BaseEdit OwnerEdit { get; internal set; }
        public bool IsLoading => initCount > 0;

        public void BeginInit() => initCount++;
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) OnPropertiesChanged();
        }

        protected void OnPropertiesChanged()
        {
            if (initCount == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        string nullText = "";

        public RepositoryItemTextEdit()
        {
            Mask.Changed += (s, e) => OnPropertiesChanged();
        }

        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get => maxLength; set { maxLength = value; OnPropertiesChanged(); } }
        public string NullText { get => nullText; set { nullText = value ?? ""; OnPropertiesChanged(); } }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        ScrollBars scrollBars = ScrollBars.Vertical;
        bool wordWrap = true;
        public ScrollBars ScrollBars { get => scrollBars; set { scrollBars = value; OnPropertiesChanged(); } }
        public bool WordWrap { get => wordWrap; set { wordWrap = value; OnPropertiesChanged(); } }
    }

    /// <summary>Text editor with buttons; as a grid cell editor its buttons raise ButtonClick.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        EditorButton defaultButton;

        public RepositoryItemButtonEdit()
        {
            // A new editor holds one plain button (callers set up Buttons[0]); buttons that designer
            // code adds while the editor is loading replace it.
            Buttons.Add(defaultButton = new EditorButton());
            Buttons.Changed += (s, e) =>
            {
                if (IsLoading && defaultButton != null && Buttons.Count > 1) { var d = defaultButton; defaultButton = null; Buttons.Remove(d); }
                OnPropertiesChanged();
            };
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnPropertiesChanged(); } }
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        /// <summary>Raises ButtonPressed and ButtonClick for a button of this editor (a cell or an edit box).</summary>
        internal void RaiseButtonClick(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            ButtonPressed?.Invoke(OwnerEdit ?? (object)this, e);
            ButtonClick?.Invoke(OwnerEdit ?? (object)this, e);
        }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox()
        {
            TextEditStyle = TextEditStyles.Standard;
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get; set; } = 7;
    }

    /// <summary>Settings of a LookUpEdit: the rows it offers and which of their fields are value and text.</summary>
    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        List<LookUpEntry> entries;

        public RepositoryItemLookUpEdit()
        {
            TextEditStyle = TextEditStyles.Standard;
        }

        public object DataSource { get => dataSource; set { dataSource = value; entries = null; OnPropertiesChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; entries = null; OnPropertiesChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; entries = null; OnPropertiesChanged(); } }
        public int DropDownRows { get; set; } = 7;

        /// <summary>The value of the first row that shows this text, or null.</summary>
        public object GetKeyValueByDisplayText(string displayText)
        {
            foreach (var e in Entries) if (e.Text == displayText) return e.Value;
            return null;
        }

        /// <summary>Re-reads the rows of the data source.</summary>
        internal void Refresh() => entries = null;

        internal List<LookUpEntry> Entries => entries ?? (entries = LookUpEntry.Read(dataSource, valueMember, displayMember));
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        bool allowGrayed;
        public string Caption { get => caption; set { caption = value ?? ""; OnPropertiesChanged(); } }
        public bool AllowGrayed { get => allowGrayed; set { allowGrayed = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        RadioGroupItemsLayout itemsLayout;
        int columns;
        Padding padding;

        public RepositoryItemRadioGroup()
        {
            Items.Changed += (s, e) => OnPropertiesChanged();
        }

        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public RadioGroupItemsLayout ItemsLayout { get => itemsLayout; set { itemsLayout = value; OnPropertiesChanged(); } }
        public int Columns { get => columns; set { columns = value; OnPropertiesChanged(); } }
        public Padding Padding { get => padding; set { padding = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; OnPropertiesChanged(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }

    /// <summary>A label cell editor (used as a bar item's editor).</summary>
    public class RepositoryItemHypertextLabel : RepositoryItem
    {
    }

    public class RepositoryItemSearchControl : RepositoryItemButtonEdit
    {
    }

    public class ClearButton : EditorButton
    {
        public ClearButton() : base(ButtonPredefines.Clear) { }
    }

    public class SearchButton : EditorButton
    {
        public SearchButton() : base(ButtonPredefines.Search) { }
    }
}

namespace DevExpress.StandIn.Internal
{
    /// <summary>One row offered by a lookup: its value, its text and the row itself.</summary>
    internal sealed class LookUpEntry
    {
        public object Value, Row;
        public string Text;
        public override string ToString() => Text;

        /// <summary>Reads the rows of a data source (DataTable, DataView, list) by field name.</summary>
        internal static List<LookUpEntry> Read(object dataSource, string valueMember, string displayMember)
        {
            var list = new List<LookUpEntry>();
            if (dataSource == null) return list;
            IList rows = ListBindingHelper.GetList(dataSource) as IList;
            if (rows == null) return list;
            foreach (var row in rows)
            {
                var props = TypeDescriptor.GetProperties(row);
                var vp = string.IsNullOrEmpty(valueMember) ? null : props.Find(valueMember, true);
                var dp = string.IsNullOrEmpty(displayMember) ? null : props.Find(displayMember, true);
                object value = vp != null ? vp.GetValue(row) : row;
                object text = dp != null ? dp.GetValue(row) : (vp != null ? value : row);
                list.Add(new LookUpEntry { Value = value, Row = row, Text = Convert.ToString(text) ?? "" });
            }
            return list;
        }
    }
}
