namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of TLView CS Port Define Argument Mismatch.
  /// </summary>
    public class ErrMsgTlViewCSPortDefineArgumentMismatch : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="port">Port</param>
        /// <param name="url">Url path of Port</param>
        public ErrMsgTlViewCSPortDefineArgumentMismatch(object port, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1353 takes the port and its url.
        this.MessageCode = 1353;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(port, url);
     }
    }
}
