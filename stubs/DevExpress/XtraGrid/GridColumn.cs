// Stand-in for the DevExpress XtraGrid controls: grid columns (DevExpress.XtraGrid.Columns).
// A GridColumn describes one column of a GridView; the view shows it as a DataGridView column.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Columns
{
    /// <summary>Side a column is pinned to.</summary>
    public enum FixedStyle { Left, Right }

    /// <summary>Per-column behaviour options.</summary>
    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    /// <summary>Per-column filter options (stored only).</summary>
    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool ImmediateUpdateAutoFilter { get; set; } = true;
    }

    /// <summary>One column of a GridView, bound to a field of the data source by FieldName.</summary>
    public class GridColumn : Component
    {
        private string fieldName = "", caption = "";
        private int visibleIndex = -1, width = 75;
        private RepositoryItem columnEdit;
        private FixedStyle fixedStyle;
        internal GridView View;

        public string Name { get; set; } = "";
        public string FieldName { get => fieldName; set { fieldName = value ?? ""; Changed(); } }
        public string Caption { get => caption; set { caption = value ?? ""; Changed(); } }
        public int MinWidth { get; set; } = 20;
        public FixedStyle Fixed { get => fixedStyle; set { fixedStyle = value; Changed(); } }
        public RepositoryItem ColumnEdit { get => columnEdit; set { columnEdit = value; Changed(); } }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();

        /// <summary>Position among the shown columns; -1 hides the column.</summary>
        public int VisibleIndex
        {
            get => visibleIndex;
            set { visibleIndex = value < 0 ? -1 : value; Changed(); }
        }

        /// <summary>Shows the column (after the shown ones) or hides it.</summary>
        public bool Visible
        {
            get => visibleIndex >= 0;
            set
            {
                if (value == Visible) return;
                visibleIndex = !value ? -1 : View == null ? 0 : View.Columns.Max(c => c.visibleIndex) + 1;
                Changed();
            }
        }

        public int Width
        {
            get => width;
            set { width = value; View?.OnColumnWidthChanged(this); }
        }

        private void Changed() => View?.OnColumnsChanged();
    }

    /// <summary>The columns of a GridView; the string indexer finds a column by its FieldName.</summary>
    public class GridColumnCollection : Collection<GridColumn>
    {
        private readonly GridView view;

        internal GridColumnCollection(GridView view) { this.view = view; }

        /// <summary>The first column bound to the field, or null.</summary>
        public GridColumn this[string fieldName] => this.FirstOrDefault(c => c.FieldName == fieldName);

        public void AddRange(GridColumn[] columns)
        {
            foreach (var c in columns) Add(c);
        }

        protected override void InsertItem(int index, GridColumn item)
        {
            base.InsertItem(index, item);
            item.View = view;
            view.OnColumnsChanged();
        }

        protected override void RemoveItem(int index)
        {
            this[index].View = null;
            base.RemoveItem(index);
            view.OnColumnsChanged();
        }

        protected override void ClearItems()
        {
            foreach (var c in this) c.View = null;
            base.ClearItems();
            view.OnColumnsChanged();
        }
    }
}
