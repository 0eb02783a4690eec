/*
 * Sets a signal description's caption to a macro string and renames the signal from it, as an
 * undoable edit. ReplaceMacros substitutes every macro listed by the signal mapping with its value
 * for the given source. UpdateSignalNameByMacro passes that result through the parent set's
 * GenerateNewName and sets it as the name. The old caption is read when Redo runs, not in the
 * constructor, so Undo restores the caption that Redo replaced.
 */
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using CmnSignalEditorXILAPIAdapter;
using System;
using System.Text;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    public class SignalMacroCommand : CommandObject
    {
        ISignalDescription signal;
        string oldCaption;
        string newCaption;
        string macroSource;

        public SignalMacroCommand(ISignalDescription signal, string macroString, string macroSource)
        {
            this.commandDescription = string.Format("Set signal property");
            this.signal = signal;
            this.newCaption = macroString;
            // Placeholder until Redo reads the real caption.
            this.oldCaption = string.Empty;
            this.macroSource = macroSource;
        }

        public override void Redo()
        {
            try
            {
                // Read on every Redo, so a redo after other edits captures the caption current at
                // that moment.
                this.oldCaption = DSSignalDescription.GetCaption(this.signal);
                if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.oldCaption, this.newCaption))
                {
                    DSSignalDescription.SetCaption(this.signal, this.newCaption);
                    this.Succeeded = ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.newCaption, DSSignalDescription.GetCaption(this.signal));
                }

                if (this.Succeeded == true)
                {
                    // The signal is renamed only after the caption write has been confirmed by
                    // reading it back.
                    UpdateSignalNameByMacro(this.signal, this.newCaption, this.macroSource);
                    ViewController.Instance.Selection.Refresh();
                }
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
                if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(this.oldCaption, this.newCaption))
                {
                    DSSignalDescription.SetCaption(this.signal, this.oldCaption);
                    // Undo also renames from the old caption. An old caption that yields an empty
                    // name keeps the current name.
                    UpdateSignalNameByMacro(this.signal, this.oldCaption, this.macroSource);
                }
                ViewController.Instance.Selection.Refresh();
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
        }

        internal static void UpdateSignalNameByMacro(ISignalDescription signal, string macroString, string macroSource)
        {
            string newName = ReplaceMacros(macroString, macroSource);
            // An empty result, from no available macros or an empty macro string, keeps the
            // current name, so the rename below is skipped.
            if (string.IsNullOrEmpty(newName))
            {
                newName = DSSignalDescription.GetName(signal);
            }

            if (!newName.Equals(DSSignalDescription.GetName(signal)))
            {
                // The wanted name is passed with the parent set to GenerateNewName, and its result
                // becomes the signal's name.
                newName = DSSignalDescriptionSet.GenerateNewName(DSSignalDescription.GetParent(signal), newName);
                DSSignalDescription.SetName(signal, newName);
            }   
        }

        private static string ReplaceMacros(string macroString, string source)
        {
            string name = string.Empty;
            string[] macros = ViewController.Instance.Adapter.SignalMapping.GetAvailableMacros();
            if (macros != null && !string.IsNullOrEmpty(macroString))
            {
                // Each macro is replaced everywhere in the string. Without a source every macro
                // becomes an empty string; for example, "ABC_<m>" with macro "<m>" and no source
                // gives "ABC_".
                System.Text.StringBuilder sb = new System.Text.StringBuilder(macroString);
                foreach (string macro in macros)
                {
                    string value = string.Empty;
                    if (!string.IsNullOrEmpty(source))
                    {
                        value = ViewController.Instance.Adapter.SignalMapping.ReplaceMacro(macro, source);
                    }
                    sb.Replace(macro, value);
                }
                name = sb.ToString();
            }
            // Empty when the mapping returns no macros or the macro string is empty.
            return name;
        }
    }
}
