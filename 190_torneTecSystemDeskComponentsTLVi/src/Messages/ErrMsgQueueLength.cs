namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Queue Length.
  /// </summary>
    public class ErrMsgQueueLength : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="port">Port Name</param>
        /// <param name="link">Data Receiver</param>
        public ErrMsgQueueLength(string port, string link)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1011 is the only message here whose element argument is typed string rather than
        // object. Callers pass the port name already formatted.
        this.MessageCode = 1011;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(port, link);
     }
    }
}
