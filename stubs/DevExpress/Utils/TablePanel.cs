// Stand-in for the DevExpress WinForms controls (DevExpress.Utils.Layout: TablePanel and its rows and columns).
// Written from the program's own use; the layout is done by System.Windows.Forms.TableLayoutPanel.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.Utils.Layout
{
    /// <summary>
    /// DevExpress TablePanelEntityStyle also has AutoSize, but this stub keeps only Absolute and
    /// Relative. Relative becomes a TableLayoutPanel Percent style, whose values share the space
    /// that the absolute columns and rows leave.
    /// </summary>
    public enum TablePanelEntityStyle { Absolute, Relative }

    /// <summary>A column of a TablePanel: absolute pixels or a relative share.</summary>
    public class TablePanelColumn
    {
        public TablePanelColumn(TablePanelEntityStyle style, float width) { Style = style; Width = width; }
        public TablePanelEntityStyle Style { get; set; }
        public float Width { get; set; }
        public bool Visible { get; set; } = true;
    }

    /// <summary>A row of a TablePanel: absolute pixels or a relative share.</summary>
    public class TablePanelRow
    {
        public TablePanelRow(TablePanelEntityStyle style, float height) { Style = style; Height = height; }
        public TablePanelEntityStyle Style { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class TablePanelColumnCollection : Collection<TablePanelColumn>
    {
        internal event EventHandler Changed;
        public void AddRange(TablePanelColumn[] columns) { foreach (var c in columns) Items.Add(c); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, TablePanelColumn item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, TablePanelColumn item) { base.SetItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class TablePanelRowCollection : Collection<TablePanelRow>
    {
        internal event EventHandler Changed;
        public void AddRange(TablePanelRow[] rows) { foreach (var r in rows) Items.Add(r); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void InsertItem(int index, TablePanelRow item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void SetItem(int index, TablePanelRow item) { base.SetItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>A grid of cells; children are placed with SetColumn / SetRow.</summary>
    public class TablePanel : TableLayoutPanel, ISupportInitialize
    {
        public TablePanel()
        {
            Columns.Changed += (s, e) => ApplyColumns();
            Rows.Changed += (s, e) => ApplyRows();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
        }

        public TablePanelColumnCollection Columns { get; } = new TablePanelColumnCollection();
        public TablePanelRowCollection Rows { get; } = new TablePanelRowCollection();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        static SizeType Map(TablePanelEntityStyle s) => s == TablePanelEntityStyle.Absolute ? SizeType.Absolute : SizeType.Percent;

        void ApplyColumns()
        {
            ColumnStyles.Clear();
            foreach (var c in Columns) ColumnStyles.Add(new ColumnStyle(Map(c.Style), c.Visible ? c.Width : 0));
            ColumnCount = Math.Max(1, Columns.Count);
        }

        void ApplyRows()
        {
            RowStyles.Clear();
            foreach (var r in Rows) RowStyles.Add(new RowStyle(Map(r.Style), r.Visible ? r.Height : 0));
            RowCount = Math.Max(1, Rows.Count);
        }
    }
}
