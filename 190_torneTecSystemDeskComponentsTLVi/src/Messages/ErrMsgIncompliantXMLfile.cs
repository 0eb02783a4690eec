/*
 * Defines an error-severity TLView alert message that carries a file object and an accompanying
 * msg object.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgIncompliantXMLfile : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgIncompliantXMLfile(object file, object msg)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1378;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // file and msg are added as two separate parameters without URLs, with file first.
            base.AddParameter(file);
            base.AddParameter(msg);
        }
    }
}
