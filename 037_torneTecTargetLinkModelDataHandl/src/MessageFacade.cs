using Prism.Events;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Versioning;

using torneTec.Common.MessageHandler;
using torneTec.TargetLink.Diagnostics.Tracing;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;
using torneTec.TargetLink.ModelDataHandling.Services;

using MessageHandlerFactory = torneTec.Common.MessageHandler.MessageHandlerFactory;

namespace torneTec.TargetLink.ModelDataHandling.MessageService
{
    /// <summary>
    /// Message service. It is an adapter to the torneTec message service which
    /// is based on Windows DialogService. The adaption concerns the configuration and the starting of the message service.
    /// The messages are converted from the IMessageData class to a specific torneTec messages.
    /// </summary>
    [SupportedOSPlatform("windows")]
    [Export(typeof(IMessageFacade))]
    public class MessageFacade : IMessageFacade, IDisposable
    {
        IMessageHandler messageHandler;
        private int MainModuleNumber { get; set; }
		    
        private bool writeToLogfile;
        private const int subModuleNumber = 42;

        /// <summary>
        /// Constructs a new instance. Call initialization functions of the message service.
        /// </summary>
        public MessageFacade()
            : base()
        {
            MainModuleNumber = 100;
            InitializeMessageHandler();
        }

        private void InitializeMessageHandler()
        {
            writeToLogfile = false;
            messageHandler = MessageHandlerFactory.CreateMessageHandler(this.MainModuleNumber, subModuleNumber, "PropertyManager");
            // The handlers are attached to static events, so this instance stays referenced by
            // them until Dispose detaches them.
            MessageDialogService.UpdateHelpCommand += new EventHandler<UpdateHelpCommandEventArgs>(UpdateHelpCommand);
            MessageDialogService.ExecuteHelpCommand += new EventHandler<ExecuteHelpCommandEventArgs>(ExecuteHelpCommand);
            MessageDialogService.LinkClicked += new EventHandler<LinkClickedEventArgs>(ExecuteLinkClickedCommand);
        }
 
        private void DestroyMessageHandler()
        {
            // Removing a newly created delegate works because delegate equality compares the
            // target and the method, so this detaches the handlers added at initialization.
            MessageDialogService.UpdateHelpCommand -= new EventHandler<UpdateHelpCommandEventArgs>(UpdateHelpCommand);
            MessageDialogService.ExecuteHelpCommand -= new EventHandler<ExecuteHelpCommandEventArgs>(ExecuteHelpCommand);
            MessageDialogService.LinkClicked -= new EventHandler<LinkClickedEventArgs>(ExecuteLinkClickedCommand);
            messageHandler = null;
        }

        /// <summary>
        /// Event handler that configures the help functionality.
        /// </summary>
        /// <param name="obj">event producer</param>
        /// <param name="eventArgs">parameter of the event</param>
        public void UpdateHelpCommand(object obj, UpdateHelpCommandEventArgs eventArgs)
        {
            // Help is always reported as available, whatever message is selected.
            eventArgs.CanExecute = true;
        }
        
        /// <summary>
        /// Event handler that responses to the help functionality.
        /// </summary>
        /// <param name="obj">Event producer</param>
        /// <param name="eventArgs">Event parameter</param>
        public void ExecuteHelpCommand(object obj, ExecuteHelpCommandEventArgs eventArgs)
        {
            // Help is marked as handled only when a message is present. Otherwise the request is
            // left to other handlers.
            if (eventArgs.Message != null)
            {
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<AggregationEvents.MessageHelp.MessageHelpAggEvent>().Publish(eventArgs.Message.MessageCode);
                eventArgs.IsHandled = true;
            }
        }

        /// <summary>
        ///  Event handler that responses to the link clicked functionality.
        /// </summary>
        /// <param name="sender">Event producer</param>
        /// <param name="eventArgs">Event parameter</param>
        private void ExecuteLinkClickedCommand(object sender, LinkClickedEventArgs eventArgs)
        {
            // Links with no info are ignored, so subscribers never receive an empty LinkInfo.
            if (String.IsNullOrEmpty(eventArgs.LinkInfo) == false)
            {
                ServiceProvider.Instance.Service<IEventAggregator>().GetEvent<AggregationEvents.MessageParameterLink.MessageParameterLinkAggEvent>().Publish(new AggregationEvents.MessageParameterLink.MessageParameterLinkData() { LinkInfo = eventArgs.LinkInfo });
            }
        }

        /// <summary>
        /// Submits messages. The messages are written to the current message output mechanism. This function also writes to 
        /// a log file.
        /// </summary>
        /// <param name="rootMsgData">This parameter is interpreted as root element in a message tree.
        /// It is printed as root element. Subsequently the children are submitted in depth-first manner.
        /// </param>
        public void SubmitToLogFile(IMessageData rootMsgData)
        {
            // The previous flag is restored afterwards so that a nested call keeps the caller's
            // setting. The flag is restored even if Submit throws.
            var oldWriteToLogFile = writeToLogfile;
            writeToLogfile = true;
            try
            {
                this.Submit(rootMsgData);
            }
            finally
            {
                writeToLogfile = oldWriteToLogFile;
            }
        }

        /// <summary>
        /// Submits messages to the user interface.
        /// </summary>
        /// <param name="rootMsgData">This parameter is interpreted as root element in a message tree.
        /// It is printed as root element. Subsequently the children are submitted in depth-first manner.
        /// </param>
        public void Submit(IMessageData rootMsgData)
        {
            // A plain Submit always requests output to both log file and window.
            this.Submit(rootMsgData, OutputMode.LogFileAndWindow);
        }

        /// <summary>
        /// Clears all messages which are currently printed in the user interface.
        /// </summary>
        public void ClearMessages()
        {
        }

        /// <summary>
        /// Submits messages. The messages are written to the current message output mechanism. This function also writes to
        /// a log file.
        /// </summary>
        /// <param name="irootMsgData">This parameter is interpreted as root element in a message tree.
        /// It is printed as root element. Subsequently the children are submitted in depth-first manner.
        /// </param>
        /// <param name="outputMode">outputMode defines if the message is printed to log files, window, log files and windows or it is submitted.</param>
        public void Submit(IMessageData irootMsgData, OutputMode outputMode)
        {
            // The tree is walked with an explicit stack instead of recursion, so a deep message
            // tree cannot overflow the call stack.
            var trace = ServiceProvider.Instance.Service<ITargetLinkTrace>();
            var msgStack = new Stack<MessageStackElement>();
            var curMsgItem = new MessageStackElement(irootMsgData, null);
            msgStack.Push(curMsgItem);
            while (msgStack.Any())
            {
                // An entry taken from the stack may be null, and such entries are skipped.
                curMsgItem = msgStack.Pop();
                if (curMsgItem != null)
                {
                    var curMsgData = curMsgItem.MsgData;
                    // Submitted is set before the message reaches the handler, so a message that
                    // appears twice in the tree or is submitted again later is caught here.
                    // Messages popped before it have already gone out when the exception is
                    // thrown.
                    if (curMsgData.Submitted)
                    {
                        trace.Error("Message was already submitted. Message number:" + curMsgData.MessageNumber + " Message short name:" +
                                curMsgData.Shortname);
                        throw new MessageAlreadySubmittedException("Message #" + curMsgData.MessageNumber + " was already submitted.");
                    }

                    // The flag is set before the handler call, so the message stays marked as
                    // submitted even if SubmitMessage throws.
                    curMsgData.Submitted = true;
                    var propertyManagerMessage = new PropertyManagerMessage(curMsgData, outputMode
														   ,MainModuleNumber
                    );
                    // Log-file output replaces the format derived from outputMode. This path is
                    // switched on only for the duration of a SubmitToLogFile call.
                    if (writeToLogfile)
                    {
                        propertyManagerMessage.DialogFormat = DialogFormat.Window | DialogFormat.LogFile | DialogFormat.LogBook;
                    }
                    // Each parameter is numbered from one for the trace, for example two
                    // parameters give " Parameter 1: a Parameter 2: b".
                    var parameterList = string.Empty;
                    int paramNumber = 1;
                    foreach (var param in curMsgData.Parameters)
                    {
                        parameterList += string.Format(" Parameter {0}: {1}", paramNumber, param);
                        paramNumber++;
                    }

                    // The parameter list is built even when info tracing is off. Only the
                    // formatting of the trace line is skipped.
                    if (trace.IsInfoEnabled)
                    {
                        // The code is padded to five digits for the trace, so message number 42
                        // appears as #00042.
                        trace.InfoFormat("Submitting {0} message \"{1}\" #{2}.{3}", propertyManagerMessage.Severity, curMsgData.Shortname, propertyManagerMessage.MessageCode.ToString("D5"), parameterList);
                    }
                    // The message returned by the handler becomes the parent of this message's
                    // children, which nests them under it in the output.
                    IMessage newParentElement = messageHandler.SubmitMessage(propertyManagerMessage, curMsgItem.ParentMessage
										  , null
                                                                            );
                    // Children are popped from the message data itself, so the tree is emptied as
                    // it is walked and cannot be walked a second time.
                    while (curMsgData.Children.Any())
                    {
                        // Children are pushed in the order their stack pops them. The walk then
                        // pops them in reverse, so the last child pushed is submitted first.
                        msgStack.Push(new MessageStackElement(curMsgData.Children.Pop(), newParentElement));
                    }
                }
            }
        }

        /// <summary>
        /// Releases the message handler and unsubscribes from the message dialog events.
        /// </summary>
        public void Dispose()
        {
            DestroyMessageHandler();
        }
    }

    /// <summary>
    /// MessageStackElements are used in the message tree walker which is also called stack machine.
    /// </summary>
    public class MessageStackElement
    {
        /// <summary>
        /// Constructs a new MessageStack instance.
        /// </summary>
        /// <param name="msgData">Message data element used in this stack element</param>
        /// <param name="parentMessage">Parent message handler element of the dispatched message handler</param>
        public MessageStackElement(IMessageData msgData, IMessage parentMessage)
        {
            ParentMessage = parentMessage;
            MsgData = msgData;
        }

        /// <summary>
        /// Gets or sets the ParentMessage
        /// </summary>
        public IMessage ParentMessage { get; set; }

        /// <summary>
        /// Gets or sets the MsgData
        /// </summary>
        public IMessageData MsgData { get; set; }
    }
}
