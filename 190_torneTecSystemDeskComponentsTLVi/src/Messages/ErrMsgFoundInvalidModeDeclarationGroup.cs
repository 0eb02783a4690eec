namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Found Invalid Mode Declaration Group.
  /// </summary>
    public class ErrMsgFoundInvalidModeDeclarationGroup : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="port">Port</param>
        /// <param name="url">Url path of Port</param>
        public ErrMsgFoundInvalidModeDeclarationGroup(object port, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1342 reports the port, not the mode declaration group itself.
        this.MessageCode = 1342;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(port, url);
     }
    }
}
