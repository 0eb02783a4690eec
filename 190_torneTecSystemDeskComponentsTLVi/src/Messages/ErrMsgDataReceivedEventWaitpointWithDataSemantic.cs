namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Data Received Event Waitpoint With Data Semantic.
  /// </summary>
    public class ErrMsgDataReceivedEventWaitpointWithDataSemantic : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="waitpoint">Waitpoint</param>
        /// <param name="urlWaitpoint">Url path of Waitpoint</param>
        public ErrMsgDataReceivedEventWaitpointWithDataSemantic(object waitpoint, string urlWaitpoint)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1361 takes the waitpoint and its url.
        this.MessageCode = 1361;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(waitpoint, urlWaitpoint);
     }
    }
}
