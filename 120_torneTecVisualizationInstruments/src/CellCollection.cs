using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;
using torneTec.Runtime.Automation.VariableDescriptor;
using torneTec.Runtime.InstrumentationFramework;
using torneTec.Runtime.InstrumentationFramework.VariableDescriptor;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;
using torneTec.Visualization.Utility.BoolExpressions;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    /// <summary>
    /// Collection of the cells in a row of a hierarchy array instrument.
    /// </summary>
    [Serializable, ConfigurationCollectionDescriptor(typeof(CellCollectionDescriptor))]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViHierarchyArrayCells))]
    public class CellCollection : MarshalByRefObject, IViHierarchyArrayCells, ISerializable, ICellCollection, IEnumerable<ICell>, IEnumerable, IModifiedReciever, IIsValidProvider, IPropertyGridSortableList, INotifyCollectionChanged, IHierarchyArrayCellsInternal
    {
        /// <summary>
        /// Event that is raised when the collection is changed.
        /// </summary>
        public event NotifyCollectionChangedEventHandler? CollectionChanged;

        /// <summary>
        /// Used to marshal automation calls onto the STA thread when they arrive from another
        /// thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        private readonly IList<ICell> cells = new List<ICell>();
        private readonly ITab tab;

        /// <summary>
        /// Creates a new instance of <see cref="CellCollection"/>.
        /// </summary>
        /// <param name="tab">The tab page containing the row.</param>
        /// <param name="row">The owner of the collection.</param>
        public CellCollection(ITab tab, IRow row)
        {
            this.tab = tab;
            Row = row;
        }

        /// <summary>
        /// Creates a new instance of <see cref="CellCollection"/> from serialized data.
        /// </summary>
        /// <param name="info">The serialization info.</param>
        /// <param name="context">The streaming context.</param>
        protected CellCollection(SerializationInfo info, StreamingContext context)
        {
            // Reads back the same keys GetObjectData writes. The version entry is written but not
            // read here.
            tab = info.GetValue<ITab>("Tab");
            Row = info.GetValue<IRow>("Row");
            cells = info.GetValue<IList<ICell>>("Cells");
        }

        /// <summary>
        /// Gets the number of cells in the collection.
        /// </summary>
        [Browsable(false)]
        public int Count => cells.Count;

        /// <summary>
        /// Gets whether the row is valid. If the row is removed, this value is <c>false</c>.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => ((IIsValidProvider)Row).IsValid;

        /// <summary>
        /// Gets the owner of the collection (most likely a <see cref="HArrayRow"/> or a <see cref="HArrayHeaderRow"/>).
        /// </summary>
        [Browsable(false)]
        public IRow Row { get; }

        int IHierarchyArrayCellsInternal.Count
        {
            get { return Count; }
        }

        private IColumnCollection Columns
        {
            get
            {
                // A header row keeps its own columns. Any other row uses the columns of the owner
                // of its row collection, so Row.Collection must be set for non-header rows.
                return (Row as IHeaderRow)?.HeaderColumns ?? Row.Collection.RowColOwner.Columns;
            }
        }

        /// <summary>
        /// Gets the cell at the position <paramref name="index"/> in the collection. This position
        /// is the index in <see cref="Columns"/>.
        /// </summary>
        /// <param name="index">The index of the cell to get.</param>
        /// <returns>The cell at the position <paramref name="index"/> in the collection</returns>
        [Browsable(false)]
        public ICell this[int index]
        {
            get { return cells[index]; }
            set
            {
                // Compares references, so assigning the same cell again raises no Reset event.
                if (cells[index] != value)
                {
                    cells[index] = value;
                    // Raises Reset rather than Replace, so listeners must rebuild their view of
                    // the whole row.
                    CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                }
            }
        }

        /// <summary>
        /// Adds a new cell at the end of the collection.
        /// </summary>
        /// <param name="cellType">Cell type for the new cell.</param>
        /// <param name="displayName">The display name for the new cell.</param>
        /// <param name="isVisibleInInstrumentNavigator"><c>true</c> if the cell is visible in the instrument navigator,
        /// otherwise <c>false</c>.</param>
        /// <returns>The new cell.</returns>
        public ICell Add(HierarchyArrayCellTypeConstants cellType, string? displayName = null, bool isVisibleInInstrumentNavigator = true)
        {
            ICell? cell = null;

            // The new cell's column is the sum of the spans of all existing cells. For example,
            // spans 1, 2, 1 put the new cell at column 4.
            int col = 0;
            foreach (var oldCell in cells)
            {
                col += oldCell.ColumnSpan;
            }

            // Reuses an existing column at that position and only appends a column when the row
            // already reaches past the end of the column collection.
            var column = (Columns.Count > col) ? Columns[col] : Columns.Add();

            switch (cellType)
            {
                case HierarchyArrayCellTypeConstants.Bar:
                    cell = new BarCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.Bitfield:
                    cell = new BitfieldCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.CheckButton:
                    cell = new CheckButtonCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.Display:
                    cell = new DisplayCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.Led:
                    cell = new LedCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.NumericInput:
                    cell = new NumericInputCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.OnOffButton:
                    cell = new OnOffButtonCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.PushButton:
                    cell = new PushButtonCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.SelectionBox:
                    cell = new SelectionBoxCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.Slider:
                    cell = new SliderCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.Label:
                    cell = new TextCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.Icon:
                    cell = new IconCell(tab, Row, column, displayName, isVisibleInInstrumentNavigator);
                    break;
                case HierarchyArrayCellTypeConstants.RadioButton:
                    cell = new RadioButtonCell(tab, Row, column, null, displayName, isVisibleInInstrumentNavigator);
                    break;
            }

            // This is added before repositioning and automatic sizing so those steps already see
            // the new cell.
            cells.Add(cell!);
            tab.RightBoundsValid = false;
            Columns.RepositionColumns(true);
            cell?.ApplyAutomaticSizing();
            // The new cell is selected only when nothing on the tab is selected yet, so an
            // existing cell or row selection is never replaced.
            if (tab.SelectedCell is null && tab.SelectedRow is null)
            {
                tab.SelectCell(cell);
            }

            // The Add event is raised only after the column, sizing and selection are set, so
            // handlers see the cell in its final place.
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, cell));

            return cell!;
        }

        object IHierarchyArrayCellsInternal.Add(HierarchyArrayCellTypeConstants cellType)
        {
            // A value outside the enum returns null instead of reaching the switch in Add, which
            // has no case for it.
            if (Enum.IsDefined(typeof(HierarchyArrayCellTypeConstants), cellType))
            {
                return Add(cellType, null, true);
            }
            return null!;
        }

        /// <summary>
        /// Removes all cells from the collection.
        /// </summary>
        public void Clear()
        {
            cells.Clear();
            tab.RightBoundsValid = false;
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        /// <summary>
        /// Removes one cell at a time through RemoveAt, so every cell gets its column shift,
        /// deselection, Remove event and disposal. The public Clear only empties the list and
        /// raises a single Reset.
        /// </summary>
        void IHierarchyArrayCellsInternal.Clear()
        {
            // Always removes index 0, since the indices shift down after each removal.
            while (Count > 0)
            {
                RemoveAt(0);
            }
        }

        /// <summary>
        /// Returns whether the given cell is part of this collection.
        /// </summary>
        /// <param name="item">The cell.</param>
        /// <returns><c>true</c> if the given cell is part of this collection, otherwise <c>false</c>.</returns>
        public bool Contains(ICell item)
        {
            return cells.Contains(item);
        }

        /// <summary>
        /// Returns an enumerator to conveniently iterate through the cells in the collection.
        /// </summary>
        /// <returns>Enumerator.</returns>
        public IEnumerator<ICell> GetEnumerator()
        {
            return cells.GetEnumerator();
        }

        /// <inheritdoc/>
        public void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Key names must match the ones read by the serialization constructor.
            info.AddValue("CellCollection_Version", 1);
            info.AddValue("Tab", tab);
            info.AddValue("Row", Row);
            info.AddValue("Cells", cells);
        }

        /// <summary>
        /// Gets the zero-based index of given cell.
        /// </summary>
        /// <param name="item">The cell.</param>
        /// <returns>The zero-based index of given cell.</returns>
        public int IndexOf(ICell item)
        {
            return cells.IndexOf(item);
        }

        /// <summary>
        /// Moves the cell in the <see cref="CellCollection"/> a position lower.
        /// </summary>
        /// <param name="itemIndex">The index of the cell.</param>
        public void MoveDown(int itemIndex)
        {
            MoveCell(itemIndex, itemIndex + 1);
        }

        /// <summary>
        /// Moves the cell in the <see cref="CellCollection"/> to another position.
        /// </summary>
        /// <param name="itemIndex">The index of the cell.</param>
        /// <param name="newItemIndex">The new index of the cell.</param>
        public void MoveTo(int itemIndex, int newItemIndex)
        {
            MoveCell(itemIndex, newItemIndex);
        }

        /// <summary>
        /// Moves the cell in the <see cref="CellCollection"/> a position higher.
        /// </summary>
        /// <param name="itemIndex">The index of the cell.</param>
        public void MoveUp(int itemIndex)
        {
            // Passes the previous index as the source and this index as the target, so the cell
            // above is moved down into this slot. For adjacent indices that is the same as
            // swapping the two cells.
            MoveCell(itemIndex - 1, itemIndex);
        }

        /// <summary>
        /// Removes a given cell from the collection.
        /// </summary>
        /// <param name="cell">The cell to remove.</param>
        /// <returns><c>true</c> if the given cell was removed, otherwise <c>false</c>.</returns>
        public bool Remove(ICell cell)
        {
            // When the same cell appears more than once, only its first occurrence is removed.
            if (cells.Contains(cell))
            {
                RemoveAt(cells.IndexOf(cell));
                tab.RightBoundsValid = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Removes the cell at the specified position from the collection.
        /// </summary>
        /// <param name="index">Position of cell in the <see cref="CellCollection"/>.</param>
        public void RemoveAt(int index)
        {
            var cell = cells[index];
            var width = cells[index].ColumnSpan;
            // Each following cell moves left by the removed cell's span. For example, removing a
            // span-2 cell moves a later cell from column 5 to column 3. A shift that would land
            // outside the column collection leaves that cell where it is.
            for (int i = (index + 1); i < cells.Count; i++)
            {
                var shiftedIndex = cells[i].Column.Index - width;
                if (shiftedIndex >= 0 && shiftedIndex < cells[i].Column.Collection.Count)
                {
                    cells[i].Column = cells[i].Column.Collection[cells[i].Column.Index - width];
                }
            }
            // The selection is cleared while the cell is still in the list, so the tab never holds
            // a selected cell that the row no longer contains.
            if (tab.SelectedCell == cell)
            {
                tab.SelectCell(null);
            }
            cells.RemoveAt(index);
            tab.RightBoundsValid = false;
            if (tab.Instrument.AutomaticSizing)
            {
                tab.ApplyAutomaticSizing();
            }
            // Handlers receive the removed cell before it is disposed. Disposal comes last so
            // nothing in the event sees a disposed cell.
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, cell));
            ((IDisposable)cell).Dispose();
            tab.Invalidate();
        }

        /// <summary>
        /// Sets the modified flag.
        /// </summary>
        public void SetModified()
        {
            ((IModifiedReciever)Row).SetModified();
        }

        System.Collections.IEnumerator IEnumerable.GetEnumerator()
        {
            return cells.GetEnumerator();
        }

        /// <summary>
        /// Automation callers get this wrapping enumerator, while .NET enumeration walks the list
        /// directly.
        /// </summary>
        System.Collections.IEnumerator IHierarchyArrayCellsInternal.GetEnumerator()
        {
            return new CellCollectionAutomationEnumerator(this);
        }

        object IHierarchyArrayCellsInternal.Item(int index)
        {
            return this[index];
        }

        /// <summary>
        /// Removes by the cell found at the index, so it goes through Remove and returns true for
        /// any cell that exists.
        /// </summary>
        bool IHierarchyArrayCellsInternal.Remove(int index)
        {
            return Remove(this[index]);
        }

        void MoveCell(int oldIndex, int newIndex)
        {
            // Out-of-range indices on either side make this a silent no-op, so MoveUp(0) and
            // MoveDown(Count - 1) change nothing and raise no event.
            if (oldIndex >= 0 && oldIndex <= (cells.Count - 1) && newIndex <= (cells.Count - 1) && newIndex >= 0)
            {
                var item = cells[oldIndex];
                cells.RemoveAt(oldIndex);
                cells.Insert(newIndex, item);
                // Every cell's column is reassigned from 0 in list order, each one starting where
                // the previous span ended. For example, spans 2, 1, 3 give start columns 0, 2, 3.
                // Cells whose order did not change are rewritten as well, which keeps positions
                // contiguous after any move.
                var col = 0;
                foreach (var cell in cells)
                {
                    // Indexes into the cell's own current column collection, so that collection
                    // must hold at least as many columns as the summed spans before this cell.
                    cell.Column = cell.Column.Collection[col];
                    col += cell.ColumnSpan;
                }
                // Automatic sizing on the tab is expected to reposition the columns as well, so
                // the explicit reposition is only done when that sizing is off.
                if (tab.Instrument.AutomaticSizing)
                {
                    tab.ApplyAutomaticSizing();
                }
                else
                {
                    Columns.RepositionColumns(true);
                }
                SetModified();
                CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }

        int IViHierarchyArrayCells.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The delegate is bound by the method name of the explicit interface
                    // implementation, which is the full interface name plus ".get_Count". Renaming
                    // the interface, its namespace or this member breaks this binding at runtime,
                    // not at compile time.
                    STAInvoker.STACallWrapper<int> del_int = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this,
                        typeof(IViHierarchyArrayCells).FullName + ".get_Count");
                    return m_STAInvoker.Call(del_int);
                }
                // AutomationFlag marks the work inside this block as an automation call for the
                // length of the block.
                using (new AutomationFlag(true))
                {
                    // Once the owning row is no longer valid, automation callers get a
                    // COMException instead of data from a removed row.
                    if (IsValid)
                    {
                        return ((IHierarchyArrayCellsInternal)this).Count;
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException($"Object is invalid.");
                    }
                }
            }
        }

        object IViHierarchyArrayCells.Add(HierarchyArrayCellTypeConstants CellType)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The same name binding applies here with ".Add", and likewise in the other
                // automation members below.
                STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants> del_Add = (STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, HierarchyArrayCellTypeConstants>), this,
                     typeof(IViHierarchyArrayCells).FullName + ".Add");
                return m_STAInvoker.Call(del_Add, CellType);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Goes through the internal Add, so an undefined cell type sent by a script
                    // returns null rather than failing.
                    return ((IHierarchyArrayCellsInternal)this).Add(CellType);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException($"Object is invalid.");
                }
            }
        }

        void IViHierarchyArrayCells.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid del_Clear = (STAInvoker.STACallWrapperVoid)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapperVoid), this,
                     typeof(IViHierarchyArrayCells).FullName + ".Clear");
                m_STAInvoker.Call(del_Clear);
                return;
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IHierarchyArrayCellsInternal)this).Clear();
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException($"Object is invalid.");
                }
                return;
            }
        }

        IEnumerator IViHierarchyArrayCells.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> del_Enumerator = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this,
                     typeof(IViHierarchyArrayCells).FullName + ".GetEnumerator");
                return m_STAInvoker.Call(del_Enumerator);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Returns the automation enumerator rather than the plain list enumerator.
                    return ((IHierarchyArrayCellsInternal)this).GetEnumerator();
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException($"Object is invalid.");
                }
            }
        }

        object IViHierarchyArrayCells.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<object, int> del_Object = (STAInvoker.STACallWrapper<object, int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<object, int>), this,
                     typeof(IViHierarchyArrayCells).FullName + ".Item");
                return m_STAInvoker.Call(del_Object, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArrayCellsInternal)this).Item(Index);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException($"Object is invalid.");
                }
            }
        }

        bool IViHierarchyArrayCells.Remove(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, int> del_bool = (STAInvoker.STACallWrapper<bool, int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, int>), this,
                    typeof(IViHierarchyArrayCells).FullName + ".Remove");
                return m_STAInvoker.Call(del_bool, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The index is resolved to a cell first, so an out-of-range index fails at the
                    // indexer before Remove is reached.
                    return ((IHierarchyArrayCellsInternal)this).Remove(Index);
                }
                else
                {
                    throw new System.Runtime.InteropServices.COMException($"Object is invalid.");
                }
            }
        }
    }
}
