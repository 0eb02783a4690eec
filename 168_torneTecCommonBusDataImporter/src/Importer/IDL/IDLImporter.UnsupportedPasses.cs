namespace torneTec.Common.BusData.Importer.Importer.IDL
{
    internal partial class IDLImporter
    {
        // The IDL importer has no cluster, channel or ECU-list pass: ProcessImport throws NotImplementedException for the
        // same options (BusOnly, ECUListOnly, Cluster_RelatedChannelsOnly); the single-file entry points do the same.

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
