/*
 * Turns on result and report creation in the server's execution options, copies a project archive
 * into Temp, imports it and runs it. ExecuteProjectLocal runs the whole project twice. Each time
 * it prints the result through LogResult, exports the last report to Temp, and opens that report
 * with the desktop's default handler. ExecuteSequence then walks the project's block tree
 * recursively and executes each sequence it finds on its own, logging each result. The project's
 * StopExecution int is set to 0 before the project runs and again before the sequence runs, and
 * the project is saved and closed at the end.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.TAMAutomation;
using System.IO;
using System.Reflection;
using FileOptions = torneTec.TAMAutomation.FileOptions;

namespace ComApiDemo
{
    internal class ExecuteProject : IComApiDemo
    {
        /// <summary>
        /// Path of the source archive to copy, not a project file name. A relative value such as
        /// ExecuteProject.zip is resolved by File.Copy against the current working directory.
        /// </summary>
        public string ProjectName { get; set; }
        public void ExecuteDemo()
        {
            IADApplication1 app = null;
            try
            {
                Type appType = ComServers.GetTypeFromProgID("AutomationDesk.TAM");
                Console.WriteLine("Initialize Application");
                // A null cast result skips everything, including the option changes.
                app = Activator.CreateInstance(appType) as IADApplication1;
                Console.WriteLine("Initialized");

                if (app != null)
                {
                    IADOptions options = app.Options;
                    // Set execution configuration
                    options.Execution.CreateResult = true;
                    // These options are changed on the application and, unlike the inconsistency
                    // demo, are not put back afterwards. ExecuteProjectLocal exports only when a
                    // result has at least one report.
                    options.Execution.CreateReport = true;
                    Console.WriteLine("Execution configuration:");
                    Console.WriteLine("   CreateResult {0}", options.Execution.CreateResult);
                    Console.WriteLine("   CreateReport {0}", options.Execution.CreateReport);
                    // prepare data folder
                    string dataFolder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                    // Receives the fixed destination inside Temp; the import below reads from it.
                    string fileName;
                    string tmpPath = Path.Combine(dataFolder, "Temp");
                    if (!Directory.Exists(tmpPath))
                    {
                        Directory.CreateDirectory(tmpPath);
                    }
                    if (string.IsNullOrEmpty(ProjectName))
                    {
                        // Example: with the executable in \app\bin, GetDirectoryName gives \app,
                        // so the default source becomes \app\ExampleProject.zip, one level above
                        // the binaries.
                        ProjectName = Path.GetDirectoryName(dataFolder);
                        ProjectName = Path.Combine(ProjectName, "ExampleProject.zip");
                    }
                    // The copy is always named ExampleProject.zip inside Temp, whatever the source
                    // is called, so the import reads a fixed path.
                    fileName = Path.Combine(tmpPath, "ExampleProject.zip");
                    // Copied on every run, replacing any copy already in Temp.
                    File.Copy(ProjectName, fileName, true);
                    // Import project and execute
                    IADProjects1 projects = app.Projects as IADProjects1;
                    // The import works on the Temp copy, so the source archive is never opened by
                    // the server.
                    IADProject project = projects.ImportProject(fileName, FileFormats.ffStd, FileOptions.fiOverwriteIfExists);
                    Console.WriteLine("Project '{0}' imported.", project.Name);
                    // Set execution start parameter
                    IADInt startStopExecValue = project.DataObjects.Item("StopExecution") as IADInt;
                    // If StopExecution is not an IADInt, the as-cast yields null. This line then
                    // throws into the catch and nothing is executed.
                    startStopExecValue.Value = 0;
                    // Execute several times
                    ExecuteProjectLocal(project, tmpPath);
                    // Called twice with identical arguments. Each call produces its own result,
                    // execution name and exported report.
                    ExecuteProjectLocal(project, tmpPath);
                    // Set start parameter
                    startStopExecValue.Value = 0;
                    // Execute automation from each sequence
                    ExecuteSequence((IADAbstractFolder)project);
                    // Save and close project
                    project.Save();
                    // The save comes after all executions, so whatever the runs changed in the
                    // project is what gets stored.
                    Console.WriteLine("Project saved.");
                    project.Close();
                    Console.WriteLine("Project closed.");
                    // Released only after Close. The application wrapper is left for the finally
                    // block.
                    Marshal.ReleaseComObject(startStopExecValue);
                    Marshal.ReleaseComObject(project);
                    Marshal.ReleaseComObject(projects);
                    Marshal.ReleaseComObject(options);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
            finally
            {
                if (app != null)
                    Marshal.ReleaseComObject(app);
            }
        }
        /// <summary>
        /// Executes the whole project once under a timestamped execution name and prints the
        /// result. It then exports the last entry in result.Reports to tmpPath. Example: an HTML
        /// report for execution COMAPI_Execution_&lt;stamp&gt; is written as
        /// Temp\COMAPI_Execution_&lt;stamp&gt;_r.html. Exceptions are not caught here and reach the
        /// catch in ExecuteDemo.
        /// </summary>
        private void ExecuteProjectLocal(IADProject project, string tmpPath)
        {
            // Millisecond resolution with a 24-hour clock, so each run gets its own name and report file.
            string executionName = $"COMAPI_Execution_{DateTime.Now:yyyy-MM-dd_HH-mm-ss-fff}";
            // Execute project
            IADResult result = project.Execute(executionName, "Execute project per automation from csharp .net.");
            Console.WriteLine("Project '{0}' executed.", project.Name);
            LogResult(result);
            // With sum reports, Item(sum - 1) is the last one. Zero reports skip both the export
            // and the opening.
            int sum = result.Reports.Count;
            if (sum > 0)
            {
                IADReport1 report = result.Reports.Item(sum - 1) as IADReport1;
                // Any report type other than rtHtml gets the pdf extension.
                string ext = report.ReportType == ReportType.rtHtml ? "html" : "pdf";
                string fn = Path.Combine(tmpPath, string.Format("{0}_r.{1}", executionName, ext));
                report.Export(fn);
                Console.WriteLine("Open report {0}.", fn);
                // Process.Start does not wait for the viewer, so execution continues while the
                // report opens.
                OpenReportInBrowser(fn);
                // The report wrapper is released before the result it came from.
                Marshal.ReleaseComObject(report);
            }
            // Released whether or not a report was exported.
            Marshal.ReleaseComObject(result);
        }

        /// <summary>
        /// Depth-first walk in block order: folder-like children recurse, and each sequence is
        /// executed where it is found. Every call has its own try/catch. A failure inside a nested
        /// folder therefore ends only that folder's loop, and the parent continues with its next
        /// block.
        /// </summary>
        private void ExecuteSequence(IADAbstractFolder folder)
        {
            try
            {
                if (folder != null)
                {
                    // Count is read again on every iteration, so the loop follows the collection's
                    // current size.
                    if (folder.SubBlocks.Count > 0)
                    {
                        for (int i = 0; i < folder.SubBlocks.Count; i++)
                        {
                            IADBlock itemBlock = folder.SubBlocks.Item(i);
                            // An etProject block recurses here, then matches neither branch of the
                            // second test, so it is walked exactly once. Block types other than
                            // project, folder and sequence are skipped.
                            if (itemBlock.Type == ElementType.etProject)
                            {
                                // The as-cast gives null for a block that is not an
                                // IADAbstractFolder, and the null check at the top turns that call
                                // into a no-op.
                                ExecuteSequence(itemBlock as IADAbstractFolder);
                            }
                            if (itemBlock.Type == ElementType.etFolder)
                            {
                                ExecuteSequence(itemBlock as IADAbstractFolder);
                            }
                            else if (itemBlock.Type == ElementType.etSequence)
                            {
                                IADSequence sequence = itemBlock as IADSequence;
                                // This name has only second resolution, so sequences executed
                                // within the same second receive the same execution name.
                                string executionName = $"COMAPI_Execution_{DateTime.Now:yyyy-MM-dd_hh-mm-ss}";
                                // Execute automation from sequence
                                IADResult result = sequence.Execute(executionName, "Execute folder or sequence per automation from csharp .net.");
                                Console.WriteLine("'{0}' executed.", sequence.Name);
                                LogResult(result);
                                // Sequence runs export no report; only the result summary is
                                // printed.
                                Marshal.ReleaseComObject(result);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.ToString());
            }
        }
        /// <summary>
        /// Prints operator, start and stop time, and duration from ResultState, then reads the
        /// verdict through IADResultState1. That explicit cast throws InvalidCastException if the
        /// interface is missing, and the caller's catch handles it. Verdict values not listed in
        /// the switch print nothing. Only resState is released here; the caller releases result.
        /// </summary>
        private void LogResult(IADResult result)
        {
            IADResultState resState = result.ResultState;
            Console.WriteLine("   ExecuterName  {0}", resState.Operator);
            Console.WriteLine("   ExecStartTime {0}", resState.StartTime);
            Console.WriteLine("   ExecStopTime  {0}", resState.StopTime);
            Console.WriteLine("   ExecDuration  {0}", resState.ExecutionDuration);
            IADResultState1 addResState = (IADResultState1)resState;
            VerdictConstant verdict = addResState.Verdict;
            switch (verdict)
            {
                case VerdictConstant.vcNotSet:
                    Console.WriteLine("   Verdict {0}, The project has been executed without errors. An explicit verdict is not provided.", verdict);
                    break;
                case VerdictConstant.vcExpectedResult:
                    Console.WriteLine("   Verdict {0}, The automation element has been executed with the expected result.", verdict);
                    break;
                case VerdictConstant.vcResultNotVerified:
                    Console.WriteLine("   Verdict {0}, The automation element has been executed but the expected result could not be verified.", verdict);
                    break;
                case VerdictConstant.vcNoExpectedResult:
                    Console.WriteLine("   Verdict {0}, The automation element has been executed without the expected result.", verdict);
                    break;
                case VerdictConstant.vcError:
                    Console.WriteLine("   Verdict {0}, The automation element has been executed but an error occurred.", verdict);
                    break;
            }
            Marshal.ReleaseComObject(resState);
        }
        /// <summary>
        /// On Unix, xdg-open receives the path in quotes, so a path with spaces stays a single
        /// argument. Elsewhere the path itself is the file name, and UseShellExecute lets the shell
        /// pick the associated program.
        /// </summary>
        private void OpenReportInBrowser(string reportPath)
        {
            bool unix = Environment.OSVersion.Platform == PlatformID.Unix; // Mono opens no document through the shell: the desktop's xdg-open does
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo
            {
                FileName = unix ? "xdg-open" : reportPath, Arguments = unix ? "\"" + reportPath + "\"" : "",
                UseShellExecute = true
            });
        }
    }
}
