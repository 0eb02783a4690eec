/*
 * Acts as the COM-registered TestingMD component that ModelDesk creates, and passes most interface
 * calls on to a dedicated helper object. The constructor registers the testing factories with the
 * shared factory manager and submits a startup message. SetSite then stores the frame site,
 * subscribes to its lifecycle events and registers the component with ModelDesk. When the site
 * raises ConnectToOtherComponents, the component adds itself to the project experiment.
 * CreateUserInterface builds the DocumentManager and hands it to the event and support helpers.
 * Item removal and file activation are handled here directly, against the file system and the
 * project experiment adapter.
 */
namespace torneTec.ModelDesk.TestingMD
{
  using torneTec.Common.FrameComponent;
  using torneTec.Common.MessageHandler;
  using torneTec.ModelDesk.BaseAutomationInterfaces.Interfaces;
  using torneTec.ModelDesk.BaseLibraries.FrameSupport;
  using torneTec.ModelDesk.BaseLibraries.ProjectAccess;
  using torneTec.ModelDesk.ModelDeskNXFrameAccess;
  using torneTec.ModelDesk.ModelDeskNXFrameAccess.Interfaces;
  using torneTec.ModelDesk.ProjectAccessInterfaces.Enums;
  using torneTec.ModelDesk.ProjectAccessInterfaces.Interfaces;
  using torneTec.ModelDesk.TestingMD.Automation;
  using torneTec.ModelDesk.TestingMD.Data;
  using torneTec.ModelDesk.TestingMD.Execution;
  using torneTec.ModelDesk.TestingMD.FrameSupport;
  using torneTec.ModelDesk.TestingMD.Interfaces;
  using torneTec.ModelDesk.TestingMD.Messages;
  using torneTec.ModelDesk.TestingMD.ProjectSupport;
  using torneTec.ProjectExperimentInternalLib5;
  using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
  using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
  using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils;
  using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
  using ProjectMigrationInterfacesLib;
  using System;
  using System.Diagnostics;
  using System.IO;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Implements the ModelDesk component TestingMD. 
  /// </summary>
  [ComVisible(true)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("DA97F556-0E36-4FA4-8F5F-43040EF630CE")]
  [ProgId("torneTec.TestingMD")]
  [ComDefaultInterface(typeof(IFrameComponent))]
  public partial class TestingMD :
    IDSProjectExperimentSupport, IFrameComponent,
    IDSProjectDataSupport, IDSProjectDataSupport2, IDSProjectDataSupport3, IDSNavigatorItemDragDropSupport,
    IDSProjectManagerEvents, IDSProjectDataSupplyEvents, MDLDProjectManagerInternalLib.IDSExperimentConfigurationEvents,
    ITestingDataSupply, ITestingAutomationSupport, IDsMigrationSupport, IDsMigrationSupportEvents
  {
    /// <summary>
    /// Set only by SetSite. ComponentSite_CreateUserInterface binds commands to this site, so
    /// SetSite has to run before the site raises that event.
    /// </summary>
    private IFrameComponentSite componentSite;

    /// <summary>
    /// Null until the CreateUserInterface event fires. Execute and Modify guard it with the
    /// null-conditional operator, while the shutdown handler calls it directly and so relies on
    /// that event having fired.
    /// </summary>
    private DocumentManager documentManager;

    // ModelDesk component event implementations
    private ExperimentConfigurationEventsImpl experimentConfigurationEventsImpl = new ExperimentConfigurationEventsImpl();
    /// <summary>
    /// Receives FileAdded, FileRemoved, LinkAdded and LinkRemoved. It also receives
    /// StartModification and EndModification, even though those two sit in the
    /// IDSProjectDataSupport region.
    /// </summary>
    private ProjectDataSupplyEventsImpl projectDataSupplyEventsImpl = new ProjectDataSupplyEventsImpl();
    /// <summary>
    /// Created only in CreateUserInterface, together with its DocumentManager. Each UI creation
    /// replaces the instance, and the four project manager event forwards depend on that event
    /// having fired first.
    /// </summary>
    private ProjectManagerEventsImpl projectManagerEventsImpl;

    //  ModelDesk component supports implementations
    private ProjectExperimentSupportImpl projectExperimentSupportImpl = new ProjectExperimentSupportImpl();
    /// <summary>
    /// Gets its DocumentManager assigned in CreateUserInterface. ActivateTest and the Test property
    /// are passed on to it.
    /// </summary>
    private TestingAutomationSupportImpl testingAutomationSupportImpl = new TestingAutomationSupportImpl();
    /// <summary>
    /// Receives no DocumentManager in this class; the three drag-and-drop calls are passed on to it
    /// exactly as they arrive.
    /// </summary>
    private NavigatorItemDragDropSupportImpl navigatorItemDragDropSupportImpl = new NavigatorItemDragDropSupportImpl();
    /// <summary>
    /// Handles the IDSProjectDataSupport3 file operations and CreateFile; this class never assigns
    /// it a DocumentManager.
    /// </summary>
    private ProjectDataSupportImpl projectDataSupportImpl = new ProjectDataSupportImpl();
    /// <summary>
    /// Created in the constructor after FillFactoryManager. The field-initialized helpers above are
    /// different: they are constructed before the constructor body runs, and so before any factory
    /// is registered.
    /// </summary>
    private ProjectMigrationSupportImpl projectMigrationSupportImpl;
    /// <summary>
    /// Receives the migration begin/end and step notifications. It is kept separate from
    /// projectMigrationSupportImpl, which answers the migration queries.
    /// </summary>
    private ProjectMigrationSupportEventsImpl projectMigrationSupportEventsImpl;

    /// <summary>
    /// Ctor().
    /// </summary>
    public TestingMD()
    {
      // Runs first, so the factory manager holds the testing factories before the migration
      // helpers are created and the startup message is submitted. Any exception inside it is
      // swallowed, so construction continues even if registration stops part way.
      FillFactoryManager();
      projectMigrationSupportImpl = new ProjectMigrationSupportImpl();
      projectMigrationSupportEventsImpl = new ProjectMigrationSupportEventsImpl();
      // Submitted whenever an instance is constructed, before any site has been set or any UI
      // exists.
      MessageManagerAdapter.Instance.Submit(new MAIN_TESTINGMD_STARTED());
    }

    #region Implementation of MDLDProjectManagerInternalLib.IDSExperimentConfigurationEvents

    /// <summary>
    /// Forwards the notification to <see cref="ExperimentConfigurationEventsImpl.ActiveContentChanged(int)"/>.
    /// </summary>
    /// <param name="contentType"></param>
    public void ActiveContentChanged(int contentType)
    {
      // contentType arrives as a plain int from the COM interface and is passed through without
      // conversion.
      experimentConfigurationEventsImpl.ActiveContentChanged(contentType);
    }

    /// <summary>
    /// Forwards the notification to <see cref="ExperimentConfigurationEventsImpl.ActiveModelChanged()"/>.
    /// </summary>
    public void ActiveModelChanged()
    {
      // Passed on with no arguments; this class keeps no state about which model is active.
      experimentConfigurationEventsImpl.ActiveModelChanged();
    }

    #endregion

    #region Implementation of IDSProjectDataSupplyEvents

    /// <summary>
    /// Forwards the notification to <see cref="ProjectDataSupplyEventsImpl.FileAdded(string, ScopeType, ExperimentContentType, string)"/>.
    /// </summary>
    /// <returns></returns>
    public int FileAdded(string fileName, ScopeType scope, ExperimentContentType contentType, string componentName)
    {
      // The int status comes straight from the helper; this class adds no handling of its own to
      // file notifications.
      return projectDataSupplyEventsImpl.FileAdded(fileName, scope, contentType, componentName);
    }

    /// <summary>
    /// Forwards the notification to <see cref="ProjectDataSupplyEventsImpl.FileRemoved(string, ScopeType, ExperimentContentType, string)"/>.
    /// </summary>
    /// <returns></returns>
    public int FileRemoved(string fileName, ScopeType scope, ExperimentContentType contentType, string componentName)
    {
      // Same shape as FileAdded: the scope, content type and component name are passed through
      // unchanged, and so is the returned status.
      return projectDataSupplyEventsImpl.FileRemoved(fileName, scope, contentType, componentName);
    }

    /// <summary>
    /// Forwards the notification to <see cref="ProjectDataSupplyEventsImpl.LinkAdded(string, ScopeType, string)"/>.
    /// </summary>
    /// <returns></returns>
    public int LinkAdded(string fileName, ScopeType scope, string componentName)
    {
      // Link notifications carry no content type, unlike the file notifications above.
      return projectDataSupplyEventsImpl.LinkAdded(fileName, scope, componentName);
    }

    /// <summary>
    /// Forwards the notification to <see cref="ProjectDataSupplyEventsImpl.LinkRemoved(string, ScopeType, string)"/>.
    /// </summary>
    /// <returns></returns>
    public int LinkRemoved(string fileName, ScopeType scope, string componentName)
    {
      return projectDataSupplyEventsImpl.LinkRemoved(fileName, scope, componentName);
    }
    #endregion

    #region IDSProjectDataSupport Members

    /// <summary>
    /// Forwards the notification to <see cref="ProjectDataSupplyEventsImpl.StartModification(ScopeType, string)"/>.
    /// </summary>
    /// <returns></returns>
    public int StartModification(ScopeType scope, string componentName)
    {
      // Although this sits in the IDSProjectDataSupport region, it goes to the supply events
      // helper and not to projectDataSupportImpl.
      return projectDataSupplyEventsImpl.StartModification(scope, componentName);
    }

    /// <summary>
    /// Forwards the notification to <see cref="ProjectDataSupplyEventsImpl.EndModification(ScopeType, string)"/>.
    /// </summary>
    /// <returns></returns>
    public int EndModification(ScopeType scope, string componentName)
    {
      // Goes to the same helper as StartModification, so both ends of a modification bracket reach
      // one object.
      return projectDataSupplyEventsImpl.EndModification(scope, componentName);
    }

    #endregion

    #region IFrameComponent implementation

    /// <summary>
    /// See <see cref="IFrameComponent"/>.
    /// </summary>
    /// <param name="site"></param>
    public void SetSite(IFrameComponentSite site)
    {
      // Stored before the subscriptions, because the CreateUserInterface handler reads
      // componentSite when it binds commands.
      componentSite = site;

      // frame component events
      componentSite.CreateUserInterface += ComponentSite_CreateUserInterface;
      // Of the four handlers, only FinalizeInitialization has an empty body. The others build the
      // UI, register with the project experiment, or close documents on shutdown.
      componentSite.ConnectToOtherComponents += ComponentSiteOnConnectToOtherComponents;
      componentSite.FinalizeInitialization += ComponentSite_FinalizeInitialization;
      // The shutdown handler closes all documents through documentManager, which exists only once
      // CreateUserInterface has run.
      componentSite.ShutdownRequest += ComponentSite_ShutdownRequest;

      // Register in ModelDesk
      IMNXModelDeskComponentAccess registerComponent = new ModelDeskComponentAccess();
      // The literal "TestingMD" passed here also appears in AddComponent, AddDragDropSupport, the
      // Name property and Activate. Renaming the component means changing every one of them
      // together.
      registerComponent.Register(this, "TestingMD");
    }

    #endregion

    #region Private methods

    /// <summary>
    /// Runs when the frame asks its components to connect to each other; the project experiment is
    /// looked up through ServiceProviderAdapter at that moment.
    /// </summary>
    private void ComponentSiteOnConnectToOtherComponents(object sender, EventArgs eventArgs)
    {
      // The type pattern also fails on null. If the project experiment is missing or doesn't
      // implement IDSComponentSupport, nothing is registered and no error is raised.
      if (ServiceProviderAdapter.ProjectExperiment is IDSComponentSupport projectExperiment)
      {
        // register in projectmanager
        projectExperiment.AddComponent("TestingMD", this);
        // register for DragAndDrop support
        projectExperiment.AddDragDropSupport("TestingMD", this);
      }
    }

    /// <summary>
    /// Builds the UI-side state from the event arguments. The DocumentManager created here is
    /// shared by the project manager events helper, the project experiment helper and the
    /// automation helper.
    /// </summary>
    private void ComponentSite_CreateUserInterface(object sender, CreateUserInterfaceEventArgs eventArgs)
    {
      // create the document manager
      documentManager = new DocumentManager(eventArgs, piParameterizationAdapter);
      // Uses componentSite, so the site must already be stored. That holds because this handler is
      // subscribed only inside SetSite, after the assignment.
      documentManager.BindCommands(componentSite);

      // events support
      projectManagerEventsImpl = new ProjectManagerEventsImpl() {DocumentManager = documentManager};

      // implementation
      projectExperimentSupportImpl.DocumentManager = documentManager;
      // Both helpers were created at field initialization and only now receive their
      // DocumentManager, so any call routed to them before this event finds none assigned.
      testingAutomationSupportImpl.DocumentManager = documentManager;
    }

    /// <summary>
    /// Subscribed in SetSite but has an empty body, so this event has no effect on the component.
    /// </summary>
    private void ComponentSite_FinalizeInitialization(object sender, EventArgs eventArgs)
    {
    }

    private void ComponentSite_ShutdownRequest(object sender, ShutdownEventArgs eventArgs)
    {
      // Calls documentManager without a null check, so it assumes CreateUserInterface ran before
      // shutdown was requested.
      documentManager.CloseAllDocuments(true);
    }

    #endregion

    #region ITestingDataSupply Members

    /// <summary>
    /// Returns the same literal used as the registration name in SetSite and
    /// ConnectToOtherComponents.
    /// </summary>
    public string Name => "TestingMD";

    #endregion

    #region ITestingAutomationSupport Members

    public void ActivateTest(string testName)
    {
      // The test name is passed on unchanged. The automation helper resolves it using the
      // DocumentManager it received in CreateUserInterface.
      testingAutomationSupportImpl.ActivateTest(testName);
    }

    /// <summary>
    /// Typed as Object, so COM clients receive whatever the automation helper holds, without a
    /// typed interface.
    /// </summary>
    public Object Test => testingAutomationSupportImpl.Test;

    #endregion

    #region IDSProjectManagerEvents Members

    /// <summary>
    /// Forwards the notification to the <see cref="ProjectManagerEventsImpl"/>.
    /// </summary>
    /// <param name="project"></param>
    /// <param name="reason"></param>
    public void ProjectUpdating(IDSProject project, UpdateReason reason)
    {
      // projectManagerEventsImpl is created only in CreateUserInterface. This forward and the
      // three below require that event to have fired before ModelDesk raises any project or
      // experiment update.
      projectManagerEventsImpl.ProjectUpdating(project, reason);
    }

    /// <summary>
    /// Forwards the notification to the <see cref="ProjectManagerEventsImpl"/>.
    /// </summary>
    /// <param name="project"></param>
    /// <param name="reason"></param>
    public void ProjectUpdated(IDSProject project, UpdateReason reason)
    {
      // Paired with ProjectUpdating; both reasons are forwarded unchanged to the same helper
      // instance.
      projectManagerEventsImpl.ProjectUpdated(project, reason);
    }

    /// <summary>
    /// Forwards the notification to the <see cref="ProjectManagerEventsImpl"/>.
    /// </summary>
    /// <param name="experiment"></param>
    /// <param name="reason"></param>
    public void ExperimentUpdating(IDSExperiment experiment, UpdateReason reason)
    {
      // Experiment notifications go to the same helper as the project notifications above.
      projectManagerEventsImpl.ExperimentUpdating(experiment, reason);
    }

    /// <summary>
    /// Forwards the notification to the <see cref="ProjectManagerEventsImpl"/>.
    /// </summary>
    /// <param name="experiment"></param>
    /// <param name="reason"></param>
    public void ExperimentUpdated(IDSExperiment experiment, UpdateReason reason)
    {
      projectManagerEventsImpl.ExperimentUpdated(experiment, reason);
    }

    #endregion

    #region IDSProjectExperimentSupport Members

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.CanHandleFile"/>.
    /// </summary>
    /// <param name="fileName"></param>
    /// <param name="parentItem"></param>
    /// <returns></returns>
    public int CanHandleFile(string fileName, IDSNavigatorItem parentItem)
    {
      // Debug.WriteLine is conditional on the DEBUG symbol. In release builds the whole call is
      // removed, including building the string, so these trace lines cost nothing there.
      Debug.WriteLine("+++ IDSProjectExperimentSupport.CanHandleFile " + fileName);
      // The int answer from the helper is returned unchanged to the project experiment.
      return projectExperimentSupportImpl.CanHandleFile(fileName, parentItem);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.InsertItem"/>.
    /// </summary>
    /// <param name="item"></param>
    /// <param name="parentItem"></param>
    /// <param name="flags"></param>
    /// <returns></returns>
    public int InsertItem(IDSNavigatorItem item, IDSNavigatorItem parentItem, int flags)
    {
      // In debug builds item.Name is read here before forwarding, so item has to be non-null
      // there. Release builds skip this line entirely.
      Debug.WriteLine("+++ IDSProjectExperimentSupport.InsertItem " + item.Name);
      return projectExperimentSupportImpl.InsertItem(item, parentItem, flags);
    }

    /// <summary>
    /// Removes the files and folders belonging to the given navigator item.
    /// </summary>
    /// <param name="item"></param>
    /// <returns></returns>
    public int RemoveItem(IDSNavigatorItem item)
    {
      // Starts at 1 and drops to 0 only when the user declines to remove an existing folder. Every
      // other path returns 1, including a missing target and a failed deletion.
      int result = 1;

      // Fetched from the holder registered in FillFactoryManager; only the file branch below uses
      // it.
      IProjectExperimentAdapter projectExperimentAdapter = FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance;
      // ProjectItemHelper classifies the item, and its InternalItemType decides between the folder
      // branch and the file branch.
      ProjectItemHelper projectItemHelper = new ProjectItemHelper(item);
      if (projectItemHelper.InternalItemType == MdldProjectItemType.MDLD_PROJECT_ITEM_FOLDER)
      {
        // A folder item maps to its storage path combined with its name. For example, storage
        // "C:\Proj\Exp1" and name "Suite" give "C:\Proj\Exp1\Suite".
        string dirPath = Path.Combine(item.StoragePath, item.Name);

        // A folder that no longer exists on disk is treated as already removed: there is no prompt
        // and result stays 1.
        if (Directory.Exists(dirPath))
        {
          // Submit returns an object; it is unboxed to int and then converted to DialogResultCode
          // so the user's answer can be compared.
          DialogResultCode ret = (DialogResultCode)(int)MessageManagerAdapter.Instance.Submit(new MAIN_REMOVE_FOLDER_CONFIRM(dirPath));
          // Only an explicit Yes deletes the folder; any other answer keeps it and makes the
          // method return 0.
          if (ret == DialogResultCode.Yes)
          {
            try
            {
              // The recursive flag removes the folder together with all its files and subfolders.
              Directory.Delete(dirPath, true);
            }
            catch (SystemException e)
            {
              // The failure is reported as a message, but result stays 1, so the caller still
              // receives the same value as after a successful delete.
              MessageManagerAdapter.Instance.Submit(new MAIN_DELETE_FILE_ON_REMOVE_FAIL(dirPath, e.Message));
            }
          }
          else
          {
            // Signals to the caller that the removal was declined.
            result = 0;
          }
        }
      }
      else
      {
        // A non-folder item resolves to a single file through the project experiment adapter.
        String filePath = projectExperimentAdapter.GetItemFilePath(item);
        // If the file is already gone, neither the file nor any report folder is touched, and 1 is
        // returned.
        if (File.Exists(filePath))
        {
          // Only these four testing item types have their file deleted. Any other type falls
          // through the switch and leaves the file in place.
          switch (projectItemHelper.InternalItemType)
          {
            case MdldProjectItemType.MDLD_PROJECT_ITEM_TESTING_VARIABLES:
            case MdldProjectItemType.MDLD_PROJECT_ITEM_TESTING_VARIABLE_LIST:
            case MdldProjectItemType.MDLD_PROJECT_ITEM_TESTING_TEST:
            case MdldProjectItemType.MDLD_PROJECT_ITEM_TESTING_VALIDATION:
              try
              {
                // Deletes just the item's own file; any other files are left alone.
                File.Delete(filePath);
              }
              catch (SystemException e)
              {
                // Reports the failure and carries on. A test's report folder is therefore still
                // attempted below, even when the test file could not be deleted.
                MessageManagerAdapter.Instance.Submit(new MAIN_DELETE_FILE_ON_REMOVE_FAIL(filePath, e.Message));
              }
              break;
          }
          // A test item additionally owns a report folder placed next to its file.
          if (projectItemHelper.InternalItemType == MdldProjectItemType.MDLD_PROJECT_ITEM_TESTING_TEST)//reporting*
          {
            // ChangeExtension with null drops the extension. A test file "C:\Proj\Tests\Run1.ext"
            // therefore maps to the report folder "C:\Proj\Tests\Run1".
            String reportDirPath = Path.ChangeExtension(filePath, null);
            // DirectoryNotFoundException derives from SystemException, so it has to be caught
            // first; C# rejects a specific catch placed after a more general one. A missing folder
            // is silent, while other failures are reported with the folder path.
            try
            {
              Directory.Delete(reportDirPath, true);
            }
            catch (DirectoryNotFoundException)
            {
              // no report folder for this test, as the test was never executed.
            }
            catch (SystemException e)
            {
              MessageManagerAdapter.Instance.Submit(new MAIN_REPORTING_DELETE_REPORT_FOLDER_FAILED(reportDirPath, e.Message));
            }
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.ReloadItemData"/>.
    /// </summary>
    /// <param name="item"></param>
    public void ReloadItemData(IDSNavigatorItem item)
    {
      // Reads item.Name in debug builds only, as in the other traced forwards.
      Debug.WriteLine("+++ IDSProjectExperimentSupport.ReloadItemData " + item.Name);
      projectExperimentSupportImpl.ReloadItemData(item);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.ProvideCommands"/>.
    /// </summary>
    /// <param name="item"></param>
    /// <param name="commands"></param>
    /// <param name="IDs"></param>
    /// <param name="keys"></param>
    /// <param name="default"></param>
    public void ProvideCommands(IDSNavigatorItem item, out
      torneTec.Common.DataTypes.IStrings commands, out torneTec.Common.DataTypes.IStrings IDs,
      out torneTec.Common.DataTypes.ILongs keys, out string @default)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport.ProvideCommands " + item.Name);
      // The four out parameters are filled by the helper and returned to the caller as they are.
      projectExperimentSupportImpl.ProvideCommands(item, out commands, out IDs, out keys, out @default);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.Command"/>.
    /// </summary>
    /// <param name="item"></param>
    /// <param name="commandId"></param>
    public void Command(IDSNavigatorItem item, string commandId)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport.Command " + item.Name);
      // The command ID string is passed through without checking it against the commands offered
      // for the item.
      projectExperimentSupportImpl.Command(item, commandId);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.QueryImplicitlyDependentFiles"/>.
    /// </summary>
    /// <param name="item"></param>
    /// <returns></returns>
    public torneTec.Common.DataTypes.IStrings QueryImplicitlyDependentFiles(IDSNavigatorItem item)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport.QueryImplicitlyDependentFiles " + item.Name);
      // The file list comes from the helper; this class does not filter or extend it.
      return projectExperimentSupportImpl.QueryImplicitlyDependentFiles(item);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.SaveItemData"/>.
    /// </summary>
    /// <param name="item"></param>
    public void SaveItemData(IDSNavigatorItem item)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport.SaveItemData " + item.Name);
      // Saving is done entirely by the helper; this class keeps no record of saved items.
      projectExperimentSupportImpl.SaveItemData(item);
    }

    #endregion

    #region IDSProjectExperimentSupport3 Members
    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.ReleaseFileForExternalUse"/>.
    /// </summary>
    /// <param name="fileName"></param>
    /// <returns></returns>
    public int ReleaseFileForExternalUse(string fileName)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport3.ReleaseFileForExternalUse " + fileName);
      // The helper's int status for the file is returned unchanged.
      return projectExperimentSupportImpl.ReleaseFileForExternalUse(fileName);
    }
    #endregion

    #region IDSProjectExperimentSupport4
    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.SaveExperimentInformation"/>.
    /// </summary>
    /// <param name="stream"></param>
    public void SaveExperimentInformation(torneTec.Common.Serialization.IDSSerialize stream)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport4.SaveExperimentInformation");
      // Counterpart of ReadExperimentInformation. Both use the same helper, which writes and reads
      // the experiment stream.
      projectExperimentSupportImpl.SaveExperimentInformation(stream);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.ReadExperimentInformation"/>.
    /// </summary>
    /// <param name="stream"></param>
    public void ReadExperimentInformation(torneTec.Common.Serialization.IDSSerialize stream)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport4.ReadExperimentInformation");
      projectExperimentSupportImpl.ReadExperimentInformation(stream);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.SaveProjectInformation"/>.
    /// </summary>
    /// <param name="stream"></param>
    public void SaveProjectInformation(torneTec.Common.Serialization.IDSSerialize stream)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport4.SaveProjectInformation");
      // Project-level counterpart of SaveExperimentInformation; it goes to the same helper with
      // its own stream.
      projectExperimentSupportImpl.SaveProjectInformation(stream);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.ReadProjectInformation"/>.
    /// </summary>
    /// <param name="stream"></param>
    public void ReadProjectInformation(torneTec.Common.Serialization.IDSSerialize stream)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport4.ReadProjectInformation");
      projectExperimentSupportImpl.ReadProjectInformation(stream);
    }
    #endregion

    #region IDSProjectExperimentSupport5

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.GetReportContentProviders"/>.
    /// </summary>
    /// <param name="displayNames"></param>
    /// <param name="settings"></param>
    public void GetReportContentProviders(out torneTec.Common.DataTypes.IStrings displayNames, out torneTec.Common.DataTypes.IStrings settings)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport5.GetReportContentProviders");
      // Both out lists are produced by the helper and handed back unchanged.
      projectExperimentSupportImpl.GetReportContentProviders(out displayNames, out settings);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.EditReportSettings"/>.
    /// </summary>
    /// <param name="displayName"></param>
    /// <returns></returns>
    public string EditReportSettings(string displayName)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport5.EditReportSettings");
      // The display name identifies the report provider, and the helper returns the edited
      // settings string.
      return projectExperimentSupportImpl.EditReportSettings(displayName);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.CreateReport"/>.
    /// </summary>
    public void CreateReport(string displayName, IDSReportCollector reportStream)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport5.CreateReport");
      // The report is written into the collector supplied by the caller; nothing is returned here.
      projectExperimentSupportImpl.CreateReport(displayName, reportStream);
    }

    #endregion

    #region IDSProjectExperimentSupport6

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.ProvideWizardPages"/>.
    /// </summary>
    /// <param name="purpose"></param>
    /// <param name="ppgObjects"></param>
    /// <param name="priorities"></param>
    public void ProvideWizardPages(
      WizardType purpose,
      out torneTec.Common.DataTypes.IUnknowns ppgObjects,
      out torneTec.Common.DataTypes.ILongs priorities)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport6.ProvideWizardPages");
      // The wizard purpose is passed through, and the pages and their priorities come back from
      // the helper as out lists.
      projectExperimentSupportImpl.ProvideWizardPages(
        purpose, out ppgObjects, out priorities);
    }

    #endregion

    #region IDSProjectExperimentSupport7

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.ProvideCommandsMultipleItems"/>.
    /// </summary>
    /// <param name="items"></param>
    /// <param name="commands"></param>
    /// <param name="IDs"></param>
    /// <param name="keys"></param>
    /// <param name="default"></param>
    public void ProvideCommandsMultipleItems(
      torneTec.Common.DataTypes.IUnknowns items,
      out torneTec.Common.DataTypes.IStrings commands,
      out torneTec.Common.DataTypes.IStrings IDs,
      out torneTec.Common.DataTypes.ILongs keys,
      out string @default)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport7.ProvideCommandsMultipleItems");
      // Multi-item version of ProvideCommands. items arrives as a COM collection and is passed on
      // without being unpacked here.
      projectExperimentSupportImpl.ProvideCommandsMultipleItems(
        items, out commands, out IDs, out keys, out @default);
    }

    /// <summary>
    /// Forwards the call to <see cref="ProjectExperimentSupportImpl.CommandMultipleItems"/>.
    /// </summary>
    /// <param name="items"></param>
    /// <param name="commandId"></param>
    public void CommandMultipleItems(
      torneTec.Common.DataTypes.IUnknowns items,
      string commandId)
    {
      Debug.WriteLine("+++ IDSProjectExperimentSupport7.CommandMultipleItems");
      // Multi-item counterpart of Command, forwarding the collection and the command ID unchanged.
      projectExperimentSupportImpl.CommandMultipleItems(
        items, commandId);
    }

    #endregion IDSProjectExperimentSupport7

    #region IDSNavigatorItemDragDropSupport Members

    /// <summary>
    /// Forwards the call to the <see cref="NavigatorItemDragDropSupportImpl"/>.
    /// </summary>
    /// <param name="dragSource"></param>
    /// <returns></returns>
    public int CanDragItem(IDSNavigatorItem dragSource)
    {
      // Reads dragSource.Name in debug builds, so dragSource must be non-null there.
      Debug.WriteLine("+++ IDSNavigatorItemDragDropSupport.CanDragItem " + dragSource.Name);
      // The int answer from the helper decides whether the navigator may start the drag.
      return navigatorItemDragDropSupportImpl.CanDragItem(dragSource);
    }

    /// <summary>
    /// Forwards the call to <see cref="NavigatorItemDragDropSupportImpl"/>.
    /// </summary>
    /// <param name="dragSource"></param>
    /// <param name="dropTarget"></param>
    /// <returns></returns>
    public int CanDropItem(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget)
    {
      // Debug builds read the names of both items, so dragSource and dropTarget both need to be
      // non-null there.
      Debug.WriteLine("+++ IDSNavigatorItemDragDropSupport.CanDropItem " + dragSource.Name + " onto " + dropTarget.Name);
      return navigatorItemDragDropSupportImpl.CanDropItem(dragSource, dropTarget);
    }

    /// <summary>
    /// Forwards the call to <see cref="NavigatorItemDragDropSupportImpl"/>.
    /// </summary>
    /// <param name="dragSource"></param>
    /// <param name="dropTarget"></param>
    /// <param name="action"></param>
    public void ItemDropped(IDSNavigatorItem dragSource, IDSNavigatorItem dropTarget, int action)
    {
      Debug.WriteLine("+++ IDSNavigatorItemDragDropSupport.ItemDropped " + dragSource.Name + " onto " + dropTarget.Name);
      // The drop action arrives as an int and is passed through without interpretation.
      navigatorItemDragDropSupportImpl.ItemDropped(dragSource, dropTarget, action);
    }

    #endregion

    #region IDSProjectDataSupport2 Members

    /// <summary>
    /// Activates the given file via the project experiment adapter.
    /// </summary>
    /// <param name="filePath"></param>
    public void Activate(string filePath)
    {
      // The as cast yields null if the registered holder's instance is not an
      // IProjectExperimentAdapter.
      IProjectExperimentAdapter projectExperimentAdapter =
  FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance
              as IProjectExperimentAdapter;

      // Converts the absolute path into one relative to the "TestingMD" component, which is the
      // form passed to Activate below.
      string relativeFilePath = projectExperimentAdapter.GetRelativeFilePath
        ("TestingMD", filePath);
      // Activates under the component name with an empty second argument. The null-conditional
      // call is skipped when the adapter is null.
      projectExperimentAdapter?.Activate("TestingMD", string.Empty, relativeFilePath);
    }

    /// <summary>
    /// Opens and executes the test via the document manager.
    /// </summary>
    public void Execute()
    {
      // Opens the test and then runs it through the same DocumentManager. Both calls do nothing
      // while documentManager is still null, before CreateUserInterface.
      documentManager?.OpenTest(); // opened, but not activated
      documentManager?.ExecuteTest();
    }

    /// <summary>
    /// Opens the test via the document manager.
    /// </summary>
    /// <param name="filePath"></param>
    public void Modify(string filePath)
    {
      // Opens without activating. Nothing happens before CreateUserInterface has created the
      // DocumentManager.
      documentManager?.OpenTest(); // opened, but not activated
    }

    #endregion

    #region IDSProjectDataSupport3 Members

    /// <summary>
    /// Forwards the call to the <see cref="ProjectDataSupportImpl"/>.
    /// </summary>
    /// <param name="filePath"></param>
    /// <param name="typeFilter"></param>
    /// <returns></returns>
    public ProjectDataSupportResult AddFile(string filePath, DataFileType typeFilter)
    {
      // The overload without overwriteExisting goes to the matching helper overload, which decides
      // the overwrite behaviour itself.
      return projectDataSupportImpl.AddFile(filePath, typeFilter);
    }

    /// <summary>
    /// Forwards the call to the <see cref="ProjectDataSupportImpl"/>.
    /// </summary>
    /// <param name="filePath"></param>
    /// <param name="typeFilter"></param>
    /// <param name="overwriteExisting"></param>
    /// <returns></returns>
    public ProjectDataSupportResult AddFile(string filePath, DataFileType typeFilter, bool overwriteExisting)
    {
      // Passes the explicit overwrite choice to the three-argument helper overload.
      return projectDataSupportImpl.AddFile(filePath, typeFilter, overwriteExisting);
    }

    /// <summary>
    /// Forwards the call to the <see cref="ProjectDataSupportImpl"/>.
    /// </summary>
    /// <returns></returns>
    public int EndSupport()
    {
      // Ends a support session; together with StartSupport it brackets the file calls on the same
      // helper.
      return projectDataSupportImpl.EndSupport();
    }

    /// <summary>
    /// Forwards the call to the <see cref="ProjectDataSupportImpl"/>.
    /// </summary>
    /// <param name="filePath"></param>
    /// <returns></returns>
    public ProjectDataSupportResult RemoveFile(string filePath)
    {
      // The helper's result object is returned to the caller unchanged.
      return projectDataSupportImpl.RemoveFile(filePath);
    }

    /// <summary>
    /// Forwards the call to the <see cref="ProjectDataSupportImpl"/>.
    /// </summary>
    /// <returns></returns>
    public int StartSupport()
    {
      // Opens a support session on the same helper that EndSupport later closes.
      return projectDataSupportImpl.StartSupport();
    }

    /// <summary>
    /// Creates a testing document.
    /// Forwards the call to the <see cref="ProjectDataSupportImpl"/>.
    /// </summary>
    /// <param name="type"></param>
    /// <param name="name"></param>
    /// <param name="overwriteExisting"></param>
    /// <returns></returns>
    public bool CreateFile(ExperimentContentType type, string name, bool overwriteExisting)
    {
      // Returns the helper's bool result directly.
      return projectDataSupportImpl.CreateFile(type, name, overwriteExisting);
    }

    #endregion

    #region IDsMigrationSupportEvents
    /// <summary>
    /// Migration notifications go to projectMigrationSupportEventsImpl, while the queries and
    /// MigrateAll go to projectMigrationSupportImpl. Both are built in the constructor, so they are
    /// available before any site is set.
    /// </summary>
    public void BeginMigration(IDsVersionSteps versionSteps)
    {
      projectMigrationSupportEventsImpl.BeginMigration(versionSteps);
    }
    /// <summary>
    /// Marks the start of one step within the version steps announced by BeginMigration.
    /// </summary>
    public void BeginMigrationStep(IDsVersionStep versionStep)
    {
      projectMigrationSupportEventsImpl.BeginMigrationStep(versionStep);
    }
    public void EndMigration()
    {
      projectMigrationSupportEventsImpl.EndMigration();
    }
    /// <summary>
    /// Closes the step opened by BeginMigrationStep on the same helper.
    /// </summary>
    public void EndMigrationStep()
    {
      projectMigrationSupportEventsImpl.EndMigrationStep();
    }
    #endregion IDsMigrationSupportEvents

    #region IDsMigrationSupport
    /// <summary>
    /// The status is computed by the migration helper from the given version steps.
    /// </summary>
    public IDsMigrationStatusInfo GetStatusInfo(IDsVersionSteps versionSteps)
    {
      return projectMigrationSupportImpl.GetStatusInfo(versionSteps);
    }
    public IDsMigrationStepInfo GetStepInfo(IDsVersionStep versionStep)
    {
      return projectMigrationSupportImpl.GetStepInfo(versionStep);
    }
    /// <summary>
    /// The helper's bool result is returned as the migration outcome.
    /// </summary>
    public bool MigrateAll(IDsMigrationSupportInfo info)
    {
      return projectMigrationSupportImpl.MigrateAll(info);
    }
    #endregion IDsMigrationSupport
    /// <summary>
    /// Registers every factory that the testing data, execution and automation code obtains from
    /// the shared factory manager, in three groups plus a final file wrapper holder. Interfaces
    /// with the same name in the Data and Execution namespaces, such as IValidationFunctionFactory,
    /// are namespace-qualified because both namespaces are imported.
    /// </summary>
    private void FillFactoryManager()
    {
      // An exception from any registration ends the sequence at that point. Factories added before
      // it stay registered, later ones are skipped, and the exception is discarded.
      try
      {
        // The cast to IFactoryManagerInternal exposes AddFactory. If it fails, the resulting
        // exception is caught below and nothing is registered.
        IFactoryManagerInternal factoryManager = (IFactoryManagerInternal)torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.FactoryManager.Instance;
        /* Registering factories. Sequence must be kept, because of factory dependences. */
        // Data
        factoryManager.AddFactory<IExpContentManagerFactory>(new ExpContentManagerFactory(), false);
        factoryManager.AddFactory<IExpContentFactory>(new ExpContentFactory(), false);
        factoryManager.AddFactory<ITestingVariableConcreteFactory>(new TestingVariableConcreteFactory(), false);
        factoryManager.AddFactory<ITestingVariableListConcreteFactory>(new TestingVariableListConcreteFactory(), false);
        factoryManager.AddFactory<ITestingVariableFactory>(new TestingVariableFactory(), false);
        factoryManager.AddFactory<ITestingVariableListFactory>(new TestingVariableListFactory(), false);
        factoryManager.AddFactory<ITestingVariableValueFactory>(new TestingVariableValueFactory(), false);
        factoryManager.AddFactory<IValidationFunctionConcreteFactory>(new ValidationFunctionConcreteFactory(), false);
        // Qualified with Data because Execution declares an interface of the same name, and both
        // namespaces are imported.
        factoryManager.AddFactory<Data.IValidationFunctionResultFactory>(new Data.ValidationFunctionResultFactory(), false);
        factoryManager.AddFactory<ITestItemFactory>(new TestItemFactory(), false);
        factoryManager.AddFactory<IExpContentListProviderHolder>(new ExpContentListProviderHolder(), false);
        factoryManager.AddFactory<IComponentsCollectionAdapterExHolder>(new ComponentsCollectionAdapterExHolder(), false);
        factoryManager.AddFactory<IPIAliasSupportAdapterHolder>(new PIAliasSupportAdapterHolder(), false);
        factoryManager.AddFactory<IPIParameterizationAdapterHolder>(new PIParameterizationAdapterHolder(), false);
        factoryManager.AddFactory<IProjectPoolAdapterHolder>(new ProjectPoolAdapterHolder(), false);
        // This holder is the one RemoveItem and Activate fetch through
        // GetFactory<IProjectExperimentAdapterHolder>().Instance.
        factoryManager.AddFactory<IProjectExperimentAdapterHolder>(new ProjectExperimentAdapterHolder(), false);
        factoryManager.AddFactory<IPlotManagerAdapterHolder>(new PlotManagerAdapterHolder(), false);
        factoryManager.AddFactory<Data.IResultContentFactory>(new Data.ResultContentFactory(), false);
        factoryManager.AddFactory<Data.IValidationParameterFactory>(new Data.ValidationParameterFactory(), false);
        factoryManager.AddFactory<Data.IValidationFunctionFactory>(new Data.ValidationFunctionFactory(), false);
        factoryManager.AddFactory<IConsistencyErrorCollectionFactory>(new ConsistencyErrorCollectionFactory(), false);
        factoryManager.AddFactory<ISerializationAdapterHolder>(new SerializationAdapterHolder(), false);
        factoryManager.AddFactory<IMessageManagerHolder>(new MessageManagerHolder(), false);
        factoryManager.AddFactory<ITestValidatorHolder>(new TestValidatorHolder(), false);
        factoryManager.AddFactory<ISignalFactory>(new SignalFactory(), false);

        // Execution
        factoryManager.AddFactory<ITestExecutionEngineHolder>(new TestExecutionEngineHolder(), false);
        factoryManager.AddFactory<ISimulatorFactory>(new SimulatorFactory(), false);
        factoryManager.AddFactory<IValidatorFactory>(new ValidatorFactory(), false);
        factoryManager.AddFactory<IReporterFactory>(new ReporterFactory(), false);
        factoryManager.AddFactory<ISignalDataFactory>(new SignalDataFactory(), false);
        factoryManager.AddFactory<IValidationControllerFactory>(new ValidationControllerFactory(), false);
        factoryManager.AddFactory<IValidationDataFactory>(new ValidationDataFactory(), false);
        // Execution counterparts of the Data validation factories registered above, kept apart by
        // namespace qualification.
        factoryManager.AddFactory<Execution.IValidationFunctionFactory>(new Execution.ValidationFunctionFactory(), false);
        factoryManager.AddFactory<Execution.IValidationFunctionResultFactory>(new Execution.ValidationFunctionResultFactory(), false);
        factoryManager.AddFactory<Execution.IValidationParameterFactory>(new Execution.ValidationParameterFactory(), false);
        factoryManager.AddFactory<IConcreteTestCasesFactory>(new ConcreteTestCasesFactory(), false);
        factoryManager.AddFactory<ILogicalTestCasesFactory>(new LogicalTestCasesFactory(), false);
        factoryManager.AddFactory<IReportingControllerFactory>(new ReportingControllerFactory(), false);
        factoryManager.AddFactory<IReportingDataFactory>(new ReportingDataFactory(), false);
        factoryManager.AddFactory<ITestCaseConcreteFactory>(new TestCaseConcreteFactory(), false);
        factoryManager.AddFactory<ITestCaseLogicalFactory>(new TestCaseLogicalFactory(), false);
        factoryManager.AddFactory<ITestFactory>(new TestFactory(), false);
        factoryManager.AddFactory<IExperimentContentsFactory>(new ExperimentContentsFactory(), false);
        factoryManager.AddFactory<IExperimentContentFactory>(new ExperimentContentFactory(), false);
        factoryManager.AddFactory<IConcreteValidationFunctionsFactory>(new ConcreteValidationFunctionsFactory(), false);
        factoryManager.AddFactory<IConcreteValidationFunctionFactory>(new ConcreteValidationFunctionFactory(), false);
        factoryManager.AddFactory<IExecutionMetaDataFactory>(new ExecutionMetaDataFactory(), false);
        factoryManager.AddFactory<IExpContentExecutionDatasFactory>(new ExpContentExecutionDatasFactory(), false);
        factoryManager.AddFactory<IExpContentExecutionDataFactory>(new ExpContentExecutionDataFactory(), false);
        factoryManager.AddFactory<IVariableListExecutionDatasFactory>(new VariableListExecutionDatasFactory(), false);
        factoryManager.AddFactory<IVariableListExecutionDataFactory>(new VariableListExecutionDataFactory(), false);
        factoryManager.AddFactory<IVariableExecutionDataFactory>(new VariableExecutionDataFactory(), false);
        factoryManager.AddFactory<Execution.IResultContentFactory>(new Execution.ResultContentFactory(), false);
        factoryManager.AddFactory<ISignalDatasFactory>(new SignalDatasFactory(), false);
        factoryManager.AddFactory<ICaptureInfosFactory>(new CaptureInfosFactory(), false);
        factoryManager.AddFactory<ICaptureInfoFactory>(new CaptureInfoFactory(), false);
        factoryManager.AddFactory<IExecutionStatusFactory>(new ExecutionStatusFactory(), false);

        // Automation
        factoryManager.AddFactory<ILogicalTestCasesAutomationFactory>(new LogicalTestCasesAutomationFactory(), false);
        factoryManager.AddFactory<ILogicalTestCaseAutomationFactory>(new LogicalTestCaseAutomationFactory(), false);
        factoryManager.AddFactory<ILogicalVariableAutomationFactory>(new LogicalVariableAutomationFactory(), false);
        factoryManager.AddFactory<ILogicalVariableListsAutomationFactory>(new LogicalVariableListsAutomationFactory(), false);
        factoryManager.AddFactory<ILogicalVariableListAutomationFactory>(new LogicalVariableListAutomationFactory(), false);
        factoryManager.AddFactory<ILogicalVariablesAutomationFactory>(new LogicalVariablesAutomationFactory(), false);
        factoryManager.AddFactory<IConcreteTestCasesAutomationFactory>(new ConcreteTestCasesAutomationFactory(), false);
        factoryManager.AddFactory<IConcreteTestCaseAutomationFactory>(new ConcreteTestCaseAutomationFactory(), false);
        factoryManager.AddFactory<IExperimentContentsAutomationFactory>(new ExperimentContentsAutomationFactory(), false);
        factoryManager.AddFactory<IPlotDataProviderAutomationFactory>(new PlotDataProviderAutomationFactory(), false);
        factoryManager.AddFactory<IVariableProviderAutomationFactory>(new VariableProviderAutomationFactory(), false);
        factoryManager.AddFactory<IConcreteVariableListsAutomationFactory>(new ConcreteVariableListsAutomationFactory(), false);
        factoryManager.AddFactory<IConcreteVariableListAutomationFactory>(new ConcreteVariableListAutomationFactory(), false);
        factoryManager.AddFactory<IConcreteVariablesAutomationFactory>(new ConcreteVariablesAutomationFactory(), false);
        factoryManager.AddFactory<IConcreteVariableAutomationFactory>(new ConcreteVariableAutomationFactory(), false);

        // Registered last, after the automation group and outside the three commented groups.
        factoryManager.AddFactory<IFileWrapperHolder>(new FileWrapperHolder(), false);
      }
      catch (Exception)
      {

      }
    }
  }
}
