namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Unmapped Runnable.
  /// </summary>
    public class WarMsgFoundUnmappedRunnable : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable">Runnable</param>
        /// <param name="url">Url path of Runnable</param>
        public WarMsgFoundUnmappedRunnable(object runnable, string url)
          : base(Severity.Warning)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1307 is the warning form. Error code 1356 takes the same arguments at error
        // severity.
        this.MessageCode = 1307;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable, url);
     }
    }
}
