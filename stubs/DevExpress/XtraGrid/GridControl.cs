// Stand-in for the DevExpress XtraGrid controls: GridControl, a read-only, full-row-select
// WinForms DataGridView whose rows and columns are driven by its main GridView.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Grid control: shows the rows of DataSource through its MainView.</summary>
    public class GridControl : DataGridView, ISupportInitialize
    {
        private BaseView mainView;
        private object dataSource;
        internal int InitCount;
        internal bool InPaint;

        public GridControl()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            AllowUserToResizeRows = false;
            AutoGenerateColumns = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
            RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            BackgroundColor = System.Drawing.SystemColors.Window;
            ViewCollection = new ViewRepositoryCollection();
        }

        /// <summary>The view that shows the data.</summary>
        public BaseView MainView
        {
            get => mainView;
            set
            {
                mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                (value as GridView)?.OnDataSourceChanged();
            }
        }

        /// <summary>The data shown (a DataTable, DataView or list); the grid shows it unbound, row by row.</summary>
        public new object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                (mainView as GridView)?.OnDataSourceChanged();
            }
        }

        public ViewRepositoryCollection ViewCollection { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        public void BeginInit() => InitCount++;

        public void EndInit()
        {
            if (--InitCount <= 0) { InitCount = 0; (mainView as GridView)?.OnColumnsChanged(); }
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            // Mono's cell styles keep the font they were made with; hand the new one on.
            DefaultCellStyle.Font = ColumnHeadersDefaultCellStyle.Font = RowHeadersDefaultCellStyle.Font = Font;
            (mainView as GridView)?.OnColumnsChanged();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            InPaint = true;
            try { base.OnPaint(e); }
            finally { InPaint = false; }
        }

        protected override void OnCellFormatting(DataGridViewCellFormattingEventArgs e)
        {
            (mainView as GridView)?.FormatCell(e);
            base.OnCellFormatting(e);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (!e.Handled) (mainView as GridView)?.PaintCell(e);
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            (mainView as GridView)?.ClickCell(e.Location);
            base.OnMouseClick(e);
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            mainView?.RaiseDoubleClick(e);
        }
    }

    /// <summary>The views registered with a grid control.</summary>
    public class ViewRepositoryCollection : Collection<BaseView>
    {
        public void AddRange(BaseView[] views)
        {
            foreach (var v in views) Add(v);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The editors registered with a grid or ribbon (registration only).</summary>
    public class RepositoryItemCollection : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items)
        {
            foreach (var i in items) Add(i);
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Record navigator of a grid; never shown here, only its layout settings are kept.</summary>
    public class ControlNavigator
    {
        public Padding Margin { get; set; }
    }
}
