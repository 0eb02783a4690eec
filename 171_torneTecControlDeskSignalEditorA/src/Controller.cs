/*
 * Coordinates signal description sets and signal generators that appear as navigator items. It
 * loads each item's file into memory the first time the item is needed, caches it in one of two
 * lists keyed by the navigator item's UniqueID, and routes open, close, save, rename, export,
 * download, start, stop, pause and mapping requests to the stimulus, generator and project layers.
 * Lookups go from a navigator item to its cached object through the Find and Ensure helpers, and
 * back through FindSignalItemForSignalSet and FindNavItemById, so an object maps to a navigator
 * item only while it is cached. Many operations catch exceptions, turn them into messages and
 * return false, null or empty values instead of throwing. Generator state reports arrive through
 * HandleSignalGeneratorChange, which updates the cached state, icons, status text and events,
 * while suppressMappingEvents silences mapping events during internal rewrites.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.Signal;
using ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum;
using CmnSignalEditorXILAPIAdapter;
using torneTec.Common.MessageHandler;
using torneTec.Common.SignalEditorInterfaces;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDesk.SignalEditorAdapter.Automation;
using torneTec.ControlDesk.SignalEditorAdapter.Helpers;
using torneTec.ControlDesk.SignalEditorAdapter.Messages;
using torneTec.ControlDesk.SignalEditorAdapter.Properties;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using CommonResources = CmnSignalEditorXILAPIAdapter.Resources.NonLocalizable.CommonResources;
using NonLocalizable = torneTec.ControlDesk.SignalEditorAdapter.Resources.NonLocalizable;
using SignalGeneratorState = torneTec.ToolAutomation.ControlDeskNG.SignalGeneratorState;
using XilSignalDescriptionSet = ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSet;
using XilSignalGenerator = ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGenerator;
using XilSignalGeneratorState = ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.Enum.SignalGeneratorState;

// ReSharper disable RedundantArrayCreationExpression

namespace torneTec.ControlDesk.SignalEditorAdapter
{
    /// <summary>
    /// Provides operations for signal descriptions handled by the Signal Editor (from API or Navigator commands).
    /// Even Navigator commands are executed by calling this API.
    /// </summary>
    public partial class Controller
    {
        /// <summary>
        /// Cache of stand-alone signal sets loaded from disk, one entry per navigator item
        /// UniqueID. LoadSignalSet adds entries, DestroySignalSet removes one and
        /// CloseAllSignalSets empties it. Closing only the view keeps the entry, so reopening a set
        /// uses the in-memory object and does not read the file again.
        /// </summary>
        private readonly List<SignalSetItem> loadedSignalSetItemList;
        /// <summary>
        /// Cache of loaded signal generators, keyed the same way. Each entry also holds the last
        /// reported run state, the error flag and whether tool automation started the current run.
        /// LoadSignalGenerator fills it, and DestroySignalGenerator or DestroyAllSignalGenerators
        /// empty it.
        /// </summary>
        private readonly List<SignalGeneratorItem> loadedSignalGeneratorItemList;
        private readonly SignalEditorAdapter adapter;
        private readonly SignalGeneratorAccess signalGeneratorAccess;
        private readonly ProjectExperimentAccess projectExperiment;
        private readonly VariableServicesAccess variableServicesAccess;
        /// <summary>
        /// Previous state per generator name, read by FireSignalGeneratorStateChanged to report the
        /// state that was left. A name seen for the first time counts as Inactive. Because the key
        /// is the name, two generators with equal names share one entry. DestroyAllSignalGenerators
        /// clears it.
        /// </summary>
        private Dictionary<string, SignalGeneratorState> lastGeneratorStates;
        /// <summary>
        /// While true, the two mapping event methods raise nothing. It is set around
        /// LoadSignalGenerator and the bulk AdaptReferenceVariables, so mapping rewrites made here
        /// are not reported as user edits. Both places reset it in a finally block.
        /// </summary>
        private bool suppressMappingEvents;

        #region Singleton stuff

        /// <summary>
        /// (Singleton) Controller for the Signal Editor
        /// </summary>
        internal static Controller Instance { get; private set; }

        /// <summary>
        /// Creates the controller
        /// </summary>
        /// <param name="adapter">The adapter</param>
        /// <param name="signalGeneratorAccess">An interface for signal generator operations</param>
        /// <param name="projectExperiment">An interface for access to project and experiment</param>
        /// <param name="variableServicesAccess">An interface for access to variables</param>
        internal static void Create(SignalEditorAdapter adapter, SignalGeneratorAccess signalGeneratorAccess, ProjectExperimentAccess projectExperiment, VariableServicesAccess variableServicesAccess)
        {
            // Overwrites any earlier instance and closes nothing on it first.
            Instance = new Controller(adapter, signalGeneratorAccess, projectExperiment, variableServicesAccess);
        }

        /// <summary>
        /// Only clears the reference. Views stay open and generators stay on the target unless
        /// CloseAllSignalSets or DestroyAllSignalGenerators run before.
        /// </summary>
        internal static void Destroy()
        {
            Instance = null;
        }
        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="adapter">The adapter</param>
        /// <param name="signalGeneratorAccess">An interface for signal generator operations</param>
        /// <param name="projectExperiment">An interface for access to project and experiment</param>
        /// <param name="variableServicesAccess">An interface for access to variables</param>
        private Controller(SignalEditorAdapter adapter, SignalGeneratorAccess signalGeneratorAccess, ProjectExperimentAccess projectExperiment, VariableServicesAccess variableServicesAccess)
        {
            // The caches and the state map start empty. Nothing is loaded until an item is first
            // opened, saved or queried through an Ensure method.
            this.loadedSignalGeneratorItemList = new List<SignalGeneratorItem>();
            this.loadedSignalSetItemList = new List<SignalSetItem>();
            this.lastGeneratorStates = new Dictionary<string, SignalGeneratorState>();

            this.adapter = adapter;
            this.signalGeneratorAccess = signalGeneratorAccess;
            this.projectExperiment = projectExperiment;
            this.variableServicesAccess = variableServicesAccess;
        }

        /// <summary>
        /// Returns only loaded sets whose view is open, so a set that is loaded but closed is left
        /// out. ToArray builds a new array on each call, so callers iterate over a snapshot.
        /// </summary>
        internal SignalSetItem[] OpenSignalSets
        {
            get { return this.loadedSignalSetItemList.Where(s => s.IsViewOpen).ToArray(); }
        }

        /// <summary>
        /// Applies the same open-view filter to the generator cache.
        /// </summary>
        internal SignalGeneratorItem[] OpenSignalGenerators
        {
            get { return this.loadedSignalGeneratorItemList.Where(s => s.IsViewOpen).ToArray(); }
        }

        /// <summary>
        /// Publishes the adapter, not this controller, as the ISignalEditorAdapter service.
        /// Unregister removes that service again.
        /// </summary>
        internal void Register()
        {
            ServiceAccess.RegisterService<torneTec.Common.SignalEditorInterfaces.ISignalEditorAdapter>(this.adapter);
        }

        internal void Unregister()
        {
            ServiceAccess.UnregisterService<ISignalEditorAdapter>();
        }

        /// <summary>
        /// Returns an empty string when the set is in neither cache or its navigator item is no
        /// longer found by id. Otherwise the placement text comes from the project layer unchanged.
        /// </summary>
        internal string GetWindowPlacement(XilSignalDescriptionSet signalSet)
        {
            string result = string.Empty;
            IDSNavigatorItem navItem = this.FindNavItemForSignalSet(signalSet);
            if (navItem != null)
            {
                result = this.projectExperiment.GetWindowPlacement(navItem);
            }

            return result;
        }

        /// <summary>
        /// Does nothing when no navigator item is found, so placements for untracked sets are
        /// dropped.
        /// </summary>
        internal void SetWindowPlacement(XilSignalDescriptionSet signalSet, string placement)
        {
            IDSNavigatorItem navItem = this.FindNavItemForSignalSet(signalSet);
            if (navItem != null)
            {
                this.projectExperiment.SetWindowPlacement(navItem, placement);
            }
        }

        /// <summary>
        /// Key creation needs the navigator item, so an untracked set gives an empty key.
        /// </summary>
        internal string GetDocumentKey(XilSignalDescriptionSet signalSet)
        {
            string key = string.Empty;
            IDSNavigatorItem navItem = this.FindNavItemForSignalSet(signalSet);
            if (navItem != null)
            {
                key = this.projectExperiment.CreateDocumentKey(navItem);
            }

            return key;
        }

        #region Signal set and generator helper

        /// <summary>
        /// Only IDSNavigatorItem3 exposes UniqueID, so any other navigator item gives null, as does
        /// an item that is not loaded yet. Matching uses the integer id, not a reference to the
        /// navigator item.
        /// </summary>
        private SignalSetItem FindSignalSetItemForNavItem(IDSNavigatorItem navItem)
        {
            SignalSetItem aItem = null;
            IDSNavigatorItem3 dsNavItem3 = navItem as IDSNavigatorItem3;
            if (dsNavItem3 != null)
            {
                aItem = this.loadedSignalSetItemList.FirstOrDefault(s => s.ItemId == dsNavItem3.UniqueID);
            }

            return aItem;
        }

        /// <summary>
        /// Returns null when the item is not cached. Unlike EnsureSignalSetForNavItem, it never
        /// loads from disk.
        /// </summary>
        private XilSignalDescriptionSet FindSignalSetForNavItem(IDSNavigatorItem navItem)
        {
            return this.FindSignalSetItemForNavItem(navItem)?.SignalSet;
        }

        /// <summary>
        /// Loads lazily: it returns the cached set when there is one and otherwise calls
        /// LoadSignalSet, which also caches the result. It returns null when the file is missing,
        /// read-only or fails to load, and a message has already been added in that case.
        /// </summary>
        internal XilSignalDescriptionSet EnsureSignalSetForNavItem(IDSNavigatorItem navItem)
        {
            XilSignalDescriptionSet signalSet = this.FindSignalSetForNavItem(navItem);
            if (signalSet != null)
            {
                return signalSet;
            }

            return this.LoadSignalSet(navItem);
        }

        /// <summary>
        /// Generator counterpart of FindSignalSetItemForNavItem. Same IDSNavigatorItem3 rule,
        /// searched in the generator cache.
        /// </summary>
        private SignalGeneratorItem FindSignalGeneratorItemForNavItem(IDSNavigatorItem navItem)
        {
            SignalGeneratorItem aItem = null;
            IDSNavigatorItem3 dsNavItem3 = navItem as IDSNavigatorItem3;
            if (dsNavItem3 != null)
            {
                aItem = this.loadedSignalGeneratorItemList.FirstOrDefault(s => s.ItemId == dsNavItem3.UniqueID);
            }

            return aItem;
        }

        private XilSignalGenerator FindSignalGeneratorForNavItem(IDSNavigatorItem navItem)
        {
            return this.FindSignalGeneratorItemForNavItem(navItem)?.Generator;
        }

        /// <summary>
        /// Loads generators lazily in the same way. A first load can also rewrite platform data and
        /// mappings and save the file, as LoadSignalGenerator shows.
        /// </summary>
        internal XilSignalGenerator EnsureSignalGeneratorForNavItem(IDSNavigatorItem navItem)
        {
            XilSignalGenerator signalGenerator = this.FindSignalGeneratorForNavItem(navItem);
            if (signalGenerator != null)
            {
                return signalGenerator;
            }

            return this.LoadSignalGenerator(navItem);
        }

        /// <summary>
        /// Resolves an integer navigator id, as used by automation callers, to an item first. An
        /// unknown id gives null without a message, and several callers turn that null into an
        /// InvalidOperationException that is reported as a message.
        /// </summary>
        private XilSignalGenerator EnsureSignalGeneratorForNavItem(int navigatorItemId)
        {
            XilSignalGenerator signalGenerator = null; //  may need to be created first
            IDSNavigatorItem navItem = this.projectExperiment.FindNavItemById(navigatorItemId);
            if (navItem != null)
            {
                signalGenerator = this.EnsureSignalGeneratorForNavItem(navItem);
            }

            return signalGenerator;
        }

        /// <summary>
        /// Maps an object back to its cache entry. It searches generators first by their contained
        /// SignalDescriptionSet, then stand-alone sets. The == on interface types compares
        /// references, so only the exact instance held in a cache is found. The common SignalItem
        /// base lets callers use ItemId and IsViewOpen for both kinds.
        /// </summary>
        private SignalItem FindSignalItemForSignalSet(XilSignalDescriptionSet signalSet)
        {
            SignalItem shItem = this.loadedSignalGeneratorItemList.FirstOrDefault(s => s.Generator.SignalDescriptionSet == signalSet);
            if (shItem == null)
            {
                shItem = this.loadedSignalSetItemList.FirstOrDefault(s => s.SignalSet == signalSet);
            }

            return shItem;
        }

        /// <summary>
        /// Maps an object to its cache entry and then to its navigator item by ItemId. Returns null
        /// when either step fails. Most methods that receive a set from the editor side start here.
        /// </summary>
        private IDSNavigatorItem FindNavItemForSignalSet(XilSignalDescriptionSet signalSet)
        {
            IDSNavigatorItem navItem = null;
            SignalItem shItem = this.FindSignalItemForSignalSet(signalSet);
            if (shItem != null)
            {
                navItem = this.projectExperiment.FindNavItemById(shItem.ItemId);
            }

            return navItem;
        }

        /// <summary>
        /// Calls the Ensure method, so asking for the state of an unopened generator reads its file
        /// and may add load messages. When no cache entry matches, the defaults are returned:
        /// Config and no error.
        /// </summary>
        internal XilSignalGeneratorState GetGeneratorState(IDSNavigatorItem navItem, out bool errorState)
        {
            XilSignalGeneratorState state = XilSignalGeneratorState.Config;
            errorState = false;

            XilSignalGenerator signalGenerator = this.EnsureSignalGeneratorForNavItem(navItem);
            SignalGeneratorItem sgItem = this.loadedSignalGeneratorItemList.FirstOrDefault(g => g.Generator == signalGenerator);
            if (sgItem != null)
            {
                state = sgItem.State;
                errorState = sgItem.ErrorState;
            }

            return state;
        }

        /// <summary>
        /// Stores a reported state in the generator's cache entry. Example: a run started by
        /// automation reports Running, so the flag is kept and messages stay on; it then reports
        /// Stopped, so displayMessages becomes false and the flag is cleared, and a later
        /// Configured report shows messages again. A generator that is not cached leaves
        /// displayMessages true.
        /// </summary>
        internal void UpdateGeneratorState(XilSignalGenerator signalGenerator, XilSignalGeneratorState generatorState, bool errorState, out bool displayMessages)
        {
            displayMessages = true;
            SignalGeneratorItem sgItem = this.loadedSignalGeneratorItemList.FirstOrDefault(g => g.Generator == signalGenerator);
            if (sgItem != null)
            {
                sgItem.State = generatorState;
                sgItem.ErrorState = errorState;

                // The end states of a run started by automation are marked as not to be displayed.
                // The caller receives this through the out parameter.
                if (sgItem.StartedByToolAutomation && (generatorState == XilSignalGeneratorState.Finished || generatorState == XilSignalGeneratorState.Stopped))
                {
                    displayMessages = false;
                }

                // Any state other than Running or Paused ends the automation run, so the flag
                // applies only to the run during which it was set.
                if (generatorState != XilSignalGeneratorState.Running && generatorState != XilSignalGeneratorState.Paused)
                {
                    sgItem.StartedByToolAutomation = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// The casts to IDSNavigatorItem3 are unchecked, so items of these two types must implement
        /// it. Other item types, and items that are not cached, return false.
        /// </summary>
        internal bool IsOpen(IDSNavigatorItem item)
        {
            bool isOpen = false;
            switch ((ItemType)item.Type)
            {
                case ItemType.cDSSignalDescriptionSetNavItemType:
                    SignalSetItem setItem = this.loadedSignalSetItemList.FirstOrDefault(s => s.ItemId == ((IDSNavigatorItem3)item).UniqueID);
                    if (setItem != null)
                    {
                        isOpen = setItem.IsViewOpen;
                    }
                    break;

                case ItemType.cDSSignalGeneratorNavItemType:
                    SignalGeneratorItem genItem = this.loadedSignalGeneratorItemList.FirstOrDefault(s => s.ItemId == ((IDSNavigatorItem3)item).UniqueID);
                    if (genItem != null)
                    {
                        isOpen = genItem.IsViewOpen;
                    }
                    break;
            }

            return isOpen;
        }

        /// <summary>
        /// Records that a view opened or closed. It updates IsViewOpen on the cache entry, mirrors
        /// the state on the navigator item and raises the matching opened or closing event. Any
        /// entry that is not a SignalSetItem is treated as a generator. Nothing happens for an
        /// uncached set, and if its navigator item is gone the flag is set but no event fires.
        /// </summary>
        internal void MarkOpen(XilSignalDescriptionSet signalSet, bool open)
        {
            SignalItem sh = this.FindSignalItemForSignalSet(signalSet);
            if (sh != null)
            {
                sh.IsViewOpen = open;
                IDSNavigatorItem navItem = this.projectExperiment.FindNavItemById(sh.ItemId);
                if (navItem != null)
                {
                    ProjectExperimentAccess.MarkOpen(navItem, open);
                    if (sh is SignalSetItem)
                    {
                        if (open)
                        {
                            SignalEditor.Instance.FireSignalDescriptionSetOpened(navItem);
                        }
                        else
                        {
                            SignalEditor.Instance.FireSignalDescriptionSetClosing(navItem);
                        }
                    }
                    else
                    {
                        if (open)
                        {
                            SignalEditor.Instance.FireSignalGeneratorOpened(navItem);
                        }
                        else
                        {
                            SignalEditor.Instance.FireSignalGeneratorClosing(navItem);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets or clears the navigator item's Modified flag. CloseItem, ExportItem, GenerateItem,
        /// SaveItemIfModified and the end of LoadSignalGenerator read this flag to decide whether
        /// to save.
        /// </summary>
        internal void MarkModified(XilSignalDescriptionSet signalSet, bool modified)
        {
            IDSNavigatorItem navItem = this.FindNavItemForSignalSet(signalSet);
            if (navItem != null)
            {
                ProjectExperimentAccess.MarkModified(navItem, modified);
            }
        }

        /// <summary>
        /// <para>Gets the status information of a Signal Editor command</para>
        /// </summary>
        /// <param name="commandId">The command ID</param>
        /// <param name="check">Is the command checked?</param>
        /// <returns>Is the command available?</returns>
        internal bool GetRibbonState(ControlDeskCommandIDs commandId, out bool check)
        {
            // Without an ActiveItem, every command is reported as unavailable and unchecked.
            // ActivateItem sets ActiveItem only for generators, while Activate sets it for either
            // kind.
            bool available = false;
            check = false;

            if (this.ActiveItem != null)
            {
                // available becomes true only when ExamineCommand returns false and reports
                // visible as false. check always holds the value ExamineCommand produced.
                if (!this.projectExperiment.ExamineCommand(commandId, this.ActiveItem, out bool visible, out check))
                {
                    available = !visible;
                }
            }

            return available;
        }

        /// <summary>
        /// The navigator item that ribbon commands act on. Activate and ActivateItem set it.
        /// ActivateItem clears it for stand-alone sets or a null item, and
        /// DestroyAllSignalGenerators also clears it.
        /// </summary>
        internal IDSNavigatorItem ActiveItem { get; private set; }

        /// <summary>
        /// Does nothing when no item is active, so ribbon commands are ignored without a message.
        /// </summary>
        internal void ExecuteCommandForActiveItem(string commandId)
        {
            if (this.ActiveItem != null)
            {
                this.ExecuteCommand(this.ActiveItem, commandId);
            }
        }

        /// <summary>
        /// Maps the command id strings from navigator and ribbon to operations, and several ids
        /// share one handler. An unknown id does nothing. Handler results are discarded, and the
        /// handlers report failures as messages.
        /// </summary>
        internal void ExecuteCommand(IDSNavigatorItem item, string commandId)
        {
            switch (commandId)
            {
                case "SignalEditor.Navigator.InsertSignalSet":
                case "SignalEditor.Navigator.InsertSignalGenerator":
                case "SignalEditor.Ribbon.InsertSignalGenerator":
                    this.NewItem(item);
                    break;
                case "SignalEditor.Navigator.ImportSignalSet":
                case "SignalEditor.Navigator.ImportSignalGenerator":
                case "SignalEditor.Ribbon.ImportSignalGenerator":
                    ProjectExperimentAccess.Import(item);
                    break;
                case "SignalEditor.Navigator.Open":
                    this.OpenItem(item);
                    break;
                case "SignalEditor.Navigator.Close":
                    this.CloseItem(item);
                    break;
                case "SignalEditor.Navigator.Save":
                    this.SaveItem(item);
                    break;
                case "SignalEditor.Navigator.Rename":
                    ProjectExperimentAccess.Rename(item);
                    break;
                case "SignalEditor.Navigator.ExportSignalSet":
                case "SignalEditor.Navigator.ExportSignalGenerator":
                case "SignalEditor.Ribbon.ExportSignalGenerator":
                    ProjectExperimentAccess.Export(item);
                    break;
                case "SignalEditor.Ribbon.Download":
                case "SignalEditor.Navigator.Download":
                    this.DownloadItem(item);
                    break;
                case "SignalEditor.Navigator.Start":
                case "SignalEditor.Ribbon.Start":
                    this.StartItem(item);
                    break;
                case "SignalEditor.Navigator.Stop":
                case "SignalEditor.Ribbon.Stop":
                    this.StopItem(item);
                    break;
                case "SignalEditor.Navigator.Pause":
                case "SignalEditor.Ribbon.Pause":
                    // Pause works as a toggle: a generator that is already Paused is continued,
                    // and any other state is paused. Reading the state may load the generator
                    // first.
                    if (this.GetGeneratorState(item, out _) == XilSignalGeneratorState.Paused)
                    {
                        this.ContinueItem(item);
                    }
                    else
                    {
                        this.PauseItem(item);
                    }

                    break;
            }
        }

        /// <summary>
        /// Creates a new file and navigator item under folderItem and opens it. Outside the
        /// experiment a stand-alone set is created, under the experiment a generator. A free file
        /// name is picked in the folder's path and its base name becomes the set's name. The empty
        /// object is saved before the navigator item is added, and opening then loads it from that
        /// file, so the object created here is never cached. Requires HasAllRights, and failures
        /// become E_NEWELEMENTERROR messages.
        /// </summary>
        internal void NewItem(IDSNavigatorItem folderItem)
        {
            try
            {
                if (ControlDeskSignalEditorAdapter.Instance.HasAllRights)
                {
                    string uniquePath = ProjectExperimentAccess.GetFilePath(folderItem);
                    if (!this.projectExperiment.IsExperimentChild(folderItem))
                    {
                        // GetUniqueFileName returns a path not yet taken, starting from the
                        // default set name, plus its base name without extension in
                        // fileNameWithoutExt.
                        uniquePath = IoHelper.GetUniqueFileName(uniquePath, NonLocalizable.Resources.DefaultSignalDescriptionSetFileName, NonLocalizable.Resources.SignalEditorFileExtension, out string fileNameWithoutExt);
                        XilSignalDescriptionSet signalSet = this.adapter.StimulusAccess.CreateSignalDescriptionSet();
                        DSSignalDescriptionSet.SetName(signalSet, fileNameWithoutExt);
                        this.adapter.StimulusAccess.SaveSignalDescriptionSet(signalSet, uniquePath, out _, null);
                        IDSNavigatorItem navItem = this.projectExperiment.AddSignalSetItem(uniquePath, folderItem);
                        this.OpenSignalSet(navItem);
                    }
                    else
                    {
                        // Same naming step with the default generator name.
                        uniquePath = IoHelper.GetUniqueFileName(uniquePath, NonLocalizable.Resources.DefaultSignalGeneratorName, NonLocalizable.Resources.SignalEditorFileExtension, out string fileNameWithoutExt);
                        XilSignalGenerator signalGenerator = this.adapter.StimulusAccess.CreateSignalGenerator();
                        // A generator's name is kept on its contained description set, so it is
                        // set there.
                        DSSignalDescriptionSet.SetName(signalGenerator.SignalDescriptionSet, fileNameWithoutExt);
                        this.adapter.StimulusAccess.SaveSignalGenerator(signalGenerator, uniquePath, out _, null);
                        IDSNavigatorItem navItem = this.projectExperiment.AddSignalGeneratorItem(uniquePath, folderItem);
                        this.OpenSignalGenerator(navItem);
                    }
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_NEWELEMENTERROR(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_NEWELEMENTERROR(exp.Message));
            }
        }

        /// <summary>
        /// Makes sure the top-level signal sets folder item exists, then imports the file into it.
        /// </summary>
        internal IDSNavigatorItem ImportSignalSet(string fullPath)
        {
            IDSNavigatorItem setsItem = this.projectExperiment.EnsureSignalSetsItem();
            return this.ImportItem(setsItem, fullPath);
        }

        /// <summary>
        /// Same as ImportSignalSet, but with the generators folder item.
        /// </summary>
        internal IDSNavigatorItem ImportSignalGenerator(string fullPath)
        {
            IDSNavigatorItem generatorsItem = this.projectExperiment.EnsureSignalGeneratorsItem();
            return this.ImportItem(generatorsItem, fullPath);
        }

        /// <summary>
        /// Builds the file path from StoragePath and Name before anything else, so the error
        /// message can name the file. The navigator item is removed first, and the file is deleted
        /// afterwards and only when requested, so a failing delete leaves the file on disk while
        /// the item is already gone. Requires HasAllRights.
        /// </summary>
        internal void RemoveItem(IDSNavigatorItem item, bool removeFromHardDisk)
        {
            string fileName = string.Empty;
            try
            {
                fileName = Path.Combine(item.StoragePath, item.Name);
                if (ControlDeskSignalEditorAdapter.Instance.HasAllRights)
                {
                    this.projectExperiment.RemoveItemFromNavigator(item);
                    if (removeFromHardDisk)
                    {
                        File.Delete(fileName);
                    }
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (Exception exception)
            {
                MessageHandlerAccess.AddMessage(new E_REMOVEERROR(fileName, exception.Message));
            }
        }

        /// <summary>
        /// UpdateItem  -  Updates a signal set after it has been opened
        /// </summary>
        /// <param name="navItem">Navigator item of the signal set</param>
        private void UpdateItem(IDSNavigatorItem navItem)
        {
            try
            {
                // Only generators get a new display name. The platform name is appended in
                // brackets: Name "Gen1" with platform "P1" gives "Gen1 [P1]", and an empty
                // platform name resets DisplayName to Name. Uncached generators and other item
                // types are left unchanged.
                if (navItem.Type == (int)ItemType.cDSSignalGeneratorNavItemType)
                {
                    XilSignalGenerator signalGenerator = this.FindSignalGeneratorForNavItem(navItem);
                    if (signalGenerator != null)
                    {
                        string platformName = DSSignalGenerator.GetPlatformName(signalGenerator);
                        if (!string.IsNullOrEmpty(platformName))
                        {
                            navItem.DisplayName = navItem.Name + " [" + platformName + "]";
                        }
                        else
                        {
                            navItem.DisplayName = navItem.Name;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
        }

        /// <summary>
        /// Makes the set's navigator item the ActiveItem and selects it in the navigator, for sets
        /// and generators alike. The cast requires IDSNavigatorItem3. Untracked sets are ignored.
        /// </summary>
        internal void Activate(XilSignalDescriptionSet signalSet)
        {
            IDSNavigatorItem navItem = this.FindNavItemForSignalSet(signalSet);
            if (navItem != null)
            {
                this.ActiveItem = navItem;
                ((IDSNavigatorItem3)this.ActiveItem).Select();
            }
        }

        /// <summary>
        /// Shows a loaded item's set in the properties view. Stand-alone sets clear ActiveItem, so
        /// ribbon commands become unavailable, while generators become the ActiveItem. Items that
        /// are not loaded change nothing, and a null item clears both ActiveItem and the view.
        /// </summary>
        internal void ActivateItem(IDSNavigatorItem item)
        {
            try
            {
                if (item != null)
                {
                    switch ((ItemType)item.Type)
                    {
                        case ItemType.cDSSignalDescriptionSetNavItemType:
                            SignalSetItem sItem = this.FindSignalSetItemForNavItem(item);
                            if (sItem != null)
                            {
                                this.ActiveItem = null;
                                this.adapter.StimulusAccess.ViewSignalSetProperties(sItem.SignalSet);
                            }
                            break;
                        case ItemType.cDSSignalGeneratorNavItemType:
                            SignalGeneratorItem gItem = this.FindSignalGeneratorItemForNavItem(item);
                            if (gItem != null)
                            {
                                this.ActiveItem = item;
                                this.adapter.StimulusAccess.ViewSignalSetProperties(gItem.Generator.SignalDescriptionSet);
                            }
                            break;
                    }
                }
                else
                {
                    this.ActiveItem = null;
                    this.adapter.StimulusAccess.ViewSignalSetProperties(null);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
        }

        /// <summary>
        /// Requires only HasLicense, while creating, removing and renaming require HasAllRights. It
        /// dispatches on item type, and other types return false without a message. isVisible is
        /// passed on to the stimulus layer, so an item can be loaded and opened without being
        /// shown.
        /// </summary>
        internal bool OpenItem(IDSNavigatorItem item, bool isVisible = true)
        {
            bool successful = false;
            string fileName = string.Empty;
            try
            {
                // The path is read first so the open error message can name the file.
                fileName = ProjectExperimentAccess.GetFilePath(item);
                if (ControlDeskSignalEditorAdapter.Instance.HasLicense)
                {
                    switch ((ItemType)item.Type)
                    {
                        case ItemType.cDSSignalDescriptionSetNavItemType:
                            successful = this.OpenSignalSet(item, isVisible);
                            break;
                        case ItemType.cDSSignalGeneratorNavItemType:
                            successful = this.OpenSignalGenerator(item, isVisible);
                            break;
                    }
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_OPENERROR(fileName, MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_OPENERROR(fileName, exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Reads a set file into memory and caches it under the item's UniqueID. Missing and
        /// read-only files are refused with their own messages and null is returned, and load
        /// errors become E_LOADERROR. Its only caller, EnsureSignalSetForNavItem, checks the cache
        /// first, so each item's file is loaded once until its entry is removed.
        /// </summary>
        private XilSignalDescriptionSet LoadSignalSet(IDSNavigatorItem item)
        {
            XilSignalDescriptionSet loadedSignalDescriptionSet = null;
            string fileName = ProjectExperimentAccess.GetFilePath(item);
            FileInfo file = new FileInfo(fileName);
            if (!file.Exists)
            {
                MessageHandlerAccess.AddMessage(new E_MISSING_SIGNALSET_FILE(item.Name));
            }
            else if ((file.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
            {
                MessageHandlerAccess.AddMessage(new E_OPENSIGNALSET_READONLY(item.Name));
            }
            else
            {
                try
                {
                    loadedSignalDescriptionSet = this.adapter.StimulusAccess.LoadSignalSetFromFile(fileName, out _);
                    if (loadedSignalDescriptionSet != null)
                    {
                        // The unchecked cast requires an IDSNavigatorItem3, whose UniqueID becomes
                        // the cache key.
                        SignalSetItem aItem = new SignalSetItem(((IDSNavigatorItem3)item).UniqueID, loadedSignalDescriptionSet);
                        this.loadedSignalSetItemList.Add(aItem);
                    }
                }
                catch (TestbenchPortException exp)
                {
                    MessageHandlerAccess.AddMessage(new E_LOADERROR(fileName, MessageHandlerAccess.FormatStimulusException(exp)));
                }
                catch (Exception exp)
                {
                    MessageHandlerAccess.AddMessage(new E_LOADERROR(fileName, exp.Message));
                }
            }

            return loadedSignalDescriptionSet;
        }

        /// <summary>
        /// Loads the set if needed, then opens its view. Returns false when loading failed. The
        /// open call is not guarded here, so its exceptions reach the caller, and OpenItem reports
        /// them.
        /// </summary>
        internal bool OpenSignalSet(IDSNavigatorItem item, bool isVisible = true)
        {
            bool successful = false;
            XilSignalDescriptionSet signalSet = this.EnsureSignalSetForNavItem(item);
            if (signalSet != null)
            {
                this.adapter.StimulusAccess.OpenSignalSet(signalSet, isVisible);
                successful = true;
            }

            return successful;
        }

        /// <summary>
        /// Loads a generator, caches it and then brings its stored data in line with the current
        /// platforms. It aligns the platform name or GUID with the option found for the stored
        /// platform name, takes over the platform's variable description, refreshes the display
        /// name, rewrites assignments to exact variable paths and updates the device connection. If
        /// any step marked the item modified, the file is saved right away. Missing and read-only
        /// files are refused as in LoadSignalSet.
        /// </summary>
        private XilSignalGenerator LoadSignalGenerator(IDSNavigatorItem item)
        {
            XilSignalGenerator loadedSignalGenerator = null;
            string fileName = ProjectExperimentAccess.GetFilePath(item);
            FileInfo file = new FileInfo(fileName);
            if (!file.Exists)
            {
                MessageHandlerAccess.AddMessage(new E_MISSING_GENERATOR_FILE(item.Name));
            }
            else if ((file.Attributes & FileAttributes.ReadOnly) == FileAttributes.ReadOnly)
            {
                MessageHandlerAccess.AddMessage(new E_OPENSIGNALGEN_READONLY(item.Name));
            }
            else
            {
                try
                {
                    // Loading and the steps below change mappings. The flag keeps these changes
                    // from raising mapping events, and the finally block clears it even when
                    // loading fails.
                    this.suppressMappingEvents = true;
                    loadedSignalGenerator = this.adapter.StimulusAccess.LoadSignalGeneratorFromFile(fileName, out _);
                    if (loadedSignalGenerator != null)
                    {
                        // The entry is added before the steps below. MarkModified, UpdateItem and
                        // SaveItem find the generator only through this cache, and SaveItem's
                        // Ensure call then returns it instead of loading again. If a later step
                        // throws, the entry stays cached and the generator is still returned,
                        // along with an E_LOADERROR message.
                        SignalGeneratorItem genItem = new SignalGeneratorItem(((IDSNavigatorItem3)item).UniqueID, loadedSignalGenerator);
                        this.loadedSignalGeneratorItemList.Add(genItem);

                        // The option is looked up by the stored platform name. Without an option,
                        // the platform data stays as loaded.
                        ISignalMappingOption signalMappingOption = this.signalGeneratorAccess.GetPlatformInformation(DSSignalGenerator.GetPlatformName(loadedSignalGenerator));
                        if (signalMappingOption != null)
                        {
                            // Example: stored name "P1" with GUID "g1" and an option named "P2"
                            // with GUID "g1" match by GUID, so the name becomes "P2". Stored "P1"
                            // with an empty GUID and an option "P1" with "g1" fall to the else
                            // branch, which adopts "g1". Stored GUID "g0" against an option with
                            // "g1" and a different name changes nothing.
                            if (!string.IsNullOrEmpty(DSSignalGenerator.GetPlatformGuid(loadedSignalGenerator)) && DSSignalGenerator.GetPlatformGuid(loadedSignalGenerator) == signalMappingOption.PlatformGUID)
                            {
                                if (DSSignalGenerator.GetPlatformName(loadedSignalGenerator) != signalMappingOption.PlatformName)
                                {
                                    DSSignalGenerator.SetPlatformName(loadedSignalGenerator, signalMappingOption.PlatformName);
                                }
                            }
                            else
                            {
                                if (DSSignalGenerator.GetPlatformName(loadedSignalGenerator) == signalMappingOption.PlatformName)
                                {
                                    DSSignalGenerator.SetPlatformGuid(genItem.Generator, signalMappingOption.PlatformGUID);
                                }
                            }

                            // Only a generator whose GUID now matches takes over the option's
                            // variable description. The comparison ignores case, so "Desc" and
                            // "DESC" count as equal and do not mark the item modified. An empty
                            // option description is never copied.
                            if (DSSignalGenerator.GetPlatformGuid(loadedSignalGenerator) == signalMappingOption.PlatformGUID)
                            {
                                if (!string.IsNullOrEmpty(signalMappingOption.VariableDescription))
                                {
                                    if (string.Compare(DSSignalGenerator.GetVariableDescription(loadedSignalGenerator), signalMappingOption.VariableDescription, System.StringComparison.OrdinalIgnoreCase) != 0)
                                    {
                                        DSSignalGenerator.SetVariableDescription(loadedSignalGenerator, signalMappingOption.VariableDescription);
                                        this.MarkModified(loadedSignalGenerator.SignalDescriptionSet, true);
                                    }
                                }
                            }
                        }

                        // The display name is refreshed after any platform rename above, then
                        // assignments are rewritten to exact-match paths, then the device
                        // connection id is updated for the possibly changed platform.
                        this.UpdateItem(item);
                        this.AdaptReferenceVariables(loadedSignalGenerator);
                        this.signalGeneratorAccess.UpdateDeviceConnectionId(loadedSignalGenerator);

                        // A save here writes the reconciled data back, so the file on disk matches
                        // what the editor shows.
                        if (item.Modified != 0) // symbols have been mapped
                        {
                            this.SaveItem(item);
                        }
                    }
                }
                catch (TestbenchPortException exp)
                {
                    MessageHandlerAccess.AddMessage(new E_LOADERROR(fileName, MessageHandlerAccess.FormatStimulusException(exp)));
                }
                catch (Exception exp)
                {
                    MessageHandlerAccess.AddMessage(new E_LOADERROR(fileName, exp.Message));
                }
                finally
                {
                    this.suppressMappingEvents = false;
                }
            }

            return loadedSignalGenerator;
        }

        /// <summary>
        /// Loads the generator if needed, then opens the view of its contained set. Returns false
        /// when loading failed.
        /// </summary>
        internal bool OpenSignalGenerator(IDSNavigatorItem item, bool isVisible = true)
        {
            bool successful = false;
            XilSignalGenerator signalGenerator = this.EnsureSignalGeneratorForNavItem(item);
            if (signalGenerator != null)
            {
                this.adapter.StimulusAccess.OpenSignalSet(signalGenerator.SignalDescriptionSet, isVisible);
                successful = true;
            }

            return successful;
        }

        /// <summary>
        /// Asks the user first, and only Yes reloads. GetParent tells whether the set belongs to a
        /// generator: if it does, the whole generator is reloaded, otherwise only the set. After
        /// reloading from file, the item is marked unmodified and its view is opened visibly.
        /// </summary>
        internal void Reload(XilSignalDescriptionSet signalSet)
        {
            try
            {
                DialogResultCode res = MessageHandlerAccess.SubmitAndDisplay(new Q_RELOAD());
                if (res == DialogResultCode.Yes)
                {
                    XilSignalGenerator signalGenerator = DSSignalDescriptionSet.GetParent(signalSet);
                    if (signalGenerator != null)
                    {
                        DSSignalGenerator.CallLoad(signalGenerator);
                        this.MarkModified(signalGenerator.SignalDescriptionSet, false);
                        this.adapter.StimulusAccess.OpenSignalSet(signalGenerator.SignalDescriptionSet, true);
                    }
                    else
                    {
                        DSSignalDescriptionSet.CallLoad(signalSet);
                        this.MarkModified(signalSet, false);
                        this.adapter.StimulusAccess.OpenSignalSet(signalSet, true);
                    }
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
        }

        /// <summary>
        /// Discards in-memory changes by reloading from file, without asking and without touching
        /// the view. Uncached items are ignored. CloseItem uses it when changes are dropped.
        /// </summary>
        private void ReloadItem(IDSNavigatorItem item)
        {
            try
            {
                switch ((ItemType)item.Type)
                {
                    case ItemType.cDSSignalDescriptionSetNavItemType:
                        XilSignalDescriptionSet signalSet = this.FindSignalSetForNavItem(item);
                        if (signalSet != null)
                        {
                            DSSignalDescriptionSet.CallLoad(signalSet);
                            this.MarkModified(signalSet, false);
                        }
                        break;
                    case ItemType.cDSSignalGeneratorNavItemType:
                        XilSignalGenerator signalGenerator = this.FindSignalGeneratorForNavItem(item);
                        if (signalGenerator != null)
                        {
                            DSSignalGenerator.CallLoad(signalGenerator);
                            this.MarkModified(signalGenerator.SignalDescriptionSet, false);
                        }
                        break;
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
        }

        /// <summary>
        /// Entry point for closing from the editor side. Sets without a navigator item are ignored.
        /// </summary>
        internal void Close(XilSignalDescriptionSet signalSet, bool saveChanges = true)
        {
            IDSNavigatorItem item = this.FindNavItemForSignalSet(signalSet);
            if (item != null)
            {
                this.CloseItem(item, saveChanges);
            }
        }

        /// <summary>
        /// Settles unsaved changes and then closes the view. Errors, including those from the save
        /// or reload steps that are not caught further down, become E_CLOSEERROR messages with the
        /// file name.
        /// </summary>
        internal void CloseItem(IDSNavigatorItem item, bool saveChanges = true)
        {
            string fileName = string.Empty;
            try
            {
                fileName = ProjectExperimentAccess.GetFilePath(item);
                bool cancel = false;
                if (saveChanges)
                {
                    // With saveChanges true and unsaved changes, automation saves without a
                    // dialog. Otherwise Yes saves, No discards through ReloadItem and Cancel stops
                    // the close. Any other dialog result neither saves nor discards but still
                    // closes.
                    if (item.Modified != 0)
                    {
                        if (torneTec.Common.Automation.AutomationFlag.IsAutomated)
                        {
                            this.SaveItem(item);
                        }
                        else
                        {
                            DialogResultCode res = MessageHandlerAccess.SubmitAndDisplay(new Q_SAVECHANGES(Path.GetFileName(fileName)));
                            if (res == DialogResultCode.Yes)
                            {
                                this.SaveItem(item);
                            }
                            else if (res == DialogResultCode.No)
                            {
                                this.ReloadItem(item);
                            }
                            else if (res == DialogResultCode.Cancel)
                            {
                                cancel = true;
                            }
                        }
                    }
                }
                else
                {
                    // With saveChanges false, pending changes are discarded by reloading, so the
                    // cached object matches the file again after the view closes.
                    if (item.Modified != 0)
                    {
                        this.ReloadItem(item);
                    }
                }
                // Only the view is closed and the cache entry stays, so a later open reuses the
                // in-memory object.
                if (!cancel)
                {
                    switch ((ItemType)item.Type)
                    {
                        case ItemType.cDSSignalDescriptionSetNavItemType:
                            this.CloseSignalSet(item);
                            break;
                        case ItemType.cDSSignalGeneratorNavItemType:
                            this.CloseSignalGenerator(item);
                            break;
                    }
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_CLOSEERROR(fileName, MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_CLOSEERROR(fileName, exp.Message));
            }
        }

        /// <summary>
        /// Closes only the view, without checking the modified flag. Callers that must keep changes
        /// go through CloseItem.
        /// </summary>
        internal void CloseSignalSet(IDSNavigatorItem item)
        {
            XilSignalDescriptionSet signalSet = this.FindSignalSetForNavItem(item);
            if (signalSet != null)
            {
                this.adapter.StimulusAccess.CloseSignalSet(signalSet);
            }
        }

        /// <summary>
        /// Closes every cached set's view, then empties the cache. If one close throws, the
        /// remaining views stay open and the cache is not cleared, and a single E_CLOSEERROR
        /// without a file name is added.
        /// </summary>
        internal void CloseAllSignalSets()
        {
            try
            {
                foreach (SignalSetItem item in this.loadedSignalSetItemList)
                {
                    this.adapter.StimulusAccess.CloseSignalSet(item.SignalSet);
                }
                this.loadedSignalSetItemList.Clear();
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_CLOSEERROR(string.Empty, MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_CLOSEERROR(string.Empty, exp.Message));
            }
        }

        internal void CloseSignalGenerator(IDSNavigatorItem item)
        {
            XilSignalGenerator signalGenerator = this.FindSignalGeneratorForNavItem(item);
            if (signalGenerator != null)
            {
                this.adapter.StimulusAccess.CloseSignalSet(signalGenerator.SignalDescriptionSet);
            }
        }

        /// <summary>
        /// Acts only on cached sets. An open view is first closed with changes discarded, then the
        /// cache entry is removed, so the next access loads the file again.
        /// </summary>
        internal void DestroySignalSet(IDSNavigatorItem item)
        {
            XilSignalDescriptionSet signalSet = this.FindSignalSetForNavItem(item);
            if (signalSet != null)
            {
                if (this.IsOpen(item))
                {
                    this.CloseItem(item, false);
                }

                IDSNavigatorItem3 dsNavItem3 = item as IDSNavigatorItem3;
                if (dsNavItem3 != null)
                {
                    SignalSetItem sItem = this.loadedSignalSetItemList.FirstOrDefault(s => s.ItemId == dsNavItem3.UniqueID);
                    if (sItem != null)
                    {
                        this.loadedSignalSetItemList.Remove(sItem);
                    }
                }
            }
        }

        /// <summary>
        /// Like DestroySignalSet, but the generator is also removed from the target with
        /// DestroyOnTargetSafe before its cache entry is dropped.
        /// </summary>
        internal void DestroySignalGenerator(IDSNavigatorItem item)
        {
            XilSignalGenerator signalGenerator = this.FindSignalGeneratorForNavItem(item);
            if (signalGenerator != null)
            {
                if (this.IsOpen(item))
                {
                    this.CloseItem(item, false);
                }

                signalGenerator.DestroyOnTargetSafe();

                IDSNavigatorItem3 dsNavItem3 = item as IDSNavigatorItem3;
                if (dsNavItem3 != null)
                {
                    SignalGeneratorItem sgItem = this.loadedSignalGeneratorItemList.FirstOrDefault(s => s.ItemId == dsNavItem3.UniqueID);
                    if (sgItem != null)
                    {
                        this.loadedSignalGeneratorItemList.Remove(sgItem);
                    }
                }
            }
        }

        internal void DestroyAllSignalGenerators()
        {
            try
            {
                // Cleared first, so ribbon state and commands no longer refer to a generator that
                // is being destroyed.
                this.ActiveItem = null;

                // Each view is closed and each generator is removed from the target. The cache and
                // the previous-state map are cleared only if every step succeeds, and an exception
                // leaves both as they are.
                foreach (SignalGeneratorItem item in this.loadedSignalGeneratorItemList)
                {
                    this.adapter.StimulusAccess.CloseSignalSet(item.Generator.SignalDescriptionSet);
                    item.Generator.DestroyOnTargetSafe();
                }

                this.loadedSignalGeneratorItemList.Clear();
                this.lastGeneratorStates.Clear();
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_CLOSEERROR(string.Empty, MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_CLOSEERROR(string.Empty, exp.Message));
            }
        }

        /// <summary>
        /// Removes every cached generator from the target while keeping the caches, views and
        /// recorded states.
        /// </summary>
        internal void DestroyAllSignalGeneratorsOnTarget()
        {
            try
            {
                foreach (SignalGeneratorItem item in this.loadedSignalGeneratorItemList)
                {
                    item.Generator.DestroyOnTargetSafe();
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_CLOSEERROR(string.Empty, MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_CLOSEERROR(string.Empty, exp.Message));
            }
        }

        /// <summary>
        /// Goes through the cached items of one kind and saves those whose navigator item is marked
        /// modified. Items that were never loaded have no in-memory changes and are not visited.
        /// Failures are reported inside SaveItemIfModified, so the loop continues. Other item types
        /// do nothing.
        /// </summary>
        internal void SaveAllModified(ItemType itemType)
        {
            switch (itemType)
            {
                case ItemType.cDSSignalDescriptionSetNavItemType:
                    foreach (SignalSetItem item in this.loadedSignalSetItemList)
                    {
                        this.SaveItemIfModified(item.ItemId);
                    }
                    break;
                case ItemType.cDSSignalGeneratorNavItemType:
                    foreach (SignalGeneratorItem item in this.loadedSignalGeneratorItemList)
                    {
                        this.SaveItemIfModified(item.ItemId);
                    }
                    break;
            }
        }

        /// <summary>
        /// Save the item if it is modified.
        /// </summary>
        /// <param name="navigatorItemId">The item ID.</param>
        /// <returns>True if the item has been saved, otherwise false.</returns>
        internal bool SaveItemIfModified(int navigatorItemId)
        {
            // An unknown id is reported as a save error through the thrown
            // InvalidOperationException. An unmodified item returns false even though nothing
            // failed.
            bool successful = false;
            try
            {
                IDSNavigatorItem navItem = this.projectExperiment.FindNavItemById(navigatorItemId);
                if (navItem != null)
                {
                    if (navItem.Modified != 0)
                    {
                        successful = this.SaveItem(navItem);
                    }
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_SAVEERROR(string.Empty, exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Requires HasLicense. Saving an item that is not loaded loads it first through the Ensure
        /// methods and writes it back. Returns false for other item types or when loading fails,
        /// and errors become E_SAVEERROR with the file name.
        /// </summary>
        internal bool SaveItem(IDSNavigatorItem item)
        {
            bool successful = false;
            string fileName = string.Empty;
            try
            {
                fileName = ProjectExperimentAccess.GetFilePath(item);
                if (ControlDeskSignalEditorAdapter.Instance.HasLicense)
                {
                    switch ((ItemType)item.Type)
                    {
                        case ItemType.cDSSignalDescriptionSetNavItemType:
                            successful = this.SaveSignalSet(item);
                            break;
                        case ItemType.cDSSignalGeneratorNavItemType:
                            successful = this.SaveSignalGenerator(item);
                            break;
                    }
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_SAVEERROR(fileName, MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_SAVEERROR(fileName, exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Writes to the path from GetFilePath and returns true once the save call returns. A
        /// missing set returns false.
        /// </summary>
        private bool SaveSignalSet(IDSNavigatorItem item)
        {
            bool successful = false;
            XilSignalDescriptionSet signalSet = this.EnsureSignalSetForNavItem(item);
            if (signalSet != null)
            {
                string fileName = ProjectExperimentAccess.GetFilePath(item);
                this.adapter.StimulusAccess.SaveSignalDescriptionSet(signalSet, fileName, out _, null);
                successful = true;
            }

            return successful;
        }

        /// <summary>
        /// Generator counterpart of SaveSignalSet, saving the whole generator to its file path.
        /// </summary>
        private bool SaveSignalGenerator(IDSNavigatorItem item)
        {
            bool successful = false;
            XilSignalGenerator signalGenerator = this.EnsureSignalGeneratorForNavItem(item);
            if (signalGenerator != null)
            {
                string fileName = ProjectExperimentAccess.GetFilePath(item);
                this.adapter.StimulusAccess.SaveSignalGenerator(signalGenerator, fileName, out _, null);
                successful = true;
            }

            return successful;
        }

        /// <summary>
        /// Requires HasAllRights. AdjustStzFileName may change newFileName, which is passed by ref,
        /// and a false result ends the rename with nothing changed and false returned. Otherwise
        /// the file is moved, the navigator names are updated, the data folder for the old name is
        /// deleted, the cached object's file name is updated and the item is saved.
        /// </summary>
        internal bool RenameItem(IDSNavigatorItem item, string newFileName)
        {
            bool successful = false;
            string oldFileName = string.Empty;
            try
            {
                oldFileName = item.Name;
                if (ControlDeskSignalEditorAdapter.Instance.HasAllRights)
                {
                    string filePath = item.StoragePath;
                    if (IoHelper.AdjustStzFileName(filePath, oldFileName, ref newFileName))
                    {
                        string oldFilePath = Path.Combine(filePath, oldFileName);
                        string newFilePath = Path.Combine(filePath, newFileName);
                        // File.Move throws if the target already exists, and the catch blocks turn
                        // that into E_RENAMEERROR before any name is changed.
                        File.Move(oldFilePath, newFilePath);
                        // Name and DisplayName both take the bare file name.
                        // UpdateItem then may add the platform suffix for generators.
                        item.Name = newFileName;
                        item.DisplayName = newFileName;
                        this.UpdateItem(item);
                        // The folder named after the old file without its extension, for example
                        // "Alpha" next to the old "Alpha" file, is deleted with all its contents
                        // if present. Its contents are not moved to the new name.
                        string dataPath = Path.Combine(filePath, Path.GetFileNameWithoutExtension(oldFilePath));
                        if (Directory.Exists(dataPath))
                        {
                            Directory.Delete(dataPath, true);
                        }
                        
                        // The in-memory object changes only if it is cached. An uncached item is
                        // loaded through the Ensure methods by the save below.
                        switch ((ItemType)item.Type)
                        {
                            case ItemType.cDSSignalDescriptionSetNavItemType:
                                XilSignalDescriptionSet signalSet = this.FindSignalSetForNavItem(item);
                                if (signalSet != null)
                                {
                                    DSSignalDescriptionSet.SetFileName(signalSet, newFileName);
                                }
                                break;
                            case ItemType.cDSSignalGeneratorNavItemType:
                                XilSignalGenerator signalGenerator = this.FindSignalGeneratorForNavItem(item);
                                if (signalGenerator != null)
                                {
                                    DSSignalGenerator.SetFileName(signalGenerator, newFileName);
                                }
                                break;
                        }

                        // The rename reports the result of this save, so a successful move
                        // followed by a failed save returns false.
                        successful = this.SaveItem(item);
                    }
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_RENAMEERROR(oldFileName, MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_RENAMEERROR(oldFileName, exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Exports one item to filePath after checking the file name. Unsaved changes are saved
        /// first. A same-format target is copied, and any other format is converted. Success raises
        /// an exported event for the item's kind.
        /// </summary>
        internal bool ExportItem(IDSNavigatorItem item, string filePath)
        {
            bool successful = false;
            try
            {
                if (FileHelper.CheckFileName(filePath) == FileHelper.CheckResult.Valid)
                {
                    // Export runs only when the item is unmodified after the save attempt, so a
                    // failed save skips the export and returns false after its own error message.
                    if (item.Modified != 0)
                    {
                        this.SaveItem(item);
                    }

                    if (item.Modified == 0)
                    {
                        string fileName = Path.Combine(item.StoragePath, item.Name);
                        // The target extension decides the route. The editor's own extension, in
                        // any case, means a plain copy that overwrites an existing target, and any
                        // other extension goes through ExportStatusProgressForm, which converts
                        // using the item's kind as context.
                        if (string.Compare(Path.GetExtension(filePath), NonLocalizable.Resources.SignalEditorFileExtension, System.StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            File.Copy(fileName, filePath, true);
                            successful = true;
                        }
                        else
                        {
                            switch ((ItemType)item.Type)
                            {
                                case ItemType.cDSSignalDescriptionSetNavItemType:
                                    XilSignalDescriptionSet signalSet = this.EnsureSignalSetForNavItem(item);
                                    if (signalSet != null)
                                    {
                                        successful = ExportStatusProgressForm.ExportSignalDescriptions(this.projectExperiment, signalSet, filePath, fileName, CurrentContextType.SignalSet);
                                    }
                                    break;
                                case ItemType.cDSSignalGeneratorNavItemType:
                                    XilSignalGenerator signalGenerator = this.EnsureSignalGeneratorForNavItem(item);
                                    if (signalGenerator != null)
                                    {
                                        successful = ExportStatusProgressForm.ExportSignalDescriptions(this.projectExperiment, signalGenerator.SignalDescriptionSet, filePath, fileName, CurrentContextType.SignalGenerator);
                                    }
                                    break;
                            }
                        }

                        // On failure, ExportStatusProgressForm.HResult is passed to the message
                        // handler. A failing File.Copy throws instead and is reported as
                        // E_VIEWINTERNAL.
                        if (successful)
                        {
                            switch ((ItemType)item.Type)
                            {
                                case ItemType.cDSSignalDescriptionSetNavItemType:
                                    SignalEditor.Instance.FireSignalDescriptionSetExported(item, filePath);
                                    break;
                                case ItemType.cDSSignalGeneratorNavItemType:
                                    SignalEditor.Instance.FireSignalGeneratorExported(item, filePath);
                                    break;
                            }
                        }
                        else
                        {
                            MessageHandlerAccess.HandleStack(ExportStatusProgressForm.HResult);
                        }
                    }
                }
                else
                {
                    MessageHandlerAccess.AddMessage(new E_EXPORT_INVALIDFILENAME(item.Name, filePath));
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Exports a selection of signal descriptions. The input is turned into an array only when
        /// it is not one already, so it is enumerated once.
        /// </summary>
        internal bool ExportSignalDescriptions(IEnumerable<ISignalDescription> signalDescriptions, string filePath)
        {
            bool successful = false;
            try
            {
                string name = string.Empty;
                // The file name of the first description's parent set names the export. When there
                // is no description, no parent or an empty file name, the adapter's Name is used,
                // for example for an empty selection.
                ISignalDescription[] sArray = signalDescriptions as ISignalDescription[] ?? signalDescriptions.ToArray();
                ISignalDescription firstDescription = sArray.FirstOrDefault();
                XilSignalDescriptionSet parentSet = firstDescription != null ? DSSignalDescription.GetParent(firstDescription) : null;
                if (parentSet != null)
                {
                    name = DSSignalDescriptionSet.GetFileName(parentSet);
                }

                if (string.IsNullOrEmpty(name))
                {
                    name = ControlDeskSignalEditorAdapter.Instance.Name;
                }

                successful = ExportStatusProgressForm.ExportSignalDescriptions(this.projectExperiment, sArray, filePath, name, CurrentContextType.SignalSelection);
                if (!successful)
                {
                    MessageHandlerAccess.HandleStack(ExportStatusProgressForm.HResult);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Loads the source as a stand-alone set and the target as a generator, then adds the
        /// source's descriptions into the generator's contained set through CallAdd. The names are
        /// read only after both are loaded, so the error raised when either is missing carries
        /// empty names.
        /// </summary>
        internal bool AddSignalDescriptions(IDSNavigatorItem sourceItem, IDSNavigatorItem targetItem)
        {
            bool successful = false;
            string sourceFileName = string.Empty;
            string targetFileName = string.Empty;
            try
            {
                XilSignalDescriptionSet sourceSignalSet = this.EnsureSignalSetForNavItem(sourceItem);
                XilSignalGenerator targetSignalGenerator = this.EnsureSignalGeneratorForNavItem(targetItem);
                if (sourceSignalSet != null && targetSignalGenerator != null)
                {
                    sourceFileName = DSSignalDescriptionSet.GetName(sourceSignalSet);
                    targetFileName = DSSignalGenerator.GetName(targetSignalGenerator);

                    DSSignalDescriptionSet.CallAdd(targetSignalGenerator.SignalDescriptionSet, sourceSignalSet);
                    successful = true;
                }
                else
                {
                    MessageHandlerAccess.AddMessage(new E_ADDSIGNALSTOGENERATORERROR(sourceFileName, targetFileName, string.Empty));
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_ADDSIGNALSTOGENERATORERROR(sourceFileName, targetFileName, MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_ADDSIGNALSTOGENERATORERROR(sourceFileName, targetFileName, exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Requires HasLicense. Unsaved changes are saved first, and a failed save stops generation
        /// with an E_PYFILEGENERATEFAILED message that has empty text. DownloadItem depends on the
        /// true result to continue.
        /// </summary>
        private bool GenerateItem(IDSNavigatorItem item)
        {
            bool successful = false;
            try
            {
                if (ControlDeskSignalEditorAdapter.Instance.HasLicense)
                {
                    bool proceed = item.Modified == 0;
                    if (!proceed)
                    {
                        proceed = this.SaveItem(item);
                    }

                    if (proceed)
                    {
                        XilSignalGenerator signalGenerator = this.EnsureSignalGeneratorForNavItem(item);
                        DSSignalGenerator.Generate(signalGenerator);
                        successful = true;
                    }
                    else
                    {
                        MessageHandlerAccess.AddMessage(new E_PYFILEGENERATEFAILED(string.Empty));
                    }
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_PYFILEGENERATEFAILED(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                // The inner exception's message is searched for three known exception names. A
                // match adds a specific message in addition to the general failure message, which
                // is always added.
                if (null != exp.InnerException)
                {
                    //  special handling for validation error and circular reference exceptions
                    if (exp.InnerException.Message.Contains(NonLocalizable.Resources.STIGenerator_ValidationException_Name))
                    {
                        MessageHandlerAccess.AddMessage(new E_GENERATION_VALIDATIONFAILED(exp.InnerException.Message));
                    }
                    else if (exp.InnerException.Message.Contains(NonLocalizable.Resources.STIGenerator_CircularReferenceException_Name))
                    {
                        MessageHandlerAccess.AddMessage(new E_GENERATION_CIRCULAR_REFERENCE(exp.InnerException.Message));
                    }
                    else if (exp.InnerException.Message.Contains(NonLocalizable.Resources.STIGenerator_NoSchemaException))
                    {
                        MessageHandlerAccess.AddMessage(new E_GENERATION_MISSING_SCHEMA(exp.InnerException.Message));
                    }
                }
                MessageHandlerAccess.AddMessage(new E_PYFILEGENERATEFAILED(exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Generation runs first, and nothing is downloaded if it fails. A wait cursor is shown
        /// during the download and the previous cursor is restored in finally.
        /// </summary>
        internal bool DownloadItem(IDSNavigatorItem item)
        {
            bool successful = false;
            if (this.GenerateItem(item))
            {
                Cursor current = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;
                try
                {
                    XilSignalGenerator signalGenerator = this.EnsureSignalGeneratorForNavItem(item);
                    XilSignalDescriptionSet signalSet = signalGenerator?.SignalDescriptionSet;

                    if (signalSet != null)
                    {
                        // The contained set is refreshed before the download.
                        DSSignalDescriptionSet.Refresh(signalSet);
                    }

                    if (ControlDeskSignalEditorAdapter.Instance.HasLicense)
                    {
                        // Listeners are told the generator is about to become Configured before
                        // the download call.
                        SignalEditor.Instance.FireSignalGeneratorStateChanging(item, SignalGeneratorState.Configured);
                        this.signalGeneratorAccess.Download(signalGenerator);
                        successful = true;
                    }
                    else
                    {
                        throw new Exception(Properties.Resources.messageNoLicense);
                    }
                }
                catch (TestbenchPortException exp)
                {
                    MessageHandlerAccess.AddMessage(new E_DOWNLOADFAILED(MessageHandlerAccess.FormatStimulusException(exp)));
                }
                catch (Exception exp)
                {
                    MessageHandlerAccess.AddMessage(new E_DOWNLOADFAILED(exp.Message));
                }
                finally
                {
                    Cursor.Current = current;
                }
            }

            return successful;
        }

        /// <summary>
        /// Listeners get the Running state-changing event before the start call. After Start
        /// returns, the cache entry records whether automation started the run, which
        /// UpdateGeneratorState uses to hold back end-of-run messages.
        /// </summary>
        internal bool StartItem(IDSNavigatorItem item, bool byToolAutomation = false)
        {
            bool successful = false;
            try
            {
                if (ControlDeskSignalEditorAdapter.Instance.HasLicense)
                {
                    SignalEditor.Instance.FireSignalGeneratorStateChanging(item, SignalGeneratorState.Running);
                    SignalGeneratorAccess.Start(this.EnsureSignalGeneratorForNavItem(item));
                    SignalGeneratorItem sgItem = this.FindSignalGeneratorItemForNavItem(item);
                    sgItem.StartedByToolAutomation = byToolAutomation;
                    successful = true;
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_STARTFAILED(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_STARTFAILED(exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Unlike start, pause and continue, stopping has no license check. Listeners are told the
        /// state is about to become Finished before Stop is called.
        /// </summary>
        internal bool StopItem(IDSNavigatorItem item)
        {
            bool successful = false;
            try
            {
                SignalEditor.Instance.FireSignalGeneratorStateChanging(item, SignalGeneratorState.Finished);

                SignalGeneratorAccess.Stop(this.EnsureSignalGeneratorForNavItem(item));
                successful = true;
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_STOPFAILED(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_STOPFAILED(exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Raises the Paused state-changing event, then pauses. Failures become E_PAUSEFAILED.
        /// </summary>
        internal bool PauseItem(IDSNavigatorItem item)
        {
            bool successful = false;
            try
            {
                if (ControlDeskSignalEditorAdapter.Instance.HasLicense)
                {
                    SignalEditor.Instance.FireSignalGeneratorStateChanging(item, SignalGeneratorState.Paused);
                    SignalGeneratorAccess.Pause(this.EnsureSignalGeneratorForNavItem(item));
                    successful = true;
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_PAUSEFAILED(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_PAUSEFAILED(exp.Message));
            }

            return successful;
        }

        /// <summary>
        /// Resuming announces Running as the coming state and reports failures with the same
        /// message type as pausing.
        /// </summary>
        internal bool ContinueItem(IDSNavigatorItem item)
        {
            bool successful = false;
            try
            {
                if (ControlDeskSignalEditorAdapter.Instance.HasLicense)
                {
                    SignalEditor.Instance.FireSignalGeneratorStateChanging(item, SignalGeneratorState.Running);
                    SignalGeneratorAccess.Continue(this.EnsureSignalGeneratorForNavItem(item));
                    successful = true;
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_PAUSEFAILED(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_PAUSEFAILED(exp.Message));
            }

            return successful;
        }
        /// <summary>
        /// Passes the previous state to listeners, not the new one, then remembers the new state.
        /// The XIL enum value is cast to the local enum by its numeric value. Example: the first
        /// Running for "Gen1" reports Inactive and stores Running, and a later Stopped reports
        /// Running.
        /// </summary>
        private void FireSignalGeneratorStateChanged(IDSNavigatorItem navItem, string generatorName, XilSignalGeneratorState generatorState)
        {
            SignalGeneratorState lastState = this.lastGeneratorStates.ContainsKey(generatorName) ? this.lastGeneratorStates[generatorName] : SignalGeneratorState.Inactive;
            SignalEditor.Instance.FireSignalGeneratorStateChanged(navItem, lastState);           
            this.lastGeneratorStates[generatorName] = (SignalGeneratorState)generatorState;
        }

        /// <summary>
        /// Raises nothing while suppressMappingEvents is set or when the generator's navigator item
        /// cannot be found.
        /// </summary>
        internal void FireSignalGeneratorMappingChanging(XilSignalGenerator signalGenerator)
        {
            if (!this.suppressMappingEvents)
            {
                IDSNavigatorItem navItem = this.FindNavItemForSignalSet(signalGenerator.SignalDescriptionSet);
                if (navItem != null)
                {
                    SignalEditor.Instance.FireSignalGeneratorMappingChanging(navItem);
                }
            }
        }

        /// <summary>
        /// Same guards as FireSignalGeneratorMappingChanging, for the changed event.
        /// </summary>
        public void FireSignalGeneratorMappingChanged(XilSignalGenerator signalGenerator)
        {
            if (!this.suppressMappingEvents)
            {
                IDSNavigatorItem navItem = this.FindNavItemForSignalSet(signalGenerator.SignalDescriptionSet);
                if (navItem != null)
                {
                    SignalEditor.Instance.FireSignalGeneratorMappingChanged(navItem);
                }
            }
        }

        /// <summary>
        /// Entry point for change notices from a generator, where info names what changed. Option,
        /// Link and PlatformGuid mark the item modified. PlatformName refreshes the display name
        /// and device connection. SignalGeneratorState updates the cached state, status text,
        /// messages, icon and command state. Other info values, and generators without a navigator
        /// item, are ignored.
        /// </summary>
        internal void HandleSignalGeneratorChange(XilSignalGenerator signalGenerator, string info, XilSignalGeneratorState generatorState, out bool displayMessages)
        {
            displayMessages = true;
            try
            {
                IDSNavigatorItem navItem = this.FindNavItemForSignalSet(signalGenerator.SignalDescriptionSet);
                if (navItem != null)
                {
                    if (info == CommonResources.Option || info == CommonResources.Link || info == CommonResources.PlatformGuid)
                    {
                        ProjectExperimentAccess.MarkModified(navItem, true);
                    }
                    else if (info == CommonResources.PlatformName)
                    {
                        this.UpdateItem(navItem);
                        this.signalGeneratorAccess.UpdateDeviceConnectionId(signalGenerator);
                    }
                    else if (info == CommonResources.SignalGeneratorState)
                    {
                        bool inErrorState = false;
                        string errorMessage = string.Empty;
                        // Only a Stopped state is checked for an error, and an error message then
                        // replaces the normal stopped message.
                        if (generatorState == XilSignalGeneratorState.Stopped)
                        {
                            inErrorState = SignalGeneratorAccess.IsSignalGeneratorInErrorState(signalGenerator, out errorMessage);
                        }

                        // displayMessages is set here and returned to the caller. The messages
                        // below are added in every case.
                        this.UpdateGeneratorState(signalGenerator, generatorState, inErrorState, out displayMessages);

                        // Paused and Running switch the navigator text to the in-progress and
                        // running modes, and every other listed state uses the plain state text.
                        // Each state adds its own info message naming the item.
                        switch (generatorState)
                        {
                            case XilSignalGeneratorState.Config:
                                navItem.TextMode = (int)torneTec.ProjectExperimentInternalLib5.StatusTextMode.cDSStateText;
                                MessageHandlerAccess.AddMessage(new I_RTT_CONFIGURED(navItem.Name));
                                break;
                            case XilSignalGeneratorState.Configured:
                                navItem.TextMode = (int)torneTec.ProjectExperimentInternalLib5.StatusTextMode.cDSStateText;
                                MessageHandlerAccess.AddMessage(new I_RTT_DOWNLOAD(navItem.Name));
                                break;
                            case XilSignalGeneratorState.Paused:
                                navItem.TextMode = (int)torneTec.ProjectExperimentInternalLib5.StatusTextMode.cDSTestInProgressText;
                                MessageHandlerAccess.AddMessage(new I_RTT_PAUSED(navItem.Name));
                                break;
                            case XilSignalGeneratorState.Running:
                                navItem.TextMode = (int)torneTec.ProjectExperimentInternalLib5.StatusTextMode.cDSTestRunningText;
                                MessageHandlerAccess.AddMessage(new I_RTT_RUNNING(navItem.Name));
                                break;
                            case XilSignalGeneratorState.Stopped:
                                navItem.TextMode = (int)torneTec.ProjectExperimentInternalLib5.StatusTextMode.cDSStateText;
                                if (inErrorState)
                                {
                                    MessageHandlerAccess.AddMessage(new E_RTT_ERROR(errorMessage, navItem.Name));
                                }
                                else
                                {
                                    MessageHandlerAccess.AddMessage(new I_RTT_STOPPED(navItem.Name));
                                }
                                break;
                            case XilSignalGeneratorState.Finished:
                                navItem.TextMode = (int)torneTec.ProjectExperimentInternalLib5.StatusTextMode.cDSStateText;
                                MessageHandlerAccess.AddMessage(new I_RTT_FINISHED(navItem.Name));
                                break;
                        }

                        // The icon takes the error flag, so a Stopped generator in error shows
                        // differently from a normal stop.
                        this.projectExperiment.UpdateStateIcon(navItem, generatorState, inErrorState);
                        // Asks WPF to re-evaluate command availability, so ribbon buttons follow
                        // the new state.
                        System.Windows.Input.CommandManager.InvalidateRequerySuggested();

                        // Runs last, so listeners receive the previous state after every other
                        // update is done.
                        FireSignalGeneratorStateChanged(navItem, DSSignalGenerator.GetName(signalGenerator), generatorState);
                    }
                }
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
        }

        /// <summary>
        /// Redraws state icons from the cached states without querying the generators. Only runs
        /// while an experiment is active.
        /// </summary>
        internal void UpdateAllSignalGenerators()
        {
            if (this.projectExperiment.ActiveExperiment != null)
            {
                foreach (SignalGeneratorItem item in this.loadedSignalGeneratorItemList)
                {
                    IDSNavigatorItem navItem = this.projectExperiment.FindNavItemById(item.ItemId);
                    this.projectExperiment.UpdateStateIcon(navItem, item.State, item.ErrorState);
                }
            }
        }

        /// <summary>
        /// Passes the name translation to the variable services unchanged.
        /// </summary>
        internal string GetCyvanixNameFromSdfFile(string variableDescriptionName)
        {
            return this.variableServicesAccess.GetCyvanixNameFromVariableDescriptionName(variableDescriptionName);
        }

        /// <summary>
        /// Returns null on any failure, including an unknown id. The list holds the linkable
        /// symbols followed by the set's own names, and duplicates are not removed.
        /// </summary>
        internal List<string> GetAllLinkableSymbols(int navigatorItemId)
        {
            List<string> ret = null;
            try
            {
                XilSignalDescriptionSet signalSet = this.EnsureSignalGeneratorForNavItem(navigatorItemId)?.SignalDescriptionSet;
                if (signalSet != null)
                {
                    ret = DSSignalDescriptionSet.GetAllLinkableSymbols(signalSet);
                    ret.AddRange(signalSet.Names);
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }

            return ret;
        }

        /// <summary>
        /// variableIdentifier stays empty when the generator is missing or the lookup fails. An
        /// unknown id becomes an InvalidOperationException reported as a message.
        /// </summary>
        internal bool GetMapping(int navigatorItemId, string symbolName, out string variableIdentifier)
        {
            bool successfull = false;
            variableIdentifier = string.Empty;
            try
            {
                XilSignalGenerator aContainer = this.EnsureSignalGeneratorForNavItem(navigatorItemId);
                if (aContainer != null)
                {
                    successfull = this.signalGeneratorAccess.GetMapping(aContainer, symbolName, out variableIdentifier);
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }

            return successfull;
        }

        /// <summary>
        /// Each assignment maps a symbol name to a variable text that is resolved into a mapping
        /// option, with exactMatch controlling that lookup. Entries are stored with the option's
        /// VariablePath, not the input text. An entry is kept when the mapping is allowed or its
        /// input is empty; other entries add E_MAPPINGNOTALLOWED. Requires HasAllRights.
        /// </summary>
        internal bool SetMapping(int navigatorItemId, Dictionary<string, string> assignments, bool exactMatch = false)
        {
            bool successfull = true;
            try
            {
                if (ControlDeskSignalEditorAdapter.Instance.HasAllRights)
                {
                    IDSNavigatorItem navItem = this.projectExperiment.FindNavItemById(navigatorItemId);
                    if (navItem != null)
                    {
                        XilSignalGenerator generator = this.EnsureSignalGeneratorForNavItem(navItem);
                        if (generator != null)
                        {
                            Dictionary<string, string> mappingDictionary = new Dictionary<string, string>();
                            foreach (KeyValuePair<string, string> entry in assignments)
                            {
                                ISignalMappingOption eachMappingOption = this.signalGeneratorAccess.GetSignalMappingOption(entry.Value, exactMatch);
                                if (eachMappingOption != null)
                                {
                                    successfull = this.adapter.SignalMappingCommand.IsMappingAllowed(generator, eachMappingOption);
                                    if (successfull || string.IsNullOrEmpty(entry.Value))
                                    {
                                        mappingDictionary.Add(entry.Key, eachMappingOption.VariablePath);
                                    }
                                    else
                                    {
                                        MessageHandlerAccess.AddMessage(new E_MAPPINGNOTALLOWED(entry.Value));
                                    }
                                }
                                else
                                {
                                    MessageHandlerAccess.AddMessage(new E_MAPPINGNOTALLOWED(entry.Value));
                                }   
                            }

                            // All kept entries are applied in one ChangeMapping call, which is
                            // skipped when none remain.
                            if (0 < mappingDictionary.Count)
                            {
                                this.adapter.SignalMappingCommand.ChangeMapping(generator, mappingDictionary);
                            }
                        }
                        else
                        {
                            throw new InvalidOperationException();
                        }
                    }
                    else
                    {
                        throw new InvalidOperationException();
                    }
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }

            return successfull;
        }

        internal void ResetMapping(int navigatorItemId)
        {
            try
            {
                if (ControlDeskSignalEditorAdapter.Instance.HasAllRights)
                {
                    XilSignalGenerator generator = this.EnsureSignalGeneratorForNavItem(navigatorItemId);
                    if (generator != null)
                    {
                        this.adapter.SignalMappingCommand.ClearMapping(generator);
                    }
                    else
                    {
                        throw new InvalidOperationException();
                    }
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
        }

        /// <summary>
        /// Rewrites each assignment whose stored value resolves, by exact match, to a different
        /// VariablePath. For example, value "A" resolving to path "B" becomes "B", while values
        /// that resolve to themselves or to nothing are left out. ChangeMapping is called even with
        /// an empty dictionary. Exceptions are not caught here; LoadSignalGenerator and the bulk
        /// overload catch them.
        /// </summary>
        internal void AdaptReferenceVariables(XilSignalGenerator generator)
        {
            Dictionary<string, string> mappingDictionary = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> entry in generator.Assignments)
            {
                ISignalMappingOption eachMappingOption = this.signalGeneratorAccess.GetSignalMappingOption(entry.Value, true);
                if (eachMappingOption != null && !eachMappingOption.VariablePath.Equals(entry.Value))
                {
                    mappingDictionary.Add(entry.Key, eachMappingOption.VariablePath);
                }
            }

            this.adapter.SignalMappingCommand.ChangeMapping(generator, mappingDictionary);
        }

        /// <summary>
        /// Returns an empty string when the generator cannot be resolved or the read fails.
        /// </summary>
        internal string GetConnectedPlatform(int navigatorItemId)
        {
            string platformName = string.Empty;
            try
            {
                XilSignalGenerator aContainer = this.EnsureSignalGeneratorForNavItem(navigatorItemId);
                if (aContainer != null)
                {
                    platformName = DSSignalGenerator.GetPlatformName(aContainer);
                }
                else
                {
                    throw new InvalidOperationException();
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }

            return platformName;
        }

        /// <summary>
        /// Requires HasAllRights. The generator-access layer performs the change, and a later
        /// PlatformName notice reaches HandleSignalGeneratorChange.
        /// </summary>
        internal void SetConnectedPlatform(int navigatorItemId, string platformName)
        {
            try
            {
                if (ControlDeskSignalEditorAdapter.Instance.HasAllRights)
                {
                    XilSignalGenerator aContainer = this.EnsureSignalGeneratorForNavItem(navigatorItemId);
                    if (aContainer != null)
                    {
                        this.signalGeneratorAccess.SetConnectedPlatform(aContainer, platformName);
                    }
                    else
                    {
                        throw new InvalidOperationException();
                    }
                }
                else
                {
                    throw new Exception(Properties.Resources.messageNoLicense);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
        }

        /// <summary>
        /// Returns null and an empty parentName on failure.
        /// </summary>
        internal string[] GetAvailablePlatforms(XilSignalGenerator signalGenerator, out string parentName)
        {
            string[] platformNames = null;
            parentName = string.Empty;
            try
            {
                platformNames = this.signalGeneratorAccess.GetAvailablePlatforms(signalGenerator, out parentName);
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }

            return platformNames;
        }

        /// <summary>
        /// An unknown id returns null without a message. Errors from the platform query are
        /// reported.
        /// </summary>
        internal string[] GetExecutionPlatforms(int navigatorItemId)
        {
            string[] platformNames = null;
            try
            {
                XilSignalGenerator signalGenerator = this.EnsureSignalGeneratorForNavItem(navigatorItemId);
                if (signalGenerator != null)
                {
                    platformNames = this.signalGeneratorAccess.GetExecutionPlatforms(signalGenerator);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }

            return platformNames;
        }
        /// <summary>
        /// Same query for a generator object the caller already holds.
        /// </summary>
        internal string[] GetExecutionPlatforms(XilSignalGenerator signalGenerator)
        {
            string[] platformNames = null;
            try
            {
                platformNames = this.signalGeneratorAccess.GetExecutionPlatforms(signalGenerator);
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }

            return platformNames;
        }

        /// <summary>
        /// Loads every generator in the navigator first, so generators that were never opened are
        /// updated too. A generator whose GUID matches platformId, or whose name is the old one, is
        /// connected to the new name. One that already uses the new name takes platformId as its
        /// GUID. Every generator's assignments are then rewritten.
        /// </summary>
        internal void RenamePlatform(string platformId, string oldDisplayName, string newDisplayName)
        {
            try
            {
                var sgItems = this.projectExperiment.FindNavItemsByType(ItemType.cDSSignalGeneratorNavItemType);
                if (sgItems != null)
                {
                    foreach (IDSNavigatorItem sgItem in sgItems)
                    {
                        this.EnsureSignalGeneratorForNavItem(sgItem);
                    }
                }

                foreach (SignalGeneratorItem item in this.loadedSignalGeneratorItemList)
                {
                    if (DSSignalGenerator.GetPlatformGuid(item.Generator) == platformId || DSSignalGenerator.GetPlatformName(item.Generator) == oldDisplayName)
                    {
                        this.signalGeneratorAccess.SetConnectedPlatform(item.Generator, newDisplayName);
                    }
                    else if (DSSignalGenerator.GetPlatformName(item.Generator) == newDisplayName)
                    {
                        DSSignalGenerator.SetPlatformGuid(item.Generator, platformId);
                    }
                    Dictionary<string, string> mappings = new Dictionary<string, string>();
                    foreach (KeyValuePair<string, string> entry in item.Generator.Assignments)
                    {
                        // Every occurrence of the old name followed by "()://" is replaced with
                        // the new name, so "Old()://path/x" becomes "New()://path/x", and other
                        // values pass through unchanged. The rewritten dictionary goes through
                        // SetMapping for each generator, even when nothing changed, and therefore
                        // requires HasAllRights.
                        string newVal = entry.Value.Replace(oldDisplayName + "()://", newDisplayName + "()://");
                        mappings.Add(entry.Key, newVal);
                    }
                    this.SetMapping(item.ItemId, mappings);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
        }

        /// <summary>
        /// Compares names ignoring case. Each changed generator's item is marked modified but not
        /// saved.
        /// </summary>
        internal void ReplaceVariableDescription(string oldName, string newName)
        {
            try
            {
                foreach (SignalGeneratorItem item in this.loadedSignalGeneratorItemList)
                {
                    if (string.Compare(DSSignalGenerator.GetVariableDescription(item.Generator), oldName, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        DSSignalGenerator.SetVariableDescription(item.Generator, newName);
                        this.MarkModified(item.Generator.SignalDescriptionSet, true);
                    }
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
        }

        internal void AdaptReferenceVariables()
        {
            // BeginUpdate and EndUpdate bracket the whole run, and EndUpdate sits in finally, so
            // the two calls always pair. An exception stops the loop, and the remaining generators
            // are not adapted.
            this.adapter.SignalMappingCommand.BeginUpdate();
            try
            {
                this.suppressMappingEvents = true;
                foreach (SignalGeneratorItem item in this.loadedSignalGeneratorItemList)
                {
                    this.AdaptReferenceVariables(item.Generator);
                }
            }
            catch (TestbenchPortException exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(MessageHandlerAccess.FormatStimulusException(exp)));
            }
            catch (Exception exp)
            {
                MessageHandlerAccess.AddMessage(new E_VIEWINTERNAL(exp.Message));
            }
            finally
            {
                this.suppressMappingEvents = false;
                this.adapter.SignalMappingCommand.EndUpdate();
            }
        }

        /// <summary>
        /// Returns the path relative to the active experiment's working root, or an empty string
        /// when there is no experiment or the path lies outside the root.
        /// </summary>
        internal string GetRelativePath(string absolutePath)
        {
            string myRelativePath = string.Empty;
            if (this.projectExperiment.ActiveExperiment != null)
            {
                // The trailing backslash makes the root a directory URI. Without it,
                // MakeRelativeUri would treat the last folder as a file and repeat its name in the
                // result. Example: root "C:\Root" and "C:\Root\Sets\My Set.x" give
                // "Sets/My%20Set.x", which is unescaped to "Sets/My Set.x" and keeps forward
                // slashes.
                Uri myFolder = new Uri(this.projectExperiment.ActiveExperiment.WorkingRoot + "\\");
                Uri myUri = new Uri(absolutePath);

                if (myFolder.IsBaseOf(myUri))
                {
                    myRelativePath = myFolder.MakeRelativeUri(myUri).OriginalString;
                    myRelativePath = System.Uri.UnescapeDataString(myRelativePath);
                }
            }

            return myRelativePath;               
        }

        /// <summary>
        /// Resolves relativePath against the working root, and an absolute input ignores the root.
        /// AbsolutePath is escaped and uses forward slashes, so it is unescaped and then normalized
        /// by GetFullPath, which also resolves ".." segments. Malformed input throws, since nothing
        /// here catches. Returns an empty string without an active experiment.
        /// </summary>
        internal string GetAbsolutePath(string relativePath)
        {
            string absolutePath = string.Empty;
            if (this.projectExperiment.ActiveExperiment != null)
            {
                Uri myUri = new Uri(new Uri(this.projectExperiment.ActiveExperiment.WorkingRoot + "\\"), relativePath);
                absolutePath = myUri.AbsolutePath;
                absolutePath = System.Uri.UnescapeDataString(absolutePath);
                absolutePath = Path.GetFullPath(absolutePath);
            }

            return absolutePath;
        }

        /// <summary>
        /// Passes straight to the stimulus layer; the caches in this class are not touched.
        /// </summary>
        internal void RemoveAllSequences()
        {
            this.adapter.StimulusAccess.RemoveAll();
        }

    }
}
