// The automation core's own contracts, which no file declares, written from the classes that implement
// them.

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torneTec.Common.Automation.PythonInterpreter;
using torneTec.Common.Windows.Frame.ToolAutomation;
using torneTec.ControlDesk.Automation.Core.Facades;
using torneTec.ControlDesk.Automation.Core.Files.Item;
using torneTec.ProjectExperimentInternalLib5;
using torneTec.ToolAutomation.ControlDeskNG;
using CtxMenu = torneTec.Common.ExtensibleContextMenus;

namespace torneTec.ControlDesk.Automation.Core
{
    /// <summary>The factory of the automation facades (FacadeFactory).</summary>
    internal partial interface IFacadeFactory
    {
        torneTec.Common.Automation.ProductInformation.IViVersionInformation CreateVersionInformation();
        torneTec.Common.Automation.ApplicationEnvironment.IAeApplicationEnvironment CreateApplicationEnvironment();
        torneTec.Common.Automation.Logging.ILoLog CreateLog();
        IPiInterpreter CreateInterpreter();
        AutomationCommands.IAutomationCommand GetAutomationCommand(string command);
        IXaCalibrationManagement CreateCalibrationManagement();
        PlatformManagement.Automation.IPmPlatformManagement CreatePlatformManagement();
        IXaLayoutManagement CreateLayoutManagement();
        IXaMeasurementDataManagement CreateMeasureDataManagement();
        IXaUserFunctions CreateUserFunctions();
        IXaActiveExperiment CreateActiveExperiment();
        IXaActiveProject CreateActiveProject();
        IXaActiveProject CreateActiveProject(torneTec.ProjectExperimentInternalLib5.IDSProject project);
        IXaActiveProject CreateNonLazyActiveProject(torneTec.ProjectExperimentInternalLib5.IDSProject project);
        IXaProjectRoot CreateProjectRoot(string path);
        IXaProjects CreateProjects(string projectRoot);
        IXaFiles CreateFiles(torneTec.ToolAutomation.ControlDeskNG.FileType fileType, INavigatorItemEnumeratorFactory navigatorItemEnumeratorFactory, int projectExperimentItemScope);
        IXaFile CreateFile(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem);
        IXaFolder CreateFolder(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType = torneTec.ToolAutomation.ControlDeskNG.FileType.None);
        XaFolderFiles CreateFolderFiles(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType = torneTec.ToolAutomation.ControlDeskNG.FileType.None);
        XaGroupFiles CreateGroupFiles(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType);
        XaFileGroup CreateFileGroup(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType);
        XaFileGroups CreateFileGroups(torneTec.ProjectExperimentInternalLib5.IDSNavigatorItem7 navigatorItem, torneTec.ToolAutomation.ControlDeskNG.FileType fileType);
        IXaProject CreateProject(torneTec.ProjectExperimentInternalLib5.IDSProject5 project);
        IXaProject CreateProject(string projectRoot, string projectName);
        IXaProject CreateNonLazyProject(torneTec.ProjectExperimentInternalLib5.IDSProject5 project);
        IXaProjectRoots CreateProjectRoots();
        IXaMainWindow CreateMainWindow();
        IXaVariablesManagement CreateVariablesManagement();
        IXaProjectManagement CreateProjectManagement();
        IXaDataSetManagement CreateDataSetManagement();
        IXaUserSettings CreateUserSettings();
        torneTec.Common.Automation.EventManagement.IEmEventContext CreateUserEvents();
        torneTec.Common.Automation.EventManagement.IEmEventContext CreateProjectEvents();
        torneTec.Common.Automation.EventManagement.IEmEventContext CreateExperimentEvents();
        IXaSignalEditor CreateSignalEditor();
        IXaDiagnosticsManagement CreateDiagnosticsManagement();
        IBnBusNavigator CreateBusNavigator();
        IXaOperatorMode CreateOperatorMode();
        IXaXILAPIEESPort CreateEesPort();
        IXaTimeCursorManagement CreateTimeCursorManagement();
        IXaProgressBarManagement CreateProgressBarManagement();
        IXaWindows CreateWindows();
        IXaWindow CreateWindow(IWindowAccess windowAccess);
        torneTec.Common.Automation.ViewSets.IVsViewSets CreateViewSets();
        torneTec.Common.Automation.UserInterface.IUiRibbon CreateRibbon();
        torneTec.Common.Automation.UserInterface.IUiCustomCommands CreateCustomCommands();
        PlatformManagement.Automation.IPmPlatforms CreateActiveExperimentPlatforms();
        IXaSimulationTimeGroups CreateSimulationTimeGroups();
        IXaCalculatedVariablesConfiguration CreateCalculatedVariablesConfiguration();
        IXaExperiments CreateExperiments(torneTec.ProjectExperimentInternalLib5.IDSProject5 project);
        IXaExperiment CreateExperiment(torneTec.ProjectExperimentInternalLib5.IDSExperiment experiment);
        IXaExperiment CreateNonLazyExperiment(torneTec.ProjectExperimentInternalLib5.IDSExperiment experiment);
        torneTec.Common.Automation.UserInterface.IUiContextMenu CreateContextMenu(CtxMenu.IExtensibleMenu menu, CtxMenu.IExtensibleMenuItems menuItems, Action<torneTec.Common.Automation.UserInterface.IUiCommand> commandExecuteAction);
        torneTec.Common.Automation.UserInterface.IUiCommand CreateContextMenuCommand(CtxMenu.IExtensibleMenuButton button);
        torneTec.Common.Automation.UserInterface.IUiContextMenu CreateContextMenu(ToolStripItemCollection menuItems, string menuKey, Action<torneTec.Common.Automation.UserInterface.IUiCommand> commandExecuteAction);
        torneTec.Common.Automation.UserInterface.IUiCommand CreateContextMenuCommand(ToolStripMenuItem menuItem);
        IXaVariableDescription CreateVariableDescription(string name);
        IXaVariableDescription CreateSubVariableDescription(string variableDescriptionName, string subName);
        IXaMappings CreateMappings();
        IXaSearch CreateSearch();
    }
}

namespace torneTec.ControlDesk.Automation.Core.AutomationCommands
{
    /// <summary>A command run by IXaApplication.Execute: its id and what it does with the parameter.</summary>
    internal partial interface IAutomationCommand
    {
        string Id { get; }
        object Execute(object parameter);
    }
}

namespace torneTec.ControlDesk.Automation.Core.Files
{
    /// <summary>Maps automation file types to the navigator item types of the project manager.</summary>
    internal partial interface IFileTypeConverter
    {
        FileType GetFileTypeByItemType(tagItemType projectExperimentFileType);
        FileTypeInfo GetFileTypeInfoByFileType(FileType fileType);
        IEnumerable<tagItemType> GetItemTypesByFileType(FileType fileType);
    }
}

namespace torneTec.ControlDesk.Automation.Core.Files
{
    /// <summary>The default folder of a file type in a project or experiment.</summary>
    internal partial interface IDefaultFolderProvider
    {
        IXaFolder GetDefaultFolder(IDSNavigatorItem7 container, FileType fileType);
    }
}

namespace torneTec.ControlDesk.Automation.Core.Files
{
    /// <summary>Finds the navigator item of a file below a navigator item.</summary>
    internal partial interface IChildItemFileFinder
    {
        IDSNavigatorItem7? FindRecursive(IDSNavigatorItem7 parent, IXaFile file);
    }
}

namespace torneTec.ControlDesk.Automation.Core.Files
{
    /// <summary>The navigator items of one file type.</summary>
    internal partial interface INavigatorItemsAccess
    {
        IDSNavigatorItem7 FindFile(object indexOrName, FileType fileType);
        int GetNumberOfItems(FileType fileType);
        IList<IDSNavigatorItem7> GetFiles(FileType fileType);
        IDSNavigatorItem7 GetByName(FileType fileType, string nameOfItem);
    }
}

namespace torneTec.ControlDesk.Automation.Core.Files.Item
{
    /// <summary>The navigator items of a project or experiment, by position.</summary>
    internal partial interface INavigatorItemEnumerator
    {
        IDSNavigatorItem7 GetItem(int index);
    }
}

namespace torneTec.ControlDesk.Automation.Core.Files.Item
{
    /// <summary>Creates the enumerator of a project or experiment.</summary>
    internal partial interface INavigatorItemEnumeratorFactory
    {
        INavigatorItemEnumerator Create();
    }
}
