namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Failed to Create Period Task.
  /// </summary>
    public class ErrMsgFailedToCreateTask : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="task">Task</param>
        /// <param name="url">Url</param>
        public ErrMsgFailedToCreateTask(object task,string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1020 takes one pair: the task and its url.
        this.MessageCode = 1020;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(task, url);
     }
    }
}
