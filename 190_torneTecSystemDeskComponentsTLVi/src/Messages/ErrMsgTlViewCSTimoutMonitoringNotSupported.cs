namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of Client Server Timout Monitoring Not Supported.
  /// </summary>
    public class ErrMsgTlViewCSTimoutMonitoringNotSupported : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="runnableName">Runnable Name</param>
        /// <param name="urlRunnable">Url path of Runnable</param>
        /// <param name="operationName">Name of Operation</param>
        public ErrMsgTlViewCSTimoutMonitoringNotSupported(object runnableName, string urlRunnable, object operationName)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1351 takes the runnable with its url, followed by the operation on its own.
        this.MessageCode = 1351;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(runnableName, urlRunnable);
        // The operation is added without a url, so only the runnable carries a path.
        this.AddParameter(operationName);
     }
    }
}
