// The BusNavigator's error message service as the monitoring control (121) and the configuration adapter (180) call it:
// numbered messages (with their arguments) to the log view, the log file or a dialog, and the help topics.
namespace torneTec.BusNavigator.Services.ErrorService
{
    /// <summary>How grave a message is (Info: Information under the name 180's plug-in decoder manager uses).</summary>
    public enum Severity { Information, Warning, Error, Fatal, CRITICALERROR, Info = Information }

    /// <summary>How a message is shown: as the product's general message, always, as a message box, or only where it is a warning/error;
    /// Html: its text is HTML (060's CBDI import); UnexpectedException: the text of an unexpected exception (180's monitor access
    /// service shows an inner exception so); OK: Ok under the name of that service.</summary>
    public enum DialogFormat { General, Always, MessageBox, OnlyWithWarning, OnlyWithMessageBoxError, Ok, OkCancel, Html, UnexpectedException, OK = Ok }

    /// <summary>The numbers of the common messages (the save dialog reports one by its number; 180's logger access service shows
    /// a failure's text as the general message; its monitor access service reports an unexpected exception with its text).</summary>
    public enum CommonError { Message, UnexpectedException }

    /// <summary>The help topics of the BusNavigator's own views.</summary>
    public enum CommonHelpID { BusMonitoringControl = 1 }

    /// <summary>Reports numbered messages and opens help topics.</summary>
    public interface IErrorMessageService
    {
        void AddToLogView(int messageId, Severity severity, params string[] arguments);

        void AddToLogFile(int messageId, Severity severity, params string[] arguments);

        void ShowError(int messageId, DialogFormat format, params string[] arguments);

        /// <summary>Shows a message; throwIfAutomation: whether a tool automation caller gets an exception instead. True where the
        /// user confirms it (OK).</summary>
        bool Show(int messageId, Severity severity, DialogFormat format, string[] arguments, bool throwIfAutomation = false);

        void ShowHelp(int contextId, int helpId);

        void ShowHelp(string helpTopic);
    }
}
