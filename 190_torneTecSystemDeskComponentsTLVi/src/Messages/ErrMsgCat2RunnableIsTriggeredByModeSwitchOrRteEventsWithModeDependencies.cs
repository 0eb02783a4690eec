/*
 * Defines an error-severity TLView message, shown as an alert, that names one runnable and passes
 * the runnable object paired with its URL string.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgCat2RunnableIsTriggeredByModeSwitchOrRteEventsWithModeDependencies : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgCat2RunnableIsTriggeredByModeSwitchOrRteEventsWithModeDependencies(object runnable, string urlRunnable)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            // Every message class in this namespace sets the same module name, main and sub module
            // numbers, so MessageCode is the only value that tells them apart.
            base.MessageCode = 1375;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            base.AddParameter(runnable, urlRunnable);
        }
    }
}
