using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when an application process was removed.
    /// </summary>
    public class ApplicationProcessRemovedMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplicationProcessRemovedMessage"/> class
        /// </summary>
        /// <param name="applicationProcessName">Name of the application process that was removed.
        /// </param>
        public ApplicationProcessRemovedMessage(string applicationProcessName)
            : base(Severity.Info)
        {
            // Message code 5; codes in this module are not assigned in file order, so check the
            // existing codes before adding a new one.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 5;
            DialogFormat = DialogFormat.Info;

            // The name of the removed application process is passed as plain text and is the only
            // template parameter.
            AddParameter(applicationProcessName);
        }
    }
}
