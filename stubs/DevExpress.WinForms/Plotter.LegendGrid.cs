// Stands in for DevExpress XtraGrid/XtraEditors/Utils (not served here): the grid, column and editor members that the
// plotter's legend (175 Legend) calls: column names, focus/fixed-width/filter options, display formats and sort indices,
// the find panel and filter of the view, the view's events, the spin/combo/colour editors without an owner control.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>Whether a column filters by its values or by their display texts.</summary>
    public enum ColumnFilterMode
    {
        Value,
        DisplayText,
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public partial class OptionsColumn
    {
        public bool AllowFocus { get; set; } = true;

        /// <summary>The column keeps its width when the view sizes its columns.</summary>
        public bool FixedWidth { get; set; }
    }

    public partial class OptionsColumnFilter
    {
        /// <summary>The column shows a cell in the view's auto filter row.</summary>
        public bool AllowAutoFilter { get; set; } = true;
    }

    public partial class GridColumn
    {
        public string Name { get; set; }

        public FormatInfo DisplayFormat { get; } = new FormatInfo();

        /// <summary>The column's rank among the sorted columns; -1 while it does not sort.</summary>
        public int SortIndex { get; set; } = -1;

        public ColumnFilterMode FilterMode { get; set; }
    }
}

namespace DevExpress.XtraGrid.Controls
{
    /// <summary>The find panel of a grid; its editor is the text box the search text is typed in.</summary>
    public class FindControl : Panel
    {
        public Control FindEdit { get; set; }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public partial class RowCellCustomDrawEventArgs
    {
        public RowCellCustomDrawEventArgs(Graphics graphics, Rectangle bounds, int rowHandle, Columns.GridColumn column, object cellValue)
            : this(graphics, bounds, rowHandle, column)
        {
            CellValue = cellValue;
        }

        /// <summary>The value of the cell being drawn.</summary>
        public object CellValue { get; }
    }

    public delegate void RowCellCustomDrawEventHandler(object sender, RowCellCustomDrawEventArgs e);

    /// <summary>The filter of a view; Changed is raised when its criteria change.</summary>
    public class ViewFilter
    {
        private string criteria = string.Empty;

        public string Expression
        {
            get => criteria;
            set
            {
                value = value ?? string.Empty;
                if (criteria == value)
                    return;
                criteria = value;
                Changed?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler Changed;
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    using DevExpress.XtraGrid.Views.Base;

    public partial class GridOptionsView
    {
        public DefaultBoolean ShowHorizontalLines { get; set; } = DefaultBoolean.Default;

        public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;

        public bool ShowAutoFilterRow { get; set; }
    }

    public partial class GridViewAppearances : IEnumerable<AppearanceObject>
    {
        public IEnumerator<AppearanceObject> GetEnumerator()
        {
            yield return HeaderPanel;
            yield return Row;
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public delegate void DragObjectDropEventHandler(object sender, DragObjectDropEventArgs e);

    public delegate void ParseFindPanelTextEventHandler(object sender, ParseFindPanelTextEventArgs e);

    /// <summary>The find panel and filter of the view, and the events the legend handles.</summary>
    public partial class GridView
    {
        private string findFilterText = string.Empty;
        private bool activeFilterEnabled = true;

        public bool IsFindPanelVisible { get; private set; }

        /// <summary>The text of the find panel; setting it raises ParseFindPanelText.</summary>
        public string FindFilterText
        {
            get => findFilterText;
            set
            {
                value = value ?? string.Empty;
                if (findFilterText == value)
                    return;
                findFilterText = value;
                ParseFindPanelText?.Invoke(this, new ParseFindPanelTextEventArgs(value));
            }
        }

        public ViewFilter ActiveFilter { get; } = new ViewFilter();

        public string ActiveFilterString
        {
            get => ActiveFilter.Expression;
            set
            {
                if (ActiveFilter.Expression == (value ?? string.Empty))
                    return;
                ActiveFilter.Expression = value;
                ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool ActiveFilterEnabled
        {
            get => activeFilterEnabled;
            set
            {
                if (activeFilterEnabled == value)
                    return;
                activeFilterEnabled = value;
                ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler ColumnFilterChanged;

        public event RowCellCustomDrawEventHandler CustomDrawCell;

        public event EventHandler DoubleClick;

        public event EventHandler Click;

        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;

        public event DragObjectDropEventHandler DragObjectDrop;

        public event ParseFindPanelTextEventHandler ParseFindPanelText;

        public event EventHandler EndSorting;

        public event EventHandler ColumnWidthChanged;

        public void ShowFindPanel() => IsFindPanelVisible = true;

        public void HideFindPanel() => IsFindPanelVisible = false;

        /// <summary>Reads the rows again from the data source and redraws.</summary>
        public void RefreshData() => GridControl?.RefreshDataSource();

        public object GetFocusedRow() => GetRow(FocusedRowHandle);

        /// <summary>Copies the selected rows, the visible columns' values tab-separated, one line a row.</summary>
        public void CopyToClipboard()
        {
            var lines = new List<string>();
            foreach (int rowHandle in GetSelectedRows())
            {
                var cells = new List<string>();
                foreach (Columns.GridColumn column in Columns)
                {
                    if (column.Visible)
                        cells.Add(Convert.ToString(GetRowCellValue(rowHandle, column), System.Globalization.CultureInfo.CurrentCulture));
                }
                lines.Add(string.Join("\t", cells));
            }
            if (lines.Count > 0)
                Clipboard.SetText(string.Join(Environment.NewLine, lines));
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>How a pop-up editor opens its list.</summary>
    public enum ShowDropDown
    {
        SingleClick,
        DoubleClick,
        Never,
    }

    public delegate void SpinEventHandler(object sender, SpinEventArgs e);
}

namespace DevExpress.XtraEditors
{
    public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);

    public partial class ComboBoxEdit
    {
        /// <summary>Opens the list of the combo box.</summary>
        public void ShowPopup() => DroppedDown = true;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The settings of an editor that opens a pop-up list.</summary>
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public RepositoryItemPopupBase()
        {
        }

        public RepositoryItemPopupBase(Control owner)
            : base(owner)
        {
        }

        public ShowDropDown ShowDropDown { get; set; }
    }

    public partial class RepositoryItemComboBox : IDisposable
    {
        /// <summary>Whether a double click selects the next item.</summary>
        public bool CycleOnDblClick { get; set; }

        public event EventHandler EditValueChanged;

        public event ListBoxDrawItemEventHandler DrawItem;

        public void Dispose() => (Owner as IDisposable)?.Dispose();
    }

    public partial class RepositoryItemColorEdit
    {
        public RepositoryItemColorEdit()
            : this(new ComboBox())
        {
        }
    }

    /// <summary>The spin editor's owner is a NumericUpDown: its step is Increment, its ValueChanged the editor's.</summary>
    public partial class RepositoryItemSpinEdit
    {
        public RepositoryItemSpinEdit()
            : this(new NumericUpDown { DecimalPlaces = 6 })
        {
        }

        public decimal Increment
        {
            get => ((NumericUpDown)Owner).Increment;
            set => ((NumericUpDown)Owner).Increment = value;
        }

        public event SpinEventHandler Spin;

        public event EventHandler ValueChanged
        {
            add => ((NumericUpDown)Owner).ValueChanged += value;
            remove => ((NumericUpDown)Owner).ValueChanged -= value;
        }
    }
}

namespace DevExpress.Utils
{
    public partial class AppearanceObject
    {
        private static Font defaultFont;

        /// <summary>The font of appearances that set none; Control.DefaultFont until one is set.</summary>
        public static Font DefaultFont
        {
            get => defaultFont ?? Control.DefaultFont;
            set => defaultFont = value;
        }
    }
}

namespace DevExpress.Utils.Menu
{
    public delegate void DXMenuItemEventHandler(object sender, DXMenuItemEventArgs e);

    public partial class DXPopupMenu
    {
        public event DXMenuItemEventHandler ItemClick;
    }
}

namespace DevExpress.LookAndFeel
{
    public partial class UserLookAndFeel
    {
        public bool UseWindowsXPTheme { get; set; }
    }
}
