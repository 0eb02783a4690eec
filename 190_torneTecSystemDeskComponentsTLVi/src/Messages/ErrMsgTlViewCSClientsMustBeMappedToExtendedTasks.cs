namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of TLView CS Clients Must Be Mapped To Extended Tasks.
  /// </summary>
    public class ErrMsgTlViewCSClientsMustBeMappedToExtendedTasks : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable">Runnable</param>
        /// <param name="url">Url path of Runnable</param>
        public ErrMsgTlViewCSClientsMustBeMappedToExtendedTasks(object runnable, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1350 takes the runnable and its url.
        this.MessageCode = 1350;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable, url);
     }
    }
}
