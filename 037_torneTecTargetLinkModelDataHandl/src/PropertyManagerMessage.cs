using torneTec.Common.MessageHandler;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;

namespace torneTec.TargetLink.ModelDataHandling.MessageService
{
    /// <summary>
    /// This is a specific message handler instance which is used in the property manager.
    /// The structure of IMessageData elements gets converted into instances of this class.
    /// </summary>
    internal class PropertyManagerMessage : BaseMessage
    {
        /// <summary>
        /// Constructs a new instance of this class.
        /// </summary>
        /// <param name="msgData">Raw message data of a property manager message</param>
        /// <param name="outputMode">Sets the output target</param>
        /// <param name="mainModuleNumber">The dispatcher of this message</param>
        internal PropertyManagerMessage(IMessageData msgData, OutputMode outputMode, int mainModuleNumber)
            : base(Severity.Warning)
        {
            // The sub-module number comes from the message data, not from the facade's fixed
            // sub-module number.
            MessageCode = msgData.MessageNumber;
            ModuleName = "Property Manager";
            MainModuleNumber = mainModuleNumber;
            SubModuleNumber = msgData.SubModuleNumber;
            var severity = msgData.MessageType;
            // Types map onto severities many-to-one. Information and Debug both map to Information, and any unlisted
            // type falls back to Warning, the same as the base constructor.
            switch (severity)
            {
                case MessageType.Error:
                    {
                        Severity = Severity.Error;
                    }
                    break;
                case MessageType.Warning:
                    {
                        Severity = Severity.Warning;
                    }
                    break;
                case MessageType.Alert:
                    {
                        Severity = Severity.MsgBox_Warning;
                    }
                    break;
                case MessageType.Information:
                    {
                        Severity = Severity.Information;
                    }
                    break;
                case MessageType.Hint:
                    {
                        Severity = Severity.MsgBox_Information;
                    }
                    break;
                case MessageType.Debug:
                    {
                        Severity = Severity.Information;
                    }
                    break;
                default:
                    {
                        Severity = Severity.Warning;
                    }
                    break;
            }

            // An outputMode not listed here leaves DialogFormat as the base class set it.
            switch (outputMode)
            {
                case OutputMode.LogFileAndWindow:
                    {
                        DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Both;
                    }
                    break;
                case OutputMode.LogFile:
                    {
                        DialogFormat = torneTec.Common.MessageHandler.DialogFormat.LogFile;
                    }
                    break;
                case OutputMode.Window:
                    {
                        // Window output also writes to the log file and log book, the same
                        // combination the facade uses for log-file submission.
                        DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Window | torneTec.Common.MessageHandler.DialogFormat.LogFile | torneTec.Common.MessageHandler.DialogFormat.LogBook;
                    }
                    break;
            }

            foreach (var parameter in msgData.Parameters)
            {
                // Linked parameters keep their link info, so clicking them in the dialog raises
                // LinkClicked with that info. Every other parameter is added as its plain value.
                var linkedMessageParameters = parameter as ILinkedMessageParameter;
                if(linkedMessageParameters!=null)
                {
                    var linkedMessageParameterEntity = linkedMessageParameters;
                    AddParameter(linkedMessageParameterEntity.ParameterString, linkedMessageParameterEntity.LinkInfo);
                }
                else{
                    AddParameter(parameter);
                }
            }
        }
    }
}
