namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Port has Already Been Registered.
  /// </summary>
    public class WarMsgPortHasAlreadyBeenRegisted : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="port">Port</param>
        /// <param name="url">url path of Port</param>
        public WarMsgPortHasAlreadyBeenRegisted(object port, string url)
          : base(Severity.Information)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1303 sits among the warning codes, but the constructor passes Severity.Information,
        // so it is reported at information level.
        this.MessageCode = 1303;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(port, url);
     }
    }
}
