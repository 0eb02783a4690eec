namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Ivalid Data Received Event Runnable Task Mapping.
  /// </summary>
    public class ErrMsgFoundIvalidDREventRunnableTaskMapping : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable">Runnable</param>
        /// <param name="urlRunnable">Url path of Runnable</param>
        /// <param name="task">Task</param>
        /// <param name="urlTask">Url path of Task</param>
        public ErrMsgFoundIvalidDREventRunnableTaskMapping(object runnable, string urlRunnable, object task, string urlTask)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1359 takes the runnable pair followed by the task pair.
        this.MessageCode = 1359;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable, urlRunnable);
        // The task pair follows the runnable pair.
        this.AddParameter(task, urlTask);
     }
    }
}
