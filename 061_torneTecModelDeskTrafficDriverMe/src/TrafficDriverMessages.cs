/*
 * Defines the Traffic Driver user messages and the code that shows them. Each message class
 * derives from BaseMessage and sets the module name "TrafficDriver", main module 65, sub module 9,
 * its own code from 1 to 10, a severity, a dialog format, and zero to two string parameters.
 * TrafficDriverMessageHandling turns a TrafficDriverMessages value plus loose strings into one of
 * these classes, passes it to an IMessageManager, and turns the manager's reply into a
 * MessageResult. TrafficDriverMessageHandlingHolder creates one handling object on demand, bound
 * to the MessageManager that TrafficDriverMessageManagerAdapter fetches with the same module
 * identity.
 */
namespace torneTec.ModelDesk.TrafficDriver.Messages
{
    using torneTec.Common.MessageHandler;
    using ScenarioManagement.ScenarioAccess.Data.Core.FactoryManager.Interfaces;
    using ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;

    /// <see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message when the Traffic Driver system was started
    /// </summary>
    public class MAIN_TRAFFIC_DRIVER_STARTED : BaseMessage
    {
        /// <summary>
        /// This is the only message here without parameters, so EnumToMessage builds it without
        /// looking at the parameter array.
        /// </summary>
        public MAIN_TRAFFIC_DRIVER_STARTED()
            : base(Severity.Information)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            this.MessageCode = 1;
            this.DialogFormat = DialogFormat.OK;
        }
    }

    /// <see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message when the Traffic Driver file couldn't be copied on import
    /// </summary>
    public class MAIN_COPY_ON_IMPORT_FAIL : BaseMessage
    {
        /// <summary>
        /// AddParameter order fixes the parameter positions: fileName comes first and directory
        /// second. EnumToMessage fills them from messagesParams[0] and messagesParams[1].
        /// </summary>
        public MAIN_COPY_ON_IMPORT_FAIL(string fileName, string directory)
            : base(Severity.Warning)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            // Within module 65/9 the message code tells the messages apart. Each class in this
            // namespace uses a different code, numbered 1 through 10.
            this.MessageCode = 2;
            this.DialogFormat = DialogFormat.OK;

            this.AddParameter(fileName);
            this.AddParameter(directory);
        }
    }

    /// <see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message when there was an exception while trying to load the Traffic Driver file
    /// </summary>
    public class DATA_FILE_ACCESS_EXCEPTION : BaseMessage
    {
        /// <summary>
        /// The exception arrives as text, not as an Exception object, so the caller decides what is
        /// shown, such as the message or the full trace.
        /// </summary>
        public DATA_FILE_ACCESS_EXCEPTION(string exception)
            : base(Severity.Error)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            this.MessageCode = 3;
            this.DialogFormat = DialogFormat.OK;

            this.AddParameter(exception);
        }
    }

    /// <see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message asking what to do when an existing Traffic Driver file is trying to be imported again
    /// </summary>
    public class MAIN_IMPORT_FILE_ALREADY_EXISTS : BaseMessage
    {
        public MAIN_IMPORT_FILE_ALREADY_EXISTS(string targetFileName)
            : base(Severity.Information)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            this.MessageCode = 4;
            this.DialogFormat = DialogFormat.OK;

            this.AddParameter(targetFileName);
        }
    }

    /// <see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message asking to overwrite an existing Traffic Driver file
    /// </summary>
    public class MAIN_IMPORT_OVERWRITE : BaseMessage
    {
        /// <summary>
        /// A Question severity with a YesNo dialog means the user's choice comes back from Submit,
        /// converted from the manager's DialogResultCode.
        /// </summary>
        public MAIN_IMPORT_OVERWRITE(string targetFileName)
            : base(Severity.Question)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            this.MessageCode = 5;
            this.DialogFormat = DialogFormat.YesNo;

            this.AddParameter(targetFileName);
        }
    }

    /// <see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message when there's no default Traffic Driver file to migrate
    /// </summary>
    public class MIGRATION_DEFAULT_FILE_DOES_NOT_EXIST : BaseMessage
    {
        /// <summary>
        /// The single parameter is the path that was checked for the default file.
        /// </summary>
        public MIGRATION_DEFAULT_FILE_DOES_NOT_EXIST(string pathToDefaultTrafficDriver)
            : base(Severity.Warning)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            this.MessageCode = 6;
            this.DialogFormat = DialogFormat.OK;

            this.AddParameter(pathToDefaultTrafficDriver);
        }
    }

    /// <see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message to show when the traffic driver data could not be loaded
    /// </summary>
    public class DATA_LOAD_TRAFFIC_DRIVER_FAILED : BaseMessage
    {
        /// <summary>
        /// Of the two Error-severity load messages, this one carries the file name.
        /// DATA_FILE_ACCESS_EXCEPTION carries exception text instead.
        /// </summary>
        public DATA_LOAD_TRAFFIC_DRIVER_FAILED(string fileName)
            : base(Severity.Error)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            this.MessageCode = 7;
            this.DialogFormat = DialogFormat.OK;

            this.AddParameter(fileName);
        }
    }

    /// <see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message to ask if changes to TrafficDriver are to be saved
    /// </summary>
    public class UI_SAVE_CHANGES : BaseMessage
    {
        /// <summary>
        /// This is a YesNo question, so callers read the answer from Submit's MessageResult.
        /// </summary>
        public UI_SAVE_CHANGES (string TrafficDriverPath)
            : base(Severity.Question)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            this.MessageCode = 8;
            this.DialogFormat = DialogFormat.YesNo;

            this.AddParameter(TrafficDriverPath);
        }
    }

    /// <see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message to ask if new TrafficDriver file must overwrite an existing TrafficDriver file
    /// </summary>
    public class UI_NEW_OVERWRITE_EXSTING : BaseMessage
    {
        /// <summary>
        /// This has the same shape as UI_SAVE_CHANGES but code 9. Only the code and the message
        /// class separate the two questions.
        /// </summary>
        public UI_NEW_OVERWRITE_EXSTING(string TrafficDriverPath)
            : base(Severity.Question)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            this.MessageCode = 9;
            this.DialogFormat = DialogFormat.YesNo;

            this.AddParameter(TrafficDriverPath);
        }
    }

    ///<see cref="torneTec.Common.MessageHandler.BaseMessage" />
    /// <summary>
    /// Message if Traffic Driver file is invalid
    /// </summary>
    public class DATA_INVALID_XML_FORMAT : BaseMessage
    {
        /// <summary>
        /// This class is built by EnumToMessage from the file path passed as the first parameter.
        /// </summary>
        public DATA_INVALID_XML_FORMAT(string FilePath)
            : base(Severity.Error)
        {
            this.ModuleName = "TrafficDriver";
            this.MainModuleNumber = 65;
            this.SubModuleNumber = 9;
            this.MessageCode = 10;
            this.DialogFormat = DialogFormat.OK;

            this.AddParameter(FilePath);
        }
    }

    /// <summary>
    /// Provides the handling object to callers through the IMessageHandlingHolder and IFactory
    /// contracts.
    /// </summary>
    public class TrafficDriverMessageHandlingHolder : IMessageHandlingHolder<TrafficDriverMessages>, IFactory
    {
        /// <summary>
        /// This stays null until Instance is first read.
        /// </summary>
        private IMessageHandling<TrafficDriverMessages> instance;
        public IMessageHandling<TrafficDriverMessages> Instance
        {
            get
            {
                // The first read builds the handling object around the adapter's MessageManager.
                // Later reads on the same holder return that stored object, so the adapter is
                // consulted only once per holder.
                return instance ??= new TrafficDriverMessageHandling(TrafficDriverMessageManagerAdapter.Instance);
            }
        }
    }

    public class TrafficDriverMessageHandling : IMessageHandling<TrafficDriverMessages>
    {
        /// <summary>
        /// Every message built here goes through this manager. Nothing in this class replaces it
        /// after construction.
        /// </summary>
        private readonly torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces.IMessageManager messageManager;
        public TrafficDriverMessageHandling(torneTec.ModelDesk.MessageHandlingInterfaces.Interfaces.IMessageManager messageManager)
        {
            this.messageManager = messageManager;
        }

        /// <summary>
        /// Returns Ok without showing anything when EnumToMessage gives null or the manager's reply
        /// is not a DialogResultCode. For example, Submit(MAIN_COPY_ON_IMPORT_FAIL, "a.xml") passes
        /// only one string where two are needed, so the call returns Ok.
        /// </summary>
        public MessageResult Submit(TrafficDriverMessages message, params string[] messagesParams)
        {
            var messageBase = EnumToMessage(message, messagesParams);
            if (messageBase != null)
            {
                var result = this.messageManager.Submit(messageBase);
                // The cast maps DialogResultCode to MessageResult by underlying numeric value, so
                // both enums must keep matching numbers for the answer to mean the same thing.
                if (result is DialogResultCode resultCode)
                {
                    return (MessageResult)resultCode;
                }
            }

            return MessageResult.Ok;
        }

        /// <summary>
        /// Builds the message the same way Submit does. When the build yields null, no group is
        /// opened and the call returns quietly.
        /// </summary>
        public void OpenMessageGroup(TrafficDriverMessages message, params string[] messagesParams)
        {
            var messageBase = EnumToMessage(message, messagesParams);
            if (messageBase != null)
            {
                this.messageManager.OpenMessageGroup(messageBase);
            }
        }

        /// <summary>
        /// Each case checks only a minimum number of parameters and ignores extra ones. For
        /// example, UI_SAVE_CHANGES with ("a.xml", "b.xml") uses "a.xml" alone. Too few strings
        /// give null rather than an exception.
        /// </summary>
        private static BaseMessage? EnumToMessage(TrafficDriverMessages message, params string[] messagesParams)
        {
            switch (message)
            {
                case TrafficDriverMessages.MAIN_TRAFFIC_DRIVER_STARTED:
                    return new MAIN_TRAFFIC_DRIVER_STARTED();
                case TrafficDriverMessages.DATA_FILE_ACCESS_EXCEPTION:
                {
                    // An empty array takes this branch, so a missing exception text suppresses the
                    // message instead of throwing IndexOutOfRangeException.
                    if (messagesParams.Length < 1)
                    {
                        return null;
                    }

                    return new DATA_FILE_ACCESS_EXCEPTION(messagesParams[0]);
                }

                case TrafficDriverMessages.MAIN_COPY_ON_IMPORT_FAIL:
                {
                    // This is the only case needing two strings, one for the file name and one for
                    // the directory.
                    if (messagesParams.Length < 2)
                    {
                        return null;
                    }

                    return new MAIN_COPY_ON_IMPORT_FAIL(messagesParams[0], messagesParams[1]);
                }

                case TrafficDriverMessages.MAIN_IMPORT_FILE_ALREADY_EXISTS:
                {
                    if (messagesParams.Length < 1)
                    {
                        return null;
                    }

                    return new MAIN_IMPORT_FILE_ALREADY_EXISTS(messagesParams[0]);
                }

                case TrafficDriverMessages.MAIN_IMPORT_OVERWRITE:
                {
                    if (messagesParams.Length < 1)
                    {
                        return null;
                    }

                    return new MAIN_IMPORT_OVERWRITE(messagesParams[0]);
                }

                case TrafficDriverMessages.MIGRATION_DEFAULT_FILE_DOES_NOT_EXIST:
                {
                    if (messagesParams.Length < 1)
                    {
                        return null;
                    }

                    return new MIGRATION_DEFAULT_FILE_DOES_NOT_EXIST(messagesParams[0]);
                }

                case TrafficDriverMessages.DATA_LOAD_TRAFFIC_DRIVER_FAILED:
                {
                    if (messagesParams.Length < 1)
                    {
                        return null;
                    }

                    return new DATA_LOAD_TRAFFIC_DRIVER_FAILED(messagesParams[0]);
                }

                case TrafficDriverMessages.UI_SAVE_CHANGES:
                {
                    if (messagesParams.Length < 1)
                    {
                        return null;
                    }

                    return new UI_SAVE_CHANGES(messagesParams[0]);
                }

                case TrafficDriverMessages.UI_NEW_OVERWRITE_EXSTING:
                {
                    if (messagesParams.Length < 1)
                    {
                        return null;
                    }

                    return new UI_NEW_OVERWRITE_EXSTING(messagesParams[0]);
                } 

                // The file path is the sole parameter. This matches the existing note on the
                // DATA_INVALID_XML_FORMAT constructor.
                case TrafficDriverMessages.DATA_INVALID_XML_FORMAT:
                {
                    if (messagesParams.Length < 1)
                    {
                        return null;
                    }

                    return new DATA_INVALID_XML_FORMAT(messagesParams[0]);
                }

                // Any identifier without a case lands here, so submitting it shows nothing and
                // Submit reports Ok.
                default:
                    return null;
            }
        }

        /// <summary>
        /// This forwards to the manager unconditionally, whether or not a matching OpenMessageGroup
        /// call actually opened a group.
        /// </summary>
        public void CloseLastMessageGroup()
        {
            this.messageManager.CloseLastMessageGroup();
        }
    }

    /// <summary>
    /// Supplies the MessageManager for the Traffic Driver module.
    /// </summary>
    public class TrafficDriverMessageManagerAdapter
    {
        /// <summary>
        /// These three constants repeat the identity that every message class sets, so changing one
        /// without the others would make the manager's identity and the messages' identity
        /// disagree.
        /// </summary>
        private const string moduleName = "TrafficDriver";
        private const int mainModuleNumber = 65;
        private const int subModuleNumber = 9;

        /// <summary>
        /// Every read calls MessageManager.GetInstance again with the module name and numbers. The
        /// holder keeps the first result it receives.
        /// </summary>
        public static torneTec.ModelDesk.BaseLibraries.MessageHandling.MessageManager Instance => torneTec.ModelDesk.BaseLibraries.MessageHandling.MessageManager.GetInstance(moduleName, mainModuleNumber, subModuleNumber);
    }
}
