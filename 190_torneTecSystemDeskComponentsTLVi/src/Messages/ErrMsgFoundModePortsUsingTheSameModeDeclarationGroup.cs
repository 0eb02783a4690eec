/*
 * Defines an error-severity TLView alert message that names two mode ports, each passed with its
 * own URL.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class ErrMsgFoundModePortsUsingTheSameModeDeclarationGroup : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgFoundModePortsUsingTheSameModeDeclarationGroup(object modePort1, string urlPort1, object modePort2, string urlPort2)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1368;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // The two ports are added in constructor order, each paired with its own URL, so
            // modePort1 always comes before modePort2 in the parameter list.
            base.AddParameter(modePort1, urlPort1);
            base.AddParameter(modePort2, urlPort2);
        }
    }
}
