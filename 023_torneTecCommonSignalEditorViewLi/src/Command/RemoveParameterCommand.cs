// ------------------------------------------------------------------------------
// <summary>
// Contains the class <see cref="RemoveParameterCommand"/>.
// </summary>
// ------------------------------------------------------------------------------
namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    using System;
    using ASAM.XIL.Interfaces.Testbench.Common.Signal;
    using CmnSignalEditorXILAPIAdapter;

    /// <summary>
    /// Handles the command pattern for removing parameters.
    /// </summary>
    public class RemoveParameterCommand : CommandObject
    {
        /// <summary>
        /// The signal set
        /// </summary>
        private ISignalDescriptionSet signalSet = null;

        /// <summary>
        /// The parameter
        /// </summary>
        private ISignalDescriptionParameter parameter = null;

        /// <summary>
        /// The name of the parameter
        /// </summary>
        private string parameterName = string.Empty;

        /// <summary>
        /// Initializes a new instance of the <see cref="RemoveParameterCommand"/> class.
        /// </summary>
        /// <param name="signalSet">The signal set.</param>
        /// <param name="parameterName">parameter to remove.</param>
        public RemoveParameterCommand(ISignalDescriptionSet signalSet, string parameterName)
        {
            this.commandDescription = "Remove parameter";
            this.signalSet = signalSet;
            this.parameter = null;
            this.parameterName = parameterName;
        }

        /// <summary>
        /// Removes the parameter from the signal description set.
        /// </summary>
        public override void Redo()
        {
            try
            {
                this.Succeeded = false;
                // The parameter is fetched at Redo time so that Undo can put it back. If it is
                // missing, Succeeded stays false and nothing is removed.
                this.parameter = DSSignalDescriptionSet.GetParameter(this.signalSet, this.parameterName);
                if (this.parameter != null)
                {
                    DSSignalDescriptionSet.RemoveParameter(this.signalSet, this.parameterName);
                    // Success is confirmed by looking the parameter up again after removal.
                    this.Succeeded = DSSignalDescriptionSet.GetParameter(this.signalSet, this.parameterName) == null;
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
                // Undo is reported as successful before SetParameter runs. If Redo found no
                // parameter, a null is passed here.
                this.Succeeded = true;
                DSSignalDescriptionSet.SetParameter(this.signalSet, this.parameter);
            }
            catch (Exception ex)
            {
                this.Succeeded = false;
                ViewController.Instance.LogError(ex.ToString());
            }
        }
    }
}
