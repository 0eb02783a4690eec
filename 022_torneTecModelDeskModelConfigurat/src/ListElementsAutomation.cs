/*
 * Exposes an observable list of list elements to scripting clients as a collection of
 * ListElementAutomation wrappers kept in the same order as the underlying collection. The
 * constructor wraps every existing element and subscribes to the source's CollectionChanged event,
 * and Items_CollectionChanged then mirrors each add, remove, move, replace or reset into the
 * wrapper list. Changes made through Add, Remove and Move are applied only to the underlying
 * collection, and the wrapper list catches up through that event. The explicit IMAListElements
 * members route calls through the STA invoker, raise an automation flag, check validity and then
 * delegate to the public members. DisableElement ends the subscription and invalidates every
 * wrapper still held.
 */
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation;
using torneTec.ModelDesk.ModelConfiguration.Automation.Internal;
using torneTec.ModelDesk.ModelConfigurationMD.Automation.Properties;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Factories;
using torneTec.ScenarioManagement.ScenarioAccess.Data.ModelConfiguration.Interfaces;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

namespace torneTec.ModelDesk.ModelConfigurationMD.Automation
{
    #region ListElementsAutomation

    /// <summary>
    /// Implementation of IMAListElements for scripting.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IMAListElements))]
    [ClassInterface(ClassInterfaceType.None)]
    public class ListElementsAutomation : ValidElement, IMAListElements, IListElementsInternal
    {
        #region Constructors

        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <param name="items">List of items.</param>
        public ListElementsAutomation(ObservableCollection<IListElement> items)
        {
            // The wrapper list is built in the same order as the source, so index i in items
            // always refers to the wrapper of source element i.
            this.items = new ObservableCollection<ListElementAutomation>();

            foreach (IListElement obj in items)
            {
                this.items.Add(new ListElementAutomation(obj));
            }

            encapsulatedObject = items;
            // Subscribing after the initial copy means the handler only sees later changes;
            // wrapper positions rely on this event to stay aligned with the source.
            items.CollectionChanged += new NotifyCollectionChangedEventHandler(Items_CollectionChanged);
        }

        #endregion

        #region IMAListElements Members

        /// <summary>
        /// Gets the IMAListElements.Count I-Deal property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns an integer value.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the number of IMAListElements in the collection. </para>
        /// </value>
        long IMAListElements.Count
        {
            get
            {
                // When called off the required thread, a delegate bound to this same explicit
                // member, found by its full interface name, is handed to m_STAInvoker to run the
                // call; otherwise the body executes directly.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<long> callWrapper = (STAInvoker.STACallWrapper<long>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<long>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElements.get_Count");
                    return m_STAInvoker.Call(callWrapper);
                }
                else
                {
                    // The automation flag stays set for the whole body, including a thrown
                    // exception, because the using block disposes it on every exit.
                    using (new AutomationFlag(true))
                    {
                        // Once DisableElement has run, IsValid is false and every scripting member
                        // reports a COMException instead of touching the source list.
                        if (IsValid)
                        {
                            return ((IListElementsInternal)this).Count;
                        }
                        else
                        {
                            throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                        }
                    }
                }
            }
        }

        IMAListElement IMAListElements.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAListElement> callWrapper = (STAInvoker.STACallWrapper<IMAListElement>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAListElement>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElements.Add");
                return m_STAInvoker.Call(callWrapper);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // The public Add returns the wrapper typed as IListElementInternal; the
                        // cast exposes it through its COM interface.
                        return (IMAListElement)((IListElementsInternal)this).Add();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IEnumerator IMAListElements.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> callWrapper = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElements.GetEnumerator");
                return m_STAInvoker.Call(callWrapper);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Scripts therefore enumerate ListElementAutomation wrappers, not the raw
                        // IListElement objects.
                        return ((IListElementsInternal)this).GetEnumerator();
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        IMAListElement IMAListElements.Item(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAListElement, object> callWrapper = (STAInvoker.STACallWrapper<IMAListElement, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAListElement, object>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElements.Item");
                return m_STAInvoker.Call(callWrapper, Index);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (IMAListElement)((IListElementsInternal)this).Item(Index);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IMAListElements.Move(object Value, int NewIndex)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object, int> callWrapper = (STAInvoker.STACallWrapper<bool, object, int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, object, int>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElements.Move");
                return m_STAInvoker.Call(callWrapper, Value, NewIndex);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // Value may be an int, double, string or wrapper; see the public Move for
                        // how each is turned into a position.
                        return ((IListElementsInternal)this).Move(Value, NewIndex);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        bool IMAListElements.Remove(IMAListElement Item)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, IMAListElement> callWrapper = (STAInvoker.STACallWrapper<bool, IMAListElement>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, IMAListElement>), this, "torneTec.ModelDesk.ModelConfiguration.Automation.IMAListElements.Remove");
                return m_STAInvoker.Call(callWrapper, Item);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        // A script element that does not implement IListElementInternal fails at
                        // this cast before Remove is reached.
                        return ((IListElementsInternal)this).Remove((IListElementInternal)Item);
                    }
                    else
                    {
                        throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                    }
                }
            }
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Helper object for calling methods and properties within a STA thread
        /// </summary>
        STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// The encapsulated object.
        /// </summary>
        private ObservableCollection<IListElement> encapsulatedObject;

        /// <summary>
        /// The IMA listelements collection.
        /// </summary>
        private ObservableCollection<ListElementAutomation> items;

        #endregion

        #region ValidElement overrides

        /// <summary>
        /// Disables element.
        /// </summary>
        protected override void DisableElement()
        {
            // Unsubscribing stops later source changes from editing a list that is being disabled;
            // each wrapper is then marked invalid so scripts holding it get errors.
            encapsulatedObject.CollectionChanged -= new NotifyCollectionChangedEventHandler(Items_CollectionChanged);
            foreach (ListElementAutomation mal in items)
            {
                mal.IsValid = false;
            }
        }

        #endregion

        #region Public Members

        /// <summary>
        /// Gets the IMAListElements.Count .NET property.
        /// </summary>
        /// <remarks>
        /// <para>This property returns an integer value.</para>
        /// </remarks>
        /// <value>
        /// <para>It contains the number of IMAListElements in the collection. </para>
        /// </value>
        public long Count
        {
            get
            {
                // Counts wrappers, which match the source length as long as the change handler has
                // processed every event.
                return items.Count;
            }
        }

        /// <summary>
        /// Adds an IMAListElement to the collection.
        /// </summary>
        /// <returns>IMAListElement.</returns>
        public IListElementInternal Add()
        {
            // A new element starts with the resource default name, so repeated Adds can yield
            // elements sharing that name.
            IListElement adding = ListElementFactory.Create();
            adding.Name = Resources.ListElement_DefaultName;

            // ObservableCollection raises CollectionChanged synchronously, so by the next line
            // Items_CollectionChanged has already inserted the new wrapper.
            encapsulatedObject.Add(adding);
            // The source appends at the end, so the matching wrapper is the last one; with two
            // existing items the new wrapper is items[2].
            return items[items.Count - 1];
        }

        /// <summary>
        /// Returns an enumerator that iterates through an IMAListElements collection.
        /// </summary>
        /// <returns>A System.Collections.IEnumerator for an IMAListElements collection.</returns>
        public IEnumerator GetEnumerator()
        {
            // The wrapper enumerator adapts the generic list enumerator for scripting enumeration.
            return new GenericEnumeratorWrapper(items.GetEnumerator() as IEnumerator);
        }

        /// <summary>
        /// Gets an IMAListElement using the given index.
        /// </summary>
        /// <param name="Index">The IMAListElement Index.</param>
        /// <returns>IMAListElement.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Occurs when index is out of bounds.</exception>
        /// <exception cref="ArgumentException">Occurs when parameter index is not valid.</exception>
        public IListElementInternal Item(object Index)
        {
            // Integer lookup is zero-based: Item(0) returns the first wrapper.
            if (Index is System.Int32)
            {
                int index = (int)Index;
                // Indexing items beyond its last element still raises ArgumentOutOfRangeException
                // from the collection itself.
                if (index < 0 || index > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                return items[index];
            }
            else if (Index is System.Double)
            {
                // A double is truncated toward zero before lookup, so 1.9 selects index 1, the
                // second element.
                int index = (int)((double)Index);
                if (index < 0 || index > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                return items[index];
            }
            else if (Index is string)
            {
                // Name lookup is a case-sensitive ordinal match via string.Equals, and the first
                // wrapper whose Name matches wins when names repeat.
                foreach (ListElementAutomation mal in items)
                {
                    if (mal.Name.Equals((string)Index))
                    {
                        return mal;
                    }
                }
                // No element carries the requested name.
                throw new ArgumentOutOfRangeException();
            }
            else
            {
                // Any other argument type, including null, is rejected here.
                throw new ArgumentException();
            }
        }

        /// <summary>
        /// Removes an IMAListElement from the collection.
        /// </summary>
        /// <param name="Item">IMAListElement element.</param>
        /// <returns>True, if the element is removed, false otherwise.</returns>
        public bool Remove(IListElementInternal Item)
        {
            bool retVal = false;

            // Only wrappers produced by this assembly can be mapped back to their source element;
            // anything else returns false without a change.
            if (Item is ListElementAutomation)
            {
                retVal = encapsulatedObject.Remove(((ListElementAutomation)Item).EncapsulatedObject);
            }

            // The wrapper itself is dropped and invalidated later by the Remove branch of
            // Items_CollectionChanged.
            return retVal;
        }

        /// <summary>
        /// Moves an existing IMAListElement from its position to a new position.
        /// </summary>
        /// <param name="Value">The index or name of the IMAListElement which should be moved.</param>
        /// <param name="NewIndex">The position to which the item should be moved (index).</param>
        /// <returns>True, if the IMAListElement was successfully moved, false otherwise.</returns>
        /// <exception cref="ArgumentOutOfRangeException">Occurs when the IMAListElement is not found.</exception>
        public bool Move(object Value, int NewIndex)
        {
            // Stays false if Value matches none of the four handled types, so an unsupported
            // argument returns false rather than throwing.
            bool retVal = false;
            // We need to shift all items for one position to simulate support for inserting at NewIndex == Count
            NewIndex--;

            if (Value is System.Int32)
            {
                // Here Value is a one-based position: with three items, Move(1, 3) gives index 0
                // and NewIndex 2, moving the first element to the end.
                int index = (int)Value - 1;
                if (index < 0 || index > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                // NewIndex is checked after it has been decremented, so the caller's range is one
                // higher than the zero-based target.
                if (NewIndex < 0 || NewIndex > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                // Moving the source raises a Move event, which the handler copies onto the wrapper
                // list.
                encapsulatedObject.Move(index, NewIndex);
                retVal = true;
            }

            if (Value is System.Double)
            {
                // A double position is truncated before the one-based shift: 2.8 becomes 2 and
                // then index 1.
                int index = (int)((double)Value) - 1;
                if (index < 0 || index > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                if (NewIndex < 0 || NewIndex > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                encapsulatedObject.Move(index, NewIndex);
                retVal = true;
            }

            if (Value is string)
            {
                // Starting at -1 makes an unmatched name fail the range check below.
                int index = -1;
                foreach (ListElementAutomation mal in items)
                {
                    if (mal.Name.Equals((string)Value))
                    {
                        // The element's own Index is treated as one-based here, like the numeric
                        // positions.
                        index = mal.Index - 1;
                        break;
                    }
                }
                // A missing name leaves index at -1 and throws ArgumentOutOfRangeException.
                if (index < 0 || index > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                if (NewIndex < 0 || NewIndex > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                encapsulatedObject.Move(index, NewIndex);
                retVal = true;
            }

            // A wrapper argument is located by its own Index with the same one-based shift, not by
            // searching the list.
            if (Value is ListElementAutomation)
            {
                int index = ((ListElementAutomation)Value).Index - 1;
                if (index < 0 || index > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                if (NewIndex < 0 || NewIndex > Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                encapsulatedObject.Move(index, NewIndex);
                retVal = true;
            }

            // The type checks are independent ifs, but an object matches at most one of these
            // types, so at most one move happens.
            return retVal;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Adds remove or reset element from the collection.
        /// </summary>
        /// <param name="sender">Sender.</param>
        /// <param name="e">Event arguments.</param>
        private void Items_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Each branch keeps items position-for-position aligned with the source; actions not
            // listed leave items unchanged.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        // New wrappers are inserted from the event's starting index onward, so a
                        // batch of two added at 3 occupies positions 3 and 4.
                        int index = e.NewStartingIndex;

                        foreach (IListElement item in e.NewItems)
                        {
                            items.Insert(index, new ListElementAutomation(item));
                            index++;
                        }
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    {
                        // Removing repeatedly at the same index works because each RemoveAt shifts
                        // the following wrappers down into that slot.
                        int index = e.OldStartingIndex;

                        foreach (IListElement item in e.OldItems)
                        {
                            items[index].IsValid = false;
                            // The wrapper is invalidated before removal so scripts still holding
                            // it get errors rather than a detached element.
                            items.RemoveAt(index);
                        }
                    }
                    break;
                case NotifyCollectionChangedAction.Move:
                    {
                        // Only the wrapper position changes; the wrapper keeps pointing to the
                        // same source element.
                        items.Move(e.OldStartingIndex, e.NewStartingIndex);
                        return;
                    }
                case NotifyCollectionChangedAction.Replace:
                    {
                        // The old wrapper is invalidated, and a fresh wrapper is built for the
                        // first new item at the same position.
                        items[e.OldStartingIndex].IsValid = false;

                        items[e.OldStartingIndex] = new ListElementAutomation((IListElement)e.NewItems[0]);

                        return;
                    }
                case NotifyCollectionChangedAction.Reset:
                    {
                        // On reset every wrapper is invalidated and the list emptied; no wrappers
                        // are rebuilt for whatever the source holds afterwards.
                        foreach (ListElementAutomation mal in items)
                        {
                            mal.IsValid = false;
                        }
                        items.Clear();
                    }
                    break;
            }
        }

        #endregion
    }

    #endregion
}
