namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Client Server Found Multiply Server.
  /// </summary>
    public class ErrMsgCSFoundMulitplyServer : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="port">Port</param>
    /// <param name="urlPort">Url path of port</param>
    public ErrMsgCSFoundMulitplyServer(object port, string urlPort)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1320 names only the port and its url, not the servers found.
        this.MessageCode = 1320;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(port, urlPort);
     }
    }
}
