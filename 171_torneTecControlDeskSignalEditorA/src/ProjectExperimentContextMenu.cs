/*
 * Builds the navigator context menu for folders, signal catalogs and signal generators. It fills
 * three parallel output collections: display texts, ids as strings, and keys. Entries come from
 * fixed command tables. ExamineCommand folds the disable lists for license, read-only handling,
 * open state, modified state, online state and generator state into one disable flag and one check
 * flag per command. The single-item entry picks a table by item type. The multi-item entry builds
 * a menu only when every selected item has the same type. A disabled entry is sent as a negated
 * id, and a checked entry's text gets a leading "!".
 */
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;
using torneTec.Common;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.SignalEditorInterfacesNX;
using torneTec.ControlDesk;
using torneTec.ControlDesk.SignalEditorAdapter.Messages;
using torneTec.ControlDesk.SignalEditorAdapter.Properties;
using torneTec.ProjectExperimentInternalLib5;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    /// <summary>
    /// Holds the command tables and the rule lists that decide each entry's state; it keeps no
    /// mutable state of its own.
    /// </summary>
    class ProjectExperimentContextMenu
    {
        /// <summary>
        /// Used only to tell whether a folder belongs to an experiment, which selects the generator
        /// folder commands over the set folder commands.
        /// </summary>
        private readonly ProjectExperimentAccess projectExperiment;
        /// <summary>
        /// Asked by ExamineCommand whether an item is configured for RTT before any generator-state
        /// rules apply.
        /// </summary>
        private readonly SignalGeneratorAccess signalGeneratorAccess;
        /// <summary>
        /// Supplies IsOnline; while offline, the runtime commands are disabled.
        /// </summary>
        private readonly SequenceControllerAccess sequenceController;

        /// <summary>
        /// Commands for a matching folder that is not an experiment child.
        /// </summary>
        private readonly List<ControlDeskCommand> folderSetCommands = new List<ControlDeskCommand>()
        {
            new ControlDeskCommand(Properties.Resources.menuInsertSignalSet, ControlDeskCommandIDs.InsertSignalSet, 0),
            new ControlDeskCommand(Properties.Resources.menuImportSignalSet, ControlDeskCommandIDs.ImportSignalSet, 0)
        };

        private readonly List<ControlDeskCommand> folderGeneratorCommands = new List<ControlDeskCommand>()
        {
            new ControlDeskCommand(Properties.Resources.menuInsertSignalGenerator, ControlDeskCommandIDs.InsertSignalGenerator, 0),
            new ControlDeskCommand(Properties.Resources.menuImportSignalGenerator, ControlDeskCommandIDs.ImportSignalGenerator, 0)
        };

        /// <summary>
        /// Despite the field name, this table is shown for items of type itSignalCatalog.
        /// </summary>
        private readonly List<ControlDeskCommand> signalSetCommands = new List<ControlDeskCommand>()
        {
            new ControlDeskCommand(Properties.Resources.menuOpenSignalSet, ControlDeskCommandIDs.Open, 0),
            new ControlDeskCommand(Properties.Resources.menuCloseSignalSet, ControlDeskCommandIDs.Close, 275),
            new ControlDeskCommand(Properties.Resources.menuSaveSignalSet, ControlDeskCommandIDs.Save, 0),
            new ControlDeskCommand(Properties.Resources.menuRenameSignalSet, ControlDeskCommandIDs.Rename, 113),
            new ControlDeskCommand(Properties.Resources.menuExportSignalSet, ControlDeskCommandIDs.ExportSignalSet, 0)
        };

        /// <summary>
        /// The empty-text entry has id 0, which is in no rule list, so it is never disabled;
        /// negating 0 also gives "0".
        /// </summary>
        private readonly List<ControlDeskCommand> signalGeneratorCommands = new List<ControlDeskCommand>()
        {
            new ControlDeskCommand(Properties.Resources.menuOpenSignalGenerator, ControlDeskCommandIDs.Open, 0),
            new ControlDeskCommand(Properties.Resources.menuCloseSignalGenerator, ControlDeskCommandIDs.Close, 275),
            new ControlDeskCommand(Properties.Resources.menuSaveSignalGenerator, ControlDeskCommandIDs.Save, 0),
            new ControlDeskCommand(Properties.Resources.menuRenameSignalGenerator, ControlDeskCommandIDs.Rename, 113),
            new ControlDeskCommand(Properties.Resources.menuExportSignalGenerator, ControlDeskCommandIDs.ExportSignalGenerator, 0),
            new ControlDeskCommand(string.Empty, 0, 0), // empty entry produces separator line
            new ControlDeskCommand(Properties.Resources.menuDownloadSignalGenerator, ControlDeskCommandIDs.Download, 0),
            new ControlDeskCommand(Properties.Resources.menuStartSignalGenerator, ControlDeskCommandIDs.Start, 0),
            new ControlDeskCommand(Properties.Resources.menuStopSignalGenerator, ControlDeskCommandIDs.Stop, 0),
            new ControlDeskCommand(Properties.Resources.menuPauseSignalGenerator, ControlDeskCommandIDs.Pause, 0)
        };

        /// <summary>
        /// Reduced tables used when several items are selected; they hold only commands that act
        /// sensibly on a group.
        /// </summary>
        private readonly List<ControlDeskCommand> multiSelectionCommandsSignalSet = new List<ControlDeskCommand>()
        {
            new ControlDeskCommand(Properties.Resources.menuOpenSignalSet, ControlDeskCommandIDs.Open, 0),
            new ControlDeskCommand(Properties.Resources.menuCloseSignalSet, ControlDeskCommandIDs.Close, 275),
            new ControlDeskCommand(Properties.Resources.menuSaveSignalSet, ControlDeskCommandIDs.Save, 0)
        };

        private readonly List<ControlDeskCommand> multiSelectionCommandsSignalGenerator = new List<ControlDeskCommand>()
        {
            new ControlDeskCommand(Properties.Resources.menuOpenSignalGenerator, ControlDeskCommandIDs.Open, 0),
            new ControlDeskCommand(Properties.Resources.menuCloseSignalGenerator, ControlDeskCommandIDs.Close, 275),
            new ControlDeskCommand(Properties.Resources.menuSaveSignalGenerator, ControlDeskCommandIDs.Save, 0)
        };

        /// <summary>
        /// Close and Stop are left out, so an open item can still be closed or stopped without a
        /// license.
        /// </summary>
        private readonly List<ControlDeskCommandIDs> commands2Disable4NoLicense = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.InsertSignalSet,
            ControlDeskCommandIDs.InsertSignalGenerator,
            ControlDeskCommandIDs.ImportSignalSet,
            ControlDeskCommandIDs.ImportSignalGenerator,
            ControlDeskCommandIDs.ExportSignalSet,
            ControlDeskCommandIDs.ExportSignalGenerator,
            ControlDeskCommandIDs.Open,
            ControlDeskCommandIDs.Save,
            ControlDeskCommandIDs.Rename,
            ControlDeskCommandIDs.Download,
            ControlDeskCommandIDs.Start,
            ControlDeskCommandIDs.Pause
        };

        /// <summary>
        /// Open, Close and the runtime commands stay available under read-only handling.
        /// </summary>
        private readonly List<ControlDeskCommandIDs> commands2Disable4ReadOnly = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.InsertSignalSet,
            ControlDeskCommandIDs.InsertSignalGenerator,
            ControlDeskCommandIDs.ImportSignalSet,
            ControlDeskCommandIDs.ImportSignalGenerator,
            ControlDeskCommandIDs.ExportSignalSet,
            ControlDeskCommandIDs.ExportSignalGenerator,
            ControlDeskCommandIDs.Save,
            ControlDeskCommandIDs.Rename
        };

        private readonly List<ControlDeskCommandIDs> commands2Disable4NotOpen = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Close
        };

        private readonly List<ControlDeskCommandIDs> commands2Disable4NotModified = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Save
        };

        /// <summary>
        /// Same content as the no-RTT list; they are kept separate because ExamineCommand applies
        /// them in different branches.
        /// </summary>
        private readonly List<ControlDeskCommandIDs> commands2Disable4Offline = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Download,
            ControlDeskCommandIDs.Start,
            ControlDeskCommandIDs.Stop,
            ControlDeskCommandIDs.Pause
        };

        private readonly List<ControlDeskCommandIDs> commands2Disable4NoRtt = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Download,
            ControlDeskCommandIDs.Start,
            ControlDeskCommandIDs.Stop,
            ControlDeskCommandIDs.Pause
        };

        private readonly List<ControlDeskCommandIDs> commands2Disable4StateConfiguration = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Start,
            ControlDeskCommandIDs.Stop,
            ControlDeskCommandIDs.Pause
        };

        /// <summary>
        /// Applied in place of the stopped list when the generator reports eSTOPPED together with
        /// forceCheck.
        /// </summary>
        private readonly List<ControlDeskCommandIDs> commands2Disable4StateError = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Start,
            ControlDeskCommandIDs.Stop,
            ControlDeskCommandIDs.Pause,
        };

        private readonly List<ControlDeskCommandIDs> commands2Disable4StateReady = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Stop,
            ControlDeskCommandIDs.Pause
        };

        private readonly List<ControlDeskCommandIDs> commands2Disable4StatePaused = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Start
        };

        /// <summary>
        /// Pause is shown checked while paused, so the same menu item reads as a toggle.
        /// </summary>
        private readonly List<ControlDeskCommandIDs> commands2Check4StatePaused = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Pause
        };

        private readonly List<ControlDeskCommandIDs> commands2Disable4StateRunning = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Start
        };

        private readonly List<ControlDeskCommandIDs> commands2Disable4StateStopped = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Stop,
            ControlDeskCommandIDs.Pause
        };

        private readonly List<ControlDeskCommandIDs> commands2Disable4StateFinished = new List<ControlDeskCommandIDs>()
        {
            ControlDeskCommandIDs.Stop,
            ControlDeskCommandIDs.Pause,
        };

        /// <summary>
        /// Immutable table entry: menu text, command id, and the key passed on to the keys
        /// collection.
        /// </summary>
        private class ControlDeskCommand
        {
            internal ControlDeskCommand(string text, ControlDeskCommandIDs id, int key)
            {
                this.Text = text;
                this.Id = id;
                this.Key = key;
            }

            internal string Text { get; }

            internal ControlDeskCommandIDs Id { get; }

            internal int Key { get; }
        }

        internal ProjectExperimentContextMenu(ProjectExperimentAccess projectExperiment, SignalGeneratorAccess signalGeneratorAccess, SequenceControllerAccess sequenceController)
        {
            this.projectExperiment = projectExperiment;
            this.signalGeneratorAccess = signalGeneratorAccess;
            this.sequenceController = sequenceController;
        }

        /// <summary>
        /// Returns true when the command must be left out of the menu entirely, and false when it
        /// is shown with the given disable and check flags. Both out values are cleared first, so
        /// an early return yields false for both.
        /// </summary>
        internal bool ExamineCommand(ControlDeskCommandIDs commandId, IDSNavigatorItem item, out bool disable, out bool check)
        {
            disable = false;
            check = false;

            // A signal generator whose file StoragePath\Name does not exist drops every command,
            // so its context menu ends up empty; other item types are not checked for a file.
            if (!File.Exists(Path.Combine(item.StoragePath, item.Name)) && item.Type == (int)ItemType.itSignalGenerator)
            {
                return true;
            }

            // From here on, disable only accumulates with "||", so any rule that disables a
            // command keeps it disabled.
            if (!ControlDeskSignalEditorAdapter.Instance.TestHasLicense)
            {
                disable = commands2Disable4NoLicense.Contains(commandId);
            }

            if (ControlDeskSignalEditorAdapter.Instance.TestHasReadOnlyHandling)
            {
                disable = disable || commands2Disable4ReadOnly.Contains(commandId);
            }

            if (!Controller.Instance.IsOpen(item))
            {
                disable = disable || commands2Disable4NotOpen.Contains(commandId);
            }

            // Save stays disabled when the item reports no modification (Modified == 0).
            if (item.Modified == 0)
            {
                disable = disable || commands2Disable4NotModified.Contains(commandId);
            }

            if (sequenceController.IsOnline)
            {
                if (signalGeneratorAccess.IsSignalGeneratorConfiguredForRtt(item, true))
                {
                    // States not listed add nothing; forceCheck is read only for eSTOPPED.
                    switch (Controller.Instance.GetGeneratorState(item, out bool forceCheck))
                    {
                        case SignalGeneratorState.eCONFIGURED:

                            disable = disable || commands2Disable4StateConfiguration.Contains(commandId);
                            break;

                        case SignalGeneratorState.eREADY:

                            disable = disable || commands2Disable4StateReady.Contains(commandId);
                            break;

                        case SignalGeneratorState.ePAUSED:

                            disable = disable || commands2Disable4StatePaused.Contains(commandId);
                            // Check is assigned, not OR'd. For Pause while paused, Pause is not in
                            // the paused disable list, so it stays enabled and is shown checked.
                            check = commands2Check4StatePaused.Contains(commandId);
                            break;

                        case SignalGeneratorState.eRUNNING:

                            disable = disable || commands2Disable4StateRunning.Contains(commandId);
                            break;

                        case SignalGeneratorState.eSTOPPED:

                            if (forceCheck)
                            {
                                disable = disable || commands2Disable4StateError.Contains(commandId);
                            }
                            else
                            {
                                disable = disable || commands2Disable4StateStopped.Contains(commandId);
                            }
                            break;

                        case SignalGeneratorState.eFINISHED:

                            disable = disable || commands2Disable4StateFinished.Contains(commandId);
                            break;
                    }
                }
                else
                {
                    // Online, but the item is not configured for RTT: Download, Start, Stop and
                    // Pause are disabled, the same as offline.
                    disable = disable || commands2Disable4NoRtt.Contains(commandId);
                }
            }
            else
            {
                disable = disable || commands2Disable4Offline.Contains(commandId);
            }

            return false;
        }

        /// <summary>
        /// Appends one entry to each of the three collections for every command that ExamineCommand
        /// does not omit, so their indexes stay aligned.
        /// </summary>
        private void ProvideCommands(List<ControlDeskCommand> commandList, IDSNavigatorItem item, IStrings commandTexts, IStrings ids, ILongs keys)
        {
            foreach (var command in commandList)
            {
                if (!ExamineCommand(command.Id, item, out bool disable, out bool check))
                {
                    // A leading "!" marks the entry as checked.
                    var commandText = check ? "!" + command.Text : command.Text;
                    commandTexts.Add(commandText);
                    // A disabled command with an id of 5 is written as "-5"; an enabled one as
                    // "5".
                    ids.Add((disable ? -(int)command.Id : (int)command.Id).ToString());
                    // Disabled entries always get key 0. An enabled Rename gets 91 instead of its
                    // table key of 113. Every other enabled command keeps its table key.
                    var key = disable ? 0 : command.Id == ControlDeskCommandIDs.Rename ? 91 : command.Key;
                    keys.Add(key);
                }
            }
        }

        /// <summary>
        /// A null item adds nothing. defaultValue is set only for catalogs and generators, so
        /// folders leave it unchanged.
        /// </summary>
        internal void ProvideCommands(IDSNavigatorItem item, IStrings commandTexts, IStrings ids, ILongs keys, ref string defaultValue)
        {
            if (item != null)
            {
                switch ((ItemType)item.Type)
                {
                    // A folder qualifies only when its Targets equals the adapter's Name, ignoring
                    // case; the cast needs the item to implement IDSNavigatorItem2 or it throws
                    // InvalidCastException.
                    case ItemType.itFolder when string.Compare(((IDSNavigatorItem2)item).Targets, ControlDeskSignalEditorAdapter.Instance.Name, StringComparison.InvariantCultureIgnoreCase) == 0:
                        var folderCommands = projectExperiment.IsExperimentChild(item) ? folderGeneratorCommands : folderSetCommands;
                        ProvideCommands(folderCommands, item, commandTexts, ids, keys);
                        break;

                    case ItemType.itSignalCatalog:
                        defaultValue = "SignalEditor.Navigator.Open";
                        ProvideCommands(signalSetCommands, item, commandTexts, ids, keys);
                        break;

                    case ItemType.itSignalGenerator:
                        defaultValue = "SignalEditor.Navigator.Open";
                        ProvideCommands(signalGeneratorCommands, item, commandTexts, ids, keys);
                        break;
                }
            }
        }

        /// <summary>
        /// A command is built when at least one item does not omit it. It is enabled when any such
        /// item leaves it enabled. Check flags are ignored, and keys come straight from the table,
        /// without the zeroing or the Rename override.
        /// </summary>
        private void ProvideCommandsMultipleItems(List<ControlDeskCommand> commandList, List<IDSNavigatorItem> navigatorItems, IStrings commandTexts, IStrings ids, ILongs keys)
        {
            foreach (var command in commandList)
            {
                bool disable = true;
                bool buildCommand = true;

                // Example with two generators: one has a missing file, which omits the command,
                // and one allows it. Then buildCommand becomes false and disable becomes false, so
                // the command is shown enabled.
                foreach (var navigatorItem in navigatorItems)
                {
                    if (!ExamineCommand(command.Id, navigatorItem, out bool d, out _))
                    {
                        buildCommand = false;
                        if (!d)
                        {
                            disable = false;
                        }
                    }
                }

                // When every item omits the command, or the list is empty, buildCommand stays true
                // and nothing is added.
                if (!buildCommand)
                {
                    commandTexts.Add(command.Text);
                    ids.Add((disable ? -(int)command.Id : (int)command.Id).ToString());
                    keys.Add(command.Key);
                }
            }
        }

        internal void ProvideCommandsMultipleItems(IUnknowns items, IStrings commandTexts, IStrings ids, ILongs keys, ref string defaultValue)
        {
            List<IDSNavigatorItem> navigatorItems = new List<IDSNavigatorItem>();

            foreach (var item in items)
            {
                navigatorItems.Add(item as IDSNavigatorItem);
            }

            // All is true for an empty list, so an empty selection still sets defaultValue but
            // adds no commands. Mixed selections match neither branch and leave everything
            // unchanged.
            if (navigatorItems.All(i => i.Type == (int)ItemType.itSignalCatalog))
            {
                defaultValue = "SignalEditor.Navigator.Open";
                ProvideCommandsMultipleItems(multiSelectionCommandsSignalSet, navigatorItems, commandTexts, ids, keys);
            }
            else if (navigatorItems.All(i => i.Type == (int)ItemType.itSignalGenerator))
            {
                defaultValue = "SignalEditor.Navigator.Open";
                ProvideCommandsMultipleItems(multiSelectionCommandsSignalGenerator, navigatorItems, commandTexts, ids, keys);
            }
        }
    }
}
