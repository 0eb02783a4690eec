// ------------------------------------------------------------------------------
// <summary>
// Contains the class <see cref="RemoveSegmentOperanCommand"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;

    /// <summary>
    /// Handles the command pattern for removing an operand from an operation segment.
    /// </summary>
    public class RemoveSegmentOperanCommand : CommandObject
    {
        /// <summary>
        /// The operation segment
        /// </summary>
        private IOperationSegment operationSegment = null;

        /// <summary>
        /// The old segment
        /// </summary>
        private ISignalSegment oldSegment = null;

        /// <summary>
        /// The position
        /// </summary>
        private int position;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveSegmentOperanCommand"/> class.
        /// </summary>
        /// <param name="operationSegment">The operation segment.</param>
        /// <param name="position">the operand position in operand collection.</param>
        public RemoveSegmentOperanCommand(IOperationSegment operationSegment, int position)
        {
            // Construction captures no state, because the operand is only read when Redo runs.
            // Calling Undo before Redo therefore writes a null operand back.
            this.commandDescription = "Remove operation segment";
            this.operationSegment = operationSegment;
            this.position = position;
        }

        /// <summary>
        /// Removes the segment operand.
        /// </summary>
        public override void Redo()
        {
            try
            {
                // Position 0 selects the left operand. Every other value, including negatives,
                // selects the right one.
                if (this.position == 0)
                {
                    // The operand is saved before it is cleared, so Undo can restore it. A
                    // repeated Redo overwrites the saved operand with the null left by the first
                    // run.
                    this.oldSegment = DSOperationSegment.GetLeftSegment(this.operationSegment);
                    DSOperationSegment.SetLeftSegment(this.operationSegment, null);
                    // Success is judged by reading the operand back, not by a return value from
                    // the setter.
                    this.Succeeded = DSOperationSegment.GetLeftSegment(this.operationSegment) == null;
                }
                else
                {
                    this.oldSegment = DSOperationSegment.GetRightSegment(this.operationSegment);
                    DSOperationSegment.SetRightSegment(this.operationSegment, null);
                    this.Succeeded = DSOperationSegment.GetRightSegment(this.operationSegment) == null;
                }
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
                if (this.position == 0)
                {
                    DSOperationSegment.SetLeftSegment(this.operationSegment, this.oldSegment);
                }
                else
                {
                    DSOperationSegment.SetRightSegment(this.operationSegment, this.oldSegment);
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
            }
        }
    }
}
