using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when an unexpected exception was triggered within the kernel.
    /// </summary>
    public class KernelExceptionMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="KernelExceptionMessage"/> class.
        /// </summary>
        public KernelExceptionMessage(string exceptionMessage, string ipAddress)
            : base(Severity.Error)
        {
            // Message code 6; the message has error severity and uses the info dialog, so it is
            // only acknowledged.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 6;
            DialogFormat = DialogFormat.Info;

            // Parameter order matters: the exception text is first and the IP address second,
            // matching the template placeholders.
            AddParameter(exceptionMessage);
            AddParameter(ipAddress);
        }
    }
}
