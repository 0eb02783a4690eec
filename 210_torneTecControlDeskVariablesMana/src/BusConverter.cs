/*
 * Turns a bus description file into ControlDesk variable description containers in two stages.
 * First, a bus-part importer reads clusters from the file into a variable description model. Then
 * a variable-part importer generates the variable description part for one cluster, which is
 * wrapped in a container carrying the file path, the import options and fixed global properties.
 * Import first previews the whole file to resolve the requested cluster, by unique identifier or
 * else by short name, and then runs InternalImport, which re-reads only that cluster into a fresh
 * model. TryPreview instead converts every previewed cluster into its own container on one shared
 * model. Messages from each stage are appended to the result, whose success is judged from their
 * severities.
 */
using NLog;

using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter;
using VariablePartFactories = torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Interfaces;
using torneTec.Common.BusData.Importer;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter
{
    /// <summary>
    /// This class provides a basic set of methods to preview and import Fibex, ARXML, DBC or LDF model parts into ControlDesk variable descriptions. 
    /// </summary>
    public class BusConverter : IBusConverter
    {        
        #region Private fields

        /// <summary>
        /// Static and shared by all instances; it resolves the same NLog logger name as
        /// BusConverterLogger, so one logging rule covers both.
        /// </summary>
        private static readonly Logger Logger = LogManager.GetLogger("BusConverter");

        #endregion

        #region Public properties
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public string[] FileExtensions => new[] { "arxml", "dbc", "ldf", "xml" };

        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        public string[] FileFilters => new[] { "ARXML File (*.arxml)|*.arxml|Fibex File (*.xml)|*.xml|DBC File (*.dbc)|*.dbc|LDF File (*.ldf)|*.ldf" };

        #endregion

        #region Public methods
        
        /// <summary>
        /// <inheritdoc/>
        /// This version does not use the autorename feature.
        /// </summary>
        public BusImportResult Import(string file, string clusterIdentifier, IProgress<double> progress, IBusConverterOptions busConverterOptions)
        {
            // An empty string is rejected with ArgumentNullException just like null; these checks
            // run before the try block, so they reach the caller as exceptions rather than as
            // messages.
            if (String.IsNullOrEmpty(file))
            {
                throw new ArgumentNullException(nameof(file));
            }

            if (String.IsNullOrEmpty(clusterIdentifier))
            {
                throw new ArgumentNullException(nameof(clusterIdentifier));
            }

            if (progress is null)
            {
                throw new ArgumentNullException(nameof(progress));
            }

            if (busConverterOptions is null)
            {
                throw new ArgumentNullException(nameof(busConverterOptions));
            }

            var importResult = new BusImportResult();

            try
            {
                // This model serves only the preview; InternalImport builds its own model for the
                // actual import.
                var model = VariablePartFactories.ElementFactory.Instance.Value.CreateVariableDescriptionModel();

                // The preview lists every cluster in the file, which is needed to map the caller's
                // identifier onto a cluster before importing.
                var busPartResult = this.PreviewBusPart(file, progress, model, busConverterOptions.BusPartOptions);
                importResult.Messages.AddRange(busPartResult.Messages);

                // Preview messages are already copied into importResult, so when the preview fails
                // they are what the caller receives.
                if (busPartResult.HasSucceeded)
                {
                    // SingleOrDefault throws if two clusters share the unique identifier; that
                    // exception is caught below and reported as a message.
                    var cluster = busPartResult.Clusters.SingleOrDefault(a => a.UniqueIdentifier.Equals(clusterIdentifier));
                    if (cluster is not null)
                    {
                        // The returned result holds only InternalImport's messages; the preview
                        // messages collected in importResult are not carried over.
                        var directImportResult = this.InternalImport(file, cluster.UniqueIdentifier, busConverterOptions);
                        // Compaction caps messages per code at MessageThreshold, and ToList
                        // materializes the lazy sequence because Messages is a List. For example,
                        // with threshold 10 and 15 messages of one code, 10 are kept, one
                        // threshold warning follows and 4 are dropped.
                        directImportResult.Messages = new MessageListCompactor(directImportResult.Messages, busConverterOptions.MessageThreshold).Compact().ToList();
                        return directImportResult;
                    }
                    
                    // The short-name lookup takes the first match, so when several clusters share
                    // a short name the earliest in preview order wins; the import then uses that
                    // cluster's unique identifier.
                    var uniqueTypedClusterFallback = busPartResult.Clusters.FirstOrDefault(a => a.ShortName.Equals(clusterIdentifier));
                    if (uniqueTypedClusterFallback is not null)
                    {
                        var fallbackResult = this.InternalImport(file, uniqueTypedClusterFallback.UniqueIdentifier, busConverterOptions);
                        fallbackResult.Messages = new MessageListCompactor(fallbackResult.Messages, busConverterOptions.MessageThreshold).Compact().ToList();
                        return fallbackResult;
                    }
                    
                    // Reached only when the preview succeeded but neither lookup found a cluster.
                    importResult.Messages.Add(new IDS_E_BUS_CLUSTER_NOT_FOUND(clusterIdentifier));
                }
            }
            catch (Exception ex)
            {
                // Any exception from the preview or the import, including one from Single or
                // SingleOrDefault, becomes an error message, so HasSucceeded turns false instead
                // of the exception propagating.
                importResult.Messages.Add(new IDS_E_BUS_ERROR_IMPORTING_FAULTY_VARDESC(ex.Message));
            }

            return importResult;
        }

        /// <inheritdoc cref="IBusConverter.TryPreview(string, IBusConverterOptions, out IList{IVariableDescriptionContainer})"/>
        public BusImportResult TryPreview(string file, IBusConverterOptions busConverterOptions, out IList<IVariableDescriptionContainer> variableDescriptionContainers)
        {
            if (String.IsNullOrEmpty(file))
            {
                throw new ArgumentNullException(nameof(file));
            }

            if (busConverterOptions is null)
            {
                throw new ArgumentNullException(nameof(busConverterOptions));
            }

            // This Progress has no handler attached, so the importers' reports go nowhere.
            var progress = new Progress<double>();
            var importResult = new BusImportResult();

            // The out list is assigned before any work, so callers get an empty list rather than
            // null even when an exception is caught; containers added before an exception remain
            // in it.
            variableDescriptionContainers = new List<IVariableDescriptionContainer>();

            // One model is shared by the preview and by every cluster's container built below.
            var model = VariablePartFactories.ElementFactory.Instance.Value.CreateVariableDescriptionModel();

            try
            {
                var busPartResult = this.PreviewBusPart(file, progress, model, busConverterOptions.BusPartOptions);
                importResult.Messages.AddRange(busPartResult.Messages);

                if (busPartResult.HasSucceeded)
                {
                    foreach (var cluster in busPartResult.Clusters)
                    {
                        IBusConverterLogger busConverterLogger = new BusConverterLogger();

                        // A failing cluster adds its error messages to importResult, making the
                        // overall result unsuccessful, but the loop goes on and the containers of
                        // the other clusters are still returned.
                        var variablePartResult = this.ImportVariablePart(busConverterLogger, model, progress, busConverterOptions.VariablePartOptions, cluster);
                        importResult.Messages.AddRange(variablePartResult.Messages);

                        if (variablePartResult.HasSucceeded)
                        {
                            var vdc = new VariableDescriptionContainer(model, cluster.ShortName)
                            {
                                FormatSpecificData = new FormatSpecificVariableDescriptionContainerData(model)
                                {
                                    BusData = new BusVariableDescriptionContainerData(model)
                                    {
                                        VariableDescriptionFile = file,
                                        ImportOptions = new BusImportOptions(model)
                                        {
                                            EnableRawByteGeneration = busConverterOptions.VariablePartOptions.EnableRawByteGeneration,
                                            EnableValidation = busConverterOptions.BusPartOptions.EnableValidation,
                                            LanguageCode = busConverterOptions.BusPartOptions.LanguageCode
                                        }
                                    }
                                }
                            };

                            // Global properties are attached to the generated part before it is
                            // added to the container; the out value is not used further here.
                            SetGlobalProperties(model, variablePartResult, out var globalProperties);
                            vdc.VariableDescriptions.Add(variablePartResult.VariableDescriptionContainerPart);

                            // Root is reassigned for each successful cluster, so after the loop
                            // the shared model's root is the last container added.
                            model.Root = vdc;
                            variableDescriptionContainers.Add(vdc);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                importResult.Messages.Add(new IDS_E_BUS_ERROR_IMPORTING_FAULTY_VARDESC(ex.Message));
            }

            return importResult;
        }

        #endregion

        #region Private methods
        /// <summary>
        /// Imports just the cluster with the given unique identifier, so the bus-part result is
        /// expected to hold one cluster. There is no try block here, so its exceptions are handled
        /// by Import's catch.
        /// </summary>
        private BusImportResult InternalImport(string file, string clusterIdentifier, IBusConverterOptions busConverterOptions)
        {
            if (String.IsNullOrEmpty(file))
            {
                throw new ArgumentNullException(nameof(file));
            }

            if (busConverterOptions is null)
            {
                throw new ArgumentNullException(nameof(busConverterOptions));
            }

            Logger.Log(LogLevel.Info, "BusImport  is called for file ({0})", file);

            var progress = new Progress<double>();
            // Progress goes to 0, then 0.5 after the bus part and 1.0 at the end, but this local
            // instance has no handler, so no caller sees these values.
            progress.Report(0);

            var importResult = new BusImportResult();
            var succeeded = false;

            // The start message is added first, so even a failed import returns at least this
            // message along with the bus-part messages.
            importResult.Messages.Add(new IDS_I_BUS_IMPORT_STARTED());
            
            var model = VariablePartFactories.ElementFactory.Instance.Value.CreateVariableDescriptionModel();

            IBusConverterLogger busConverterLogger = new BusConverterLogger();

            var busPartResult = this.ImportBusPart(file, clusterIdentifier, progress, model, busConverterOptions.BusPartOptions);
            importResult.Messages.AddRange(busPartResult.Messages);
            progress.Report(0.5);

            if (busPartResult.HasSucceeded)
            {
                // Single throws if the bus part returned zero or several clusters; the exception
                // propagates to Import's catch.
                var cluster = busPartResult.Clusters.Single();

                importResult.Messages.Add(new IDS_I_BUS_CONVERTING_CLUSTERS());
                importResult.Messages.Add(new IDS_I_BUS_CONVERTING_CLUSTER(cluster.ShortName));

                var variablePartResult = this.ImportVariablePart(busConverterLogger, model, progress, busConverterOptions.VariablePartOptions, cluster);
                importResult.Messages.AddRange(variablePartResult.Messages);

                if (variablePartResult.HasSucceeded)
                {
                    var vdc = new VariableDescriptionContainer(model, cluster.ShortName)
                    {
                        FormatSpecificData = new FormatSpecificVariableDescriptionContainerData(model)
                        {
                            BusData = new BusVariableDescriptionContainerData(model)
                            {
                                VariableDescriptionFile = file,
                                ImportOptions = new BusImportOptions(model)
                                {
                                    EnableRawByteGeneration = busConverterOptions.VariablePartOptions.EnableRawByteGeneration,
                                    EnableValidation = busConverterOptions.BusPartOptions.EnableValidation,
                                    LanguageCode = busConverterOptions.BusPartOptions.LanguageCode
                                }
                            }
                        }
                    };

                    SetGlobalProperties(model, variablePartResult, out var globalProperties);
                    vdc.VariableDescriptions.Add(variablePartResult.VariableDescriptionContainerPart);

                    // VariableDescriptionContainer stays null unless both the bus part and the
                    // variable part succeed.
                    importResult.VariableDescriptionContainer = vdc;
                    model.Root = vdc;
                    succeeded = true;
                }
            }

            progress.Report(1.0);

            // This message is added only when both the bus and the variable part succeeded.
            if (succeeded)
            {
                importResult.Messages.Add(new IDS_I_BUS_IMPORT_SUCCEEDED());
            }

            Logger.Log(LogLevel.Info, "BusImport finished for file ({0})", file);

            return importResult;
        }

        /// <summary>
        /// Each alignment equals the type's size in bytes, e.g. 4 for Int32 and Float32 and 8 for
        /// Int64 and Float64, with little-endian byte order, whatever the source file. The instance
        /// is set on the generated part and also returned through the out parameter.
        /// </summary>
        private static void SetGlobalProperties(VariableDescriptionModel model, IVariablePartResult variablePartResult, out GlobalProperties globalProperties)
        {
            globalProperties = new GlobalProperties(model)
            {
                AlignmentInt8 = 1,
                AlignmentInt16 = 2,
                AlignmentInt32 = 4,
                AlignmentInt64 = 8,
                AlignmentFloat32 = 4,
                AlignmentFloat64 = 8,
                ByteOrder = ByteOrder.LittleEndian
            };

            variablePartResult.VariableDescriptionContainerPart.GlobalProperties = globalProperties;
        }

        /// <summary>
        /// The preview reads all clusters of the file, whereas ImportBusPart below passes
        /// clusterIdentifier to import one. Each call builds a new BusPartImporter bound to the
        /// given model, so the clusters land in that model.
        /// </summary>
        private IBusPartResult PreviewBusPart(string path, IProgress<double> progress, VariableDescriptionModel model, IBusPartOptions busPartOptions)
        {
            IBusPartImporter busPartImporter = new BusPartImporter(model);
            return busPartImporter.PreviewBusModelPart(path, progress, busPartOptions);
        }

        private IBusPartResult ImportBusPart(string path, string clusterIdentifier, IProgress<double> progress, VariableDescriptionModel model, IBusPartOptions busPartOptions)
        {
            IBusPartImporter busPartImporter = new BusPartImporter(model);
            return busPartImporter.ImportBusModelPart(path, clusterIdentifier, progress, busPartOptions);
        }

        /// <summary>
        /// The importer writes into the given model using the cluster and options passed here; its
        /// result carries both the generated part and its messages.
        /// </summary>
        private VariablePartResult ImportVariablePart(IBusConverterLogger busConverterLogger, VariableDescriptionModel model, IProgress<double> progress, IVariablePartOptions variablePartOptions, IBusCluster cluster)
        {
            IVariablePartImporter variablePartImporter = new VariablePartImporter(busConverterLogger, model, progress, variablePartOptions, cluster);
            return variablePartImporter.GenerateVariableDescriptionPart();
        }

        #endregion
    }
}
