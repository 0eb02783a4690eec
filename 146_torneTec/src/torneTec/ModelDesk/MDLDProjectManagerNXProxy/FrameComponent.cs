/*
 * Wraps a native project manager COM object so that it can act as a frame component. The
 * constructor creates the object. SetSite then subscribes to the site's lifecycle events, connects
 * the object and registers it under a name and as a service. Later events bind commands, link the
 * object to other components and tear those links down. When startup completes, a license message
 * is shown and the application quits, unless the offline feature is enabled. Navigator callbacks
 * build context-menu command lists by item type and wizard pages by purpose. Serialization and
 * missing-file handling are forwarded to the native object when it implements the command
 * interface.
 */
using System.Runtime.InteropServices;

using MDLDProjectManagerInternalLib;

using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.Serialization;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ModelDesk.ModelDeskNXFrameAccess;
using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.ProjectManagerMD.Controls;
using torneTec.ModelDesk.ProjectManagerMD.Messages;
using torneTec.ProjectExperimentInternalLib5;

using ModelDeskNXBaseInterfacesLib;

namespace torneTec.ModelDesk.MDLDProjectManagerNXProxy;

public class FrameComponent : IDSProjectExperimentSupport4, IFrameComponent
{
    /// <summary>
    /// Both fields point to the same native instance, seen through two different interfaces.
    /// </summary>
    private readonly INXNativeModelDeskComponentInitialize loadProjectManager;
    private readonly MDLDProjectManagerInternalLib._MDLDProjectManager ProjectManager;

    private IFrameComponentSite? componentSite;
    private CommandExecution? commandExecution;

    public FrameComponent()
    {
        // The casts below throw InvalidCastException if the created object lacks either interface,
        // so construction fails instead of leaving a field null.
        var net = new MDLDProjectManagerInternalLib.MDLDProjectManager();
        loadProjectManager = (INXNativeModelDeskComponentInitialize)net;
        ProjectManager = (MDLDProjectManagerInternalLib._MDLDProjectManager)loadProjectManager;
    }

    public string? Name => @"MDLDProjectManagerNXProxy";

    public void SetSite(IFrameComponentSite site)
    {
        // The site is stored before anything else, because CreateUserInterface and
        // StartupCompleted later dereference it with the null-forgiving operator.
        componentSite = site;

        // Handlers are attached before Connect and registration, so site events raised from then
        // on reach this instance.
        componentSite.CreateUserInterface += new EventHandler<CreateUserInterfaceEventArgs>(ComponentSite_CreateUserInterface);
        componentSite.ConnectToOtherComponents += new EventHandler<EventArgs>(ComponentSite_ConnectToOtherComponents);
        componentSite.RemoveComponentConnections += new EventHandler<EventArgs>(ComponentSite_RemoveComponentConnections);
        componentSite.StartupCompleted += new EventHandler<EventArgs>(ComponentSite_StartupCompleted);

        // The native object is connected before it is registered by name and as a service.
        loadProjectManager.Connect();

        IMNXModelDeskComponentAccess componentAccess = new ModelDeskComponentAccess();
        componentAccess.Register(ProjectManager, @"MDLDProjectManager");

        var serviceProvider = new torneTec.Common.ServiceProvider.ServiceProvider();
        // One object is registered under the GUIDs of two interface types, so a lookup by either
        // GUID yields the same project manager.
        serviceProvider.RegisterService(ProjectManager, typeof(_MDLDProjectManager).GUID);
        serviceProvider.RegisterService(ProjectManager, typeof(IProjectManagerServices).GUID);
    }

    private void ComponentSite_CreateUserInterface(object? sender, CreateUserInterfaceEventArgs e)
    {
        var ProjectManagerInfo = (IProjectManagerCommands)ProjectManager;
        if (ProjectManagerInfo is not null)
        {
            // commandExecution is only assigned here, so Command throws NullReferenceException if
            // called before the site raises CreateUserInterface.
            commandExecution = new CommandExecution(ProjectManagerInfo);
            commandExecution.BindCommands(componentSite!);
        }
    }

    private void ComponentSite_ConnectToOtherComponents(object? sender, EventArgs e)
    {
        try
        {
            // Registration with the experiment happens only when the current project experiment
            // supports components; the cast to drag-drop support throws if the object lacks it,
            // and the catch below handles that.
            if (ServiceProviderAdapter.ProjectExperiment is IDSComponentSupport componentSupport)
            {
                componentSupport.AddComponent(ProjectManager.Name!, this);
                componentSupport.AddDragDropSupport(ProjectManager.Name!, (IDSNavigatorItemDragDropSupport)ProjectManager);
            }

            loadProjectManager.ConnectToOtherComponents(sender, e);
        }
        catch (Exception ex)
        {
            // Any failure is traced and swallowed, so this event handler never throws back into
            // the site.
            System.Diagnostics.Trace.TraceError(ex.ToString());
        }
    }

    private void ComponentSite_RemoveComponentConnections(object? sender, EventArgs e)
    {
        if (loadProjectManager is not null)
        {
            // The explicit cast throws InvalidCastException rather than returning null when the
            // finalize interface is missing.
            var Finalize = (INXNativeModelDeskComponentFinalize)loadProjectManager;
            if (Finalize is not null)
            {
                Finalize.RemoveComponentConnections();
            }
        }
    }

    private void ComponentSite_StartupCompleted(object? sender, EventArgs e)
    {
        // With the offline feature enabled, startup completes normally and none of the shutdown
        // steps below run.
        if (ServiceProviderAdapter.FeatureManager.IsFeatureEnabled("ModelDesk_Offline"))
        {
            return;
        }

        // Automation is switched off and output is redirected to stderr only while the message is
        // submitted; both are restored afterwards, in reverse order, before quitting.
        MessageManagerAdapter.Instance.IsAutomated = false;
        var pdt = MessageManagerAdapter.ProductInformation;
        var displayMode = pdt.DisplayMode;
        pdt.DisplayMode = torneTec.Common.MessageHandler.DisplayMode.dmOnStderr;

        MessageManagerAdapter.Instance.Submit(new torneTec.MDLDProjectManager.Messages.IDS_ERR_LICENSE_NONEAVAILABLE_SHUTDOWN(), torneTec.Common.MessageHandler.DialogResultCode.drcOK,
        dialog =>
        {
            dialog.TopMost = true;
        });

        MessageManagerAdapter.Instance.ResetAutomationFlag();
        pdt.DisplayMode = displayMode;
        // Quits without saving; the IDs returned through the out parameter are not used.
        componentSite!.Application.Quit(SaveBehavior.sbNoSaving, out var IDs);
    }

    public void Command(IDSNavigatorItem item, string commandId) => commandExecution!.Execute(commandId, item);

    /// <summary>
    /// Looks the command up in ComponentCommands.Commands; an unknown or null entry adds nothing
    /// and leaves the default unchanged. Caption, ID and key are appended together, so index i in
    /// all three lists describes the same command, and the key is always 0. With asDefault, the
    /// command's ID becomes the default; a later default call would overwrite an earlier one.
    /// </summary>
    private void AddComponentCommand(ref IStrings commands, ref IStrings IDs, ref ILongs keys, ref string defaultValue,
                                     string commandId, bool asDefault = false)
    {
        if (ComponentCommands.Commands.TryGetValue(commandId, out var command) && command is not null)
        {
            commands.Add(command.Caption); //BE CAREFUL: DONT CHANGE THE BUILD ORDER OF THE COMMAND LISTS !!!
            IDs.Add(command.CommandID);
            keys.Add(0);
            if (asDefault)
            {
                defaultValue = command.CommandID;
            }
        }
    }

    /// <summary>
    /// Returns -1 whatever file or parent it is given.
    /// </summary>
    public int CanHandleFile(string FileName, IDSNavigatorItem ParentItem) => -1;

    public int InsertItem(IDSNavigatorItem Item, IDSNavigatorItem ParentItem, int Flags) => -1;

    public int RemoveItem(IDSNavigatorItem Item) => -1;

    public void ReloadItemData(IDSNavigatorItem Item)
    {
    }

    public void ProvideCommands(IDSNavigatorItem Item, out IStrings Commands, out IStrings IDs, out ILongs Keys,
        out string Default)
    {
        IStrings commands = new torneTec.Common.ComBase.StringsClass();

        IStrings ids = new torneTec.Common.ComBase.StringsClass();
        ILongs keys = new torneTec.Common.ComBase.LongsClass();
        var defaultValue = string.Empty;

        // The helper exposes the item's internal type, which the switch below uses to pick
        // commands.
        var projItem = new ProjectItemHelper(Item);

        var navigatorItemFlags = Item as IDSNavigatorItem3;

        // Commands are only offered to items that implement IDSNavigatorItem3 with bit 1024 clear.
        // For example, Flags 1025 masks to 1024 and yields empty lists, while Flags 3 masks to 0
        // and enters the switch. Types not listed in the switch also produce empty lists.
        if (navigatorItemFlags is not null && (navigatorItemFlags.Flags & 1024) != 1024)
        {
            switch (projItem.InternalItemType)
            {
                case MdldProjectItemType.mdlditHostServiceManager:
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.ConfigureExternalProjects", true);

                    break;

                case MdldProjectItemType.mdlditExperimentTemplate:
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.ConfigureParameterSet", true);
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.Help");
                    break;

                case MdldProjectItemType.mdlditModelRef:
                    // A model reference yields two entries, the ReplaceModelFile caption followed
                    // by the UpdateModel caption, with ReplaceModelFile's ID as default.
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.ReplaceModelFile", true);
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.UpdateModel");
                    break;

                case MdldProjectItemType.mdlditExperiment:
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.ConfigureParameterSet", true);
                    break;

                case MdldProjectItemType.mdlditExperimentRoot:
                    // The export and import entries here are added without a default, so Default
                    // stays empty.
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.PoolRootExport");
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.PoolRootImport");
                    break;

                case MdldProjectItemType.mdlditReport:
                case MdldProjectItemType.mdlditReportCtx:
                case MdldProjectItemType.mdlditReportSimpleFolder:
                case MdldProjectItemType.mdlditReportSimpleItem:
                case MdldProjectItemType.mdlditReportInfo:
                case MdldProjectItemType.mdlditTestData:
                case MdldProjectItemType.mdlditReports4PortalEnv:
                case MdldProjectItemType.mdlditMeasDataCheck:
                case MdldProjectItemType.mdlditReportTemplate:
                    // Report-related items get the export command unless their Targets string
                    // equals "TestingMD", compared ignoring case; in that case their lists stay
                    // empty.
                    if (!string.Equals(navigatorItemFlags.Targets, "TestingMD", StringComparison.OrdinalIgnoreCase))
                    {
                        AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.PoolRootExport");
                    }
                    break;

                case MdldProjectItemType.mdlditOutputFile:
                case MdldProjectItemType.mdlditDialogPage:
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.SpecifyPlatform", true);
                    break;

                case MdldProjectItemType.mdlditInputFile:
                case MdldProjectItemType.mdlditMaPInputFile:
                case MdldProjectItemType.mdlditCCPInputFile:
                case MdldProjectItemType.mdlditExtensionCategoryRoot:
                case MdldProjectItemType.mdlditExtensionCategory:
                case MdldProjectItemType.mdlditExtensibleItem:
                case MdldProjectItemType.mdlditModelInfoFile:
                case MdldProjectItemType.mdlditExperimentTeam:
                case MdldProjectItemType.mdlditTestManagerFile:
                case MdldProjectItemType.mdlditRoadFile:
                case MdldProjectItemType.mdlditManeuverFile:
                case MdldProjectItemType.mdlditTrafficFile:
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.ShowDependencies");
                    AddComponentCommand(ref commands, ref ids, ref keys, ref defaultValue, "ProjectManager.Command.PoolRootExport");
                    break;
            }
        }

        // The out lists are always new, non-null instances, possibly empty, and Default is an
        // empty string when no default command was added.
        Commands = commands; //BE CAREFUL: DONT CHANGE THE BUILD ORDER OF THE COMMAND LISTS !!!
        IDs = ids;
        Keys = keys;
        Default = defaultValue;
    }

    /// <summary>
    /// Returns null for every item.
    /// </summary>
    public IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem Item) => null!;

    public void SaveItemData(IDSNavigatorItem Item)
    {
    }

    public int ReleaseFileForExternalUse(string FileName) => -1;

    public void SaveExperimentInformation(IDSSerialize Stream)
    {
    }

    public void ReadExperimentInformation(IDSSerialize Stream)
    {
    }

    /// <summary>
    /// Project information is forwarded only when the native object implements the command
    /// interface; otherwise nothing is written.
    /// </summary>
    public void SaveProjectInformation(IDSSerialize Stream)
    {
        if (ProjectManager is IProjectManagerCommands ProjectManagerInfo)
        {
            ProjectManagerInfo.SaveProjectInformation(Stream);
        }
    }

    public void ReadProjectInformation(IDSSerialize Stream)
    {
        // Mirrors SaveProjectInformation; if the interface is absent, nothing is read from the
        // stream.
        if (ProjectManager is IProjectManagerCommands ProjectManagerInfo)
        {
            ProjectManagerInfo.ReadProjectInformation(Stream);
        }
    }

    public void GetReportContentProviders(out IStrings DisplayNames, out IStrings Settings)
    {
        // Both lists are returned as null, so this component offers no report content providers.
        DisplayNames = null!;
        Settings = null!;
    }

    public string EditReportSettings(string DisplayName) => string.Empty;

    public void CreateReport(string DisplayName, IDSReportCollector ReportStream)
    {
    }

    public void ProvideWizardPages(WizardType Purpose, out IUnknowns PPGObjects, out ILongs Priorities)
    {
        // The out lists are created first, so every purpose not handled by the switch returns two
        // empty lists.
        PPGObjects = new torneTec.Common.ComBase.UnknownsClass();
        Priorities = new torneTec.Common.ComBase.LongsClass();

        if (ProjectManager is IProjectManagerCommands ProjectManagerInfo)
        {
            // The native object is told the purpose as an integer before the pages are built. This
            // call is outside the try, so a COMException from it reaches the caller.
            ProjectManagerInfo.ProvideWizardPages((int)Purpose);
        }

        try
        {
            // Pages and priorities are appended in pairs, so the same index describes one page:
            // choose model 900, check model 800, configure parameter set 700.
            switch (Purpose)
            {
                case WizardType.wptNewExperimentRoot:
                case WizardType.wptNewFrameComponentRoot:
                    {
                        PPGObjects.Add(new AddChooseModelObject());
                        Priorities.Add(900);

                        PPGObjects.Add(new AddCheckModelObject());
                        Priorities.Add(800);
                    }
                    break;

                case WizardType.wptNewTemplate:
                    {
                        PPGObjects.Add(new AddCheckModelObject());
                        Priorities.Add(800);
                    }
                    break;

                case WizardType.wptNewExperimentFromMeasurement:
                case WizardType.wptOpenMeasurement:
                    {
                        // The true argument is passed only for the measurement-based purposes.
                        PPGObjects.Add(new AddChooseModelObject(true));
                        Priorities.Add(900);

                        PPGObjects.Add(new AddCheckModelObject());
                        Priorities.Add(800);

                        PPGObjects.Add(new AddConfigureParameterSetObject());
                        Priorities.Add(700);
                    }
                    break;

                case WizardType.wptNewExperiment:
                case WizardType.wptNewOutputFile:
                    {
                        PPGObjects.Add(new AddChooseModelObject());
                        Priorities.Add(900);

                        PPGObjects.Add(new AddCheckModelObject());
                        Priorities.Add(800);

                        PPGObjects.Add(new AddConfigureParameterSetObject());
                        Priorities.Add(700);
                    }
                    break;
            }
        }
        catch (System.Runtime.InteropServices.COMException)
        {
            // On a COM failure while building pages, both out values are replaced by null,
            // including any pages already added.
            PPGObjects = null!;
            Priorities = null!;
        }
    }

    public void ProvideCommandsMultipleItems(IUnknowns Items, out IStrings Commands, out IStrings IDs, out ILongs Keys,
            out string Default)
    {
        // No command lists are offered for multiple selected items, only nulls and an empty
        // default.
        Commands = null!;
        IDs = null!;
        Keys = null!;
        Default = string.Empty;
    }

    public void CommandMultipleItems(IUnknowns Items, string CommandID)
    {
    }

    /// <summary>
    /// Returns 0 for every item without touching it.
    /// </summary>
    public int UpdateItem(IDSNavigatorItem Item) => 0;

    /// <summary>
    /// Every item is answered with the same artifact handling type.
    /// </summary>
    public ArtifactHandlingType AddArtifacts(IDSNavigatorItem Item) => ArtifactHandlingType.aPnPFiles;

    public MissingFileHandlingType HandleMissingFile(IDSNavigatorItem Item)
    {
        // mfhNone is returned when the native object does not implement the command interface;
        // otherwise its integer result is cast directly to the enum.
        var function = MissingFileHandlingType.mfhNone;
        if (ProjectManager is IProjectManagerCommands ProjectManagerInfo)
        {
            function = (MissingFileHandlingType)ProjectManagerInfo.HandleMissingFile(Item);
        }

        return function;
    }
}
