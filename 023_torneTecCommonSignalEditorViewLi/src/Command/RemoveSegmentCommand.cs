// ------------------------------------------------------------------------------
// <summary>
// Contains the class <see cref="RemoveSegmentCommand"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;

    /// <summary>
    /// Handles the command pattern for removing a segment from a segment signal description.
    /// </summary>
    public class RemoveSegmentCommand : CommandObject
    {
        /// <summary>
        /// The signal
        /// </summary>
        private ISegmentSignalDescription signal = null;

        /// <summary>
        /// The removed segment
        /// </summary>
        private ISignalSegment segment = null;

        /// <summary>
        /// The index
        /// </summary>
        private int indexOf;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveSegmentCommand"/> class.
        /// </summary>
        /// <param name="signal">The signal.</param>
        /// <param name="segment">The segment to remove.</param>
        public RemoveSegmentCommand(ISegmentSignalDescription signal, ISignalSegment segment)
        {
            this.commandDescription = "Remove segment";
            this.signal = signal;
            this.segment = segment;

            // The index is captured at construction. Redo removes by this index, not by the
            // segment object, so the segment list must not be reordered between construction and
            // Redo.
            this.indexOf = DSSegmentSignalDescription.IndexOf(signal, segment);
        }

        /// <summary>
        /// Removes the segment from the segment signal description.
        /// </summary>
        public override void Redo()
        {
            try
            {
                // Removal is by the stored index. If other edits have shifted the list since
                // construction, a different segment is removed from the one held for Undo.
                this.Succeeded = DSSegmentSignalDescription.CallRemoveByIndex(this.signal, this.indexOf, true);
            }
            catch (Exception ex)
            {
                this.Succeeded = false;
                ViewController.Instance.LogError(ex.ToString());
            }
        }

        /// <summary>
        /// Undoes this instance.
        /// </summary>
        public override void Undo()
        {
            try
            {
                // Casting to ulong folds a negative index into the Add branch. An index equal to
                // Count inserts at the end, and anything larger appends.
                if ((ulong)this.indexOf <= this.signal.Count)
                {
                    DSSegmentSignalDescription.CallInsert(this.signal, this.segment, this.indexOf);
                }
                else
                {
                    DSSegmentSignalDescription.CallAdd(this.signal, this.segment);
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
            }
        }
    }
}
