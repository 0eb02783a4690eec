namespace torneTec.Common.BusData.Importer.Importer.RTI
{
    internal abstract partial class RtiDdsImporterBase
    {
        // The RTI DDS importer has no cluster, channel or ECU-list pass: ProcessImport throws NotImplementedException for
        // every option but FullImport and ImportFiltered; the single-file entry points of those passes do the same.

        /// <inheritdoc />
        public override void ImportClustersAndRelatedChannels(string fileName)
        {
            throw new NotImplementedException();
        }

        /// <inheritdoc />
        public override void ImportBusInformationForClusters(string fileName, params string[] idsOfClustersToImport)
        {
            throw new NotImplementedException();
        }

        /// <inheritdoc />
        public override void ImportECUList(string fileName)
        {
            throw new NotImplementedException();
        }
    }
}
