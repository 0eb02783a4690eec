namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Client Server Server Runnable Must Be Mapped.
  /// </summary>
    public class ErrMsgCSServerRunnableMustBeMapped : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable">Runnable</param>
        /// <param name="url">Url path of Runnable</param>
        public ErrMsgCSServerRunnableMustBeMapped(object runnable, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1346 takes the runnable and its url.
        this.MessageCode = 1346;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable, url);
     }
    }
}
