/*
 * Builds an error message carrying only fixed TLView numbers; no parameter is added, so its
 * Parameters property stays null.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class InternalErrorErrMessage : BaseMessage
    {
        public InternalErrorErrMessage()
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1004;
            DialogFormat = DialogFormat.OK;
            
        }
    }
}
