using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message that is shown when then scan list contains duplications.
    /// </summary>
    public class ScanContainsDublicateEntries : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScanContainsDublicateEntries"/> class.
        /// </summary>
        /// <param name="hostNames">Entries in the current scan list.</param>
        public ScanContainsDublicateEntries(string hostNames)
            : base(Severity.Warning)
        {
            // Message code 32; warning severity but shown in the debug dialog format.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 32;
            DialogFormat = DialogFormat.Debug;

            // All host names arrive already joined into one string, which is the single template
            // parameter.
            AddParameter(hostNames);
        }
    }
}
