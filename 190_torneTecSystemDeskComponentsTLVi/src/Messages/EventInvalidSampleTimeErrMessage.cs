/*
 * Builds an error message with fixed TLView module and code numbers whose single parameter is the
 * rteEvent name, linked through url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class EventInvalidSampleTimeErrMessage : BaseMessage
    {
        public EventInvalidSampleTimeErrMessage(string rteEvent, string url)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1026;
            DialogFormat = DialogFormat.OK;
            AddParameter(rteEvent, url);
        }
    }
}
