namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
  using torneTec.Common.MessageHandler;

  /// <summary>
  /// This class generates an error message about the information of TLView Server Runnable Must Have Higher Priority.
  /// </summary>
    public class ErrMsgTlViewServerRunnableMustHaveHigherPriority : BaseMessage
    {
      /// <summary>
      /// Constructor.
      /// Create error message.
      /// </summary>
        /// <param name="serverTask">Server Task</param>
        /// <param name="urlOfTheServerTask">Url of Server Task</param>
        /// <param name="serverRunnable">Runnable Server</param>
        /// <param name="urlOfTheServerRunnable">Url of Runnable Server</param>
        /// <param name="clientTask">Task Client</param>
        /// <param name="urlOfTheClientTask">Url path of Task Client</param>
        /// <param name="clientRunnable">Runnable Client</param>
        /// <param name="urlOfTheClientRunnable">Url path of Task Runnable</param>
        public ErrMsgTlViewServerRunnableMustHaveHigherPriority(object serverTask, string urlOfTheServerTask, object serverRunnable, string urlOfTheServerRunnable, object clientTask, string urlOfTheClientTask, object clientRunnable, string urlOfTheClientRunnable)
          : base(Severity.Error)
      {
        // General message properties
        this.ModuleName = "TLView";
        // These are the shared TLView module numbers.
        this.MainModuleNumber = 96;
        this.SubModuleNumber = 400;
        // Code 1347 takes four pairs: the server task and runnable first, then the client task and
        // runnable.
        this.MessageCode = 1347;

        // Logging properties
        this.DialogFormat = DialogFormat.TextOnly;
       
        // Message parameters
        this.AddParameter(serverTask, urlOfTheServerTask);
        // The server runnable follows its task. Each side is added as task, then runnable.
        this.AddParameter(serverRunnable, urlOfTheServerRunnable);
        // The client side starts here. Swapping the sides would show server and client reversed.
        this.AddParameter(clientTask, urlOfTheClientTask);
        // The last pair is the client runnable.
        this.AddParameter(clientRunnable, urlOfTheClientRunnable);
     }
    }
}
