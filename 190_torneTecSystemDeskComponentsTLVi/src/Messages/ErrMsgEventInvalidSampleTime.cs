namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Event Invalid Sample Time.
  /// </summary>
    public class ErrMsgEventInvalidSampleTime : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="rteEvent">RTE Event</param>
        /// <param name="url">Url path</param>
        public ErrMsgEventInvalidSampleTime(object rteEvent, string url)
            : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1026 is the event counterpart of the task sample time message 1025.
        this.MessageCode = 1026;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(rteEvent, url);
     }
    }
}
