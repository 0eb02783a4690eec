/*
 * Defines an error-severity TLView alert message that names a task and two port-and-swc
 * combinations, with every object paired with a URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgTriggerConditionCouldNotBeCheckBecauseOfAnUnconnectedReceiver : torneTec.Common.MessageHandler.BaseMessage
    {
        /// <summary>
        /// The string parameters Task, Port1, SWC1, Port2 and SWC2 each hold the URL for the object
        /// named just before them.
        /// </summary>
        public ErrMsgTriggerConditionCouldNotBeCheckBecauseOfAnUnconnectedReceiver(object task, string Task, object port1, string Port1, object swc1, string SWC1, object port2, string Port2, object swc2, string SWC2)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1390;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // Five pairs go in as task, then port1 with swc1, then port2 with swc2, so each port
            // is followed directly by its own swc.
            base.AddParameter(task, Task);
            base.AddParameter(port1, Port1);
            base.AddParameter(swc1, SWC1);
            base.AddParameter(port2, Port2);
            base.AddParameter(swc2, SWC2);
        }
    }
}
