using torneTec.Common.Configuration;
using torneTec.Common.DataTypes;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.MessageWrapper;
using torneTec.Common.Serialization;
using torneTec.CSMatIO.Io;
using torneTec.CSMatIO.Types;
using torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces;
using torneTec.ModelDesk.BaseLibraries.AbstractionProvider.Factories;
using torneTec.ModelDesk.BaseLibraries.AbstractionProvider.FrameworkModelRuntime;
using torneTec.ModelDesk.BaseLibraries.CommonUtils;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;
using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
using torneTec.ModelDesk.TrafficObjectManager.Automation;
using torneTec.ModelDesk.TrafficObjectManager.Messages;
using torneTec.ModelDesk.UtilsInterfaces;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ProjectExperimentNXInternalLib5;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.Interfaces;
using torneTec.ScenarioManagement.ScenarioAccess.Data.TrafficObject.TrafficObjectManager;
using torneTec.ValueStoreKernelLib3;
using torneTec.ModelDesk.VarAccess;
using ProjectMigrationInterfacesLib;
using MDLDParameterizationInternalLib;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Path = System.IO.Path;
using torneTec.ModelDesk.TrafficObjectManagerUI.ManagementDialog;

namespace torneTec.ModelDesk.TrafficObjectManager
{
	/// <summary>
	/// Main entry point, implements COM interfaces for the component.
	/// </summary>
	[ComVisible(true), Guid("036DD81A-176F-458B-BCB0-BBA607937599"),
	ClassInterface(ClassInterfaceType.None),
	ComDefaultInterface(typeof(IFrameComponent)), ProgId("torneTec.TrafficObjectManager")]
	public class TrafficObjectManager : IFrameComponent, ITrafficObjectManager, IDSProjectExperimentSupport, IDSProjectDataSupport2, IDSProjectDataSupport, IDSProjectManagerEvents, IDsMigrationSupport, IDsMigrationSupportEvents, ITrafficObjectManagerAutomationServices, IDisposable
	{
		private Automation.TrafficObjectManagerAutomation automationWrapper = null;
		/// <summary>
		/// Marks the current scripting wrapper invalid so clients still holding it can tell it is
		/// stale. The next AutomationWrapper read then builds a fresh one.
		/// </summary>
		internal void ResetAutomationWrapper()
		{
			if (null != automationWrapper)
			{
				automationWrapper.IsValid = false;
				automationWrapper = null;
			}
		}

		#region Supports, Holders
		/// <summary>
		/// Holder object for our <see cref="ProjectExperimentSupportImpl">deprecated</see> support implementations used for handling the project.
		/// </summary>
		private ProjectExperimentSupportImpl projectExperimentSupportImpl = new ProjectExperimentSupportImpl();
		/// <summary>
		/// Holder object for important interfaces of the component that are part of the framework.
		/// </summary>
		private IFrameComponentSite componentSite;
		/// <summary>
		/// Holder object for our <see cref="ProjectDataSupportImpl">deprecated</see> support implementations used for handling the data to handle.
		/// </summary>
		ProjectDataSupportImpl projectDataSupportImpl = new ProjectDataSupportImpl();
		/// <summary>
		/// Holder object for our support implementations used for handling the  project migration.
		/// </summary>
		ProjectMigrationSupportImpl projectMigrationSupportImpl;
		ProjectMigrationSupportEventsImpl projectMigrationSupportEventsImpl = new ProjectMigrationSupportEventsImpl();
		#endregion
		private ITrafficObjectService TrafficObjectService
		{
			get
			{
				// This is looked up in the FactoryManager on every access, so it depends on
				// FillFactoryManager having registered the holder first.
				return FactoryManager.Instance.GetFactory<ITrafficObjectServiceHolder>().Instance;
			}
		}

		private IPathWrapper Path
		{
			get
			{
				// This property hides the System.IO.Path alias inside this class, so
				// Path.GetFileNameWithoutExtension and Path.DirectorySeparatorChar below go
				// through the registered wrapper.
				return FactoryManager.Instance.GetFactory<IPathWrapperHolder>().Instance;
			}
		}

		/// <summary>
		/// Constructor of the TrafficObjectManager for initializing and shutting down several services.
		/// </summary>
		public TrafficObjectManager()
		{
			// The factories must be registered before anything reads TrafficObjectService or Path,
			// because both resolve through FactoryManager.
			FillFactoryManager();

			// This runs after the field initializers, so projectDataSupportImpl already exists and
			// migration shares its MigrationManager.
			projectMigrationSupportImpl = new ProjectMigrationSupportImpl(projectDataSupportImpl.MigrationManager);

			TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new MAIN_TOM_STARTED());
		}

		/// <summary>
		/// FactoryManager eingeben, wird in TOM-Service Methode WriteTrafficObjectsVector benötigt
		/// </summary>
		private void FillFactoryManager()
		{
			IFactoryManagerInternal factoryManager = (IFactoryManagerInternal)FactoryManager.Instance;
			factoryManager.AddFactory<ITrafficObjectServiceHolder>(new TrafficObjectServiceHolder(), false);
			factoryManager.AddFactory<IProjectPoolAdapterHolder>(new ProjectPoolAdapterHolder(), false);
			factoryManager.AddFactory<IMessageHandlingHolder<TrafficObjectMessages>>(new TrafficObjectManagerMessageHandlingHolder(), false);
			factoryManager.AddFactory<IFileWrapperHolder>(new global::torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.FileWrapperHolder(), false);
			factoryManager.AddFactory<IPathWrapperHolder>(new global::torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.PathWrapperHolder(), false);
			factoryManager.AddFactory<IDirectoryWrapperHolder>(new global::torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.DirectoryWrapperHolder(), false);
			factoryManager.AddFactory<IEnvironmentAccessor2Holder>(new EnvironmentAccessor2Holder(), false);
			factoryManager.AddFactory<IHelpManagerHolder>(new HelpManagerHolder(), false);
			factoryManager.AddFactory<ITextReaderFactory>(new global::torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.TextReaderFactory(), false);
			factoryManager.AddFactory<IXmlValidatorFactory>(new global::torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.XmlValidatorFactory(), false);
			factoryManager.AddFactory<IXmlDataContractSerializerFactory>(new global::torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.XmlDataContractSerializerFactory(), false);
			factoryManager.AddFactory<IMatFileWriterWrapperFactory>(new global::torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.MatFileWriterWrapperFactory(), false);
			factoryManager.AddFactory<IMatFileReaderWrapperFactory>(new global::torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.MatFileReaderWrapperFactory(), false);
			factoryManager.AddFactory<ILibraryConfigurationWrapperFactory>(new LibraryConfigurationWrapperFactory(), false);
			factoryManager.AddFactory<IAttributeManagerWrapperFactory>(new global::torneTec.ModelDesk.BaseLibraries.AbstractionProvider.TrafficObjectManager.AttributeManagerWrapperFactory(), false);
			factoryManager.AddFactory<IXmlDataContractSerializerFactory>(new global::torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.XmlDataContractSerializerFactory(), false);
		}

		#region ImplScenarioApplication.ITrafficObjectManager

		#region Download
		/// <summary>
		/// Function to download a list of traffic objects into simulink
		/// </summary>
		/// <param name="trafficObjects">List of all <see cref="ITrafficObject"/>. Order of list defines the sorting of the traffic objects in all further handling.</param>
		/// <param name="downloadType">Specifies if the list should be downloaded as road objects or as traffic objects.</param>
		/// <returns>True for success, false otherwise.</returns>
		public bool Download(IEnumerable<ITrafficObject> trafficObjects, DownloadTypes downloadType, string sourceFileName)
		{
			// The result stays false unless the parameterization and value store were both
			// obtained and no exception was thrown.
			bool ret = false;

			IReadSettings readAccess = ServiceProviderAdapter.EnvironmentAccessor.ReadSettings;
			IWriteSettings writeAccess = ServiceProviderAdapter.EnvironmentAccessor.WriteSettings;

			string filePath = string.Empty;

			if (CreateMat(trafficObjects, downloadType, sourceFileName, out filePath) && readAccess != null && writeAccess != null)
			{
				// 10000 is seeded into the settings only when no value is stored yet. A value the
				// user already set is kept and read back below as MinLength.
				int defaultLength = 10000;
				if (!readAccess.IsSet("TrafficObjectManager\\Download", "SimulinkRoad"))
				{
					writeAccess.WriteInt32("TrafficObjectManager\\Download", "SimulinkRoad", defaultLength);
				}
				if (!readAccess.IsSet("TrafficObjectManager\\Download", "SimulinkTraffic"))
				{
					writeAccess.WriteInt32("TrafficObjectManager\\Download", "SimulinkTraffic", defaultLength);
				}

				try
				{
					// The file just written is read back. Its first array is ObjectsVector because
					// CreateMat adds it before Info.
					MatFileReader matFileReader = new MatFileReader(filePath);
					var mlArrayList = matFileReader.Data;
					var mlDouble = mlArrayList[0] as MLDouble;
					var daten = mlDouble.GetArray();
					List<double> datenGesamt = new List<double>();
					// ObjectsVector is written as an n-by-1 column, so each row holds one value.
					// Concatenating the rows restores the original order, for example 3 values
					// become 3 rows of 1 and then 3 values again.
					foreach (var datenElement in daten)
					{
						datenGesamt.AddRange(datenElement);
					}
					IValueStore valueStore = ValueStoreHelper.InitializeFromArray(datenGesamt.ToArray());

					MDLDParameterizationInternalLib.IDSParameterization dsParameterization = null;
					_MDLDParameterization mdldParameterization = ComponentsCollectionAdapter.Instance.GetInterface<_MDLDParameterization>();
					if (mdldParameterization != null)   // Explicit cast to avoid warning when 2 assemblies are combined 
					{
						dsParameterization = mdldParameterization.Parameterization as MDLDParameterizationInternalLib.IDSParameterization;
					}
					if ((dsParameterization != null) && (valueStore != null))
					{
						// The allocation parameter is a COM object created from its CLSID. A
						// failed creation or cast leads to the catch below.
						AllocationParameter alocParameter = Activator.CreateInstance(Marshal.GetTypeFromCLSID(new Guid("FA258FE0-DD74-4E6B-97C3-C39463621398"))) as AllocationParameter;
						alocParameter.MatFile = filePath;
						alocParameter.MatfileStruct = "ObjectsVector";
						alocParameter.ValueStore = valueStore as torneTec.ValueStoreKernelLib3.IValueStore;
						// Road and traffic downloads use separate model addresses and separate
						// MinLength settings. Any other download type leaves the addresses unset.
						switch (downloadType)
						{
							case DownloadTypes.Road:
								alocParameter.HostStatusParameterAddress = "Environment.TRAFFIC_OBJECTS.MDLDCom_ObjRoad_HostStatus";
								alocParameter.SizeInputParameterAddress = "Environment.TRAFFIC_OBJECTS.MDLDCom_ObjRoad_HostMEMSize";
								alocParameter.AllocatorStatusParameterAddress = "Environment.TRAFFIC_OBJECTS.MDLDCom_ObjRoad_SfcnStatus";
								alocParameter.AllocationParameterAddress = "Environment.TRAFFIC_OBJECTS.MDLDCom_ObjRoad_SfcnMEMAddress";
								alocParameter.MinLength = readAccess.ReadInt32("TrafficObjectManager\\Download", "SimulinkRoad", defaultLength);
								break;
							case DownloadTypes.Traffic:
								alocParameter.HostStatusParameterAddress = "Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_HostStatus";
								alocParameter.SizeInputParameterAddress = "Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_HostMEMSize";
								alocParameter.AllocatorStatusParameterAddress = "Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_SfcnStatus";
								alocParameter.AllocationParameterAddress = "Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_SfcnMEMAddress";
								alocParameter.MinLength = readAccess.ReadInt32("TrafficObjectManager\\Download", "SimulinkTraffic", defaultLength);
								break;
						}

						// The write happens only when the model contains the allocation parameter.
						// Otherwise a skipped message is sent and the method still reports
						// success.
						if (dsParameterization.DoesParameterExistInModel(1, alocParameter.AllocationParameterAddress))
						{
							if (downloadType == DownloadTypes.Traffic)
							{
								// Only traffic downloads switch the parameter select online before
								// the allocation is written.
								dsParameterization.DownloadSwitch("Environment.TRAFFIC_OBJECTS.MDLDCom_ObjTraffic_SWParameterSelect", -1, 1, SwitchDownloadConstants.sdDownloadOnlineOnly);
							}
							dsParameterization.WriteAllocationParameter(alocParameter);
						}
						else
						{
							TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new MAIN_DOWNLOAD_SKIPPED());
						}
						// This is reached on both the written and the skipped path.
						ret = true;
					}
				}
				catch
				{
					// Any exception while reading the file or talking to the model ends up here,
					// and false is returned.
					TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new MAIN_DOWNLOAD_FAILED());
				}
			}
			else
			{
				// This is reached when the MAT file could not be created or when either settings
				// accessor is null.
				TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new MAIN_DOWNLOAD_MAT_FILE_CREATION_FAILED());
			}
			return ret;
		}

		/// <summary>
		/// Function that creates the download mat file to the target path
		/// </summary>
		/// <param name="trafficObjects">List of all <see cref="ITrafficObject"/>. Order of list defines the sorting of the traffic objects in the .mat file.</param>
		/// <param name="downloadType">Specifies if the list should be downloaded as road objects or as traffic objects.</param>
		/// <param name="targetFilePath">Path to target mat file</param>
		/// <param name="sourceFileName">File name of the source trajectory</param>
		/// <returns>True for success, false otherwise.</returns>
		public bool CreateMat(IEnumerable<ITrafficObject> trafficObjects, DownloadTypes downloadType, string targetFilePath, string sourceFileName)
		{
			bool ret = true;

			// Vector order follows the order of trafficObjects.
			double[] trafficObjectsVector = TrafficObjectService.WriteTrafficObjectsVector(trafficObjects);
			MLDouble objectsVector = new MLDouble("ObjectsVector", trafficObjectsVector, trafficObjectsVector.Length);
			// The Info text records the kind and source, for example "Road: track1.xml".
			MLChar info = new MLChar("Info", (downloadType == DownloadTypes.Road ? "Road: " : "Traffic: ") + sourceFileName);
			List<MLArray> mlList = new List<MLArray>();
			mlList.Add(objectsVector);
			mlList.Add(info);
			try
			{
				// Constructing the writer writes the file. A failure is reported and turned into
				// false instead of being thrown.
				MatFileWriter matFileWriter = new MatFileWriter(targetFilePath, mlList, true);
			}
			catch
			{
				TrafficObjectManagerMessageManagerAdapter.Instance.Submit(new MAIN_DOWNLOAD_MAT_FILE_CREATION_FAILED());
				ret = false;
			}
			return ret;
		}

		/// <summary>
		/// Function that creates the mat file in project path and returns the path
		/// </summary>
		/// <param name="trafficObjects">List of all <see cref="ITrafficObject"/>. Order of list defines the sorting of the traffic objects in the .mat file.</param>
		/// <param name="downloadType">Specifies if the list should be downloaded as road objects or as traffic objects.</param>
		/// <param name="targetFilePath">Path to target mat file</param>
		/// <param name="sourceFileName">File name of the source trajectory</param>
		/// <returns>True for success, false otherwise.</returns>
		public bool CreateMat(IEnumerable<ITrafficObject> trafficObjects, DownloadTypes downloadType, string sourceFileName, out string targetFilePath)
		{
			// The target path is the component storage folder plus the source name without
			// extension and a type suffix. For example, source "track1.xml" with Road gives
			// "<storage>\track1_RoadObjects.mat". The same source and type therefore always
			// overwrite the same file.
			string trackFileName = Path.GetFileNameWithoutExtension(sourceFileName);
			targetFilePath = String.Concat(ProjectExperimentAdapter.Instance.GetStoragePath("TrafficObjectManager"), Path.DirectorySeparatorChar,
					trackFileName, (downloadType == DownloadTypes.Road ? "_RoadObjects.mat" : "_TrafficObjects.mat"));

			return CreateMat(trafficObjects, downloadType, targetFilePath, sourceFileName);
		}
		#endregion
		#endregion

		#region ImplProjectExperimentManager.IDSProjectDataSupport2
		/// <summary>
		/// Adds external file path to the reference list
		/// </summary>
		/// <param name="filePath">Path to the external file that was changed.</param>
		/// <param name="typeFilter">Type of changes carry out for file.</param>
		public ProjectDataSupportResult AddFile(string filePath, DataFileType typeFilter)
		{
			return projectDataSupportImpl.AddFile(filePath, typeFilter);
		}

		/// <summary>
		/// Adds external file path to the reference list
		/// </summary>
		/// <param name="filePath">Path to the external file that was changed.</param>
		/// <param name="typeFilter">Type of changes carry out for file.</param>
		/// <param name="overwriteExisting">true to overwrite the existing file in project</param>
		public ProjectDataSupportResult AddFile(string filePath, DataFileType typeFilter, bool overwriteExisting)
		{
			return projectDataSupportImpl.AddFile(filePath, typeFilter, overwriteExisting);
		}

		/// <summary>
		/// Stops component support for project data
		/// </summary>
		public int EndSupport()
		{
			projectDataSupportImpl.EndSupport();
			// The return value is always 0, whatever the implementation did.
			return 0;
		}

		/// <summary>
		/// Removes external file path to the reference list
		/// </summary>
		/// <param name="filePath">Path to the external file that was changed.</param>
		public ProjectDataSupportResult RemoveFile(string filePath)
		{
			return projectDataSupportImpl.RemoveFile(filePath);
		}

		/// <summary>
		/// Starts component support for project data 
		/// </summary>
		public int StartSupport()
		{
			projectDataSupportImpl.StartSupport();
			// The return value is always 0, whatever the implementation did.
			return 0;
		}
		#endregion

		#region implProjectExperimentManager.IDSProjectExperimentSupport

		public int CanHandleFile(string fileName, IDSNavigatorItem parentItem)
		{
			return projectExperimentSupportImpl.CanHandleFile(fileName, parentItem);
		}

		public void Command(IDSNavigatorItem item, string commandId)
		{
			projectExperimentSupportImpl.Command(item, commandId);
		}

		public void CommandMultipleItems(IUnknowns items, string commandId)
		{
			projectExperimentSupportImpl.CommandMultipleItems(items, commandId);
		}

		public void CreateReport(string displayName, IDSReportCollector reportStream)
		{
			projectExperimentSupportImpl.CreateReport(displayName, reportStream);
		}

		public string EditReportSettings(string displayName)
		{
			return projectExperimentSupportImpl.EditReportSettings(displayName);
		}

		public void GetReportContentProviders(out IStrings displayNames, out IStrings settings)
		{
			projectExperimentSupportImpl.GetReportContentProviders(out displayNames, out settings);
		}

		public int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, int flags)
		{
			return projectExperimentSupportImpl.InsertItem(item, parentItem, flags);
		}

		public void ProvideCommands(IDSNavigatorItem item, out IStrings commands, out IStrings IDs, out ILongs keys, out string @default)
		{
			projectExperimentSupportImpl.ProvideCommands(item, out commands, out IDs, out keys, out @default);
		}

		public void ProvideCommandsMultipleItems(IUnknowns items, out IStrings commands, out IStrings IDs, out ILongs keys, out string @default)
		{
			projectExperimentSupportImpl.ProvideCommandsMultipleItems(items, out commands, out IDs, out keys, out @default);
		}

		public void ProvideWizardPages(WizardType purpose, out IUnknowns ppgObjects, out ILongs priorities)
		{
			projectExperimentSupportImpl.ProvideWizardPages(purpose, out ppgObjects, out priorities);
		}

		public IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item)
		{
			return projectExperimentSupportImpl.QueryImplicitlyDependentFiles(item);
		}

		public void ReadExperimentInformation(IDSSerialize stream)
		{
			projectExperimentSupportImpl.ReadExperimentInformation(stream);
		}

		public void ReadProjectInformation(IDSSerialize stream)
		{
			projectExperimentSupportImpl.ReadProjectInformation(stream);
		}

		public int ReleaseFileForExternalUse(string fileName)
		{
			return projectExperimentSupportImpl.ReleaseFileForExternalUse(fileName);
		}

		public void ReloadItemData(IDSNavigatorItem item)
		{
			projectExperimentSupportImpl.ReloadItemData(item);
		}

		public int RemoveItem(IDSNavigatorItem item)
		{
			return projectExperimentSupportImpl.RemoveItem(item);
		}

		public void SaveExperimentInformation(IDSSerialize stream)
		{
			projectExperimentSupportImpl.SaveExperimentInformation(stream);
		}

		public void SaveItemData(IDSNavigatorItem item)
		{
			projectExperimentSupportImpl.SaveItemData(item);
		}

		public void SaveProjectInformation(IDSSerialize stream)
		{
			projectExperimentSupportImpl.SaveProjectInformation(stream);
		}
		#endregion

		#region ImplProjectMigrationSupport
		/// <summary>
		/// Gets the status information for migration.
		/// </summary>
		/// <param name="versionSteps">The version steps.</param>
		/// <returns></returns>
		public IDsMigrationStatusInfo GetStatusInfo(IDsVersionSteps versionSteps)
		{
			return projectMigrationSupportImpl.GetStatusInfo(versionSteps);
		}


		/// <summary>
		/// Gets the step information for migration.
		/// </summary>
		/// <param name="versionStep">The version step.</param>
		/// <returns></returns>
		public IDsMigrationStepInfo GetStepInfo(IDsVersionStep versionStep)
		{
			return projectMigrationSupportImpl.GetStepInfo(versionStep);
		}

		/// <summary>
		/// Migrates the all.
		/// </summary>
		/// <param name="info">The info.</param>
		/// <returns></returns>
		public bool MigrateAll(IDsMigrationSupportInfo info)
		{
			return projectMigrationSupportImpl.MigrateAll(info);
		}
		#endregion

		#region ImplProjectMigrationSupportEvents
		/// <summary>
		/// Begins the migration.
		/// </summary>
		/// <param name="versionSteps">The version steps.</param>
		public void BeginMigration(IDsVersionSteps versionSteps)
		{
			projectMigrationSupportEventsImpl.BeginMigration(versionSteps);
		}

		/// <summary>
		/// Begins the migration step.
		/// </summary>
		/// <param name="versionStep">The version step.</param>
		public void BeginMigrationStep(IDsVersionStep versionStep)
		{
			projectMigrationSupportEventsImpl.BeginMigrationStep(versionStep);
		}

		/// <summary>
		/// Ends the migration.
		/// </summary>
		public void EndMigration()
		{
			projectMigrationSupportEventsImpl.EndMigration();
		}

		/// <summary>
		/// Ends the migration step.
		/// </summary>
		public void EndMigrationStep()
		{
			projectMigrationSupportEventsImpl.EndMigrationStep();
		}
		#endregion

		#region implProjectExperimentManager.IFrameComponent
		public string Name
		{
			get { return Properties.Resources.ComponentName; }
		}
		#endregion
		#region Subscription
		/// <summary>
		/// Connection point used for subscribing to events
		/// </summary>
		IConnectionPoint connectionPoint;

		/// <summary>
		/// Cookie / index into a list of connections
		/// </summary>
		int cookie;

		/// <summary>
		/// The wrapper is created lazily and reused until ResetAutomationWrapper clears it.
		/// </summary>
		public object AutomationWrapper
		{
			get
			{
				if (null == automationWrapper)
				{
					automationWrapper = new Automation.TrafficObjectManagerAutomation(TrafficObjectService);
				}
				return automationWrapper;
			}
		}

		void IDSProjectManagerEvents.ProjectUpdating(IDSProject project, UpdateReason reason)
		{
		}

		void IDSProjectManagerEvents.ProjectUpdated(IDSProject project, UpdateReason reason)
		{
			// Only a new project discards the scripting wrapper. Other update reasons keep it.
			if (UpdateReason.urNewProject == reason)
			{
				ResetAutomationWrapper();
			}
		}

		void IDSProjectManagerEvents.ExperimentUpdating(IDSExperiment experiment, UpdateReason reason)
		{
		}

		void IDSProjectManagerEvents.ExperimentUpdated(IDSExperiment experiment, UpdateReason reason)
		{
		}

		private void SubscribeToProjectManagerEvents()
		{
			IDSProjectManager projectManager = ComponentsCollectionAdapter.Instance.ProjectManager;

			// Get the connection point container and find a connection point to subscribe to
			IConnectionPointContainer container = projectManager as IConnectionPointContainer;
			if (container != null)
			{
				Guid guid = typeof(IDSProjectManagerEvents).GUID;
				// The connection point stays null if the manager does not offer this event
				// interface, and then no Advise happens.
				container.FindConnectionPoint(ref guid, out connectionPoint);
				// The cookie returned here is what Unadvise needs later. A value of 0 means no
				// subscription was made.
				connectionPoint?.Advise(this, out cookie);
			}
		}

		private void UnsubscribeFromProjectManagerEvents()
		{
			// Unadvise is called only when a subscription exists.
			if (connectionPoint != null && cookie != 0)
			{
				connectionPoint.Unadvise(cookie);
				connectionPoint = null;
			}
		}

		#endregion

		#region IFrameComponent Members

		/// <summary>
		/// The site must not be null because it is dereferenced at once. The handlers are attached
		/// here so the later framework phases reach this component.
		/// </summary>
		public void SetSite(IFrameComponentSite site)
		{
			componentSite = site;

			componentSite.CreateUserInterface += new EventHandler<CreateUserInterfaceEventArgs>(ComponentSite_CreateUserInterface);
			componentSite.ConnectToOtherComponents += new EventHandler<EventArgs>(ComponentSite_ConnectToOtherComponents);
			componentSite.RemoveComponentConnections += new EventHandler<EventArgs>(ComponentSite_RemoveComponentConnections);
			componentSite.StartupCompleted += new EventHandler<EventArgs>(ComponentSite_StartupCompleted);

			IMNXModelDeskComponentAccess componentAccess = new global::torneTec.ModelDesk.ModelDeskNXFrameAccess.ModelDeskComponentAccess();
			componentAccess.Register(this, "TrafficObjectManager");
		}

		private void ComponentSite_CreateUserInterface(object sender, CreateUserInterfaceEventArgs e)
		{
			BindCommands(componentSite);
		}

		private void ComponentSite_ConnectToOtherComponents(object sender, EventArgs e)
		{
			// This is paired with UnregisterFromEvents in
			// ComponentSite_RemoveComponentConnections.
			projectExperimentSupportImpl?.RegisterForEvents();

			torneTec.ProjectExperimentInternalLib5.IDSComponentSupport componentSupport = ServiceProviderAdapter.ProjectExperiment as torneTec.ProjectExperimentInternalLib5.IDSComponentSupport;
			if (null != componentSupport)
			{
				// The component is registered under its resource name with the project-experiment
				// service.
				componentSupport.AddComponent(Properties.Resources.ComponentName, this);
			}
		}

		private void ComponentSite_RemoveComponentConnections(object sender, EventArgs e)
		{
			projectExperimentSupportImpl?.UnregisterFromEvents();
		}

		private void ComponentSite_StartupCompleted(object sender, EventArgs e)
		{
			// Event subscription is deferred until startup has completed, and it is undone in
			// Dispose.
			SubscribeToProjectManagerEvents();
		}
		#endregion

		#region Commands
		/// <summary>
		/// Binds the commands of this component to the commands of the project main window.
		/// </summary>
		/// <param name="site"></param>
		internal void BindCommands(IFrameComponentSite site)
		{
			// the component hast to be register otherwise the binding fails.
			if (site != null)
			{
				// bind own commands
				ComponentCommands.DefineCommands(site);
				// Each bound command routes both state updates and execution back to this class.
				BindCommand(site, "TrafficObjectManager.Command.OpenManagementDialog");
			}
		}

		/// <summary>
		/// Helper method to bind generic commands handled in base class. 
		/// </summary>
		/// <remarks>
		/// Attaches listener for command update and execute event.
		/// </remarks>
		/// <param name="site">component site</param>
		/// <param name="commandId">id of command</param>
		private void BindCommand(IFrameComponentSite site, string commandId)
		{
			FrameCommandBinding commandBinding = new FrameCommandBinding(ComponentCommands.GetCommand(commandId));
			commandBinding.UpdateCommandState += new EventHandler<UpdateCommandStateEventArgs>(OnUpdateCommandState);
			commandBinding.Executed += new EventHandler<EventArgs>(OnCommandExecuted);
			site.Commands.Add(commandBinding);
		}

		/// <summary>
		/// Event handler for FrameCommandBinding.Executed event.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnCommandExecuted(object sender, EventArgs e)
		{
			FrameCommandBinding commandBinding = sender as FrameCommandBinding;
			if (null != commandBinding)
			{
				// A null item means the command came from the main window rather than from a
				// navigator item.
				projectExperimentSupportImpl.Command(null, commandBinding.CommandID);
			}
		}

		/// <summary>
		/// Event handler for FrameCommandBinding.UpdateCommandState event.
		/// </summary>
		/// <remarks>
		/// <para>Updates all commands, since they may be place holder at the same time, taking the update as point to update all commands.</para>
		/// <para>Updates command state of command binding (UpdateCommandStateEventArgs) to reflect state of command (IFrameCommand).</para>
		/// </remarks>
		/// <param name="sender">command event source</param>
		/// <param name="e">update event arguments</param>
		private void OnUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
		{
			// update frame component impl commands, since place holder may share the same listener.
			projectExperimentSupportImpl.UpdateCommandStates();

			// sender may be either FrameCommandBinding or FrameCommand, they are sharing same command ID, use underlying command
			string cmdId = e.CommandID;

			// command is an implementation of IFrameCommand interface, since FrameCommand interface was made internal.
			IFrameCommandImpl command = ComponentCommands.GetCommand(cmdId) as IFrameCommandImpl;

			// For an unknown command ID, e.IsEnabled is left as it was.
			if (null != command)
			{
				// update binding of command with current state of the command
				e.IsEnabled = command.Enabled;
			}
		}
		#endregion // Commands
		#region Dispose
		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// There is no finalizer, so this only runs from Dispose with disposing set to true.
		/// </summary>
		private void Dispose(bool disposing)
		{
			if (disposing)
			{
				UnsubscribeFromProjectManagerEvents();
			}
		}
		#endregion
	}
}
