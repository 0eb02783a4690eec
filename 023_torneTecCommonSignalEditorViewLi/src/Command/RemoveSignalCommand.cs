// ------------------------------------------------------------------------------
// <summary>
// Contains the class <see cref="RemoveSignalCommand"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;

    /// <summary>
    /// Handles the command pattern for removing a signal description from a signal description set.
    /// </summary>
    public class RemoveSignalCommand : CommandObject
    {
        /// <summary>
        /// The signal set
        /// </summary>
        private ISignalDescriptionSet signalSet = null;

        /// <summary>
        /// The removed signal
        /// </summary>
        private ISignalDescription signal = null;

        /// <summary>
        /// The hold references
        /// </summary>
        private bool holdReferences;

        /// <summary>
        /// The index where this signal has been removed.
        /// </summary>
        private int indexOf;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveSignalCommand"/> class.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        /// <param name="signal">The signal.</param>
        /// <param name="holdReferences">specifies, if the signal shall be also removed from all signal sets, which references
        /// this signal</param>
        public RemoveSignalCommand(ISignalDescriptionSet signalSet, ISignalDescription signal, bool holdReferences)
        {
            this.commandDescription = "Remove signal";
            this.signalSet = signalSet;
            this.signal = signal;
            this.holdReferences = holdReferences;

            // The position is captured once, at construction, so Undo can reinsert the signal
            // where it was. If the signal is not in the set, the value depends on what IndexOf
            // returns for a missing item.
            this.indexOf = DSSignalDescriptionSet.IndexOf(this.signalSet, this.signal);
        }

        /// <summary>
        /// Removes the signal description from the signal description set.
        /// </summary>
        public override void Redo()
        {
            try
            {
                // Removal goes by name, not by index. The third argument is the inverse of
                // holdReferences, so holding references means the signal is not removed from sets
                // that reference it.
                this.Succeeded = DSSignalDescriptionSet.CallRemoveByName(this.signalSet, this.signal.Name, !this.holdReferences);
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
                // The cast to ulong makes a negative index compare as a huge value. That sends a
                // -1 result from IndexOf to the Add branch, just like an index past the end. For
                // example, with a count of 3, an index of 3 inserts at the end, while 5 or -1
                // appends.
                if ((ulong)this.indexOf <= this.signalSet.Count)
                {
                    DSSignalDescriptionSet.CallInsert(this.signalSet, this.signal, this.indexOf);
                }
                else
                {
                    DSSignalDescriptionSet.CallAdd(this.signalSet, this.signal);
                }
            }
            catch (Exception ex)
            {
                ViewController.Instance.LogError(ex.ToString());
            }
        }
    }
}
