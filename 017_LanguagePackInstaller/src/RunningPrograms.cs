/*
 * Reports which of the programs listed in a programs.txt file next to the running assembly are
 * currently running. The file holds process image names under a [GUI] section and a [GUIless]
 * section. A name is matched by dropping its last four characters, so "app.exe" is looked up as
 * process "app". The background list is narrowed to running processes only when no listed GUI
 * program is running. KillProceses ends the processes behind a list of such names.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.IO;
using System.Diagnostics;

using torneTec.SetupGen.Logging;


namespace LanguagePackInstaller
{
    public static class RunningPrograms
    {
        /// <summary>
        /// Both out lists are always assigned; when programs.txt is missing, both are empty and
        /// true is returned. Every value in a section counts whatever its key, so "p1=a.exe" and
        /// "p2=b.exe", or two "exe=" lines, each add a name. The method returns false only if
        /// reading the file throws.
        /// </summary>
        public static bool CheckRunningPrograms(out IList<string> listGuiProcesses, out IList<string> listGuiLessProcesses, Logger logger)
        {
            bool success = true;
            listGuiProcesses = new List<string>();
            listGuiLessProcesses = new List<string>();

            // Location is the path of this assembly's file, so programs.txt has to sit in the same
            // folder.
            String processFileName = Assembly.GetExecutingAssembly().Location;
            processFileName = Path.GetDirectoryName(processFileName) + System.IO.Path.DirectorySeparatorChar + "programs.txt";

            if (File.Exists(processFileName) == true)
            {
                // loading process list
                listGuiProcesses.Clear();
                listGuiLessProcesses.Clear();

                Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Loading process list file \"" + processFileName + "\".");

                IniFileHandler programsFile = new IniFileHandler();
                try
                {
                    programsFile.ReadFile(processFileName, logger);
                }
                catch (Exception e)
                {        
                    Tornetec.SetupGen.Logging.Logger.Instance.LogErrorMessage("Can't read process list file \"" + processFileName + "\", exception: \"" + e.Message + "\".");
                    success = false;
                }

                //add GUI processes
                Section section = programsFile.GetSection("GUI");
                foreach (string key in section.Settings.Keys)
                {
                    foreach (string val in section.Settings[key])
                    {
                        listGuiProcesses.Add(val);    
                    }
                }

                //check GUI processes are still running
                foreach (string pGui in new List<string>(listGuiProcesses))
                {
                    // The loop runs over a copy so that names can be removed from the list itself.
                    // "notepad.exe" becomes "notepad", the form GetProcessesByName expects,
                    // without an extension.
                    String processnameGui = pGui.Substring(0, pGui.Length - 4);
                    if (System.Diagnostics.Process.GetProcessesByName(processnameGui).Length == 0)
                    {
                        listGuiProcesses.Remove(pGui);
                    }
                    else
                    {
                        Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("   GUI process: \"" + processnameGui + "\" is still running.");
                    }
                }

                //add no gui processes
                Section sectionGuiless = programsFile.GetSection("GUIless");
                foreach (string key in sectionGuiless.Settings.Keys)
                {
                    foreach (string val in sectionGuiless.Settings[key])
                    {
                        listGuiLessProcesses.Add(val);
                    }
                }

                //check nogui processes only if gui processes stopped.
                if (listGuiProcesses.Count == 0)
                {
                    // When a GUI program is still running, this step is skipped and the background
                    // list keeps every listed name, running or not.
                    foreach (string pGui in new List<string>(listGuiLessProcesses))
                    {
                        String processnameGui = pGui.Substring(0, pGui.Length - 4);
                        if (System.Diagnostics.Process.GetProcessesByName(processnameGui).Length == 0)
                        {
                            listGuiLessProcesses.Remove(pGui);
                        }
                        else
                        {
                            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("   GUI less process: \"" + processnameGui + "\" is still running - must be terminated.");
                        }
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// For each listed name, this kills every local process with that name and waits up to 4000
        /// ms for each one to exit before going on. A process that has not ended within that time
        /// is not tried again, and a name with no running process is passed over.
        /// </summary>
        public static void KillProceses(IList<string> listProcessesToKill, Logger logger)
        {
            foreach (string processToKill in listProcessesToKill)
            {
                String processNameToKill = processToKill.Substring(0, processToKill.Length - 4);
                foreach (Process runProcess in Process.GetProcessesByName(processNameToKill))
                {
                    if (runProcess.ProcessName == processNameToKill)
                    {
                        Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Stopping process: " + processNameToKill);
                        runProcess.Kill();
                        // Kill only starts the termination, so the wait stops the installer from
                        // moving on while the process is still closing.
                        runProcess.WaitForExit(4000);
                    }
                }
            }
        }
    }
}
