/*
 * Defines an error-severity TLView alert message that names one swc object and passes it with
 * urlSwc as a single parameter pair.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgLimitationPerInstanceMemory : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgLimitationPerInstanceMemory(object swc, string urlSwc)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1379;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // swc is the message's only parameter and is always paired with urlSwc.
            base.AddParameter(swc, urlSwc);
        }
    }
}
