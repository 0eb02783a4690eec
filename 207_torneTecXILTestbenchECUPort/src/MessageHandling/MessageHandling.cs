using torneTec.Common.MessageHandler;
using torneTec.XIL.Testbench.ECUPort.Properties;
using System;

namespace torneTec.XIL.Testbench.ECUPort.MessageHandling
{
    /// <summary>
    /// Static front end for submitting trace, information, warning and error messages under one
    /// module identity. The identity values here must stay equal to those in MessageHandlerFactory,
    /// because both describe the same module.
    /// </summary>
    internal static class MessageHandling
    {
        #region Properties (Public)

        /// <summary>
        /// The main module number of the messages to submit, they are also used to create the message handler
        /// instance using the factory.
        /// </summary>
        public static int MainModuleId => 222;

        /// <summary>
        /// The module name of the messages to submit, they are also used to create the message handler instance
        /// using the factory.
        /// </summary>
        public static string ModuleName => "ECUPort";

        /// <summary>
        /// The submodule number of the messages to submit, they are also used to create the message handler
        /// instance using the factory.
        /// </summary>
        public static int SubModuleId => 1;

        #endregion Properties (Public)

        #region Constructors (Public)

        /// <summary>
        /// The static constructor runs once, before first use, so all Write calls share one
        /// handler. An exception here surfaces as a TypeInitializationException on every later
        /// access.
        /// </summary>
        static MessageHandling()
        {
            MessageHandler = torneTec.Common.MessageHandler.MessageHandlerFactory.CreateMessageHandler(
                MainModuleId, SubModuleId, ModuleName);
        }

        #endregion Constructors (Public)

        #region Properties (Internal)

        /// <summary>
        /// Returns the message handler with main module number and sub module number specified for this class.
        /// </summary>
        private static IMessageHandler MessageHandler { get; }

        #endregion Properties (Internal)

        #region Functions (Public)

        /// <summary>
        /// Submits a message of the given error <paramref name="message"/>.
        /// </summary>
        /// <param name="message">The error message to be submitted.</param>
        /// <exception cref="ArgumentException"><paramref name="message"/> is null or consists only of white spaces.</exception>
        public static void WriteError(string message)
        {
            // Blank or null text is rejected before a message object is built, so no empty entries
            // are submitted.
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException(Resources.ValueCannotBeNullOrWhitespace, "message");
            }
            // The ErrorMessage constructor stamps module identity and code 4 itself; this method
            // adds only the text.
            MessageHandler.SubmitMessage(new ErrorMessage(message));
        }

        /// <summary>
        /// Submits a message of the given information <paramref name="message"/>.
        /// </summary>
        /// <param name="message">The information message to be submitted.</param>
        /// <exception cref="ArgumentException"><paramref name="message"/> is null or consists only of white spaces.</exception>
        public static void WriteInformation(string message)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException(Resources.ValueCannotBeNullOrWhitespace, "message");
            }
            MessageHandler.SubmitMessage(new InformationMessage(message));
        }

        /// <summary>
        /// Submits a message of the given trace <paramref name="message"/>.
        /// </summary>
        /// <param name="message">The trace message to be submitted.</param>
        /// <exception cref="ArgumentException"><paramref name="message"/> is null or consists only of white spaces.</exception>
        public static void WriteTrace(string message)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException(Resources.ValueCannotBeNullOrWhitespace, "message");
            }
            MessageHandler.SubmitMessage(new TraceMessage(message));
        }

        /// <summary>
        /// Submits a message of the given warning <paramref name="message"/>.
        /// </summary>
        /// <param name="message">The warning message to be submitted.</param>
        /// <exception cref="ArgumentException"><paramref name="message"/> is null or consists only of white spaces.</exception>
        public static void WriteWarning(string message)
        {
            if (string.IsNullOrWhiteSpace(message))
            {
                throw new ArgumentException(Resources.ValueCannotBeNullOrWhitespace, "message");
            }
            MessageHandler.SubmitMessage(new WarningMessage(message));
        }

        #endregion Functions (Public)
    }

    #region Messages

    /// <summary>
    /// Represents a message with type trace.
    /// </summary>
    public class TraceMessage : torneTec.Common.MessageHandler.BaseMessage
    {
        #region Constructors (Public)

        /// <summary>
        /// Each severity has a fixed message code: trace 1, information 2, warning 3, error 4. The
        /// text travels as the single parameter, so the code plus parameter identify the message.
        /// </summary>
        public TraceMessage(string message)
            : base(Severity.Trace)
        {
            ModuleName = MessageHandling.ModuleName;
            MainModuleNumber = MessageHandling.MainModuleId;
            SubModuleNumber = MessageHandling.SubModuleId;
            MessageCode = 1;
            DialogFormat = DialogFormat.MessageOnly;
            // Added after the identity fields so the parameter belongs to a fully identified
            // message.
            AddParameter(message);
        }

        #endregion Constructors (Public)
    }

    /// <summary>
    /// Represents a message with type information.
    /// </summary>
    public class InformationMessage : torneTec.Common.MessageHandler.BaseMessage
    {
        #region Constructors (Public)

        public InformationMessage(string message)
            : base(Severity.Information)
        {
            ModuleName = MessageHandling.ModuleName;
            MainModuleNumber = MessageHandling.MainModuleId;
            SubModuleNumber = MessageHandling.SubModuleId;
            MessageCode = 2;
            DialogFormat = DialogFormat.MessageOnly;
            AddParameter(message);
        }

        #endregion Constructors (Public)
    }

    /// <summary>
    /// Represents a message with type warning.
    /// </summary>
    public class WarningMessage : torneTec.Common.MessageHandler.BaseMessage
    {
        #region Constructors (Public)

        public WarningMessage(string message)
            : base(Severity.Warning)
        {
            ModuleName = MessageHandling.ModuleName;
            MainModuleNumber = MessageHandling.MainModuleId;
            SubModuleNumber = MessageHandling.SubModuleId;
            MessageCode = 3;
            DialogFormat = DialogFormat.MessageOnly;
            AddParameter(message);
        }

        #endregion Constructors (Public)
    }

    /// <summary>
    /// Represents a message with type error.
    /// </summary>
    public class ErrorMessage : torneTec.Common.MessageHandler.BaseMessage
    {
        #region Constructors (Public)

        public ErrorMessage(string message)
            : base(Severity.Error)
        {
            ModuleName = MessageHandling.ModuleName;
            MainModuleNumber = MessageHandling.MainModuleId;
            SubModuleNumber = MessageHandling.SubModuleId;
            MessageCode = 4;
            DialogFormat = DialogFormat.MessageOnly;
            AddParameter(message);
        }

        #endregion Constructors (Public)
    }

    #endregion Messages
}
