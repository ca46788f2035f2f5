// Stand-in for the DevExpress XtraGrid controls: BaseView and GridView. A GridView is a
// component that drives its GridControl (a DataGridView): it makes one DataGridView column per
// visible GridColumn, one row per item of the data source (row handle = row index), and raises
// the display-text, style, indicator and cell-editor events while the rows are drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Drawing;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Base of the grid views: the link to the grid control and the initialisation calls.</summary>
    public abstract class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;
        internal int InitCount;

        public string Name { get; set; } = "";

        public GridControl GridControl
        {
            get => gridControl;
            set
            {
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
            }
        }

        public event EventHandler DoubleClick;

        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);

        public void BeginInit() => InitCount++;

        public void EndInit()
        {
            if (--InitCount <= 0) { InitCount = 0; OnEndInit(); }
        }

        internal abstract void OnEndInit();
    }

    /// <summary>Find panel options (stored only).</summary>
    public class ColumnViewOptionsFind
    {
        public bool AllowFindPanel { get; set; } = true;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum DrawFocusRectStyle { None, CellFocus }

    public class GridOptionsBehavior
    {
        /// <summary>
        /// Editable and ReadOnly are stored only: Rebuild makes every column ReadOnly, so no cell
        /// can be edited in place, whereas a DevExpress GridView lets its cells be edited while
        /// Editable is true.
        /// </summary>
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
    }

    public class GridOptionsView
    {
        /// <summary>True: the columns share the grid's width; false: each keeps its Width.</summary>
        public bool ColumnAutoWidth { get; set; } = true;
        /// <summary>
        /// Stored only: no group panel is ever shown and rows are never grouped, unlike DevExpress,
        /// whose GridView shows the group panel while this is true.
        /// </summary>
        public bool ShowGroupPanel { get; set; } = true;
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
    }

    public class GridOptionsCustomization
    {
        /// <summary>
        /// Stored only: Rebuild makes every column NotSortable, whereas a DevExpress GridView sorts
        /// by a column when its header is clicked while this is true.
        /// </summary>
        public bool AllowSort { get; set; } = true;
    }

    /// <summary>Appearances of the parts of a grid view; HeaderPanel and Row are applied.</summary>
    public class GridViewAppearances
    {
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
    }

    /// <summary>Appearances used when printing (stored only).</summary>
    public class GridViewPrintAppearances
    {
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    /// <summary>Tabular view of a grid control's data source.</summary>
    public class GridView : BaseView
    {
        private const int InvalidRowHandle = int.MinValue;
        private static readonly AppearanceObject DefaultAppearance = new AppearanceObject();
        private IList list;
        private PropertyDescriptorCollection props;
        private bool building, rebuildPosted, newData;

        public GridView() { Columns = new GridColumnCollection(this); }

        public GridColumnCollection Columns { get; }
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public ColumnViewOptionsFind OptionsFind { get; } = new ColumnViewOptionsFind();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public string GroupPanelText { get; set; } = "";
        /// <summary>Width of the row indicator (row header) column; -1 = default.</summary>
        public int IndicatorWidth { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        /// <summary>
        /// DetailHeight, FixedLineWidth, FooterPanelHeight, GroupRowHeight and ViewCaptionHeight
        /// are stored only; this stub draws no detail views, footers, group rows or view caption.
        /// </summary>
        public int DetailHeight { get; set; } = 350;
        public int FixedLineWidth { get; set; } = 2;
        public int FooterPanelHeight { get; set; } = -1;
        public int GroupRowHeight { get; set; } = -1;
        public int ViewCaptionHeight { get; set; } = -1;

        public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
        public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;

        #region Rows and values

        /// <summary>Number of data rows.</summary>
        public int DataRowCount => list?.Count ?? 0;

        /// <summary>Value of a field in a row (DBNull for an empty field, null for an unknown row or field).</summary>
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            var p = Property(fieldName);
            // Row handles here are plain indexes into the data source list, since this stub never
            // sorts, filters or groups; in DevExpress a handle is a view position that can differ
            // from the source index.
            return p == null || rowHandle < 0 || rowHandle >= DataRowCount ? null : p.GetValue(list[rowHandle]);
        }

        /// <summary>Writes a value into a field of a row of the data source and redraws the row.</summary>
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var p = Property(fieldName);
            if (p == null || rowHandle < 0 || rowHandle >= DataRowCount) return;
            if (list[rowHandle] is System.Data.DataRowView drv) drv.Row[p.Name] = value ?? DBNull.Value;
            else p.SetValue(list[rowHandle], value);
            // No CellValueChanged event is raised here, unlike DevExpress, whose SetRowCellValue
            // raises CellValueChanged after the value is written.
            if (GridControl != null && rowHandle < GridControl.RowCount) GridControl.InvalidateRow(rowHandle);
        }

        /// <summary>Handles of the selected rows; the focused row when none is selected.</summary>
        public int[] GetSelectedRows()
        {
            var g = GridControl;
            if (g == null || g.RowCount == 0) return new int[0];
            var rows = g.SelectedRows.Cast<DataGridViewRow>().Select(r => r.Index).OrderBy(i => i).ToArray();
            return rows.Length > 0 ? rows : new[] { FocusedRowHandle };
        }

        /// <summary>The current row; setting it selects that row.</summary>
        public int FocusedRowHandle
        {
            get
            {
                var g = GridControl;
                if (g == null || g.RowCount == 0) return InvalidRowHandle;
                return g.CurrentCell?.RowIndex ?? 0;
            }
            set
            {
                var g = GridControl;
                if (g == null || value < 0 || value >= g.RowCount || g.ColumnCount == 0) return;
                g.ClearSelection();
                g.CurrentCell = g.Rows[value].Cells[g.Columns.Cast<DataGridViewColumn>().First(c => c.Visible).Index];
                g.Rows[value].Selected = true;
            }
        }

        /// <summary>Sizes the shown columns to their header and cell texts.</summary>
        public void BestFitColumns()
        {
            var g = GridControl;
            if (g == null) return;
            foreach (var col in g.Columns.Cast<DataGridViewColumn>().Select(c => c.Tag).OfType<GridColumn>().ToList())
            {
                int w = TextRenderer.MeasureText(col.Caption, g.ColumnHeadersDefaultCellStyle.Font ?? g.Font).Width;
                for (int r = 0; r < DataRowCount; r++)
                    w = Math.Max(w, TextRenderer.MeasureText(DisplayText(r, col), g.DefaultCellStyle.Font ?? g.Font).Width);
                col.Width = Math.Max(col.MinWidth, w + 12);
            }
        }

        private PropertyDescriptor Property(string fieldName) =>
            string.IsNullOrEmpty(fieldName) ? null : props?.Find(fieldName, true);

        #endregion

        #region Driving the DataGridView

        internal void OnDataSourceChanged()
        {
            if (list is IBindingList old) old.ListChanged -= List_ListChanged;
            var ds = GridControl?.DataSource;
            list = ds == null ? null : ListBindingHelper.GetList(ds) as IList;
            props = list == null ? null : ListBindingHelper.GetListItemProperties(list);
            if (list is IBindingList bl) bl.ListChanged += List_ListChanged;
            newData = true;
            OnColumnsChanged();
        }

        private void List_ListChanged(object sender, ListChangedEventArgs e)
        {
            var g = GridControl;
            if (g == null) return;
            if (e.ListChangedType == ListChangedType.ItemChanged && e.NewIndex < g.RowCount) g.InvalidateRow(e.NewIndex);
            else if (e.ListChangedType != ListChangedType.ItemChanged) OnColumnsChanged();
        }

        internal override void OnEndInit() => OnColumnsChanged();

        internal void OnColumnWidthChanged(GridColumn col)
        {
            var dc = GridControl?.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.Tag == col);
            if (dc == null) return;
            if (dc.AutoSizeMode == DataGridViewAutoSizeColumnMode.Fill) dc.FillWeight = Math.Max(1, col.Width);
            else dc.Width = Math.Max(dc.MinimumWidth, col.Width);
        }

        /// <summary>Rebuilds the columns and rows of the grid control, later if it is being set up or drawn.</summary>
        internal void OnColumnsChanged()
        {
            var g = GridControl;
            if (g == null || building || InitCount > 0 || g.InitCount > 0) return;
            if (g.InPaint)
            {
                if (!rebuildPosted && g.IsHandleCreated)
                {
                    rebuildPosted = true;
                    g.BeginInvoke(new Action(() => { rebuildPosted = false; OnColumnsChanged(); }));
                }
                return;
            }
            building = true;
            try { Rebuild(g); }
            finally { building = false; }
        }

        private void Rebuild(GridControl g)
        {
            if (Columns.Count == 0 && props != null)
                foreach (PropertyDescriptor p in props)
                    Columns.Add(new GridColumn { FieldName = p.Name, Caption = p.Name, Name = p.Name, VisibleIndex = Columns.Count });
            // New data starts on its first row; a rebuild of the same data keeps the focused row.
            int focused = newData ? 0 : g.CurrentCell?.RowIndex ?? 0;
            newData = false;
            g.Rows.Clear();
            g.Columns.Clear();
            g.MultiSelect = OptionsSelection.MultiSelect;
            g.RowHeadersWidth = IndicatorWidth > 0 ? IndicatorWidth : 30;
            if (ColumnPanelRowHeight > 0)
            {
                g.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
                g.ColumnHeadersHeight = ColumnPanelRowHeight;
            }
            ApplyStyle(g.DefaultCellStyle, Appearance.Row);
            ApplyStyle(g.ColumnHeadersDefaultCellStyle, Appearance.HeaderPanel);
            // With no RowHeight a row is as tall as its font's text, Chinese included: Mono draws
            // nothing of a text taller than its cell.
            g.RowTemplate.Height = RowHeight > 0 ? RowHeight : Math.Max(22, TextRenderer.MeasureText("国", g.DefaultCellStyle.Font ?? g.Font).Height + 4);
            foreach (var col in Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex))
            {
                var dc = new DataGridViewTextBoxColumn
                {
                    HeaderText = col.Caption,
                    Name = col.Name,
                    Tag = col,
                    ReadOnly = true,
                    SortMode = DataGridViewColumnSortMode.NotSortable,
                    MinimumWidth = Math.Max(2, col.MinWidth),
                };
                if (OptionsView.ColumnAutoWidth)
                {
                    dc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dc.FillWeight = Math.Max(1, col.Width);
                }
                else dc.Width = Math.Max(dc.MinimumWidth, col.Width);
                ApplyStyle(dc.DefaultCellStyle, col.AppearanceCell);
                ApplyStyle(dc.HeaderCell.Style, col.AppearanceHeader);
                g.Columns.Add(dc);
            }
            // Mono scrolls whole columns, so without room after the last column its end could not
            // be scrolled into view; a blank column as wide as the widest one gives that room.
            if (!OptionsView.ColumnAutoWidth && g.ColumnCount > 0)
                g.Columns.Add(new DataGridViewTextBoxColumn { HeaderText = "", ReadOnly = true, SortMode = DataGridViewColumnSortMode.NotSortable, Width = g.Columns.Cast<DataGridViewColumn>().Max(c => c.Width) });
            if (g.ColumnCount > 0 && DataRowCount > 0)
            {
                g.RowCount = DataRowCount;
                FocusedRowHandle = Math.Min(focused, DataRowCount - 1);
            }
        }

        private static void ApplyStyle(DataGridViewCellStyle style, AppearanceObject a)
        {
            if (a.Options.UseFont && a.Font != null) style.Font = a.Font;
            if (a.Options.UseForeColor) style.ForeColor = a.ForeColor;
            if (a.Options.UseBackColor) style.BackColor = a.BackColor;
            if (a.Options.UseTextOptions)
                switch (a.TextOptions.HAlignment)
                {
                    case HorzAlignment.Near: style.Alignment = DataGridViewContentAlignment.MiddleLeft; break;
                    case HorzAlignment.Center: style.Alignment = DataGridViewContentAlignment.MiddleCenter; break;
                    case HorzAlignment.Far: style.Alignment = DataGridViewContentAlignment.MiddleRight; break;
                }
        }

        private GridColumn ColumnAt(int columnIndex) =>
            columnIndex < 0 || GridControl == null || columnIndex >= GridControl.ColumnCount ? null : GridControl.Columns[columnIndex].Tag as GridColumn;

        /// <summary>Text shown in a cell: the value as text, passed through CustomColumnDisplayText.</summary>
        private string DisplayText(int row, GridColumn col)
        {
            object value = GetRowCellValue(row, col.FieldName);
            string text = value == null || value is DBNull ? "" : Convert.ToString(value);
            if (CustomColumnDisplayText == null) return text;
            var e = new CustomColumnDisplayTextEventArgs(col, value, text);
            CustomColumnDisplayText(this, e);
            return e.DisplayText;
        }

        /// <summary>Supplies a cell's text and the colours the style events give it.</summary>
        internal void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            var col = ColumnAt(e.ColumnIndex);
            if (col == null || e.RowIndex < 0 || e.RowIndex >= DataRowCount) return;
            e.Value = DisplayText(e.RowIndex, col);
            e.FormattingApplied = true;
            if (RowCellStyle != null)
            {
                // Of the appearance a handler sets, only fore colour, back colour and font are
                // used, and only where they differ from a new AppearanceObject's; text alignment
                // and the other settings are dropped, which DevExpress would apply.
                var a = new RowCellStyleEventArgs(e.RowIndex, col, GetRowCellValue(e.RowIndex, col.FieldName), new AppearanceObject());
                RowCellStyle(this, a);
                ApplyChanged(e.CellStyle, a.Appearance);
            }
            // Unlike DevExpress, where a CustomDrawCell handler can paint the cell itself, this
            // stub raises the event while the cell is formatted and keeps only the colours and
            // font left on its appearance.
            if (CustomDrawCell != null)
            {
                var a = new RowCellCustomDrawEventArgs(e.RowIndex, col, new AppearanceObject());
                CustomDrawCell(this, a);
                ApplyChanged(e.CellStyle, a.Appearance);
            }
        }

        private static void ApplyChanged(DataGridViewCellStyle style, AppearanceObject a)
        {
            if (a.ForeColor != DefaultAppearance.ForeColor) style.ForeColor = a.ForeColor;
            if (a.BackColor != DefaultAppearance.BackColor) style.BackColor = a.BackColor;
            if (a.Font != null && a.Font != DefaultAppearance.Font) style.Font = a.Font;
        }

        /// <summary>The editor of a cell: the column's ColumnEdit, or the one CustomRowCellEdit gives.</summary>
        private RepositoryItem CellEditor(int row, GridColumn col)
        {
            var item = col.ColumnEdit;
            if (CustomRowCellEdit == null) return item;
            var e = new CustomRowCellEditEventArgs(row, col, item);
            CustomRowCellEdit(this, e);
            return e.RepositoryItem;
        }

        /// <summary>Draws row indicators (CustomDrawRowIndicator) and button-editor cells.</summary>
        internal void PaintCell(DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex < 0)
            {
                if (CustomDrawRowIndicator == null) return;
                var a = new RowIndicatorCustomDrawEventArgs(e.RowIndex, new IndicatorObjectInfoArgs { IsRowIndicator = true });
                CustomDrawRowIndicator(this, a);
                if (string.IsNullOrEmpty(a.Info.DisplayText)) return;
                e.PaintBackground(e.CellBounds, false);
                TextRenderer.DrawText(e.Graphics, a.Info.DisplayText, e.CellStyle.Font, e.CellBounds, e.CellStyle.ForeColor,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                e.Handled = true;
                return;
            }
            var col = ColumnAt(e.ColumnIndex);
            if (col == null || !(CellEditor(e.RowIndex, col) is RepositoryItemButtonEdit item)) return;
            e.PaintBackground(e.CellBounds, true);
            foreach (var (button, r) in LayoutButtons(item, e.CellBounds, e.CellStyle.Font))
            {
                var font = button.Appearance.Font ?? item.Appearance.Font ?? e.CellStyle.Font;
                var fore = button.Appearance.ForeColor.IsEmpty ? SystemColors.ControlText : button.Appearance.ForeColor;
                using (var back = new SolidBrush(SystemColors.Control)) e.Graphics.FillRectangle(back, r);
                ControlPaint.DrawBorder(e.Graphics, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
                TextRenderer.DrawText(e.Graphics, button.Caption, font, r, button.Enabled ? fore : SystemColors.GrayText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            e.Handled = true;
        }

        /// <summary>Raises the button editor's ButtonClick when a click lands on one of a cell's buttons.</summary>
        internal void ClickCell(Point p)
        {
            var g = GridControl;
            var hit = g.HitTest(p.X, p.Y);
            var col = ColumnAt(hit.ColumnIndex);
            if (hit.Type != DataGridViewHitTestType.Cell || col == null || hit.RowIndex >= DataRowCount) return;
            if (!(CellEditor(hit.RowIndex, col) is RepositoryItemButtonEdit item)) return;
            var cell = g.GetCellDisplayRectangle(hit.ColumnIndex, hit.RowIndex, false);
            foreach (var (button, r) in LayoutButtons(item, cell, g.DefaultCellStyle.Font ?? g.Font))
                if (r.Contains(p) && button.Enabled)
                {
                    item.RaiseButtonClick(button);
                    return;
                }
        }

        /// <summary>Places the visible buttons of a button editor at the right of a cell, side by side
        /// (filling the cell when the editor hides its text box).</summary>
        private static List<(EditorButton, Rectangle)> LayoutButtons(RepositoryItemButtonEdit item, Rectangle cell, Font font)
        {
            var buttons = item.Buttons.Cast<EditorButton>().Where(b => b.Visible).ToList();
            var widths = buttons.Select(b => b.Width > 0 ? b.Width : TextRenderer.MeasureText(b.Caption ?? "", b.Appearance.Font ?? font).Width + 12).ToList();
            int room = Math.Max(0, cell.Width - 4), total = widths.Sum();
            if (total > room || item.TextEditStyle == TextEditStyles.HideTextEditor)
                widths = widths.Select(w => total == 0 ? 0 : w * room / total).ToList();
            var result = new List<(EditorButton, Rectangle)>();
            int x = cell.Right - 2 - widths.Sum();
            for (int i = 0; i < buttons.Count; i++)
            {
                result.Add((buttons[i], new Rectangle(x, cell.Top + 2, widths[i], Math.Max(0, cell.Height - 5))));
                x += widths[i];
            }
            return result;
        }

        #endregion
    }
}
