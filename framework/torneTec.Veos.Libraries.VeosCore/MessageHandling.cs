using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace torneTec.Veos.Libraries.VeosCore.MessageHandling
{
    public enum Severity
    {
        Info,
        Warning,
        Error,
        ErrorExit,
        ModelError,
        ProcessingError,
        Informational,
        Trace,
        Success,
        Information,
        Failure,
        Fatal,
        Question,
        Infos,
        Tasks
    }

    /// <summary>How the message dialog shows the message.</summary>
    public enum DialogFormat
    {
        ByNumber,
        ByNumberAndCode,
        ImportantParamSmallCaption,
        PlainTextMessage,
        See,
        Tooltip,
        Info,
        Debug,
        YesNo,
        YesNoCancel,
        WarnOkCancel,
        OkMessageBox,
        OperationEndMessageBox
    }

    /// <summary>A message after it was submitted.</summary>
    public interface IVeosSubmittedMessage
    {
        Severity Severity { get; }

        string ModuleName { get; }

        int MainModuleNumber { get; }

        int SubModuleNumber { get; }

        int MessageCode { get; }

        IReadOnlyList<string> Parameters { get; }

        string Text { get; }
    }

    /// <summary>A message of VEOS, identified by module and code, carrying its parameters; Submit hands it to the message handler.</summary>
    public abstract class VeosMessage : Specialized.IVeosMessage
    {
        private readonly List<string> parameters = new List<string>();

        protected VeosMessage(Severity severity)
        {
            Severity = severity;
        }

        public Severity Severity { get; set; }

        public string ModuleName { get; set; }

        public int MainModuleNumber { get; set; }

        public int SubModuleNumber { get; set; }

        public int MessageCode { get; set; }

        public DialogFormat DialogFormat { get; set; }

        public IReadOnlyList<string> Parameters => parameters;

        public virtual string Text
        {
            get
            {
                var head = string.Format(CultureInfo.InvariantCulture, "{0} #{1}.{2}.{3} ({4})", ModuleName, MainModuleNumber, SubModuleNumber, MessageCode, Severity);
                return parameters.Count == 0 ? head : head + ": " + string.Join("; ", parameters);
            }
        }

        public void AddParameter(object parameter)
        {
            parameters.Add(Convert.ToString(parameter, CultureInfo.InvariantCulture));
        }

        public string MessageText => Text;

        public Specialized.IVeosMessage Submit()
        {
            MessageHandler.Submit(this);
            return this;
        }

        public override string ToString() => Text;
    }

    /// <summary>Collects the submitted messages of the process and hands each to the registered listeners.</summary>
    public static class MessageHandler
    {
        private static readonly List<IVeosSubmittedMessage> Messages = new List<IVeosSubmittedMessage>();

        public static event Action<IVeosSubmittedMessage> MessageSubmitted;

        public static IReadOnlyList<IVeosSubmittedMessage> SubmittedMessages
        {
            get
            {
                lock (Messages)
                {
                    return Messages.ToList();
                }
            }
        }

        public static void Submit(IVeosSubmittedMessage message)
        {
            lock (Messages)
            {
                Messages.Add(message);
            }

            MessageSubmitted?.Invoke(message);
        }

        public static void Clear()
        {
            lock (Messages)
            {
                Messages.Clear();
            }
        }
    }
}
