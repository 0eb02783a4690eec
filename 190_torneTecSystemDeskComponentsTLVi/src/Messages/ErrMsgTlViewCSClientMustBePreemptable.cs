namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of TLView CS Client Must Be Preemptable.
  /// </summary>
    public class ErrMsgTlViewCSClientMustBePreemptable : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="task">Task</param>
        /// <param name="urlTask">Url path of Task</param>
        /// <param name="runnable">Runnable</param>
        /// <param name="urlRunnable">Url path of Runnable</param>
        public ErrMsgTlViewCSClientMustBePreemptable(object task, string urlTask, object runnable, string urlRunnable)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1348 takes two pairs: the task first, then the runnable.
        this.MessageCode = 1348;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(task, urlTask);
        // The runnable pair follows the task pair.
        this.AddParameter(runnable, urlRunnable);
     }
    }
}
