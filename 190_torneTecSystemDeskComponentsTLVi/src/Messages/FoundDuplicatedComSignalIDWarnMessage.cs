/*
 * Builds the warning form of the duplicate signal message, with its own code and both signals
 * added as linked parameters; warnings do not raise MessageService's error count.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class FoundDuplicatedComSignalIDWarnMessage : BaseMessage
    {
        public FoundDuplicatedComSignalIDWarnMessage(string signal1, string urlSignal1, string signal2, string urlSignal2)
            : base(Severity.Warning)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1308;
            DialogFormat = DialogFormat.OK;
            AddParameter(signal1, urlSignal1);
            AddParameter(signal2, urlSignal2);
        }
    }
}
