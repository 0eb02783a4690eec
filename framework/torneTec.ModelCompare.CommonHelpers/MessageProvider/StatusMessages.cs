using System;
using System.Collections.Generic;

namespace torneTec.ModelCompare.CommonHelpers.MessageProvider
{
    /// <summary>The status messages of the presentation layer, named by what happened.</summary>
    public enum StatusErrorMode
    {
        AppException,
        AppExceptionBoth,
        BrowseFileTypeWrong,
        Compare,
        ComparisonStartedRoot,
        CompletedWithErrors,
        CompletedWithoutErrors,
        DumpErrors,
        DumpRefAndCompToXMLFailed,
        ERROR,
        ERROR_NO_COMMON_ANCESTOR_FILE,
        ERROR_NO_COMPARISON_FILE,
        ERROR_NO_REFERENCE_FILE,
        ERROR_WRONG_DUMP_FILE,
        EVAL_TIMEDOUT_IN_DUMPING,
        EmbeddedViewerNotOpen,
        ErrorCreateSession,
        ErrorWhileSaving,
        FATAL_ERROR,
        FastExecAlreadyRunning,
        FileSavingError,
        FilterEvaluatedValues,
        ForceNewModel,
        HtmlReportGenerationStarted,
        INFO_GENERIC_MESSAGE_COMMON_ANCESTOR,
        INFO_GENERIC_MESSAGE_COMPARISON,
        INFO_GENERIC_MESSAGE_REFERENCE,
        INSPECTION_INFORMATION,
        ImportCompSettingsSuccess,
        ImportUsermanualHintPreferencesSuccess,
        InitScript1Invalid,
        InitScript2Invalid,
        InitialDir1Invalid,
        InitialDir2Invalid,
        License,
        Match,
        MatlabConnectionFailed,
        MatlabNonStandardMergeNotSupported,
        MessageWindowErrors,
        ModelSaved,
        MultilineErrors,
        NO_MATLAB_FOUND,
        NoEvaluatedValuesLoaded,
        OPEN_MODEL_NOT_POSSIBLE,
        OPERATIONCANCELLED,
        OPERATIONEND,
        OVERWRITE_REFERNCE_WHEN_SESSION_USED,
        OpenSession,
        PleaseSelectTwoExecutionNodes,
        ReportFileGenerationStarted,
        ResultWindowErrors,
        SaveToFileError,
        SessionCancel,
        SessionClose,
        SessionErrors,
        SessionFileNotFound,
        SessionSaved,
        SessionSuccessfullyLoaded,
        StopMultimodelDump,
        TreeViewErrors,
        UpdateWarning,
        WARNING_GENERIC_MESSAGE_COMMON_ANCESTOR,
        WARNING_GENERIC_MESSAGE_COMPARISON,
        WARNING_GENERIC_MESSAGE_REFERENCE,
        WARNING_NO_MATLAB_FOR_PCB_REFERENCE,
        Warning,
        Warnings,
        WeekPlanning,
        XMIL_STARTED_BUT_REQUIREMENTS_NOT_OK,
        X_STARTED_BUT_REQUIREMENTS_MISSING,
        XmlMissedOrInvalid1,
        XmlMissedOrInvalid2,
        XmlReportGenerationStarted,
    }

    /// <summary>Where a status message goes: the window (Gui and its kinds), the command line, or a log file.</summary>
    public enum ApplicationMode
    {
        APPEND_ERRLOGFILE,
        APPEND_INFOLOGFILE,
        Batch,
        COMMAND_LINE,
        Cli,
        CommandLine,
        Company,
        ConsoleGui,
        Experts,
        Gui,
        GuiMode,
        IRMode,
        Managed,
        Online,
        ShowBalloonToolTip,
        VisualUI,
    }

    /// <summary>A status message: what happened, where it goes, its arguments and an optional text of the caller.</summary>
    public class MessageStatusErrorModeProperties : MessageProperties
    {
        public StatusErrorMode CurrentMode { get; set; }

        public ApplicationMode ApplicationMode { get; set; }

        public bool Quiet { get; set; }

        public object[] Arguments { get; set; }
    }

    /// <summary>A message that the message window shows as a dialog with a caption.</summary>
    public class DialogMessageProperties : MessageProperties
    {
        public string Caption { get; set; }
    }

    public static partial class MessageHandler
    {
        private static readonly Queue<MessageProperties> Pending = new Queue<MessageProperties>();

        /// <summary>A status message without a text of its own.</summary>
        public static void HandleMessages(StatusErrorMode status, ApplicationMode mode = ApplicationMode.Gui, bool quiet = false, int ignored = -1, object[] arguments = null)
        {
            Handle(new MessageStatusErrorModeProperties { CurrentMode = status, ApplicationMode = mode, Quiet = quiet, Arguments = arguments, Level = LevelOf(status) });
        }

        /// <summary>A status message with the caller's text (an exception message, a report's result).</summary>
        public static void HandleMessages(StatusErrorMode status, string text, ApplicationMode mode)
        {
            Handle(new MessageStatusErrorModeProperties { CurrentMode = status, ApplicationMode = mode, Message = text, Level = LevelOf(status) });
        }

        /// <summary>A status message about a file (its name is the message's argument).</summary>
        public static void HandleMessages(string fileName, StatusErrorMode status = StatusErrorMode.OPERATIONEND, ApplicationMode mode = ApplicationMode.Gui, bool quiet = false)
        {
            Handle(new MessageStatusErrorModeProperties { CurrentMode = status, ApplicationMode = mode, Message = fileName, Quiet = quiet, Arguments = new object[] { fileName }, Level = LevelOf(status) });
        }

        /// <summary>Hands the messages that came before a message service was registered to it.</summary>
        public static void HandleMessages()
        {
            var service = TryService();
            if (service == null)
                return;
            lock (Pending)
            {
                while (Pending.Count > 0)
                    service.Submit(Pending.Dequeue());
            }
        }

        private static void Handle(MessageStatusErrorModeProperties message)
        {
            if (message.ApplicationMode == ApplicationMode.APPEND_ERRLOGFILE || message.ApplicationMode == ApplicationMode.APPEND_INFOLOGFILE)
            {
                var line = message.CurrentMode + (string.IsNullOrEmpty(message.Message) ? string.Empty : ": " + message.Message);
                if (message.ApplicationMode == ApplicationMode.APPEND_ERRLOGFILE)
                    ErrorLog.Instance.Write(line);
                else
                    ErrorLog.Instance.WriteInfo(line);
                return;
            }

            var service = TryService();
            if (service == null)
            {
                lock (Pending)
                    Pending.Enqueue(message);
                return;
            }

            HandleMessages();
            service.Submit(message);
        }

        private static Interfaces.IMessageService TryService()
        {
            try
            {
                return Service;
            }
            catch (InvalidOperationException)
            {
                return null;
            }
        }

        private static ErrorMode LevelOf(StatusErrorMode status)
        {
            var name = status.ToString();
            if (name.IndexOf("ERROR", StringComparison.OrdinalIgnoreCase) >= 0 || name.IndexOf("Exception", StringComparison.Ordinal) >= 0 || name.IndexOf("Failed", StringComparison.Ordinal) >= 0 || name.IndexOf("Invalid", StringComparison.Ordinal) >= 0)
                return ErrorMode.Error;
            if (name.IndexOf("WARNING", StringComparison.OrdinalIgnoreCase) >= 0)
                return ErrorMode.Warning;
            return ErrorMode.Information;
        }
    }
}
