/*
 * Builds an error message holding only fixed TLView numbers; with no parameter added, its
 * Parameters property returns null.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class TlViewCodeGenerationAbortedErrMessage : BaseMessage
    {
        public TlViewCodeGenerationAbortedErrMessage()
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1000;
            DialogFormat = DialogFormat.OK;
        }
    }
}
