/*
 * Builds an error message with fixed TLView numbers and two plain parameters, applicationError and
 * then cs_interface; neither carries link info, so both report type Parameter.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{    
    public class TlViewCSApplicationErrorOutOfRangeErrMessage : BaseMessage
    {
        public TlViewCSApplicationErrorOutOfRangeErrMessage(string applicationError, string cs_interface)
                                    :base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1349;
            DialogFormat = DialogFormat.OK;
            AddParameter(applicationError);
            AddParameter(cs_interface);
        }
    }
}
