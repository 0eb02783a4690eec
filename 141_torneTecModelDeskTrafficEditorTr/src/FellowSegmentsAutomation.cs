/*
 * Exposes to COM automation the ordered chain of segments that follows one route-based start
 * segment of a player, and keeps that list in step with the player's segment tree. The constructor
 * builds the list by walking from the start segment's branch target through each segment's branch
 * target, and it subscribes to the player's tree-change event. Append, Insert and Remove ask the
 * player to change its segments; after construction the list of wrappers changes only in the
 * tree-change handler, which inserts, removes, moves, replaces or rebuilds entries. The explicit
 * IMAFellowSegments members run each call on the STA thread, raise the automation flag, check
 * validity and forward to the public members. DisableElement detaches from the player and
 * invalidates every wrapper.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.InteropServices;

using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.Common.Automation;

using TCD = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using AD = torneTec.ModelDesk.TrafficEditor.Automation;
using I = torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// With ClassInterfaceType.None, COM clients get no generated class interface and bind to
    /// IMAFellowSegments by default, so they reach the explicit members further down.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(torneTec.ModelDesk.TrafficEditor.Automation.IMAFellowSegments))]
    [ComVisible(true)]
    public class FellowSegmentsAutomation : ValidElement, AD.IMAFellowSegments, IFellowSegmentsInternal
    {
        /// <summary>
        /// Holds one wrapper per segment in chain order, so index 0 is the start segment's branch
        /// target; after construction it is changed only by FellowSegments_CollectionChanged.
        /// </summary>
        private ObservableCollection<FellowSegmentAutomation> segments;
        private TCD.Branch<TCD.Traffic.TrafficActivity> branch;
        /// <summary>
        /// Passed on to every FellowSegmentAutomation this class creates.
        /// </summary>
        private TCD.Interfaces.IPlayerManager playerManager;
        /// <summary>
        /// The start segment; the tracked chain begins at its Branch.Target and is re-read from it
        /// on Add, Replace and Reset events.
        /// </summary>
        private TCD.RouteBasedStartSegment<TCD.Traffic.TrafficActivity> encapsulatedObject;
        /// <summary>
        /// The player whose segment tree is edited, and whose TreeChangedHandler event keeps the
        /// list in sync.
        /// </summary>
        private TCD.Player fellow;
        /// <summary>
        /// Each instance has its own invoker, which decides whether a COM call must be passed to
        /// the STA thread.
        /// </summary>
        private STAInvoker m_STAInvoker = new STAInvoker();
        public FellowSegmentsAutomation(TCD.RouteBasedStartSegment<TCD.Traffic.TrafficActivity> currentSequence, TCD.Interfaces.IPlayerManager currentPlayerManager, TCD.Player currentPlayer)
        {
            // A start segment without a branch is rejected before any field is set or any event is
            // subscribed.
            if (currentSequence.Branch == null)
            {
                throw new ArgumentNullException("CurrentSequence");
            }
            encapsulatedObject = currentSequence;
            branch = encapsulatedObject.Branch;
            fellow = currentPlayer;
            // The event is subscribed before the initial fill. Without it, edits made through
            // Append, Insert or Remove would never reach the list.
            fellow.TreeChangedHandler += new TCD.TreeChanged(FellowSegments_CollectionChanged);

            segments = new ObservableCollection<FellowSegmentAutomation>();
            // playerManager must be set before FillSegmentList, because each wrapper it creates
            // receives it.
            playerManager = currentPlayerManager;
            FillSegmentList(branch.Target);

        }
        #region IMAFellowSegments Member
        public int Count
        {
            get
            {
                return segments.Count;
            }
        }
        public IEnumerator GetEnumerator()
        {
            return new torneTec.Common.Types.Automation.GenericEnumeratorWrapper(segments.GetEnumerator());
        }
        /// <summary>
        /// Accepts an int index or a wrapper from this list; any other argument, and an
        /// out-of-range index, returns false without touching the player. The result is what
        /// DeleteSegment returns, and the wrapper leaves the list only when the Remove event
        /// arrives.
        /// </summary>
        public bool Remove(object Index)
        {
            if (Index is int)
            {
                int index = (int)Index;
                if (index < 0 || index >= Count)
                {
                    return false;
                }
                return fellow.DeleteSegment(segments[index].CurrentSegment);
            }
            else
            {
                if (Index is FellowSegmentAutomation)
                {
                    for (int i = 0; i < segments.Count; i++)
                    {
                        // Both operands are typed object, so this is a reference comparison: only
                        // the very wrapper handed out by this list matches, not another wrapper of
                        // the same segment.
                        if (Index == segments[i])
                        {
                            return fellow.DeleteSegment(segments[i].CurrentSegment);
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Inserts after the last tracked segment, or directly after the start segment when the
        /// list is empty, then returns the last entry. The list is not changed here; the new
        /// wrapper is expected to be added by the tree-change handler while InsertSegmentAfter
        /// runs.
        /// </summary>
        public IFellowSegmentInternal Append()
        {
            if (segments.Count > 0)
            {
                fellow.InsertSegmentAfter(segments[Count - 1].CurrentSegment);
                return segments[Count - 1];

            }
            else
            {
                fellow.InsertSegmentAfter(encapsulatedObject);
                return segments[Count - 1];
            }
        }
        /// <summary>
        /// Id is an int index or a wrapper from this list, and Type chooses AFTER or another insert
        /// position. A call that matches no branch, such as an Id of another type or an insert the
        /// player refuses, ends in ArgumentNullException.
        /// </summary>
        public IFellowSegmentInternal Insert(Object Id, InsertTypesInternal Type)
        {
            if (Id is int || Id is FellowSegmentAutomation)
            {
                FellowSegmentAutomation ret;
                // given Id is a number
                if (Id is int)
                {
                    // are there segments in behind current branch ? ==> insert an empty segment
                    if (Count == 0)
                    {
                        // With nothing tracked yet, any int index is treated as a request to start
                        // the chain, so Insert(5, ...) on an empty list behaves like Append.
                        return Append();
                    }
                    int index = (int)Id;
                    if (index < 0 || index >= segments.Count)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    ret = segments[index];
                }
                else
                {
                    ret = (FellowSegmentAutomation)Id;
                }
                if (Type == InsertTypesInternal.AFTER && fellow.CanInsertAfter(ret.CurrentSegment))
                {
                    fellow.InsertSegmentAfter(ret.CurrentSegment);
                    return ret.Successor;
                }
                if (Type != InsertTypesInternal.AFTER && fellow.CanInsertBefore(ret.CurrentSegment))
                {
                    // The index is taken before inserting: the new segment takes ret's slot and
                    // ret moves down one. For example, with [A,B,C] and ret = B, index is 1, the
                    // new segment X lands at 1 and B shifts to 2.
                    int index = GetNewIndex(ret.CurrentSegment);
                    fellow.InsertSegmentBefore(ret.CurrentSegment);
                    return segments[index];
                }
            }
            throw new ArgumentNullException();
        }

        /// <summary>
        /// Looks up by int index, by double truncated toward zero, or by exact name. Anything else,
        /// or a failed lookup, throws ArgumentOutOfRangeException.
        /// </summary>
        public IFellowSegmentInternal Item(Object Id)
        {
            if (Id is int)
            {
                // find element by index
                int number = (int)Id;
                if (number < 0 || number >= segments.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                return segments[number];
            }
            if (Id is double)
            {
                double dNumber = (double)Id;
                // The cast truncates toward zero: 2.9 becomes 2 and -0.5 becomes 0, so both pass
                // the range check.
                int number = (int)dNumber;
                if (number < 0 || number >= segments.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }
                return segments[number];
            }
            string compareName = Id as string;
            if (compareName != null)
            {
                // search for segment
                foreach (FellowSegmentAutomation segment in this.segments)
                {
                    // string.Equals compares ordinally and case-sensitively, and the first segment
                    // with a matching name is returned.
                    if (segment.Name.Equals(compareName))
                    {
                        return segment;
                    }
                }
            }
            throw new ArgumentOutOfRangeException();
        }

        /// <summary>
        /// Each explicit member has the same shape: when called off the STA thread, it binds a
        /// delegate by name to this same member and runs it through the invoker, where
        /// InvokeRequired is false; there it raises the automation flag for the call and either
        /// forwards to the public member or throws a COMException once the element is invalid.
        /// </summary>
        int AD.IMAFellowSegments.Count
        {
            get
            {
                if (m_STAInvoker.InvokeRequired)
                {
                    // The string must match this explicit member's name exactly; if the member or
                    // its interface is renamed, CreateDelegate throws here.
                    STAInvoker.STACallWrapper<int> call = (STAInvoker.STACallWrapper<int>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<int>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAFellowSegments.get_Count");
                    return m_STAInvoker.Call<int>(call);
                }
                using (new AutomationFlag(true))
                {
                    if (IsValid)
                    {
                        return ((IFellowSegmentsInternal)this).Count;
                    }
                    throw new COMException("Object is invalid.");
                }
            }
        }

        AD.IMAFellowSegment AD.IMAFellowSegments.Append()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<AD.IMAFellowSegment> call = (STAInvoker.STACallWrapper<AD.IMAFellowSegment>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<AD.IMAFellowSegment>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAFellowSegments.Append");
                return m_STAInvoker.Call<AD.IMAFellowSegment>(call);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    // The public Append returns IFellowSegmentInternal, so the result is cast to
                    // the COM interface; the entries are FellowSegmentAutomation instances.
                    return (AD.IMAFellowSegment)((IFellowSegmentsInternal)this).Append();
                }
                throw new COMException("Object is invalid.");
            }
        }

        IEnumerator AD.IMAFellowSegments.GetEnumerator()
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<IEnumerator> call = (STAInvoker.STACallWrapper<IEnumerator>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<IEnumerator>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAFellowSegments.GetEnumerator");
                return m_STAInvoker.Call<IEnumerator>(call);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IFellowSegmentsInternal)this).GetEnumerator();
                }
                throw new COMException("Object is invalid.");
            }
        }

        AD.IMAFellowSegment AD.IMAFellowSegments.Insert(object Id, InsertTypesInternal Type)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<AD.IMAFellowSegment, object, InsertTypesInternal> call = (STAInvoker.STACallWrapper<AD.IMAFellowSegment, object, InsertTypesInternal>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<AD.IMAFellowSegment, object, InsertTypesInternal>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAFellowSegments.Insert");
                return m_STAInvoker.Call<AD.IMAFellowSegment, object, InsertTypesInternal>(call, Id, Type);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (AD.IMAFellowSegment)((IFellowSegmentsInternal)this).Insert(Id, Type);
                }
                throw new COMException("Object is invalid.");
            }
        }

        AD.IMAFellowSegment AD.IMAFellowSegments.Item(object Id)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<AD.IMAFellowSegment, object> call = (STAInvoker.STACallWrapper<AD.IMAFellowSegment, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<AD.IMAFellowSegment, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAFellowSegments.Item");
                return m_STAInvoker.Call<AD.IMAFellowSegment, object>(call, Id);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return (AD.IMAFellowSegment)((IFellowSegmentsInternal)this).Item(Id);
                }
                throw new COMException("Object is invalid.");
            }
        }

        bool AD.IMAFellowSegments.Remove(object Index)
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<bool, object> call = (STAInvoker.STACallWrapper<bool, object>)Delegate.CreateDelegate(typeof(STAInvoker.STACallWrapper<bool, object>), this, "torneTec.ModelDesk.TrafficEditor.Automation.IMAFellowSegments.Remove");
                return m_STAInvoker.Call<bool, object>(call, Index);
            }
            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IFellowSegmentsInternal)this).Remove(Index);
                }
                throw new COMException("Object is invalid.");
            }
        }
        #endregion
        /// <summary>
        /// Every wrapper handed out is marked invalid, so later COM calls on it fail. Removing a
        /// new delegate over the same handler and target matches the one added in the constructor,
        /// so the player stops notifying this object.
        /// </summary>
        protected override void DisableElement()
        {
            foreach (FellowSegmentAutomation segmentItem in segments)
            {
                segmentItem.IsValid = false;
            }
            fellow.TreeChangedHandler -= new TCD.TreeChanged(FellowSegments_CollectionChanged);
            fellow = null;
            branch = null;
            playerManager = null;
            encapsulatedObject = null;
        }
        /// <summary>
        /// Walks the chain recursively by Branch.Target until a null target, adding one wrapper per
        /// segment; a chain of n segments nests n calls deep.
        /// </summary>
        private void FillSegmentList(TCD.Segment<TCD.Traffic.TrafficActivity> segment)
        {
            if (segment != null)
            {
                segments.Add(new FellowSegmentAutomation(segment, playerManager));
                this.FillSegmentList(segment.Branch.Target);
            }
        }
        /// <summary>
        /// Reports whether segment can be reached from compareSegment by following Branch.Target,
        /// comparing by reference; a null start gives false.
        /// </summary>
        private bool FindSegment(TCD.Segment<TCD.Traffic.TrafficActivity> compareSegment, TCD.Segment<TCD.Traffic.TrafficActivity> segment)
        {
            if (compareSegment == null)
            {
                return false;
            }
            if (compareSegment == segment)
            {
                return true;
            }
            if (compareSegment.Branch.Target != null && FindSegment(compareSegment.Branch.Target, segment))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns the list position of the wrapper around Successor, or Count when none matches,
        /// including a null argument. Callers read Count both as not found and as the end of the
        /// list.
        /// </summary>
        private int GetNewIndex(TCD.Segment<TCD.Traffic.TrafficActivity> Successor)
        {
            for (int i = 0; i < segments.Count; i++)
            {
                if (segments[i].CurrentSegment == Successor)
                {
                    return i;
                }
            }
            return Count;
        }
        /// <summary>
        /// Mirrors one change in the player's segment tree into the list. Elements that are not
        /// part of this chain, or not tracked, are ignored.
        /// </summary>
        private void FellowSegments_CollectionChanged(object sender, TCD.NotifyTreeChangedEventArgs e)
        {
            switch (e.Action)
            {
                case I.NotifyTreeChangedAction.Add:
                    // find the right place to insert our segment
                    TCD.Segment<TCD.Traffic.TrafficActivity> newSegment = e.NewElement as TCD.Segment<TCD.Traffic.TrafficActivity>;
                    // Only segments that can be reached from this start segment belong here;
                    // segments added elsewhere in the player's tree are skipped.
                    if (newSegment != null && FindSegment(encapsulatedObject.Branch.Target, newSegment))
                    {
                        // A new segment goes in front of its successor. For example, with [A,B,C]
                        // and X inserted between A and B, X.Branch.Target is B at index 1, giving
                        // [A,X,B,C]; a segment at the end has an untracked or null target, so the
                        // index is Count and it is appended.
                        int index = GetNewIndex(newSegment.Branch.Target);
                        // We are behind us ==> add
                        if (index == Count)
                        {
                            segments.Add(new FellowSegmentAutomation(newSegment, playerManager));
                        }
                        else
                        {
                            // Bad luck insert it.
                            segments.Insert(index, new FellowSegmentAutomation(newSegment, playerManager));
                        }
                    }
                    break;
                case I.NotifyTreeChangedAction.Remove:
                    TCD.Segment<TCD.Traffic.TrafficActivity> DeleteSegment = e.OldElement as TCD.Segment<TCD.Traffic.TrafficActivity>;
                    if (DeleteSegment != null)
                    {
                        // The wrapper is invalidated before it leaves the list, so clients still
                        // holding it get errors instead of acting on a deleted segment.
                        int index = this.GetNewIndex(DeleteSegment);
                        if (index != this.Count)
                        {
                            segments[index].IsValid = false;
                            segments.RemoveAt(index);
                        }
                    }
                    break;
                case I.NotifyTreeChangedAction.Move:
                    // Both the old and new elements must already be tracked; if either one is not,
                    // the event is ignored and the order is left unchanged.
                    int oldIndex = this.GetNewIndex((TCD.Segment<TCD.Traffic.TrafficActivity>)e.OldElement);
                    int newIndex = this.GetNewIndex((TCD.Segment<TCD.Traffic.TrafficActivity>)e.NewElement);
                    if (oldIndex != Count && newIndex != Count)
                    {
                        segments.Move(oldIndex, newIndex);
                    }
                    break;
                case I.NotifyTreeChangedAction.Replace:
                    // An empty list means the replaced element was not tracked, so the new one
                    // becomes the first entry if it belongs to this sequence.
                    if (segments.Count == 0 && FindSegment(encapsulatedObject.Branch.Target, (TCD.Segment<TCD.Traffic.TrafficActivity>)e.NewElement))
                    {
                        segments.Add(new FellowSegmentAutomation((TCD.Segment<TCD.Traffic.TrafficActivity>)e.NewElement, this.playerManager));
                    }
                    else
                    {
                        // The wrapper is swapped in place, so indices stay stable; the old one is
                        // invalidated first, as on Remove.
                        int replaceIndex = GetNewIndex((TCD.Segment<TCD.Traffic.TrafficActivity>)e.OldElement);
                        if (replaceIndex != Count)
                        {
                            segments[replaceIndex].IsValid = false;
                            segments[replaceIndex] = new FellowSegmentAutomation((TCD.Segment<TCD.Traffic.TrafficActivity>)e.NewElement, this.playerManager);
                        }
                    }
                    break;
                case I.NotifyTreeChangedAction.Reset:
                    // Every wrapper handed out so far becomes invalid. The list is then refilled
                    // from the current segment chain.
                    foreach (FellowSegmentAutomation segmentItem in this.segments)
                    {
                        segmentItem.IsValid = false;
                    }
                    this.segments.Clear();
                    // Refilling reads encapsulatedObject.Branch again instead of the branch field
                    // saved by the constructor.
                    this.FillSegmentList(encapsulatedObject.Branch.Target);
                    break;
            }
        }
    }
}
