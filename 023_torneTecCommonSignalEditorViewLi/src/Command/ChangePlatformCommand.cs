/*
 * Undoable move of a signal generator's mapping to another platform. Redo snapshots every
 * assignment and the four platform options, then removes all mapping options. It rewrites each
 * link to start with the new platform prefix, storing the variable path of a matching mapping
 * option when one exists. The first link that resolves to a mapping option supplies the new
 * platform options. Signals that the mapping check does not report as assigned are renamed by
 * macro, and the snapshot is re-keyed to follow each rename. Undo clears the assignments, writes
 * the snapshot back, renames by macro again and restores the saved options.
 */
using System;
using System.Collections.Generic;

using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;

using torneTec.Common.SignalEditorInterfaces;

using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    /// <summary>
    /// Command for changing all mapping links according to the new platform path.
    /// </summary>
    public class ChangePlatformCommand : CommandObject
    {
        private ISignalGenerator generator;

        /// <summary>
        /// Snapshot of the assignments keyed by signal name. Redo re-keys an entry when its signal
        /// gets a new name.
        /// </summary>
        private Dictionary<string, string> oldLinks;

        /// <summary>
        /// Saved platform options under the keys PlatformName, PlatformGuid, PlatformType and
        /// VarDesc, which Undo looks up by these exact strings.
        /// </summary>
        private Dictionary<string, string> oldOptions;

        private string newPlatform;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="generator"></param>
        /// <param name="newPlatform"></param>
        public ChangePlatformCommand(ISignalGenerator generator, string newPlatform)
        {
            this.commandDescription = "Change Platform";
            this.generator = generator;
            this.oldLinks = new Dictionary<string, string>();
            this.oldOptions = new Dictionary<string, string>();
            this.newPlatform = newPlatform;
        }

        /// <summary>
        /// Redo
        /// </summary>
        public override void Redo()
        {
            try
            {
                ViewController.Instance.Adapter.SignalMapping.BeginMapping(this.generator);

                // Clearing first makes each Redo start a fresh snapshot; without it, Add would
                // throw on keys left over from an earlier run.
                this.oldLinks.Clear();
                this.oldOptions.Clear();

                foreach (KeyValuePair<string, string> item in this.generator.Assignments)
                {
                    this.oldLinks.Add(string.Copy(item.Key), string.Copy(item.Value));
                }

                //clear mapping options
                this.oldOptions.Add("PlatformName", DSSignalGenerator.GetPlatformName(this.generator));
                // The options are saved before RemoveAllMappingOptions, so Undo can write them
                // back.
                this.oldOptions.Add("PlatformGuid", DSSignalGenerator.GetPlatformGuid(this.generator));
                this.oldOptions.Add("PlatformType", DSSignalGenerator.GetPlatformType(this.generator));
                this.oldOptions.Add("VarDesc", DSSignalGenerator.GetVariableDescription(this.generator));
                DSSignalGenerator.RemoveAllMappingOptions(this.generator);

                // The loop below writes to generator.Assignments, so it walks this copy instead of
                // the live table.
                Dictionary<string, string> newMapping = new Dictionary<string, string>(this.generator.Assignments);

                bool first = true;
                //change mapping links and options according to new platform
                foreach (KeyValuePair<string, string> item in newMapping)
                {
                    // Everything from this marker onward is kept and prefixed with the new
                    // platform. For example, "P1()://a/b" with newPlatform "P2" gives pos 2 and
                    // becomes "P2()://a/b".
                    string platformRef = "()://";
                    string newValue = item.Value;
                    // IndexOf finds the first occurrence, so any text before that marker is
                    // dropped.
                    int pos = item.Value.IndexOf(platformRef);
                    if (pos >= 0)
                    {
                        newValue = string.Format("{0}{1}", this.newPlatform, item.Value.Substring(pos));
                    }
                    else if (pos < 0)
                    {
                        //no platform reference: e.g. obsolete non platform or custom xil api mapping links 
                        newValue = string.Format("{0}{1}{2}", this.newPlatform, platformRef, item.Value);
                    }
                    ISignalMappingOption smo = ViewController.Instance.Adapter.SignalMapping.GetMappingOption(newValue);
                    // When the rewritten link matches a mapping option, that option's variable
                    // path is stored; otherwise the prefixed string itself is stored.
                    this.generator.Assignments[item.Key] = (null != smo) ? smo.VariablePath : newValue;
                    
                    //take first link for platform options
                    if ((null != smo) && first)
                    {
                        // Only the first link that resolves sets the platform options. Later links
                        // leave them unchanged even if their options differ.
                        DSSignalGenerator.SetPlatformName(generator, smo.PlatformName);
                        DSSignalGenerator.SetPlatformGuid(generator, smo.PlatformGUID);
                        DSSignalGenerator.SetPlatformType(generator, smo.PlatformType);
                        DSSignalGenerator.SetVariableDescription(generator, smo.VariableDescription);
                        first = false;
                    }
                }
                //Update signal name with applied macros (for multiplatform)
                List<string> assignedSignal = new List<string>(ViewController.Instance.Adapter.SignalMapping.CheckMapping(generator, newPlatform));
                foreach (KeyValuePair<string, string> item in newMapping)
                {
                    // Iterates over the pre-rewrite copy only for its keys; the value passed to
                    // the macro is read from the live table, so it is the rewritten link.
                    if (!assignedSignal.Contains(item.Key) && this.generator.SignalDescriptionSet.Contains(item.Key))
                    {
                        //signal is not available on the platform anymore with the macro -> update the name
                        ISignalDescription signalDescription = this.generator.SignalDescriptionSet.GetByName(item.Key);

                        SignalMacroCommand.UpdateSignalNameByMacro(signalDescription,
                            DSSignalDescription.GetCaption(signalDescription), this.generator.Assignments[item.Key]);
                        string newKeyValue = DSSignalDescription.GetName(signalDescription);
                        if (!item.Key.Equals(newKeyValue))
                        {
                            // Moves the snapshot entry to the new key so that Undo restores the
                            // link under the name the signal has now.
                            this.oldLinks[newKeyValue] = this.oldLinks[item.Key];
                            this.oldLinks.Remove(item.Key);
                        }
                    }
                }                
                // Set true whenever no exception occurred, even if no link actually changed.
                this.Succeeded = true;

                ViewController.Instance.Selection.Refresh();
            }
            catch (Exception e)
            {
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

                // The table is emptied first so that links written by Redo do not remain next to
                // the restored ones.
                this.generator.Assignments.Clear();
                foreach (KeyValuePair<string, string> item in this.oldLinks)
                {
                    this.generator.Assignments[item.Key] = item.Value;
                }

                //Update signal name with applied macros (for multiplatform)
                List<string> assignedSignal = new List<string>(ViewController.Instance.Adapter.SignalMapping.CheckMapping(generator, newPlatform));
                foreach (KeyValuePair<string, string> item in this.oldLinks)
                {
                    if (!assignedSignal.Contains(item.Key) && this.generator.SignalDescriptionSet.Contains(item.Key))
                    {
                        //signal is not available on the platform anymore with the macro
                        ISignalDescription signalDescription = this.generator.SignalDescriptionSet.GetByName(item.Key);

                        // Renames by macro using each restored old link value.
                        SignalMacroCommand.UpdateSignalNameByMacro(signalDescription,
                            DSSignalDescription.GetCaption(signalDescription), item.Value);
                    }
                }

                DSSignalGenerator.SetPlatformName(generator, this.oldOptions["PlatformName"]);
                DSSignalGenerator.SetPlatformGuid(generator, this.oldOptions["PlatformGuid"]);
                DSSignalGenerator.SetPlatformType(generator, this.oldOptions["PlatformType"]);
                DSSignalGenerator.SetVariableDescription(generator, this.oldOptions["VarDesc"]);
                // Both snapshots are emptied after use; the next Redo takes new ones.
                this.oldOptions.Clear();
                this.oldLinks.Clear();

                ViewController.Instance.Selection.Refresh();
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
