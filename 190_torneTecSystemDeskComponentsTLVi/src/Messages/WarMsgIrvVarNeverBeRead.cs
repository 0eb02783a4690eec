namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Irv Variable Will Never Be Read.
  /// </summary>
    public class WarMsgIrvVarNeverBeRead : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="variable">variable</param>
        /// <param name="url">Url Path</param>
        public WarMsgIrvVarNeverBeRead(object variable, string url)
          : base(Severity.Warning)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1302 is the read counterpart of 1300, which covers a variable that is never
        // written.
        this.MessageCode = 1302;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(variable, url);
     }
    }
}
