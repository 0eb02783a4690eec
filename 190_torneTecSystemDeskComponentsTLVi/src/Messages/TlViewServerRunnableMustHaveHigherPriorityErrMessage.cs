/*
 * Builds an error message with fixed TLView numbers and four linked parameters, added in a fixed
 * order: server task, server runnable, client task, client runnable, each with the url given for
 * it. The list index of each value follows this order, so index 0 is the server task and index 3
 * the client runnable.
 */
namespace torneTec.SystemDesk.Components.TLView.ExportedTypes.Messages
{    
    public class TlViewServerRunnableMustHaveHigherPriorityErrMessage : BaseMessage
    {
        public TlViewServerRunnableMustHaveHigherPriorityErrMessage(string serverTask, string urlOfTheServerTask, string serverRunnable, string urlOfTheServerRunnable,
                                                                    string clientTask, string urlOfTheClientTask, string clientRunnable, string urlOfTheClientRunnable)
                                  :base(Severity.Error)
        {
            ModuleName = "TLView";
            MainModuleNumber = 96;
            SubModuleNumber = 400;
            MessageCode = 1347;
            DialogFormat = DialogFormat.OK;
            AddParameter(serverTask, urlOfTheServerTask);
            AddParameter(serverRunnable, urlOfTheServerRunnable);
            AddParameter(clientTask, urlOfTheClientTask);
            AddParameter(clientRunnable, urlOfTheClientRunnable);
        }
    }
}
