/*
 * Sets, changes or removes one string-keyed custom attribute of a signal description, as an
 * undoable edit. The previous value is read in the constructor. Redo writes or removes the new
 * value, and Undo restores the previous state. The selection is refreshed after each change.
 * Errors from reflective calls are logged through their inner exception.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using System;
using System.Reflection;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    public class CustomAttributeCommand : CommandObject
    {
        private ISignalDescription signal;
        private string key;
        private string oldValue;
        private string newValue;

        public CustomAttributeCommand(ISignalDescription signal, string key, string value)
        {
            this.commandDescription = string.Format("Set signal property");
            this.signal = signal;
            this.key = key;
            // Snapshot taken at construction. A null or empty result makes Undo remove the key
            // instead of writing a value.
            this.oldValue = DSSignalDescription.GetCustomAttribute(signal, key);
            this.newValue = value;
        }

        public override void Redo()
        {
            try
            {
                // A null or empty new value deletes the attribute rather than storing an empty
                // string.
                if (string.IsNullOrEmpty(this.newValue))
                {
                    this.Succeeded = DSSignalDescription.RemoveCustomAttribute(this.signal, this.key);
                }
                else if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.oldValue, this.newValue))
                {
                    // Reached only when old and new values differ. When they compare equal,
                    // Succeeded is not assigned here and keeps its earlier value.
                    this.Succeeded = DSSignalDescription.SetCustomAttribute(this.signal, this.key, this.newValue);
                }

                if (this.Succeeded == true)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (TargetInvocationException e)
            {
                // A TargetInvocationException wraps the exception thrown by a reflectively invoked
                // method, so the inner exception is logged as the actual cause.
                ViewController.Instance.LogError(e.InnerException.ToString());
                this.Succeeded = false;
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                this.Succeeded = false;
            }
        }

        public override void Undo()
        {
            try
            {
                // Mirrors Redo: an attribute that had no value before is removed again. Undo does
                // not update Succeeded.
                if (string.IsNullOrEmpty(this.oldValue))
                {
                    DSSignalDescription.RemoveCustomAttribute(this.signal, this.key);
                }
                else
                {
                    DSSignalDescription.SetCustomAttribute(this.signal, this.key, this.oldValue);
                }
                ViewController.Instance.Selection.Refresh();
            }
            catch (TargetInvocationException e)
            {
                ViewController.Instance.LogError(e.InnerException.ToString());
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
