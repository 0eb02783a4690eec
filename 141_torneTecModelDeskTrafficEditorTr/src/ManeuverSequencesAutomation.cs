/*
 * Exposes the sequences of a maneuver model object (its start-segment list) to COM as an indexed
 * collection of ManeuverSequenceAutomation wrappers. Each COM interface member moves the call onto
 * the STA thread when needed, sets an automation flag, checks validity and then delegates to the
 * matching public member. The constructor builds one wrapper per start segment and subscribes to
 * the model list's change event, whose handler keeps the wrapper list in the same order as the
 * model by inserting, removing, moving, replacing or clearing wrappers. Add and Remove only change
 * the model and depend on that handler to update the wrapper list. DisableElement invalidates
 * every wrapper and unsubscribes from the model.
 */
using torneTec.MDAutomation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.Common.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using System.Collections.ObjectModel;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Class that provides the automation access to the maneuver sequences of a maneuver activity
    /// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAManeuverSequences))]
    public class ManeuverSequencesAutomation : ValidElement, IMAManeuverSequences, IManeuverSequencesInternal
    {
        #region private fields

        /// <summary>
        /// encapsulated model object
        /// </summary>
        private ASM encapsulatedObject;

        /// <summary>
        /// Stores the maneuverSequences automation object
        /// </summary>
        private readonly ObservableCollection<ManeuverSequenceAutomation> sequences;

        /// <summary>
        /// current TrafficScenario object
        /// </summary>
        private TrafficScenario trafficScenario;

        /// <summary>
        /// Gets the number of maneuver sequences
        /// </summary>
        int IMAManeuverSequences.Count
        {
            get
            {
                // When InvokeRequired is true, the lambda repeats this same interface call through
                // m_STAInvoker.Call and returns its result; otherwise the direct path below runs.
                // Every COM member in this class starts this way.
                if (m_STAInvoker.InvokeRequired)
                {
                    STAInvoker.STACallWrapper<int> cd = () => ((IMAManeuverSequences)this).Count;
                    return m_STAInvoker.Call(cd);
                }
                // The flag object is disposed when the block ends, including when the COMException
                // below is thrown.
                using (new AutomationFlag(true))
                {
                    // After DisableElement has nulled the model, COM callers get a COMException
                    // here instead of reaching the internal members.
                    if (this.IsValid)
                        return ((IManeuverSequencesInternal)this).Count;
                    else
                        throw new COMException("Object is invalid.");
                }
            }
        } // Count

        /// <summary>
        /// adds a maneuver sequence to collection and creates a new maneuver sequence automation
        /// </summary>
        /// <returns>new maneuver sequence</returns>
        IMAManeuverSequence IMAManeuverSequences.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAManeuverSequence> cd = () => ((IMAManeuverSequences)this).Add();
                return m_STAInvoker.Call(cd);
            }
            using (new AutomationFlag(true))
            {
                // The internal Add returns IManeuverSequenceInternal, so this cast succeeds only
                // if the returned wrapper also implements IMAManeuverSequence.
                if (this.IsValid)
                    return (IMAManeuverSequence)((IManeuverSequencesInternal)this).Add();
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// Gets the enumerator
        /// </summary>
        /// <returns></returns>
        IEnumerator IMAManeuverSequences.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> cd = () => ((IMAManeuverSequences)this).GetEnumerator();
                return m_STAInvoker.Call(cd);
            }
            using (new AutomationFlag(true))
            {
                // The enumerator runs over the live wrapper list, so a model change during
                // enumeration alters the list it walks.
                if (this.IsValid)
                    return ((IManeuverSequencesInternal)this).GetEnumerator();
                else
                    throw new COMException("Object is invalid.");
            }
        }


        /// <summary>
        /// gets the maneuver sequence via id
        /// </summary>
        /// <param name="Id">id of the sequence</param>
        /// <returns>the maneuver sequence</returns>
        IMAManeuverSequence IMAManeuverSequences.Item(object Id)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                // Item takes an argument, so the two-type wrapper is used and Id is passed through
                // Call to the marshalled call.
                STAInvoker.STACallWrapper<IMAManeuverSequence, object> cd = id => ((IMAManeuverSequences)this).Item(id);
                return m_STAInvoker.Call(cd, Id);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    return (IMAManeuverSequence)((IManeuverSequencesInternal)this).Item(Id);
                else
                    throw new COMException("Object is invalid.");
            }
        }

        /// <summary>
        /// removes the specified maneuver sequence
        /// </summary>
        /// <param name="Index">index to the maneuver sequence</param>
        /// <returns>operation successfull</returns>
        bool IMAManeuverSequences.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> cd = index => ((IMAManeuverSequences)this).Remove(index);
                return m_STAInvoker.Call(cd, Index);
            }
            using (new AutomationFlag(true))
            {
                if (this.IsValid)
                    return ((IManeuverSequencesInternal)this).Remove(Index);
                else
                    throw new COMException("Object is invalid.");
            }
        }
        #endregion

        /// <summary>
        /// Per-instance invoker used by every COM member above.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();

        /// <summary>
        /// constructor for ManeuverSequencesAutomiation
        /// </summary>
        /// <param name="maneuver">corresponding model layer maneuver activity</param>
        /// <param name="currentTrafficScenario">current TrafficScenario object</param>
        public ManeuverSequencesAutomation(ASM maneuver, TrafficScenario currentTrafficScenario)
        {
            // Only the maneuver is checked; currentTrafficScenario may be null and is passed on to
            // each wrapper as it is.
            if (null == maneuver)
                throw new ArgumentNullException("maneuver");

            this.encapsulatedObject = maneuver;
            // This subscription keeps the wrapper list in step with later model changes;
            // DisableElement removes it.
            this.encapsulatedObject.ReadonlyStartList.CollectionChangedEvent += this.FellowSequences_CollectionChanged;
            this.trafficScenario = currentTrafficScenario;
            this.sequences = new ObservableCollection<ManeuverSequenceAutomation>();

            // Wrappers are added in the model's order, so position i in sequences matches position
            // i in ReadonlyStartList; the change handler relies on this by using the event indices
            // directly on sequences.
            foreach (StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity> sequence in this.encapsulatedObject.ReadonlyStartList)
            {
                // The cast through object throws InvalidCastException at run time if a start
                // segment is not a DetailedRouteBasedStartSegment.
                sequences.Add(new ManeuverSequenceAutomation(
                    (DetailedRouteBasedStartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity>)(object)sequence, this.trafficScenario, this.encapsulatedObject));
            }

        } // ManeuverSequencesAutomation()

        /// <summary>
        /// Creates a new maneuver sequence
        /// </summary>
        /// <returns>new maneuver sequence</returns>
        public torneTec.ModelDesk.TrafficEditor.Automation.Internal.IManeuverSequenceInternal Add()
        {
            try
            {
                // The model creates the sequence; the new wrapper is added by
                // FellowSequences_CollectionChanged when the model list raises its change event.
                this.encapsulatedObject.CreateSequence();
                // Returns the last wrapper, which is the new one only if the model appended it at
                // the end, for example with 2 sequences the new one is returned from sequences[2].
                // If the list is still empty, index -1 throws and the catch below rewraps it.
                return this.sequences[this.sequences.Count - 1];
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception with the same message and the
                // original as inner exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// returns number of maneuver sequences
        /// </summary>
        public int Count
        {
            get
            {
                return this.sequences.Count;
            }
        } // Count

        /// <summary>
        /// Gets enumerator for maneuver sequence collection
        /// </summary>
        /// <returns></returns>
        public IEnumerator GetEnumerator()
        {
            // Adapts the generic enumerator of the list to the non-generic IEnumerator the
            // interface returns.
            return new GenericEnumeratorWrapper(this.sequences.GetEnumerator());
        } // GetEnumerator()

        /// <summary>
        /// Returns the specified maneuver sequence
        /// </summary>
        /// <param name="Id"></param>
        /// <returns></returns>
        public IManeuverSequenceInternal Item(object Id)
        {
            // Indices are zero-based and must be below Count.
            if (Id is int)
            {
                int id = (int)Id;
                if (id < 0 || id >= this.sequences.Count)
                {
                    throw new System.ArgumentOutOfRangeException();
                }

                return this.sequences[id];
            }
            else if (Id is double)
            {
                // The double is truncated toward zero before the range check: 1.9 selects index 1,
                // and -0.5 becomes 0 and passes the check.
                int id = (int)(double)Id;
                if (id < 0 || id >= this.sequences.Count)
                {
                    throw new System.ArgumentOutOfRangeException();
                }

                return this.sequences[id];
            }
            else
            {
                // Any other type, including null, is rejected with the same exception as an
                // out-of-range index.
                throw new System.ArgumentOutOfRangeException();
            }
        } // Item()



        /// <summary>
        /// Removes the specified maneuver sequence
        /// </summary>
        /// <param name="Index"></param>
        /// <returns></returns>
        public bool Remove(object Index)
        {
            try
            {
                // An int selects a wrapper by position; the model start segment whose ID equals
                // that wrapper's Index is then deleted through the model, and the change handler
                // removes the wrapper.
                if (Index is int)
                {
                    ManeuverSequenceAutomation maneuverSequenceElement = this.sequences[(int)Index];
                    foreach (StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity> c in
                        this.encapsulatedObject.ReadonlyStartList)
                    {
                        if (c.ID == maneuverSequenceElement.Index)
                        {
                            return this.encapsulatedObject.DeleteStartSegment(c);
                        }
                    }
                }
                // The wrapper object itself is also accepted and matched to its start segment by
                // the same ID comparison.
                if (Index is ManeuverSequenceAutomation)
                {
                    ManeuverSequenceAutomation maneuverSequenceElement = (ManeuverSequenceAutomation)Index;
                    foreach (StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity> c in
                        this.encapsulatedObject.ReadonlyStartList)
                    {
                        if (c.ID == maneuverSequenceElement.Index)
                        {
                            return this.encapsulatedObject.DeleteStartSegment(c);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any exception, such as an int index outside the list, is reported as false.
                return false;
            }
            // Reached when Index is neither an int nor a wrapper, or when no start segment's ID
            // matches.
            return false;
        }  // Remove()

        /// <summary>
        /// Nulls the encapsulated object so that it becomes invalid
        /// </summary>
        protected override void DisableElement()
        {
            // Child wrappers are invalidated first so they reject further COM calls once this
            // collection is disabled.
            foreach (ManeuverSequenceAutomation sequence in this.sequences)
            {
                sequence.IsValid = false;
            }
            // The handler is removed before encapsulatedObject is nulled, because the unsubscribe
            // needs the model and a later event would otherwise run with a null model.
            this.encapsulatedObject.ReadonlyStartList.CollectionChangedEvent -= this.FellowSequences_CollectionChanged;
            this.encapsulatedObject = null;
            this.trafficScenario = null;
        } // DisableElement()


        /// <summary>
        /// Handles the collection changed event for sequences
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FellowSequences_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            int index;

            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // New wrappers are inserted at consecutive positions from NewStartingIndex:
                    // with NewStartingIndex 1 and two new items, they go to positions 1 and 2.
                    index = e.NewStartingIndex;
                    foreach (StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity> newSequence in e.NewItems)
                    {
                        this.sequences.Insert(index,
                            new ManeuverSequenceAutomation(
                                (DetailedRouteBasedStartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity>)(object)newSequence,
                                this.trafficScenario,
                                this.encapsulatedObject
                                ));
                        index++;
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    // Every iteration removes at the same index because later wrappers shift down:
                    // with OldStartingIndex 2 and two old items, the wrappers at original
                    // positions 2 and 3 are removed. The loop variable only sets the number of
                    // iterations.
                    index = e.OldStartingIndex;
                    foreach (StartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity> newSequence in e.OldItems)
                    {
                        this.sequences[index].IsValid = false;
                        this.sequences.RemoveAt(index);
                    }
                    break;
                case NotifyCollectionChangedAction.Move:
                    // Moves a single wrapper from the old to the new position.
                    this.sequences.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    // Only the wrapper at OldStartingIndex is replaced, using the first new item;
                    // the old wrapper is invalidated before it is overwritten.
                    this.sequences[e.OldStartingIndex].IsValid = false;
                    this.sequences[e.OldStartingIndex] = new ManeuverSequenceAutomation(
                                                                                        (DetailedRouteBasedStartSegment<torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver.ManeuverActivity>)e.NewItems[0],
                                                                                        this.trafficScenario,
                                                                                        this.encapsulatedObject);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // Every wrapper is invalidated before the list is emptied.
                    foreach (ManeuverSequenceAutomation sequence in this.sequences)
                    {
                        sequence.IsValid = false;
                    }
                    this.sequences.Clear();
                    break;
                default:
                    break;
            }
        } // FellowSequences_CollectionChanged()
    }
}
