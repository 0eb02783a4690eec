namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation;

using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using Common.Automation;
using Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

/// <summary>
/// Supplies a list of maneuver segments
/// </summary>
[ComVisible(true)]
[ComDefaultInterface(typeof(IMAManeuverSegments))]
[ClassInterface(ClassInterfaceType.None)]
public class ManeuverSegmentsAutomation : ValidElement, IMAManeuverSegments, IManeuverSegmentsInternal
{
    /// <summary>
    /// List of maneuver segments
    /// </summary>
    private readonly ObservableCollection<ManeuverSegmentAutomation> segments;

    private STAInvoker m_STAInvoker = new STAInvoker();

    /// <summary>
    /// Interface to the maneuver manager
    /// </summary>
    private IManeuverManager manager;

    /// <summary>
    /// Sequence of maneuver segments
    /// </summary>
    private DetailedRouteBasedStartSegment<ManeuverActivity> encapsulatedObject;

    /// <summary>
    /// Belonging maneuver
    /// </summary>
    private ASM maneuver;

    /// <summary>
    /// Returns the number of stored segments
    /// </summary>
    int IMAManeuverSegments.Count
    {
        get
        {
            if (m_STAInvoker.InvokeRequired)
            {
                STAInvoker.STACallWrapper<int> caller =
                    new STAInvoker.STACallWrapper<int>(() => ((IMAManeuverSegments)this).Count);
                return m_STAInvoker.Call(caller);
            }

            using (new AutomationFlag(true))
            {
                if (IsValid)
                {
                    return ((IManeuverSegmentsInternal)this).Count;
                }

                throw new COMException("Object is invalid.");
            }
        }
    }

    /// <summary>
    /// Creates a new maneuver-segment at the end of the sequence of maneuver segments.
    /// </summary>
    /// <returns>New maneuver segment</returns>
    IMAManeuverSegment IMAManeuverSegments.Append()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IMAManeuverSegment> caller =
                new STAInvoker.STACallWrapper<IMAManeuverSegment>(((IMAManeuverSegments)this)
                    .Append);
            return m_STAInvoker.Call(caller);
        }

        // The flag is set for the whole call, including the validity check, so the segment created
        // during Append is produced under automation mode.
        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                return (IMAManeuverSegment)((IManeuverSegmentsInternal)this).Append();
            }

            throw new COMException("Object is invalid.");
        }
    }

    /// <summary>
    /// Returns an enumerator to iterate the list
    /// </summary>
    /// <returns></returns>
    IEnumerator IMAManeuverSegments.GetEnumerator()
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IEnumerator> caller =
                new STAInvoker.STACallWrapper<IEnumerator>(((IMAManeuverSegments)this).GetEnumerator);
            return m_STAInvoker.Call(caller);
        }

        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                return ((IManeuverSegmentsInternal)this).GetEnumerator();
            }

            throw new COMException("Object is invalid.");
        }
    }

    /// <summary>
    /// Inserts a new maneuver-segment after an indicated maneuver-segment.
    /// </summary>
    /// <param name="Id">Index, name or id</param>
    /// <param name="Type">Indicates that a new maneuver-segment shall be inserted after (1) or before (0)
    /// the indicated maneuver-segment</param>
    /// <returns>New inserted maneuver-segment</returns>
    IMAManeuverSegment IMAManeuverSegments.Insert(object Id, InsertTypesInternal Type)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IMAManeuverSegment, object, InsertTypesInternal> caller =
                new STAInvoker.STACallWrapper<IMAManeuverSegment, object, InsertTypesInternal>(((IMAManeuverSegments)this).Insert);
            return m_STAInvoker.Call(caller, Id, Type);
        }

        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                return (IMAManeuverSegment)((IManeuverSegmentsInternal)this).Insert(Id, Type);
            }

            throw new COMException("Object is invalid.");
        }
    }

    /// <summary>
    /// Returns a maneuver segment
    /// </summary>
    /// <param name="Id">Index, name, or id</param>
    /// <returns>Maneuver segment</returns>
    IMAManeuverSegment IMAManeuverSegments.Item(object Id)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<IMAManeuverSegment, object> caller =
                new STAInvoker.STACallWrapper<IMAManeuverSegment, object>(((IMAManeuverSegments)this).Item);
            return m_STAInvoker.Call(caller, Id);
        }

        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                return (IMAManeuverSegment)((IManeuverSegmentsInternal)this).Item(Id);
            }

            throw new COMException("Object is invalid.");
        }
    }

    /// <summary>
    /// Removes a maneuver segment from the sequence of maneuver segments
    /// </summary>
    /// <param name="Index">Index, maneuver segment or segment id</param>
    /// <returns>true, if the maneuver segment could be removed</returns>
    bool IMAManeuverSegments.Remove(object Index)
    {
        if (m_STAInvoker.InvokeRequired)
        {
            STAInvoker.STACallWrapper<bool, object> caller =
                new STAInvoker.STACallWrapper<bool, object>(((IMAManeuverSegments)this).Remove);
            return m_STAInvoker.Call(caller, Index);
        }

        using (new AutomationFlag(true))
        {
            if (IsValid)
            {
                return ((IManeuverSegmentsInternal)this).Remove(Index);
            }

            throw new COMException("Object is invalid.");
        }
    }

    /// <summary>
    /// Conctructor of the maneuver segment collections
    /// </summary>
    /// <param name="currentSequence">Sequence of maneuver segments</param>
    /// <param name="currentManager">Interface to the maneuver manager</param>
    /// <param name="currentManeuver">Maneuver</param>
    public ManeuverSegmentsAutomation(DetailedRouteBasedStartSegment<ManeuverActivity> currentSequence,
        IManeuverManager currentManager, ASM currentManeuver)
    {
        // Only Branch is checked; a null currentSequence throws NullReferenceException here
        // instead.
        if (currentSequence.Branch == null)
        {
            throw new ArgumentNullException("currentSequence");
        }

        this.encapsulatedObject = currentSequence;
        this.maneuver = currentManeuver;
        // The subscription keeps segments in sync with the tree; DisableElement removes it, so the
        // maneuver does not hold on to a disabled wrapper.
        this.maneuver.TreeChangedHandler += this.ManeuverSegments_CollectionChanged;
        this.manager = currentManager;
        this.segments = new ObservableCollection<ManeuverSegmentAutomation>();
        // The chain starts at the segment after the start segment, so the start segment itself is
        // never included in the list.
        this.FillSegmentList(encapsulatedObject.Branch.Target);
    }

    /// <summary>
    /// Returns the number of stored segments
    /// </summary>
    public int Count
    {
        get
        {
            return this.segments.Count;
        }
    }

    /// <summary>
    /// Returns an enumerator to iterate the list
    /// </summary>
    /// <returns></returns>
    public IEnumerator GetEnumerator()
    {
        return new GenericEnumeratorWrapper(this.segments.GetEnumerator());
    }

    /// <summary>
    /// Removes a maneuver segment from the sequence of maneuver segments
    /// </summary>
    /// <param name="Index">Index, maneuver segment or segment id</param>
    /// <returns>true, if the maneuver segment could be removed</returns>
    public bool Remove(object Index)
    {
        if (Index is int parIndex)
        {
            if (parIndex >= 0 && parIndex < this.Count)
            {
                // Only the maneuver model is changed here; the wrapper is removed from segments
                // later by the Remove branch of the tree-changed handler.
                return this.maneuver.DeleteSegment(this.segments[parIndex].CurrentSegment);
            }

            return false;
        }

        if (Index is ManeuverSegmentAutomation)
        {
            for (int i = 0; i < this.segments.Count; i++)
            {
                // Matching uses Equals on the wrapper, so a wrapper from another collection that
                // represents the same segment only matches if Equals treats the two as equal.
                if (this.segments[i].Equals(Index))
                {
                    return this.maneuver.DeleteSegment(this.segments[i].CurrentSegment);
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Creates a new maneuver-segment at the end of the sequence of maneuver segments.
    /// </summary>
    /// <returns>New maneuver segment</returns>
    public IManeuverSegmentInternal Append()
    {
        if (this.segments.Count > 0)
        {
            // Append only asks the maneuver to insert; the wrapper for the new segment is added by
            // ManeuverSegments_CollectionChanged, which must run synchronously during
            // InsertSegmentAfter for the next line to return it.
            this.maneuver.InsertSegmentAfter(this.segments[this.Count - 1].CurrentSegment);
            // Relies on the tree-changed handler having added the new wrapper at the end, because
            // its successor is null and GetNewIndex(null) returns Count.
            return this.segments[this.Count - 1];
        }
        else
        {
            // With no segments, the new segment goes directly after the start segment held in
            // encapsulatedObject.
            this.maneuver.InsertSegmentAfter(this.encapsulatedObject);
            // If the maneuver raised no Add event, Count is still 0 here, and indexing with -1
            // throws ArgumentOutOfRangeException.
            return this.segments[this.Count - 1];
        }
    }

    /// <summary>
    /// Inserts a new maneuver-segment after an indicated maneuver-segment.
    /// </summary>
    /// <param name="Id">Index, name or id</param>
    /// <param name="Type">Indicates that a new maneuver-segment shall be inserted after (1) or before (0)
    /// the indicated maneuver-segment</param>
    /// <returns>New inserted maneuver-segment</returns>
    public IManeuverSegmentInternal Insert(object Id, InsertTypesInternal Type)
    {
        if (Id is int || Id is ManeuverSegmentAutomation)
        {
            ManeuverSegmentAutomation idSegment;
            if (Id is int parId)
            {
                // On an empty list, any integer index appends instead of being range-checked, so
                // Insert(5, ...) on an empty list still succeeds.
                if (this.Count == 0)
                {
                    return this.Append();
                }

                if (parId < 0 || parId >= this.segments.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                idSegment = this.segments[parId];
            }
            else
            {
                idSegment = (ManeuverSegmentAutomation)Id;
            }

            // When InsertAfter is requested but the maneuver refuses it, the insert-before attempt
            // is skipped and the call fails.
            if (Type == InsertTypesInternal.InsertAfter && this.maneuver.CanInsertAfter(idSegment.CurrentSegment))
            {
                this.maneuver.InsertSegmentAfter(idSegment.CurrentSegment);
                // Successor is read after the insert, so it should refer to the segment the
                // handler just created.
                return idSegment.Successor;
            }

            if (Type != InsertTypesInternal.InsertAfter && this.maneuver.CanInsertBefore(idSegment.CurrentSegment))
            {
                // The index is taken before the insert; the handler then places the new segment at
                // this index, pushing idSegment one position back. Example: if idSegment is at 2,
                // the new segment ends up at 2 and idSegment at 3.
                int predecessor = GetNewIndex(idSegment.CurrentSegment);

                this.maneuver.InsertSegmentBefore(idSegment.CurrentSegment);

                return this.segments[predecessor];
            }
        }

        // Reached for unsupported Id types such as string or double, and when the requested insert
        // position is not allowed.
        throw new ArgumentNullException();
    }

    /// <summary>
    /// Returns a maneuver segment
    /// </summary>
    /// <param name="Id">Index, name, or id</param>
    /// <returns>Maneuver segment</returns>
    public IManeuverSegmentInternal Item(object Id)
    {
        if (Id is int parId)
        {
            if (parId < 0 || parId >= this.segments.Count)
            {
                throw new ArgumentOutOfRangeException();
            }

            return this.segments[parId];
        }

        if (Id is double doubleId)
        {
            // The cast truncates toward zero, so 1.9 selects index 1 and -0.5 selects index 0. COM
            // clients often send numbers as doubles.
            int id = (int)doubleId;
            if (id < 0 || id >= this.segments.Count)
            {
                throw new ArgumentOutOfRangeException();
            }

            return this.segments[id];
        }

        if (Id is string parName)
        {
            foreach (var element in this.segments)
            {
                // The name comparison is ordinal and case-sensitive, and the first match wins when
                // names repeat.
                if (element.Name.Equals(parName))
                {
                    return element;
                }
            }
        }

        throw new ArgumentOutOfRangeException();
    }

    /// <summary>
    /// Disables the encapsulated COM object
    /// </summary>
    protected override void DisableElement()
    {
        // Child wrappers are invalidated first, so COM clients that still hold them get errors
        // instead of reaching a maneuver that has been released.
        foreach (var maneuverSegment in this.segments)
        {
            maneuverSegment.IsValid = false;
        }

        this.maneuver.TreeChangedHandler -= this.ManeuverSegments_CollectionChanged;
        this.maneuver = null;
        this.manager = null;
        this.encapsulatedObject = null;
    }

    /// <summary>
    /// Adds the maneuver segment and all its succossers to the object list
    /// </summary>
    /// <param name="segment"></param>
    private void FillSegmentList(Segment<ManeuverActivity> segment)
    {
        if (segment != null)
        {
            this.segments.Add(new ManeuverSegmentAutomation(segment, this.manager));
            // Recursion depth equals the chain length, so a very long segment chain uses one stack
            // frame per segment.
            this.FillSegmentList(segment.Branch.Target);
        }
    }

    /// <summary>
    /// Compares the segment with the compare object
    /// </summary>
    /// <param name="compareSegment">Segment from the maneuver object model</param>
    /// <param name="segment">The segment to look for</param>
    /// <returns>True, if segment is part of the succesor tree of compareSegment</returns>
    private bool FindSegment(Segment<ManeuverActivity> compareSegment, Segment<ManeuverActivity> segment)
    {
        if (compareSegment == null)
        {
            return false;
        }

        if (compareSegment == segment)
        {
            return true;
        }

        if (compareSegment.Branch.Target != null)
        {
            return this.FindSegment(compareSegment.Branch.Target, segment);
        }
        else
        {
            return false;
        }
    }

    /// <summary>
    /// Returns the new index of the successor segment
    /// </summary>
    /// <param name="Successor">segment to search</param>
    /// <returns>index of the new segment</returns>
    private int GetNewIndex(Segment<ManeuverActivity> Successor)
    {
        for (int i = 0; i < this.segments.Count; i++)
        {
            if (this.segments[i].CurrentSegment == Successor)
            {
                return i;
            }
        }

        return this.Count;
    }

    /// <summary>
    /// Handler for segment collection changes in the maneuver
    /// </summary>
    /// <param name="sender">Sender</param>
    /// <param name="e">Notify tree changed segment</param>
    private void ManeuverSegments_CollectionChanged(object sender, NotifyTreeChangedEventArgs e)
    {
        int index;
        switch (e.Action)
        {
            case (NotifyTreeChangedAction.Add):
                if (e.NewElement is Segment<ManeuverActivity>)
                {
                    var segment = (Segment<ManeuverActivity>)e.NewElement;
                    // Only segments that are reachable from this sequence's start are added; Add
                    // events from other branches of the tree are ignored.
                    if (this.FindSegment(this.encapsulatedObject.Branch.Target, segment))
                    {
                        // The new wrapper goes at the index its successor currently has, which
                        // keeps the list in chain order. When there is no successor, or the
                        // successor is not found, the index equals Count and the wrapper is
                        // appended.
                        index = this.GetNewIndex(segment.Branch.Target);
                        if (index == this.Count)
                        {
                            segments.Add(new ManeuverSegmentAutomation(segment, manager));
                        }
                        else
                        {
                            segments.Insert(index, new ManeuverSegmentAutomation(segment, manager));
                        }
                    }
                }

                break;
            case (NotifyTreeChangedAction.Remove):
                if (e.OldElement is Segment<ManeuverActivity>)
                {
                    index = this.GetNewIndex((Segment<ManeuverActivity>)e.OldElement);
                    // Index equals Count when the removed segment is not in this list, for example
                    // because it belongs to another branch.
                    if (index != this.Count)
                    {
                        segments[index].IsValid = false;
                        segments.RemoveAt(index);
                    }
                }

                break;
            case (NotifyTreeChangedAction.Move):
                // Unlike the other cases, there is no type check; a missing segment gives Count,
                // and the move is then skipped.
                int oldIndex = this.GetNewIndex((Segment<ManeuverActivity>)e.OldElement);
                int newIndex = this.GetNewIndex((Segment<ManeuverActivity>)e.NewElement);
                if (oldIndex != this.Count && newIndex != this.Count)
                {
                    this.segments.Move(oldIndex, newIndex);
                }
                break;
            case (NotifyTreeChangedAction.Replace):
                // An empty list means the start segment had no successor, so the replacement
                // becomes the only entry if it belongs to this sequence.
                if (segments.Count == 0 && this.FindSegment(this.encapsulatedObject.Branch.Target, (Segment<ManeuverActivity>)e.NewElement))
                {
                    segments.Add(new ManeuverSegmentAutomation((Segment<ManeuverActivity>)e.NewElement, manager));
                }
                else
                {
                    index = this.GetNewIndex((Segment<ManeuverActivity>)e.OldElement);
                    if (index != this.Count)
                    {
                        this.segments[index].IsValid = false;
                        this.segments[index] = new ManeuverSegmentAutomation((Segment<ManeuverActivity>)e.NewElement, this.manager);
                    }
                }

                break;
            case (NotifyTreeChangedAction.Reset):
                // Wrappers handed out earlier are invalidated before they are dropped. The list is
                // then refilled from the current segment chain.
                foreach (var maneuverSegment in this.segments)
                {
                    maneuverSegment.IsValid = false;
                }

                this.segments.Clear();
                this.FillSegmentList(this.encapsulatedObject.Branch.Target);
                break;
        }
    }
}
