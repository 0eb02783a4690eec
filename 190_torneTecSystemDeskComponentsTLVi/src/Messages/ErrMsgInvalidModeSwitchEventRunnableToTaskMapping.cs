namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Invalid Mode Switch Event Runnable To Task Mapping.
  /// </summary>
    public class ErrMsgInvalidModeSwitchEventRunnableToTaskMapping : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable1">First Runnable</param>
        /// <param name="urlRunnable1">Url path of First Runnable</param>
        /// <param name="task1">First Task</param>
        /// <param name="urlTask1">Url path of First Task</param>
        /// <param name="runnable2">Second Runnable</param>
        /// <param name="urlRunnable2">Url path of Second Runnable</param>
        /// <param name="task2">Second Task</param>
        /// <param name="urlTask2">Url path of Second Task</param>
        public ErrMsgInvalidModeSwitchEventRunnableToTaskMapping(object runnable1, string urlRunnable1, object task1, string urlTask1, object runnable2, string urlRunnable2, object task2, string urlTask2)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1365 uses the same four-pair layout as 1021, alternating runnable and task.
        this.MessageCode = 1365;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable1, urlRunnable1);
        // The first task follows its runnable.
        this.AddParameter(task1, urlTask1);
        // The second runnable starts the second half.
        this.AddParameter(runnable2, urlRunnable2);
        // The last pair is the task of the second runnable.
        this.AddParameter(task2, urlTask2);
     }
    }
}
