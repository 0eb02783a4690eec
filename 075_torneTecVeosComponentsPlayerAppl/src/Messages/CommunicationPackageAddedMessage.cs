using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the communication package of an application process was added.
    /// </summary>
    public class CommunicationPackageAddedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationPackageAddedMessage"/> class
        /// </summary>
        /// <param name="communicationPackage">Name of the communication package that was added.</param>
        public CommunicationPackageAddedMessage(string communicationPackage)
            : base(Severity.Info)
        {
            // Message code 30 pairs with 29 in the removed message.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 30;
            DialogFormat = DialogFormat.Info;

            // The package name is the only parameter given to the template.
            AddParameter(communicationPackage);
        }
    }
}
