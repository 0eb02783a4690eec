/*
 * Presents an observable collection of IListElement to COM clients as a read-only list of
 * ListElementAutomation wrappers, kept in a second collection in the same order. The constructor
 * fills that mirror and subscribes to the data collection's CollectionChanged event. The handler
 * then replays each add, remove, move, replace and reset on the mirror and marks dropped wrappers
 * invalid. Count, enumeration and Item read the mirror, while Move reorders the data collection
 * and lets the resulting Move event reorder the mirror. Item takes zero-based positions and Move
 * one-based ones.
 */
using torneTec.Common.Automation;
using static torneTec.Common.Automation.STAInvoker;
using torneTec.Common.Types;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;

namespace torneTec.ModelDesk.ModelConfigurationMD.Automation
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAReadOnlyListElements))]
    public class ReadOnlyListElementsAutomation : ValidElement, IMAReadOnlyListElements, IReadOnlyListElementsInternal
    {
        #region public constructors
        /// <summary>
        /// public constructor
        /// </summary>
        /// <param name="items">encapsulated data layer collection</param>
        public ReadOnlyListElementsAutomation(ObservableCollection<IListElement> items)
        {
            // Wrappers are created in the data list's order, so position i in the mirror matches
            // position i in the data list. The event handler relies on this when it applies the
            // event's indices directly.
            this.items = new ObservableCollection<ListElementAutomation>();

            foreach (IListElement item in items)
            {
                this.items.Add(new ListElementAutomation(item));
            }
            this.encapsulatedObject = items;
            // The subscription keeps the mirror in step with the data list. DisableElement
            // removes the handler.
            items.CollectionChanged += Items_CollectionChanged;
        }
        #endregion

        #region private member
        /// <summary>
        /// The data list whose CollectionChanged events drive the mirror. Move writes to it, and
        /// DisableElement needs it to unsubscribe.
        /// </summary>
        private ObservableCollection<IListElement> encapsulatedObject = null;
        /// <summary>
        /// Mirror holding one wrapper per data element, in the same order. It is the list that
        /// Count, GetEnumerator and Item read.
        /// </summary>
        private ObservableCollection<ListElementAutomation> items = null;

        private STAInvoker m_STAInvoker = new STAInvoker();
        #endregion

        #region public properties
        long IMAReadOnlyListElements.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The lambda re-enters this getter through Call, so the validity check also
                    // applies to the invoked call.
                    STACallWrapper<long> wrapper = new STACallWrapper<long>(() => ((IMAReadOnlyListElements)this).Count);

                    return m_STAInvoker.Call<long>(wrapper);
                }
                else
                {
                    using (new AutomationFlag(true))
                    {
                        if (this.IsValid)
                        {
                            return ((IReadOnlyListElementsInternal)this).Count;
                        }
                        else
                        {
                            throw new COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        public long Count
        {
            // Widened from the mirror's int count to the long the COM interface uses.
            get { return items.Count; }
        }
        #endregion

        #region public methods
        IEnumerator IMAReadOnlyListElements.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STACallWrapper<IEnumerator> wrapper = new STACallWrapper<IEnumerator>(((IMAReadOnlyListElements)this).GetEnumerator);

                return m_STAInvoker.Call<IEnumerator>(wrapper);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IReadOnlyListElementsInternal)this).GetEnumerator();
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        IMAListElement IMAReadOnlyListElements.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Both the wrapper and Call carry the Index argument, so it reaches the re-entered
                // Item unchanged.
                STACallWrapper<IMAListElement, object> wrapper = new STACallWrapper<IMAListElement, object>(((IMAReadOnlyListElements)this).Item);

                return m_STAInvoker.Call<IMAListElement, object>(wrapper, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        // The internal result is cast with `as`, which yields null rather than
                        // throwing if the wrapper lacks the COM interface.
                        return ((IReadOnlyListElementsInternal)this).Item(Index) as IMAListElement;
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IMAReadOnlyListElements.Move(object Value, int NewIndex)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Value and NewIndex are passed on as given. The one-based adjustment happens only
                // in the public Move.
                STACallWrapper<bool, object, int> wrapper = new STACallWrapper<bool, object, int>(((IMAReadOnlyListElements)this).Move);

                return m_STAInvoker.Call<bool, object, int>(wrapper, Value, NewIndex);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (this.IsValid)
                    {
                        return ((IReadOnlyListElementsInternal)this).Move(Value, NewIndex);
                    }
                    else
                    {
                        throw new COMException("Object is invalid.");
                    }
                }
            }
        }

        public IEnumerator GetEnumerator()
        {
            // Enumerates the mirror, not the data list. Like any ObservableCollection enumerator,
            // it throws InvalidOperationException if the mirror changes before enumeration ends,
            // for example through a Move event.
            return new GenericEnumeratorWrapper(this.items.GetEnumerator());
        }

        public IListElementInternal Item(object Index)
        {
            // Index is matched by its runtime type because COM passes it as a VARIANT. An int or a
            // double selects a zero-based position, a string selects by name, and any other type
            // gives ArgumentException.
            if (Index is int)
            {
                int intIndex = (int)Index;
                // Zero-based: Item(0) returns the first wrapper, whereas Move counts positions
                // from 1.
                if (intIndex < 0 || intIndex > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                else
                {
                    return this.items[intIndex];
                }
            }
            else if (Index is double)
            {
                // The cast truncates toward zero, so 2.9 reads position 2, and -0.5 becomes 0 and
                // passes the check.
                int doubleIndex = (int)((double)Index);
                if (doubleIndex < 0 || doubleIndex > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                else
                {
                    return this.items[doubleIndex];
                }
            }
            else if (Index is string)
            {
                foreach (ListElementAutomation item in this.items)
                {
                    // string.Equals here is ordinal and case-sensitive. If several wrappers share
                    // a name, the first one wins. No match ends in ArgumentOutOfRangeException
                    // rather than null.
                    if (item.Name.Equals((string)Index))
                    {
                        return item;
                    }
                }
                throw new ArgumentOutOfRangeException();
            }
            else
            {
                throw new ArgumentException();
            }
        }

        /// <summary>
        /// Moves an element of the data list and returns true. When Value is none of int, double,
        /// string or ListElementAutomation, it returns false without moving anything. The mirror is
        /// reordered afterwards by the Move event the data list raises. The type checks are
        /// separate ifs, but the types exclude each other, so at most one branch runs.
        /// </summary>
        public bool Move(object Value, int NewIndex)
        {
            bool success = false;
            // Both positions are one-based. Move(1, 3), for example, becomes a move from data
            // index 0 to index 2, so the first element ends up third.
            NewIndex--;
            if (Value is int)
            {
                int intIndex = (int)Value - 1;
                if (intIndex < 0 || intIndex > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                if (NewIndex < 0 || NewIndex > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                this.encapsulatedObject.Move(intIndex, NewIndex);
                success = true;
            }
            if (Value is double)
            {
                // As in Item, the double is truncated before the one-based shift: 3.7 becomes 3
                // and then data index 2.
                int doubleIndex = (int)((double)Value) - 1;
                if (doubleIndex < 0 || doubleIndex > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                if (NewIndex < 0 || NewIndex > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                this.encapsulatedObject.Move(doubleIndex, NewIndex);
                success = true;
            }
            if (Value is string)
            {
                int index = -1;
                foreach (ListElementAutomation item in this.items)
                {
                    if (item.Name.Equals((string)Value))
                    {
                        // The matched wrapper's Index, less one, is taken as its data position. No
                        // match leaves -1, which fails the range check below with
                        // ArgumentOutOfRangeException.
                        index = item.Index - 1;
                        break;
                    }
                }
                if (index < 0 || index > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                if (NewIndex < 0 || NewIndex > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                this.encapsulatedObject.Move(index, NewIndex);
                success = true;
            }
            if (Value is ListElementAutomation)
            {
                // A wrapper passed in is located through its own Index, not by searching the
                // mirror.
                int index = (Value as ListElementAutomation).Index - 1;
                if (index < 0 || index > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                if (NewIndex < 0 || NewIndex > this.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                this.encapsulatedObject.Move(index, NewIndex);
                success = true;
            }
            return success;
        }
        #endregion

        #region private methods

        /// <summary>
        /// handler for collection changed
        /// currently the collection will only be filled with init values in the constructor
        /// no interface to insert or remove items
        /// </summary>
        private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // The event's positions are used directly on the mirror, which works because the
            // mirror keeps the data list's order.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        // New elements are inserted one after another from NewStartingIndex: two
                        // items added at 3 land at 3 and 4.
                        int index = e.NewStartingIndex;
                        foreach (IListElement item in e.NewItems)
                        {
                            this.items.Insert(index, new ListElementAutomation(item));
                            index++;
                        }
                        break;
                    }
                case NotifyCollectionChangedAction.Remove:
                    {
                        // Each removal takes place at the same index because every RemoveAt shifts
                        // the following wrappers down: two items removed from 3 are both taken at
                        // 3. Each wrapper is marked invalid before it leaves, so a client still
                        // holding it sees it as no longer valid.
                        int index = e.OldStartingIndex;
                        foreach (IListElement item in e.OldItems)
                        {
                            this.items[index].IsValid = false;
                            this.items.RemoveAt(index);
                        }
                        break;
                    }
                case NotifyCollectionChangedAction.Move:
                    {
                        // The wrapper object itself is moved, so references that clients hold
                        // follow the element to its new position.
                        this.items.Move(e.OldStartingIndex, e.NewStartingIndex);
                        break;
                    }
                case NotifyCollectionChangedAction.Replace:
                    {
                        // Only the single element at OldStartingIndex is handled here: its wrapper
                        // is invalidated and replaced by a new one around NewItems[0].
                        this.items[e.OldStartingIndex].IsValid = false;
                        this.items[e.OldStartingIndex] = new ListElementAutomation((IListElement)e.NewItems[0]);
                        break;
                    }
                case NotifyCollectionChangedAction.Reset:
                    {
                        // Every wrapper is invalidated before the mirror is emptied, so none of
                        // them is left looking valid after it is removed.
                        foreach (ListElementAutomation item in this.items)
                        {
                            item.IsValid = false;
                        }
                        this.items.Clear();

                        break;
                    }
            }
        }
        #endregion

        #region protected methods

        /// <summary>
        /// Stops the mirror from following the data list and invalidates its wrappers. Both lists
        /// are kept, and encapsulatedObject is not cleared here, because the unsubscribe reads it.
        /// </summary>
        protected override void DisableElement()
        {
            this.encapsulatedObject.CollectionChanged -= Items_CollectionChanged;
            foreach (ListElementAutomation item in items)
                item.IsValid = false;
        }
        #endregion
    }
}
