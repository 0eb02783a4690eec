/*
 * Sets, changes or removes the time tag ID of a signal segment as an undoable edit. The old ID is
 * read in the constructor and restored by Undo.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    public class SegmentTimeTagIDCommand : CommandObject
    {
        ISignalSegment segment;
        string oldTimeTagID;
        string newTimeTagID;

        public SegmentTimeTagIDCommand(ISignalSegment segment, string newTimeTagID)
        {
            this.commandDescription = "Set segment property";
            this.segment = segment;
            // A null result makes Undo remove the ID instead of setting one.
            this.oldTimeTagID = DSSignalSegment.GetTimeTagID(segment);
            this.newTimeTagID = newTimeTagID;
        }

        public override void Redo()
        {
            try
            {
                // Strings are compared by value. An unchanged ID skips the call, and Succeeded
                // keeps its earlier value.
                if (oldTimeTagID != newTimeTagID)
                {
                    // Null means remove. An empty string is passed on to SetTimeTagID unchanged.
                    if (newTimeTagID == null)
                    {
                        Succeeded = DSSignalSegment.RemoveTimeTagID(segment);
                    }
                    else
                    {
                        Succeeded = DSSignalSegment.SetTimeTagID(segment, newTimeTagID);
                    }
                }
                if (Succeeded == true)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (System.Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                Succeeded = false;
            }
        }

        public override void Undo()
        {
            try
            {
                if (oldTimeTagID == null)
                {
                    DSSignalSegment.RemoveTimeTagID(segment);
                }
                else
                {
                    DSSignalSegment.SetTimeTagID(segment, oldTimeTagID);
                }
                ViewController.Instance.Selection.Refresh();
            }
            catch (System.Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
