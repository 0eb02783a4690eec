using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer
{
    /// <summary>
    /// Two entry points: one processes the whole input, the other one zip entry selected by name.
    /// Both receive the importer that resolves the input type and create entities in targetModel.
    /// </summary>
    internal interface ICallbackBasedImportState
    {
        /// <summary>
        /// Method that creates all entities of the target model according to the specifien input data source.
        /// </summary>
        /// <param name="targetModel">The Model of the data that is imported.</param>
        /// <param name="importer">The importer for resolving the specified input type</param>
        void CreateEntities(IModelCreate targetModel, AbstractImporter importer);

        /// <summary>
        /// Method that creates all entities of the target model according to the specifien input data source.
        /// When the given stream is of type zip archive, the entries are iterated and processed as single streams.
        /// </summary>
        /// <param name="targetModel">The Model of the data that is imported.</param>
        /// <param name="importer">The importer for resolving the specified input type</param>
        /// <param name="zipEntryName">The file name of the sing stream to process.</param>
        void CreateEntities(IModelCreate targetModel, AbstractImporter importer, string zipEntryName);
    }
}
