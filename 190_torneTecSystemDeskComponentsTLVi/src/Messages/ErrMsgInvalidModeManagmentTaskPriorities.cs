namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Invalid Mode Managment Task Priorities.
  /// </summary>
    public class ErrMsgInvalidModeManagmentTaskPriorities : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="task1">Name of Task 1</param>
        /// <param name="urlTask1">Url path of Task 1</param>
        /// <param name="runnable1">Name of Runnable 1</param>
        /// <param name="task2">Task 2</param>
        /// <param name="urlTask2">Url path of Task 2</param>
        public ErrMsgInvalidModeManagmentTaskPriorities(object task1, string urlTask1, object runnable1, object task2, string urlTask2)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1367 adds three parameters in the order task, runnable, task.
        this.MessageCode = 1367;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(task1, urlTask1);
        // The runnable sits between the two tasks and has no url.
        this.AddParameter(runnable1);
        // The second task pair is added last.
        this.AddParameter(task2, urlTask2);
     }
    }
}
