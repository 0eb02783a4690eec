namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class GetDDObjectFailedErrMessage : BaseMessage
    {
        public GetDDObjectFailedErrMessage(string element)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1002;
            // This also uses the LogFile format, unlike most other messages.
            DialogFormat = DialogFormat.LogFile;
            AddParameter(element);
            
        }
    }
}
