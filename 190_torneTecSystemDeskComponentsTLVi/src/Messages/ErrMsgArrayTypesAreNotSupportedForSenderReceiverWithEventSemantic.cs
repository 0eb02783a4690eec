namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Array Types Are Not Supported For Sender Receiver With Event Semantic.
  /// </summary>
    public class ErrMsgArrayTypesAreNotSupportedForSenderReceiverWithEventSemantic : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="type">Type</param>
        /// <param name="urlType">Url path of Type</param>
        /// <param name="port">Port</param>
        /// <param name="urlPort">Url path of Port</param>
        public ErrMsgArrayTypesAreNotSupportedForSenderReceiverWithEventSemantic(object type, string urlType, object port, string urlPort)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1360 takes the type pair first, then the port pair.
        this.MessageCode = 1360;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(type, urlType);
        // The port pair follows the type pair.
        this.AddParameter(port, urlPort);
     }
    }
}
