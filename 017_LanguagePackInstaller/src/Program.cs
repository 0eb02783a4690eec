/*
 * Runs the language pack installer from the command line. It reads three switches, starts logging
 * and requires administrator rights. Unless --ignorependingreboot is given, it refuses to run
 * while a restart is pending, waits until the listed GUI programs are closed and then kills any
 * listed background processes still running. After that it either opens WelcomeDialog or, with
 * --nogui, finds supported installations through Helpers and installs the patches itself, exiting
 * with the code that InstallPatches returns. Failed checks exit with 1, and a user cancel exits
 * with 0.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Security.Principal;
using torneTec.SetupGen.Logging;
using torneTec.SetupGen.Helpers.GlobalLogging;

namespace LanguagePackInstaller
{
    static class Program
    {
        //SetupGUID of the torneTec installer
        //SetupGUID installed by this language pack installer
        public static string setupGUID = "89A9C5D7-EEF2-44E9-A4B7-050E12D31F80";
        public static string laguageName = "JPN";
        public static string laguagePackVersion = "1.0";

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Each switch is off by default and matched case-insensitively, in any order. Unknown
            // arguments are ignored, and a repeated switch has no extra effect.
            bool ignorePendingReboot = false;
            bool noGui = false;
            bool verbose = false;

            //check commandline parameter
            foreach (string parameter in args)
            {
                if (parameter.Equals("--ignorependingreboot", System.StringComparison.OrdinalIgnoreCase))
                {
                    ignorePendingReboot = true;
                }
                if (parameter.Equals("--nogui", System.StringComparison.OrdinalIgnoreCase))
                {
                    noGui = true;
                }
                if (parameter.Equals("--verbose", System.StringComparison.OrdinalIgnoreCase))
                {
                    verbose = true;
                }
            }

            // create logger
            Logger logger = new Logger(setupGUID);
            // The Logger constructed above initializes the logging singleton, so it has to come
            // before this first log call.
            if (ignorePendingReboot || noGui || verbose)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Commandline parameter:");
            }
            if (ignorePendingReboot)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("ignorependingreboot = true");
            }
            if (noGui)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("nogui = true");
            }
            if (verbose)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("verbose = true");
            }

            //If setup act as administrator
            WindowsPrincipal pricipal = new WindowsPrincipal(WindowsIdentity.GetCurrent());
            // Under UAC, an administrator account running without elevation is not reported as in
            // the Administrator role, so the installer has to be started elevated.
            bool hasAdministrativeRight = pricipal.IsInRole(WindowsBuiltInRole.Administrator);
            if (!hasAdministrativeRight)
            {
                // With --nogui no dialog is shown. The error still reaches the console, because
                // the console level lets errors through.
                if (!noGui)
                {
                    MessageBox.Show("To install this application, you need administrator rights on your computer.\n\ntorneTec Language Pack installer aborts now.",
                                    "No Administrator Rights", MessageBoxButtons.OK);
                }
                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("To install this application, you need administrator rights on your computer. torneTec Language Pack installer aborts now.");
                // A missing administrator right exits with code 1, as does a pending restart.
                Environment.Exit(1);
            }

            // Check for pending reboot
            if (!ignorePendingReboot)
            {
                // Both the pending-restart test and the whole running-programs check below sit
                // inside this branch, so --ignorependingreboot skips the process checks as well.
                Console.Out.WriteLine("");
                if (Helpers.PendingRebootCheck(logger))
                {
                    if (!noGui)
                    {
                        MessageBox.Show("A restart is pending. To continue you must first restart your PC.\n\ntorneTec Language Pack installer aborts now.",
                                        "Pending Restart", MessageBoxButtons.OK);
                    }
                    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("A restart is pending. To continue you must first restart your PC. torneTec Language Pack installer aborts now.");
                    Environment.Exit(1);
                }

                //check running processes
                IList<string> listGuiProcessesRunning = new List<string>();
                IList<string> listGuiLessProcessesRunning = new List<string>();
                String messageProcesses = String.Empty;
                // The loop repeats until the GUI list returned by the check is empty. In GUI mode
                // OK retries and Cancel exits with 0; in --nogui mode the first check that finds a
                // running GUI program exits with 1. A missing programs.txt gives empty lists,
                // which ends the loop at once.
                do
                {
                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Check Running Programs");
                    listGuiLessProcessesRunning.Clear();
                    listGuiProcessesRunning.Clear();
                    if (RunningPrograms.CheckRunningPrograms(out listGuiProcessesRunning, out listGuiLessProcessesRunning,  logger))
                    {
                        if (listGuiProcessesRunning != null && listGuiProcessesRunning.Count > 0)
                        {
                            messageProcesses = "Close the following programs first:\n\n";

                            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Close the following programs first:");

                            foreach (string name in listGuiProcessesRunning)
                            {
                                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage(name);
                                messageProcesses = messageProcesses + name + "\n";
                            }
                            // With two running programs, the message is the header, a blank line,
                            // one name per line, a blank line and then the retry hint.
                            messageProcesses += "\nClick OK to retry or Cancel to exit torneTec Language Pack installer.";

                            if (!noGui)
                            {
                                if (MessageBox.Show(messageProcesses, "Check Running Programs", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
                                {
                                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("User cancelled Setup.");
                                    Environment.Exit(0);
                                }
                            }
                            else
                            {
                                Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("torneTec Language Pack installer aborts now.");
                                Environment.Exit(1);
                            }
                        }
                    }
                }
                while (listGuiProcessesRunning != null && listGuiProcessesRunning.Count > 0);

                //kill the guiless programs if guiprograms not started
                if (RunningPrograms.CheckRunningPrograms(out listGuiProcessesRunning, out listGuiLessProcessesRunning, logger))
                {
                    // This second check runs after the loop has seen no GUI program. In that state
                    // the background list holds only the listed names that are still running.
                    if (listGuiLessProcessesRunning != null && listGuiLessProcessesRunning.Count > 0)
                    {
                        string killProgramminfo = "Terminate the following NoGui processes: ";
                        foreach (string name in listGuiLessProcessesRunning)
                        {
                            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage(name);
                            killProgramminfo = killProgramminfo + name + ", ";
                        }

                        // The processes are killed without asking, in GUI and --nogui mode alike.
                        RunningPrograms.KillProceses(listGuiLessProcessesRunning, logger);
                    }
                }
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Checking running processes finished.");
            }

            // GUI mode passes the ignore and verbose flags to WelcomeDialog. Main returns once the
            // dialog's message loop ends.
            if (!noGui)
            {
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Start GUI.");

                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new WelcomeDialog(ignorePendingReboot, verbose, logger));
            }
            else
            {
                // Each entry in the list from PatchabbeProducts is a string array whose first
                // element is logged below. The list itself is passed unchanged to InstallPatches.
                int err;
                //Check if patch is installed in a Patchable Product
                ArrayList arrayid = Helpers.PatchabbeProducts(logger);
                Console.Out.WriteLine("");
                // Finding no supported installation only logs a warning and returns from Main,
                // without an explicit exit code.
                if (arrayid.Count == 0)
                {
                    Tornetec.SetupGen.Logging.Logger.Instance.LogWarningMessage("No supported installations found.");
                    return;
                }
                else
                {
                    Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Supported installations found:");
                    foreach (string[] entry in arrayid)
                    {
                        Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage(entry[0]);

                    }
                }

                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Installing patches:");

                //install patches
                err = Helpers.InstallPatches(null, null, arrayid, logger, verbose, 0);

                // The value returned by InstallPatches becomes the process exit code below, and
                // any non-zero value is also logged as an error.
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("finished.");

                //log
                GlobalLog globalLog = new GlobalLog();
                // The global log entry points at the folder that holds this run's log file, taken
                // from the path the Logger built.
                FileInfo fileInfo = new FileInfo(logger.Logfile());
                globalLog.CreateGlobalLogEntry("torneTec Language Pack for torneTec Release 2019-A: Japanese", "Language Pack", "Install", fileInfo.DirectoryName);

                if (err != 0)
                {
                    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("One or more errors occured during of patch setups.");
                }

                // This line is logged at trace level, so it goes to the log file but not to the
                // console, just before the process exits with the same value.
                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("LANGUAGEPACKINSTALLER_GLOBALRETURN: " + err);
                Environment.Exit(err);
            }
        }
    }
}
