/*
 * Validates the parsed command-line options and copies them into the comparison session.
 * HandleInput first imports an optional comparison settings file through ImportComparisonSettings.
 * It then checks the output script path, creating its folder if needed, and finally sets batch
 * mode from the environment service. Failures are reported through the message service fetched in
 * the static constructor and recorded in the successRun value passed by reference, which the
 * caller reads after the call.
 */
using System;
using torneTec.ModelCompare.ScriptGenerator.Merge.CLI.Properties;
using torneTec.ModelCompare.Base;
using torneTec.ModelCompare.Base.ServiceProvider;
using torneTec.ModelCompare.CommonHelpers;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.MessageInterfaces;
using torneTec.ModelCompare.CommonHelpers.SessionEnvironment;
using torneTec.ModelCompare.CommonHelpers.MessageProvider;
using torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces;
// ReSharper disable once RedundantUsingDirective
using System.IO;
using torneTec.ModelCompare.ModelDiffSession;
using torneTec.ModelCompare.CommonHelpers.Services.Interfaces;

namespace torneTec.ModelCompare.ScriptGenerator.Merge.CLI
{
    /// <summary>
    ///  This class deals with the input processing.
    ///  The processing of the options and of the argument is handled.
    /// </summary>
    class InputHandling
    {
        private static torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces.IMessageService messageService = null;

        /// <summary>
        /// Static constructor
        /// </summary>
        static InputHandling()
        {
            messageService = torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.Service<IMessageService>();
        }

        /// <summary>
        /// Inputhandling (options & value).
        /// </summary>
        /// <param name="options"></param>
        /// <param name="session"></param>
        /// <param name="successRun"></param>
        public static void HandleInput(Options options, ComparisonSession session, ref ReturnValueGlobalEnum successRun)
        {
            // The status is reset to Success here, replacing any value the caller passed in, and
            // only the failure branches below change it.
            successRun = ReturnValueGlobalEnum.Success;

            if (!string.IsNullOrEmpty(options.ComparisonSettings))
            {
                // Importing Comparison settings file
                ImportComparisonSettings(options.ComparisonSettings, false, ref successRun);
                if (successRun != ReturnValueGlobalEnum.Success)
                {
                    return;
                }

            }
            else
            {
                // An empty settings path is an error but does not return, so the output file
                // checks below still run and may add messages. A null path only submits a message
                // and leaves the status unchanged.
                if (options.ComparisonSettings == string.Empty)
                {
                    successRun = ReturnValueGlobalEnum.ModelCompareAppExitError;
                    messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Properties.Resource.ModelCompareApp_MergeScriptGeneratorComparisonSettingsFileUnavailable });
                }

                if (options.ComparisonSettings == null)
                {
                    messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Properties.Resource.ModelCompareApp_MergeScriptGeneratorOutputDuplicateOption });
                }
            }

            if ((!string.IsNullOrEmpty(options.outputFile)))
            {
                // The trimmed path is stored on the session before validation, so it stays set
                // even when the checks below reject it.
                session.outputFile = options.outputFile.Trim();

                string directoryPath = Path.GetDirectoryName(session.outputFile);
                try
                {
                    // A bare file name such as merge.m has an empty directory part and needs no
                    // folder. Any exception while creating a folder is treated as an invalid
                    // output path.
                    if (!string.IsNullOrEmpty(directoryPath))
                    {
                        if (!Directory.Exists(directoryPath))
                        {
                            Directory.CreateDirectory(directoryPath);
                        }
                    }
                }
                catch (Exception)
                {
                    successRun = ReturnValueGlobalEnum.ModelCompareAppExitError;
                    messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Properties.Resource.ModelCompareApp_MergeScriptGeneratorInvalidOutputFilePath });
                    return;
                }

                // The folder is created before these name checks, so a rejected name can still
                // leave a new folder behind. Traced: out/merge.m passes. out/merge.txt fails the
                // extension test, which is case-sensitive, so merge.M fails too. out/ .m fails
                // because the name without its extension is only whitespace.
                if (string.IsNullOrEmpty(Path.GetFileName(session.outputFile)) ||
                    Path.GetFileName(session.outputFile).IndexOfAny(Path.GetInvalidFileNameChars()) != -1 ||
                    Path.GetExtension(session.outputFile) != ".m" ||
                    string.IsNullOrEmpty(Path.GetFileNameWithoutExtension(session.outputFile)) ||
                    string.IsNullOrWhiteSpace(Path.GetFileNameWithoutExtension(session.outputFile)))
                {
                    successRun = ReturnValueGlobalEnum.ModelCompareAppExitError;
                    messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Properties.Resource.ModelCompareApp_MergeScriptGeneratorInvalidOutputFilePath });
					return;
                }
            }
            else
            {
                // A null or empty output path ends processing with an error.
                successRun = ReturnValueGlobalEnum.ModelCompareAppExitError;
                messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Properties.Resource.ModelCompareApp_MergeScriptGeneratorInvalidOutputFilePath });
				return;
            }

            // Without an environment service, batch merge defaults to true; otherwise it follows
            // the command-line mode flag.
            IModelCompareEnvironment environment = torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>();
            session.batchmerge = environment?.IsCommandLineMode ?? true;
        }

        /// <summary>
        /// Import comparison Settings
        /// </summary>
        /// <param name="optionValue">Path to the comparison settings file.</param>
        /// <param name="makeDefault">If set the current configuration will be set as default configuration.</param>
        /// <param name="successRun">The overall success of running option o.</param>
        private static void ImportComparisonSettings(string optionValue, bool makeDefault, ref ReturnValueGlobalEnum successRun)
        {
            try
            {
                string originalPathAndFileName = optionValue;
                // The path is passed through GlobalHelper.CheckFileExistence, and the result is
                // checked again with File.Exists, so a path that does not lead to an existing file
                // is reported as unavailable.
                string absolutePathAndFileName = GlobalHelper.CheckFileExistence(originalPathAndFileName, false);

                if (!System.IO.File.Exists(absolutePathAndFileName))
                {
                    successRun = ReturnValueGlobalEnum.ModelCompareAppExitError;
                    messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Properties.Resource.ModelCompareApp_MergeScriptGeneratorComparisonSettingsFileUnavailable });
                    return;
                }

                IModelCompareEnvironment environment = torneTec.ModelCompare.Base.ServiceProvider.ServiceProvider.Instance.Service<IModelCompareEnvironment>();
                // A false result from Load is reported as a settings import failure, which is a
                // different status from the missing-file case.
                if (!environment.ComparisonSettings.Load(absolutePathAndFileName))
                {
                    successRun = ReturnValueGlobalEnum.ValidationComparisonSettingsImportFailed;
                    messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Properties.Resource.ModelCompareApp_MergeScriptGeneratorAlgorithmPreferenceImportFailed });
                    return;
                }

                // HandleInput passes false here, so the loaded settings are not made the default.
                if (makeDefault)
                {
                    environment.ComparisonSettings.MakeDefault();
                }
            }
            catch (ArgumentException)
            {
                // An ArgumentException is reported as an unavailable settings file rather than as
                // a fatal error.
                successRun = ReturnValueGlobalEnum.ModelCompareAppExitError;
                messageService.Submit(new MessageProperties() { Level = ErrorMode.ErrorOut, Message = Properties.Resource.ModelCompareApp_MergeScriptGeneratorComparisonSettingsFileUnavailable });
                return;
            }
            catch (Exception ex)
            {
                string message = ex.Message;

                // Any other exception is fatal. Its message and, when present, the inner
                // exception's message are joined, so messages A and B become A, a space, a line
                // break, then B.
                if (ex.InnerException != null)
                {
                    message += " \r\n" + ex.InnerException.Message;
                }

                successRun = ReturnValueGlobalEnum.ApplicationFatalError;
                messageService.Submit(new MessageProperties() { Level = ErrorMode.Error, Message = message });
            }
        }
    }
}
