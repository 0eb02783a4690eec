/*
 * Builds an error message with fixed TLView module and code numbers and one parameter, the swc
 * name, linked by url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class TlViewSwcInvalidNameErrMessage : BaseMessage
    {
        public TlViewSwcInvalidNameErrMessage(string swc, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1007;
            DialogFormat = DialogFormat.OK;
            AddParameter(swc, url);
        }
    }
}
