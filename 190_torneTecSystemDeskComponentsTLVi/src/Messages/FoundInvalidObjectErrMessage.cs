/*
 * Builds an error message with fixed TLView module and code numbers and one parameter, the
 * invalidObject name, linked through url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class FoundInvalidObjectErrMessage : BaseMessage
    {
        public FoundInvalidObjectErrMessage(string invalidObject, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1344;
            DialogFormat = DialogFormat.OK;
            AddParameter(invalidObject, url);
        }
    }
}
