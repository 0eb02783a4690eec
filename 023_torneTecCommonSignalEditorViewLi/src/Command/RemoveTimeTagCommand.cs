// ------------------------------------------------------------------------------
// <summary>
// Contains the class <see cref="RemoveTimeTagCommand"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    using System;
    using System.Collections.Generic;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;

    /// <summary>
    /// Handles the deletion of time tag.
    /// </summary>
    public class RemoveTimeTagCommand : CommandObject
    {
        /// <summary>
        /// The signal set
        /// </summary>
        private ISignalDescriptionSet signalSet = null;

        /// <summary>
        /// The time tag identifier
        /// </summary>
        private string timeTagId = null;

        /// <summary>
        /// The time tag
        /// </summary>
        private TimeTag timeTag = null;

        /// <summary>
        /// The successors
        /// </summary>
        private HashSet<string> successors;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveTimeTagCommand"/> class.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        /// <param name="timeTagID">The time tag identifier.</param>
        public RemoveTimeTagCommand(ISignalDescriptionSet signalSet, string timeTagID)
        {
            this.commandDescription = "Remove time tag";
            this.signalSet = signalSet;
            this.timeTagId = timeTagID;
        }

        /// <summary>
        /// Removes the tag from the signal description set.
        /// </summary>
        public override void Redo()
        {
            try
            {
                // The tag and its successors are read at Redo time, not at construction. That way
                // Undo restores whatever state the tag had just before removal.
                this.timeTag = DSSignalDescriptionSet.GetTimeTagIDValue(this.signalSet, this.timeTagId);
                this.successors = DSSignalDescriptionSet.GetTimeTagIDSuccessors(this.signalSet, this.timeTagId);
                // Each successor is relinked to the removed tag's predecessor before the tag is
                // deleted, which keeps the predecessor chain unbroken. For example, in the chain
                // A→B→C, removing B leaves C pointing to A.
                foreach (var key in this.successors)
                {
                    TimeTag successor = DSSignalDescriptionSet.GetTimeTagIDValue(this.signalSet, key);
                    successor.Predecessor = this.timeTag.Predecessor;
                    DSSignalDescriptionSet.SetTimeTagIDValue(this.signalSet, key, successor);
                }

                this.Succeeded = DSSignalDescriptionSet.RemoveTimeTag(this.signalSet, this.timeTagId);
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
                // The tag must be re-added before its successors are relinked, so that their
                // Predecessor points at an existing identifier.
                DSSignalDescriptionSet.AddTimeTag(this.signalSet, this.timeTagId, this.timeTag);
                foreach (var key in this.successors)
                {
                    TimeTag successor = DSSignalDescriptionSet.GetTimeTagIDValue(this.signalSet, key);
                    // All recorded successors are pointed back at this tag. The assumption is that
                    // each one referenced it before Redo ran.
                    successor.Predecessor = this.timeTagId;
                    DSSignalDescriptionSet.SetTimeTagIDValue(this.signalSet, key, successor);
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
            }
        }
    }
}
