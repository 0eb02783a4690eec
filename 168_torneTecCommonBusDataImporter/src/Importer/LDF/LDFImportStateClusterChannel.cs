/*
 * Imports only the LIN cluster and channel from an LDF description. It attaches handlers for
 * protocol version, channel name and speed to a parser, parses either a plain file or one entry of
 * a zip archive, and then builds the cluster and channel. Both public CreateEntities overloads
 * lead into the same private method, so the plain-file path and the zip path differ only in which
 * Parse overload runs.
 */
using torneTec.Common.BusData.LdfImporter;

using System;
using Dispatcher = torneTec.Common.BusData.LdfImporter;
using Interfaces = torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.LDF
{
    using Interfaces = torneTec.Common.BusData.Model.Interfaces;
    /// <summary>
    /// Or simply the channel.
    /// </summary>
    internal class LDFImportStateClusterChannel : LDFImportStateBase, ICallbackBasedImportState
    {
        /// <summary>
        /// zipEntryName defaults to null. A null or empty name selects the plain-file Parse; any
        /// other value reads that entry from the archive named by AbstractImporter.FileName.
        /// </summary>
        private void CreateEntitiesInternal(Interfaces.IModelCreate targetModel, AbstractImporter importer, string zipEntryName = null)
        {
            // If initialization fails, the method returns quietly without parsing or creating
            // anything, rather than throwing.
            if (false == Initialize(targetModel, importer))
            {
                return;
            }
            var parser = CreateLDFParserAdapter();

            // The handlers must be attached before Parse, because the parser raises these events
            // while it runs.
            parser.OnProtocolVersion += new GenericEventHandler<Dispatcher.EventArgs.ProtocolVersionEventArgs>(Handle_OnProtocolVersion);
            parser.OnChannelName += new GenericEventHandler<Dispatcher.EventArgs.ChannelNameEventArgs>(Handle_OnChannelName);
            parser.OnSpeed += new GenericEventHandler<Dispatcher.EventArgs.SpeedEventArgs>(Handle_OnSpeed);

            var success = (String.IsNullOrEmpty(zipEntryName))
                ? parser.Parse(AbstractImporter.FileName)
                : parser.Parse(AbstractImporter.FileName, zipEntryName);
            // A failed parse throws, so CreateClusterAndChannel never runs on a partial result.
            if (!success)
            {
                ThrowImportException();
            }

            // This runs only after parsing has finished, so whatever the three handlers received
            // is already in place.
            CreateClusterAndChannel();
        }

        /// <summary>See <see cref="ICallbackBasedImportState.CreateEntities"/>.</summary>
        /// <param name="targetModel"> See <see cref="IImportState.CreateEntities"/>.</param>
        /// <param name="importer"> See <see cref="IImportState.CreateEntities"/>.</param>
        public void CreateEntities(Interfaces.IModelCreate targetModel, AbstractImporter importer)
        {
            // Passes no entry name, so the plain-file Parse overload is used.
            CreateEntitiesInternal(targetModel, importer);
        }
        /// <summary>See <see cref="ICallbackBasedImportState.CreateEntities"/>.</summary>
        /// <param name="targetModel"> See <see cref="IImportState.CreateEntities"/>.</param>
        /// <param name="importer"> See <see cref="IImportState.CreateEntities"/>.</param>
        /// <param name="zipEntryName">name of an entry inside a zip archive which will be imported</param>
        public void CreateEntities(Interfaces.IModelCreate targetModel, AbstractImporter importer, string zipEntryName)
        {
            // An empty zipEntryName falls back to the plain-file parse in CreateEntitiesInternal.
            CreateEntitiesInternal(targetModel, importer, zipEntryName);
        }
    }
}
