namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Importer.Importer;
    using torneTec.Common.BusData.Model.Interfaces;

    internal abstract partial class AbstractImporter
    {
        /// <summary>The id of the cluster a file gives for a protocol (the form the LDF importer calls).</summary>
        protected static string CreateClusterID(string fileName, EProtocol busProtocol)
        {
            return CallbackBasedImporter.CreateClusterID(fileName, busProtocol);
        }
    }
}
