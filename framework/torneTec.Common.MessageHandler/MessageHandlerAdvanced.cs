// The advanced message handler of a product: numbered messages with
// parameters, their text from the message files of the resource paths, and the product's log file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using torneTec.Common.Configuration;

namespace torneTec.Common.MessageHandler
{
    public enum MessageCreateMode
    {
        Synchronous,
        Asynchronous,

        // Named by the XIL Testbench Server: message texts made when the message is submitted.
        Dynamic,

        // Named by the SignalConverter (009): message texts in English.
        English,
    }

    public enum DisplayMode
    {
        Windows,
        Dmlogfileonly,

        // Added for the ECU port (207): only the message text, without module numbers or codes.
        MessageOnly,

        // Named by the XIL Testbench Server: nothing is displayed, the messages go to the log file only.
        DoNotDisplay = Dmlogfileonly,

        // Named by ModelDesk's project manager proxy: messages for a window are written to standard error.
        dmOnStderr = MessageOnly + 1,

        // Named by the SignalConverter (009): a console program, which prints the texts it gets back itself.
        Console,
    }

    /// <summary>One parameter of a message.</summary>
    public partial interface IParameterListItem
    {
        object Value { get; }
    }

    public partial class ParameterListItem : IParameterListItem
    {
        public ParameterListItem(object value)
        {
            this.Value = value;
        }

        public object Value { get; }

        public override string ToString() => Convert.ToString(this.Value, CultureInfo.InvariantCulture);
    }

    /// <summary>A submitted message.</summary>
    public partial interface IMessageLogItem
    {
        int MessageId { get; }

        Severity Severity { get; }

        /// <summary>The message text with its parameters filled in.</summary>
        string GetMessageText();
    }

    /// <summary>Product facts and the log file of a message handler.</summary>
    public partial interface ISetProductInformation
    {
        string ProductName { get; set; }

        bool Logging { get; set; }

        MessageCreateMode MessageCreationMode { get; set; }

        DisplayMode DisplayMode { get; set; }

        /// <summary>The file the log lines go to; null until SetLogFileDirectory.</summary>
        string LogFilePath { get; }

        void SetLogFileDirectory(IEnvironmentAccessor environmentAccessor);

        void ReadConfiguration(IReadSettings settings);

        void WriteProductLogHeader(string productDescription, bool withDate);

        void WriteProductLogTerminator(string productDescription);

        /// <summary>A fact of the product (installation, version, user) written with the next log header.</summary>
        void SetMetadata(string key, string value);
        int MaximalNumberOfLogSessionsKept { get; set; }
    }

    public partial interface IMessageHandlerAdvanced : IMessageHandler
    {
        new ISetProductInformation ProductInfo { get; }

        void AddResourcePath(string path);

        IMessageLogItem SubmitChildMessage(int messageId, Severity severity, DialogFormat dialogFormat, ICollection<IParameterListItem> parameters, IMessageLogItem parentMessage, int mainModuleId, int subModuleId, string moduleName, object owner);

        void DestroyMessageHandler();

        /// <summary>Raised with each message submitted through this handler.</summary>
        event Action<IReadOnlyList<IMessage>> MessagesSubmitted;
    }

    public class MessageHandlerAdvancedFactory
    {
        public IMessageHandlerAdvanced CreateMessageHandlerAdvanced(int mainModuleId, int subModuleId, string moduleName)
        {
            return new MessageHandlerAdvanced(mainModuleId, subModuleId, moduleName);
        }
    }

    /// <summary>
    /// Message texts come from "Messages_&lt;main module&gt;.txt" files ("id=text {0}" lines) in the resource paths (the folder of a path that names a file);
    /// a message without a text there reads "Message &lt;id&gt;" and its parameters.
    /// </summary>
    internal sealed class MessageHandlerAdvanced : IMessageHandlerAdvanced
    {
        private readonly int mainModuleId;
        private readonly int subModuleId;
        private readonly string moduleName;
        private readonly List<string> resourcePaths = new List<string>();
        private readonly ProductInformation productInfo = new ProductInformation();
        private bool destroyed;

        public MessageHandlerAdvanced(int mainModuleId, int subModuleId, string moduleName)
        {
            this.mainModuleId = mainModuleId;
            this.subModuleId = subModuleId;
            this.moduleName = moduleName;
            this.resourcePaths.Add(AppDomain.CurrentDomain.BaseDirectory); // the message files shipped beside the application
        }

        public ISetProductInformation ProductInfo => this.destroyed ? null : this.productInfo;

        public void AddResourcePath(string path)
        {
            if (!string.IsNullOrEmpty(path))
            {
                this.resourcePaths.Add(File.Exists(path) ? Path.GetDirectoryName(path) : path);
            }
        }

        public IMessageLogItem SubmitChildMessage(int messageId, Severity severity, DialogFormat dialogFormat, ICollection<IParameterListItem> parameters, IMessageLogItem parentMessage, int mainModuleId, int subModuleId, string moduleName, object owner)
        {
            object[] values = (parameters ?? new List<IParameterListItem>()).Select(p => (object)p.ToString()).ToArray();
            string template = this.FindText(mainModuleId, messageId);
            string text = template != null
                ? string.Format(CultureInfo.InvariantCulture, template, values)
                : values.Length == 0 ? $"Message {messageId}" : $"Message {messageId}: {string.Join(", ", values)}";
            var item = new MessageLogItem(messageId, severity, text);
            this.productInfo.WriteLine($"[{MessageText.DeclaredName(severity)}] {moduleName ?? this.moduleName} ({mainModuleId}/{subModuleId}) #{messageId}: {text}");
            var submitted = new SubmittedMessage(severity) { ModuleName = moduleName ?? this.moduleName, MainModuleNumber = mainModuleId, SubModuleNumber = subModuleId, MessageCode = messageId, DialogFormat = dialogFormat };
            submitted.AddParameter(text);
            this.MessagesSubmitted?.Invoke(new IMessage[] { submitted });
            return item;
        }

        public event Action<IReadOnlyList<IMessage>> MessagesSubmitted;

        private sealed class SubmittedMessage : BaseMessage
        {
            public SubmittedMessage(Severity severity) : base(severity)
            {
            }
        }

        public IMessageLogItem SubmitChildMessage(int messageId, Severity severity, DialogFormat dialogFormat, ICollection<IParameterListItem> parameters, IMessageLogItem parentMessage = null, int mainModuleId = 0, int subModuleId = 0, string moduleName = null)
            => SubmitChildMessage(messageId, severity, dialogFormat, parameters, parentMessage, mainModuleId == 0 ? this.mainModuleId : mainModuleId, subModuleId == 0 ? this.subModuleId : subModuleId, moduleName ?? this.moduleName, null);
        public IMessage SubmitMessage(IMessage message, IMessage parentMessage, object owner) { SubmitChildMessage(message.MessageCode, message.Severity, message.DialogFormat, null); return message; }
        public void DestroyMessageHandler()
        {
            this.destroyed = true;
        }

        private string FindText(int mainModuleId, int messageId)
        {
            string prefix = messageId.ToString(CultureInfo.InvariantCulture) + "=";
            foreach (string path in this.resourcePaths)
            {
                string file = Path.Combine(path, $"Messages_{mainModuleId}.txt");
                if (File.Exists(file))
                {
                    string line = File.ReadLines(file).FirstOrDefault(l => l.StartsWith(prefix, StringComparison.Ordinal));
                    if (line != null)
                    {
                        return line.Substring(prefix.Length);
                    }
                }
            }

            return null;
        }

        private sealed class MessageLogItem : IMessageLogItem
        {
            private readonly string text;

            public MessageLogItem(int messageId, Severity severity, string text)
            {
                this.MessageId = messageId;
                this.Severity = severity;
                this.text = text;
            }

            public int MessageId { get; }

            public Severity Severity { get; }

            public string GetMessageText() => this.text;
        }

        /// <summary>Log lines go to "&lt;ProductName&gt;.log" in the log directory while Logging is on.</summary>
        private sealed class ProductInformation : ISetProductInformation
        {
            private readonly object sync = new object();
            private string logDirectory;

            public string ProductName { get; set; }
            public int MaximalNumberOfLogSessionsKept { get; set; }

            public bool Logging { get; set; }

            public MessageCreateMode MessageCreationMode { get; set; }

            public DisplayMode DisplayMode { get; set; }

            public string LogFilePath => this.logDirectory == null ? null : Path.Combine(this.logDirectory, (this.ProductName ?? "Product") + ".log");

            /// <summary>The log directory: TORNETEC_LOG_DIRECTORY, else the product root; none when neither is set.</summary>
            public void SetLogFileDirectory(IEnvironmentAccessor environmentAccessor)
            {
                this.logDirectory = Environment.GetEnvironmentVariable("TORNETEC_LOG_DIRECTORY") ?? environmentAccessor?.ProductRoot;
            }

            /// <summary>Section "MessageHandler": Logging (0/1) and LogDirectory override what was set.</summary>
            public void ReadConfiguration(IReadSettings settings)
            {
                if (settings == null)
                {
                    return;
                }

                this.Logging = settings.ReadInt32("MessageHandler", "Logging", this.Logging ? 1 : 0) != 0;
                this.logDirectory = settings.ReadString("MessageHandler", "LogDirectory", this.logDirectory);
            }

            public void WriteProductLogHeader(string productDescription, bool withDate)
            {
                this.WriteLine(withDate ? $"=== {productDescription} started {DateTime.Now:yyyy-MM-dd HH:mm:ss}" : $"=== {productDescription} started");
                foreach (var entry in this.metadata)
                {
                    this.WriteLine($"    {entry.Key}: {entry.Value}");
                }
            }

            private readonly Dictionary<string, string> metadata = new Dictionary<string, string>();

            public void SetMetadata(string key, string value) => this.metadata[key] = value;

            public void WriteProductLogTerminator(string productDescription)
            {
                this.WriteLine($"=== {productDescription} terminated");
            }

            public void WriteLine(string line)
            {
                string path = this.LogFilePath;
                if (!this.Logging || path == null)
                {
                    return;
                }

                lock (this.sync)
                {
                    Directory.CreateDirectory(this.logDirectory);
                    File.AppendAllText(path, line + Environment.NewLine);
                }
            }
        }
    }
}
