using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when the signal lengths of sender and receiver differ.
    /// </summary>
    public class PortLengthDiffersMessage : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PortLengthDiffersMessage"/> class.
        /// </summary>
        /// <param name="SenderSignalLength">Length of sender signal.</param>
        /// <param name="ReceiverSignalLength">Length of receiver signal.</param>
        public PortLengthDiffersMessage(uint SenderSignalLength, uint ReceiverSignalLength)
            : base(Severity.Warning)
        {
            // Message code 27; warning severity shown in the info dialog.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 27;
            DialogFormat = DialogFormat.Info;

            // The uint lengths are cast to int without a check; values above int.MaxValue, for
            // example 3000000000, show as negative numbers.
            AddParameter((int)SenderSignalLength);
            AddParameter((int)ReceiverSignalLength);
        }
    }
}
