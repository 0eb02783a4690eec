// ------------------------------------------------------------------------------
// <summary>
// Contains the class <see cref="RemoveSegmentFromLoopCommand"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;

    /// <summary>
    /// Handles the command pattern for removing a segment from a loop segment.
    /// </summary>
    public class RemoveSegmentFromLoopCommand : CommandObject
    {
        /// <summary>
        /// The loop segment
        /// </summary>
        private ILoopSegment loopSegment = null;

        /// <summary>
        /// The child segment which shall be removed
        /// </summary>
        private ISignalSegment childSegment = null;

        /// <summary>
        /// The index where this segment has been removed.
        /// </summary>
        private int indexOf;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveSegmentFromLoopCommand"/> class.
        /// </summary>
        /// <param name="loopSegment">The loop segment.</param>
        /// <param name="segment">The segment which shall be removed.</param>
        public RemoveSegmentFromLoopCommand(ILoopSegment loopSegment, ISignalSegment segment)
        {
            this.commandDescription = "Remove segment from loop segment";
            this.loopSegment = loopSegment;
            this.childSegment = segment;

            // The index is captured at construction for reinsertion on Undo. Redo itself removes
            // by object reference, so the index only affects where the segment comes back.
            this.indexOf = DSLoopSegment.IndexOf(loopSegment, this.childSegment);
        }

        /// <summary>
        /// Removes the segment from a loop segment.
        /// </summary>
        public override void Redo()
        {
            try
            {
                this.Succeeded = DSLoopSegment.CallRemove(this.loopSegment, this.childSegment);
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
                // The ulong cast routes a negative index, such as a not-found result, to the Add
                // branch. So does an index past Count.
                if ((ulong)this.indexOf <= this.loopSegment.Count)
                {
                    DSLoopSegment.CallInsert(this.loopSegment, this.childSegment, this.indexOf);
                }
                else
                {
                    DSLoopSegment.CallAdd(this.loopSegment, this.childSegment);
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
            }
        }
    }
}
