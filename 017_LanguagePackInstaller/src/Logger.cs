/*
 * Sets up the shared logging singleton for one installer run. It builds a log file path for this
 * run under the common application data folder, and starts console and file logging with separate
 * layouts and levels. It then attaches to the parent console and writes the product line and the
 * assembly version as the first trace entries. The instance keeps only the file path, which
 * Program reads through Logfile for the global log entry. All other logging goes through the
 * singleton, which is why Program creates this object before its first log call.
 */
using System;
using System.Text;
using System.IO;
using System.Reflection;
using torneTec.SetupGen.Logging;

namespace LanguagePackInstaller
{
    public class Logger
    {
        private string logFile;
        /// <summary>
        /// Log files go to CommonApplicationData\torneTec\&lt;setupGUID&gt;\torneTecInstaller. Each
        /// run gets its own file, stamped to hundredths of a second, for example
        /// torneTecInstaller_2019-05-03_14-07-09-42.log.
        /// </summary>
        public Logger(string setupGUID)
        {
            string logFolder = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData),
                "torneTec", setupGUID, "torneTecInstaller");
            if (!Directory.Exists(logFolder))
            {
                // CreateDirectory also creates any missing parent folders, such as the one named
                // after the setup GUID.
                Directory.CreateDirectory(logFolder);
            }

            logFile = Path.Combine(logFolder, "torneTecInstaller_" + getTimeString(true) + ".log");

            // These are NLog layouts. A file line holds a zero-padded five-digit sequence number,
            // the full date, the level padded to five characters, the calling class and method, a
            // tab and the message. The console line shows only the time, level and message.
            string logInFileFormat = "${counter:sequence=LogToFile:padding=5:fixedLength=true} ${longdate} " +
                "${level:uppercase=true:padding=-5:fixedLength=true} ${callsite:className=true:fileName=false:includeSourcePath=false:methodName=true:cleanNamesOfAnonymousDelegates=false}:" +
                "${literal:text=\t} ${message}";
            string logOnConsoleFormat = "${date:format=HH\\:mm\\:ss} ${level:uppercase=true:padding=-5:fixedLength=true} : ${message}";

            // Init logging
            Tornetec.SetupGen.Logging.Logger.Instance.Init(Tornetec.SetupGen.Logging.Modes.Console | Tornetec.SetupGen.Logging.Modes.File, logFile, "torneTec Language Pack for torneTec Release 2019-A: Japanese ", null, Encoding.UTF8, logInFileFormat, logOnConsoleFormat);
            // The console shows warnings and errors only, while the file records everything from
            // trace upward. The many trace calls in this program therefore appear only in the
            // file.
            Tornetec.SetupGen.Logging.Logger.Instance.SetLoglevel(Tornetec.SetupGen.Logging.Modes.Console, NLog.LogLevel.Warn);
            Tornetec.SetupGen.Logging.Logger.Instance.SetLoglevel(Tornetec.SetupGen.Logging.Modes.File, NLog.LogLevel.Trace);

            // get output from parent console
            torneTec.SetupGen.Helpers.Console.ConnectToParentConsole();
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("torneTec Language Pack for torneTec Release 2019-A: Japanese");
            Tornetec.SetupGen.Logging.Logger.Instance.LogTraceMessage("Language Pack Installer version: " + Assembly.GetExecutingAssembly().GetName().Version.ToString());
        }

        public string Logfile()
        {
            return logFile;
        }

        /// <summary>
        /// The file-name form uses only dashes and underscores because colons are not allowed in
        /// Windows file names. The other form uses dots and colons.
        /// </summary>
        private string getTimeString(bool filename)
        {
            string result = "";
            if (filename)
            {
                result = string.Format("{0:yyyy-MM-dd_HH-mm-ss-ff}", DateTime.Now);
            }
            else
            {
                result = string.Format("{0:yyyy.MM.dd HH:mm:ss}", DateTime.Now);
            }
            return result;
        }
    }

}
