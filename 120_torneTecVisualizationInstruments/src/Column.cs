/*
 * A column of a hierarchy array keeps its own left edge and width, and counts as valid only while
 * its collection is valid and still contains it. Its COM automation members hand a call from
 * another thread to the STA thread before using the same internal members. Width changes go
 * through ChangeWidth, which clamps the value to 10..100000. On a real change it marks the tab's
 * right bounds stale, raises WidthChanged, flags the tab modified, raises PropertyChanged and asks
 * the collection to reposition every column. The collection subscribes to WidthChanged when the
 * column is constructed or deserialized, and unsubscribes in Dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray;

[Serializable]
[TypeConverter(typeof(ExpandableObjectConverter))]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViHierarchyArrayColumn))]
public class Column : 
    MarshalByRefObject,
    IViHierarchyArrayColumn,
    IColumn,
    IModifiedReciever,
    IIsValidProvider,
    IDisposable,
    IClipRegionProvider,
    ISerializable,
    IDeserializationCallback,
    IHierarchyArrayColumnInternal,
    INotifyPropertyChanged
{
    private readonly ITab tab;

    /// <summary>
    /// X position of the left edge. The collection's RepositionColumns assigns it as a running sum
    /// of the indent and the widths of the preceding columns.
    /// </summary>
    private int left;

    /// <summary>
    /// Kept within 10..100000 whenever it is set through ChangeWidth; the deserialization
    /// constructor restores it unclamped.
    /// </summary>
    private int width;

    private torneTec.Common.Automation.STAInvoker m_STAInvoker = new torneTec.Common.Automation.STAInvoker();

    int IViHierarchyArrayColumn.Width
    {
        get
        {
            // A caller on another thread is re-dispatched through a delegate bound by name to this
            // same explicit getter, so the getter runs again on the STA thread.
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call((torneTec.Common.Automation.STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayColumn.get_Width"));
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (this as IHierarchyArrayColumnInternal).Width;
                }
                // Automation clients get a COMException instead of a value once the column has
                // left its collection or the collection is invalid.
                throw new COMException("Object is invalid.");
            }
        }
        set
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call((torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>)Delegate.CreateDelegate(typeof(torneTec.Common.Automation.STAInvoker.STACallWrapperVoid<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayColumn.set_Width"), value);
                return;
            }
            using (new torneTec.Common.Automation.AutomationFlag(true))
            {
                if (IsValid)
                {
                    (this as IHierarchyArrayColumnInternal).Width = value;
                    return;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    [Browsable(false)]
    public IColumnCollection Collection { get; }

    [Browsable(false)]
    public int Index => Collection.IndexOf(this);

    [Browsable(false)]
    public bool IsValid => (Collection as IIsValidProvider).IsValid && Collection.Contains(this);

    [Browsable(false)]
    public int Left
    {
        get
        {
            return left;
        }
        set
        {
            left = value;
        }
    }

    [Browsable(false)]
    public int Right
    {
        get
        {
            // Right is derived, not stored: left 30 and width 80 give 110.
            return left + width;
        }
        set
        {
            // Setting Right keeps Left fixed and sets Width to value - left. For example, left 30
            // and value 150 give Width 120; a result below 10 is raised to 10 by ChangeWidth.
            if (Width != value - left)
            {
                Width = value - left;
            }
        }
    }

    /// <summary>
    /// This property describes the width of the column.
    /// </summary>
    [SortOrder(0)]
    [HierarchyArrayDisplayName("DisplayName_Column_Width")]
    [HelpID(503316497)]
    [HierarchyArrayDescription("Description_Column_Width")]
    public int Width
    {
        get
        {
            return width;
        }
        set
        {
            // ChangeWidth returns false when the clamped value equals the current width, so
            // nothing below runs then.
            bool flag = ChangeWidth(value);
            if (flag)
            {
                tab.RightBoundsValid = false;
            }
            // A width change made through this setter switches the instrument's automatic sizing
            // off; OptimizeColumnWidth avoids this on its automatic path by calling ChangeWidth
            // directly.
            if (flag && tab.Instrument.AutomaticSizing)
            {
                tab.Instrument.AutomaticSizing = false;
            }
        }
    }

    int IHierarchyArrayColumnInternal.Width
    {
        get
        {
            return Width;
        }
        set
        {
            Width = value;
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public event EventHandler WidthChanged;

    public Column(ITab tab, IColumnCollection collection)
    {
        left = 0;
        // Default width is 80; left stays 0 until the collection repositions the columns.
        width = 80;
        this.tab = tab;
        Collection = collection;
        InitializeColumn();
    }

    /// <summary>
    /// Restores fields only. The WidthChanged subscription is made later in OnDeserialization,
    /// after the whole object graph has been deserialized.
    /// </summary>
    protected Column(SerializationInfo info, StreamingContext context)
    {
        left = info.GetInt32("Left");
        width = info.GetInt32("Width");
        tab = info.GetValue<ITab>("Tab");
        Collection = info.GetValue<IColumnCollection>("Collection");
    }

    public void Delete()
    {
        Collection.Remove(this);
    }

    /// <summary>
    /// Optimizes the column width to the largest preferred width of the cells in the column.
    /// </summary>
    public void OptimizeColumnWidth(bool calledByAutomaticSizing)
    {
        int index = Index;
        int num = 0;
        // A header collection takes the header row cell at this column's index directly. Otherwise
        // the widest preferred width over all rows is used.
        if (Collection is HeaderColumnCollection headerColumnCollection && headerColumnCollection.RowColOwner is IHeaderRow headerRow && ((IRow)headerRow).Cells.Count > index)
        {
            num = ((IRow)headerRow).Cells[index].PreferredWidth;
        }
        else if (Collection.RowColOwner.Rows.Count > 0)
        {
            foreach (IRow row in Collection.RowColOwner.Rows)
            {
                ICell cell = null;
                // A row's cell is found by matching its Column reference, not by position.
                foreach (ICell cell2 in row.Cells)
                {
                    if (cell2.Column == this)
                    {
                        cell = cell2;
                        break;
                    }
                }
                if (cell != null)
                {
                    num = Math.Max(num, cell.PreferredWidth);
                }
                else
                {
                    // A row with no cell for this column still contributes the minimum width 10.
                    num = Math.Max(num, 10);
                }
            }
        }
        // num stays 0 when there are no rows or the header cell prefers 0, and then the width is
        // left unchanged.
        if (num > 0)
        {
            if (calledByAutomaticSizing)
            {
                ChangeWidth(num);
            }
            else
            {
                Width = num;
            }
        }
    }

    public void Dispose()
    {
        WidthChanged -= new EventHandler(Collection.ColumnWidthChanged);
    }

    public void ExcludeClipRegion(Graphics g)
    {
        // Excludes a one-pixel strip at the right edge (left + width - 1) from the top down to the
        // content bottom, both shifted by the scroll offsets. For example, left 30 and width 80
        // give x 109 before the offset.
        Rectangle rectangle = new Rectangle(tab.RemoveHorizontalScrollOffset(left + width - 1), 0, 1, tab.RemoveVerticalScrollOffset(tab.ContentBoundsBottom));
        g.ExcludeClip(rectangle);
    }

    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("ColumnBase_Version", 1);
        info.AddValue("Left", left);
        info.AddValue("Width", width);
        info.AddValue("Tab", tab);
        info.AddValue("Collection", Collection);
    }

    public void OnDeserialization(object sender)
    {
        // Re-subscribes the collection to WidthChanged, because the serialization constructor
        // restores no event subscriptions.
        InitializeColumn();
    }

    public void SetModified()
    {
        (tab as IModifiedReciever).SetModified();
    }

    private bool ChangeWidth(int value)
    {
        bool result = false;
        // Clamps to 10..100000: 5 becomes 10, and 200000 becomes 100000.
        value = Math.Max(10, value);
        value = Math.Min(100000, value);
        if (width != value)
        {
            width = value;
            result = true;
            tab.RightBoundsValid = false;
            this.WidthChanged?.Invoke(this, EventArgs.Empty);
            SetModified();
            OnPropertyChanged("Width");
            // Recomputes every column's Left after the new width is stored; the collection's
            // WidthChanged handler also repositions.
            Collection.RepositionColumns();
        }
        return result;
    }

    private void InitializeColumn()
    {
        WidthChanged += Collection.ColumnWidthChanged;
    }

    private void OnPropertyChanged([CallerMemberName] string propertyName = null)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }
}
