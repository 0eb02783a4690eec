using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the connection to HIL API was lost.
    /// </summary>
    public class ConnectionLostMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ConnectionLostMessage"/> class.
        /// </summary>
        public ConnectionLostMessage()
            : base(Severity.Error)
        {
            // Message code 7; this message has no parameters, so its text cannot name the lost
            // connection target.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 7;
            DialogFormat = DialogFormat.Info;
        }
    }
}
