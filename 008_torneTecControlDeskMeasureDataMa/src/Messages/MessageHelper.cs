/*
 * Turns MF4 access errors into BaseMessage objects. RetrieveMessages converts the errors only when
 * the return code is not MF4OK. CreateMf4AccessMessage maps one error, taking its code and warning
 * flag and adding up to two non-empty parameters.
 */
using torneTec.Common.MessageHandler;
using System.Collections.Generic;
using torneTec.Common.MF4AccessDotNet;

namespace torneTec.ControlDesk.MeasureDataManagement.Mf4FileType.Messages
{
	public static class MessageHelper
	{
        public static List<BaseMessage> RetrieveMessages(MF4ReturnCode returnCode,
                                                         List<MF4Error> mf4Errors)
        {
	        List<BaseMessage> messages = new List<BaseMessage>();
            // On MF4OK the error list is ignored and an empty list, never null, is returned.
            if (returnCode != MF4ReturnCode.MF4OK)
            {
                foreach (MF4Error error in mf4Errors)
                {
                    BaseMessage baseMessage = CreateMf4AccessMessage(error);
                    messages.Add(baseMessage);
                }
            }

            return messages;
        }

        internal static BaseMessage CreateMf4AccessMessage(MF4Error mf4Error)
        {
	        BaseMessage baseMessage = new BaseMessage(Severity.Information)
	        {
		        ModuleName = Properties.Resources.stringDisplayModuleName,
		        MainModuleNumber = 2,
		        SubModuleNumber = 326,
		        MessageCode = mf4Error.ErrorCode,
		        Severity = mf4Error.IsWarning ? Severity.Warning : Severity.Information,
	        };

	        // Null or empty parameters are skipped, so if only Param2 is set it becomes the
	        // message's first parameter.
	        if (!string.IsNullOrEmpty(mf4Error.Param1))
	        {
		        baseMessage.AddParameter(mf4Error.Param1);
	        }

	        if (!string.IsNullOrEmpty(mf4Error.Param2))
	        {
		        baseMessage.AddParameter(mf4Error.Param2);
	        }

	        return baseMessage;
        }
    }
}
