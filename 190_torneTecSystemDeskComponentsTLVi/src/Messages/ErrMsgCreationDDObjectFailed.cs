namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Creation of DD Object Failed.
  /// </summary>
    public class ErrMsgCreationDDObjectFailed : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
      /// <param name="element">DD Object</param>
      public ErrMsgCreationDDObjectFailed(object element)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // Module numbers 96 and 400 are shared by every TLView message; the message code alone
        // tells them apart.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1001 is one of only two messages here that use TextAndLink. It passes a single
        // element with no separate url.
        this.MessageCode = 1001;

        // Logging properties
        this.DialogFormat = DialogFormat.TextAndLink;
       
        // Message parameters
        this.AddParameter(element);
     }
    }
}
