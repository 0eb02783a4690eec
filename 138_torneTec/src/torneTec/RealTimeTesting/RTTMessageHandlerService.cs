using torneTec.Common.Configuration;
using torneTec.Common.MessageHandler;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;


namespace torneTec.RealTimeTesting
{
    /// <summary>
    /// This class provides an instance of a message handler and has the responsibility for logging messages. 
    /// Message texts are read from the resource files found in the executable path.
    /// </summary>
    public class RTTMessageHandlerService : IDisposable
    {
        /// <summary>
        /// Message handler instance property
        /// </summary>
        private IMessageHandlerAdvanced MessageHandler { get; set; }

        /// <summary>
        /// The common message handler.
        /// </summary>
        /// <value>
        /// The common message handler.
        /// </value>
        private IMessageHandler CommonMessageHandler { get; set; }

        /// <summary>
        /// Created lazily by Instance and cleared again by Dispose, so a later Instance call builds
        /// a fresh handler and writes a new session header.
        /// </summary>
        private static RTTMessageHandlerService instance;
        private static readonly object instanceLock = new object();
        private const Int32 MainModuleNumber = 72;
        private const Int32 SubModuleNumberRTTMS = 2;
        private const Int32 SubModuleNumberRTTMSCore = 0;
        private const Int32 SubModuleNumberDataStreaming = 1;
        private const String ModuleNameRTTMS = "Real-Time Testing ManagerServer";
        private const String ModuleNameRTTMSCore = "Real-Time Testing ManagerServerCore";
        private const String ModuleNameRTTDS = "Real-Time Testing DataStreamingServer";
        private const String ProductVersion = "25.2";
        private const String ProductName = "Real-Time Testing";

        /// <summary>
        /// Private constructor with creation of instance of message handler and creation of standard message log 
        /// </summary>
        private RTTMessageHandlerService()
        {
            // The advanced handler must exist before any Log call; the common handler is
            // independent of it and is created second.
            CreateMessageHandler();
            CreateCommonMessageHandler();
        }

        /// <summary>
        /// Gets the instance.
        /// </summary>
        /// <value>
        /// The instance.
        /// </value>
        public static RTTMessageHandlerService Instance
        {
            // Lazy creation is locked, so only one instance is built and one session header written.
            get { lock (instanceLock) { return instance ?? (instance = new RTTMessageHandlerService()); } }
        }

        /// <summary>
        /// This will destroy the message handler instance. Use this method to terminate message handler.
        /// </summary>
        public void Terminate()
        {
            // Makes Terminate idempotent: after the first call the handler is null, so a second
            // call (for example from Dispose) writes no second terminator.
            if (MessageHandler == null)
                return;

            // The terminator must be written before DestroyMessageHandler, because the handler
            // cannot be used after it is destroyed.
            MessageHandler.ProductInfo.WriteProductLogTerminator("The Real-Time Test Manager Server shut down.");
            
            MessageHandler.DestroyMessageHandler();
            MessageHandler = null;
        }

        /// <summary>
        /// Info, error and warning for the server itself go through the advanced handler with its
        /// own module numbers; the return value is the rendered message text, or null once
        /// disposed.
        /// </summary>
        public string LogInfoRTTMS(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageRTTMS(Severity.Siinfo, MessageHandler, messageRessourceID, parameters);
        }
        public string LogErrorRTTMS(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageRTTMS(Severity.SierrorNorecovery, MessageHandler, messageRessourceID, parameters);
        }
        public string LogWarningRTTMS(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageRTTMS(Severity.SiwarningRecoveredbyignore, MessageHandler, messageRessourceID, parameters);
        }

        /// <summary>
        /// Same three severities, but tagged with the core sub-module number and name instead of
        /// the server's.
        /// </summary>
        public string LogInfoRTTMSCore(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageRTTMSCore(Severity.Siinfo, MessageHandler, messageRessourceID, parameters);
        }
        public string LogErrorRTTMSCore(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageRTTMSCore(Severity.SierrorNorecovery, MessageHandler, messageRessourceID, parameters);
        }
        public string LogWarningRTTMSCore(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageRTTMSCore(Severity.SiwarningRecoveredbyignore, MessageHandler, messageRessourceID, parameters);
        }

        /// <summary>
        /// Same three severities, tagged with the data streaming sub-module number and name.
        /// </summary>
        public string LogInfoDataStreaming(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageDataStreaming(Severity.Siinfo, MessageHandler, messageRessourceID, parameters);
        }
        public string LogErrorDataStreaming(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageDataStreaming(Severity.SierrorNorecovery, MessageHandler, messageRessourceID, parameters);
        }
        public string LogWarningDataStreaming(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageDataStreaming(Severity.SiwarningRecoveredbyignore, MessageHandler, messageRessourceID, parameters);
        }

        /// <summary>
        /// These route through the common handler rather than the advanced one, so they use
        /// whatever module numbers that handler was created with.
        /// </summary>
        public string LogCommonInfo(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageRTTMS(Severity.Siinfo, CommonMessageHandler, messageRessourceID, parameters);
        }
        public string LogCommonError(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageRTTMS(Severity.SierrorNorecovery, CommonMessageHandler, messageRessourceID, parameters);
        }
        public string LogCommonWarning(Int32 messageRessourceID, IEnumerable<string> parameters = null)
        {
            return LogMessageRTTMS(Severity.SiwarningRecoveredbyignore, CommonMessageHandler, messageRessourceID, parameters);
        }

        /// <summary>
        /// Log a message item in the central log. Message text can be generated externally or can 
        /// be from internal message texts file. In the first case the text is returned render.
        /// </summary>
        /// <param name="severity">Severity of the message.</param>
        /// <param name="messageHandler">The message handler.</param>
        /// <param name="messageRessourceID">Message resource ID (IDS_n).</param>
        /// <param name="parameters">Array of string typical parameters of message text.</param>
        private string LogMessageRTTMS(Severity severity, IMessageHandler messageHandler, int messageRessourceID, IEnumerable<string> parameters = null)
        {

            // Stays null when the object is disposed or the handler is null, so callers must
            // accept a null message text.
            string msgText = null;

            if (!isDisposed)
            {
                //Convert IEnumerable string to IParameterListItem array
                var paraColl = new Collection<IParameterListItem>();
                // A null parameter list is treated the same as an empty one.
                if (parameters != null)
                {
                    foreach (var para in parameters)
                    {
                        paraColl.Add(new ParameterListItem(para));
                    }
                }
                //Log message for this module with given (sub)module number
                //returns the message text
                if (messageHandler != null)
                {
                    // No module arguments are passed here, so the message carries the numbers the
                    // given handler was created with.
                    var logItem = messageHandler.SubmitChildMessage(messageRessourceID, severity,
                        DialogFormat.Dfokonly, paraColl);
                    msgText = logItem.GetMessageText();
                }
            }

            return msgText;

        }

        /// <summary>
        /// Log a message item in the central log. Message text can be generated externally or can 
        /// be from internal message texts file. In the first case the text is returned render.
        /// </summary>
        /// <param name="severity">Severity of the message.</param>
        /// <param name="messageRessourceID">Message resource ID (IDS_n).</param>
        /// <param name="parameters">Array of string typical parameters of message text.</param>
        private string LogMessageRTTMSCore(Severity severity, IMessageHandler messageHandler, int messageRessourceID, IEnumerable<string> parameters = null)
        {

            string msgText = null;

            if (!isDisposed)
            {
                //Convert IEnumerable string to IParameterListItem array
                var paraColl = new Collection<IParameterListItem>();
                if (parameters != null)
                {
                    foreach (var para in parameters)
                    {
                        paraColl.Add(new ParameterListItem(para));
                    }
                }
                //Log message for this module with given (sub)module number
                //returns the message text
                if (messageHandler != null)
                {
                    // Passing module number, sub-module number and name overrides the handler's
                    // own, so core messages share one log file while staying distinguishable.
                    var logItem = messageHandler.SubmitChildMessage(messageRessourceID, severity,
                        DialogFormat.Dfokonly, paraColl, null, MainModuleNumber, SubModuleNumberRTTMSCore , ModuleNameRTTMSCore);
                    msgText = logItem.GetMessageText();
                }
            }

            return msgText;

        }

        /// <summary>
        /// Log a message item in the central log. Message text can be generated externally or can 
        /// be from internal message texts file. In the first case the text is returned render.
        /// </summary>
        /// <param name="severity">Severity of the message.</param>
        /// <param name="messageRessourceID">Message resource ID (IDS_n).</param>
        /// <param name="parameters">Array of string typical parameters of message text.</param>
        private string LogMessageDataStreaming(Severity severity, IMessageHandler messageHandler, int messageRessourceID, IEnumerable<string> parameters = null)
        {

            string msgText = null;

            if (!isDisposed)
            {
                //Convert IEnumerable string to IParameterListItem array
                var paraColl = new Collection<IParameterListItem>();
                if (parameters != null)
                {
                    foreach (var para in parameters)
                    {
                        paraColl.Add(new ParameterListItem(para));
                    }
                }
                //Log message for this module with given (sub)module number
                //returns the message text
                if (messageHandler != null)
                {
                    // Passing module number, sub-module number and name overrides the handler's
                    // own, so data streaming messages share one log file while staying
                    // distinguishable.
                    var logItem = messageHandler.SubmitChildMessage(messageRessourceID, severity,
                        DialogFormat.Dfokonly, paraColl, null, MainModuleNumber, SubModuleNumberDataStreaming, ModuleNameRTTDS);
                    msgText = logItem.GetMessageText();
                }
            }

            return msgText;

        }

        /// <summary>
        /// Create the message handler for the Real-Time Test Manager Server.
        /// </summary>
        private void CreateMessageHandler()
        {

            // Create the message handler.
            var messageHandlerFactory = new MessageHandlerAdvancedFactory();
            MessageHandler = messageHandlerFactory.CreateMessageHandlerAdvanced(MainModuleNumber, SubModuleNumberRTTMS, ModuleNameRTTMS);

            // Configure the message handler.
            var environmentAccessor = new EnvironmentAccessor();
            // The call's return value is ignored; it is needed only for its side effect of loading
            // environment settings before ExecutablePath and the log directory are read.
            environmentAccessor.IsConfigurationValid(); // This statement must be called, to have environment (e.g. from registry) correctly set.
            MessageHandler.AddResourcePath(environmentAccessor.ExecutablePath);

            MessageHandler.ProductInfo.ProductName = ProductName;
            MessageHandler.ProductInfo.SetLogFileDirectory(environmentAccessor);
            MessageHandler.ProductInfo.DisplayMode = DisplayMode.Dmlogfileonly;
            // Keeps up to 10000 past log sessions before older ones are removed.
            MessageHandler.ProductInfo.MaximalNumberOfLogSessionsKept = 10000;
            // Reading configuration last lets stored settings override the defaults set just
            // above.
            MessageHandler.ProductInfo.ReadConfiguration(environmentAccessor.ReadSettingsGlobal);

            // Setup the product header.
            var productVersion = "Version: " + ProductVersion;

            // Write session header to message log.
            MessageHandler.ProductInfo.WriteProductLogHeader(productVersion, true);

        }

        private void CreateCommonMessageHandler()
        {
            // The main module number is passed with the core sub-module number, so these
            // messages carry module number 72 and sub-module number 0.
            CommonMessageHandler = MessageHandlerFactory.CreateMessageHandler(MainModuleNumber, SubModuleNumberRTTMSCore, ModuleNameRTTMS);
        }

        #region Dispose

        /// <summary>
        /// Once set, every Log method returns null without writing anything.
        /// </summary>
        private bool isDisposed = false; // Has Dispose already been called?

        protected virtual void Dispose(bool disposing)
        {

            // Check to see if Dispose has already been called.
            if (isDisposed)
                return;

            // The same cleanup runs whether called from Dispose or from the finalizer.
            Terminate();
            // Clearing the static field lets Instance create a new service after disposal.
            instance = null;

            isDisposed = true;

        }

        /// <summary>
        /// The finalizer runs only if Dispose was never called, and terminates the log so the
        /// session still gets its terminator.
        /// </summary>
        ~RTTMessageHandlerService()
        {
            // Do not re-create Dispose clean-up code here.
            // Calling Dispose(false) is optimal in terms of readability and maintainability.
            Dispose(false);
        }

        /// <summary>
        /// Suppressing finalization afterwards prevents a second Terminate from the finalizer.
        /// </summary>
        public void Dispose()
        {
            // Call the disposing version of this method
            Dispose(true);
            // Since we have done the cleanup already there is nothing left for the Finalizer to do.
            // Therefore, we should call GC.SupressFinalize to take this object off the finalization queue and prevent finalization code for this object from executing a second time.
            GC.SuppressFinalize(this);
        }

        #endregion
    }
}
