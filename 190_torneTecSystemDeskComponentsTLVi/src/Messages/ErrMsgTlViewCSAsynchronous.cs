namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of TLViewCS Asynchronous.
  /// </summary>
    public class ErrMsgTlViewCSAsynchronous : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable">Runnable</param>
        /// <param name="urlRunnable">Runnable Url</param>
        /// <param name="operation">Operation</param>
        public ErrMsgTlViewCSAsynchronous(object runnable, string urlRunnable, object operation)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1352 uses the same layout as 1351: the runnable with its url, then the operation
        // alone.
        this.MessageCode = 1352;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable, urlRunnable);
        // The operation is added without a url and comes after the runnable pair.
        this.AddParameter(operation);
     }
    }
}
