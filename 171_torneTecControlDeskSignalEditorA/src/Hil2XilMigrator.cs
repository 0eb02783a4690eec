/*
 * Rewrites older signal files in the current format. Each public method reduces a version string
 * to major.minor. If that is below 5.4, it loads every .stz file from a fixed subfolder and saves
 * it back to the same path through the shared DataController. Results are queued as messages and
 * submitted once at the end of each call. The two methods differ only in the subfolder and in
 * whether they handle signal description sets or signal generators.
 */
namespace torneTec.ControlDesk.SignalEditorAdapter
{
    using CmnSignalEditorXILAPIAdapter;
    using System;
    using System.IO;

    /// <summary>
    /// Hil to Xil Migration of Signals
    /// </summary>
    public class Hil2XilMigrator
    {
        /// <summary>
        /// Migrates Signal Description sets of projects before 5.4 to new format.
        /// </summary>
        /// <param name="strProjectVersion">The string project version.</param>
        /// <param name="strProjectPath">The string project path.</param>
        public void MigrateProject(string strProjectVersion, string strProjectPath)
        {
            // Only the trailing digits of the first part and the first digit of the second part are
            // kept. For example, "10.3" stays "10.3" and "5.40" becomes "5.4".
            string[] strVersionSplitted = strProjectVersion.Split('.');
            // The version must contain a dot with at least one character after it, or the indexing
            // or Substring throws before any folder is touched. If the first part has no trailing
            // digits, the result looks like ".4", TryParse fails and nothing is migrated.
            strProjectVersion = TrailingDigits(strVersionSplitted[0]) + "." + strVersionSplitted[1].Substring(0, 1);
            System.Version projetVersion;
            if (System.Version.TryParse(strProjectVersion, out projetVersion))
            {
                // Only versions below 5.4 qualify: 5.3 and 4.9 are migrated, while 5.4 and 10.3
                // are not.
                if ((projetVersion.Major < 5 || projetVersion.Major == 5 && projetVersion.Minor < 4))
                {
                    if (Directory.Exists(strProjectPath))
                    {
                        strProjectPath += Path.DirectorySeparatorChar;
                        strProjectPath = strProjectPath + "Signal Description Sets";
                        if (Directory.Exists(strProjectPath))
                        {
                            // Only .stz files directly inside this folder are taken; subfolders
                            // are not searched.
                            string[] files = Directory.GetFiles(Path.GetFullPath(strProjectPath), "*.stz");
                            // The try encloses the whole loop, so the first file that fails to
                            // load or save stops the remaining files. Files already saved stay
                            // rewritten, and the failure message names the folder rather than the
                            // file.
                            try
                            {
                                foreach (string file in files)
                                {
                                    System.Collections.Generic.IList<string> missingPorts;
                                    ASAM.XIL.Interfaces.Testbench.Common.Signal.ISignalDescriptionSet signalSet = DataController.Instance.LoadSignalSetFromFile(file, out missingPorts);
                                    System.Collections.Generic.List<string> unusedVariables;
                                    // Saving to the path the set was loaded from overwrites the
                                    // file with the migrated content.
                                    DataController.Instance.SaveSignalDescriptionSet(signalSet, file, out unusedVariables);
                                    MessageHandlerAccess.AddMessage(new Messages.I_XILAPIMIGRATIONSUCCESS(file));
                                }
                            }
                            catch (Exception exp)
                            {
                                MessageHandlerAccess.AddMessage(new Messages.E_VIEWINTERNAL(exp.Message));
                                MessageHandlerAccess.AddMessage(new Messages.I_XILAPIMIGRATIONFAILED(strProjectPath));
                            }
                        }
                    }
                }
            }

            // Reached on every path, including when the version is too new or the folder is
            // missing, so the queued messages are submitted once per call.
            MessageHandlerAccess.SubmitAndForget();
        }

        /// <summary>
        /// Migrates Signal Generators from experiments of Hil from version before 5.4 to supported Xil format.
        /// </summary>
        /// <param name="strExperimentVersion">The string experiment version.</param>
        /// <param name="strExperimentPath">The string experiment path.</param>
        public void MigrateExperiment(string strExperimentVersion, string strExperimentPath)
        {
            string[] strVersionSplitted = strExperimentVersion.Split('.');
            // This is the same reduction as in MigrateProject. For example, "4.20"
            // becomes "4.2".
            strExperimentVersion = TrailingDigits(strVersionSplitted[0]) + "." + strVersionSplitted[1].Substring(0, 1);
            System.Version projectVersion;
            if (System.Version.TryParse(strExperimentVersion, out projectVersion))
            {
                // Same 5.4 threshold as for projects.
                if ((projectVersion.Major < 5 || projectVersion.Major == 5 && projectVersion.Minor < 4))
                {
                    if (Directory.Exists(strExperimentPath))
                    {
                        strExperimentPath += Path.DirectorySeparatorChar;
                        strExperimentPath = strExperimentPath + "Signal Generators";
                        if (System.IO.Directory.Exists(strExperimentPath))
                        {
                            string[] files = Directory.GetFiles(Path.GetFullPath(strExperimentPath), "*.stz");
                            try
                            {
                                foreach (string file in files)
                                {
                                    System.Collections.Generic.IList<string> missingPorts;
                                    // The out lists of missing ports and unused variables are
                                    // filled by the load and save calls but not used here.
                                    ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator.ISignalGenerator newSignalGenerator = DataController.Instance.LoadSignalGeneratorFromFile(file, out missingPorts);
                                    System.Collections.Generic.List<string> unusedVariables;
                                    DataController.Instance.SaveSignalGenerator(newSignalGenerator, file, out unusedVariables);
                                    MessageHandlerAccess.AddMessage(new Messages.I_XILAPIMIGRATIONSUCCESS(file));
                                }
                            }
                            catch (Exception exp)
                            {
                                MessageHandlerAccess.AddMessage(new Messages.E_VIEWINTERNAL(exp.Message));
                                MessageHandlerAccess.AddMessage(new Messages.I_XILAPIMIGRATIONFAILED(strExperimentPath));
                            }
                        }
                    }
                }
            }

            MessageHandlerAccess.SubmitAndForget();
        }

        /// <summary>
        /// Scans backwards from the last character while it is a digit and returns that run. For
        /// example, "v5" gives "5", "12" gives "12", and a string ending in a non-digit gives an
        /// empty string.
        /// </summary>
        private static string TrailingDigits(string s)
        {
            int start = s.Length;
            while (start > 0 && char.IsDigit(s[start - 1]))
            {
                start--;
            }

            return s.Substring(start);
        }
    }
}
