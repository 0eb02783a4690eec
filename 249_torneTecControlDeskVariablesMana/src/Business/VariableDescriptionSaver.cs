/*
 * Writes the active experiment's variable descriptions to disk and says whether one still needs
 * saving. For each description, a metadata record is serialized into that description's folder.
 * When the description is new, modified or, for the single save, missing its serialized file, its
 * container is persisted into a temporary folder and then copied into the description folder. Each
 * written file is registered under the description's navigator item through the project experiment
 * adapter. Methods that read the active experiment throw InvalidOperationException when none is
 * active.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Model;
using VariableDescriptionModelForSerialization = torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.Business
{
    internal class VariableDescriptionSaver : IVariableDescriptionSaver
    {
        private readonly VariablesManagementModel model;
        private readonly torneTec.Common.VariableFramework.VariableDescriptionPersistence.IPersistor persistor;
        private readonly IDirectoryAdapter directory;
        private readonly IExperimentFileHandler experimentFileHandler;
        private readonly IVariableDescriptionMetaDataSerializer variableDescriptionMetaDataSerializer;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly IFileAdapter file;

        public VariableDescriptionSaver(
            VariablesManagementModel model,
            torneTec.Common.VariableFramework.VariableDescriptionPersistence.IPersistor persistor,
            IDirectoryAdapter directory,
            IExperimentFileHandler experimentFileHandler,
            IVariableDescriptionMetaDataSerializer variableDescriptionMetaDataSerializer,
            IProjectExperimentAdapter projectExperimentAdapter,
            IFileAdapter file)
        {
            this.model = model;
            this.persistor = persistor;
            this.directory = directory;
            this.experimentFileHandler = experimentFileHandler;
            this.variableDescriptionMetaDataSerializer = variableDescriptionMetaDataSerializer;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.file = file;
        }

        /// <summary>
        /// Metadata is rewritten for every description on every platform, even unchanged ones. Only
        /// descriptions that were never saved or are modified get their container persisted. One
        /// temporary folder, named by a new GUID under the system temp path, serves the whole loop
        /// and is deleted once all descriptions are done.
        /// </summary>
        public void SaveAllInActiveExperiment()
        {
            if (this.model.ActiveExperiment == null)
            {
                throw new System.InvalidOperationException("Inconsistent state detected: no experiment is active.");
            }

            var allVariableDescriptions = this.model.ActiveExperiment.Platforms.Values.SelectMany(
                p => p.VariableDescriptions.Values);

            var tempFolder = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString());
            this.directory.CreateDirectory(tempFolder);

            foreach (var variableDescription in allVariableDescriptions)
            {
                var variableDescriptionFolder = this.experimentFileHandler.GetVariableDescriptionFolder(variableDescription);

                this.SaveVariableDescriptionMetaData(variableDescription, variableDescriptionFolder);

                // The flags are updated even when Container is null. IsNavigatorItemSaved becomes
                // true and IsModified false, although only the metadata was written for that
                // description.
                if (variableDescription.IsNavigatorItemSaved == false
                    || variableDescription.IsModified)
                {
                    variableDescription.IsNavigatorItemSaved = true;
                    if (variableDescription.Container != null)
                    {
                        this.SaveSerializedVariableDescription(tempFolder, variableDescription, variableDescriptionFolder);
                    }
                    variableDescription.IsModified = false;
                }
            }

            this.directory.Delete(tempFolder);
        }

        /// <summary>
        /// Saves one description found by platform id and name. Unlike the bulk save, it also saves
        /// when both flags look clean but the serialized file no longer exists in the description
        /// folder. It writes no metadata, leaves IsNavigatorItemSaved unchanged and marks the
        /// navigator item as unmodified through the adapter.
        /// </summary>
        public void SaveSerializedVariableDescription(string platformId, string variableDescriptionName)
        {
            if (this.model.ActiveExperiment == null)
            {
                throw new System.InvalidOperationException("Inconsistent state detected: no experiment is active.");
            }

            var variableDescription = this.model.ActiveExperiment.Platforms[platformId].VariableDescriptions[variableDescriptionName];
            var variableDescriptionFolder = this.experimentFileHandler.GetVariableDescriptionFolder(variableDescription);
            var serializedFilePathAndName = Path.Combine(variableDescriptionFolder, variableDescription.SerializedFileName);

            if (variableDescription.IsNavigatorItemSaved == false
                || variableDescription.IsModified
                || this.file.Exists(serializedFilePathAndName) == false)
            {
                var tempFolder = Path.Combine(Path.GetTempPath(), System.Guid.NewGuid().ToString());
                this.directory.CreateDirectory(tempFolder);

                this.SaveSerializedVariableDescription(tempFolder, variableDescription, variableDescriptionFolder);
                this.projectExperimentAdapter.MarkNavigatorItemAsUnmodified(variableDescription.NavigatorItemId, false);
                variableDescription.IsModified = false;

                this.directory.Delete(tempFolder);
            }
        }

        /// <summary>
        /// Resolves the description's folder and delegates to the private overload. Unlike the
        /// other public members, it does not check for an active experiment.
        /// </summary>
        public void SaveVariableDescriptionMetaData(VariableDescription variableDescription)
        {
            string variableDescriptionFolder = this.experimentFileHandler.GetVariableDescriptionFolder(variableDescription);
            this.SaveVariableDescriptionMetaData(variableDescription, variableDescriptionFolder);
        }

        /// <summary>
        /// Returns true when the description counts as modified or its serialized file is missing.
        /// For example, an inactive description whose file was deleted gets false from
        /// IsVariableDescriptionModified, but the file check makes the result true. The description
        /// is looked up again inside IsVariableDescriptionModified.
        /// </summary>
        public bool IsVariableDescriptionUnsaved(string platformId, string variableDescriptionName)
        {
            if (this.model.ActiveExperiment == null)
            {
                throw new System.InvalidOperationException("Inconsistent state detected: no experiment is active.");
            }

            var variableDescription = this.model.ActiveExperiment.Platforms[platformId].VariableDescriptions[variableDescriptionName];
            var variableDescriptionFolder = this.experimentFileHandler.GetVariableDescriptionFolder(variableDescription);
            var serializedFilePathAndName = Path.Combine(variableDescriptionFolder, variableDescription.SerializedFileName);

            return this.IsVariableDescriptionModified(platformId, variableDescriptionName) || this.file.Exists(serializedFilePathAndName) == false;
        }

        /// <summary>
        /// An inactive description always reports false, whatever its IsModified flag says.
        /// </summary>
        public bool IsVariableDescriptionModified(string platformId, string variableDescriptionName)
        {
            if (this.model.ActiveExperiment == null)
            {
                throw new System.InvalidOperationException("Inconsistent state detected: no experiment is active.");
            }

            var variableDescription = this.model.ActiveExperiment.Platforms[platformId].VariableDescriptions[variableDescriptionName];
            if (variableDescription.IsActive == false)
            {
                return false;
            }

            return variableDescription.IsModified;
        }

        /// <summary>
        /// Persists the container into the temporary folder under the description's
        /// SerializedFileName, then copies that file into the description folder and registers it
        /// under the navigator item. The container is not checked here, so callers must pass only
        /// descriptions whose Container is set; the bulk save checks this before calling.
        /// </summary>
        private void SaveSerializedVariableDescription(string tempFolder, VariableDescription variableDescription, string variableDescriptionFolder)
        {
            var tempFollowFilePathAndName = Path.Combine(tempFolder, variableDescription.SerializedFileName);

            this.persistor.Save(tempFollowFilePathAndName, variableDescription.Container!);

            this.experimentFileHandler.CopyFileToVariableDescriptionFolder(variableDescription, tempFollowFilePathAndName);
            this.projectExperimentAdapter.GetOrCreateSerializeOnlyNavigatorItem(variableDescription.NavigatorItemId, variableDescription.SerializedFileName, variableDescriptionFolder);
        }

        private void SaveVariableDescriptionMetaData(VariableDescription variableDescription, string variableDescriptionFolder)
        {
            // A description without a container yields null import options, so its metadata
            // carries no options.
            var importOptions = this.GetImportOptions(variableDescription.Container?.FormatSpecificData);

            // Stays at its default value when the description has no XilMappingFile.
            VariableDescriptionBuildResultMappingMetaData buildResultMappingMetaData = default;
            if (variableDescription.XilMappingFile != null)
            {
                buildResultMappingMetaData = new(
                    variableDescription.XilMappingFile.IsActive,
                    variableDescription.XilMappingFile.Name,
                    variableDescription.XilMappingFile.SourcePathAndFileName);
            }
            var metaData = new VariableDescriptionMetaData(
                                variableDescription.SerializedFileName,
                                variableDescription.IsActive,
                                variableDescription.FileName,
                                variableDescription.EcuImageSourcePathAndFileName,
                                variableDescription.VariableDescriptionSourcePathAndFileName,
                                buildResultMappingMetaData,
                                importOptions,
                                false,
                                false);

            // The serializer returns the full path of the metadata file it wrote. Only the file
            // name part is registered, together with the folder, as a serialize-only navigator
            // item.
            string variableDescriptionMetaDataFilePathAndName = this.variableDescriptionMetaDataSerializer.SerializeMetaData(
                metaData,
                variableDescriptionFolder);

            this.projectExperimentAdapter.GetOrCreateSerializeOnlyNavigatorItem(
                variableDescription.NavigatorItemId,
                Path.GetFileName(variableDescriptionMetaDataFilePathAndName),
                variableDescriptionFolder);
        }

        /// <summary>
        /// Checks A2LData, then BusData, then SdfData and returns the first one present as a
        /// dictionary of option name to value. If more than one is set, the later ones are ignored.
        /// The result is null when formatSpecificData is null or none of the three is set.
        /// </summary>
        private Dictionary<string, object?>? GetImportOptions(
            VariableDescriptionModelForSerialization.IFormatSpecificVariableDescriptionContainerData? formatSpecificData)
        {
            if (formatSpecificData?.A2LData is not null)
            {
                return new()
                {
                    { "IgnoreVariablesAtAddressZero", formatSpecificData.A2LData.ImportOptions.IgnoreVariablesAtAddressZero },
                    { "AdditionalIncludeDirectories", formatSpecificData.A2LData.ImportOptions.AdditionalIncludeDirectories },
                };
            }

            if (formatSpecificData?.BusData is not null)
            {
                return new()
                {
                    { "EnableValidation", formatSpecificData.BusData.ImportOptions.EnableValidation },
                    { "EnableRawByteGeneration", formatSpecificData.BusData.ImportOptions.EnableRawByteGeneration },
                    { "LanguageCode", formatSpecificData.BusData.ImportOptions.LanguageCode }
                };
            }

            if (formatSpecificData?.SdfData is not null)
            {
                return new()
                {
                    { "DisableLookupDetection", formatSpecificData.SdfData.ImportOptions.DisableLookupDetection },
                    { "MeasurementArrayOmitThreshold", formatSpecificData.SdfData.ImportOptions.MeasurementArrayOmitThreshold },
                    { "ValueBlockOmitThreshold", formatSpecificData.SdfData.ImportOptions.ValueBlockOmitThreshold },
                };
            }

            return null;
        }
    }
}
