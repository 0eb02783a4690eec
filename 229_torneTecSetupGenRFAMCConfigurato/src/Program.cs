using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Text;
using System.Reflection;
using System.Diagnostics;

namespace torneTec.SetupGen.RFAMCConfigurator
{
    public class Program
    {
        private static bool DeleteMode { get; set; }

        // As this application is only started when sources need to be integrated or removed,
        // errors are logged in a file.
        static string LogFileName { get; set; }

        /// <summary>
        /// Exit code 1 means cfg is missing and 2 means f is missing. Otherwise it stays 0, even
        /// when an IOException was only logged.
        /// </summary>
        public static void Main(string[] args)
        {
            CmdArgParser args_ = new CmdArgParser(args);

            DeleteMode = false;
            LogFileName = Path.Combine(Path.GetTempPath(), "RFAMCCollector.log");
            // This runs before the help check, so every run, including -h, records the version in
            // the log.
            LogFileVersion();
            
            // Print some minimal help.
            if (args_["h"] != null || args_["help"] != null)
            {
                Usage();
                return;
            }

            // check whether we have a config directory.
            if (args_["cfg"] == null || args_["cfg"][0] == null)
            {
                // Usage goes to the console and the reason to the log file, because the log is the
                // only record kept during installation.
                Usage();
                LogError("Missing or incorrect parameter cfg.");
                Environment.ExitCode = 1;
                return;
            }

            // check file is given.
            if (args_["f"] == null || args_["f"][0] == null)
            {
                Usage();
                LogError("Missing or incorrect parameter f.");
                Environment.ExitCode = 2;
                return;
            }

            // check whether the file name is to be removed.
            if (args_["del"] != null || args_["r"] != null)
            {
                // Either -del or -r selects removal. Any value given with these switches is
                // ignored.
                DeleteMode = true;
            }

            // check whether the config directory exists.
            if (!DeleteMode)
            {
                // get FullName of the config directory and create it if it does not exist
                string d = args_["cfg"][0].ToString();
                // Only insert mode creates the directory. Remove mode returns without error when
                // the list file is missing. LogError also carries this informational line.
                DirectoryInfo dir = new DirectoryInfo(d);
                if (!dir.Exists)
                {
                    dir.Create();
                    LogError("Created directory " + dir.FullName);
                }
            }

            // construct the physical file name to access.
            try
            {
                // Only IOException is handled here, and all other exceptions leave Main.
                string configFile = ConstructConfigFileName(args_["cfg"][0].ToString());

                if (!DeleteMode)
                {
                    InsertIntoTextFile(configFile, args_["f"][0].ToString());
                }
                else
                {
                    RemoveFromTextFile(configFile, args_["f"][0].ToString());
                }
            }
            catch (IOException ex)
            {
                if (ex.InnerException != null) LogError(ex.InnerException.Message);
                LogError (ex.Message);
            }

            Console.WriteLine("Finished.");
        }

        private static void Usage()
        {
            Console.WriteLine("(c) 2014, torneTec GmbH. All rights reserved.");
            Console.WriteLine("Usage:");
            Console.WriteLine("RFAMCConfigurator [-h, -help] displays this usage message.");
            Console.WriteLine("RFAMCConfigurator -cfg:<configfiledirectory> -f:<filename> inserts the filename into the config file in the given directory.");
            Console.WriteLine("RFAMCConfigurator -[del,r] -cfg:<configfiledirectory> -f:<filename> removes the filename from the config file in the given directory.");

        }

        /// <summary>
        /// Determine the config file name in the given config directory.
        /// </summary>
        private static string ConstructConfigFileName(string configDirectory)
        {
            // Only the CR LF pair is removed, wherever it appears: "C:\cfg\r\n" gives
            // "C:\cfg\RFAMCCFG.dat". A lone LF stays.
            string configFile = configDirectory;
            // Remove Environment.NewLine as it can be part of the file path
            configFile = configFile.Replace(Environment.NewLine, string.Empty);
            // fix extension and type of the CFG file.
            return Path.Combine(configFile, "RFAMCCFG.dat");
        }

        /// <summary>
        /// The list is read and written as UTF-16 (Encoding.Unicode), and all access must use that
        /// same encoding. The match is a case-insensitive whole-line test: if "C:\a\b.dll" is listed,
        /// inserting "C:\a\b" still adds it.
        /// </summary>
        private static void InsertIntoTextFile(string configFile, string fileName)
        {
            // Check if config file already exists. Just adds the file to the end of the list if its not there yet.
            if (File.Exists(configFile))
            {
                // check whether the file name already exists in the config file.
                bool exists = File.ReadLines(configFile, System.Text.Encoding.Unicode)
                    .Any(line => string.Equals(line, fileName, StringComparison.CurrentCultureIgnoreCase));

                // Any stops the lazy ReadLines and closes its reader, so the file is free before
                // the appending writer opens it.
                if (exists)
                    return;     // do nothing as the file is already listed.
                else
                {
                    // Append file name to the config file.
                    TextWriter tw = new StreamWriter(configFile, true, System.Text.Encoding.Unicode);
                    tw.WriteLine(fileName);
                    tw.Close();
                }
            }
            else
            {
                // FileMode.Create starts a new list holding this single line.
                using (StreamWriter sw = new StreamWriter(File.Open(configFile, FileMode.Create), System.Text.Encoding.Unicode))
                {
                    // Create new config file and write this file name inside
                    sw.WriteLine (fileName);
                    sw.Close();
                }
            }
        }

        private static void RemoveFromTextFile(string configFile, string fileName)
        {
            // Check if config file already exists. Delete mode expects that the config file exists.
            if (!File.Exists(configFile)) return;

            // create an temp output text file
            string temp = Path.GetTempFileName();

            // ReadLines is lazy, so the config file stays open until WriteAllLines has enumerated
            // it, and delete and move must come after. Every line equal to fileName, ignoring
            // case, is dropped: removing "C:\a\b" keeps "C:\a\bc.dll".
            IEnumerable<string> lines = File.ReadLines(configFile, System.Text.Encoding.Unicode)
                .Where(l => !string.Equals(l, fileName, StringComparison.CurrentCultureIgnoreCase));

            File.WriteAllLines(temp, lines, System.Text.Encoding.Unicode);

            // now remove the config file and rename the temporary file
            File.Delete(configFile);
            // File.Move throws when the target exists, which is why the config file is deleted
            // first.
            File.Move(temp, configFile);
            
        }

        private static void LogError(string msg)
        {
            // Each call appends to the log, creating it if missing, and closes it again.
            using (StreamWriter strw = new StreamWriter(LogFileName, true, System.Text.Encoding.Unicode))
            {
                strw.WriteLine(msg);
                strw.Close();
            }
        }

        private static void LogFileVersion()
        {
            Assembly thisAssem = System.Reflection.Assembly.GetExecutingAssembly();

            FileVersionInfo fileVersion = FileVersionInfo.GetVersionInfo(thisAssem.Location);
            FileInfo fileInfo = new FileInfo(thisAssem.Location);
            string info = string.Format("Name: {0}\tVersion: {1}", fileInfo.Name, fileVersion.FileVersion);
            LogError(info);
        }


    }
}
