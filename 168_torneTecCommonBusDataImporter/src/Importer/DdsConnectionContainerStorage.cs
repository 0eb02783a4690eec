using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer
{
    /// <summary>
    /// Storage class for all connection relevant information collected in the import
    /// steps with a relation to DdsDcps; used as parameter for the ConnectEntities method.
    /// </summary>
    internal class DdsConnectionContainerStorage : ConnectionContainerStorage
    {
        public DdsConnectionContainerStorage()
        {
        }

        public override void ConnectEntities(IModelCreate dataModel)
        {
            // With a null model nothing is connected and no exception is thrown.
            if (dataModel != null)
            {
                base.ConnectEntities(dataModel);
            }
        }
    }
}
