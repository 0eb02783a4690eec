using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torneTec.ModelDesk.BaseLibraries.Controls;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.TestingMD.Automation;
using torneTec.ModelDesk.TestingMD.Controls;
using torneTec.ModelDesk.TestingMD.Data;
using torneTec.ModelDesk.TestingMD.Data.Delegates;
using torneTec.ModelDesk.TestingMD.Execution;
using torneTec.ModelDesk.TestingMD.Messages;
using torneTec.Common.Configuration;
using torneTec.Common.FrameComponent;
using torneTec.Common.MessageHandler;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using x = torneTec.ModelDesk.TestingMD.Properties;
using y = torneTec.ModelDesk.TestingMD.Data.Properties;

namespace torneTec.ModelDesk.TestingMD
{
    internal partial class DocumentManager
    {
        private const string TestDocumentTypeId = "Testing.Document.ID";
        private IDocumentType testDocType;
        private readonly ObservableCollection<IExpContentBase> expContents;

        internal DocumentManager(CreateUserInterfaceEventArgs eventArgs, IPIParameterizationAdapter ipiParameterizationAdapter)
        {
            this.expContents = new ObservableCollection<IExpContentBase>();
            // The document type must be created before initialization, because the constructor
            // passes it straight in.
            this.testDocType = eventArgs.CreateDocumentType(TestDocumentTypeId);
            this.InitializeTestDocumentType(this.testDocType);
            this.OpenDocuments = new List<Document>();
            this.piParameterizationAdapterAdapter = ipiParameterizationAdapter;
        }

        /// <summary>
        /// Retrieves the Automation Wrapper of the active Test document. 
        /// Throws an exception when no active Test document is set, i.e. no active test model file.
        /// </summary>
        internal TestAutomation AutomationWrapper
        {
            get
            {
                // An empty or whitespace active path means no test is active in the pool, so there
                // is nothing to look up.
                if (string.IsNullOrWhiteSpace(this.ActiveTestFilePath))
                {
                    throw new Exception(x::Resources.Error_NoActiveTest);
                }

                // GetActiveTestDoc may open the active test first, so reading this property can
                // open a document window as a side effect.
                TestDocument testDoc = this.GetActiveTestDoc();
                if (testDoc != null)
                {
                    return testDoc.AutomationWrapper;
                }

                throw new Exception(x::Resources.Error_ActiveTestNotRetrieved);
            }
        }

        internal void ActivateTest()
        {
            TestDocument doc = this.GetVisibleTestDoc();
            if (doc != null)
            {
                IProjectExperimentAdapter projectAdapter =
                    FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance;


                // The project adapter turns the absolute document path into the pool relative form
                // that Activate expects.
                string relativeFilePath = projectAdapter.GetRelativeFilePath("TestingMD",
                                                                             doc.DocumentFilePath);
                // The empty second argument is passed unchanged to the adapter.
                projectAdapter.Activate("TestingMD", string.Empty,
                                        relativeFilePath);
            }
        }

        /// <summary>
        /// Shows RestrictedFileDialog do select a test file  
        /// </summary>
        internal void ActivateTestFromPool()
        {
            // open file browser 
            string path =
                FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance.GetAbsoluteFolderPath(ExperimentContentType.Test);

            string absoluteFilePath =
                RestrictedFileDialog.OpenFileDialog(path,
                                                    x::Resources.File_Test_Filter,
                                                    x::Resources.Identifier_Test);

            // The path is made relative to the pool folder, because pool activation works with
            // relative paths.
            string relativeFilePath = OperatingSystemHelper.MakeRelativePath(path, absoluteFilePath);

            ActivateTestFromRelativePath(relativeFilePath);
        }

        internal bool ActivateTestFromRelativePath(string relativePath)
        {
            // activate type test in pool
            if (!string.IsNullOrEmpty(relativePath))
            {
                IProjectExperimentAdapter projectAdapter =
                    FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance;

                return projectAdapter.Activate("TestingMD",
                                               string.Empty, relativePath);
            }

            return false;
        }

        /// <summary>
        /// Binds commands to the command handling mechanism as managed by the framework and its host.
        /// </summary>
        /// <param name="site">The frame component site that provides command binding functionality.</param>
        internal void BindCommands(IFrameComponentSite site)
        {
            // With a null site no command is bound, and the UI never calls back into this manager.
            if (site != null)
            {
                // Bind all required commands.
                ComponentCommands.DefineCommands(site);
                BindCommand(site, "Testing.Command.Test");
                BindCommand(site, "Testing.Command.CreateTest");
                BindCommand(site, "Testing.Command.ExecuteTest");
                BindCommand(site, "Testing.Command.OpenTest");
                BindCommand(site, "Testing.Command.OpenTestFromPool");
                BindCommand(site, "Testing.Command.OpenTestingVariablesConfigurationDialog");
                BindCommand(site, "Testing.Command.OpenTestingSettingsDialog");
                BindCommand(site, "Testing.Command.Save");
                BindCommand(site, "Testing.Command.SaveAll");
                BindCommand(site, "Testing.Command.SaveAs");
                BindCommand(site, "Testing.Command.CheckConsistency");
                BindCommand(site, "Testing.Command.ClearConsistencyCheck");
                BindCommand(site, "Testing.Command.StopTestExecution");
                BindCommand(site, "Testing.Command.Activate");
                BindCommand(site, "Testing.Command.ActivateFromPool");
                BindCommand(site, "Testing.Command.Deactivate");
            }
        }

        /// <summary>
        /// Updates the states of all commands offered by this class (called by the command mechanism).
        /// </summary>
        internal void UpdateCommandStates()
        {
            // The three flags are read once per update, then applied to every command in the loop
            // below.
            bool projectActive =
                FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance.ActiveProject !=
                null;

            bool experimentActive =
               FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance.
                                       ActiveExperiment != null;

            // A test counts as active when the components adapter returns at least one active test
            // item.
            bool isAnyTestActive =
                FactoryManager.Instance.GetFactory<IComponentsCollectionAdapterExHolder>().Instance.
                                       GetActiveItem(ExperimentContentType.Test).Length > 0;


            foreach (KeyValuePair<string, IFrameCommandImpl> pair in ComponentCommands.Commands)
            {
                switch (pair.Key)
                {
                    case "Testing.Command.Test":
                        pair.Value.Enabled = true;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.CreateTest":
                        pair.Value.Enabled = experimentActive;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.ExecuteTest":
                        // Execute depends on the active test being open, not on which document is
                        // visible, because ExecuteTest can open the active test itself.
                        pair.Value.Enabled = this.IsActiveTestDocOpen;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.OpenTestFromPool":
                        pair.Value.Enabled = experimentActive;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.OpenTest":
                        pair.Value.Enabled = isAnyTestActive;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.OpenTestingVariablesConfigurationDialog":
                        pair.Value.Enabled = projectActive;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.OpenTestingSettingsDialog":
                        pair.Value.Enabled = true;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.Save":
                        pair.Value.Enabled = this.IsATestDocVisible;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.SaveAll":
                        // Save All only needs any open document. Save, Save As and the consistency
                        // commands need a visible test document.
                        pair.Value.Enabled = this.IsATestDocOpen;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.SaveAs":
                        pair.Value.Enabled = this.IsATestDocVisible;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.CheckConsistency":
                        pair.Value.Enabled = this.IsATestDocVisible;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.ClearConsistencyCheck":
                        pair.Value.Enabled = this.IsATestDocVisible;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.StopTestExecution":
                        // Stop is enabled only while the engine reports a running execution.
                        pair.Value.Enabled = this.IsATestExecutionRunning;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.Activate":
                        pair.Value.Enabled = this.IsATestDocVisible;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.ActivateFromPool":
                        pair.Value.Enabled = true;
                        pair.Value.Checked = false;
                        break;

                    case "Testing.Command.Deactivate":
                        pair.Value.Enabled = isAnyTestActive;
                        pair.Value.Checked = false;
                        break;

                    // Commands with no case here keep whatever Enabled and Checked state they
                    // already had.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Sets the evaluation library path to the environment variables
        /// </summary>
        private void SetEvalLibPath()
        {
            // The library folder sits below the executable path and is appended to PATH for this
            // process only.
            var pathToAdd = $"{ServiceProviderAdapter.EnvironmentAccessor.ExecutablePath}{Path.DirectorySeparatorChar}evaluationlibrary";
            var pathVariable = "PATH";
            var currentValue = Environment.GetEnvironmentVariable(pathVariable);

            if (string.IsNullOrEmpty(currentValue))
            {
                Environment.SetEnvironmentVariable(pathVariable, pathToAdd);
            }
            else
            {
                // This is a substring check, so a longer PATH entry containing this folder also
                // counts as present and nothing is added.
                if (!currentValue.Contains(pathToAdd))
                {
                    // Semicolon is the Windows PATH separator.
                    currentValue = currentValue + ";" + pathToAdd;
                    Environment.SetEnvironmentVariable(pathVariable, currentValue);
                }
            }
        }

        /// <summary>
        /// Executes commands offered by this class.
        /// </summary>
        /// <param name="commandId">The command identification string which identifies the commend to be executed.</param>
        /// <param name="commandTarget">An optional parameter that might be required by some commands.</param>
        internal void ExecuteCommand(string commandId, object commandTarget = null)
        {
            if (commandId != null)
            {
                switch (commandId)
                {
                    case "Testing.Command.Test":
                        break;

                    case "Testing.Command.Activate":
                        this.ActivateTest();
                        // The pool activation has to finish before the wrappers are reset, because
                        // the reset compares each open document against the newly active test file
                        // path. Every open test document except the active one gets a fresh
                        // automation wrapper.
                        ResetAutomationWrapper(); // the test file must first be activated in the AutomationManagerWrapper before setting up the local test doc
                        break;

                    case "Testing.Command.ActivateFromPool":
                        this.ActivateTestFromPool();
                        ResetAutomationWrapper(); // the test file must first be activated in the AutomationManagerWrapper before setting up the local test doc
                        break;

                    case "Testing.Command.CreateTest":
                        this.CreateTestDocument();
                        break;

                    case "Testing.Command.Deactivate":
                        this.DeactivateTest();
                        break;

                    case "Testing.Command.ExecuteTest":
                        // This executes either the active or the selected test.
                        this.ExecuteTest();
                        break;

                    case "Testing.Command.OpenTestFromPool":
                        {
                            string poolPath =
                                FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance.
                                                        GetAbsoluteFolderPath(ExperimentContentType.Test);

                            // Creating the pool folder first lets the dialog open on an existing
                            // folder. A failure is ignored and the dialog still opens on the path.
                            try
                            {
                                Directory.CreateDirectory(poolPath);
                            }
                            catch (Exception)
                            {
                            }

                            string selectedFile =
                                RestrictedFileDialog.OpenFileDialog(poolPath, x::Resources.File_Test_Filter,
                                                                    x::Resources.Identifier_Test);

                            // An empty result means the dialog was cancelled, and nothing is
                            // opened.
                            if (!string.IsNullOrEmpty(selectedFile))
                            {
                                this.OpenTestDocument(selectedFile);
                            }

                            break;
                        }

                    case "Testing.Command.OpenTest":
                        this.OpenTest();
                        break;

                    // Opens the settings dialog
                    case "Testing.Command.OpenTestingSettingsDialog":
                        {
                            TestingSettings settings = new TestingSettings();
                            DialogViewer.ShowSettingsDialog(settings);
                        }
                        break;

                    // Opens the testing variables configuration dialog.
                    case "Testing.Command.OpenTestingVariablesConfigurationDialog":

                        // create test content - only needed to be created once and only if we have no experiment content in our list and an active Testbench exist
                        if (this.expContents.Count == 0 && this.piParameterizationAdapterAdapter.IsActiveParSetAvailable)
                        {
                            var dummyParset = new ExpContentParset(this.piParameterizationAdapterAdapter.ActiveParameterSet.Name);
                            this.expContents.Add(dummyParset);

                            var dummyScenario = new ExpContentScenario(@"ACC_CutIn.xml");
                            this.expContents.Add(dummyScenario);
                        }

                        this.expContents.Clear();
                        break;

                    // vvv Treats file commands vvv

                    case "Testing.Command.Save":
                        // Saves all documents that are activated in X-Desk
                        foreach (Document doc in OpenDocuments)
                        {
                            // The comparison with true is kept as written, since the property type
                            // is not shown here.
                            if (doc.IsActivatedInXDesk == true)
                            {
                                doc.SaveDocument();
                            }
                        }

                        break;

                    case "Testing.Command.SaveAll":
                        // Saves all documents
                        foreach (Document doc in OpenDocuments)
                        {
                            doc.SaveDocument();
                        }

                        break;

                    case "Testing.Command.SaveAs":
                        // Saves all documents that are activated in X-Desk
                        foreach (Document doc in OpenDocuments)
                        {
                            if (doc.IsActivatedInXDesk == true)
                            {
                                doc.SaveDocumentAs();
                            }
                        }

                        break;

                    case "Testing.Command.CheckConsistency":
                        this.CheckConsistency();
                        break;

                    case "Testing.Command.ClearConsistencyCheck":
                        this.ClearConsistencyCheck();
                        break;

                    case "Testing.Command.StopTestExecution":
                        this.StopTestExecution();
                        break;

                    case "Testing.Command.OpenReport":
                        this.OpenReport(commandTarget);
                        break;
                }
            }
        }

        /// <summary>
        /// Opens the HTML test report.
        /// </summary>
        /// <param name="reportObject">The report object for which to generate the open command.</param>
        internal void OpenReport(object reportObject)
        {
            var projectAdapter = FactoryManager.Instance.GetFactory<IProjectExperimentAdapterHolder>().Instance;
            // Without a project adapter the path stays null and is still passed on to the opener.
            var absFilePath = projectAdapter?.GetItemFilePath(reportObject);

            OperatingSystemHelper.OpenHtmlWithDefaultApplication(absFilePath);
        }


        /// <summary>
        /// Executes the active test. If there is no active test model file, the
        /// first test model file is executed - if one exist.
        /// In both cases, the test model that is executed is activated in X-Desk.
        /// </summary>
        internal bool ExecuteTest()
        {
            // Check if the active test docuemnt is visible and activate it if neccessary.
            if (!this.IsActiveTestDocVisible)
            {
                this.OpenTest();
            }

            var result = false;

            // TestModel dereferences the visible document without a null check. If no test
            // document is visible after OpenTest, this line throws.
            ITest testModel = this.TestModel;

            // Markers are set top down. Disabled logical test cases get no marker, and neither do
            // their concrete cases. A concrete case can get a simulation marker, a validation
            // marker, both or neither.
            testModel.AddExecutionMarker();

            foreach (ITestCaseLogical testCase in testModel.LogicalTestCases)
            {
                if (testCase.Enabled)
                {
                    testCase.AddExecutionMarker();

                    foreach (ITestCaseConcrete concreteTestCase in testCase.ConcreteTestCases)
                    {
                        if (concreteTestCase.Simulate)
                        {
                            concreteTestCase.AddSimulationMarker();
                        }

                        if (concreteTestCase.Validate)
                        {
                            concreteTestCase.AddValidationMarker();
                        }
                    }
                }
            }

            var executionEngine = FactoryManager.Instance.GetFactory<ITestExecutionEngineHolder>().Instance;
            executionEngine.StartExecution(testModel);
            // The dialog is shown only if the engine reports a running execution right after
            // start. A run that ends at once, or never starts, returns false without a dialog.
            if (executionEngine.ExecutionRunning)
            {
                var res = DialogViewer.ShowExecutionDialog();
                // A null dialog result, as when the dialog closes without a choice, counts as
                // failure.
                result = res != null && res.Value;
            }

            return result;
        }

        /// <summary>
        /// Executes the test items of the active test model file that are marked for execution. 
        /// If there is no active test model file, the first test model file is executed - if one exists.
        /// In both cases, the test model that is executed is activated in X-Desk.
        /// </summary>
        internal bool ExecuteMarkedTestItems()
        {
            // Check if the active test docuemnt is visible and acticate it if neccessary.
            if (!this.IsActiveTestDocVisible)
            {
                this.OpenTest();
            }

            var result = false;

            ITest testModel = this.TestModel;

            var executionEngine = FactoryManager.Instance.GetFactory<ITestExecutionEngineHolder>().Instance;
            executionEngine.StartExecution(testModel);
            if (executionEngine.ExecutionRunning)
            {
                var res = DialogViewer.ShowExecutionDialog();
                result = res != null && res.Value;
            }

            return result;
        }


        /// <summary>
        /// Stops a running test execution.
        /// </summary>
        internal bool StopTestExecution()
        {
            // When nothing is running, this returns false without contacting the engine.
            if (!this.IsATestExecutionRunning)
            {
                return false;
            }

            return FactoryManager.Instance.GetFactory<ITestExecutionEngineHolder>().Instance.StopExecution();
        }

        /// <summary>
        /// creates a new TestDocument
        /// </summary>
        /// <returns>true if a document was created and shown, otherwise false</returns>
        internal bool CreateTestDocument()
        {
            bool bRet = false;

            TestDocument doc =
                this.testDocType.NewDocument(null) as TestDocument;

            // A new document without a test model is dropped without being shown or registered.
            if (doc?.TestModel != null)
            {

                try
                {
                    doc.TestModel.CallATestingMethodHandler += this.TestModelOnCallATestingMethodHandler;

                    Cursor.Current = Cursors.WaitCursor;
                    doc.FileExtension = this.testDocType.FileExtensions[0];
                    doc.FileFilter = this.testDocType.FileFilter;

                    // The document is registered only after it was shown successfully. If showing
                    // fails or throws, it is never tracked, although the handler was already
                    // attached.
                    if (doc.ShowDocument())
                    {
                        AddDocToOpenedDocs(doc);
                        bRet = true;
                    }
                }
                catch
                {
                    // Cancelled.
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }

            return bRet;
        }

        

        /// <summary>
        /// closes all TestDocuments from opened documents
        /// </summary>
        internal void CloseAllDocuments(bool supressCancel = false)
        {
            // get a copy / prevent: collection modified
            var openDocumentsCopy = new List<Document>(this.OpenDocuments);

            foreach (Document doc in openDocumentsCopy)
            {
                // With supressCancel set, the user is meant to be unable to cancel closing.
                doc.Close(supressCancel);
            }
        }

        /// <summary>
        /// opens a TestDocument from a given file
        /// </summary>
        /// <param name="filepath"> absolute path to the document</param>
        /// <returns>true if a document was opened, otherwise false</returns>
        internal bool OpenTestDocument(string filepath)
        {
            bool bRet = false;

            // if the test is already open: display the test file
            if (this.IsDocumentOpen(filepath))
            {
                this.MakeOpenDocVisible(filepath);
                return true;
            }

            // open a new document
            if (!string.IsNullOrEmpty(filepath))
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;

                    TestDocument doc =
                        this.testDocType.OpenDocument(filepath, false) as TestDocument;

                    if (doc?.TestModel != null)
                    {
                        // The handler is attached before the document is registered, so model
                        // requests to execute reach this manager as soon as it is listed.
                        doc.TestModel.CallATestingMethodHandler += this.TestModelOnCallATestingMethodHandler;
                        // Every document uses the first extension of the document type.
                        // Initialization registers exactly one.
                        doc.FileExtension = this.testDocType.FileExtensions[0];
                        doc.FileFilter = this.testDocType.FileFilter;

                        AddDocToOpenedDocs(doc);

                        bRet = true;
                    }
                }
                catch
                {
                    // Cancelled.
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }

            return bRet;
        }

        internal void ResetAutomationWrapper()
        {
            foreach (Document doc in OpenDocuments)
            {
                var testDoc = doc as TestDocument;
                // The active test document keeps its wrapper. All other test documents are reset,
                // so none of them still carries automation state after activation moved away from
                // it or a file was renamed by Save As.
                if ((testDoc != null) && (testDoc.DocumentFilePath != ActiveTestFilePath))
                {
                    testDoc.ResetAutomationWrapper();
                }
            }
        }

        /// <summary>
        /// Checks the test model of the visible test document for completeness.
        /// Ecu Configurations are excluded.
        /// </summary>
        internal void CheckConsistency()
        {
            // Start and end messages are sent even when no test document is visible, so listeners
            // always see a complete pair.
            MessageManagerAdapter.Instance.Submit(new MAIN_CONSISTENCYCHECK_START());

            ITest testModel = this.GetVisibleTestDoc()?.TestModel;
            if (testModel != null)
            {
                testModel.CheckConsistency();
            }

            MessageManagerAdapter.Instance.Submit(new MAIN_CONSISTENCYCHECK_END());
        }

        /// <summary>
        /// Clears the consistency error list in the test tree.
        /// </summary>
        internal void ClearConsistencyCheck()
        {
            // clear global error list (Ecu Configs)
            var doc = this.GetVisibleTestDoc();
            var testModel = doc?.TestModel;
            if (testModel != null)
            {
                // The model errors are cleared first. The silent recheck then rebuilds the
                // consistency state without the usual reporting.
                testModel.ClearConsistencyErrors();
            }

            // clear global consistency error list (Testing)
            doc = this.GetVisibleTestDoc();
            testModel = doc?.TestModel;
            if (testModel != null)
            {
                testModel.CheckConsistency(ConsistencyCheckMode.Silent);
            }
            
            MessageManagerAdapter.Instance.Submit(new MAIN_CONSISTENCYCHECK_CLEAR());
        }

        #region private members

        

        private ITest TestModel
        {
            get
            {
                var testDoc = this.GetVisibleTestDoc();
                return testDoc.TestModel;
            }
        }

        /// <summary>
        /// Stores the current open documents
        /// </summary>
        private List<Document> OpenDocuments { get; set; }

        /// <summary>
        /// Check if a specific document has been opened (based on his absolute file path /> )
        /// </summary>
        /// <param name="absFilePath">document file </param>
        /// <returns >true if given file is a open document or not </returns>
        public bool IsDocumentOpen(string absFilePath)
        {
            var retValue = false;

            if (!string.IsNullOrEmpty(absFilePath))
            {
                foreach (Document doc in this.OpenDocuments)
                {
                    // Documents without a file path, such as new unsaved ones, never match a path.
                    if (!string.IsNullOrEmpty(doc.DocumentFilePath) && doc.DocumentFilePath.Equals(absFilePath))
                    {
                        retValue = true;
                        break;
                    }
                }
            }

            return retValue;
        }

        private TestDocument GetVisibleTestDoc()
        {
            foreach (Document docTest in this.OpenDocuments)
            {
                // The first open document that is activated in X-Desk and whose type name equals
                // the test identifier is returned. With several matches, list order decides.
                if (docTest.IsActivatedInXDesk && docTest.DocumentTypeName.Equals(x::Resources.Identifier_Test))
                {
                    return docTest as TestDocument;
                }
            }

            return null;
        }

        private TestDocument GetActiveTestDoc()
        {
            TestDocument retValue = null;

            // Opening the active test here makes sure the following lookup by path can find it in
            // OpenDocuments.
            if (!this.IsActiveTestDocOpen)
            {
                this.OpenTest();
            }

            try
            {
                // The match is an exact, case-sensitive string comparison of absolute paths. A
                // path that differs only in case or separators is treated as a different document.
                retValue =
                    this.OpenDocuments.Find(
                        doc =>
                        !string.IsNullOrEmpty(doc.DocumentFilePath) &&
                        doc.DocumentFilePath.Equals(this.ActiveTestFilePath)) as TestDocument;
            }
            catch
            {
                return null;
            }

            return retValue;
        }


        private void MakeOpenDocVisible(string filepath)
        {
            foreach (Document doc in this.OpenDocuments)
            {
                // Only the first document with a matching path is brought to the front.
                if (!string.IsNullOrEmpty(doc?.DocumentFilePath) && doc.DocumentFilePath.Equals(filepath))
                {
                    doc.ActivateDocumentWindow();
                    break;
                }
            }
        }

        /// <summary>
        /// Indicates whether the active test document is open or not.
        /// </summary>
        private bool IsActiveTestDocOpen
        {
            get
            {
                return this.OpenDocuments.Any(doc => !string.IsNullOrEmpty(doc.DocumentFilePath) && doc.DocumentFilePath.Equals(this.ActiveTestFilePath));
            }
        }

        /// <summary>
        /// Indicates whether the active test document is visible or not.
        /// </summary>
        private bool IsActiveTestDocVisible
        {
            get
            {
                TestDocument testDoc = this.GetVisibleTestDoc();
                // Visible and active are separate states. This is true only when the one visible
                // test document is also the active pool test.
                return testDoc != null && testDoc.DocumentFilePath == this.ActiveTestFilePath;
            }
        }

        /// <summary>
        /// Indicates whether a test document is currently open or not.
        /// </summary>
        private bool IsATestDocOpen
        {
            get { return this.OpenDocuments.Any(); }
        }

        /// <summary>
        /// Indicates whether a test document is currently visible or not.
        /// </summary>
        private bool IsATestDocVisible
        {
            // This checks the runtime type, while GetVisibleTestDoc checks the type name, so the
            // two can disagree for documents of another type.
            get { return this.OpenDocuments.Any(doc => doc is TestDocument && doc.IsActivatedInXDesk); }
        }

        /// <summary>
        /// Indicates whether a test iis currently being executed or not.
        /// </summary>
        private bool IsATestExecutionRunning
        {
            get { return FactoryManager.Instance.GetFactory<ITestExecutionEngineHolder>().Instance.ExecutionRunning; }
        }

        /// <summary>
        /// adds a document to the list of opened documents and subscribes it's close event
        /// </summary>
        /// <param name="doc">the document to add</param>
        /// <returns></returns>
        private bool AddDocToOpenedDocs(Document doc)
        {
            if (doc != null)
            {
                // don't open a file which is already open
                if (this.IsDocumentOpen(doc.DocumentID))
                {
                    return false;
                }

                // These subscriptions are undone in DeleteDocFromOpenedDocs. The two methods must
                // stay symmetric, or closed documents keep calling this manager.
                doc.DocumentClosed += this.DocumentClosedEventHandler;
                doc.DocumentSavedAs += this.DocumentSavedAsEventHandler;
                this.OpenDocuments.Add(doc);

                return true;
            }

            return false;
        }

        /// <summary>
        /// check if a document has been opened (based on a document ID)
        /// </summary>
        /// <param name="docId">document id</param>
        /// <returns></returns>
        private bool IsDocumentOpen(Guid docId)
        {
            if (this.OpenDocuments.Any(x => x.DocumentID.Equals(docId)))
            {
                return true;
            }

            return false;
        }

        private void BindCommand(IFrameComponentSite site, string commandId)
        {
            var cb = new FrameCommandBinding(ComponentCommands.GetCommand(commandId));
            cb.UpdateCommandState += this.OnUpdateCommandState;
            cb.Executed += this.OnCommandExecuted;
            site.Commands.Add(cb);
        }

        private void OnCommandExecuted(object sender, EventArgs e)
        {
            FrameCommandBinding cb = sender as FrameCommandBinding;
            if (cb != null)
            {
                var commandId = cb.CommandID;
                // Commands run from the frame never get a command target, so OpenReport reached
                // this way receives null.
                this.ExecuteCommand(commandId);
            }
        }

        private void OnUpdateCommandState(object sender, UpdateCommandStateEventArgs e)
        {
            // The full command table is refreshed on every single state query, so each query
            // returns values computed from current project, experiment and document state.
            this.UpdateCommandStates();

            var commandId = e.CommandID;
            var frameCommandImpl = ComponentCommands.GetCommand(commandId);
            // A command id that ComponentCommands does not know leaves the event arguments
            // unchanged.
            if (frameCommandImpl != null)
            {
                e.IsEnabled = frameCommandImpl.Enabled;
                e.IsChecked = frameCommandImpl.Checked;
            }
        }

        private void InitializeTestDocumentType(IDocumentType documentType)
        {
            if (documentType != null)
            {
                documentType.UnsavedDocumentTitle = x::Resources.File_UnsavedDocumentTitle;
                documentType.FileFilter = x::Resources.File_Test_Filter;
                // A single extension is registered. Creating and opening read index 0 of this
                // array.
                documentType.FileExtensions = new[]
                                           {
                                               x::Resources.File_Test_Extension
                                           };
                documentType.DocumentWindowType = typeof(TestDocument);
                documentType.AddIcon(y::Resources.Icon_TestDocument_16);
                documentType.CanBePrinted = false;
                // Create, open and save are blocked for the generic frame mechanism. They run
                // through the Testing commands in this class.
                documentType.CanBeCreated = false;
                documentType.CanBeOpened = false;
                documentType.CanBeSaved = true;
                documentType.CanBeSavedAs = true;
                // Windows created by the frame always get a new test model from the factory.
                documentType.CreateDocumentWindow = this.CreateTestDocumentWindow;
                this.testDocType = documentType;
            }
        }

        private IDocumentWindow CreateTestDocumentWindow()
        {
            var doc = new TestDocument(FactoryManager.Instance.GetFactory<ITestItemFactory>().CreateTest());

            return doc;
        }

        /// <summary>
        /// event handler of document closing, remove document from opened documents
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="e">empty event arguments</param>
        private void DocumentClosedEventHandler(object sender, EventArgs e)
        {
            Document doc = (Document)sender;
            this.DeleteDocFromOpenedDocs(doc);
        }

        /// <summary>
        /// Removes a given doucment from the list of open documents and removes unsubscribes the events
        /// </summary>
        /// <param name="doc">document to be removed</param>
        private void DeleteDocFromOpenedDocs(Document doc)
        {
            // A document that is not listed is left untouched, so a repeated close event does
            // nothing.
            if (this.IsDocumentOpen(doc.DocumentID))
            {
                doc.DocumentClosed -= this.DocumentClosedEventHandler;
                doc.DocumentSavedAs -= this.DocumentSavedAsEventHandler;

                var testDocument = doc as TestDocument;
                // The model handler is removed only when a model exists, matching the guarded
                // subscription on creation and opening.
                if ((testDocument != null) && (testDocument.TestModel != null))
                {
                    testDocument.TestModel.CallATestingMethodHandler -= this.TestModelOnCallATestingMethodHandler;
                }

                this.OpenDocuments.Remove(doc);
            }
        }

        private void DocumentSavedAsEventHandler(object sender, EventArgs e)
        {
            // Save As can change a document's file path, and so whether it matches the active test
            // file path. Resetting here keeps the wrappers in line with the new path.
            this.ResetAutomationWrapper();
        }

        private void TestModelOnCallATestingMethodHandler(object sender, TestingEventTypes method)
        {
            bool result = false;
            switch (method)
            {
                case TestingEventTypes.ExecuteTest:
                    {
                        result = this.ExecuteTest();
                    }

                    break;

                case TestingEventTypes.ExecuteMarkedTestItems:
                    {
                        result = this.ExecuteMarkedTestItems();
                    }

                    break;

                // The context menu variant runs exactly the same path as the ordinary marked item
                // execution.
                case TestingEventTypes.ExecuteMarkedTestItemsFromContextMenu:
                    {
                        result = this.ExecuteMarkedTestItems();
                    }

                    break;
            }

            if (result == false)
            {
                // Every handled event ends here when the run did not report success. That includes
                // runs that never started, or whose execution dialog returned null or false. Any
                // other event value also leaves result false and throws. Callers raising
                // CallATestingMethodHandler must expect this exception.
                throw new Exception(
                    "Execution was not completed. Not all test cases might have been simulated or validated.");
            }
        }

        #endregion
    }
}
