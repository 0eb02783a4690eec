/*
 * Undoable edit that sets or clears the mapping value for one named signal of a signal generator.
 * Redo first reads the current value so Undo can put it back. It skips the write when the two
 * values compare equal through the stimulus access. After a non-empty link is written, the
 * signal's name is rebuilt by macro from its caption and the new value. If the generator has no
 * platform name yet, the platform options are filled from the matching mapping option. When a link
 * is cleared and no assignments remain, all mapping options are removed. Both directions run
 * between BeginMapping and EndMapping, with EndMapping in a finally block.
 */
using System;

using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;

using torneTec.Common.SignalEditorInterfaces;

using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    /// <summary>
    /// Command for changing one mapping link.
    /// </summary>
    public class ChangeMappingLinkCommand : CommandObject
    {
        /// <summary>
        /// Generator whose assignment table is edited; Redo and Undo both work on this same
        /// instance.
        /// </summary>
        private ISignalGenerator generator;

        /// <summary>
        /// Signal key in the generator's assignments. Redo may replace it with the macro-updated
        /// signal name, so a later Undo works on the renamed key.
        /// </summary>
        private string name;
        
        /// <summary>
        /// Value read by Redo just before it writes. It stays null until Redo has run at least
        /// once.
        /// </summary>
        private string oldValue;
        
        private string newValue;

        /// <summary>
        /// Set by Redo only when it copied platform options into a generator that had no platform
        /// name. It tells Undo to remove all mapping options at the end.
        /// </summary>
        private bool removeOptions;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="generator"></param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        public ChangeMappingLinkCommand(ISignalGenerator generator, string name, string value)
        {
            this.commandDescription = "Change mapping link";
            this.generator = generator;
            this.name = name;
            newValue = value;
            removeOptions = false;
        }

        /// <summary>
        /// Redo
        /// </summary>
        public override void Redo()
        {
            try
            {
                ViewController.Instance.Adapter.SignalMapping.BeginMapping(this.generator);
                // Starts false and only becomes true through the OR with SetAssignment's result.
                // An unchanged value therefore leaves the command unsucceeded and skips the
                // selection refresh.
                this.Succeeded = false;

                // Read on every Redo, so a redo after an undo captures the restored value again.
                oldValue = DSSignalGenerator.GetAssignmentValueByKey(this.generator, name);

                if (!ViewController.Instance.StimulusAccess.AreReferenceValuesEqual(oldValue, newValue))
                {
                    this.Succeeded |= DSSignalGenerator.SetAssignment(this.generator, this.name, this.newValue);

                    if (!string.IsNullOrEmpty(newValue))
                    {
                        // The rename only happens when a signal description with this key exists.
                        // Links for keys without a description keep their name.
                        if (this.generator.SignalDescriptionSet.Contains(this.name))
                        {
                            ISignalDescription signalDescription = this.generator.SignalDescriptionSet.GetByName(this.name);

                            SignalMacroCommand.UpdateSignalNameByMacro(signalDescription,
                                DSSignalDescription.GetCaption(signalDescription), newValue);
                            string newName = DSSignalDescription.GetName(signalDescription);
                            // Follows a rename made by the macro so that Undo addresses the signal
                            // under its current key.
                            if (!this.name.Equals(newName))
                            {
                                this.name = newName;
                            }
                        }

                        if (this.Succeeded)
                        {
                            // Platform options are only filled when no platform name is set, so an
                            // existing platform choice is never overwritten by a later link
                            // change.
                            if (string.IsNullOrEmpty(DSSignalGenerator.GetPlatformName(generator)))
                            {
                                ISignalMappingOption so = ViewController.Instance.Adapter.SignalMapping.GetMappingOption(this.newValue);
                                if (null != so)
                                {
                                    DSSignalGenerator.SetPlatformName(this.generator, so.PlatformName);
                                    DSSignalGenerator.SetPlatformGuid(this.generator, so.PlatformGUID);
                                    DSSignalGenerator.SetPlatformType(this.generator, so.PlatformType);
                                    DSSignalGenerator.SetVariableDescription(this.generator, so.VariableDescription);
                                    this.removeOptions = true;
                                }
                            }
                        }
                    }
                    else if (0 == this.generator.Assignments.Count)
                    {
                        DSSignalGenerator.RemoveAllMappingOptions(this.generator);
                        DSSignalGenerator.SetPlatformName(this.generator, string.Empty);
                    }
                }

                if (this.Succeeded)
                {
                    ViewController.Instance.Selection.Refresh();
                }
            }
            catch (Exception e)
            {
                // Any exception is logged and marks the command as failed; EndMapping in the
                // finally block still runs.
                ViewController.Instance.LogError(e.ToString());
                this.Succeeded = false;
            }
            finally
            {
                ViewController.Instance.Adapter.SignalMapping.EndMapping(this.generator);
            }
        }

        /// <summary>
        /// Undo
        /// </summary>
        public override void Undo()
        {
            try
            {    
                ViewController.Instance.Adapter.SignalMapping.BeginMapping(this.generator);
                
                // Writes the captured old value back under the current key, which may be the
                // macro-renamed one.
                DSSignalGenerator.SetAssignment(this.generator, this.name, this.oldValue);
                if (!string.IsNullOrEmpty(oldValue))
                {
                    if (this.generator.SignalDescriptionSet.Contains(this.name))
                    {
                        ISignalDescription signalDescription = this.generator.SignalDescriptionSet.GetByName(this.name);

                        SignalMacroCommand.UpdateSignalNameByMacro(signalDescription,
                            DSSignalDescription.GetCaption(signalDescription), oldValue);
                    }
                    // Same rule as in Redo: options come from the old value's mapping option only
                    // when no platform name is present.
                    if (string.IsNullOrEmpty(DSSignalGenerator.GetPlatformName(generator)))
                    {
                        ISignalMappingOption so = ViewController.Instance.Adapter.SignalMapping.GetMappingOption(this.oldValue);
                        if (null != so)
                        {
                            DSSignalGenerator.SetPlatformName(this.generator, so.PlatformName);
                            DSSignalGenerator.SetPlatformGuid(this.generator, so.PlatformGUID);
                            DSSignalGenerator.SetPlatformType(this.generator, so.PlatformType);
                            DSSignalGenerator.SetVariableDescription(this.generator, so.VariableDescription);
                        }
                    }
                }
                // Removes only the options Redo added to a generator that had no platform name.
                // Options that existed before Redo are left in place.
                if (this.removeOptions)
                {
                    DSSignalGenerator.RemoveAllMappingOptions(this.generator);
                }
            }
            catch (Exception e)
            {
                ViewController.Instance.LogError(e.ToString());
            }
            finally
            {
                ViewController.Instance.Adapter.SignalMapping.EndMapping(this.generator);
            }
        }
    }
}
