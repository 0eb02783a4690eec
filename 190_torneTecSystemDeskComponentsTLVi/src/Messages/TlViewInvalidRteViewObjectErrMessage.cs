/*
 * Builds an error message with fixed TLView numbers and one parameter, the element name, carrying
 * url as its link info.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class TlViewInvalidRteViewObjectErrMessage : BaseMessage
    {
        public TlViewInvalidRteViewObjectErrMessage(string element , string url )
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1006;
            DialogFormat = DialogFormat.OK;
            AddParameter(element, url);
        }
    }
}
