using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using System.Runtime.InteropServices;
namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// Internal part of IApplication that is not exposed to the outside
    /// </summary>
    [ComVisible(true)]
    [Guid("e1118138-267d-4e15-b1c2-d163e364133b")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IInternalApplication
    {
        /// <summary>
        /// Generates a test project.
        /// </summary>
        /// <param name="pOptions">Parameters that will be specified to the script method</param>
        void GenerateTestProject(string pOptions);

        /// <summary>
        /// Directory path to the log file.
        /// </summary>
        /// <remarks>
        /// The directory path contains the trc log files of all SystemDesk applications started from the same SystemDesk client.
        /// The path is logged at the start of every SystemDesk client as an entry in the *.trc log file.
        ///  This path is intended for automatic calculation. For restrictions regarding automatic calculation, please refer to API information UnexpectedBehaviour.
        /// </remarks>
        string LogFilePathDirectory { get; }

        /// <summary>
        /// StartEcuConfigMigration migrates the current selected ecu configurations.
        /// </summary>
        void StartEcuConfigMigration();

        /// <summary>
        /// Used internally.
        /// </summary>
        void OpenEcuConfigMigrationDialog();

        /// <summary>
        /// Returns the identifiers of all available validation rules in the current SystemDesk installation.
        /// Possible identifiers are for example C-AR,H-AR.
        /// </summary>
        /// <remarks> The counterpart of the method in the registryprovider class is IApplication.ModelCheckRuleIdentifiers.</remarks>
        string[] GetValidationRuleIDs();

        /// <summary>
        /// This method is used internally
        /// </summary>
        void CreateValidationRuleConfigurationWithAllRulesEnabled(string pFilePath);

        /// <summary>
        /// This method is used internally
        /// </summary>
        void CreateValidationRuleConfigurationWithAllRulesDisabled(string pFilePath);

        /// <summary>
        /// This method is used internally
        /// </summary>
        void CreateValidationRuleConfigurationWithAllRulesDefault(string pFilePath);

        /// <summary>
        /// Runs a .NET integration test using NUnit and returns with the test result as string.
        /// Parameters are path of the assembly, where the integratin test is stored, name of the test class, method name of the method to execute, optional the solution name, that will be used and a boolean if the debugger should be attached.
        /// If the solution name is not 'null', the SystemDesk client starts with the solution. If the solution name is null, the application will be started without project.
        /// At any failure an exception is thrown to the client, which is catched in C++ and rethrown again.
        /// </summary>
        /// <param name="assemblyLocation">assembly location</param>
        /// <param name="className">name of class containing test</param>
        /// <param name="methodName">name of method to execute</param>
        /// <param name="solutionName">optional solution name</param>
        /// <param name="attachDebugger">attach debugger</param>
        /// <param name="optparams">optional parameters</param>
        string RunIntegrationTest(string assemblyLocation, string className, string methodName, // NOSONAR: see FACADE-10234
                                  string solutionName = null, bool attachDebugger = true, string optparams = null);

        /// <summary>
        /// This method is used internally
        /// </summary>
        void RemoveAllUuidsFromAutosar(IAutosar autosar);

        /// <summary>
        /// This method is used internally
        /// </summary>
        void RemoveAllUuidsFromIdentifiable(IIdentifiable identifiable);

        /// <summary>
        /// Undoes recent modifications in the application in reverse order of the modifications.
        /// </summary>
        void Undo();

        /// <summary>
        /// Redoes recently undone modifications in the application.
        /// </summary>
        void Redo();

        /// <summary>
        /// Gets the number of steps that can be undone.
        /// </summary>
        int UndoStepCount { get; }

        /// <summary>
        /// Gets the number of steps that can be redone.
        /// </summary>
        int RedoStepCount { get; }

        /// <summary>
        /// Gets the unique ID of the step to be undone.
        /// </summary>
        string UndoStepID { get; }

        /// <summary>
        /// Gets the unique ID of the step to redone.
        /// </summary>
        string RedoStepID { get; }

        /// <summary>
        /// Queries if an atomic transaction is running.
        /// </summary>
        bool IsUserTransactionRunning { get; }

        /// <summary>
        /// Displays the Variable Editor dialog box for the currently selected ECU Configuration
        /// </summary>
        void ShowVariableEditor(IEcuConfiguration ecuConfig);

        /// <summary>
        /// Controls the visibility of the Variable Editor dialog box modeless window
        /// </summary>
        bool CloseVariableEditor(IEcuConfiguration ecuConfig);

        /// <summary>
        /// Opens the Manage Safety-Related Functions and Groups dialog box
        /// </summary>
        void ShowMcFunctionsAndGroupsDialog(IEcuConfiguration ecuConfig);

        /// <summary>
        /// Expands all tree view nodes recursively when the Variable Editor dialog box opens.
        /// </summary>
        void ExpandAll(IEcuConfiguration ecuConfig);

        /// <summary>
        /// Gets the directory configured for the Python integration.
        /// </summary>
        string PythonDirectory { get; }

        /// <summary>
        /// Searches for elements of the specified types whose name matches the specified pattern and returns a
        /// list with the search results.
        /// The types of the elements to be searched for must be specified as an array of strings with the class
        /// names of the SystemDesk Automation interfaces, for example "Parameter" or "Variable".
        /// The name pattern must be specified as a string that may contain the wildcards '*' and '?'.
        /// With the caseSensitive flag it's possible to specify the case sensitivity.
        /// The flag matchWord must be set to true to match only whole words in the element name.
        /// </summary>
        /// <param name="types">Element types to search for</param>
        /// <param name="pName">Pattern to search for</param>
        /// <param name="caseSensitive">Indicates whether the search should be case sensitive or not</param>
        /// <param name="matchWord">Indicates whether to match only whole words or also within words</param>
        string[] Search(string[] types, string pName, bool caseSensitive, bool matchWord);
    }
}
