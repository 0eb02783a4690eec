namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of TLViewExcecutable Attribute Runnable Contain Waitpoint.
  /// </summary>
    public class ErrMsgTlViewEARunnableContainWaitpoint : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnableName">Runnable Name</param>
        /// <param name="url">Url of Runnable</param>
        public ErrMsgTlViewEARunnableContainWaitpoint(object runnableName, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1354 takes the runnable and its url.
        this.MessageCode = 1354;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnableName, url);
     }
    }
}
