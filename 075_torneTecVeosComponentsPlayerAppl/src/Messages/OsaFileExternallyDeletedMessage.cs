using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the scenario was externally deleted
    /// </summary>
    public class OsaFileExternallyDeletedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="OsaFileExternallyDeletedMessage"/> class.
        /// </summary>
        public OsaFileExternallyDeletedMessage()
            : base(Severity.Question)
        {
            // Message code 9, next to 8 for the modified case; both use a yes and no question.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 9;
            DialogFormat = DialogFormat.YesNo;
        }
    }
}
