using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when a bus cluster was added.
    /// </summary>
    public class BusClusterAddedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BusClusterAddedMessage"/> class
        /// </summary>
        /// <param name="busClusterName">Name of the bus cluster that was added.
        /// </param>
        public BusClusterAddedMessage(string busClusterName)
            : base(Severity.Info)
        {
            // Message code 21 pairs with 20 in the removed message; both share the same module and
            // submodule numbers.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 21;
            DialogFormat = DialogFormat.Info;

            // The bus cluster name is the only parameter given to the message template.
            AddParameter(busClusterName);
        }
    }
}
