using System.Collections.Generic;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer
{
    /// <summary>
    /// Storage class for all entity relevant information collected in the import steps with a relation to DdsDcps;
    /// used as parameter for the CreateEntities method.
    /// </summary>
    internal class DdsCreationContainerStorage : CreationContainerStorage
    {
        public DdsCreationContainerStorage()
        {
        }

        public void CreateEntities(IModelCreate dataModel,
                                   DdsConnectionContainerStorage connectionContainerStorage,
                                   IDictionary<EEntity, EImportReason> entitiesToImport,
                                   bool isFilteringRequired)
        {
            // Nothing is created when filtering is not required, or when the model, the connection
            // storage and the entity filter are all null. The connection storage and the filter
            // are not otherwise used here.
            if (((dataModel == null) && (connectionContainerStorage == null) && (entitiesToImport == null)) ||
                                        !isFilteringRequired)
            {
                return;
            }
            base.CreateEntities(dataModel);
        }
    }
}
