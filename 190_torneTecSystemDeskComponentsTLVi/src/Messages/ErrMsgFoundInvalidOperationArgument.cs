/*
 * Defines an error-severity TLView alert message that reports an operation argument together with
 * its operation and the port they belong to.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgFoundInvalidOperationArgument : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgFoundInvalidOperationArgument(object argument, object operation, object port, string urlPort)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1391;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // The argument and the operation are added without a URL. Only the port, added last,
            // carries one, so the message has three parameters in the order argument, operation,
            // port.
            base.AddParameter(argument);
            base.AddParameter(operation);
            base.AddParameter(port, urlPort);
        }
    }
}
