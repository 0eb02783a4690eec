/*
 * Keeps an ordered list of LED states that belongs to one LED cell and exposes it to .NET code and
 * to COM automation clients. Each COM member first re-dispatches itself through the STA invoker
 * when the caller is on the wrong thread. It then sets an automation flag, checks that the cell is
 * still valid and forwards to the internal interface, which calls the public members. Every
 * mutator refreshes the cell's display and raises ListItemChanged, except a Remove that finds
 * nothing. Serialization writes the cell and the list under fixed keys that the protected
 * constructor reads back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Visualization.PropertyGrid;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.HierarchyArray
{
    [Serializable, ConfigurationCollectionDescriptor(typeof(LedStateCollectionConfigurationDescriptor)), 
    ClassInterface(ClassInterfaceType.None), ComVisible(true), ComDefaultInterface(typeof(IViHierarchyArrayLedStates))]
    public class LedStateCollection : MarshalByRefObject, IViHierarchyArrayLedStates, ILedStateCollection, IEnumerable<ILedState>, IEnumerable, IIsValidProvider, INotifyListItemChanged, IPropertyGridSortableList, ISerializable, IHierarchyArrayLedStatesInternal
    {
        /// <summary>
        /// Raised with EventArgs.Empty after each Add, Clear, successful Remove and RemoveAt, and
        /// after every Move call even when its indices are rejected and the order is unchanged.
        /// </summary>
        public event EventHandler ListItemChanged;

        /// <summary>
        /// Each collection owns its invoker, and its InvokeRequired check decides whether a COM
        /// call must be re-dispatched before it runs.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The owning cell supplies validity, the default state, the color manager, the modified
        /// flag and display refresh, so this collection holds no such state itself.
        /// </summary>
        private readonly ILedCell ledCell;
        private readonly IList<ILedState> ledStates;

        [Browsable(false)]
        int IViHierarchyArrayLedStates.Count
        {
            get
            {
                // Off the STA thread, the getter wraps a call to itself in a lambda and returns
                // whatever the invoker yields, so the checks below run only after dispatch.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> dlg = new STAInvoker.STACallWrapper<int>(() => ((IViHierarchyArrayLedStates)this).Count);
                    return m_STAInvoker.Call(dlg);
                }
                // The flag lives only for the using block and is disposed when the call returns or
                // throws.
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        // Automation clients see an invalid cell as a COMException rather than a
                        // .NET exception type.
                        throw new COMException("Object is invalid.");
                    }
                    return (this as IHierarchyArrayLedStatesInternal).Count;
                }
            }
        }

        /// <summary>
        /// Goes through the internal Add, which casts the newly created LedState to the automation
        /// interface.
        /// </summary>
        IViHierarchyArrayLedState IViHierarchyArrayLedStates.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViHierarchyArrayLedState> dlg = new STAInvoker.STACallWrapper<IViHierarchyArrayLedState>(((IViHierarchyArrayLedStates)this).Add);
                return m_STAInvoker.Call(dlg);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return (this as IHierarchyArrayLedStatesInternal).Add();
            }
        }

        /// <summary>
        /// With no return value, Clear needs the void wrapper and an explicit else so the body does
        /// not run a second time after dispatch.
        /// </summary>
        void IViHierarchyArrayLedStates.Clear()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapperVoid dlg = new STAInvoker.STACallWrapperVoid(((IViHierarchyArrayLedStates)this).Clear);
                m_STAInvoker.Call(dlg);
            }
            else
            {
                using (new AutomationFlag(true))
                {
                    if (!IsValid)
                    {
                        throw new COMException("Object is invalid.");
                    }
                    (this as IHierarchyArrayLedStatesInternal).Clear();
                }
            }
        }

        IEnumerator IViHierarchyArrayLedStates.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> dlg = 
                    new STAInvoker.STACallWrapper<IEnumerator>(((IViHierarchyArrayLedStates)this).GetEnumerator);
                return m_STAInvoker.Call(dlg);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                // Automation enumeration returns a LedStateCollectionAutomationEnumerator over
                // this collection, not the list's own enumerator.
                return (this as IHierarchyArrayLedStatesInternal).GetEnumerator();
            }
        }

        /// <summary>
        /// Index goes straight to the list indexer, so an out-of-range value throws from there.
        /// </summary>
        IViHierarchyArrayLedState IViHierarchyArrayLedStates.Item(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IViHierarchyArrayLedState, int> dlg = new STAInvoker.STACallWrapper<IViHierarchyArrayLedState, int>(((IViHierarchyArrayLedStates)this).Item);
                return m_STAInvoker.Call(dlg, Index);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return (this as IHierarchyArrayLedStatesInternal).Item(Index);
            }
        }

        /// <summary>
        /// The index is first turned into its item and then removed by reference through
        /// Remove(ILedState), which releases that item's color.
        /// </summary>
        bool IViHierarchyArrayLedStates.Remove(int Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, int> dlg = new STAInvoker.STACallWrapper<bool, int>(((IViHierarchyArrayLedStates)this).Remove);
                return m_STAInvoker.Call(dlg, Index);
            }
            using (new AutomationFlag(true))
            {
                if (!IsValid)
                {
                    throw new COMException("Object is invalid.");
                }
                return (this as IHierarchyArrayLedStatesInternal).Remove(Index);
            }
        }

        public LedStateCollection(ILedCell ledCell)
        {
            this.ledCell = ledCell;
            ledStates = new List<ILedState>();
        }

        /// <summary>
        /// Reads the "LedCell" and "LedStates" keys written by GetObjectData; renaming a key on one
        /// side breaks deserialization.
        /// </summary>
        protected LedStateCollection(SerializationInfo info, StreamingContext context)
        {
            ledCell = info.GetValue<ILedCell>("LedCell");
            ledStates = info.GetValue<IList<ILedState>>("LedStates");
        }

        [Browsable(false)]
        public int Count
        {
            get { return ledStates.Count; }
        }

        [Browsable(false)]
        public ILedDefaultState DefaultState
        {
            // Read through to the cell each time, so it always reflects the cell's current
            // default.
            get { return ledCell.DefaultState; }
        }

        [Browsable(false)]
        public bool IsValid
        {
            // Every COM member checks this before acting and throws when the cell reports false.
            get { return ledCell.IsValid; }
        }

        int IHierarchyArrayLedStatesInternal.Count
        {
            get
            {
                return Count;
            }
        }

        [Browsable(false)]
        public ILedState this[int index]
        {
            get { return ledStates[index]; }
        }

        public ILedState Add()
        {
            // The new state is bound to the same cell as this collection and is added at the end
            // of the list.
            LedState state = new LedState(ledCell);
            ledStates.Add(state);
            ledCell.SetModified();
            RefreshDisplay();
            OnListItemChanged();
            return state;
        }

        /// <summary>
        /// Each state's color is handed back to the cell's ColorManager before the list is emptied;
        /// clearing first would lose the colors to release. Clear marks the cell modified and
        /// raises ListItemChanged.
        /// </summary>
        public void Clear()
        {
            // Enumerates the live list; nothing is removed inside the loop, so the enumerator
            // stays valid until ledStates.Clear runs.
            foreach (ILedState state in this)
            {
                ledCell.ColorManager.ReleaseColor(state.Color);
            }
            ledStates.Clear();
            ledCell.SetModified();
            RefreshDisplay();
            OnListItemChanged();
        }

        public bool Contains(ILedState item)
        {
            return ledStates.Contains(item);
        }

        public IEnumerator<ILedState> GetEnumerator()
        {
            return ledStates.GetEnumerator();
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Stores version 1 next to the two data entries so a reader can tell which layout it
            // has.
            info.AddValue("LedStateCollection_Version", 1);
            info.AddValue("LedCell", ledCell);
            info.AddValue("LedStates", ledStates);
        }

        public int IndexOf(ILedState item)
        {
            return ledStates.IndexOf(item);
        }

        /// <summary>
        /// Only indices 0 to Count-2 can move down. With Count 3, index 2 is last and is left
        /// alone. Moves never call SetModified.
        /// </summary>
        public void MoveDown(int itemIndex)
        {
            if (itemIndex >= 0 && itemIndex < ledStates.Count - 1)
            {
                ExchangeStates(itemIndex, itemIndex + 1);
            }
            OnListItemChanged();
            RefreshDisplay();
        }

        /// <summary>
        /// Swaps rather than inserts. With [A,B,C,D], MoveTo(0,3) yields [D,B,C,A], not [B,C,D,A].
        /// Equal indices swap an item with itself.
        /// </summary>
        public void MoveTo(int itemIndex, int newItemIndex)
        {
            if ((itemIndex >= 0 && itemIndex < ledStates.Count && (newItemIndex >= 0 && newItemIndex < ledStates.Count)))
            {
                ExchangeStates(itemIndex, newItemIndex);
            }

            OnListItemChanged();
            RefreshDisplay();
        }

        /// <summary>
        /// Only indices 1 to Count-1 can move up, since index 0 has no upper neighbour.
        /// </summary>
        public void MoveUp(int itemIndex)
        {
            if (itemIndex > 0 && itemIndex < ledStates.Count)
            {
                ExchangeStates(itemIndex, itemIndex - 1);
            }
            OnListItemChanged();
            RefreshDisplay();
        }

        /// <summary>
        /// Null or unknown items return false with no side effects. A removed item's color is
        /// released and the cell is marked modified.
        /// </summary>
        public bool Remove(ILedState item)
        {
            if (item != null && ledStates.Contains(item))
            {
                ledCell.ColorManager.ReleaseColor(item.Color);
                ledStates.Remove(item);
                ledCell.SetModified();
                OnListItemChanged();
                RefreshDisplay();
                return true;
            }
            return false;
        }

        /// <summary>
        /// An out-of-range index throws from the list before SetModified, so nothing else changes.
        /// </summary>
        public void RemoveAt(int index)
        {
            ledStates.RemoveAt(index);
            ledCell.SetModified();
            RefreshDisplay();
            OnListItemChanged();
        }

        IViHierarchyArrayLedState IHierarchyArrayLedStatesInternal.Add()
        {
            // The cast throws InvalidCastException if the created state does not implement the
            // automation interface.
            return (IViHierarchyArrayLedState)this.Add();
        }

        void IHierarchyArrayLedStatesInternal.Clear()
        {
            this.Clear();
        }

        IEnumerator IHierarchyArrayLedStatesInternal.GetEnumerator()
        {
            return new LedStateCollectionAutomationEnumerator(this);
        }

        IViHierarchyArrayLedState IHierarchyArrayLedStatesInternal.Item(int index)
        {
            return (IViHierarchyArrayLedState)this[index];
        }

        bool IHierarchyArrayLedStatesInternal.Remove(int index)
        {
            // A bad index throws from the indexer before Remove is reached, so the false return
            // covers only a null entry.
            return Remove(this[index]);
        }

        /// <summary>
        /// Plain .NET enumeration walks the list directly, separate from the automation enumerator.
        /// </summary>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return ledStates.GetEnumerator();
        }

        /// <summary>
        /// Swaps through two locals. When a equals b, the list is left as it was.
        /// </summary>
        private void ExchangeStates(int a, int b)
        {
            ILedState internalHierarchyElement = ledStates[a];
            ILedState internalHierarchyElement2 = ledStates[b];
            ledStates[a] = internalHierarchyElement2;
            ledStates[b] = internalHierarchyElement;
        }

        private void OnListItemChanged()
        {
            // The null-conditional call skips raising the event when there are no subscribers.
            ListItemChanged?.Invoke(this, EventArgs.Empty);
        }

        private void RefreshDisplay()
        {
            // Refresh is skipped when the collection has no cell.
            if (ledCell != null)
            {
                ledCell.RefreshDisplay();
            }
        }
    }
}
