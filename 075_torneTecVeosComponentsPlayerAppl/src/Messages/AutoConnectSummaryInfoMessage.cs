using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Represents a message for showing how many ports could be connected in the auto conncet mode.
    /// </summary>
    public class AutoConnectSummaryInfoMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AutoConnectSummaryInfoMessage"/> class.
        /// </summary>
        /// <param name="connectionsCount">Number of autoconnected ports.</param>
        public AutoConnectSummaryInfoMessage(int connectionsCount)
            : base(Severity.Info)
        {
            // Message code 31; a count of zero is still passed on and shown.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 31;
            DialogFormat = DialogFormat.Info;

            // The count is the only parameter; it is passed as an int.
            AddParameter(connectionsCount);
        }
    }
}
