/*
 * Defines an error-severity TLView alert message that carries one file name object and, unlike
 * most messages here, no URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgFileNotFound : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgFileNotFound(object fileName)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1377;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // AddParameter gets a single argument, so no URL is attached to the file name.
            base.AddParameter(fileName);
        }
    }
}
