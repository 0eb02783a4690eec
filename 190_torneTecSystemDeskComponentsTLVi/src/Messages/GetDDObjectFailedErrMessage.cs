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
            // The only parameter is a plain element name, no file link, so an OK dialog shows it.
            DialogFormat = DialogFormat.OK;
            AddParameter(element);
            
        }
    }
}
