// Stand-in for the message and logging core of the SystemDesk host program.
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core
{
    public enum Severity
    {
        Information,
        Warning,
        Error,
        Critical,
        Ignored,
        Hint,
        DevError,
        Failure,
        Info = Information,
        // the names 054 raises
        SeverityError = Error,
        SeverityWarning = Warning,
        SeverityInfo = Information,
        SeverityQuestion = Information,
        SeverityNone = Ignored,
        // The names 245's messages give: a question and a plain message inform, a note or a task hints, an alarm is
        // critical, an undefined severity is ignored
        Question = Information,
        Message = Information,
        Note = Hint,
        Task = Hint,
        Alarm = Critical,
        Undefined = Ignored,
        // The names 260's RTE view messages give; a question whether to go on despite warnings and errors is a warning
        error = Error,
        warning = Warning,
        info = Information,
        warningAndErrorDecision = Warning
    }

    [Flags]
    public enum DialogFormat
    {
        None = 0,
        Component = 1,
        LogOnly = 2,
        Default = 4,
        Dialog = 8,
        Header = 16,
        HtmlString = 32,
        Message = 64,
        MessageBox = 128,
        ModalDialog = 256,
        PlainMessage = 512,
        PlainText = 1024,
        // the names 054 raises: a yes/no question is a modal dialog, ShowLog a log-only entry
        YesNo = ModalDialog,
        ShowLog = LogOnly,
        // The names 234's ECU-configuration messages give: the same display kinds under other names
        Auto = Default,
        System = Default,
        OK = MessageBox,
        Warning = MessageBox,
        OkCancel = ModalDialog,
        Short = Dialog,
        ShortDialog = Dialog,
        Detailed = Message,
        Details = Message,
        HTML = HtmlString,
        Html = HtmlString,
        HtmlWithDetails = HtmlString,
        MicroHtml = HtmlString,
        RichText = PlainText,
        Rtf = PlainText,
        Text = PlainText,
        TextOnly = PlainText,
        Table = Component,
        MIDA = Component,
        // The names 013's messages give: a run's report goes to the output window or the result dialog; the port
        // connector's "too many connections" hint asks in a modal dialog whether to open the diagram
        OutputWindow = LogOnly,
        Result = Dialog,
        ClickButtonOpenDiagramError = ModalDialog,
        // The names 245's messages give: a plain message, questions and button choices in a modal dialog, no dialog
        // a log entry, OK only a message box, the largest form the detailed message
        Plain = PlainMessage,
        Question = ModalDialog,
        Interactive = ModalDialog,
        YesNoCancel = ModalDialog,
        RetryCancel = ModalDialog,
        AbortRetryIgnore = ModalDialog,
        NoDialog = LogOnly,
        OkOnly = MessageBox,
        Max = Message,
        // The names 260's RTE view messages give: a message from the component's catalogue shows as usual, one with a
        // link to the element it names as HTML, the question whether to go on despite warnings and errors in a modal dialog
        internalized = Default,
        generalLink = HtmlString,
        warningAndError = ModalDialog
    }

    /// <summary>A message of a component; <see cref="Submit"/> hands it to the host's log.</summary>
    public partial class RawMessage
    {
        private readonly List<MessageHelper.ParameterLinkItem> parameters = new List<MessageHelper.ParameterLinkItem>();

        private RawMessage(string component, int group, int number, int version, Severity severity, DialogFormat format, string text)
        {
            Component = component;
            Group = group;
            Number = number;
            Version = version;
            Severity = severity;
            Format = format;
            Text = text;
        }

        /// <summary>The messages submitted so far, oldest first.</summary>
        public static List<RawMessage> Log { get; } = new List<RawMessage>();

        public string Component { get; }

        public int Group { get; }

        public int Number { get; }

        public int Version { get; }

        public Severity Severity { get; set; }

        public DialogFormat Format { get; }

        public string Text { get; }

        public IReadOnlyList<MessageHelper.ParameterLinkItem> Parameters => parameters;

        public static RawMessage CreateMessage(string component, int group, int number, int version, Severity severity, DialogFormat format, string text)
        {
            return new RawMessage(component, group, number, version, severity, format, text);
        }

        /// <summary>A message of the given kind whose text comes from the message catalogue (none here) and its parameters.</summary>
        public static RawMessage CreateMessage(string component, int group, int number, int version, Severity severity)
        {
            return new RawMessage(component, group, number, version, severity, DialogFormat.None, null);
        }

        public void AddParameter(object parameter)
        {
            parameters.Add(parameter as MessageHelper.ParameterLinkItem ?? MessageHelper.ParameterLinkItem.Create(Enumerations.LinkType.None, parameter, null));
        }

        public MessageHelper.SubmittedMessageAdapter Submit()
        {
            lock (Log)
            {
                Log.Add(this);
            }

            return new MessageHelper.SubmittedMessageAdapter(this);
        }

        public override string ToString()
        {
            return Text ?? string.Join(" ", parameters);
        }

        /// <summary>The text of the message as shown to the user.</summary>
        public string GetMessageText()
        {
            return ToString();
        }
    }

    namespace MessageHelper
    {
        /// <summary>A message parameter that may link to an element.</summary>
        public partial class ParameterLinkItem
        {
            private ParameterLinkItem(Enumerations.LinkType linkType, string text)
            {
                LinkType = linkType;
                Text = text;
            }

            public Enumerations.LinkType LinkType { get; }

            public string Text { get; private set; }

            public static ParameterLinkItem Create(Enumerations.LinkType linkType, string text)
            {
                return new ParameterLinkItem(linkType, text);
            }

            /// <summary>A parameter shown as the text of <paramref name="value"/> (a number, a count).</summary>
            public static ParameterLinkItem Create(Enumerations.LinkType linkType, object value)
            {
                return new ParameterLinkItem(linkType, Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
            }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}

namespace torneTec.SystemDesk.Core.Enumerations
{
    public enum LinkType
    {
        None,
        Element,
        File,
        Entity,
        // the names 054 raises: a file or definition link, a BSW module element
        URL = File,
        BSW = Element
    }
}
