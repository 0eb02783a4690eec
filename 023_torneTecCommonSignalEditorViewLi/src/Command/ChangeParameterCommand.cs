/*
 * Replaces one named parameter of a signal description set with a new parameter object, as an
 * undoable edit. The constructor looks up the current parameter by name once. Redo and Undo then
 * swap between exactly those two objects: Redo removes the old one and adds the new one, and Undo
 * removes the new one and puts the old one back.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Symbol;
using CmnSignalEditorXILAPIAdapter;
using System;


namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    public class ChangeParameterCommand : CommandObject
    {
        private ISignalDescriptionSet signalSet;
        private ISignalDescriptionParameter newParameter;
        private ISignalDescriptionParameter oldParameter;

        public ChangeParameterCommand(ISignalDescriptionSet signalSet, string name, ISignalDescriptionParameter newValue)
        {
            this.commandDescription = "Set parameter";
            this.signalSet = signalSet;
            // Captured at construction. If no parameter has this name, oldParameter is null, Redo
            // leaves Succeeded false and the new parameter is not added.
            oldParameter = DSSignalDescriptionSet.GetParameter(signalSet, name);
            newParameter = newValue;
        }

        public override void Redo()
        {
            try
            {
                this.Succeeded = false;
                if (oldParameter != null)
                {
                    // The new parameter is added only when removing the old one succeeded.
                    this.Succeeded = this.signalSet.Parameters.Remove(oldParameter);
                }

                if (this.Succeeded == true && newParameter != null)
                {
                    DSSignalDescriptionSet.SetParameter(this.signalSet, this.newParameter);
                    // Success is checked by looking the parameter up again under its own name,
                    // which can differ from the name given to the constructor.
                    this.Succeeded = DSSignalDescriptionSet.GetParameter(this.signalSet, newParameter.Name) != null;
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
                this.Succeeded = false;
                if (newParameter != null)
                {
                    this.Succeeded = this.signalSet.Parameters.Remove(this.newParameter);
                }
                if (this.Succeeded == true && oldParameter != null)
                {
                    DSSignalDescriptionSet.SetParameter(this.signalSet, this.oldParameter);
                    // Undo reports success once the old parameter is set, without looking it up
                    // again.
                    this.Succeeded = true;
                }
            }
            catch (Exception e)
            {
                this.Succeeded = false;
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
