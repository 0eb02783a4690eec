namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of OnExit Runnables Mapped Behind OnEntry Runnable.
  /// </summary>
    public class ErrMsgOnExitRunnablesMappedBehindOnEntryRunnable : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="task">Task</param>
        /// <param name="urlTask">Url path of Task</param>
        /// <param name="onExitRunnable">OnExit Runnable</param>
        /// <param name="onEntryRunnable">OnEntry Runnable</param>
        public ErrMsgOnExitRunnablesMappedBehindOnEntryRunnable(object task, string urlTask, object onExitRunnable, object onEntryRunnable)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1366 puts the task with its url first, then the two runnables without urls.
        this.MessageCode = 1366;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(task, urlTask);
        // The OnExit runnable is added before the OnEntry runnable. Keep this order in step with
        // the message text.
        this.AddParameter(onExitRunnable);
        // The OnEntry runnable is added last and has no url.
        this.AddParameter(onEntryRunnable);
     }
    }
}
