namespace torneTec.XIL.Testbench.EESPort.GUI.Component {
    using System;
    using System.Windows;
    using System.Collections.ObjectModel;
    using System.Diagnostics.CodeAnalysis;

    using torneTec.Common.Automation;
    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework;
    using torneTec.PlatformAdapterObjects;
    using torneTec.XIL.Interfaces.Testbench;
    using torneTec.XIL.Testbench.EESPort.InSightConfiguration;

    /// <summary>
    /// Provides helper functions for creating and submitting messages to the Message Handler.
    /// </summary>
    public class MessageHelper {

        /// <summary>
        /// Holds a reference to an instance of the message handler.
        /// </summary>
        private static MessageHelper messageHelper;

        /// <summary>
        /// Gets the active instance of the message helper.
        /// </summary>
        /// <value>
        /// Get MessageHelper instance.
        /// </value>
        public static MessageHelper Instance {
            // Lazy creation without locking; concurrent first access from two threads can create
            // two instances, each with its own message handler.
            get {
                if (messageHelper != null) {
                    return messageHelper;
                }

                messageHelper = new MessageHelper();
                return messageHelper;
            }
        }

        /// <summary>
        /// Gets the name of the module.
        /// </summary>
        public const string ModuleName = "XIL API EESPort";

        /// <summary>
        /// Error code of the main module for the Message Handler.
        /// </summary>
        internal const int MainModuleNumber = 56;

        /// <summary>
        /// Error code of the submodule for the Message Handler.
        /// </summary>
        internal const int SubModuleNumber = 4;

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageHelper"/> class.
        /// </summary>
        private MessageHelper() {
            // The main and sub module numbers together identify this module to the message
            // handler, so message codes passed in are interpreted relative to 56/4.
            MessageHandler = MessageHandlerFactory.CreateMessageHandler(MessageHelper.MainModuleNumber, MessageHelper.SubModuleNumber, MessageHelper.ModuleName);
            CurrentParentMessage = null;
        }

        #endregion

        /// <summary>
        /// Gets or sets the message handler.
        /// </summary>
        /// <value>
        /// The message handler.
        /// </value>
        private IMessageHandler MessageHandler { get; set; }

        /// <summary>
        /// Gets or sets the current message parent.
        /// </summary>
        /// <value>
        /// The current message parent.
        /// </value>
        private IMessage CurrentParentMessage { get; set; }

        /// <summary>
        /// After Terminate, the next access to Instance creates a new helper and message handler. A
        /// reference held from before has a null MessageHandler, and its Submit and ShowDialog
        /// calls will throw.
        /// </summary>
        public void Terminate() {
            MessageHandler = null;
            messageHelper = null;
        }

        /// <summary>
        /// Submits a message to the message handler.
        /// </summary>
        /// <param name="messageCode">The message code.</param>
        /// <param name="severity">The severity of this message.</param>
        /// <param name="dialogInfo">The dialog format.</param>
        /// <param name="parent">The parent message.</param>
        /// <param name="parameterArray">The parameters of the message.</param>
        /// <returns>The newly created message.</returns>
        public IMessage SubmitMessage(int messageCode, Severity severity, DialogFormat dialogInfo, IMessage parent = null, params object[] parameterArray) {
            // Each argument is wrapped in its own list item in call order, so the order of
            // parameterArray must match the placeholders of the message code. An empty array sends
            // an empty list.
            Collection<IParameterListItem> parameterList = new Collection<IParameterListItem>();
            foreach (var parameter in parameterArray) {
                parameterList.Add(new ParameterListItem(parameter));
            }

            return this.MessageHandler.SubmitChildMessage(messageCode, severity, dialogInfo, parameterList, parent);
        }

        /// <summary>
        /// Submits a message to the message handler.
        /// </summary>
        /// <param name="messageData">The message code.</param>
        /// <param name="parent">The parent message.</param>
        /// <returns>The newly created message.</returns>
        public IMessage SubmitMessage(string messageData, IMessage parent) {
            // Plain text messages from this overload are always Information and OnlyShowInDetails,
            // so they appear only inside a parent's details view.
            StringMessage message = new StringMessage(messageData, torneTec.Common.MessageHandler.Severity.Information, torneTec.Common.MessageHandler.DialogFormat.OnlyShowInDetails);
            return this.MessageHandler.SubmitMessage(message, parent);
        }

        /// <summary>
        /// Submits a message to the message handler.
        /// </summary>
        /// <param name="messageData">The message code.</param>
        /// <param name="severity">The severity of this message.</param>
        /// <param name="dialogFormat">The dialog format.</param>
        /// <param name="parent">The parent message.</param>
        /// <returns>The newly created message.</returns>
        public IMessage SubmitMessage(string messageData, Severity severity, DialogFormat dialogFormat, IMessage parent = null) {
            StringMessage message = new StringMessage(messageData, severity, dialogFormat);
            return MessageHandler.SubmitMessage(message, parent);
        }

        /// <summary>
        /// Submits a message to the message handler.
        /// </summary>
        /// <param name="exception">The exception message.</param>
        /// <param name="severity">The severity of this message.</param>
        /// <param name="dialogFormat">The dialog information.</param>
        /// <param name="parent">The parent message.</param>
        public void SubmitMessage(Exception exception, Severity severity, DialogFormat dialogFormat, IMessage parent) {
            // Without a parent nothing is submitted at all, so the exception chain is silently
            // dropped rather than posted as top-level messages.
            if (parent == null) {
                return;
            }

            while (exception != null) {
                if (!string.IsNullOrEmpty(exception.Message)) {
                    // Each message becomes the parent of the next, so a chain of three exceptions
                    // yields a three-level nesting under the given parent.
                    parent = this.SubmitMessage(exception.Message, severity, dialogFormat, parent);
                }

                exception = exception.InnerException;
            }
        }

        /// <summary>
        /// Submits a message to the message handler.
        /// </summary>
        /// <param name="messageCode">The message code.</param>
        /// <param name="severity">The severity of this message.</param>
        /// <param name="dialogFormat">The dialog format.</param>
        /// <param name="parent">The parent message.</param>
        /// <param name="exception">The exception message.</param>
        /// <param name="parameterArray">The parameters of the message.</param>
        public void SubmitMessage(int messageCode, Severity severity, DialogFormat dialogFormat, IMessage parent, Exception exception, params object[] parameterArray) {
            Collection<IParameterListItem> parameterList = new Collection<IParameterListItem>();
            foreach (var parameter in parameterArray) {
                parameterList.Add(new ParameterListItem(parameter));
            }

            // The coded message's return value is discarded, so the exception chain is attached to
            // the caller's parent, not to this coded message; both end up as siblings under
            // parent.
            this.MessageHandler.SubmitChildMessage(messageCode, severity, dialogFormat, parameterList, parent);
            while (exception != null) {
                if (!string.IsNullOrEmpty(exception.Message)) {
                    // Each exception level is nested under the previous one, so Outer -> Inner ->
                    // Innermost appears as a chain of three levels. Exceptions with an empty
                    // message are skipped, and the next inner one attaches to the last submitted
                    // message.
                    parent = this.SubmitMessage(exception.Message, severity, dialogFormat, parent);
                }

                exception = exception.InnerException;
            }
        }

        /// <summary>
        /// Shows the message dialog.
        /// </summary>
        /// <param name="message">The message to display.</param>
        /// <param name="exception">The exception to display.</param>
        /// <param name="caption">The caption of the dialog.</param>
        /// <returns>
        /// The result of the "question" dialog.
        /// </returns>
        public DialogResultCode ShowDialog(
          IMessage message,
          Exception exception = null,
          string caption = null) {
            IMessage parent = null;
            IMessage result = null;
            while (exception != null) {
                if (!string.IsNullOrEmpty(exception.Message)) {
                    result = this.SubmitMessage(exception.Message, Severity.Error, DialogFormat.OnlyShowInDetails, parent);
                }

                // Captures the first submitted message as the root once; later iterations leave it
                // unchanged. If the outer exception message is empty, result is still null here,
                // so the root is taken from the first inner exception with a message.
                if (parent == null) {
                    parent = result;
                }

                exception = exception.InnerException;
            }

            // Only the outermost non-empty exception message becomes the details root; inner
            // messages are submitted without a parent, so they are not attached under it. With no
            // exception or only empty messages, parent stays null and the dialog shows no details
            // tree.
            return this.ShowDialog(message, parent, caption);
        }

        /// <summary>
        /// Shows the message dialog.
        /// </summary>
        /// <param name="message">The submitted message.</param>
        /// <param name="detailsRootMessage">The details root message.</param>
        /// <param name="caption">The dialog caption.</param>
        /// <returns>The result of the dialog.</returns>
        public DialogResultCode ShowDialog(IMessage message, IMessage detailsRootMessage, string caption = null) {
            // Null and empty captions both fall back to the default dialog caption.
            if (string.IsNullOrEmpty(caption)) {
                caption = "XILAPIEESPort";
            }

            return this.MessageHandler.DisplayMessages(message, detailsRootMessage, caption);
        }

        /// <summary>
        /// Shows the message dialog.
        /// </summary>
        /// <param name="message">The message to display.</param>
        /// <param name="caption">The caption of the dialog.</param>
        /// <param name="automationResult">The automation result.</param>
        /// <returns>The result of the "question" dialog.</returns>
        public DialogResultCode ShowDialog(
          IMessage message,
          string caption = null,
          DialogResultCode automationResult = DialogResultCode.None) {
            // Under automation, a caller-supplied result is returned without showing a dialog.
            // With DialogResultCode.None the dialog is still shown even when automated.
            if (AutomationFlag.IsAutomated && (automationResult != DialogResultCode.None)) {
                return automationResult;
            }

            if (string.IsNullOrEmpty(caption)) {
                caption = "XILAPIEESPort";
            }

            // Passes null as the details root, so this overload never shows a details tree.
            var dialogResult = this.MessageHandler.DisplayMessages(message, null, caption);

            // Only in case of error an reload of the testbench is necessary (no error conf was removed).
            if (message.Severity == Severity.Error) {
                ProjectExperimentHelper.Instance.UpdateEesPortsItem();
            }

            return dialogResult;
        }
    }
}
