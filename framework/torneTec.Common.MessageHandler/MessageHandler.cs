using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;

namespace torneTec.Common.MessageHandler
{
    public interface IMessageHandler
    {
        /// <summary>
        /// Shows and/or logs the message nested under parentMessage (null: top level) and returns it, so
        /// it can be the parent of the next ones.
        /// </summary>
        IMessage SubmitMessage(IMessage message, IMessage parentMessage, object owner);
        IMessageLogItem SubmitChildMessage(int messageId, Severity severity, DialogFormat dialogFormat, ICollection<IParameterListItem> parameters, IMessageLogItem parentMessage = null, int mainModuleId = 0, int subModuleId = 0, string moduleName = null);

        /// <summary>The product facts of the handler; DisplayMode.MessageOnly logs the message text alone.</summary>
        ISetProductInformation ProductInfo { get; }
    }

    public static partial class MessageHandlerFactory
    {
        /// <summary>
        /// The log file that messages with DialogFormat.LogFile are appended to; null: none.
        /// </summary>
        public static string LogFile { get; set; }

        public static IMessageHandler CreateMessageHandler(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            return new MessageHandler(mainModuleNumber, subModuleNumber, moduleName);
        }

        /// <summary>Module numbers given unsigned (the ControlDesk variable access manager).</summary>
        public static IMessageHandler CreateMessageHandler(uint mainModuleNumber, uint subModuleNumber, string moduleName)
        {
            return CreateMessageHandler((int)mainModuleNumber, (int)subModuleNumber, moduleName);
        }
    }

    internal sealed class MessageHandler : IMessageHandler
    {
        private readonly int mainModuleNumber;
        private readonly int subModuleNumber;
        private readonly string moduleName;
        private readonly MessageHandlerAdvanced advanced;

        internal MessageHandler(int mainModuleNumber, int subModuleNumber, string moduleName)
        {
            this.mainModuleNumber = mainModuleNumber;
            this.subModuleNumber = subModuleNumber;
            this.moduleName = moduleName;
            this.advanced = new MessageHandlerAdvanced(mainModuleNumber, subModuleNumber, moduleName);
        }

        public ISetProductInformation ProductInfo => this.advanced.ProductInfo;

        public IMessageLogItem SubmitChildMessage(int messageId, Severity severity, DialogFormat dialogFormat, ICollection<IParameterListItem> parameters, IMessageLogItem parentMessage = null, int mainModuleId = 0, int subModuleId = 0, string moduleName = null)
            => this.advanced.SubmitChildMessage(messageId, severity, dialogFormat, parameters, parentMessage, mainModuleId, subModuleId, moduleName);
        public IMessage SubmitMessage(IMessage message, IMessage parentMessage, object owner)
        {
            if (message is BaseMessage baseMessage)
            {
                // Numbers the message does not set come from the handler's module.
                if (baseMessage.MainModuleNumber == 0)
                {
                    baseMessage.MainModuleNumber = this.mainModuleNumber;
                }

                if (baseMessage.SubModuleNumber == 0)
                {
                    baseMessage.SubModuleNumber = this.subModuleNumber;
                }

                if (string.IsNullOrEmpty(baseMessage.ModuleName))
                {
                    baseMessage.ModuleName = this.moduleName;
                }

                baseMessage.NestUnder(parentMessage as BaseMessage);
            }

            if ((message.DialogFormat & DialogFormat.Window) != 0 && parentMessage == null)
            {
                if (this.ProductInfo?.DisplayMode == DisplayMode.dmOnStderr)
                {
                    Console.Error.WriteLine(message.ToString());
                }
                else
                {
                    MessageDialogService.Show(message);
                }
            }

            var logFile = MessageHandlerFactory.LogFile;
            if ((message.DialogFormat & DialogFormat.LogFile) != 0 && !string.IsNullOrEmpty(logFile))
            {
                var depth = 0;
                for (var parent = message.ParentMessage; parent != null; parent = parent.ParentMessage)
                {
                    depth++;
                }

                var text = this.ProductInfo.DisplayMode == DisplayMode.MessageOnly ? message.GetMessageText() : message.ToString();
                File.AppendAllText(logFile, new string(' ', 2 * depth) + text + Environment.NewLine);
            }

            return message;
        }
    }

    public class UpdateHelpCommandEventArgs : EventArgs
    {
        public UpdateHelpCommandEventArgs(IMessage message)
        {
            this.Message = message;
        }

        public IMessage Message { get; }

        public bool CanExecute { get; set; }
    }

    public class ExecuteHelpCommandEventArgs : EventArgs
    {
        public ExecuteHelpCommandEventArgs(IMessage message)
        {
            this.Message = message;
        }

        public IMessage Message { get; }

        public bool IsHandled { get; set; }
    }

    public class LinkClickedEventArgs : EventArgs
    {
        public LinkClickedEventArgs(string linkInfo)
        {
            this.LinkInfo = linkInfo;
        }

        public string LinkInfo { get; }
    }

    public partial class AnswerRequestedEventArgs : EventArgs
    {
        public AnswerRequestedEventArgs(IMessage message)
        {
            this.Message = message;
        }

        public IMessage Message { get; }

        public DialogResultCode Answer { get; set; }
    }

    /// <summary>
    /// The message window: the top-level messages it shows (with their nested ones) and the help button
    /// and parameter links it offers.
    /// </summary>
    public static partial class MessageDialogService
    {
        private static readonly ObservableCollection<IMessage> messages = new ObservableCollection<IMessage>();

        public static event EventHandler<UpdateHelpCommandEventArgs> UpdateHelpCommand;

        public static event EventHandler<ExecuteHelpCommandEventArgs> ExecuteHelpCommand;

        public static event EventHandler<LinkClickedEventArgs> LinkClicked;

        /// <summary>The window waits for the user's answer to a shown message: the button the user clicks sets Answer.</summary>
        public static event EventHandler<AnswerRequestedEventArgs> AnswerRequested;

        public static ReadOnlyObservableCollection<IMessage> Messages { get; } = new ReadOnlyObservableCollection<IMessage>(messages);

        public static void Show(IMessage message)
        {
            lock (messages)
            {
                messages.Add(message);
            }
        }

        public static void Clear()
        {
            lock (messages)
            {
                messages.Clear();
            }
        }

        /// <summary>
        /// The help button of the selected message: asks whether help can be given, then requests it.
        /// Returns true when a handler took the request.
        /// </summary>
        public static bool RequestHelp(IMessage message)
        {
            var update = new UpdateHelpCommandEventArgs(message);
            UpdateHelpCommand?.Invoke(null, update);
            if (!update.CanExecute)
            {
                return false;
            }

            var execute = new ExecuteHelpCommandEventArgs(message);
            ExecuteHelpCommand?.Invoke(null, execute);
            return execute.IsHandled;
        }

        /// <summary>The user's answer to the shown message; defaultResult where nobody answers (no user at the window).</summary>
        public static DialogResultCode Ask(IMessage message, DialogResultCode defaultResult)
        {
            var args = new AnswerRequestedEventArgs(message) { Answer = defaultResult };
            AnswerRequested?.Invoke(null, args);
            return args.Answer;
        }

        public static void ClickLink(MessageParameter parameter)
        {
            LinkClicked?.Invoke(null, new LinkClickedEventArgs(parameter.LinkInfo));
        }
    }
}
