/*
 * Imports or previews a bus description file and turns it into clusters in the variable
 * description model. Both public methods follow the same steps: a CbdiImportWrapper reads the file
 * into a bus model, and its messages are copied into a new BusPartResult. If the read succeeded, a
 * Converter transforms the bus model into a fresh BnvDataModel built over the shared model, and
 * the clusters that model yields are stored on the result.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter
{
    using System;
    using System.Collections.Generic;

    using torneTec.Common.MessageHandler;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
    using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

    using NLog;

    internal class BusPartImporter : IBusPartImporter
    {
        private static readonly Logger Logger = LogManager.GetLogger("BusConverter");

        private readonly VariableDescriptionModel model;

        public BusPartImporter(VariableDescriptionModel model)
        {
            this.model = model;
        }

        /// <summary>
        /// Reads the file for one cluster and returns a result that always carries the reader's
        /// messages but has clusters only if the read succeeded.
        /// </summary>
        public IBusPartResult ImportBusModelPart(string path, string clusterIdentifier, IProgress<double> progress, IBusPartOptions busPartOptions)
        {
            Logger.Log
                (LogLevel.Info, "ImportBusModelPart called for (path: {0}, cluster: {1}):", path, clusterIdentifier);

            var result = new BusPartResult();

            CbdiImportWrapper cbdImporter = new CbdiImportWrapper(progress, busPartOptions);

            // The false flag and the given cluster identifier are the only inputs that differ from
            // the preview path.
            var cbdiImportResult = cbdImporter.Convert(path, clusterIdentifier, false, out var busModel);

            // A quarter of the progress is reported once reading ends, whether or not it
            // succeeded, so progress must not be null.
            progress.Report(0.25);

            result.Messages.AddRange(cbdiImportResult.Messages);
            // On failure Clusters keeps its default of null, so callers must check the messages or
            // test for null.
            if (cbdiImportResult.HasSucceeded)
            {
                BnvDataModel logicalModel = new BnvDataModel(this.model);
                result.Messages.Add(new IDS_I_BUS_CONVERTING_FS_OBJECTS());
                Converter convertInstance = new Converter(logicalModel);
                convertInstance.Transform(busModel);
                result.Clusters = logicalModel.GetClusters();
            }

            Logger.Log
                (LogLevel.Info, "ImportBusModelPart finished for (path: {0}, cluster: {1}):", path, clusterIdentifier);

            return result;
        }

        /// <summary>
        /// Same steps as ImportBusModelPart, except that no cluster is chosen.
        /// </summary>
        public IBusPartResult PreviewBusModelPart(string path, IProgress<double> progress, IBusPartOptions busPartOptions)
        {
            Logger.Log(LogLevel.Info, "PreviewBusModelPart called for (path: {0}):", path);

            var result = new BusPartResult();

            CbdiImportWrapper cbdImporter = new CbdiImportWrapper(progress, busPartOptions);
            // Null is passed as the cluster and true as the flag, so the whole file is read in
            // preview mode.
            var cbdiImportResult = cbdImporter.Convert(path, null, true, out var busModel);

            progress.Report(0.25);

            result.Messages.AddRange(cbdiImportResult.Messages);
            if (cbdiImportResult.HasSucceeded)
            {
                BnvDataModel logicalModel = new BnvDataModel(this.model);
                result.Messages.Add(new IDS_I_BUS_CONVERTING_FS_OBJECTS());
                Converter convertInstance = new Converter(logicalModel);
                convertInstance.Transform(busModel);
                result.Clusters = logicalModel.GetClusters();
            }

            Logger.Log(LogLevel.Info, "PreviewBusModelPart finished for (path: {0}):", path);
            return result;
        }
    }
}
