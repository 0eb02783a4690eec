namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Tll View Found Invalid Port Define Argument Type.
  /// </summary>
    public class ErrMsgTllViewFoundInvalidPortDefineArgumentType : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="serverPort">Server Port</param>
        /// <param name="url">Url path of Server Port</param>
        public ErrMsgTllViewFoundInvalidPortDefineArgumentType(object serverPort, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1345 takes the server port and its url.
        this.MessageCode = 1345;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(serverPort, url);
     }
    }
}
