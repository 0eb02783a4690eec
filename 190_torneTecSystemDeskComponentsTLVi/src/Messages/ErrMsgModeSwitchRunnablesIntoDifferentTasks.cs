namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Model Switch Runnables Mapped To Different Tasks.
  /// </summary>
    public class ErrMsgModeSwitchRunnablesIntoDifferentTasks : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable1">First Runnable</param>
        /// <param name="urlRunnable1">Url path of first Runnable</param>
        /// <param name="task1">Mapped Task of First Runnable</param>
        /// <param name="urlTask1">Url path of first Task</param>
        /// <param name="runnable2">Second Runnable</param>
        /// <param name="urlRunnable2">Url path of Second Runnable</param>
        /// <param name="task2">Mapped Task of Second Runnable</param>
        /// <param name="urlTask2">Url path of Second Task</param>
        public ErrMsgModeSwitchRunnablesIntoDifferentTasks(object runnable1, string urlRunnable1, object task1, string urlTask1, object runnable2, string urlRunnable2, object task2, string urlTask2)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers; code 1021 identifies this message.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // The four pairs describe two runnables and the task each is mapped to.
        this.MessageCode = 1021;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable1, urlRunnable1);
        // The first task is added right after its runnable, so the message reads runnable, task,
        // runnable, task. Keep the call order in step with the message text.
        this.AddParameter(task1, urlTask1);
        // The second runnable starts the second half. Swapping these calls would pair a runnable
        // with the wrong task in the output.
        this.AddParameter(runnable2, urlRunnable2);
        // The last pair is the task of the second runnable.
        this.AddParameter(task2, urlTask2);
     }
    }
}
