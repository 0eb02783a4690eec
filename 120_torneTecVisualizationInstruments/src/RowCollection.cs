/*
 * Holds the ordered rows of one tab of a hierarchy array instrument and exposes them both to .NET
 * callers and to COM automation. Changes to the list are followed by telling the tab to reposition
 * and repaint, marking the owner modified and raising CollectionChanged. AddRow, AddHeaderRow and
 * Clear run between the instrument's LockUpdates and UnlockUpdates. Each COM member first re-runs
 * itself on the STA thread when needed, then runs inside an AutomationFlag scope, checks IsValid
 * and forwards to the matching IHierarchyArrayRowsInternal member, which calls the public .NET
 * member. Selection lives on the tab, so removals clear it before a row is disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    [Serializable]
    [ConfigurationCollectionDescriptor(typeof(RowCollectionDescriptor))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IViHierarchyArrayRows))]
    [ComVisible(true)]
    public class RowCollection : MarshalByRefObject, IViHierarchyArrayRows, IRowCollection, IEnumerable<IRow>, IEnumerable, IModifiedReciever, IIsValidProvider, IDisposable, IDrawingItem, IPropertyGridSortableList, INotifyCollectionChanged, IClipRegionProvider, ISelectionChangedCallback, ISerializable, IHierarchyArrayRowsInternal
    {
        /// <summary>
        /// Decides whether a COM call arrived off the STA thread and, if so, re-issues the same
        /// member on that thread through Call.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// Backing list in display order; indices used by MoveRow, Item and SelectionChanged refer
        /// to positions here.
        /// </summary>
        private readonly IList<IRow> rows;
        private readonly ITab tab;

        public RowCollection(ITab tab, IRowColOwner rowColOwner)
        {
            this.tab = tab;
            RowColOwner = rowColOwner;
            rows = new List<IRow>();
        }

        /// <summary>
        /// Serialization constructor that restores the same three values GetObjectData stores under
        /// "Tab", "RowColOwner" and "Rows".
        /// </summary>
        protected RowCollection(SerializationInfo info, StreamingContext context)
        {
            tab = info.GetValue<ITab>("Tab");
            RowColOwner = info.GetValue<IRowColOwner>("RowColOwner");
            rows = info.GetValue<IList<IRow>>("Rows");
        }

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        [Browsable(false)]
        public int Count => rows.Count;

        [Browsable(false)]
        public bool IsValid => RowColOwner.IsValid;

        [Browsable(false)]
        public IRowColOwner RowColOwner { get; }

        int IHierarchyArrayRowsInternal.Count
        {
            get { return this.Count; }
        }

        int IViHierarchyArrayRows.Count
        {
            get
            {
                // Off the STA thread the getter calls itself again through the invoker; on that
                // thread the else branch does the work.
                if (m_STAInvoker.InvokeRequired)
                {
                    return m_STAInvoker.Call<int>(() => ((IViHierarchyArrayRows)this).Count);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (IsValid)
                        {
                            return ((IHierarchyArrayRowsInternal)this).Count;
                        }
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        [Browsable(false)]
        public IRow this[int index] => rows[index];

        public IHeaderRow AddHeaderRow(string displayName = null, bool isVisibleInInstrumentNavigator = true)
        {
            tab.Instrument.LockUpdates();
            var hdrRow = new HeaderRow(tab, this, displayName, isVisibleInInstrumentNavigator);
            Add(hdrRow);

            // Only the header-row path selects the new row, and only when the tab has nothing
            // selected yet, so the first row added this way becomes the selection.
            if (tab.SelectedRow == null)
                tab.SelectRow(hdrRow);

            tab.Instrument.UnlockUpdates();
            return hdrRow;
        }

        IViHierarchyArrayHeaderRow IHierarchyArrayRowsInternal.AddHeaderRow()
        {
            return (IViHierarchyArrayHeaderRow)AddHeaderRow();
        }

        IViHierarchyArrayHeaderRow IViHierarchyArrayRows.AddHeaderRow()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IViHierarchyArrayHeaderRow>(((IViHierarchyArrayRows)this).AddHeaderRow);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayRowsInternal)this).AddHeaderRow();
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public IRow AddRow(string displayName = null, bool isVisibleInInstrumentNavigator = true)
        {
            tab.Instrument.LockUpdates();
            var row = new Row(tab, this, displayName, isVisibleInInstrumentNavigator);
            Add(row);
            tab.Instrument.UnlockUpdates();
            return row;
        }

        IViHierarchyArrayRow IHierarchyArrayRowsInternal.AddRow()
        {
            return (IViHierarchyArrayRow)AddRow();
        }

        IViHierarchyArrayRow IViHierarchyArrayRows.AddRow()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<IViHierarchyArrayRow>(((IViHierarchyArrayRows)this).AddRow);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayRowsInternal)this).AddRow();
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public void Clear()
        {
            tab.Instrument.LockUpdates();
            // Rows are disposed after the selection is cleared, as in Remove. Only the Reset
            // notification is sent and the layout is not repositioned.
            var removedRows = new List<IRow>(rows);
            rows.Clear();
            // Order matches Add and Remove: mark modified and notify listeners before touching the
            // tab's selection.
            SetModified();
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            tab.SelectCell(null);
            tab.SelectRow(null);
            foreach (var row in removedRows)
            {
                row.Dispose();
            }
            tab.Instrument.UnlockUpdates();
        }

        void IHierarchyArrayRowsInternal.Clear()
        {
            Clear();
        }

        void IViHierarchyArrayRows.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                m_STAInvoker.Call(((IViHierarchyArrayRows)this).Clear);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        ((IHierarchyArrayRowsInternal)this).Clear();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        /// <summary>
        /// Uses the list's equality test, so it answers whether this exact row object is held.
        /// </summary>
        public bool Contains(IRow item)
        {
            return rows.Contains(item);
        }

        public void Dispose()
        {
            // Disposes each row but leaves them in the list.
            foreach (var row in rows)
            {
                row.Dispose();
            }
        }

        public void Draw(PaintEventArgs e)
        {
            foreach (var row in rows)
            {
                row.Draw(e);
            }
        }

        public void ExcludeClipRegion(Graphics g)
        {
            int firstRowToDraw, lastRowToDraw;
            // The owner supplies an inclusive index range, so both firstRowToDraw and
            // lastRowToDraw are processed.
            RowColOwner.GetIndicesOfFirstAndLastVisibleRow(out firstRowToDraw, out lastRowToDraw);

            for (var i = firstRowToDraw; i <= lastRowToDraw; i++)
            {
                ((IClipRegionProvider)rows[i]).ExcludeClipRegion(g);
            }
        }

        public IEnumerator<IRow> GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes a version number alongside the data.
            info.AddValue("RowCollection_Version", 1);
            info.AddValue("Tab", tab);
            info.AddValue("RowColOwner", RowColOwner);
            info.AddValue("Rows", rows);
        }

        IEnumerator IHierarchyArrayRowsInternal.GetEnumerator()
        {
            // Automation callers get a RowCollectionAutomationEnumerator over this collection
            // instead of the raw list enumerator used by the two members around it.
            return new RowCollectionAutomationEnumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return rows.GetEnumerator();
        }

        IEnumerator IViHierarchyArrayRows.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<System.Collections.IEnumerator>(((IViHierarchyArrayRows)this).GetEnumerator);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayRowsInternal)this).GetEnumerator();
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public int IndexOf(IRow item)
        {
            return rows.IndexOf(item);
        }

        object IHierarchyArrayRowsInternal.Item(int index)
        {
            // Returns the row typed as the header-row COM interface when it is a header row,
            // otherwise as the plain row interface, so COM clients see the specific type.
            if (this[index] is IHeaderRow)
            {
                return (IViHierarchyArrayHeaderRow)this[index];
            }

            return (IViHierarchyArrayRow)this[index];
        }

        object IViHierarchyArrayRows.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<object, int>(((IViHierarchyArrayRows)this).Item, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayRowsInternal)this).Item(Index);
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public void MoveDown(int itemIndex)
        {
            // Moves the row one place down: MoveDown(3) removes index 3, the old row 4 shifts to
            // 3, and the moved row is inserted at 4, swapping the two.
            MoveRow(itemIndex, itemIndex + 1);
        }

        public void MoveTo(int itemIndex, int newItemIndex)
        {
            MoveRow(itemIndex, newItemIndex);
        }

        public void MoveUp(int itemIndex)
        {
            // Pulls the row above down into this slot, which swaps the pair: MoveUp(3) calls
            // MoveRow(2, 3). MoveUp(0) gives oldIndex -1, which MoveRow ignores.
            MoveRow(itemIndex - 1, itemIndex);
        }

        public bool Remove(IRow row)
        {
            var removed = false;
            // A null row returns false without raising any notification or touching the selection.
            if (row != null)
            {
                removed = rows.Remove(row);
                RowCountChanged();
                SetModified();
                CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, row));

                // The selected cell and row are cleared while the row is still alive, before
                // Dispose at the end, so the tab never keeps a reference to a disposed row.
                if (row.Cells.Contains(tab.SelectedCell))
                    tab.SelectCell(null);

                if (ReferenceEquals(tab.SelectedRow, row))
                    tab.SelectRow(null);

                // Automatic sizing is recomputed only when the instrument has it switched on,
                // after the row count has changed.
                if (tab.Instrument.AutomaticSizing)
                    tab.ApplyAutomaticSizing();

                row.Dispose();
            }
            return removed;
        }

        bool IHierarchyArrayRowsInternal.Remove(int index)
        {
            return Remove(this[index]);
        }

        bool IViHierarchyArrayRows.Remove(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                return m_STAInvoker.Call<bool, int>(((IViHierarchyArrayRows)this).Remove, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArrayRowsInternal)this).Remove(Index);
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public void RemoveAt(int index)
        {
            // Out-of-range indices are silently ignored rather than throwing.
            if (index < 0 || index >= rows.Count)
                return;

            var row = rows[index];
            Remove(row);
        }

        public void SelectionChanged(int[] indices)
        {
            // The focused column index is -1 when no column has focus; then no cell is marked, but
            // the tab still scrolls to its selected cell.
            var focusedColumnIndex = RowColOwner.GetIndexOfFocusedColumn();

            foreach (var index in indices)
            {
                if (focusedColumnIndex != -1)
                    rows[index].Cells[focusedColumnIndex].IsFocused = true;
            }

            tab.ScrollToSelectedCell();
        }

        public void SetModified()
        {
            // Modification is tracked by the owner, not by this collection.
            RowColOwner.SetModified();
        }

        private void Add(IRow row)
        {
            if (row != null)
            {
                // Rows are always appended; RowCountChanged runs first so layout is updated before
                // SetModified and the Add notification.
                rows.Add(row);
                RowCountChanged();
                SetModified();
                CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, row));
            }
        }

        private void MoveRow(int oldIndex, int newIndex)
        {
            // Both indices are checked against the count before removal, so newIndex is valid in
            // the shortened list too: MoveTo(0, 2) on [A,B,C,D] removes A giving [B,C,D], then
            // inserts at 2 giving [B,C,A,D].
            if (oldIndex >= 0 && oldIndex <= rows.Count - 1 && newIndex <= rows.Count - 1 && newIndex >= 0)
            {
                var item = rows[oldIndex];
                rows.RemoveAt(oldIndex);
                rows.Insert(newIndex, item);
                // A move repositions rows but, unlike Add and Remove, does not invalidate, mark
                // modified or raise CollectionChanged.
                tab.RepositionRows(true);
            }
        }

        private void RowCountChanged()
        {
            // Rows are repositioned before the tab is invalidated, so the repaint uses the new
            // layout.
            tab.RepositionRows(true);
            tab.Invalidate();
        }
    }
}
