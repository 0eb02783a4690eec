using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when wait for debug on load is set.
    /// </summary>
    public class WaitForDebugOnLoadMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WaitForDebugOnLoadMessage"/> class
        /// </summary>
        public WaitForDebugOnLoadMessage()
            : base(Severity.Info)
        {
            // Message code 40; debug dialog format with info severity.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 40;
            DialogFormat = DialogFormat.Debug;
        }
    }
}
