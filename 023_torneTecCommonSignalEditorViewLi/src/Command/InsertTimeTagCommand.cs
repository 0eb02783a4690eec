/*
 * Adds a time tag under an ID to a signal description set. When a successor ID is given, it also
 * relinks that successor tag so its Predecessor points to the new tag. Redo remembers the
 * successor's former predecessor, and Undo writes it back before removing the new tag. The
 * six-argument constructor chains to the four-argument one, which builds a mandatory tag from the
 * name with the offset stored as Duration.
 */
using System;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command;

public class InsertTimeTagCommand : CommandObject
{
    private ISignalDescriptionSet signalSet;
    private string timeTagId;
    private CmnSignalEditorXILAPIAdapter.TimeTag timeTag;
    private string successorId;
    /// <summary>
    /// Holds the successor's Predecessor from before Redo. It is null if the successor was not
    /// found.
    /// </summary>
    private string successorFormerPredecessor;

    public InsertTimeTagCommand(ISignalDescriptionSet signalSet, string timeTagID, CmnSignalEditorXILAPIAdapter.TimeTag value)
    {
        this.commandDescription = "Add time tag";
        this.timeTagId = timeTagID;
        this.timeTag = value;
        this.signalSet = signalSet;
    }

    public InsertTimeTagCommand(ISignalDescriptionSet signalSet, string timeTagID, string name, double offset)
    {
        this.commandDescription = "Add time tag";
        this.timeTagId = timeTagID;
        this.timeTag = new CmnSignalEditorXILAPIAdapter.TimeTag
        {
            Name = name,
            Duration = offset,
            Mandatory = true
        };
        this.signalSet = signalSet;
    }

    public InsertTimeTagCommand(ISignalDescriptionSet signalSet, string timeTagID, string name, string predecessor, string successor, double offset)
        : this(signalSet, timeTagID, name, offset)
    {
        this.timeTag.Predecessor = predecessor;
        this.successorId = successor;
    }

    public override void Redo()
    {
        try
        {
            Succeeded = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.AddTimeTag(this.signalSet, this.timeTagId, this.timeTag);
            if (!string.IsNullOrEmpty(successorId))
            {
                // Example: successor "T2" has predecessor "T1", and the new tag is "T3". Redo
                // records "T1", then sets T2's predecessor to "T3". Undo later sets it back to
                // "T1" and removes "T3".
                this.successorFormerPredecessor = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, this.successorId)?.Predecessor;
                Succeeded &= this.SetSuccessor(timeTagId);
            }
        }
        catch (Exception ex)
        {
            ViewController.Instance.LogError(ex.ToString());
            Succeeded = false;
        }

    }

    /// <summary>
    /// Undo ignores the results of its adapter calls and does not update Succeeded.
    /// </summary>
    public override void Undo()
    {
        try
        {
            // The successor is unlinked before the tag is removed. Its predecessor is restored to
            // whatever it referred to before.
            if (!string.IsNullOrEmpty(successorId))
            {
                this.SetSuccessor(this.successorFormerPredecessor);
            }
            CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.RemoveTimeTag(signalSet, timeTagId);
        }
        catch (Exception ex)
        {
            ViewController.Instance.LogError(ex.ToString());
        }

    }

    /// <summary>
    /// Reads the successor's tag value, sets its Predecessor to id and writes the value back. It
    /// returns false when the successor ID is not found, which clears Succeeded in Redo.
    /// </summary>
    private bool SetSuccessor(string id)
    {
        var successor = CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.GetTimeTagIDValue(signalSet, this.successorId);
        if (successor != null)
        {
            successor.Predecessor = id;
            return CmnSignalEditorXILAPIAdapter.DSSignalDescriptionSet.SetTimeTagIDValue(signalSet, successorId, successor);
        }
        return false;
    }
}
