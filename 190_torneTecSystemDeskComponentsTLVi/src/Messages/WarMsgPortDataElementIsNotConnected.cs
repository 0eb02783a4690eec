/*
 * Defines the warning-severity form of the unconnected data element message, which reports a data
 * element with its port, runnable and swc, each paired with a URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class WarMsgPortDataElementIsNotConnected : torneTec.Common.MessageHandler.BaseMessage
    {
        public WarMsgPortDataElementIsNotConnected(object dataElement, string urlDataElement, object port, string urlPort, object runnable, string urlRunnable, object swc, string urlSwc)
            : base(torneTec.Common.MessageHandler.Severity.Warning)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1388;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // The four pairs are added in the same order as in the error version, so both messages
            // lay out their parameters identically.
            base.AddParameter(dataElement, urlDataElement);
            base.AddParameter(port, urlPort);
            base.AddParameter(runnable, urlRunnable);
            base.AddParameter(swc, urlSwc);
        }
    }
}
