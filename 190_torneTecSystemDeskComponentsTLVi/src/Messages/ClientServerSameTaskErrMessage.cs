namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{
    /// <summary>
    /// Error message reported if the clientrunnable and the serverrunnable are assigned to the same task.
    /// </summary>
    public class ClientServerSameTaskErrMessage : BaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ClientServerSameTaskErrMessage"/> class.
        /// </summary>
        /// <param name="serverRunnable">The server runnable.</param>
        /// <param name="urlServerRunnable">URL to server Runnable.</param>
        /// <param name="clientRunnable">The client runnable.</param>
        /// <param name="urlClientRunnable">URL to client Runnable.</param>
        /// <param name="task">The task.</param>
        /// <param name="urlTask">URL to task.</param>
        public ClientServerSameTaskErrMessage(string serverRunnable, string urlServerRunnable, string clientRunnable, string urlClientRunnable, string task, string urlTask)
            : base(Severity.Error)
        {
            // The module identity is shared with the other messages in this group.
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            // Code 1462 is reported when the client runnable and the server runnable are assigned
            // to the same task.
            MessageCode = 1462;

            this.DialogFormat = DialogFormat.OK;

            // The order is server, then client, then task, which differs from the constructor
            // order in other messages; each is linked to its own URL.
            AddParameter(serverRunnable, urlServerRunnable);
            AddParameter(clientRunnable, urlClientRunnable);
            AddParameter(task, urlTask);
        }
    }
}
