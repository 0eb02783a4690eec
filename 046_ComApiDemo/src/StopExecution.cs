/*
 * Starts the automation server through COM, turns on result and report creation, copies a project
 * archive into a Temp folder beside the executable and imports it. Before executing, it subscribes
 * an ExecutionEventListner to the project's execution-events connection point and hands it the
 * execution configuration, so the listener can stop the run after a number of steps. After
 * execution it logs the result, unsubscribes, saves and closes the project, and releases the COM
 * objects it obtained. Exceptions are printed, and the application object is released last.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace ComApiDemo;

/// <summary>
/// Opens in AutomationDesk an existing project, sets some execution
/// configurations and executes the project. If certain number of test steps is
/// reached the execution will be stopped. The execution is monitored through
/// the connection point IADExecutionEvents.
/// </summary>
internal class StopExecution : IComApiDemo
{
    #region --- Properties ---

    /// <summary>
    /// Path to the project archive; when null or empty, ExecuteDemo replaces it with
    /// ExampleProject.zip in the parent of the executable's folder, and that value stays on the
    /// object.
    /// </summary>
    public string ProjectName { get; set; }

    #endregion

    #region --- IComApiDemo ---

    public void ExecuteDemo()
    {
        torneTec.TAMAutomation.IADApplication1? application = null;
        try
        {
            var progType = torneTec.TAMAutomation.ComServers.GetTypeFromProgID("AutomationDesk.TAM");

            Console.WriteLine("Initialize Application");
            // The as cast yields null if the object lacks the interface; the demo is then skipped
            // and only the finally block runs.
            application = Activator.CreateInstance(progType) as torneTec.TAMAutomation.IADApplication1;
            Console.WriteLine("Initialized");
            if (application != null)
            {
                // Options serves twice: its Execution part sets result and report creation here
                // and later becomes the handle the listener uses to stop the run.
                var executionCfg = application.Options;
                executionCfg.Execution.CreateResult = true;
                executionCfg.Execution.CreateReport = true;
                Console.WriteLine("Execution configuration:");
                Console.WriteLine("   CreateResult {0}", executionCfg.Execution.CreateResult);
                Console.WriteLine("   CreateReport {0}", executionCfg.Execution.CreateReport);

                var assemblyFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                var executionFolder = Path.Combine(assemblyFolder, "Temp");
                if (!Directory.Exists(executionFolder))
                {
                    Directory.CreateDirectory(executionFolder);
                }

                if (string.IsNullOrEmpty(ProjectName))
                {
                    // Example: with the executable in X\bin, the default archive is
                    // X\ExampleProject.zip.
                    ProjectName = Path.GetDirectoryName(assemblyFolder);
                    ProjectName = Path.Combine(ProjectName, "ExampleProject.zip");
                }

                // The import always reads this copy, whatever the source file is named.
                var projectFile = Path.Combine(executionFolder, "ExampleProject.zip");
                // Copied on every run, replacing any copy already in Temp.
                File.Copy(ProjectName, projectFile, true);

                var projects = application.Projects as torneTec.TAMAutomation.IADProjects1;
                var project = projects.ImportProject(projectFile, torneTec.TAMAutomation.FileFormats.AD_OldVariant, torneTec.TAMAutomation.FileOptions.Overwrite);
                Console.WriteLine("Project '{0}' imported.", project.Name);

                // If the project does not implement the COM connection-point container, execution
                // still runs, but with no listener to stop it early.
                var connectionPointContainer = project as IConnectionPointContainer;

                // Get connection point and advise listner - monitor execution
                IConnectionPoint? pConpoint = null;
                ExecutionEventListner? executionEventListener = null;
                // -1 marks that no subscription was made; Advise overwrites it with the cookie
                // that Unadvise needs.
                var eventCookie = -1;
                if (connectionPointContainer != null)
                {
                    // The listener interface's GUID selects which of the project's connection
                    // points to subscribe to.
                    var iid = typeof(torneTec.TAMAutomation._IADExecutionEvents).GUID;
                    connectionPointContainer.FindConnectionPoint(ref iid, out pConpoint);
                    // The configuration is cast to the interface that offers StopExecution; if the
                    // cast yields null the listener only counts steps.
                    executionEventListener = new ExecutionEventListner(executionCfg.Execution as torneTec.TAMAutomation.IADExecutionCfg1);
                    pConpoint.Advise(executionEventListener, out eventCookie);
                    Console.WriteLine("ConnectionPoint IADExecutionEvents advise.");
                }

                // A timestamp to the second gives each run its own result name.
                var projectName = string.Format("COMAPI_Execution_{0:yyyy-MM-dd_hh-mm-ss}", DateTime.Now);
                torneTec.TAMAutomation.IADResult? result = null;
                try
                {
                    // The inner finally unsubscribes even if Execute or LogResult throws; the
                    // outer finally closes and releases regardless, so on failure Save is skipped
                    // but Close still runs.
                    try
                    {
                        result = project.Execute(projectName, "Execute project per automation from csharp .net.");
                        Console.WriteLine("Project '{0}' executed.", project.Name);

                        LogResult(result);
                    }
                    finally
                    {
                        if (pConpoint != null)
                        {
                            // The cookie from Advise identifies the subscription to remove.
                            pConpoint.Unadvise(eventCookie);
                            executionEventListener = null;
                            Console.WriteLine("ConnectionPoint IADExecutionEvents unadvise.");
                        }
                    }

                    project.Save();
                    Console.WriteLine("Project saved.");
                }
                finally
                {
                    project.Close();
                    Console.WriteLine("Project closed.");

                    // Guards cover objects that may be null here: result if Execute threw, and the
                    // connection objects if the project offered no container.
                    if (result != null)
                    {
                        Marshal.ReleaseComObject(result);
                    }
                    if (pConpoint != null)
                    {
                        Marshal.ReleaseComObject(pConpoint);
                    }
                    if (connectionPointContainer != null)
                    {
                        Marshal.ReleaseComObject(connectionPointContainer);
                    }
                    Marshal.ReleaseComObject(project);
                    Marshal.ReleaseComObject(projects);
                    Marshal.ReleaseComObject(executionCfg);
                }
            }
        }
        catch (Exception ex)
        {
            // The full exception text with stack trace is printed and not rethrown, so Program's
            // own handler never sees it.
            Console.WriteLine(ex.ToString());
        }
        finally
        {
            if (application != null)
            {
                // Released after every object obtained from it.
                Marshal.ReleaseComObject(application);
            }
        }
    }
    #endregion

    #region --- Helper ---

    /// <summary>
    /// Prints operator and timing from the result state, then reads the verdict through a second
    /// interface on the same object; a verdict outside the five listed cases prints nothing.
    /// </summary>
    private void LogResult(torneTec.TAMAutomation.IADResult result)
    {
        var resultState = result.ResultState;
        Console.WriteLine("   ExecuterName  {0}", resultState.Operator);
        Console.WriteLine("   ExecStartTime {0}", resultState.StartTime);
        Console.WriteLine("   ExecStopTime  {0}", resultState.StopTime);
        Console.WriteLine("   ExecDuration  {0}", resultState.ExecutionDuration);

        // Unlike the as casts elsewhere, this direct cast throws InvalidCastException if the state
        // lacks the interface, and that exception reaches ExecuteDemo's handlers.
        var resultState2 = (torneTec.TAMAutomation.IADResultState1)resultState;
        var verdict = resultState2.Verdict;
        switch (verdict)
        {
            case torneTec.TAMAutomation.VerdictConstant.VC_NotAssigned:
                Console.WriteLine("   Verdict {0}, The project has been executed without errors. An explicit verdict is not provided.", verdict);
                break;
            case torneTec.TAMAutomation.VerdictConstant.VC_Pass:
                Console.WriteLine("   Verdict {0}, The automation element has been executed with the expected result.", verdict);
                break;
            case torneTec.TAMAutomation.VerdictConstant.VC_ATNT:
                Console.WriteLine("   Verdict {0}, The automation element has been executed but the expected result could not be verified.", verdict);
                break;
            case torneTec.TAMAutomation.VerdictConstant.VC_Fail:
                Console.WriteLine("   Verdict {0}, The automation element has been executed without the expected result.", verdict);
                break;
            case torneTec.TAMAutomation.VerdictConstant.VC_Error:
                Console.WriteLine("   Verdict {0}, The automation element has been executed but an error occurred.", verdict);
                break;
        }

        // Only the state obtained here is released; the result itself is released by ExecuteDemo.
        Marshal.ReleaseComObject(resultState);
    }
    #endregion
}
