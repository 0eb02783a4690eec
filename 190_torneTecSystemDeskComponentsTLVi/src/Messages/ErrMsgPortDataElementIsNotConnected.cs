/*
 * Defines the error-severity TLView alert for a data element, reported together with its port,
 * runnable and swc, each paired with a URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgPortDataElementIsNotConnected : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgPortDataElementIsNotConnected(object dataElement, string urlDataElement, object port, string urlPort, object runnable, string urlRunnable, object swc, string urlSwc)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            // WarMsgPortDataElementIsNotConnected takes the same four pairs in the same order but
            // uses Warning severity and code 1388. This class is its Error counterpart, with code
            // 1389.
            base.MessageCode = 1389;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // Pairs are added as data element, port, runnable, then swc, giving four parameters
            // from eight arguments.
            base.AddParameter(dataElement, urlDataElement);
            base.AddParameter(port, urlPort);
            base.AddParameter(runnable, urlRunnable);
            base.AddParameter(swc, urlSwc);
        }
    }
}
