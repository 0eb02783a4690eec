/*
 * Prepares the command-line run. A shared message service is fetched once from the service
 * provider when the class is first used. Setup then creates the global data from the executable's
 * path and removes files in the temporary folder that have not been accessed for over a month.
 */
using System;
using System.Linq;
using torneTec.ModelCompare.Base;
using System.Windows.Forms;
using torneTec.ModelCompare.CommonHelpers;
using System.IO;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.CommonHelpers.SessionEnvironment;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;

namespace torneTec.ModelCompare.ScriptGenerator.Merge.CLI
{
    class AppSetup
    {
        /// <summary>
        /// The global message service.
        /// </summary>
        private static torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService messageService = null;

        /// <summary>
        /// Static constructor to set up the MessageService.
        /// </summary>
        static AppSetup()
        {
            messageService = torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.Service<IMessageService>();
        }

        /// <summary>
        /// This method initializes the Global Data and delete older files from the temporary directory
        /// </summary>
        /// <param name="options"></param>
        /// <param name="session"></param>
        /// <param name="successRun"></param>
        public static void Setup(Options options, ComparisonSession session, ref ReturnValueGlobalEnum successRun)
        {
            // Application.ExecutablePath is the full path of the running executable, and an empty
            // value marks the run as a fatal error.
            string m_executablePath = Application.ExecutablePath;
            if (!string.IsNullOrEmpty(m_executablePath))
            {
                GlobalData.Create(m_executablePath);
            }
            else
            {
                successRun = ReturnValueGlobalEnum.ApplicationFatalError;
                messageService.Submit(new MessageProperties() { Level = ErrorMode.Error, Message = "Executable path could not be determined" });
            }

            // Every file directly in GlobalData.TempPath is checked, and subfolders are not
            // searched.
            string[] fileList = Directory.GetFiles(GlobalData.TempPath);
            foreach (string tempFile in fileList)
            {
                FileInfo file = new FileInfo(tempFile);
                // The cutoff is now minus one calendar month, so a file last accessed 40 days ago
                // is deleted while one accessed 20 days ago stays.
                if (file.LastAccessTime < DateTime.Now.AddMonths(-1))
                {
                    file.Delete();
                }
            }
        }
    }
}
