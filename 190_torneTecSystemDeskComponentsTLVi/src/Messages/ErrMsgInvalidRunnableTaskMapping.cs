namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Invalid Runnable to Task Mapping.
  /// </summary>
    public class ErrMsgInvalidRunnableTaskMapping : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable">Runnable Name</param>
        /// <param name="urlRunnable">Url of Runnable structure</param>
        /// <param name="task">Task Name</param>
        /// <param name="urlTask">Url of Task Structure</param>
        public ErrMsgInvalidRunnableTaskMapping(object runnable, string urlRunnable, object task, string urlTask)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1207 lies outside the 1000 to 1022 and 1300 to 1367 runs used elsewhere in this
        // set.
        this.MessageCode = 1207;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable, urlRunnable);
        // The task pair follows the runnable pair, so the message reads runnable first, then the
        // task it is mapped to.
        this.AddParameter(task, urlTask);
     }
    }
}
