/*
 * Keeps a COM-visible list of sequence wrappers in step with a user signal's read-only start list.
 * The constructor wraps every existing start segment and subscribes to the start list's change
 * event. From then on, the handler inserts, removes, moves, replaces or clears wrappers at the
 * indices the event reports, so that position i in both lists refers to the same segment. Add and
 * Remove change the user signal itself and rely on that event to update the wrapper list, and
 * Remove indexes both lists with the same position. The COM members marshal through the STA
 * invoker, check validity under an AutomationFlag and forward to the internal API.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Runtime.InteropServices;

using System.Collections.ObjectModel;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.Common.Automation;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.Shared.Automation;
using torneTec.ModelDesk.Shared.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Implementation for the user signal sequences collection
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IMAUserSignalSequences))]
    [ComVisible(true)]
    public class UserSignalSequencesAutomation : ValidElement, IMAUserSignalSequences, IUserSignalSequencesInternal
    {
        //Encapsulated object
        private GlobalUserSignal encapsulatedObject;

        //STA invoker class
        private torneTec.Common.Automation.STAInvoker m_STAInvoker = new STAInvoker();

        //Collection of sequences
        private ObservableCollection<UserSignalSequenceAutomation> sequences;

        //The player manager this user signal is connected to
        private IPlayerManager playerManager;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="UserSignal"></param>
        /// <param name="currentPlayerManager"></param>
        public UserSignalSequencesAutomation(GlobalUserSignal UserSignal, IPlayerManager currentPlayerManager)
        {
            if (UserSignal == null)
                throw new ArgumentNullException("UserSignal");

            encapsulatedObject = UserSignal;

            // DisableElement undoes this subscription; without that, the signal would keep a
            // reference to this object and keep calling its handler after it has been disabled.
            encapsulatedObject.ReadonlyStartList.CollectionChangedEvent += new NotifyCollectionChangedEventHandler(UserSignalSequences_CollectionChanged);
            playerManager = currentPlayerManager;
            sequences = new ObservableCollection<UserSignalSequenceAutomation>();
            // Wrappers are appended in start-list order, so sequences[i] wraps
            // ReadonlyStartList[i], the alignment that Remove depends on.
            foreach (StartSegment<GlobalUserSignalActivity> sequence in encapsulatedObject.ReadonlyStartList)
            {
                sequences.Add(new UserSignalSequenceAutomation(sequence, playerManager, encapsulatedObject));
            }
        }

        #region Internal API
        //Creates a new sequence
        public IUserSignalSequenceInternal Add()
        {
            try
            {
                // The new wrapper is not built here; UserSignalSequences_CollectionChanged adds it
                // when the start list raises its Add event.
                encapsulatedObject.CreateSequence();
                // Assumes the new segment landed at the end of the list; if the list is still
                // empty, index -1 throws ArgumentOutOfRangeException, which the catch below wraps
                // like any other failure.
                return sequences[sequences.Count - 1];
            }
            catch (Exception ex)
            {
                // Any failure is rethrown as a plain Exception that carries the original message
                // and keeps the original exception as its inner exception.
                throw new System.Exception(ex.Message, ex);
            }
        }

        //The number of sequences within the user signal
        public int Count
        {
            get
            {
                return sequences.Count;
            }
        }

        //enumeration support for GUI
        public IEnumerator GetEnumerator()
        {
            // Enumerates the live wrapper list rather than a copy of it.
            return new GenericEnumeratorWrapper(sequences.GetEnumerator());
        }

        //Returns the sequence with the given id
        public IUserSignalSequenceInternal Item(object Id)
        {
            // Takes a zero-based int index; with three sequences, 0 to 2 are accepted and 3 throws
            // ArgumentOutOfRangeException.
            if (Id is int)
            {
                if ((int)Id < 0 || (int)Id >= sequences.Count)
                {
                    throw new System.ArgumentOutOfRangeException();
                }
                return (IUserSignalSequenceInternal)sequences[(int)Id];
            }

            // Doubles are truncated toward zero before the range check, so 1.9 selects index 1,
            // and -0.5 becomes 0 and is accepted.
            if (Id is double)
            {
                if ((int)((double)Id) < 0 || (int)((double)Id) >= sequences.Count)
                {
                    throw new System.ArgumentOutOfRangeException();
                }
                return (IUserSignalSequenceInternal)sequences[(int)((double)Id)];
            }
            // Any other argument type, such as long, string or a sequence object, is rejected with
            // ArgumentOutOfRangeException rather than a type error.
            throw new System.ArgumentOutOfRangeException();
        }

        //Removes the sequence with the given id
        public bool Remove(object Index)
        {
            //100.2: add argument as id or UserSignalSequenceAutomation
            if (Index is int)
            {
                int idx = (int)Index;
                // Unlike Item, an out-of-range int returns false instead of throwing.
                if (idx < 0 || idx >= Count)
                {
                    return false;
                }
                else
                {
                    // The segment is fetched from the start list at the wrapper's index; the
                    // wrapper itself is removed afterwards by the Remove branch of the change
                    // handler.
                    StartSegment<GlobalUserSignalActivity> segment = encapsulatedObject.ReadonlyStartList[idx];
                    return encapsulatedObject.DeleteStartSegment(segment);
                }
            }
            else if (Index is UserSignalSequenceAutomation)
            {
                for (int i = 0; i < Count; i++)
                {
                    UserSignalSequenceAutomation usseq = sequences[i];
                    // Both operands are typed as object here, so this is a reference comparison:
                    // only this exact wrapper instance matches, not another wrapper around the
                    // same segment.
                    if (Index == usseq)
                    {
                        StartSegment<GlobalUserSignalActivity> segment = encapsulatedObject.ReadonlyStartList[i];
                        return encapsulatedObject.DeleteStartSegment(segment);
                    }
                }
            }
            // Reached for a wrapper not in this collection and for any other argument type,
            // including a double index, which Item would accept.
            return false;  
        }
        #endregion

        #region IMAUserSignalSequences

        //The number of sequences within the user signal
        int IMAUserSignalSequences.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // Same marshalling pattern as the sequence wrapper: run this member through
                    // the invoker when required, otherwise check IsValid under an AutomationFlag.
                    STAInvoker.STACallWrapper<int> del = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequences.get_Count");
                    return (int)m_STAInvoker.Call<int>(del);
                }

                using (AutomationFlag af = new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IUserSignalSequencesInternal)this).Count;
                    }
                    throw new System.Runtime.InteropServices.COMException("Object is invalid.");
                }
            }
        }

        //Creates a new sequence
        IMAUserSignalSequence IMAUserSignalSequences.Add()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAUserSignalSequence> del = (STAInvoker.STACallWrapper<IMAUserSignalSequence>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAUserSignalSequence>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequences.Add");
                return (IMAUserSignalSequence)m_STAInvoker.Call<IMAUserSignalSequence>(del);
            }

            using (AutomationFlag af = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The internal Add returns an element of sequences, which is a
                    // UserSignalSequenceAutomation and implements IMAUserSignalSequence, so this
                    // cast holds.
                    return (IMAUserSignalSequence)((IUserSignalSequencesInternal)this).Add();
                }
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        //Enumeration support
        IEnumerator IMAUserSignalSequences.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> del = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequences.GetEnumerator");
                return (IEnumerator)m_STAInvoker.Call<IEnumerator>(del);
            }

            using (AutomationFlag af = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IUserSignalSequencesInternal)this).GetEnumerator();
                }
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        //Returns the sequence with the given id
        IMAUserSignalSequence IMAUserSignalSequences.Item(object Id)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IMAUserSignalSequence, object> del = (STAInvoker.STACallWrapper<IMAUserSignalSequence, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IMAUserSignalSequence, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequences.Item");
                return (IMAUserSignalSequence)m_STAInvoker.Call<IMAUserSignalSequence, object>(del, Id);
            }

            using (AutomationFlag af = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // Int and double indices behave as described for the internal Item, including
                    // its exceptions.
                    return (IMAUserSignalSequence)((IUserSignalSequencesInternal)this).Item(Id);
                }
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }

        //Removes the sequence with the given id
        bool IMAUserSignalSequences.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> del = (STAInvoker.STACallWrapper<bool, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAUserSignalSequences.Remove");
                return (bool)m_STAInvoker.Call<bool, object>(del, Index);
            }

            using (AutomationFlag af = new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The raw argument is passed on, so a client may remove by int index or by a
                    // sequence wrapper from this collection.
                    return ((IUserSignalSequencesInternal)this).Remove(Index);
                }
                throw new System.Runtime.InteropServices.COMException("Object is invalid.");
            }
        }
        #endregion

        #region Overrides

        protected override void DisableElement()
        {
            // Invalidates every wrapper, then unsubscribes; the new handler instance removes the
            // earlier subscription because delegates with the same target and method compare
            // equal.
            foreach (UserSignalSequenceAutomation item in sequences)
            {
                item.IsValid = false;
            }

            encapsulatedObject.ReadonlyStartList.CollectionChangedEvent -= new NotifyCollectionChangedEventHandler(UserSignalSequences_CollectionChanged);
            // The internal Add, Remove and the change handler all need this reference, so from
            // here on only the IsValid-guarded COM members may be called.
            encapsulatedObject = null;
            playerManager = null;
        }
        #endregion

        #region Private Members

        /// <summary>
        /// Event handler for changes in the list of sequences
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UserSignalSequences_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Mirrors each start-list change onto sequences at the same indices, marking every
            // wrapper that drops out as invalid.
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    {
                        // New items go in one after another: NewStartingIndex 2 with two items
                        // places them at positions 2 and 3.
                        int index = e.NewStartingIndex;

                        foreach (StartSegment<GlobalUserSignalActivity> newItem in e.NewItems)
                        {
                            sequences.Insert(index, new UserSignalSequenceAutomation(newItem, playerManager, encapsulatedObject));
                            index++;
                        }
                        break;
                    }
                case NotifyCollectionChangedAction.Remove:
                    {
                        // The index is not advanced, because each RemoveAt shifts the next item
                        // down; OldStartingIndex 1 with two items removes the original positions 1
                        // and 2.
                        int index = e.OldStartingIndex;
                        foreach (StartSegment<GlobalUserSignalActivity> oldItem in e.OldItems)
                        {
                            sequences[index].IsValid = false;
                            sequences.RemoveAt(index);
                        }
                        break;
                    }
                case NotifyCollectionChangedAction.Move:
                    // Moves exactly one wrapper, using the event's old and new starting indices as
                    // given.
                    sequences.Move(e.OldStartingIndex, e.NewStartingIndex);
                    break;
                case NotifyCollectionChangedAction.Replace:
                    // Only the first new item is wrapped; the old wrapper at that index is
                    // invalidated before its slot is overwritten.
                    sequences[e.OldStartingIndex].IsValid = false;
                    sequences[e.OldStartingIndex] = new UserSignalSequenceAutomation((StartSegment<GlobalUserSignalActivity>)(e.NewItems[0]), playerManager, encapsulatedObject);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    // Reset invalidates and clears every wrapper, and nothing is rebuilt from the
                    // start list here.
                    foreach (UserSignalSequenceAutomation item in sequences)
                    {
                        item.IsValid = false;
                    }
                    sequences.Clear();
                    break;
            }
        }
        #endregion
    }
}
