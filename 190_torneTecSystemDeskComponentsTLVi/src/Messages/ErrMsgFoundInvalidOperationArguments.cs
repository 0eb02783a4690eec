namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Defines an error-severity TLView alert message that names an operation and its port, with a
    /// URL for the port only.
    /// </summary>
    public class ErrMsgFoundInvalidOperationArguments : torneTec.Common.MessageHandler.BaseMessage
    {
        public ErrMsgFoundInvalidOperationArguments(object operation, object port, string urlPort)
            : base(torneTec.Common.MessageHandler.Severity.Error)
        {
            base.ModuleName = "TLView";
            base.MainModuleNumber = 96;
            base.SubModuleNumber = 400;
            base.MessageCode = 1392;
            base.DialogFormat = torneTec.Common.MessageHandler.DialogFormat.Alert;
            // This is the singular argument message without the argument. The operation goes in
            // without a URL, then the port goes in with urlPort. Its code 1392 follows that
            // message's 1391.
            base.AddParameter(operation);
            base.AddParameter(port, urlPort);
        }
    }
}
