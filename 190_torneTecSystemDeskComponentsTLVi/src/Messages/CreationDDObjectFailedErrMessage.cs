namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    public class CreationDDObjectFailedErrMessage : BaseMessage
    {
        public CreationDDObjectFailedErrMessage(string element)
            : base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1001;
            // LogFile sends this message to the log instead of the OK dialog used by most other
            // messages.
            DialogFormat = DialogFormat.LogFile;
            AddParameter(element);
            
        }
    }
}
