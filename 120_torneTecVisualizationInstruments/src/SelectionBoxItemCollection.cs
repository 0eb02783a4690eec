/*
 * Holds the ordered item list of one selection box cell and keeps that cell in step whenever the
 * list changes. Public methods edit the list directly. After each change they ask the cell to
 * refresh its selected item, resize itself and mark itself modified, and they raise ListChanged.
 * Each automation interface member first moves onto the STA thread when needed, then checks that
 * the cell is valid and forwards to the internal interface, which calls the public methods.
 * GetItemByValue maps a numeric value to the first item whose range, or whose tolerance-compared
 * value, matches it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using torneTec.Common.Automation;
using torneTec.Common.DataTypes;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    [Serializable]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IViHierarchyArraySelectionBoxItems))]
    [ConfigurationCollectionDescriptor(typeof(SelectionBoxItemCollectionDescriptor))]
    [ClassInterface(ClassInterfaceType.None)]
    public class SelectionBoxItemCollection : MarshalByRefObject, IViHierarchyArraySelectionBoxItems,
                                              ISerializable, IHierarchyArraySelectionBoxItemsInternal,
                                              ISelectionBoxItemCollection, IIsValidProvider, INotifyListChanged,
                                              IEnumerable<ISelectionBoxItem>, IEnumerable, IPropertyGridSortableList
    {
        #region Members

        /// <summary>
        /// Order matters here: GetItemByValue returns the first match in this order, and the Move
        /// methods reorder the list in place.
        /// </summary>
        private readonly IList<ISelectionBoxItem> items;
        /// <summary>
        /// Created for every instance, including deserialized ones, because field initializers run
        /// before either constructor body.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        #endregion

        #region Interface IViHierarchyArraySelectionBoxItems

        int IViHierarchyArraySelectionBoxItems.Count
        {
            get
            {
                // Every automation member follows the same pattern. When called off the STA
                // thread, it wraps itself in a delegate and re-enters through the invoker, so the
                // code below runs only on that thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    var d = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArraySelectionBoxItems)this).Count);
                    return m_STAInvoker.Call(d);
                }

                // AutomationFlag is held for the whole body, including the validity check. When
                // the owning cell is null or invalid, the call fails with a COMException without
                // touching the list.
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IHierarchyArraySelectionBoxItemsInternal)this).Count;
                    }

                    throw new COMException("Object is invalid.");
                }
            }
        }

        IViHierarchyArraySelectionBoxItem IViHierarchyArraySelectionBoxItems.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapper<IViHierarchyArraySelectionBoxItem>(
                    ((IViHierarchyArraySelectionBoxItems)this).Add);
                return m_STAInvoker.Call(d);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArraySelectionBoxItemsInternal)this).Add();
                }

                throw new COMException("Object is invalid.");
            }
        }

        void IViHierarchyArraySelectionBoxItems.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapperVoid(((IViHierarchyArraySelectionBoxItems)this).Clear);
                m_STAInvoker.Call(d);
                return;
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    ((IHierarchyArraySelectionBoxItemsInternal)this).Clear();
                    return;
                }

                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IViHierarchyArraySelectionBoxItems.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapper<IEnumerator>(((IViHierarchyArraySelectionBoxItems)this).GetEnumerator);
                return m_STAInvoker.Call(d);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArraySelectionBoxItemsInternal)this).GetEnumerator();
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Index is passed through the invoker unchanged, so an out-of-range value reaches the list
        /// indexer and throws ArgumentOutOfRangeException there.
        /// </summary>
        IViHierarchyArraySelectionBoxItem IViHierarchyArraySelectionBoxItems.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapper<IViHierarchyArraySelectionBoxItem, int>(
                    ((IViHierarchyArraySelectionBoxItems)this).Item);
                return m_STAInvoker.Call(d, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArraySelectionBoxItemsInternal)this).Item(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Returns false rather than throwing when Index is at or past Count; see the internal
        /// Remove.
        /// </summary>
        bool IViHierarchyArraySelectionBoxItems.Remove(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var d = new STAInvoker.STACallWrapper<bool, int>(((IViHierarchyArraySelectionBoxItems)this).Remove);
                return m_STAInvoker.Call(d, Index);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IHierarchyArraySelectionBoxItemsInternal)this).Remove(Index);
                }

                throw new COMException("Object is invalid.");
            }
        }

        #endregion

        #region Constructors

        public SelectionBoxItemCollection(ISelectionBoxCell owner)
        {
            SelectionBoxCell = owner;
            items = new List<ISelectionBoxItem>();
        }

        /// <summary>
        /// Reads back the cell and the item list that GetObjectData stored under the same keys; the
        /// version entry is written there but is not read here.
        /// </summary>
        protected SelectionBoxItemCollection(SerializationInfo info, StreamingContext context)
        {
            SelectionBoxCell = info.GetValue<ISelectionBoxCell>("SelectionBoxCell");
            items = info.GetValue<IList<ISelectionBoxItem>>("Items");
        }

        #endregion

        #region Events

        public event EventHandler ListChanged;

        #endregion

        #region Properties

        [Browsable(false)]
        public int Count => items.Count;

        /// <summary>
        /// A null cell yields false through the null-conditional chain, which makes every
        /// automation member throw.
        /// </summary>
        [Browsable(false)]
        public bool IsValid => ((IIsValidProvider)SelectionBoxCell)?.IsValid ?? false;

        [Browsable(false)]
        public ISelectionBoxCell SelectionBoxCell { get; }

        int IHierarchyArraySelectionBoxItemsInternal.Count => Count;

        #endregion

        #region Indexers

        [Browsable(false)]
        public ISelectionBoxItem this[int index] => items[index];

        #endregion

        #region Public methods

        /// <summary>
        /// Appends at the end. UpdateSelectedItem runs before resizing and before ListChanged
        /// fires, so event handlers run after the cell has refreshed its selection.
        /// </summary>
        public ISelectionBoxItem Add()
        {
            var selectionBoxItem = new SelectionBoxItem(this);
            items.Add(selectionBoxItem);
            SelectionBoxCell.UpdateSelectedItem();
            ((ICell)SelectionBoxCell).ApplyAutomaticSizing();
            OnListChanged(EventArgs.Empty);
            return selectionBoxItem;
        }

        public void Clear()
        {
            // Removes one item at a time through RemoveAt, so a selected item is unselected as it
            // goes. This raises ListChanged and resizes once per item; the final sizing call also
            // runs when the list was already empty.
            while (Count != 0)
            {
                RemoveAt(0);
            }

            ((ICell)SelectionBoxCell).ApplyAutomaticSizing();
        }

        public bool Contains(ISelectionBoxItem item)
        {
            return items.Contains(item);
        }

        public IEnumerator<ISelectionBoxItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public ISelectionBoxItem GetItemByValue(double value, ValueConversionMode mode)
        {
            foreach (var item in items)
            {
                // Range items keep inclusive or exclusive bounds according to IncludeMin and
                // IncludeMax. With min 0 excluded and max 10 included, the value 0 does not match
                // and 10 does.
                if (item.RangeEnabled)
                {
                    // Any mode other than ConvertedValue compares against the source values.
                    if (mode == ValueConversionMode.ConvertedValue)
                    {
                        var minConv = (item.IncludeMin && (value >= item.MinRangeValuePair.ConvertedValue)) ||
                                      (!item.IncludeMin && (value > item.MinRangeValuePair.ConvertedValue));
                        var maxConv = (item.IncludeMax && (value <= item.MaxRangeValuePair.ConvertedValue)) ||
                                      (!item.IncludeMax && (value < item.MaxRangeValuePair.ConvertedValue));

                        if (minConv && maxConv)
                        {
                            return item;
                        }
                    }
                    else
                    {
                        var minSource = (item.IncludeMin && (value >= item.MinRangeValuePair.SourceValue)) ||
                                      (!item.IncludeMin && (value > item.MinRangeValuePair.SourceValue));
                        var maxSource = (item.IncludeMax && (value <= item.MaxRangeValuePair.SourceValue)) ||
                                      (!item.IncludeMax && (value < item.MaxRangeValuePair.SourceValue));

                        if (minSource && maxSource)
                        {
                            return item;
                        }
                    }
                }
                else
                {
                    // Single-value items use a tolerance instead of exact equality; see
                    // CompareValues.
                    if (mode == ValueConversionMode.ConvertedValue)
                    {
                        if (CompareValues(item.Value.ConvertedValue, value))
                        {
                            return item;
                        }
                    }
                    else
                    {
                        if (CompareValues(item.Value.SourceValue, value))
                        {
                            return item;
                        }
                    }
                }
            }

            // No item matched, or the list is empty.
            return null;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version entry is stored alongside the two entries the deserializing constructor
            // reads.
            info.AddValue("SelectionBoxItemCollection_Version", 1);
            info.AddValue("SelectionBoxCell", SelectionBoxCell);
            info.AddValue("Items", items);
        }

        public int IndexOf(ISelectionBoxItem item)
        {
            return items.IndexOf(item);
        }

        /// <summary>
        /// MoveDown(1) on [A, B, C] gives [A, C, B]. On the last index nothing happens, because the
        /// target lies past the end.
        /// </summary>
        public void MoveDown(int itemIndex)
        {
            MoveSelectionBoxItem(itemIndex, itemIndex + 1);
        }

        /// <summary>
        /// Only forward moves are carried out; a newItemIndex at or below itemIndex leaves the list
        /// unchanged.
        /// </summary>
        public void MoveTo(int itemIndex, int newItemIndex)
        {
            MoveSelectionBoxItem(itemIndex, newItemIndex);
        }

        /// <summary>
        /// Works by moving the previous item down: MoveUp(1) on [A, B, C] removes A and reinserts
        /// it at 1, giving [B, A, C]. MoveUp(0) does nothing.
        /// </summary>
        public void MoveUp(int itemIndex)
        {
            MoveSelectionBoxItem(itemIndex - 1, itemIndex);
        }

        public void Remove(ISelectionBoxItem item)
        {
            var i = items.IndexOf(item);
            // An item that is not in the list is ignored, and no ListChanged is raised.
            if (i != -1)
            {
                RemoveAt(i);
            }
        }

        public void RemoveAt(int index)
        {
            // Reading items[index] first makes an out-of-range index throw before the cell is
            // changed. A selected item is unselected before it leaves the list, and
            // UpdateSelectedItem then runs against the shortened list.
            if (SelectionBoxCell.SelectedItem == items[index])
            {
                SelectionBoxCell.SelectedItem = null;
                items.RemoveAt(index);
                SelectionBoxCell.UpdateSelectedItem();
            }
            else
            {
                items.RemoveAt(index);
            }

            ((ICell)SelectionBoxCell).ApplyAutomaticSizing();
            OnListChanged(EventArgs.Empty);
        }
        #endregion

        #region IHierarchyArraySelectionBoxItemsInternal

        IViHierarchyArraySelectionBoxItem IHierarchyArraySelectionBoxItemsInternal.Add()
        {
            // While the cell has a computation table, automation cannot add items and gets null
            // back instead of an error.
            if (SelectionBoxCell.IsComputationTableAvailable)
            {
                return null;
            }

            return (IViHierarchyArraySelectionBoxItem)Add();
        }

        void IHierarchyArraySelectionBoxItemsInternal.Clear()
        {
            Clear();
        }

        IEnumerator IHierarchyArraySelectionBoxItemsInternal.GetEnumerator()
        {
            // Automation callers get a dedicated enumerator over this collection rather than the
            // raw list enumerator that the public GetEnumerator returns.
            return new SelectionBoxItemCollectionAutomationEnumerator(this);
        }

        IViHierarchyArraySelectionBoxItem IHierarchyArraySelectionBoxItemsInternal.Item(int index)
        {
            return (IViHierarchyArraySelectionBoxItem)this[index];
        }

        bool IHierarchyArraySelectionBoxItemsInternal.Remove(int index)
        {
            // An index at or past Count returns false with no change.
            if (Count > index)
            {
                RemoveAt(index);
                return true;
            }

            return false;
        }

        #endregion

        #region IEnumerable implementation

        IEnumerator IEnumerable.GetEnumerator()
        {
            return items.GetEnumerator();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Treats the two numbers as equal when their difference is within a tolerance scaled by
        /// the larger of them. Cells with 64-bit integer types use a smaller factor than float and
        /// other types. Example for a float cell: 100 and 100.00001 give a tolerance of about
        /// 1.5E-05, which covers the difference of 1E-05, so they match. Two zeros match because 0
        /// &gt;= 0.
        /// </summary>
        private bool CompareValues(double value, double compareValue)
        {
            var result = false;
            var epsilonFactor = 0.0;

            switch (((VariableManagerBase)((IVariableCell)SelectionBoxCell).VariableManager).DataType)
            {
                case BaseType.Int64:
                case BaseType.UInt64:
                    // Math.Max picks the larger signed value, and the absolute value is taken only
                    // below, so for -100 and -200 the tolerance scales with 100.
                    epsilonFactor = 5.0E-16 * Math.Max(compareValue, value);
                    break;
                case BaseType.Float64:
                case BaseType.Float32:
                    epsilonFactor = 1.500000053056283E-07 * Math.Max(compareValue, value);
                    break;
                default:
                    epsilonFactor = 1.500000053056283E-07 * Math.Max(compareValue, value);
                    break;
            }

            if ((Math.Abs(epsilonFactor) >= Math.Abs(compareValue - value)))
            {
                result = true;
            }

            return result;
        }

        private void MoveSelectionBoxItem(int oldIndex, int newIndex)
        {
            // Accepts only an oldIndex before newIndex, with both inside the list; anything else
            // is ignored without raising ListChanged.
            if (oldIndex >= 0 && newIndex >= 1 && (oldIndex < newIndex) && oldIndex < items.Count - 1 &&
                newIndex <= items.Count - 1)
            {
                var item = items[oldIndex];

                // Removing first shifts later items left, so inserting at newIndex places the item
                // right after the one that was at newIndex: moving 0 to 2 in [A, B, C] gives [B,
                // C, A].
                items.RemoveAt(oldIndex);
                items.Insert(newIndex, item);
                ((IModifiedReciever)SelectionBoxCell).SetModified();
                OnListChanged(EventArgs.Empty);

                SelectionBoxCell.UpdateSelectedItem();
            }
        }

        private void OnListChanged(EventArgs e)
        {
            // Subscribers are notified before the cell is marked modified.
            ListChanged?.Invoke(this, e);
            ((IModifiedReciever)SelectionBoxCell)?.SetModified();
        }

        #endregion
    }
}
