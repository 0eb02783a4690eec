/*
 * Undoable edit that replaces the four platform mapping options of a signal generator: platform
 * name, GUID, type and variable description. The values travel as four-slot string arrays indexed
 * by MappingOptionNames. Redo saves the current values into the old array before writing anything.
 * Only the platform name decides whether a write happens: if it compares equal to the new name,
 * none of the four values change, even when the GUID or description differ. Undo writes the saved
 * four back and refreshes the selection.
 */
using System;

using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;

using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    /// <summary>
    /// Command for changing mapping options of a generator.
    /// </summary>
    public class ChangeMappingOptionsCommand : CommandObject
    {
        private ISignalGenerator generator;

        /// <summary>
        /// Both arrays hold four slots in MappingOptionNames order. oldValues stays empty until
        /// Redo fills it.
        /// </summary>
        private string[] oldValues, newValues;
        
        /// <summary>
        /// Costructor
        /// </summary>
        /// <param name="generator"></param>
        /// <param name="platformName"></param>
        /// <param name="platformGUID"></param>
        /// <param name="platformType"></param>
        /// <param name="variableDescription"></param>
        public ChangeMappingOptionsCommand(ISignalGenerator generator, string platformName, string platformGUID
            , string platformType, string variableDescription)
        {
            this.commandDescription = "Change mapping options";
            this.generator = generator;
            // The slot order must line up with the MappingOptionNames casts used in Redo,
            // otherwise values would be written to the wrong option.
            newValues = new string[]{platformName, platformGUID, platformType, variableDescription};
            oldValues = new string[4];
        }

        /// <summary>
        /// Redo
        /// </summary>
        public override void Redo()
        {
            try
            {
                this.Succeeded = false;

                // Old values are captured on every Redo, so Undo restores the state from just
                // before the latest Redo.
                oldValues[(int)MappingOptionNames.PLATFORMNAME] = DSSignalGenerator.GetPlatformName(this.generator);
                oldValues[(int)MappingOptionNames.PLATFORMGUID] = DSSignalGenerator.GetPlatformGuid(this.generator);
                oldValues[(int)MappingOptionNames.PLATFORMTYPE] = DSSignalGenerator.GetPlatformType(this.generator);
                oldValues[(int)MappingOptionNames.VARIABLEDESCRIPTION] = DSSignalGenerator.GetVariableDescription(this.generator);

                // Example: the old name and the new name compare equal while the GUIDs differ.
                // Nothing is written and Succeeded stays false.
                if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(
                    oldValues[(int)MappingOptionNames.PLATFORMNAME], newValues[(int)MappingOptionNames.PLATFORMNAME]))
                {
                    DSSignalGenerator.SetPlatformName(this.generator, newValues[(int)MappingOptionNames.PLATFORMNAME]);
                    DSSignalGenerator.SetPlatformGuid(this.generator, newValues[(int)MappingOptionNames.PLATFORMGUID]);
                    DSSignalGenerator.SetPlatformType(this.generator, newValues[(int)MappingOptionNames.PLATFORMTYPE]);
                    DSSignalGenerator.SetVariableDescription(this.generator, newValues[(int)MappingOptionNames.VARIABLEDESCRIPTION]);

                    // Success means the four options were written. The selection is refreshed in
                    // both cases.
                    this.Succeeded = true;
                }

                ViewController.Instance.Selection.Refresh();
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
                this.Succeeded = false;
            }
        }

        /// <summary>
        /// Restores all four options saved by the last Redo. If Redo wrote nothing because the
        /// names matched, this rewrites the same values.
        /// </summary>
        public override void Undo()
        {
            try
            {
                DSSignalGenerator.SetPlatformName(this.generator, oldValues[(int)MappingOptionNames.PLATFORMNAME]);
                DSSignalGenerator.SetPlatformGuid(this.generator, oldValues[(int)MappingOptionNames.PLATFORMGUID]);
                DSSignalGenerator.SetPlatformType(this.generator, oldValues[(int)MappingOptionNames.PLATFORMTYPE]);
                DSSignalGenerator.SetVariableDescription(this.generator, oldValues[(int)MappingOptionNames.VARIABLEDESCRIPTION]);

                ViewController.Instance.Selection.Refresh();
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
        }
    }
}
