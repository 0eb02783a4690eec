namespace torneTec.Common.BusData.Importer
{
    public partial class ImportFailedException
    {
        /// <summary>The form the RTI DDS importer throws: the message id as the unsigned value of an EImportError name.</summary>
        public ImportFailedException(uint messageId, string messageParameter, System.Exception innerException)
            : this((int)messageId, messageParameter, innerException)
        {
        }
    }
}
