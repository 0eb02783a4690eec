namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Operation Invoked Event With Mode Dependency.
  /// </summary>
    public class ErrMsgOperationInvokedEventWithModeDependency : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="operationInvokedEvent">Name of Operation Invoked Event</param>
        /// <param name="url">Url path of Operation Invoked Event</param>
        public ErrMsgOperationInvokedEventWithModeDependency(object operationInvokedEvent, string url)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1363 takes the event and its url.
        this.MessageCode = 1363;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(operationInvokedEvent, url);
     }
    }
}
