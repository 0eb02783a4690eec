/*
 * Builds an error message with fixed TLView numbers and two linked parameters, the first and
 * second signal in that order, each paired with its own url.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class FoundDuplicatedComSignalIDErrMessage : BaseMessage
    {
        public FoundDuplicatedComSignalIDErrMessage(string signal1, string urlSignal1, string signal2, string urlSignal2)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1321;
            DialogFormat = DialogFormat.OK;
            AddParameter(signal1, urlSignal1);
            AddParameter(signal2, urlSignal2);
        }
    }
}
