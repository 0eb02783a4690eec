namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Internal Error.
  /// </summary>
    public class ErrMsgInternalError : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
      public ErrMsgInternalError()
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers. Code 1003 is not used by any message in this
        // set.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1004 carries no parameters, so it reports an internal failure without naming a
        // model element.
        this.MessageCode = 1004;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
     }
    }
}
