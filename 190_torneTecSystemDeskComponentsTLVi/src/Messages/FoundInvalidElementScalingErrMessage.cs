/*
 * Builds an error message with fixed TLView module and code numbers and a single parameter, the
 * element name linked by url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class FoundInvalidElementScalingErrMessage : BaseMessage
    {
        public FoundInvalidElementScalingErrMessage(string element, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1343;
            DialogFormat = DialogFormat.OK;
            AddParameter(element, url);
        }
    }
}
