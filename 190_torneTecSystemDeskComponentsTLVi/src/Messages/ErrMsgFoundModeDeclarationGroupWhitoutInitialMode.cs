namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Mode Declaration Group Whithout Initial Mode.
  /// </summary>
    public class ErrMsgFoundModeDeclarationGroupWhitoutInitialMode : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="modeDeclarationGroup">Mode Declaration Group</param>
        /// <param name="url">Url of Mode Declaration</param>
        public ErrMsgFoundModeDeclarationGroupWhitoutInitialMode(object modeDeclarationGroup, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1355 takes the mode declaration group and its url.
        this.MessageCode = 1355;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(modeDeclarationGroup, url);
     }
    }
}
