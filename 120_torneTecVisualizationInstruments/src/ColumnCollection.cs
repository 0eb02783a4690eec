/*
 * Holds the columns of one row/column owner in layout order, creates new columns bound to its tab
 * and to itself, and lays them out left to right from the owner's total indent. Columns report
 * width changes through WidthChanged, and ColumnWidthChanged answers with RepositionColumns. That
 * recomputes every Left, invalidates the tab and can adjust the scroll area. Add and RemoveAt
 * raise CollectionChanged, while Remove only takes the column out of the list. The COM automation
 * members hand calls to the STA thread, reject them once the owner is invalid, and return a
 * separate automation enumerator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;

namespace torneTec.Visualization.Instruments.HierarchyArray;

[Serializable]
[ClassInterface(ClassInterfaceType.None)]
[ComVisible(true)]
[ComDefaultInterface(typeof(IViHierarchyArrayColumns))]
public class ColumnCollection : 
    MarshalByRefObject,
    IViHierarchyArrayColumns,
    IColumnCollection,
    IEnumerable<IColumn>,
    IEnumerable,
    IModifiedReciever,
    IIsValidProvider,
    IDisposable,
    IClipRegionProvider,
    INotifyCollectionChanged,
    ISerializable,
    IHierarchyArrayColumnsInternal
{
    [Browsable(false)]
    public int Count => Columns.Count;

    /// <summary>
    /// The collection's validity follows its owner; each column adds its own membership check on
    /// top.
    /// </summary>
    [Browsable(false)]
    public bool IsValid => (RowColOwner as IIsValidProvider).IsValid;

    [Browsable(false)]
    public IRowColOwner RowColOwner { get; } 

    int IHierarchyArrayColumnsInternal.Count => Count;

    /// <summary>
    /// The order of this list is the layout order; column Index and Left are both derived from it.
    /// </summary>
    protected IList<IColumn> Columns { get; }

    protected ITab Tab { get; }

    [Browsable(false)]
    public IColumn this[int index] => Columns[index];

    private STAInvoker m_STAInvoker = new STAInvoker();

    int IViHierarchyArrayColumns.Count
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // A caller on another thread has this explicit getter re-invoked by name on the
                // STA thread.
                return m_STAInvoker.Call((STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayColumns.get_Count"));
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (this as IHierarchyArrayColumnsInternal).Count;
                }
                throw new COMException("Object is invalid.");
            }
        }
    }

    IEnumerator IViHierarchyArrayColumns.GetEnumerator()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            return m_STAInvoker.Call((STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.Visualization.Automation.IViHierarchyArrayColumns.GetEnumerator"));
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                // Automation clients get the automation enumerator, while the public GetEnumerator
                // returns the list's own enumerator.
                return (this as IHierarchyArrayColumnsInternal).GetEnumerator();
            }
            throw new COMException("Object is invalid.");
        }
    }

    IViHierarchyArrayColumn IViHierarchyArrayColumns.Item(int Index)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            // Index is passed on as the argument of the re-dispatched call.
            return m_STAInvoker.Call((STAInvoker.STACallWrapper<IViHierarchyArrayColumn, int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IViHierarchyArrayColumn, int>), this, "torneTec.Visualization.Automation.IViHierarchyArrayColumns.Item"), Index);
        }
        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                return (this as IHierarchyArrayColumnsInternal).Item(Index);
            }
            throw new COMException("Object is invalid.");
        }
    }

    public event NotifyCollectionChangedEventHandler CollectionChanged;

    public ColumnCollection(ITab tab, IRowColOwner rowColOwner)
    {
        Tab = tab;
        RowColOwner = rowColOwner;
        Columns = new List<IColumn>();
    }

    protected ColumnCollection(SerializationInfo info, StreamingContext context)
    {
        Tab = info.GetValue<ITab>("Tab");
        RowColOwner = info.GetValue<IRowColOwner>("RowColOwner");
        // Restores the list as a serialized reference; each column re-subscribes to
        // ColumnWidthChanged in its own OnDeserialization.
        Columns = info.GetValue<IList<IColumn>>("Columns");
    }

    public IColumn Add()
    {
        // The new column starts at left 0 and width 80 and is already subscribed to
        // ColumnWidthChanged. Nothing repositions here, so its Left stays 0 until the next
        // RepositionColumns.
        Column column = new Column(Tab, this);
        Columns.Add(column);
        this.CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, column));
        return column;
    }

    public void ColumnWidthChanged(object sender, EventArgs e)
    {
        RepositionColumns();
    }

    public void Dispose()
    {
        foreach (IColumn column in Columns)
        {
            ((IDisposable)column).Dispose();
        }
    }

    public void ExcludeClipRegion(Graphics g)
    {
        // Only columns from the first to the last visible index, inclusive, exclude their
        // right-edge strips: first 2 and last 4 process three columns.
        RowColOwner.GetIndicesOfFirstAndLastVisibleColumn(out var first, out var last);
        for (int i = first; i <= last; i++)
        {
            ((IClipRegionProvider)Columns[i]).ExcludeClipRegion(g);
        }
    }

    public void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        info.AddValue("ColumnCollection_Version", 1);
        info.AddValue("Tab", Tab);
        info.AddValue("RowColOwner", RowColOwner);
        info.AddValue("Columns", Columns);
    }

    public IColumn GetColumnLeft(IColumn sender)
    {
        // Returns null for the first column, and for a column not in the list because IndexOf
        // gives -1.
        int num = Columns.IndexOf(sender);
        IColumn result = null;
        if (num > 0)
        {
            result = Columns[num - 1];
        }
        return result;
    }

    public IEnumerator<IColumn> GetEnumerator()
    {
        return Columns.GetEnumerator();
    }

    IEnumerator IHierarchyArrayColumnsInternal.GetEnumerator()
    {
        return new ColumnCollectionAutomationEnumerator(this);
    }

    IViHierarchyArrayColumn IHierarchyArrayColumnsInternal.Item(int index)
    {
        return (IViHierarchyArrayColumn)this[index];
    }

    public int IndexOf(IColumn item)
    {
        return Columns.IndexOf(item);
    }

    public bool Contains(IColumn item)
    {
        return Columns.Contains(item);
    }

    public bool Remove(IColumn column)
    {
        bool result = false;
        // Returns false for a column not in the list.
        if (Columns.IndexOf(column) >= 0)
        {
            Columns.Remove(column);
            result = true;
        }
        return result;
    }

    public void RemoveAt(int index)
    {
        // An out-of-range index is ignored without any notification.
        if (index < 0 || index >= Columns.Count)
        {
            return;
        }

        IColumn column = Columns[index];
        // Removal and repositioning happen before CollectionChanged, so handlers see the new
        // layout. Disposal, which unsubscribes the column from width changes, comes after the
        // notification.
        Columns.RemoveAt(index);
        RepositionColumns();

        this.CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, column, index));
        ((IDisposable)column).Dispose();
        (Tab as IModifiedReciever).SetModified();
    }

    public virtual void RepositionColumns(bool adjustScrollArea = true)
    {
        // Left is a running sum: with indent 20 and widths 80 and 50, the columns get Left 20 and
        // 100.
        int num = RowColOwner.TotalIndent;
        foreach (IColumn columns in Columns)
        {
            int width = columns.Width;
            columns.Left = num;
            num += width;
        }
        Tab.Invalidate();
        // Passing false skips the scroll-area adjustment, leaving only the tab redraw.
        if (adjustScrollArea)
        {
            Tab.AdjustScrollArea();
        }
    }

    public void SetModified()
    {
        (Tab as IModifiedReciever).SetModified();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return Columns.GetEnumerator();
    }
}
