using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Represents a message for signaling the copying process of demo files is finished
    /// </summary>
    public class DemoFilesCopiedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DemoFilesCopiedMessage"/> class.
        /// </summary>
        public DemoFilesCopiedMessage(string destinationDir)
            : base(Severity.Info)
        {
            // Message code 2 in module 99, submodule 530; the folder is added as a link rather
            // than as plain text.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 2;
            DialogFormat = DialogFormat.Info;

            // The destination directory is passed as a folder link, so the shown message can open
            // the folder where the demo files were copied.
            AddParameterFolderLink(destinationDir);
        }
    }
}
