/*
 * Defines an error-severity TLView alert message that names one port and passes the port object
 * with its URL as a single pair.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgInternalErrorInvalidPortConnection : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgInternalErrorInvalidPortConnection(object port, string url)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1376;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // This is the only parameter; the port and url always travel together in one
            // AddParameter call.
            base.AddParameter(port, url);
        }
    }
}
