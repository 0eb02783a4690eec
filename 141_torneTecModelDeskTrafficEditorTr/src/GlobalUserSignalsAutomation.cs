/*
 * Keeps a COM-visible list of GlobalUserSignalAutomation wrappers in step with a
 * GlobalUserSignalManager, so scripts can count, enumerate, look up, add and remove global user
 * signals. The constructor wraps each GlobalUserSignal the manager currently offers and subscribes
 * to the manager's CollectionChanged event. The handler for that event inserts, removes, moves or
 * replaces wrappers at the indexes the event reports. Add and Remove only call the manager; the
 * list itself changes through that event, so the list and the manager line up position by
 * position. Each explicit IMAGlobalUserSignals member moves to the STA thread when needed and
 * checks IsValid before calling its public counterpart.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    [ComVisible(true), ComDefaultInterface(typeof(IMAGlobalUserSignals)), ClassInterface(ClassInterfaceType.None)]
    public class GlobalUserSignalsAutomation : ValidElement, IMAGlobalUserSignals, IGlobalUserSignalsInternal
    {
        /// <summary>
        /// Manager that owns the signals; subscribed to in the constructor, then unsubscribed from
        /// and set to null in DisableElement.
        /// </summary>
        private GlobalUserSignalManager encapsulatedObject;

        /// <summary>
        /// Wrappers in the manager's order, one per signal; positions in this list are the indexes
        /// used by Item, by Remove and by the collection events.
        /// </summary>
        private ObservableCollection<GlobalUserSignalAutomation> userSignals;

        /// <summary>
        /// Passed to each new signal wrapper, which hands it on to its sequences wrapper.
        /// </summary>
        private IPlayerManager playerManager;

        private STAInvoker m_STAInvoker = new STAInvoker();

        int IMAGlobalUserSignals.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> STAMethod = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignals.get_Count");
                    return m_STAInvoker.Call(STAMethod);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IGlobalUserSignalsInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        public int Count
        {
            get
            {
                // Counts the wrappers, which follow the manager only through CollectionChanged.
                return userSignals.Count;
            }
        }


        IMAGlobalUserSignal IMAGlobalUserSignals.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAGlobalUserSignal> STAMethod = (STAInvoker.STACallWrapper<IMAGlobalUserSignal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAGlobalUserSignal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignals.Add");
                return m_STAInvoker.Call(STAMethod);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IMAGlobalUserSignal)((IGlobalUserSignalsInternal)this).Add();
                }
                throw new COMException("Object is invalid.");
            }
        }

        public IGlobalUserSignalInternal Add()
        {
            try
            {
                // The manager creates the signal, and the result is taken from the end of
                // userSignals. That entry is the new signal only if the manager raised its Add
                // event for the end of the list during this call.
                GlobalUserSignal userSignal = encapsulatedObject.CreateTreeManager();
                if (userSignal != null)
                {
                    return userSignals[userSignals.Count - 1];
                }
            }
            catch (Exception ex)
            {
                // Any failure reaches the script as an Exception that keeps the original message
                // and inner exception; a null result gives a bare Exception below.
                throw new Exception(ex.Message, ex);
            }
            // Reached when the manager returned null, so the caller gets an exception with no
            // message.
            throw new Exception();
        }


        IEnumerator IMAGlobalUserSignals.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> STAMethod = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignals.GetEnumerator");
                return m_STAInvoker.Call(STAMethod);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IGlobalUserSignalsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        public IEnumerator GetEnumerator()
        {
            // Hands out an enumerator over the wrapper list, passed through
            // GenericEnumeratorWrapper.
            return new GenericEnumeratorWrapper(userSignals.GetEnumerator());
        }


        IMAGlobalUserSignal IMAGlobalUserSignals.Item(object Id)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAGlobalUserSignal, object> STAMethod = (STAInvoker.STACallWrapper<IMAGlobalUserSignal, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAGlobalUserSignal, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignals.Item");
                return m_STAInvoker.Call(STAMethod, Id);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IMAGlobalUserSignal)((IGlobalUserSignalsInternal)this).Item(Id);
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Resolves Id in three ways: an int is a zero-based position, a double is truncated to a
        /// position, and a string is matched against CompleteName. Any other type, a position out
        /// of range or an unmatched name throws ArgumentOutOfRangeException.
        /// </summary>
        public IGlobalUserSignalInternal Item(object Id)
        {
            int Index;
            double IndexAsDouble;
            string name;
            if (Id is int)
            {
                Index = (int)Id;
                if (Index >= userSignals.Count || Index < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                return userSignals[Index];
            }
            else if (Id is double)
            {
                // Script clients may pass numbers as double. The cast truncates toward zero, so
                // 1.9 selects position 1, and -0.5 becomes 0 and selects position 0.
                IndexAsDouble = (double)Id;
                int doubleIndex = (int)IndexAsDouble;
                if (doubleIndex >= userSignals.Count || doubleIndex < 0)
                {
                    throw new ArgumentOutOfRangeException();
                }

                return userSignals[doubleIndex];
            }
            else if ((name = (Id as string)) != null)
            {
                // Only the full "U<ID>: <name>" form matches here, for example "U3: Brake", and
                // the first match in list order wins.
                foreach (var globalUserSignal in userSignals)
                {
                    if (globalUserSignal.CompleteName == name)
                    {
                        return globalUserSignal;
                    }
                }
            }

            throw new ArgumentOutOfRangeException();
        }


        bool IMAGlobalUserSignals.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> STAMethod = (STAInvoker.STACallWrapper<bool, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAGlobalUserSignals.Remove");
                return m_STAInvoker.Call(STAMethod, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IGlobalUserSignalsInternal)this).Remove(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Removal goes through the manager by signal ID, and the wrapper list then shrinks through
        /// the Remove event. Returns false for an out-of-range position, an unmatched string or an
        /// unsupported type; otherwise returns what DeleteTreeManager reports.
        /// </summary>
        public bool Remove(object Index)
        {
            string name;
            if (Index is int)
            {
                int intIndex = (int)Index;
                if (intIndex >= Count || intIndex < 0)
                {
                    return false;
                }

                // The position picks a wrapper, but the manager deletes by that wrapper's ID,
                // which need not equal the position.
                return encapsulatedObject.DeleteTreeManager(userSignals[intIndex].Index);
            }
            else if (Index is GlobalUserSignalAutomation)
            {
                GlobalUserSignalAutomation variable = Index as GlobalUserSignalAutomation;
                return encapsulatedObject.DeleteTreeManager(variable.Index);
            }
            else if ((name = (Index as string)) != null)
            {
                foreach (var signal in userSignals)
                {
                    // A string matches either the complete name or its short "U<ID>" form, so both
                    // "U3: Brake" and "U3" remove the signal with ID 3.
                    if ((name.Equals(signal.CompleteName)) || (name.Equals("U" + signal.Index.ToString())))
                    {
                        return encapsulatedObject.DeleteTreeManager(signal.Index);
                    }
                }
            }
            return false;
        }

        protected override void DisableElement()
        {
            // Invalidates each wrapper so that scripts holding one get a COMException. It then
            // unsubscribes before dropping the manager, so later events no longer reach this
            // instance.
            foreach (GlobalUserSignalAutomation userSignal in userSignals)
            {
                userSignal.IsValid = false;
            }

            encapsulatedObject.CollectionChanged -= GlobalUserSignal_CollectionChanged;
            encapsulatedObject = null;
            playerManager = null;
        }


        public GlobalUserSignalsAutomation(GlobalUserSignalManager GlobalUserSignalManager, IPlayerManager currentPlayerManager)
        {
            if (GlobalUserSignalManager == null)
            {
                throw new ArgumentNullException("GlobalUserSignals");
            }

            encapsulatedObject = GlobalUserSignalManager;
            playerManager = currentPlayerManager;

            // Subscribes before the list is filled, and the handler only runs on events the
            // manager raises later.
            encapsulatedObject.CollectionChanged += GlobalUserSignal_CollectionChanged;

            userSignals = new ObservableCollection<GlobalUserSignalAutomation>();
            // OfType skips any entry of AvailableObjects that is not a GlobalUserSignal, so the
            // list holds only signal wrappers.
            foreach (var userSignal in ((IEnumerable)encapsulatedObject.AvailableObjects).OfType<GlobalUserSignal>())
            {
                userSignals.Add(new GlobalUserSignalAutomation(userSignal, playerManager));
            }
        }

        private void GlobalUserSignal_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            int index;

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    index = e.NewStartingIndex;
                    // Wrappers are inserted at consecutive positions starting at NewStartingIndex,
                    // which keeps them at the same indexes as the manager's new items.
                    foreach (GlobalUserSignal userSignal in e.NewItems)
                    {
                        userSignals.Insert(index, new GlobalUserSignalAutomation(userSignal, playerManager));
                        index++;
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    index = e.OldStartingIndex;

                    // Each old item is removed at the same index, because every RemoveAt shifts
                    // the rest down. For example, OldStartingIndex 2 with two items removes the
                    // wrappers that stood at 2 and 3. Each wrapper is invalidated first, so
                    // scripts holding it get a COMException.
                    foreach (GlobalUserSignal userSignal in e.OldItems)
                    {
                        userSignals[index].IsValid = false;
                        userSignals.RemoveAt(index);
                    }
                    break;
                case NotifyCollectionChangedAction.Move:
                    // Moves one wrapper object, so references held by scripts stay valid.
                    userSignals.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    // Only the first new item is used: the old wrapper at that index is
                    // invalidated and a new one is built in its place.
                    userSignals[e.OldStartingIndex].IsValid = false;
                    userSignals[e.OldStartingIndex] = new GlobalUserSignalAutomation((GlobalUserSignal)e.NewItems[0], playerManager);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // Invalidates and removes every wrapper; none are rebuilt from the manager
                    // here.
                    foreach (GlobalUserSignalAutomation userSignal in userSignals)
                    {
                        userSignal.IsValid = false;
                    }
                    userSignals.Clear();
                    break;
            }
        }
    }
}
