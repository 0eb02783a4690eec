namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Model.Interfaces;

    internal abstract partial class AbstractImporter
    {
        /// <summary>The form the DBC handlers call in their catch blocks: an exception ends the import, so the message is fatal.</summary>
        public void FireImportMessageEvent(int messageId, string messageParameter)
        {
            FireImportMessageEvent(messageId, messageParameter, EMessageSeverity.fatalError);
        }

        /// <summary>The form the RTI DDS importer calls: the message id as the unsigned value of an EImportMessage name.</summary>
        public void FireImportMessageEvent(uint messageId, string[] messageParameters, EMessageSeverity messageSeverity)
        {
            FireImportMessageEvent((int)messageId, messageParameters, messageSeverity);
        }
    }
}
