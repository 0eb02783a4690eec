/*
 * Builds an error message with fixed TLView numbers and one parameter, the runnable name, linked
 * through urlRunnable; only the runnable is named, not the events.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class RunnableIsTriggeredByMultiplyRteEventsErrMessage : BaseMessage
    {
        public RunnableIsTriggeredByMultiplyRteEventsErrMessage(string runnable, string urlRunnable)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1022;
            DialogFormat = DialogFormat.OK;
            AddParameter(runnable, urlRunnable);
        }
    }
}
