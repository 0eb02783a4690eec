/*
 * Presents a traffic scenario's maneuvers as a COM collection. It keeps an ObservableCollection of
 * ManeuverAutomation wrappers in step with the scenario's ManeuverManager. The constructor wraps
 * each ASM that is already available and subscribes to the manager's CollectionChanged event. From
 * then on, ManeuverCollectionChanged mirrors adds, removes, moves, replacements and resets,
 * invalidating the wrappers it drops. Add and Remove act on the manager rather than on items and
 * rely on that event to update the list. The COM members use the same thread re-dispatch,
 * AutomationFlag and IsValid guard before delegating to the public members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.Common.Automation;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Common.Types.Automation;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Implements <see cref="IMAManeuvers"/>.
    /// </summary>
    [ComVisible(true),
    ComDefaultInterface(typeof(IMAManeuvers)),
    ClassInterface(ClassInterfaceType.None)]
    public class ManeuversAutomation : ValidElement, IMAManeuvers, IManeuversInternal
    {
        private STAInvoker m_STAInvoker = new STAInvoker();
        /// <summary>
        /// The handler applies the event's indexes directly to this list, so its positions are
        /// expected to match those in the manager's collection.
        /// </summary>
        private readonly ObservableCollection<ManeuverAutomation> items;

        private TrafficScenario encapsulatedObject;

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ManeuversAutomation"/> class.
        /// </summary>
        /// <param name="currentTrafficScenario">The current traffic scenario.</param>
        /// <exception cref="ArgumentNullException"><paramref name="currentTrafficScenario"/> is null.</exception>
        public ManeuversAutomation(TrafficScenario currentTrafficScenario)
        {
            if (currentTrafficScenario == null)
                throw new ArgumentNullException("currentTrafficScenario");

            encapsulatedObject = currentTrafficScenario;
            encapsulatedObject.ManeuverManager.CollectionChanged += ManeuverCollectionChanged;
            items = new ObservableCollection<ManeuverAutomation>();

            // OfType skips any available object that is not an ASM, so only ASM entries get a
            // wrapper.
            foreach (ASM manager in encapsulatedObject.ManeuverManager.AvailableObjects.OfType<ASM>())
                items.Add(new ManeuverAutomation(manager, currentTrafficScenario));
        }

        #endregion

        #region IMAManeuvers
        int IMAManeuvers.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> callWrapper = new STAInvoker.STACallWrapper<int>(() => ((IMAManeuvers)this).Count);
                    return m_STAInvoker.Call(callWrapper);
                }

                using (AutomationFlag flag = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return (this as IManeuversInternal).Count;
                    }
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        }

        IMAManeuver IMAManeuvers.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAManeuver> callWrapper = new STAInvoker.STACallWrapper<IMAManeuver>(() => ((IMAManeuvers)this).Add());
                return m_STAInvoker.Call(callWrapper);
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IMAManeuver)(this as IManeuversInternal).Add();
                }
                else
                    throw new COMException("Object is invalid.");
            }
        }

        IEnumerator IMAManeuvers.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> callWrapper = new STAInvoker.STACallWrapper<IEnumerator>(() => ((IMAManeuvers)this).GetEnumerator());
                return m_STAInvoker.Call(callWrapper);
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (this as IManeuversInternal).GetEnumerator();
                }
                else
                    throw new COMException("Object is invalid.");
            }
        }

        IMAManeuver IMAManeuvers.Item(object Id)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // The method group is wrapped, so the Id argument is forwarded unchanged to the
                // call made through the invoker.
                STAInvoker.STACallWrapper<IMAManeuver, object> callWrapper = new STAInvoker.STACallWrapper<IMAManeuver, object>(((IMAManeuvers)this).Item);
                return m_STAInvoker.Call(callWrapper, Id);
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (IMAManeuver)(this as IManeuversInternal).Item(Id);
                }
                else
                    throw new COMException("Object is invalid.");
            }
        }

        bool IMAManeuvers.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> callWrapper = new STAInvoker.STACallWrapper<bool, object>(((IMAManeuvers)this).Remove);
                return m_STAInvoker.Call(callWrapper, Index);
            }

            using (AutomationFlag flag = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (this as IManeuversInternal).Remove(Index);
                }
                else
                    throw new COMException("Object is invalid.");
            }
        }


        #endregion

        #region IMAManeuvers_internal

        public int Count
        {
            get { return items.Count; }
        }

        public IEnumerator GetEnumerator()
        {
            return new GenericEnumeratorWrapper(items.GetEnumerator() as IEnumerator);
        }

        public IManeuverInternal Item(object Id)
        {
            // An int Id is taken as a zero-based position, and any value outside 0 to Count-1
            // throws.
            if (Id is int)
            {
                int id = (int)Id;
                if (id < 0 || id >= items.Count) throw new ArgumentOutOfRangeException();
                return items[id];
            }

            if (Id is double)
            {
                // A double is truncated toward zero before the range check; for example, 2.9
                // selects items[2] and -0.5 becomes 0 and selects items[0].
                double id = (double)Id;
                int cnt = (int)id;
                if (cnt < 0 || cnt >= items.Count) throw new ArgumentOutOfRangeException();
                return items[cnt];
            }


            // Any other Id is tried as a string and matched against CompleteName, and the first
            // match wins. A null Id, an unmatched name or another type ends in
            // ArgumentOutOfRangeException.
            string name = Id as string;
           
            if (name != null)
            {
                foreach (var item in items)
                {
                    if (item.CompleteName == name)
                    {
                        return item;
                    }
                }
            }

            throw new ArgumentOutOfRangeException();
        }

        public IManeuverInternal Add()
        {
            ASM m = encapsulatedObject.ManeuverManager.CreateTreeManager();
            if (m != null)
            {
                return items[items.Count - 1];  //since the ObservableCollection is synchronized during CreateTreeManager call the new Maneuver is at the end
            }
            // A null result from CreateTreeManager is reported as ArgumentOutOfRangeException.
            throw new ArgumentOutOfRangeException();
        }

        public bool Remove(object Index)
        {
            if (Index is int)
            {
                //The Index value specifies the maneuver to be deleted in the default zero-based order of the instances of the Maneuvers class.
                int id = (int)Index;
                // Unlike Item, an out-of-range position returns false instead of throwing.
                if (id < 0 || id >= Count)
                    return false;

                // Deletion goes through the manager using the wrapper's Index; the Remove event
                // then invalidates the wrapper and takes it out of items.
                return encapsulatedObject.ManeuverManager.DeleteTreeManager(items[id].Index);
            }

            // A wrapper object is also accepted; any other type, including double or string,
            // returns false.
            ManeuverAutomation manager = Index as ManeuverAutomation;
            if (manager != null)
                return encapsulatedObject.ManeuverManager.DeleteTreeManager(manager.Index);


            return false;
        }

        #endregion

        /// <summary>
        /// Every wrapper is invalidated and the handler is detached before the scenario reference
        /// is dropped, so later manager events no longer reach this object.
        /// </summary>
        protected override void DisableElement()
        {
            foreach (var item in items)
                item.IsValid = false;

            encapsulatedObject.ManeuverManager.CollectionChanged -= ManeuverCollectionChanged;
            encapsulatedObject = null;
        }

        private void ManeuverCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                #region Add
                case NotifyCollectionChangedAction.Add:
                    // New wrappers are inserted from NewStartingIndex onward, and the index
                    // advances only for ASM entries; for example, a start index of 3 with two ASM
                    // entries inserts them at positions 3 and 4.
                    int index = e.NewStartingIndex;
                    foreach (object entry in e.NewItems)
                    {
                        ASM man = entry as ASM;
                        if (man != null)
                        {
                            items.Insert(index, new ManeuverAutomation(man, encapsulatedObject));
                            index++;
                        }
                    }
                    break;
                #endregion

                #region Remove
                case NotifyCollectionChangedAction.Remove:
                    foreach (object entry in e.OldItems)
                    {
                        ASM man = entry as ASM;
                        if (man != null)
                        {
                            // Wrappers are matched by comparing their Index with the removed ASM's
                            // ID, and each match is invalidated before it is removed.
                            for (int i = 0; i < items.Count; i++)
                            {
                                if (items[i].Index == man.ID)
                                {
                                    items[i].IsValid = false;
                                    items.RemoveAt(i);
                                }
                            }
                        }
                    }
                    break;
                #endregion

                #region Move
                case NotifyCollectionChangedAction.Move:
                    // The move is applied with the event's own indexes, which relies on items
                    // having the same positions as the manager's collection.
                    items.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
                #endregion

                #region Replace
                case NotifyCollectionChangedAction.Replace:
                    // Only the first new item is used: the wrapper at OldStartingIndex is
                    // invalidated and replaced by a wrapper around it.
                    items[e.OldStartingIndex].IsValid = false;
                    items[e.OldStartingIndex] = new ManeuverAutomation((ASM)e.NewItems[0], encapsulatedObject);
                    break;
                #endregion

                #region Reset

                case NotifyCollectionChangedAction.Reset:
                    // All wrappers are invalidated and the list is cleared; nothing is rebuilt
                    // from the manager here, so items stays empty until later Add events arrive.
                    foreach (ManeuverAutomation item in items)
                        item.IsValid = false;

                    items.Clear();
                    break;
                #endregion
            }
        }
    }
}
