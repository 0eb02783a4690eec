using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the kernel export model was built
    /// </summary>
    public class BuildImportRootMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BuildImportRootMessage"/> class.
        /// </summary>
        public BuildImportRootMessage(string importFile)
            : base(Severity.Info)
        {
            // Message code 18; the import file is given as a file link so it can be opened from
            // the message.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 18;
            DialogFormat = DialogFormat.Info;

            AddParameterFileLink(importFile);
        }
    }
}
