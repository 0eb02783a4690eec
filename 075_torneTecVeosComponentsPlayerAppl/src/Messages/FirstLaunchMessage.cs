using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message for first launch of VEOS Player.
    /// </summary>
    public class FirstLaunchMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FirstLaunchMessage"/> class.
        /// </summary>
        public FirstLaunchMessage(string appInfo, string destinationDir)
            : base(Severity.Question)
        {
            // Message code 15; the yes and no answer is read by the caller, which is outside this
            // class.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 15;
            DialogFormat = DialogFormat.YesNo;

            // Application info comes first as text, then the destination directory as a folder
            // link; the template relies on this order.
            AddParameter(appInfo);
            AddParameterFolderLink(destinationDir);
        }
    }
}
