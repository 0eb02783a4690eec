/*
 * Turns an XML command file into Job objects, runs them all through Parallel.Invoke within the
 * maxJobs limit, and returns an exit code: 0 when every job succeeds, 1 when a job failed, 2 for
 * setup errors or thrown exceptions, and 3 for cancellation. Cancellation comes from Ctrl+C or
 * from a named memory-mapped file whose first byte, read as a boolean, is polled by a background
 * thread. Both cancel the single CancellationTokenSource whose token is given to every job and to
 * Parallel.Invoke. Jobs read and write this object's ExitCode, and read DebugMode and ErrFile.
 */
using System;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Xml;
using System.Xml.XPath;
using System.Diagnostics;
using System.Threading.Tasks;
using System.Threading;

namespace GarriTo
{
    internal class ProgramExecution
    {
        internal ProgramExecution(int maxJobs, string cmdFile, string errorFile, bool debugMode, bool stopwatch)
        {
            // The running executable's file name, used as a prefix in messages.
            ProgramName = Path.GetFileName(Environment.GetCommandLineArgs()[0]);
            this.maxJobs = maxJobs;
            this.ErrFile = errorFile;
            this.cmdFile = cmdFile;
            this.DebugMode = debugMode;
            this.stopwatch = stopwatch;
            this.executionFinished = false;
            this.cts = new CancellationTokenSource();
        }


        //
        // Attributes
        //
        private string cmdFile;
        private readonly string ProgramName;

        private int maxJobs;

        private readonly bool stopwatch;

        /// <summary>
        /// Name of the memory-mapped file taken from the command file; when it is null or empty,
        /// abort checks and polling are skipped.
        /// </summary>
        private string abortHandle;
        /// <summary>
        /// Set once Parallel.Invoke ends; the polling thread checks it to leave its loop.
        /// </summary>
        private bool executionFinished;
        private string abortHandleMessage;
        private CancellationTokenSource cts;


        // Functions

        internal int Execute()
        {
            // The command file is parsed before the Ctrl+C handler is attached, so parse errors
            // return 2 without it.
            var (result, jobCollection) = BuildJobCollection(cmdFile, cts.Token);
            if (result != 0)
            {
                return result;
            }

            Console.CancelKeyPress += HandleKeyboardAbort;
            result = Execute(jobCollection);
            return result;
        }

        /// <summary>
        /// Returns code 2 and a null collection if the XML can't be read or any job lacks an
        /// existing executable, stopping at the first bad job; otherwise it returns 0 and the full
        /// collection.
        /// </summary>
        private (int code, JobCollection collection) BuildJobCollection(string commandFilePath, CancellationToken cancellationToken)
        {
            XPathDocument xpdoc;

            try
            {
                using (TextReader inputTextReader = new StreamReader(commandFilePath, System.Text.Encoding.Default))
                using (XmlReader xmlReader = XmlReader.Create(inputTextReader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Parse, XmlResolver = null }))
                {
                    xpdoc = new XPathDocument(xmlReader);
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine(Messages.XMLFileErr, ProgramName, commandFilePath, ex.Message);
                return (2, null);
            }

            XPathNavigator nav = xpdoc.CreateNavigator();
            XPathNodeIterator it;

            // The abort handle is optional, and abortmsg is read only when handlename exists.
            it = nav.Select("jobs/aborthandle/handlename");
            if (it.MoveNext())
            {
                abortHandle = it.Current.Value;
                it = nav.Select("jobs/aborthandle/abortmsg");
                if (it.MoveNext())
                {
                    abortHandleMessage = it.Current.Value;
                }
            }

            // Only job elements whose genre attribute is "execute" become jobs; it.Count sizes the
            // collection to exactly that number.
            it = nav.Select("/jobs/job[@genre=\"execute\"]");
            var jobCollection = new JobCollection(it.Count);
            while (it.MoveNext())
            {
                XPathNavigator item = it.Current;
                // A missing or blank workingdir falls back to this process's current directory.
                string wogingDirectory = item.SelectSingleNode("workingdir")?.Value;
                if (string.IsNullOrWhiteSpace(wogingDirectory))
                {
                    wogingDirectory = Environment.CurrentDirectory;
                }
                // Double check there is no quotes, otherwise CMD would behave unexpectedly
                if (wogingDirectory.IndexOf('"') == 0)
                {
                    // Drops the first and last characters, so "C:\build" in quotes becomes
                    // C:\build. The last character is assumed to be the closing quote.
                    wogingDirectory = wogingDirectory.Substring(1, wogingDirectory.Length - 2);
                }

                string startMessage = item.SelectSingleNode("startmsg")?.Value;
                string finishMessage = item.SelectSingleNode("finishmsg")?.Value;
                string errorMessage = item.SelectSingleNode("errmsg")?.Value;
                string executable = item.SelectSingleNode("executable")?.Value;
                string commandString = item.SelectSingleNode("command")?.Value;
                string commandArgs = item.SelectSingleNode("arguments")?.Value;

                // Double check if there is a command line provided, it should be split into the exectuable and
                // arguments. Might not be necessary as not sure if batch file is treated that way. 
                // This piece of code is written based on original nmake driver code.
                if (!string.IsNullOrEmpty(commandString)) 
                {
                    // When present, command overrides executable, and also arguments if it holds
                    // anything after the executable. Quoted example: "C:\my tools\make.exe" all
                    // gives index2 = 20, executable C:\my tools\make.exe, and arguments all, taken
                    // from index 22.
                    if (commandString.IndexOf('"') == 0)  // There is quotes
                    {
                        int index2 = commandString.Substring(1).IndexOf('"');
                        // With no closing quote, everything after the opening quote becomes the
                        // executable.
                        if (index2 == -1) index2 = commandString.Length - 1;
                        executable = commandString.Substring(1, index2);
                        if (commandString.Length > (index2 + 2))
                        {
                            commandArgs = commandString.Substring(index2 + 2);
                        }
                    }
                    else
                    {
                        // Unquoted, the text is split at the first space: make.exe all gives
                        // make.exe and all. With "make.exe " there is nothing after the space, so
                        // the arguments element's value is kept.
                        int index = commandString.IndexOf(' ');
                        if (index == -1)
                        {
                            executable = commandString;
                        }
                        else
                        {
                            executable = commandString.Substring(0, index);
                            if (commandString.Length > (index + 1))
                            {
                                commandArgs = commandString.Substring(index + 1);
                            }
                        }
                    }
                }

                // if not executable found, it might cause locating error when calling the execution of the job
                if (string.IsNullOrEmpty(executable) || !File.Exists(executable))
                {
                    Console.WriteLine(Messages.NoExecutableFoundErr, ProgramName);
                    return (2, null);
                }

                // Every job shares this object for ExitCode, DebugMode and ErrFile, and the same
                // cancellation token.
                Job currentJob = new Job(executable, this, cancellationToken)
                {
                    CommandArgs = commandArgs,
                    WorkingDirectory = wogingDirectory,
                    StartMessage = startMessage,
                    FinishMessage = finishMessage,
                    ErrorMessage = errorMessage
                };

                jobCollection.Append(currentJob);
            }

            return (0, jobCollection);
        }

        /// <summary>
        /// A one-time check done before any job starts. It returns true only when the mapped file
        /// exists and its first byte reads as true. A missing file gives false; any other error is
        /// printed and also gives false.
        /// </summary>
        private bool CheckIfUserAborted()
        {
            if (string.IsNullOrEmpty(abortHandle))
            {
                return false;
            }

            try
            {
                using (var mmfMutex = MemoryMappedFile.OpenExisting(abortHandle, MemoryMappedFileRights.Read))
                {
                    using (var accessor = mmfMutex.CreateViewAccessor(0, 1, MemoryMappedFileAccess.Read))
                    if (accessor.ReadBoolean(0))
                    {
                        return true;
                    }
                }
            }
            catch (FileNotFoundException)
            {
                //This exception means mutex wasn't found, nothing to abort here.
                return false;
            }
            catch (Exception ex)
            {
                Console.WriteLine(Messages.GenericErr + ' ' + ex.Message, ProgramName);
            }

            return false;
        }

        /// <summary>
        /// HandleUserAbort() : In case of mutex the program checks if an abort was requested. 
        /// If it is, then the jobs are cancelled.
        /// </summary>
        private void HandleUserAbort()
        {
            try
            {
                using (var mmfMutex = MemoryMappedFile.OpenExisting(abortHandle, MemoryMappedFileRights.Read))
                {
                    using (var accessor = mmfMutex.CreateViewAccessor(0, 1, MemoryMappedFileAccess.Read))
                    while (!this.executionFinished)
                    {
                        // aborta
                        if (accessor.ReadBoolean(0))
                        {
                            if (abortHandleMessage != null)
                            {
                                Console.WriteLine(abortHandleMessage);
                            }

                            cts.Cancel();
                            break;
                        }

                        Thread.Sleep(200);
                    }
                }
            }
            catch (FileNotFoundException)
            {
                //This exception means mutex wasn't found, nothing to abort here.
                return;
            }
            catch (Exception ex)
            {
                Console.WriteLine(Messages.GenericErr + ' ' + ex.Message, ProgramName);
            }
        }

        /// <summary>
        /// Setting Cancel keeps this process alive after Ctrl+C, so Execute can return 3 through
        /// the normal path.
        /// </summary>
        private void HandleKeyboardAbort(object sender, ConsoleCancelEventArgs args)
        {
            args.Cancel = true;
            cts.Cancel();
            Console.WriteLine(Messages.KeyBoardAbortMsg);
        }

        private int Execute(JobCollection jobCollection)
        {
            // An empty job list prints a message but still counts as success.
            if (jobCollection.PendingJobActions == null || jobCollection.PendingJobActions.Length == 0)
            {
                Console.WriteLine(Messages.NoJobsToExecuteErr, ProgramName);
                return 0;
            }

            // Do not even run if it is already aborted
            if (CheckIfUserAborted())
            {
                return 3; // ECancelled
            }

            ParallelOptions po = new ParallelOptions();
            po.CancellationToken = cts.Token;
            // -1 leaves parallelism unbounded, 0 uses one job per processor (8 on an 8-core
            // machine), and n runs at most n jobs at once.
            if (MaxJobs != -1)
            {
                if (MaxJobs == 0)
                {
                    po.MaxDegreeOfParallelism = Environment.ProcessorCount;
                }
                else
                {
                    po.MaxDegreeOfParallelism = MaxJobs;
                }
            }

            Thread threadHandleUserAbort = null;
            Stopwatch executionTime = null;
            try
            {
                if (!string.IsNullOrWhiteSpace(abortHandle))
                {
                    threadHandleUserAbort = new Thread(HandleUserAbort);
                    threadHandleUserAbort.Start();
                }

                if (stopwatch)
                {
                    executionTime = new Stopwatch();
                    executionTime.Start();
                }

                // Blocks until all actions finish. Exceptions from jobs arrive wrapped in an
                // AggregateException and give 2. A cancellation seen before every action has
                // started gives OperationCanceledException and 3.
                Parallel.Invoke(po, jobCollection.PendingJobActions);

                executionFinished = true;

                if (this.stopwatch && executionTime != null)
                {
                    executionTime.Stop();
                    Console.WriteLine(Messages.StopWatchMsg, executionTime.Elapsed);
                }
            }
            catch (AggregateException ae)
            {
                Console.WriteLine(ProgramName + ": " + ae.Message);
                foreach (Exception exception in ae.InnerExceptions)
                {
                    Console.WriteLine(exception.Message + Environment.NewLine + Environment.NewLine);
                }
                return 2;
            }
            catch (OperationCanceledException)
            {
                return 3; // ECancelled
            }
            finally
            {
                // Set on every path so the polling thread always leaves its loop.
                executionFinished = true;
            }

            // Cancellation requested during the run yields 3 even if every job completed.
            if (cts.IsCancellationRequested)
            {
                return 3;
            }

            // Wait for the abort monitoring thread to finish
            if (!string.IsNullOrWhiteSpace(abortHandle) && threadHandleUserAbort != null)
            {
                threadHandleUserAbort.Join();
            }

            // 0 unless some job set it to 1.
            return ExitCode;
        }

        // Properties
        internal bool DebugMode { get; set; }

        /// <summary>
        /// The setter ignores negative values; this class only reads the getter.
        /// </summary>
        private int MaxJobs
        {
            get { return this.maxJobs; }
            set
            {
                // Negative values maintains previous value
                if (value >= 0)
                    this.maxJobs = value;
            }
        }

        internal int ExitCode { get; set; } // default 0 (success)

        /// <summary>
        /// Null when no -errFile was given, in which case jobs write no summaries.
        /// </summary>
        internal string ErrFile { get; private set; }
    }
}
