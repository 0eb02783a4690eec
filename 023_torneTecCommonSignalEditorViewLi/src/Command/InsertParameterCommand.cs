/*
 * Undoable insertion of a parameter into a signal description set. The constructor asks the set
 * for a unique name. When that name differs from the given one, it creates a new parameter with
 * the same description and default value under the new name. Redo stores the parameter and reports
 * success only if it can then be read back by name. Undo removes it by that name.
 */
using System;

using ASAM.XIL.Interfaces.Testbench.Common.Script;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;

using torneTec.Common.SignalEditorInterfaces;

using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    /// <summary>
    /// Command for inserting a new parameter.
    /// </summary>
    public class InsertParameterCommand : CommandObject
    {
        private ISignalDescriptionSet signalSet;

        /// <summary>
        /// Either the passed parameter or a renamed copy of it. It is null when null was passed,
        /// and Redo then does nothing and reports failure.
        /// </summary>
        private ISignalDescriptionParameter newParameter;

        /// <summary>
        /// Constructor of InsertParameterCommand
        /// </summary>
        /// <param name="signalSet"></param>
        /// <param name="newValue"></param>
        public InsertParameterCommand(ISignalDescriptionSet signalSet, ISignalDescriptionParameter newValue)
        {
            commandDescription = "Insert parameter";
            this.signalSet = signalSet;
            this.newParameter = newValue;
            if (null != newValue)
            {
                string name = DSSignalDescriptionSet.GenerateParameterName(signalSet, newValue.Name);
                // Only a differing name creates a new object; otherwise the caller's own instance
                // is inserted.
                if (name != newValue.Name)
                {
                    newParameter = ViewController.Instance.StimulusAccess.CreateParameter(name, newValue.Description, newValue.getDefaultValue());
                }
            }
        }

        public override void Redo()
        {
            try
            {
                this.Succeeded = false;
                if (null != newParameter)
                {
                    DSSignalDescriptionSet.SetParameter(signalSet, newParameter);
                    // Success is judged by reading the parameter back by name rather than by the
                    // result of SetParameter.
                    this.Succeeded = (null != DSSignalDescriptionSet.GetParameter(signalSet, newParameter.Name));
                }
            }
            catch (Exception e)
            {
                this.Succeeded = false;
                ViewController.Instance.LogError(e.ToString());
            }
        }

        public override void Undo()
        {
            try
            {
                // Set before the removal and reset to false only if the removal throws.
                this.Succeeded = true;
                DSSignalDescriptionSet.RemoveParameter(signalSet, newParameter.Name);
            }
            catch (Exception e)
            {
                this.Succeeded = false;
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
