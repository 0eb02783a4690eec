using System;
using System.Collections.Generic;

namespace torneTec.Common.MessageHandler
{
    public enum Severity
    {
        Information,
        Info = Information,
        Warning,
        Error,
        Question,
        Hint,
        MsgBox_Information,
        MsgBox_Warning,
        CRITICAL,
        Verbose,
        ERROR = Error,
        INFORMATION = Information,
        INF = Information,

        // Trace lines of the advanced message handler.
        Trace = Verbose + 1,
        Siinfo = Information,
        SierrorNorecovery = Error,
        SiwarningRecoveredbyignore = Warning,

        // Named by the GNSS messages.
        SEVERITY_INFORMATION = Information,
        SEVERITY_WARNING = Warning,

        // Failing results of the variable-description converters: a user or development error is an
        // Error, a fatal one CRITICAL.
        UserError = Error,
        DevelopmentError = Error,
        Fatal = CRITICAL,

        // Named by the XIL Testbench Server: a plain message, a severity not known, and a critical one that
        // the server tells apart from a fatal one (Fatal above is CRITICAL).
        Message = Information,
        Unknown = Trace + 1,
        Critical = Trace + 2,

        // Named by the ModelDesk backstage start page: a warning about a fault the component keeps running with.
        SevereWarning = Warning,

        // Named by the ControlDesk variable access manager: a development error, as DevelopmentError.
        DevError = DevelopmentError,

        // Named by the GNSS device core beside Error and Fatal.
        CriticalError = CRITICAL,

        // Named by the AutomationDesk user interface (153): a message's starting severity and a note logged when
        // the main window is brought to the front, each an information.
        SUCCESS = Information,
        Focus = Information,

        // Named by the XIL API EESPort component (253); its StringMessage tells all of these apart in one switch,
        // so an internal error and a cancel get their own values.
        INFO = Information,
        WARNING = Warning,
        FATAL = CRITICAL,
        TRACE = Trace,
        INTERNAL_ERROR = Trace + 3,
        CANCEL = Trace + 4,
        ERROR_SEVERITY = Error,
        TASK_SEVERITY = Information,
        cscError = Error,
        cscWarning = Warning,
        // Named by the ControlDesk automation core (087).
        SV_ERROR = Error,
        SV_MESSAGE = Information,
        // Named by the ControlDesk bus converter (210): a failed import is an Error, a FatalError or an InternalError.
        FatalError = CRITICAL,
        InternalError = INTERNAL_ERROR,
        // ... and the importer's information messages are debug output (a verbose message).
        Debug = Verbose,
        // Named by the platform management messages (095): a download's information messages.
        Informational = Information,
        // Named by the ControlDesk variables management's sequence runner (249) beside Error and FatalError: a
        // message that reports a caught exception, an internal error.
        Exception = InternalError,
    }

    /// <summary>
    /// Where a message goes: the message window, the log file and/or the log book.
    /// </summary>
    [Flags]
    public enum DialogFormat
    {
        None = 0,
        Window = 1,
        LogFile = 2,
        LogBook = 4,
        Both = Window | LogFile,
        LogOnly = LogFile, // a message that goes to the log only
        NotifyUser = Window | LogFile, MburrR = Window | LogFile, // the formats of the MF4 file type's messages
        // The message text is the first parameter (STRING), the text of a message number (TEXT), an internal error's number and text (TEXT_INTERNAL).
        STRING = Window | LogFile,
        TEXT = Window | LogFile,
        TEXT_INTERNAL = Window | LogFile,

        // The window/log channels each format uses, plus its look.
        Dialog = Window | LogFile,
        Information = Window | LogFile,
        NoDialogCorrespondingMessageBoxTextHasToBeWritten = LogFile,
        StatusBar = 8 | LogFile,
        NoIcon = 16 | Window | LogFile,
        NoText = 32 | Window | LogFile,
        OK = 64 | Window | LogFile,
        ModalOK = OK,
        ModalCancel = 128 | Window | LogFile,
        Cancel = ModalCancel, // OK | Cancel
        Silent = LogFile, // logged, no dialog
        ModalOKCancel = OK | ModalCancel,
        YesNo = 256 | Window | LogFile,
        ModalYesNo = YesNo,
        MessageBoxYesNo = YesNo,
        ModalYesNoCancel = YesNo | ModalCancel,
        MessageBoxYesNoCancel = ModalYesNoCancel,
        Custom3 = YesNo, // a save question without Cancel

        // Every channel.
        Full = Window | LogFile | LogBook,
        Dfokonly = Dialog,

        // Named by the GNSS messages: parameters inserted by name, and dialogs closed by OK or their close button.
        NamedParameters = Both,
        DIALOG_OK = OK,
        DIALOG_CLOSE = Dialog,

        // Text formats set by the ModelDesk plug-in host: Html and SimpleText marked by a bit of their own.
        Text = Both,
        Html = 1024 | Both,
        SimpleText = 2048 | Both,

        // The ECU port (207): only the message text, without module numbers or codes.
        MessageOnly = 512 | Window | LogFile,

        // Where the HTML viewer (117) shows a message: a dialog box, the output box or the console, each also logged.
        Dialogbox = 4096 | LogFile,
        Outputbox = 8192 | LogFile,
        Console = 16384 | LogFile,

        // Named by the XIL Testbench Server: no dialog can be shown, so the message goes to the log file.
        DialogNotPossible = LogFile,

        // Named by the ModelDesk backstage start page: logged only, and a dialog with a link to the help (its own bit).
        Log = LogFile,
        Shortcut = 32768 | Window | LogFile,

        // Named by the ControlDesk variable access manager: the client's text, in the window and the log file.
        FormatClientText = Both,

        // Named by the interpreter (016) and the user functions (057): an OK box, OK/Cancel/Yes/No, and logged only.
        Ok = OK,
        OkOnly = OK,
        AllButtons = ModalYesNoCancel,
        NoDialog = LogFile,

        // Named by the AutomationDesk user interface (153): an OK box with a link to the help.
        OK_help = OK | Shortcut,

        // Named by the XIL API EESPort component (253): a message kept for the message list without a dialog
        // (ShowNextMessage) and one shown only in a parent's details (OnlyShowInDetails) are logged only.
        BOTH_FORMAT = Both,
        Terse = Both,
        MESSAGES_PANE_AND_OUTPUT = Both,
        cscShowMessage = Both,
        cscShowMessageBox = OK,
        OKCancel = ModalOKCancel,
        YesNoCancel = ModalYesNoCancel,

        // Named by the ControlDesk variables management messages (249): a dialog shown every time (Always) or with a
        // Yes/OK button (Yes), an OK/Cancel question, the message's plain text (TextPlain, PlainText), and an information box; each also logged.
        Always = Dialog,
        Yes = Dialog,
        OkCancel = ModalOKCancel,
        TextPlain = SimpleText,
        PlainText = SimpleText,
        InformationMessage = Information,
        cscYesNoCancel = ModalYesNoCancel,
        LogAndForget = LogFile,
        LogOnlyFailoverMessageBox = LogFile,
        DontShow = LogFile,
        ShowNextMessage = LogFile,
        OnlyShowInDetails = LogFile,

        // Named by the ControlDesk automation core (087): the message's parameter is a name or a file name.
        F_NAME = Both,
        F_FILENAME = Both,

        // The Signal Editor's ControlDesk adapter: a task dialog, a dialog that does not block, the message viewer, a message box, a system-modal box.
        TaskDialog = Dialog,
        ModalNonBlocking = Dialog,
        MessageViewer = Both,
        MessageBox = OK,
        SystemModal = OK,

        // Named by the platform management messages (095): the standard window/log message, the application log,
        // a message box with its buttons, modal dialogs, the XML text form (its own bit), a dialog that asks for all
        // following questions (its own bit) and a message shown later (its own bit); each also logged.
        Standard = Both,
        DisplayInApplicationLog = LogBook,
        DisplayInMessageBox = OK,
        DisplayOKButton = OK,
        Ok_A = OK,
        ModalDialog = Dialog,
        ModalDialogRightSided = Dialog,
        Blocking = Dialog,
        OpenTicketTriggerBreak = Dialog,
        RunBreak = ModalOKCancel,
        ModalInformation = Information,
        InformationDialog = Information,
        DisplayInTaskList = Both,
        DisplayInYesNoDialog = YesNo,
        DisplayYesNoButton = YesNo,
        Yes_No = YesNo,
        DisplayInOkCancelDialog = ModalOKCancel,
        DisplayInYesNoCancelDialog = ModalYesNoCancel,
        InternalLogging = LogFile,
        ShowAsXMLFormat = 65536 | Both,
        XMLReportLogFormat = 65536 | LogFile,
        YesNoAll = 131072 | YesNo,
        IgnoreAll = 131072 | ModalOKCancel,
        Deferred = 262144 | Both,
        // Named by the ControlDesk bus converter (210): its messages are plain one-line text or HTML text.
        SingleLine = SimpleText,
        HTML = Html,
        // ... and the importer's messages it passes on keep the standard format (window and log file).
        Default = Both,
        // Named by the platform management core (196): message boxes with an OK button (the Windows MB_OK in its
        // spellings, one shown every time); a box with the buttons of a save error (its own bit) and a dialog of the
        // message's own id (its own bit), each also logged.
        MBBTN_OK = OK,
        MB_OK = OK,
        MBOK = OK,
        AlwaysOK = OK,
        MBBTN_SAVABERR = 524288 | Window | LogFile,
        CustomId = 1048576 | Both,
    }

    /// <summary>
    /// A numbered message: module numbers, code, severity, parameters and the message it is nested under.
    /// </summary>
    public interface IMessage
    {
        string ModuleName { get; }

        int MainModuleNumber { get; }

        int SubModuleNumber { get; }

        int MessageCode { get; }

        Severity Severity { get; }

        DialogFormat DialogFormat { get; }

        IReadOnlyList<MessageParameter> Parameters { get; }

        IMessage ParentMessage { get; }

        IReadOnlyList<IMessage> ChildMessages { get; }

        /// <summary>The process that submitted the message.</summary>
        int ProcessId { get; }
    }

    /// <summary>
    /// A message parameter; one with link info raises MessageDialogService.LinkClicked when clicked.
    /// </summary>
    public class MessageParameter
    {
        public MessageParameter(string text, string linkInfo)
        {
            this.Text = text;
            this.LinkInfo = linkInfo;
        }

        public string Text { get; }

        public string LinkInfo { get; }

        public override string ToString() => this.Text;
    }

    public partial class BaseMessage : IMessage
    {
        private readonly List<MessageParameter> parameters = new List<MessageParameter>();
        private readonly List<IMessage> childMessages = new List<IMessage>();

        public BaseMessage(Severity severity)
        {
            this.Severity = severity;
            this.DialogFormat = DialogFormat.Both;
        }

        public string ModuleName { get; set; }

        public int MainModuleNumber { get; set; }

        public int SubModuleNumber { get; set; }

        public int MessageCode { get; set; }

        public Severity Severity { get; set; }

        public DialogFormat DialogFormat { get; set; }

        public IReadOnlyList<MessageParameter> Parameters => this.parameters;

        public IMessage ParentMessage { get; private set; }

        public IReadOnlyList<IMessage> ChildMessages => this.childMessages;

        public int ProcessId { get; } = System.Diagnostics.Process.GetCurrentProcess().Id;

        public void AddParameter(object value)
        {
            this.parameters.Add(new MessageParameter(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture), null));
        }

        public void AddParameter(string text, string linkInfo)
        {
            this.parameters.Add(new MessageParameter(text, linkInfo));
        }

        internal void NestUnder(BaseMessage parent)
        {
            this.ParentMessage = parent;
            parent?.childMessages.Add(this);
        }

        public override string ToString()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{0} #{1}.{2}.{3:D5} {4}: {5}",
                this.ModuleName, this.MainModuleNumber, this.SubModuleNumber, this.MessageCode, MessageText.DeclaredName(this.Severity),
                string.Join(", ", this.parameters));
        }
    }
}
