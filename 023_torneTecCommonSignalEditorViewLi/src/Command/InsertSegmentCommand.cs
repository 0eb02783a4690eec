/*
 * Inserts one or more segments into a container that is either a segment signal description or a
 * loop segment, and removes them again on Undo. The container is held as object. The private
 * helpers dispatch on its runtime type and fall back to -1, false or 0 for any other type, so the
 * command then reports failure through Succeeded. The type-based constructor builds the segment
 * with the inherited GetDefaultSegment.
 */
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command;

public class InsertSegmentCommand : CommandObject
{
    /// <summary>
    /// Either an ISegmentSignalDescription or an ILoopSegment. The helpers below check the signal
    /// description first.
    /// </summary>
    private object container;
    private ISignalSegment[] segments;
    private int position;

    public InsertSegmentCommand(object container, ISignalSegment segment, int position)
    {
        commandDescription = "Insert segment";
        this.container = container;
        segments = new ISignalSegment[] { segment };
        this.position = position;
    }

    public InsertSegmentCommand(object container, ISignalSegment[] segment, int position)
    {
        commandDescription = "Insert segments";
        this.container = container;
        this.segments = segment;
        this.position = position;
    }

    public InsertSegmentCommand(object container, ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes type, int position)
    {
        commandDescription = "Insert segment";
        this.container = container;
        segments = new ISignalSegment[] { GetDefaultSegment(type) };
        this.position = position;
    }

    public override void Redo()
    {
        try
        {
            this.Succeeded = true;
            // The count is read once before any insertion. A position equal to the count is not an
            // append; it is inserted at the end through Insert.
            bool append = position < 0 || position > this.Count(container);
            // The loop walks the array from last to first. In insert mode each segment goes in at
            // the same position and pushes the ones already inserted to the right. For example,
            // [A, B] at position 2 inserts B at 2 and then A at 2, leaving A at 2 and B at 3. In
            // append mode the index segments.Length - 1 - i runs 0, 1, …, so segments are appended
            // in array order.
            for (int i = segments.Length - 1; i >= 0; i--)
            {
                if (append)
                {
                    Succeeded &= this.Add(container, segments[segments.Length - 1 - i]);
                }
                else
                {
                    Succeeded &= this.Insert(container, segments[i], position);
                }
            }
        }
        catch (Exception ex)
        {
            ViewController.Instance.LogError(ex.ToString());
            Succeeded = false;
        }

    }

    public override void Undo()
    {
        try
        {
            this.Succeeded = true;

            foreach (var item in segments)
            {
                // Each segment's current index is looked up at Undo time rather than reusing the
                // insert position. This way removal still finds segments whose positions have
                // shifted since Redo.
                int pos = IndexOf(container, item);
                Succeeded &= this.Remove(container, pos);
            }
        }
        catch (Exception ex)
        {
            ViewController.Instance.LogError(ex.ToString());
            Succeeded = false;
        }

    }

    private int IndexOf(object container, ISignalSegment segment)
    {
        if (container is ISegmentSignalDescription)
        {
            return CmnSignalEditorXILAPIAdapter.DSSegmentSignalDescription.IndexOf((ISegmentSignalDescription)container, segment);
        }
        else if (container is ILoopSegment)
        {
            return CmnSignalEditorXILAPIAdapter.DSLoopSegment.IndexOf((ILoopSegment)container, segment);
        }
        return -1;
    }

    private bool Remove(object container, int pos)
    {
        if (container is ISegmentSignalDescription)
        {
            return CmnSignalEditorXILAPIAdapter.DSSegmentSignalDescription.CallRemoveByIndex((ISegmentSignalDescription)container, pos, true);
        }
        else if (container is ILoopSegment)
        {
            return CmnSignalEditorXILAPIAdapter.DSLoopSegment.CallRemoveByIndex((ILoopSegment)container, pos);
        }
        return false;
    }

    private bool Add(object container, ISignalSegment segment)
    {
        if (container is ISegmentSignalDescription)
        {
            return CmnSignalEditorXILAPIAdapter.DSSegmentSignalDescription.CallAdd((ISegmentSignalDescription)container, segment);
        }
        else if (container is ILoopSegment)
        {
            return CmnSignalEditorXILAPIAdapter.DSLoopSegment.CallAdd((ILoopSegment)container, segment);
        }
        return false;
    }

    private bool Insert(object container, ISignalSegment segment, int pos)
    {
        if (container is ISegmentSignalDescription)
        {
            return CmnSignalEditorXILAPIAdapter.DSSegmentSignalDescription.CallInsert((ISegmentSignalDescription)container, segment, pos);
        }
        else if (container is ILoopSegment)
        {
            return CmnSignalEditorXILAPIAdapter.DSLoopSegment.CallInsert((ILoopSegment)container, segment, pos);
        }
        return false;
    }

    private int Count(object container)
    {
        if (container is ISegmentSignalDescription)
        {
            // Count is cast to int to compare it with the int position.
            return (int)((ISegmentSignalDescription)container).Count;
        }
        else if (container is ILoopSegment)
        {
            return (int)((ILoopSegment)container).Count;
        }
        return 0;
    }
}
