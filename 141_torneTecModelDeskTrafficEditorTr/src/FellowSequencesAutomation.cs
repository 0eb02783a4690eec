using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Traffic;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// COM collection of a player's start sequences. It mirrors the player's read-only start list
    /// one to one, in the same order, by following that list's change events.
    /// </summary>
    [ComVisible(true)]
    [ComDefaultInterface(typeof(torneTec.ModelDesk.TrafficEditor.Automation.IMAFellowSequences))]
    [ClassInterface(ClassInterfaceType.None)]
    public class FellowSequencesAutomation : ValidElement,
                                           IMAFellowSequences
    {
        /// <summary>
        /// Kapselt <see cref="StartList"/> von <see cref="Player"/>.
        /// </summary>
        private torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Player encapsulatedObject;

        /// <summary>
        /// List of all <see cref="IMAFellowSequence"/>
        /// </summary>
        private ObservableCollection<FellowSequenceAutomation> sequences;

        /// <summary>
        /// Current <see cref="TrafficScenario"/>
        /// </summary>
        private TrafficScenario trafficScenario;

        /// <summary>
        /// Initializes a new instance of the <see cref="FellowSequencesAutomation"/> class.
        /// </summary>
        /// <param name="Fellow">the current <see cref="Player"/></param>
        /// <param name="currentTrafficScenario">The current <see cref="TrafficScenario"/></param>
        public FellowSequencesAutomation(Player Fellow, TrafficScenario currentTrafficScenario)
        {
            if (Fellow == null)
            {
                throw new ArgumentNullException("Fellow");
            }
            this.encapsulatedObject = Fellow;
            this.trafficScenario = currentTrafficScenario;

            // The handler is attached before the initial fill. Every later change to the start
            // list, including ones made through Add and Remove here, reaches the wrappers only
            // through this handler.
            this.encapsulatedObject.ReadonlyStartList.CollectionChangedEvent +=
                new NotifyCollectionChangedEventHandler(this.FellowSequences_CollectionChanged);

            this.sequences = new ObservableCollection<FellowSequenceAutomation>();

            // Init all Sequence objects
            foreach (StartSegment<TrafficActivity> start in this.encapsulatedObject.ReadonlyStartList)
            {
                // Every entry is cast to RouteBasedStartSegment, so the start list is expected to
                // hold only that type. Any other entry throws an InvalidCastException here.
                this.sequences.Add(new FellowSequenceAutomation((RouteBasedStartSegment<TrafficActivity>)start, trafficScenario, this.encapsulatedObject));
            }
        }

        #region IMAFellowSequences Members

        /// <summary>
        /// Adds a new sequence to the actual fellow
        /// </summary>
        /// <returns>
        /// the new sequence
        /// </returns>
        public IFellowSequenceInternal Add()
        {
            try
            {
                // The new wrapper is not built here. It is created by the change handler while
                // CreateSequence runs, so the last element is the new one only if the player
                // appends at the end.
                this.encapsulatedObject.CreateSequence();
                return this.sequences[this.sequences.Count - 1];
            }
            catch (Exception ex)
            {
                // Any failure reaches the client as a plain Exception that keeps the original
                // message and inner exception.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Gets the number of sequences.(Read-Only)
        /// </summary>
        /// <value>
        /// The number of sequences inside the collection.
        /// </value>
        public int Count
        {
            get
            {
                return this.sequences.Count;
            }
        }

        /// <summary>
        /// Returns an enumerator.
        /// </summary>
        /// <returns>
        /// Enumerator for using with <i>for each</i>.
        /// </returns>
        public IEnumerator GetEnumerator()
        {
            return new GenericEnumeratorWrapper(this.sequences.GetEnumerator());
        }

        /// <summary>
        /// Gets a <see cref="IMAFellowSequence"/> by its Index.(Read-Only)
        /// </summary>
        /// <param name="Id">The Index of the <see cref="IMAFellowSequence"/> to get</param>
        /// <value>
        /// The returned <see cref="IMAFellowSequence"/>.
        /// </value>
        /// <exception cref="ArgumentOutOfRangeException">the given <see cref="Object"/> is no number or is outside the range of the collection</exception>
        public IFellowSequenceInternal Item(object Id)
        {
            // Both int and double are accepted because script clients pass either. A double is cut
            // toward zero, so 1.7 selects index 1. Any other type throws
            // ArgumentOutOfRangeException.
            int Index;
            if (Id is int)
            {
                Index = (int)Id;
                if (Index < 0 || Index >= this.sequences.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                else
                {
                    return this.sequences[Index];
                }

            }
            else if (Id is double)
            {
                // JScript uses double to access arrays
                double Double = (double)Id;
                Index = (int)Double;
                if (Index < 0 || Index >= this.sequences.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                else
                {
                    return this.sequences[Index];
                }
            }
            else
            {
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Removes a sequence from the actual fellow
        /// </summary>
        /// <param name="Index">
        /// the index of the <see cref="IMAFellowSequence"/> to remove, or the sequence itself
        /// </param>
        public bool Remove(object Index)
        {
            try
            {
                // An int index that is out of range throws inside the try, so the method returns
                // false instead of failing.
                if (Index is int)
                {
                    int intIndex = (int)Index;
                    FellowSequenceAutomation sequence = this.sequences[intIndex];

                    // The segment is found by ID, not by index. The wrapper list and the start
                    // list can then differ in order at this moment without deleting the wrong
                    // segment.
                    foreach (StartSegment<TrafficActivity> startSegment in this.encapsulatedObject.ReadonlyStartList)
                    {
                        if (startSegment.ID == sequence.Index)
                        {
                            return encapsulatedObject.DeleteStartSegment(startSegment);
                        }
                    }
                }

                // An int argument never reaches this branch with a match, because "as" gives null
                // for a boxed int.
                FellowSequenceAutomation sequence2 = Index as FellowSequenceAutomation;
                if (sequence2 != null)
                {
                    foreach (StartSegment<TrafficActivity> startSegment in this.encapsulatedObject.ReadonlyStartList)
                    {
                        if (startSegment.ID == sequence2.Index)
                        {
                            return encapsulatedObject.DeleteStartSegment(startSegment);
                        }
                    }
                    
                }
            }
            catch (Exception)
            {
                return false;
            }
            // Also reached when the argument is neither an int nor a wrapper of this list, or when
            // no segment has a matching ID.
            return false;
            
        }
        #endregion

        protected override void DisableElement()
        {
            foreach (FellowSequenceAutomation item in this.sequences)
            {
                item.IsValid = false;
            }
            // The handler is detached so the player no longer keeps this object alive or drives a
            // disabled wrapper list.
            this.encapsulatedObject.ReadonlyStartList.CollectionChangedEvent -=
                new NotifyCollectionChangedEventHandler(this.FellowSequences_CollectionChanged);
           
            //free reference
            this.encapsulatedObject = null;
            this.trafficScenario = null;
        }

        private void FellowSequences_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            int index;
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // New items are inserted one after another from NewStartingIndex. Two items at
                    // index 3 end up at 3 and 4.
                    index = e.NewStartingIndex;
                    foreach (var item in e.NewItems)
                    {
                        sequences.Insert(index, new FellowSequenceAutomation((RouteBasedStartSegment<TrafficActivity>)item, trafficScenario, this.encapsulatedObject));
                        index++;
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    // The index is not advanced. After each RemoveAt the next old item moves into
                    // the same slot, so two items removed from index 3 are both taken at 3.
                    index = e.OldStartingIndex;
                    foreach (var item in e.OldItems)
                    {
                        // Each removed wrapper is invalidated before it leaves the list, so
                        // clients still holding it see it as invalid.
                        this.sequences[index].IsValid = false;
                        this.sequences.RemoveAt(index);
                    }
                    break;
                case NotifyCollectionChangedAction.Move:
                    this.sequences.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    // Only the first new item is used, so a Replace that covers several items
                    // leaves the rest of the list out of step.
                    this.sequences[e.OldStartingIndex].IsValid = false;
                    this.sequences[e.OldStartingIndex] = new FellowSequenceAutomation((RouteBasedStartSegment<TrafficActivity>)e.NewItems[0], trafficScenario, this.encapsulatedObject);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    foreach (FellowSequenceAutomation item in this.sequences)
                    {
                        item.IsValid = false;
                    }
                    this.sequences.Clear();
                    break;
                default:
                    break;
            }
        }
    }
}
