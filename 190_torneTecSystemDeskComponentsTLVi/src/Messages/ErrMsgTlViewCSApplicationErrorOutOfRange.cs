namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of TLview CS Application Out of Range.
  /// </summary>
    public class ErrMsgTlViewCSApplicationErrorOutOfRange : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="applicationError">Application Error</param>
        /// <param name="cs_interface">CS Interface</param>
        public ErrMsgTlViewCSApplicationErrorOutOfRange(object applicationError, object cs_interface)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1349 passes both values without urls, so neither is linked to a path.
        this.MessageCode = 1349;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(applicationError);
        // The interface follows the application error. Keep this order in step with the message
        // text.
        this.AddParameter(cs_interface);
     }
    }
}
