namespace torneTec.Common.BusData.Importer
{
    internal sealed partial class ImportScopeAttribute
    {
        /// <summary>
        /// The form AbstractImporter calls: the bus data elements scope is the protocol scope (only the configured
        /// protocols' elements), the bus layout scope is the entity scope (only the configured entities).
        /// </summary>
        internal ImportScopeAttribute(bool isImportBusDataElementsScopeEntity, bool isImportBusLayoutInformationEntity, int _ = 0)
            : this(considerProtocolScope: isImportBusDataElementsScopeEntity, considerEntityScope: isImportBusLayoutInformationEntity)
        {
        }
    }
}
