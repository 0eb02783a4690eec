using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when a scenario was already loaded but no changes were done. At next load operation the scenario will be loaded again.
    /// </summary>
    public class OSAFileAlreadyOpenedNoChangesMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OSAFileAlreadyOpenedNoChangesMessage"/> class.
        /// </summary>
        public OSAFileAlreadyOpenedNoChangesMessage()
            : base(Severity.Info)
        {
            // Message code 23; this notice has no parameters, so its text cannot name the
            // scenario.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 23;
            DialogFormat = DialogFormat.Info;
        }
    }
}
