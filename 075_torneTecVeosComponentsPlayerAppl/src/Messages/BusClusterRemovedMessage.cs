using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when a bus cluster was removed.
    /// </summary>
    public class BusClusterRemovedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BusClusterRemovedMessage"/> class
        /// </summary>
        /// <param name="busClusterName">Name of the bus cluster that was removed.
        /// </param>
        public BusClusterRemovedMessage(string busClusterName)
            : base(Severity.Info)
        {
            // Message code 20, next to 21 for the matching added message, so removed and added bus
            // cluster notices are told apart only by this number.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 20;
            DialogFormat = DialogFormat.Info;

            // The bus cluster name is the only parameter given to the message template.
            AddParameter(busClusterName);
        }
    }
}
