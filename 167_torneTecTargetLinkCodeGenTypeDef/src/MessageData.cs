namespace torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base
{
    using torneTec.TargetLink.CodeGen.TypeDefinitionFileGenerator.Base.Enums;
    using torneTec.TargetLink.StylesheetTransformer;

    /// <summary>
    /// Message data to be written in an input file from XSLT
    /// </summary>
    public class MessageData : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MessageData" /> class.
        /// Note: This ctor is used currently for a message concerning an object inside TL
        /// </summary>
        /// <param name="msgId">Message Id</param>
        /// <param name="moduleName">Name of block where problem occurred</param>
        /// <param name="objectName">Name of the object causing the error</param>
        /// <param name="reason">Detailed localization of message</param>
        public MessageData(MessageId msgId, string moduleName, string objectName, string reason)
            : base(EMessageSeverity.Undefined)
        {
            // The enum value is stored as its integer, so a message number always matches the
            // numeric value declared in MessageId.
            this.MessageNumber = (int)msgId;
            this.Module = moduleName;
            this.ObjectName = objectName;
            // The order of the parameters matters: the object name comes first and the reason
            // second, so readers of Parameters can address them by position.
            this.Parameters.Add(objectName);
            this.Parameters.Add(reason);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageData" /> class.
        /// </summary>
        /// <param name="msgId">Message Id</param>
        /// <param name="objectHandle">TL object handle</param>
        /// <param name="reason">Detailed localization of message</param>
        public MessageData(MessageId msgId, double objectHandle, string reason)
            : base(EMessageSeverity.Undefined)
        {
            // This overload sets no module or object name; the object is identified only by its
            // handle.
            this.MessageNumber = (int)msgId;
            this.ObjectHandle = objectHandle;
            this.Parameters.Add(reason);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MessageData" /> class.
        /// </summary>
        /// <param name="msgId">Message Id</param>
        public MessageData(MessageId msgId)
            : base(EMessageSeverity.Undefined)
        {
            // ObjectName is set to an empty string rather than left unset, and no parameters are
            // added.
            this.MessageNumber = (int)msgId;
            this.ObjectName = string.Empty;
        }
    }
}
