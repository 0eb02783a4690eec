namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Invalid Sample Time.
  /// </summary>
    public class ErrMsgTaskInvalidSampleTime : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="task">Task Name</param>
        /// <param name="Task">Url</param>
        public ErrMsgTaskInvalidSampleTime(object task, string Task)
            : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1025 is for tasks. The event counterpart uses 1026, so the two sample time checks
        // stay distinguishable.
        this.MessageCode = 1025;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(task, Task);
     }
    }
}
