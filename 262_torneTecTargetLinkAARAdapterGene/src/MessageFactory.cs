/*
 * Builds the diagnostic messages reported by the AAR adapter generator. Each method wraps a new
 * MessageData with a fixed numeric code (7500 to 7508), a severity and a key string. The caller's
 * strings are attached as parameters in the same order as the method's arguments. No state is
 * shared, so calls can happen in any order.
 */
using torneTec.TargetLink.ModelDataHandling.MessageService;
using torneTec.TargetLink.ModelDataHandling.MessageService.DataContainers;
using torneTec.TargetLink.ModelDataHandling.MessageService.Enums;

namespace torneTec.TargetLink.AAR.AdapterGenerator.MessageFactory
{
    /// <summary>
    /// Codes run in sequence, one per method, so a new message would take the next free number
    /// after 7508.
    /// </summary>
    public static class MessageFactory
    {
        public static IMessageData CreateAarAdaptGenExceptionMessage(string exceptionText)
        {
            // 7500 is the only Fatal message here; the others are Error, Warning or Info.
            MessageData oMsg = new MessageData(7500, MessageType.Fatal, "AarAdaptGenException");
            oMsg.AddParameter(exceptionText);
            return oMsg;
        }

        public static IMessageData CreateAarAdaptGenSwcTypeUnsupportedMessage(
            string swCompObjectKind)
        {
            MessageData oMsg = new MessageData(7501, MessageType.Error, "AarAdaptGenSwcTypeUnsupported");
            oMsg.AddParameter(swCompObjectKind);
            return oMsg;
        }

        public static IMessageData CreateDdInvalidMessage(
            string ddMsgCode, string ddMsgText)
        {
            MessageData oMsg = new MessageData(7502, MessageType.Error, "DdInvalid");
            oMsg.AddParameter(ddMsgCode);
            oMsg.AddParameter(ddMsgText);
            return oMsg;
        }

        public static IMessageData CreateMandatoryRefPropNotSetMessage(string ddPropName)
        {
            MessageData msg = new MessageData(7503, MessageType.Error, "MandatoryRefPropNotSet");
            msg.AddParameter(ddPropName);
            return msg;
        }

        public static IMessageData CreateConditionallyMandatoryPropEmptyMessage
            (string ddProp, string ddPropVal, string ddDependigProp)
        {
            // Parameters stay in argument order: the property, then its value, then the dependent
            // property that may not be empty.
            MessageData msg = new MessageData
                (7504, MessageType.Error, "ConditionallyMandatoryPropEmpty");
            msg.AddParameter(ddProp);
            msg.AddParameter(ddPropVal);
            msg.AddParameter(ddDependigProp);
            return msg;
        }

        public static IMessageData CreateLicenseErrorMessage(string licenseMsgCode, string licenseMsgTxt)
        {
            MessageData msg = new MessageData(7505, MessageType.Error, "LicenseError");
            msg.AddParameter(licenseMsgCode);
            msg.AddParameter(licenseMsgTxt);
            return msg;
        }

        public static IMessageData CreateNoFilesMessage()
        {
            // The only message with no parameters and the only one at Info severity.
            return new MessageData(7506, MessageType.Info, "NoFiles");
        }

        public static IMessageData CreateMissingInitialValueMessage(string ddPortPath)
        {
            // From 7507 on, messages are Warnings rather than Errors.
            MessageData msg = new MessageData(7507, MessageType.Warning, "MissingInitialValue");
            msg.AddParameter(ddPortPath);
            return msg;
        }

        public static IMessageData CreateMissingMethodBehaviorModelingMessage(string functionName, string fileName)
        {
            // The function name is added before the file name.
            MessageData oMsg = new MessageData(7508, MessageType.Warning, "MissingMethodBehaviorModeling");
            oMsg.AddParameter(functionName);
            oMsg.AddParameter(fileName);
            return oMsg;
        }
    }
}
