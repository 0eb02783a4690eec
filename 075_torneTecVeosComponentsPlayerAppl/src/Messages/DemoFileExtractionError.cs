using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Messages
{
    /// <summary>
    /// Message for demo file extraction error.
    /// </summary>
    public class DemoFileExtractionError : VeosBaseMessage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DemoFileExtractionError"/> class.
        /// </summary>
        /// <param name="demoFile">Demo file.</param>
        /// <param name="exception">Exception.</param>
        public DemoFileExtractionError(string demoFile, string exception)
            : base(Severity.Error)
        {
            // Message code 22; the demo file is given as a file link, followed by the exception
            // text as plain text.
            ModuleName = "PlayerApplicationController";
            MainModuleNumber = 99;
            SubModuleNumber = 530;
            MessageCode = 22;
            DialogFormat = DialogFormat.Info;

            AddParameterFileLink(demoFile);
            AddParameter(exception);
        }
    }
}
