using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System.Collections.Generic;

namespace torneTec.Common.BusData.Importer.Importer
{
    /// <summary>
    /// Adds a CreateEntities overload that takes several file information entries, so one state can
    /// create entities from multiple input sources in a single call.
    /// </summary>
    internal interface ICallbackBasedMultiFileImportState : ICallbackBasedImportState
    {
        /// <summary>
        /// Method that creates all entities of the target model according to the multiple input data source.
        /// </summary>
        /// <param name="targetModel">The Model of the data that is imported.</param>
        /// <param name="importer">The importer for resolving the specified input type</param>
        /// <param name="busDataFileInformationEntities">The file information of the data sources to import.</param>
        new void CreateEntities(IModelCreate targetModel, AbstractImporter importer, 
            ICollection<IBusDataFileInformation> busDataFileInformationEntities);
    }
}
