using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.ComAdapter;
using torneTec.Common.MessageHandler.MessageWrapper;

using torneTec.Common.CorePlatformManagement.DataAccess;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;
using torneTec.PlatformManagement.PlatformObjects.Messages;
using torneTec.PlatformManagement.Foundation.Utils;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    /// <summary>
    /// Facade for a c-lib message module.
    /// </summary>
    /// <remarks> 
    /// One may use the derived class for the common message module or the daughter
    /// modules (DAIO, UIO, ...). Previously the derived classes had each a differnt
    /// interface that caused unnecessary code complexity.
    /// </remarks>
    public class MessageModuleHelper : DisposableClass
    {
        /// <summary>
        /// This GUID tags check-error messages sent through TLSMessageWrapper so they can be told
        /// apart from other messages.
        /// </summary>
        private readonly Guid CHECK_ERROR_MSG_TAG_GUID = new Guid("7EE2853B-3DE7-476d-B688-0C1678D665A1");

        /// <summary>
        /// For these message IDs, the text uses the module name plus only the first message
        /// parameter.
        /// </summary>
        private const int IDS_CPU_OVERTEMP = 15;
        private const int IDS_SECURED_MODE_RUNNING = 17;
        private const int IDS_MODULE_NOT_BOOTED = 20;

        protected IMessageWrapper messageWrapper;

        /// <summary>
        /// Stays -1 until the constructor sets it, and is passed on to ClibAccessHelper for every
        /// check.
        /// </summary>
        private int boardIndex = -1;

        private const int MSG_MAIN_MODULE_NO = 6; 	// Reference to csGenericMessage = 6 (csGenericMessage.MSG_MODULE_NO)
        private const int MSG_SUB_MODULE_NO = 1827; 	// Reference to csGenericMessage.MSG_...
        
        protected string poName;      

        /// <summary>
        /// This overload uses quiet mode false, so messages are not grouped under a parent context.
        /// </summary>
        public MessageModuleHelper(IMessageWrapper msgWrapper, string poName, int boardIndex, ConnectionType conType)
            : this(msgWrapper, poName, boardIndex, conType, false)
        {
        
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageModuleHelper"/> class.
        /// </summary>
        public MessageModuleHelper(IMessageWrapper msgWrapper, string poName, int boardIndex, ConnectionType conType, bool bQuietMode)
        {
            this.messageWrapper = msgWrapper;
            this.poName = poName;
            this.QuietMode = bQuietMode;
            this.boardIndex = boardIndex;
            this.ConnectionType = conType;
            this.MessageCounter = 0;
            this.ExceptionOffset = 0;
        }
        #region Getter, Setter

        /// <summary>
        /// Board nunmber of the message module.
        /// </summary>
        protected int BoardIndex
        {
            get { return boardIndex; }
        }

        /// <summary>
        /// The current value of the messages counter.
        /// </summary>
        protected uint MessageCounter
        {
            get;
            set;
        }

        /// <summary>
        /// Offset to the exception list.
        /// </summary>
        protected uint ExceptionOffset
        {
            get;
            set;
        }

        /// <summary>
        /// Flag on whether the counter shall be reset.
        /// The error check against the message module automatically resets all flags.
        /// Set this flag if you intentioanlly reset the message module.
        /// </summary>
        public bool ResetCounter { get; set; }

        /// <summary>
        /// Flag on whether check errors is enabled or not.
        /// As soon as the CommonMessageModule checkErrors enters a while(true)
        /// loop one may set this to false to
        /// skip calls to CheckErrors.
        /// </summary>
        public bool Enabled { get; set; }

        protected ConnectionType ConnectionType
        {
            get;
            private set;
        }

        #endregion

        #region Error checking

        /// <summary>
        /// Checks for message module error of the message module corresponding to
        /// the board index of this instance.
        /// </summary>
        /// <param name="clibAccess">The C-Lib access management.</param>
        public virtual void CheckError(IClibAccessManagement clibAccess)
        {

            // Enabled starts false, so CheckError does nothing until a caller turns it on.
            if (Enabled)
            {
                using (var dataAcc = new ClibAccessHelper(BoardIndex, ConnectionType, clibAccess))
                {                 
                    // The counter and offset go to the board before the check and are read back
                    // after it, so each check reports only new messages.
                    dataAcc.PlatformAccess.SetBoardProperty("MessageCounter", MessageCounter);
                    dataAcc.PlatformAccess.SetBoardProperty("ExceptionOffsetAddress", ExceptionOffset);

                    IEnumerable<IClibAccessMessage> errors = CheckCommonErrors(dataAcc.PlatformAccess);
                   
                    // A reset inside CheckCommonErrors changes the board-side values, and reading
                    // them back keeps this object in step with the board.
                    MessageCounter = Convert.ToUInt32(dataAcc.PlatformAccess.GetBoardProperty("MessageCounter"));
                    ExceptionOffset = Convert.ToUInt32(dataAcc.PlatformAccess.GetBoardProperty("ExceptionOffsetAddress"));

                    ShowErrorMessages(errors);

                }
            }
        }

        /// <summary>
        /// Forwards to the typed overload; an argument that is not a sequence of messages becomes
        /// null, and the foreach there would throw.
        /// </summary>
        private void ShowErrorMessages(object messages)
        {
            this.ShowErrorMessages(messages as IEnumerable<IClibAccessMessage>);
        }
        #region implementation details
        /// <summary>
        /// Checks common errors for a message module in a device.
        /// </summary>
        /// <param name="platformAccess">The platform access of the board.</param>
        /// <returns>The collection of fetched messages.</returns>
        protected List<IClibAccessMessage> CheckCommonErrors(IClibPlatformAccess platformAccess)
        {
            List<IClibAccessMessage> list = new List<IClibAccessMessage>();

            // A C-Lib failure at any step is reported as one message, and the messages collected
            // before it are still returned.
            try
            {
                IEnumerable<IClibAccessMessage> msgs;

                // Check for parameter access errors
                msgs = platformAccess.CheckParameters();
                list.AddRange(msgs);

                // Check for exceptions
                msgs = platformAccess.CheckExceptions();
                list.AddRange(msgs);

                // Check for pending messages
                msgs = platformAccess.CheckMessageModule(this.ResetCounter);
                // Reset the values of the message access counter and the offset
                // pointer after querying the messages. These values will reinitialize
                // the if frpom <b>SITE</b> call the GetPlatformInfo(...).
                this.ResetCounter = false;
                // ResetCounter is cleared before the AddRange, so a reset request is consumed by
                // exactly one successful module check.
                list.AddRange(msgs);
            }
            catch (ClibAccessException clibAccessException)
            {
                // Submit any exception of the call to the message module check
                messageWrapper.Submit(
                    BasePlatformNG.NewMessageWithModuleName(new ClibError(clibAccessException.JalrenorErrorCode), poName));
            }

            return list;
        }

        /// <summary>
        /// Send messages to the message handling and opens a message dialog box.
        /// </summary>
        /// <param name="messages">The messages.</param>
        protected void ShowErrorMessages(IEnumerable<IClibAccessMessage> messages)
        {
            // In quiet mode, messages are grouped under a parent check-error message; otherwise
            // using(null) adds no context.
            using (this.QuietMode ? messageWrapper.CreateContext(BasePlatformNG.NewMessageWithModuleName(new ParentCheckErrorMessage(poName),poName), true, (a, b) => false) : null)
            {
                foreach (IClibAccessMessage msg in messages)
                {
                    // Default Behavior for all error messages is
                    // halt with dialog.
                    IComParameterList argList = new ComParameterList();
                    Severity severity = (Severity)msg.Severity;
                    DialogFormat dialogFormat = DialogFormat.None;

                    // In old implementation of CheckError, messages with a
                    // JALRENOR_ERR_PARAMETER_INVALID severity were handling different
                    // and indicating no error. 
                    if ((int)severity == (int)ClibMessageSeverity.JALRENOR_ERR_PARAMETER_INVALID)
                    {
                        // Parameter-invalid messages are downgraded to informational rather than
                        // treated as errors.
                        severity = (Severity)ClibMessageSeverity.JALRENOR_ERR_INFORMATION; // treat it as informational message.
                        dialogFormat = DialogFormat.InformationDialog; // suppres any messages
                    }
                    else
                    {
                        if (!msg.ShowDialog)
                        {
                            // Callers of msg might use it to show an error
                            // wenn the appropriate state is reached loTool::StartApp
                            dialogFormat = DialogFormat.Deferred;
                        }
                    }

                    // Could as well be one case, just fall through due to identical code.
                    switch (msg.MessageID)
                    {
                        case IDS_CPU_OVERTEMP:

                        case IDS_SECURED_MODE_RUNNING:

                        case IDS_MODULE_NOT_BOOTED:
                            {
                                argList.AddParameter(poName);
                                // ElementAt(0) throws when the message has no parameters.
                                argList.AddParameter(msg.MessageParameters.ElementAt(0)); // just one parameter
                                break;
                            }
                        default:
                            {
                                // Pass the additional message parameters
                                foreach (string parameter in msg.MessageParameters)
                                {
                                    argList.AddParameter(parameter);
                                }
                                break;
                            }
                    }

                    // Only the TLS wrapper can attach the check-error tag; any other wrapper sends
                    // the message untagged.
                    if (this.messageWrapper is TLSMessageWrapper)
                    {
                        ((TLSMessageWrapper)this.messageWrapper).SubmitTaggedMessage(msg.MessageID,
                                        (int)severity,
                                        (int)dialogFormat,
                                        argList,
                                        MSG_MAIN_MODULE_NO,
                                        MSG_SUB_MODULE_NO,
                                        poName,
                                        new MessageDataTag<string>("CheckErrorMessage", CHECK_ERROR_MSG_TAG_GUID));
                    }
                    else
                    {
                        this.messageWrapper.SubmitAndForget(msg.MessageID,
                                        (int)severity,
                                        (int)dialogFormat,
                                        argList,
                                        MSG_MAIN_MODULE_NO,
                                        MSG_SUB_MODULE_NO,
                                        poName);
                    }
                }
            }
        }

        #endregion
        #endregion
        #region Dispsose
        /// <summary>
        /// This method is called by Dispose.
        /// Override this method to dispose managed resources. This method is only called, 
        /// if the object has not been disposed yet.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Dropping the wrapper means any later check on this object throws
                // NullReferenceException.
                messageWrapper = null;
            }
            base.Dispose(disposing);            
        }

        #endregion

        public bool QuietMode { get; set; }

        /// <summary>
        /// Sets board property ...
        /// </summary>
        /// <param name="platformAccess">The platform access of the board.</param>        
        /// <remarks>
        /// This is a workaround against the blocking CheckError(...) method that otherwise will cause freeze of the host application.
        /// You will find a lot threads meaning at least the following statement. If it potentional blocks the caller thread only, one sees two threads with
        /// different process id. If it blocks the Enviroment one gets entries like :
        /// 
        /// Process ExpServer.exe                                                                                                                                                                                                                 
        /// ---- CallParam=1, LoadLibraryâ€¦End.
        /// This is a issue of the MessageModule doing the test on the processor module...
        /// </remarks>
        public virtual void CheckError2(IClibPlatformAccess platformAccess)
        {
            // A null platform access skips the check and leaves the counter and offset unchanged.
            if (platformAccess != null)
            {
                // The context here is the reverse of ShowErrorMessages: a lazy parent context is
                // made only when quiet mode is off, and this sits on top of the context
                // ShowErrorMessages makes.
                using (this.QuietMode? null: messageWrapper.CreateLazyContext(BasePlatformNG.NewMessageWithModuleName(new ParentCheckErrorMessage(poName), poName)))
                {
                    // Unlike CheckError, this zeroes the offset locally when a reset is requested,
                    // before sending it to the board.
                    this.ExceptionOffset = this.ResetCounter ? 0u : this.ExceptionOffset;
                    platformAccess.SetBoardProperty("MessageCounter", this.MessageCounter);
                    platformAccess.SetBoardProperty("ExceptionOffsetAddress", this.ExceptionOffset);

                    IEnumerable<IClibAccessMessage> errors = CheckCommonErrors(platformAccess);

                    this.MessageCounter = Convert.ToUInt32(platformAccess.GetBoardProperty("MessageCounter"));
                    this.ExceptionOffset = Convert.ToUInt32(platformAccess.GetBoardProperty("ExceptionOffsetAddress"));

                    ShowErrorMessages(errors);
                }
            }
        }
    }
}
