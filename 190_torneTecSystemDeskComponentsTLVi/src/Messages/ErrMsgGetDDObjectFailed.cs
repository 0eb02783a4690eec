namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Get DD Object Failed.
  /// </summary>
    public class ErrMsgGetDDObjectFailed : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
      /// <param name="element">DD Object</param>
      public ErrMsgGetDDObjectFailed(object element)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers; only the code below is specific to this
        // message.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1002 mirrors 1001 with TextAndLink and a single element. Only the code separates a
        // failed get from a failed creation.
        this.MessageCode = 1002;

        // Logging properties
        this.DialogFormat = DialogFormat.TextAndLink;
       
        // Message parameters
        this.AddParameter(element);
      }
    }
}
