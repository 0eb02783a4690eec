/*
 * Provides a COM-visible frame component that adds Python script handling to the host's project
 * and experiment navigator. SetSite stores the site, subscribes to its lifecycle events and
 * registers the component under the name "Interpreter". When the host raises CreateUserInterface,
 * the handler resolves host services, wraps them in adapters, and builds project- and
 * experiment-scoped script collections and three command tables. It hands all of these to one
 * ProjectExperimentSupport instance. Every IDSProjectExperimentSupport member forwards to that
 * instance, so these members depend on CreateUserInterface having run first, and
 * RemoveUserInterface disposes the instance.
 */
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Commands;
using torneTec.ModelDesk.BaseLibraries.PythonScriptManagement.Properties;
using torneTec.ModelDesk.ModelDeskNXFrameAccess;
using torneTec.ProjectExperimentInternalLib5;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.Common.Help;
using torneTec.Common.MessageHandler;
using torneTec.Common.Types.Utilities;
using torneTec.Common.WindowServices;
using torneTec.Common.FrameComponent;
using torneTec.Common.InterfaceDefinitions;
using torneTec.Common.FeatureManager;
using torneTec.Common.PythonInterpreter;
using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;

namespace torneTec.ModelDesk.BaseLibraries.PythonScriptManagement
{
    /// <summary>
    /// The fixed Guid and ProgId identify the class to COM. ClassInterfaceType.None means COM
    /// clients reach it only through its interfaces, with IFrameComponent as the default interface.
    /// </summary>
    [ComVisible(true)]
    [ProgId("torneTec.PythonScriptManagement")]
    [Guid("7147160B-0C33-42EC-B43B-FA94D936A9DA")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IFrameComponent))]
    public class PythonScriptManagement : IDSProjectExperimentSupport, IFrameComponent
    {
        /// <summary>
        /// Assigned in SetSite and read by the event handlers, by RegisterFrameIcons and by
        /// GetService, so all of them rely on SetSite having been called.
        /// </summary>
        private IFrameComponentSite componentSite;
        /// <summary>
        /// Assigned only at the end of ComponentSite_CreateUserInterface and disposed in
        /// OnRemoveUserInterface; every interface member below calls through it.
        /// </summary>
        private ProjectExperimentSupport projectExperimentSupportImpl;

        public void SetSite(IFrameComponentSite site)
        {
            // Stored before the handlers are attached, because each handler reads componentSite
            // when it runs.
            componentSite = site;

            componentSite.ConnectToOtherComponents += ComponentSiteOnConnectToOtherComponents;
            componentSite.CreateUserInterface += ComponentSite_CreateUserInterface;
            componentSite.RemoveUserInterface += OnRemoveUserInterface;
            IMNXModelDeskComponentAccess modelDeskComponentAccess = new ModelDeskComponentAccess();
            // Registers this component under "Interpreter", the same name used when it is added to
            // the project-experiment component below.
            modelDeskComponentAccess.Register(this, "Interpreter");
        }

        private void ComponentSiteOnConnectToOtherComponents(object sender, EventArgs e)
        {
            // Adds the component only when the project-experiment service also implements
            // IDSComponentSupport; otherwise the handler does nothing and raises no error.
            if (ServiceProviderAdapter.ProjectExperiment is IDSComponentSupport ces)
            {
                ces.AddComponent("Interpreter", this);
            }
        }

        private void ComponentSite_CreateUserInterface(object sender, EventArgs eventArgs)
        {
            // The direct cast throws InvalidCastException if the resolved project manager does not
            // implement IDSProjectManager6.
            var projectManager = (IDSProjectManager6)GetService<IDSProjectManager>();
            var pythonComponent = GetService<IPythonInterpreterComponent>();
            var ownerWindowProvider = componentSite.Application.Services.OwnerWindowProvider;
            var helpDesk = GetService<IHelpDesk>();
            var featureManager = GetService<IDSFeatureManager>();
            var componentSettings = GetService<IDSLocalExperimentSettings>();
            var messageHandler = MessageHandlerFactory.CreateMessageHandler(MessageHandlerMode.Gui | MessageHandlerMode.ExportImage, MessageHandlerMode.MemoryDump, "Interpreter");
            var messageSubmitter = new MessageSubmitter(messageHandler);
            var fileAdapter = new FileAdapter();
            // One instance of each adapter is created here and shared by the collections, the
            // hasher and the commands below, so they all see the same project, file and
            // interpreter access.
            var projectExperimentAdapter = new ProjectExperimentAdapter(projectManager);
            // The interpreter adapter gets the same message submitter that RunScriptCommand
            // receives, so both report through the single handler created above.
            var interpreterAdapter = new InterpreterAdapter(pythonComponent, new PythonConvert2To3(), messageSubmitter);
            var helpAdapter = new HelpAdapter(helpDesk);
            var modalDialogAdapter = new ModalDialogAdapter(ownerWindowProvider);
            var openFileDialogAdapter = new OpenFileDialogAdapter();
            var saveFileDialogAdapter = new SaveFileDialogAdapter(helpDesk);
            var featureManagerAdapter = new FeatureManagerAdapter(featureManager);
            var experimentSettingsAdapter = new ExperimentSettingsAdapter(componentSettings);
            var pythonScriptHasher = new PythonScriptHasher(featureManagerAdapter, fileAdapter, projectExperimentAdapter);
            // The two collections are built from identical dependencies and differ only in their
            // PythonScriptContext. The facade then combines them with the project-experiment
            // adapter, and the commands and the project manager adapter work only through the
            // facade.
            var projectPythonScriptCollection = new PythonScriptCollection(projectExperimentAdapter, fileAdapter, interpreterAdapter, experimentSettingsAdapter, pythonScriptHasher, PythonScriptContext.Project);
            var experimentPythonScriptCollection = new PythonScriptCollection(projectExperimentAdapter, fileAdapter, interpreterAdapter, experimentSettingsAdapter, pythonScriptHasher, PythonScriptContext.Experiment);
            var scriptCollection = new PythonScriptCollectionContextFacade(projectPythonScriptCollection, experimentPythonScriptCollection, projectExperimentAdapter);
            var projectManagerAdapter = new PythonScriptProjectManager(scriptCollection, projectExperimentAdapter);
            // Each table maps a command ID string to its command. A duplicate key would make the
            // collection initializer throw ArgumentException before the support object is created.
            var componentCommands = new Dictionary<string, CommandBase<string>>
            {
                { "PythonScriptManagement.ImportScript", new ImportScriptCommand(openFileDialogAdapter, projectExperimentAdapter, fileAdapter, interpreterAdapter, featureManagerAdapter) },
                { "PythonScriptManagement.InsertScript", new InsertScriptCommand(projectExperimentAdapter, helpAdapter, modalDialogAdapter, interpreterAdapter, fileAdapter, featureManagerAdapter) },
                { "PythonScriptManagement.ExportScriptRibbon", new ExportScriptRibbonCommand(saveFileDialogAdapter, fileAdapter, scriptCollection) }
            };

            // Unlike the general InsertScriptCommand, the folder variant of insert gets no help
            // adapter.
            var componentCommandsByFolder = new Dictionary<string, CommandBase<string>>
            {
                { "PythonScriptManagement.ImportScriptIntoFolder", new ImportScriptIntoFolderCommand(openFileDialogAdapter, projectExperimentAdapter, fileAdapter, interpreterAdapter, featureManagerAdapter) },
                { "PythonScriptManagement.InsertScriptIntoFolder", new InsertScriptIntoFolderCommand(projectExperimentAdapter, modalDialogAdapter, interpreterAdapter, fileAdapter, featureManagerAdapter) }
            };

            var componentCommandsByScriptNodes = new Dictionary<string, CommandBase<string>>
            {
                { "PythonScriptManagement.OpenScript", new OpenScriptCommand(scriptCollection, interpreterAdapter, fileAdapter) },
                { "PythonScriptManagement.RenameScript", new RenameScriptCommand(scriptCollection, modalDialogAdapter, fileAdapter, featureManagerAdapter) },
                { "PythonScriptManagement.CloseScript", new CloseScriptCommand(scriptCollection, fileAdapter) },
                { "PythonScriptManagement.ActivateScript", new ActivateScriptCommand(scriptCollection, fileAdapter) },
                { "PythonScriptManagement.SaveScript", new SaveScriptCommand(scriptCollection, featureManagerAdapter, fileAdapter) },
                { "PythonScriptManagement.ExportScript", new ExportScriptCommand(saveFileDialogAdapter, fileAdapter, scriptCollection) },
                { "PythonScriptManagement.RunScript", new RunScriptCommand(interpreterAdapter, featureManagerAdapter, messageSubmitter, scriptCollection, fileAdapter) },
                { "PythonScriptManagement.RunScriptOnLoad", new RunScriptOnLoadCommand(scriptCollection, featureManagerAdapter, fileAdapter) }
            };

            RegisterFrameIcons();

            // The tables are passed in the order folder, script-node, general, which differs from
            // the order in which they are declared above. Any service missing earlier throws from
            // GetService before this line, which leaves the field unassigned.
            projectExperimentSupportImpl = new ProjectExperimentSupport(componentSite, projectManager, scriptCollection, componentCommandsByFolder, componentCommandsByScriptNodes, componentCommands);
            // Gives the interpreter component the project manager adapter over the combined
            // collection, which links the interpreter to the scripts managed here.
            pythonComponent.SetScriptProjectManager(projectManagerAdapter);
        }

        private void RegisterFrameIcons()
        {
            // Adds the 16-pixel script document image to the application under this key, so
            // navigator items can refer to it by that string.
            componentSite.Application.AddIcon("PythonScriptManagement.Icon.ScriptDocument", Resources.ScriptDocument16);
        }

        private void OnRemoveUserInterface(object sender, EventArgs e)
        {
            // The field is assigned only in ComponentSite_CreateUserInterface, so this handler
            // depends on that handler having run before it.
            projectExperimentSupportImpl.Dispose();
        }

        private T GetService<T>() where T : class
        {
            // The component site's exports are tried first, and the global ServiceAccess lookup
            // runs only when they return null. If neither finds the service, an ArgumentException
            // naming the type is thrown, which stops CreateUserInterface at the first missing
            // service.
            var service = componentSite.Services.TryGetExport<T>() ?? ServiceAccess.GetService<T>();
            if (service == null)
                throw new ArgumentException(typeof(T).Name + " not found in component services or service provider.");
            return service;
        }

        #region IDSProjectExperimentSupport Members

        /// <summary>
        /// This and every other member of the region pass their arguments, including out
        /// parameters, unchanged to projectExperimentSupportImpl and return its results.
        /// </summary>
        public int CanHandleFile(string fileName, IDSNavigatorItem parentItem)
        {
            return projectExperimentSupportImpl.CanHandleFile(fileName, parentItem);
        }

        public int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, int flags)
        {
            return projectExperimentSupportImpl.InsertItem(item, parentItem, flags);
        }

        public int RemoveItem(IDSNavigatorItem Item)
        {
            return projectExperimentSupportImpl.RemoveItem(Item);
        }

        public void ReloadItemData(IDSNavigatorItem item)
        {
            projectExperimentSupportImpl.ReloadItemData(item);
        }

        public void ProvideCommands(IDSNavigatorItem item, out torneTec.Common.DataTypes.IStrings commands,
            out torneTec.Common.DataTypes.IStrings IDs, out torneTec.Common.DataTypes.ILongs keys, out string @default)
        {
            projectExperimentSupportImpl.ProvideCommands(item, out commands, out IDs, out keys, out @default);
        }

        public void Command(IDSNavigatorItem item, string commandId)
        {
            projectExperimentSupportImpl.Command(item, commandId);
        }

        public torneTec.Common.DataTypes.IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item)
        {
            return projectExperimentSupportImpl.QueryImplicitlyDependentFiles(item);
        }

        public void SaveItemData(IDSNavigatorItem item)
        {
            projectExperimentSupportImpl.SaveItemData(item);
        }

        public int ReleaseFileForExternalUse(string fileName)
        {
            return projectExperimentSupportImpl.ReleaseFileForExternalUse(fileName);
        }

        public void SaveExperimentInformation(torneTec.Common.Serialization.IDSSerialize stream)
        {
            projectExperimentSupportImpl.SaveExperimentInformation(stream);
        }

        public void ReadExperimentInformation(torneTec.Common.Serialization.IDSSerialize stream)
        {
            projectExperimentSupportImpl.ReadExperimentInformation(stream);
        }

        public void SaveProjectInformation(torneTec.Common.Serialization.IDSSerialize stream)
        {
            projectExperimentSupportImpl.SaveProjectInformation(stream);
        }

        public void ReadProjectInformation(torneTec.Common.Serialization.IDSSerialize stream)
        {
            projectExperimentSupportImpl.ReadProjectInformation(stream);
        }

        public void GetReportContentProviders(out torneTec.Common.DataTypes.IStrings displayNames,
            out torneTec.Common.DataTypes.IStrings settings)
        {
            projectExperimentSupportImpl.GetReportContentProviders(out displayNames, out settings);
        }

        public string EditReportSettings(string displayName)
        {
            return projectExperimentSupportImpl.EditReportSettings(displayName);
        }

        public void CreateReport(string displayName, IDSReportCollector reportStream)
        {
            projectExperimentSupportImpl.CreateReport(displayName, reportStream);
        }

        public void ProvideWizardPages(WizardType purpose, out torneTec.Common.DataTypes.IUnknowns ppgObjects, out torneTec.Common.DataTypes.ILongs priorities)
        {
            projectExperimentSupportImpl.ProvideWizardPages(purpose, out ppgObjects, out priorities);
        }

        public void ProvideCommandsMultipleItems(torneTec.Common.DataTypes.IUnknowns items, out torneTec.Common.DataTypes.IStrings commands, out torneTec.Common.DataTypes.IStrings IDs, out torneTec.Common.DataTypes.ILongs keys, out string @default)
        {
            projectExperimentSupportImpl.ProvideCommandsMultipleItems(items, out commands, out IDs, out keys, out @default);
        }

        public void CommandMultipleItems(torneTec.Common.DataTypes.IUnknowns items, string commandId)
        {
            projectExperimentSupportImpl.CommandMultipleItems(items, commandId);
        }

        #endregion
    }
}
