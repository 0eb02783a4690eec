namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Irv Double Access Definition.
  /// </summary>
    public class WarMsgIrvDoubleAccessDefinition : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnable">Runnable</param>
        /// <param name="urlRunnable">Url Path of Runnable</param>
        /// <param name="variable">Variable</param>
        /// <param name="urlVariable">Url Path of variable</param>
        public WarMsgIrvDoubleAccessDefinition(object runnable, string urlRunnable, object variable, string urlVariable)
          : base(Severity.Warning)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1301 is a warning and takes two pairs.
        this.MessageCode = 1301;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnable, urlRunnable);
        // The variable pair comes after the runnable that accesses it. Keep this order in step
        // with the message text.
        this.AddParameter(variable, urlVariable);
     }
    }
}
