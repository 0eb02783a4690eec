using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the communication package of an application process was removed.
    /// </summary>
    public class CommunicationPackageRemovedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationPackageRemovedMessage"/> class
        /// </summary>
        /// <param name="communicationPackageToRemove">Name of the communication package that was removed.</param>
        public CommunicationPackageRemovedMessage(string communicationPackageToRemove)
            : base(Severity.Info)
        {
            // Message code 29, next to 30 for the matching added message.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 29;
            DialogFormat = DialogFormat.Info;

            // The name of the removed package is the only parameter given to the template.
            AddParameter(communicationPackageToRemove);
        }
    }
}
