namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Unmapped Runnable.
  /// </summary>
    public class ErrMsgFoundUnmappedRunnable : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable">Runnable Name</param>
        /// <param name="url">Url path of Runnable</param>
        public ErrMsgFoundUnmappedRunnable(object runnable, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1356 is the error form of warning 1307, with the same arguments.
        this.MessageCode = 1356;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable, url);
     }
    }
}
