namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Abort Code Generation.
  /// </summary>
    public class ErrMsgTlViewCodeGenerationAborted : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
      public ErrMsgTlViewCodeGenerationAborted()
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // All TLView messages share module numbers 96 and 400 and differ only by MessageCode. A
        // new message needs a code that no other class in this set uses.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1000 has no parameters, so its text must not expect any placeholders.
        this.MessageCode = 1000;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
     }
    }
}
