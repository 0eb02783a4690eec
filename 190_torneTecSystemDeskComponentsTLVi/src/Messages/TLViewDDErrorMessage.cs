/*
 * Builds an error message with fixed TLView numbers and two plain parameters without links, the
 * text first and then the ddObject string.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class TLViewDDErrorMessage : BaseMessage
    {
        public TLViewDDErrorMessage(string text, string ddObject)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1100;
            DialogFormat = DialogFormat.OK;
            AddParameter(text);
            AddParameter(ddObject);
        }
    }
}
