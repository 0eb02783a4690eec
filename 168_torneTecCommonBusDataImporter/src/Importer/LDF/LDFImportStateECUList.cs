using torneTec.Common.BusData.LdfImporter;

using System;
using Dispatcher = torneTec.Common.BusData.LdfImporter;
using Interfaces = torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.LDF
{
    using Interfaces = torneTec.Common.BusData.Model.Interfaces;
    /// <summary>
    /// This imports the ECU list by pretending that it has imported the ECUs.
    /// </summary>
    internal class LDFImportStateECUList : LDFImportStateBase, ICallbackBasedImportState
    {
        /// <summary>
        /// Only master, slave, node attribute and diagnostic address handlers are attached, so the
        /// pass collects node data and never reads frames or signals.
        /// </summary>
        private void CreateEntitiesInternal(Interfaces.IModelCreate targetModel, AbstractImporter importer, string zipEntryName = null)
        {
            // When initialization fails the pass returns without parsing and without throwing.
            if (false == Initialize(targetModel, importer))
            {
                return;
            }
            var parser = CreateLDFParserAdapter();

            // These subscriptions must come before Parse; any handler attached afterwards would
            // never receive data.
            parser.OnMaster += new GenericEventHandler<Dispatcher.EventArgs.MasterEventArgs>(Handle_OnMaster);
            parser.OnSlaves += new GenericEventHandler<Dispatcher.EventArgs.SlavesEventArgs>(Handle_OnSlaves);
            parser.OnNodeAttributes += new GenericEventHandler<Dispatcher.EventArgs.NodeAttributesEventArgs>(Handle_OnNodeAttributes);
            parser.OnNodeDiagAddress += new GenericEventHandler<Dispatcher.EventArgs.NodeDiagAddressEventArgs>(Handle_OnNodeDiagAddress);

            // An empty entry name reads the file directly, and a non-empty one reads that entry
            // from inside the zip archive.
            var success = (String.IsNullOrEmpty(zipEntryName))
                ? parser.Parse(AbstractImporter.FileName)
                : parser.Parse(AbstractImporter.FileName, zipEntryName);
            if (!success)
            {
                // A parse failure throws before any node is created, so the list never reflects a
                // partly read file.
                ThrowImportException();
            }

            // The false argument is passed to CreateNetworkNodes so the control units are only
            // listed and not fully imported.
            CreateNetworkNodes(false);
        }

        /// <summary>See <see cref="ICallbackBasedImportState.CreateEntities"/>.</summary>
        /// <param name="targetModel"> See <see cref="IImportState.CreateEntities"/>.</param>
        /// <param name="importer"> See <see cref="IImportState.CreateEntities"/>.</param>
        public void CreateEntities(Interfaces.IModelCreate targetModel, AbstractImporter importer)
        {
            CreateEntitiesInternal(targetModel, importer);
        }

        /// <summary>See <see cref="ICallbackBasedImportState.CreateEntities"/>.</summary>
        /// <param name="targetModel"> See <see cref="IImportState.CreateEntities"/>.</param>
        /// <param name="importer"> See <see cref="IImportState.CreateEntities"/>.</param>
        /// <param name="zipEntryName">name of an entry inside a zip archive which will be imported</param>
        public void CreateEntities(Interfaces.IModelCreate targetModel, AbstractImporter importer, string zipEntryName)
        {
            CreateEntitiesInternal(targetModel, importer, zipEntryName);
        }
    }
}
