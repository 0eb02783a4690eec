using System;
using System.Collections;
using System.Linq;
using torneTec.ModelDesk.TrafficEditor.Automation;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System.Diagnostics.CodeAnalysis;
using ScenarioTriggeredEvents = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.TriggeredEventList;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Class ScenarioPropertiesUserSignalsAutomation implements <see cref="IMANamedItemList"/>.
    /// ScenarioPropertiesUserSignalsAutomation specializes <see cref="NamedItemListAutomation{TCollectionType}"/> 
    /// to implement the user signals of "<see cref="ScenarioProperties"/>"
    /// </summary>
    [ComVisible(true), ComDefaultInterface(typeof(IMANamedItemList)), ClassInterface(ClassInterfaceType.None)]
    public class ScenarioPropertiesUserSignalsAutomation : NamedItemListAutomation<UserSignalTemplate>, IMANamedItemList
    {
        /// <summary>
        /// Each instance owns its invoker, and every COM-facing member below checks it first so the
        /// real work always runs on the single-threaded apartment thread.
        /// </summary>
        private readonly STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// Initializes a new instance of the <see cref="ScenarioPropertiesUserSignalsAutomation" /> class.
        /// </summary>
        /// <param name="collection">The collection.</param>
        /// <param name="isManeuver">if set to <c>true</c> [is maneuver].</param>
        public ScenarioPropertiesUserSignalsAutomation([NotNull] GenericObservableCollection<UserSignalTemplate> collection, bool isManeuver = false) :
            base(collection, isManeuver)
        {
            // The check runs after the base constructor has already received the collection, so a
            // null argument reaches the base before this throws.
            if (collection == null) throw new ArgumentNullException("collection");

        }

        /// <summary>
        /// Gets the number of items.
        /// </summary>
        /// <returns>The number of items.</returns>
        [ComVisible(false)]
        int IMANamedItemList.Count
        {
            get
            {
                // When called off the apartment thread, the same member is re-entered through the
                // invoker, which then takes the branch below on the right thread.
                if (m_STAInvoker.InvokeRequired)
                {
                    var del = new STAInvoker.STACallWrapper<int>(() => ((IMANamedItemList)this).Count);
                    return m_STAInvoker.Call(del);
                }
                // The flag is held for the whole call, including the validity check and the
                // internal forward, and is released even when the call throws.
                using (new AutomationFlag(true))
                {
                    // A released or disabled list rejects every call with a COMException instead
                    // of touching the underlying collection.
                    if (IsValid) return ((INamedItemListInternal)this).Count;
                    throw new COMException("Object is invalid.");
                }
            }
        }

        /// <summary>
        /// Adds a new item.
        /// </summary>
        [ComVisible(false)]
        IMANamedItem IMANamedItemList.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STAInvoker.STACallWrapper<IMANamedItem>(((IMANamedItemList)this).Add);
                return m_STAInvoker.Call(del);
            }

            using (new AutomationFlag(true))
            {
                // The internal Add result is cast to IMANamedItem; an item that does not implement
                // it would fail here with an invalid cast.
                if (IsValid) return (IMANamedItem)((INamedItemListInternal)this).Add();
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Enumerates all available items.
        /// </summary>
        /// <returns>A reference to the enumerator interface.</returns>
        [ComVisible(false)]
        IEnumerator IMANamedItemList.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STAInvoker.STACallWrapper<IEnumerator>(((IMANamedItemList)this).GetEnumerator);
                return m_STAInvoker.Call(del);
            }

            using (new AutomationFlag(true))
            {
                // The enumerator is produced on the apartment thread, but the caller iterates it
                // on its own thread.
                if (IsValid) return ((INamedItemListInternal)this).GetEnumerator();
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Gets the item referred by the index <paramref name="Index" />.
        /// </summary>
        /// <param name="Index">The zero-based index of an available item to be returned. Can be also be a <see cref="String"/> representing the name of an available item.</param>
        /// <returns>The available item registered with the specified <paramref name="Index" />.</returns>
        [ComVisible(false)]
        IMANamedItem IMANamedItemList.Item(object Index)
        {

            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STAInvoker.STACallWrapper<IMANamedItem, object>(((IMANamedItemList)this).Item);
                return m_STAInvoker.Call(del, Index);
            }

            using (new AutomationFlag(true))
            {
                // Index may be a zero-based number or an item name; how it is resolved is left
                // entirely to the internal list.
                if (IsValid) return (IMANamedItem)((INamedItemListInternal)this).Item(Index);
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Removes an item.
        /// </summary>
        /// <param name="Index">The index.</param>
        /// <returns><see langword="true" /> if the item has been found, otherwise <see langword="false" />.</returns>
        [ComVisible(false)]
        bool IMANamedItemList.Remove(object Index)
        {

            if (m_STAInvoker.InvokeRequired)
            {
                var del = new STAInvoker.STACallWrapper<bool, object>(((IMANamedItemList)this).Remove);
                return m_STAInvoker.Call(del, Index);
            }

            using (new AutomationFlag(true))
            {
                // Returns false rather than throwing when no item matches Index, as the summary
                // states.
                if (IsValid) return ((INamedItemListInternal)this).Remove(Index);
                throw new COMException("Object is invalid.");
            }
        }
    }
}
