namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Invalid Port.
  /// </summary>
    public class ErrMsgInvalidPortElement : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="portName">Port Name</param>
        /// <param name="url">Url path of Port</param>
        public ErrMsgInvalidPortElement(object portName, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1341 takes one pair: the port and its url.
        this.MessageCode = 1341;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(portName, url);
     }
    }
}
