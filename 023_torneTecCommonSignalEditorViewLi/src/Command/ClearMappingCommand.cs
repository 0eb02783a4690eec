/*
 * Undoable removal of every mapping link and every platform option from a signal generator. Redo
 * copies the assignments and the four platform options into two dictionaries. It then removes all
 * assignments and mapping options and sets the platform name to an empty string. Undo writes each
 * saved link back through SetAssignment, restores the options from the saved keys and empties both
 * dictionaries. Both directions run between BeginMapping and EndMapping, with EndMapping in a
 * finally block, so it runs even after a logged exception.
 */
using System;
using System.Collections.Generic;

using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;

using torneTec.Common.SignalEditorInterfaces;

using CmnSignalEditorXILAPIAdapter;

namespace torneTec.Common.SignalEditor.ViewLibrary.Command
{
    /// <summary>
    /// Command for clearing all mapping links and options of a generator.
    /// </summary>
    public class ClearMappingCommand : CommandObject
    {
        private ISignalGenerator generator;

        /// <summary>
        /// Saved links keyed by signal name, filled on every Redo.
        /// </summary>
        private Dictionary<string, string> oldLinks;

        /// <summary>
        /// Saved options under PlatformName, PlatformGuid, PlatformType and VarDesc; Undo reads
        /// them back by these exact keys.
        /// </summary>
        private Dictionary<string, string> oldOptions;
        
        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="generator"></param>
        public ClearMappingCommand(ISignalGenerator generator)
        {
            this.commandDescription = "Clear mapping";
            this.generator = generator;
            this.oldLinks = new Dictionary<string, string> ();
            this.oldOptions = new Dictionary<string, string>();
        }

        /// <summary>
        /// Redo
        /// </summary>
        public override void Redo()
        {
            try
            {    
                ViewController.Instance.Adapter.SignalMapping.BeginMapping(this.generator);

                // Emptied so that a repeated Redo does not hit duplicate-key errors from Add.
                this.oldLinks.Clear();
                this.oldOptions.Clear();

                foreach (KeyValuePair<string, string> item in this.generator.Assignments)
                {
                    // Each key and value is stored as a new string copy in the snapshot.
                    this.oldLinks.Add(string.Copy(item.Key), string.Copy(item.Value));
                }

                //clear mapping links
                DSSignalGenerator.RemovAllAssignments(this.generator);

                //clear mapping options
                this.oldOptions.Add("PlatformName", DSSignalGenerator.GetPlatformName(this.generator));
                // The options are read after the links are removed, so they reflect the generator
                // at that point.
                this.oldOptions.Add("PlatformGuid", DSSignalGenerator.GetPlatformGuid(this.generator));
                this.oldOptions.Add("PlatformType", DSSignalGenerator.GetPlatformType(this.generator));
                this.oldOptions.Add("VarDesc", DSSignalGenerator.GetVariableDescription(this.generator));
                DSSignalGenerator.RemoveAllMappingOptions(this.generator);
                // The platform name is set to empty explicitly. A later link change that finds no
                // platform name will then fill the options again.
                DSSignalGenerator.SetPlatformName(generator, string.Empty);

                // Success is reported whenever no exception occurred, including for a generator
                // that had no links.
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

                // Links are written back one at a time through SetAssignment, in the snapshot's
                // enumeration order.
                foreach (KeyValuePair<string, string> item in this.oldLinks)
                {
                    DSSignalGenerator.SetAssignment(this.generator, item.Key, item.Value);
                }
                DSSignalGenerator.SetPlatformName(generator, this.oldOptions["PlatformName"]);
                DSSignalGenerator.SetPlatformGuid(generator, this.oldOptions["PlatformGuid"]);
                DSSignalGenerator.SetPlatformType(generator, this.oldOptions["PlatformType"]);
                DSSignalGenerator.SetVariableDescription(generator, this.oldOptions["VarDesc"]);
                // Both snapshots are emptied after restoring; the next Redo takes a new one.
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
