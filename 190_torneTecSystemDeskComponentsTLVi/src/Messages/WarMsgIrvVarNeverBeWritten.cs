namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Irv Variable will Never be Written.
  /// </summary>
    public class WarMsgIrvVarNeverBeWritten : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="variable">Variable Irv</param>
        /// <param name="url">Url path of Variable.</param>
        public WarMsgIrvVarNeverBeWritten(object variable, string url)
          : base(Severity.Warning)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Warnings start at code 1300. The constructor passes Severity.Warning, so this does not
        // count as an error.
        this.MessageCode = 1300;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(variable, url);
     }
    }
}
