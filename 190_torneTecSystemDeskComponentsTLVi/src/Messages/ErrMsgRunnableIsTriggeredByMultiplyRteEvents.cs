namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Runnable Is Triggered By Multiply Rte Events.
  /// </summary>
    public class ErrMsgRunnableIsTriggeredByMultiplyRteEvents : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable">Runnable</param>
        /// <param name="urlRunnable">Url path of Runnable</param>
        public ErrMsgRunnableIsTriggeredByMultiplyRteEvents(object runnable, string urlRunnable)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1022 names only the runnable and its url, not the events that trigger it.
        this.MessageCode = 1022;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable, urlRunnable);
     }
    }
}
