/*
 * Hosts a COM parameterization object as a frame component and as a project-experiment item
 * handler. The constructor creates the object. SetSite then subscribes to the site's lifecycle
 * events, connects the object and registers it both by name and as a service. When the site raises
 * CreateUserInterface, the commands are bound through CommandExecution. Navigator requests go to
 * ProvideCommands, which builds the per-item command lists. A chosen command comes back through
 * Command, which reads the node's page and instance data and forwards them to
 * CommandExecution.Execute. Most of the project and report callbacks return empty or fixed
 * results.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.Common.ComBase;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.Common.ServiceProvider;
using torneTec.Common.Serialization;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ModelDesk.MDLDParameterizationNXProxy.Controls;
using ModelDeskNXBaseInterfacesLib;
using torneTec.ModelDesk.ModelDeskNXFrameAccess;
using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ModelDesk.MDLDParameterizationNXProxy
{
    public class FrameComponent : IDSProjectExperimentSupport, IFrameComponent
    {
        /// <summary>
        /// loadParameterization and parameterization reference the same COM instance through two
        /// interfaces. Other casts in this class, such as to IParameterizationCommands and to the
        /// drag-drop and finalize interfaces, are taken from that same instance.
        /// </summary>
        private readonly INXNativeModelDeskComponentInitialize loadParameterization;
        private readonly MDLDParameterizationInternalLib._MDLDParameterization parameterization;
        private IFrameComponentSite componentSite;
        /// <summary>
        /// Set only in ComponentSite_CreateUserInterface, so Command depends on CreateUserInterface
        /// having been raised first.
        /// </summary>
        private CommandExecution commandExecution;

        /// <summary>
        /// Creates the COM class registered under the given CLSID. Both interface casts are direct
        /// casts, so construction throws if the object does not implement them.
        /// </summary>
        public FrameComponent()
        {
            Type type = Type.GetTypeFromCLSID(new Guid("B4CF7681-79DE-46F7-8AB8-28F2E3391801"));
            MDLDParameterizationInternalLib.MDLDParameterization parameterization = (MDLDParameterizationInternalLib.MDLDParameterization)Activator.CreateInstance(type);
            loadParameterization = (INXNativeModelDeskComponentInitialize)parameterization;
            this.parameterization = (MDLDParameterizationInternalLib._MDLDParameterization)loadParameterization;
        }

        public string Name
        {
            get { return "MDLDParameterizationNXProxy"; }
        }

        /// <summary>
        /// The handlers are attached before the native Connect call and the registrations. As a
        /// result, the later lifecycle events reach this instance once the site raises them.
        /// </summary>
        public void SetSite(IFrameComponentSite site)
        {
            componentSite = site;
            componentSite.CreateUserInterface += ComponentSite_CreateUserInterface;
            componentSite.ConnectToOtherComponents += ComponentSite_ConnectToOtherComponents;
            componentSite.FinalizeInitialization += ComponentSite_FinalizeInitialization;
            componentSite.RemoveComponentConnections += ComponentSite_RemoveComponentConnections;
            componentSite.StartupCompleted += ComponentSite_StartupCompleted;
            componentSite.ShutdownRequest += ComponentSite_ShutdownRequest;

            loadParameterization.Connect();

            IMNXModelDeskComponentAccess mDLDParameterizationAccess = new ModelDeskComponentAccess();
            // Registers the parameterization object under the fixed name "MDLDParameterization"
            // through a new ModelDeskComponentAccess.
            mDLDParameterizationAccess.Register(parameterization, "MDLDParameterization");

            ServiceProvider serviceProvider = new ServiceProvider();
            // Registers the object as a service keyed by the GUID of its _MDLDParameterization
            // interface type.
            serviceProvider.RegisterService(parameterization, typeof(MDLDParameterizationInternalLib._MDLDParameterization).GUID);
        }

        /// <summary>
        /// Creates the command executor from the same COM object, viewed through
        /// IParameterizationCommands, and binds every command to the site the component was given
        /// in SetSite.
        /// </summary>
        void ComponentSite_CreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
        {
            MDLDParameterizationInternalLib.IParameterizationCommands parameterizationCommands = (MDLDParameterizationInternalLib.IParameterizationCommands)parameterization;
            commandExecution = new CommandExecution(parameterizationCommands);


            commandExecution.BindCommands(componentSite);
        }

        /// <summary>
        /// Registers this proxy and the native drag-and-drop support under the component's name
        /// when project services are present. Any exception, including one from the native connect
        /// step, is traced and then swallowed so startup continues.
        /// </summary>
        void ComponentSite_ConnectToOtherComponents(object sender, EventArgs e)
        {
            try
            {
                IDSComponentSupport projectExperiment = ServiceProviderAdapter.ProjectExperiment as IDSComponentSupport;
                if (projectExperiment != null)
                {
                    projectExperiment.AddComponent( parameterization.Name, this);
                    // The parameterization object's Name serves as the key for both registrations,
                    // with the COM object itself supplying drag-and-drop support.
                    projectExperiment.AddDragDropSupport( parameterization.Name, (IDSNavigatorItemDragDropSupport)parameterization);
                }

                loadParameterization.ConnectToOtherComponents(sender, e);
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError("MDLDParameterizationNXProxy: connecting to other components failed: {0}", ex);
            }
        }

        void ComponentSite_FinalizeInitialization(object sender, EventArgs e) {}

        /// <summary>
        /// Forwards connection removal to the native object through its finalize interface.
        /// </summary>
        void ComponentSite_RemoveComponentConnections(object sender, EventArgs e)
        {
            if (loadParameterization != null)
            {
                INXNativeModelDeskComponentFinalize nativeComponentFinalize = (INXNativeModelDeskComponentFinalize)loadParameterization;

                if (nativeComponentFinalize != null)
                {
                    nativeComponentFinalize.RemoveComponentConnections();
                }
            }
        }

        void ComponentSite_StartupCompleted(object sender, EventArgs e) {}

        void ComponentSite_ShutdownRequest(object sender, ShutdownEventArgs e) {}

        /// <summary>
        /// Appends one entry at the same index in three parallel lists: caption, command ID and key
        /// 0. An ID with no defined command, or one defined as null, adds nothing. The default is
        /// overwritten only when asDefault is true.
        /// </summary>
        private void AddComponentCommand(ref IStrings commands, ref IStrings IDs, ref ILongs keys, ref string defaultValue, string commandId, bool asDefault = false)
        {
            if (ComponentCommandIDs.ComponentCommands.Commands.TryGetValue(commandId, out var frameCommandImpl) && frameCommandImpl != null)
            {
                commands.Add(frameCommandImpl.Caption);
                IDs.Add(frameCommandImpl.CommandID);
                keys.Add(0);
                if (asDefault)
                {
                    defaultValue = frameCommandImpl.CommandID;
                }
            }
        }

        /// <summary>
        /// Returns 1 for any file and parent without inspecting them; InsertItem does the same for
        /// any item.
        /// </summary>
        public int CanHandleFile(string fileName, IDSNavigatorItem parentItem)
        {
            return 1;
        }

        public int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, Int32 flags)
        {
            return 1;
        }

        /// <summary>
        /// Delegates removal to the native object and returns its result converted to int.
        /// </summary>
        public int RemoveItem(IDSNavigatorItem item)
        {
            int removeItem = 0;
            MDLDParameterizationInternalLib.IParameterizationCommands parameterizationCommands = (MDLDParameterizationInternalLib.IParameterizationCommands)parameterization;
            removeItem = (int)parameterizationCommands?.RemoveItem(item);

            return removeItem;
        }

        public void ReloadItemData(IDSNavigatorItem item) { }

        /// <summary>
        /// Builds the context-menu lists for one navigator item, chosen by the item's internal
        /// type. Item types not listed get no entries.
        /// </summary>
        public void ProvideCommands(IDSNavigatorItem item, out IStrings commands, out IStrings ds, out ILongs keys, out string @default)
        {
            IStrings commandCaptions = new StringsClass();
            IStrings commandIDs = new StringsClass();
            ILongs commandKeys = new LongsClass();
            string defaultValue = string.Empty;

            ProjectItemHelper projectItemHelper = new ProjectItemHelper(item);

            // Flags is null when the item does not implement IDSNavigatorItem3. In that case, or
            // when bit value 1024 is set, no commands are added.
            var itemFlags = (item as IDSNavigatorItem3)?.Flags;
            if (itemFlags != null && (itemFlags & 1024) != 1024)
            {
                switch (projectItemHelper.InternalItemType)
                {
                    case MdldProjectItemType.ManeuverSet:
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_SaveParameterSet);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_DownloadParameterSet);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_GenerateIniParameterSet);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_ExportParameterSet);
                        break;
                    case MdldProjectItemType.ManeuverPage:
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_LinkFromPoolParameterPage);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_SaveParameterPage);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_SaveAsParameterPage);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_DownloadParameterPage);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_GenerateIniParameterPage);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Parameterization_Command_HelpParameterPage);
                        break;
                    case MdldProjectItemType.CategorizationPage:
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Navigatorization_Command_ImportParameterSet);
                        break;
                    case MdldProjectItemType.ManeuverRoot:
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Navigatorization_Command_GenerateIniNavigatorPage);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Navigatorization_Command_DownloadNavigatorPage);
                        AddComponentCommand(ref commandCaptions, ref commandIDs, ref commandKeys, ref defaultValue, ComponentCommandIDs.Navigatorization_Command_HelpNavigatorPage);
                        break;
                }
            }

            // The out lists are always valid objects, possibly empty, and the default stays empty
            // because no call here passes asDefault.
            commands = commandCaptions;
            ds = commandIDs;
            keys = commandKeys;
            @default = defaultValue;
        }

        /// <summary>
        /// Falls back to instance -1 and an empty page ID when the item has no IDSNodeData. Any
        /// exception while reading that data is swallowed and also leaves these fallbacks.
        /// </summary>
        public void Command(IDSNavigatorItem item, string commandId)
        {
            long instanceID = -1;
            string pageID = string.Empty;
            try
            {
                if (item?.UserDataUnknown is IDSNodeData nodeData)
                {
                    pageID = nodeData.PageId;
                    instanceID = nodeData.InstanceId;
                }
            }
            catch (Exception) { }

            // Even with the fallback values, the command ID still goes through Execute.
            commandExecution.Execute(commandId, instanceID, pageID);
        }


        /// <summary>
        /// Like the other report, wizard and multi-item callbacks below, this returns fresh empty
        /// collections instead of null.
        /// </summary>
        public IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item)
        {
            return new StringsClass();
        }

        public void SaveItemData(IDSNavigatorItem item) { }
        public int ReleaseFileForExternalUse(string fileName) { return 0; }

        public void SaveExperimentInformation(IDSSerialize stream) { }

        public void ReadProjectInformation(IDSSerialize stream) { }

        public void ReadExperimentInformation(IDSSerialize stream) { }
       
        public void SaveProjectInformation(IDSSerialize stream) { }

        public void GetReportContentProviders(out IStrings displayNames, out IStrings settings)
        {
            displayNames = new StringsClass();
            settings = new StringsClass();
        }

        public string EditReportSettings(string displayName)
        {
            return string.Empty;
        }

        public void CreateReport(string displayName, IDSReportCollector reportStream)
        {}

        public void ProvideWizardPages(WizardType purpose, out IUnknowns ppgObjects, out ILongs priorities)
        {
            ppgObjects = new UnknownsClass();
            priorities = new LongsClass();
        }

        public void ProvideCommandsMultipleItems(IUnknowns items, out IStrings commands, out IStrings ds, out ILongs keys, out string @default)
        {
            commands = new StringsClass();
            ds = new StringsClass();
            keys = new LongsClass();
            @default = string.Empty;
        }

        public void CommandMultipleItems(IUnknowns items, string commandId)
        {}
    }
}
