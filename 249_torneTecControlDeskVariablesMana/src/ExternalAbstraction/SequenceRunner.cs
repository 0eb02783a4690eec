/*
 * Starts sequences of the sequence controller for adding, activating, publishing, withdrawing,
 * deleting, loading, reloading and replacing variable descriptions, for mapping files and for
 * stopping global online calibration. Each Run method follows the same path: fetch the sequence
 * for its SequenceTypes value, cast its initial context to that sequence's context interface, fill
 * it from the arguments and from the model (converted to the API form by modelToApiConverter), run
 * it, and turn the returned error info into a Result. Overloads taking an IVariableDescription
 * convert it back to the model type and delegate. ECU image paths are built inside the
 * experiment's variable description folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Interfaces.Model;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction
{
    /// <summary>
    /// Keeps only injected collaborators and no per-call state; every run creates a fresh context
    /// from its sequence.
    /// </summary>
    internal class SequenceRunner : ISequenceRunner
    {
        private readonly ISequenceController sequenceController;
        private readonly VariablesManagementModel model;
        private readonly IExperimentFileHandler experimentFileHandler;
        private readonly IModelToApiConverter modelToApiConverter;
        private readonly IMappingFileContentCollector mappingFileContentCollector;

        public SequenceRunner(ISequenceController sequenceController, VariablesManagementModel model,
            IExperimentFileHandler experimentFileHandler, IModelToApiConverter modelToApiConverter,
            IMappingFileContentCollector mappingFileContentCollector)
        {
            this.sequenceController = sequenceController;
            this.model = model;
            this.experimentFileHandler = experimentFileHandler;
            this.modelToApiConverter = modelToApiConverter;
            this.mappingFileContentCollector = mappingFileContentCollector;
        }       

        /// <summary>
        /// Builds on a container imported earlier instead of a description file name, so
        /// VariableDescriptionFileName is left as the initial context has it; platformId must name
        /// a platform of the active experiment, whose active description becomes
        /// OldVariableDescription.
        /// </summary>
        public Result<ISubmittedMessage> RunAddVariableDescription(string platformId, string ecuImageSourceFileName, IVariableDescriptionContainer previouslyImportedContainer)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.AddVariableDescription);
            var context = (ICSCContextAddVariableDescription)sequence.CreateInitialContext();

            var oldVariableDescription = model.ActiveExperiment.Platforms[platformId].ActiveVariableDescription;

            context.ECUImageFileName = ecuImageSourceFileName;
            context.OldVariableDescription = modelToApiConverter.ModelToApi(oldVariableDescription);
            // The update flag follows purely from whether the converted old description is
            // non-null.
            context.UpdatingFromPreviousVariableDescription = context.OldVariableDescription != null;
            context.PreviouslyImportedVariableDescriptionContainer = previouslyImportedContainer;
            context.PlatformId = platformId;
            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// File-based variant: the caller supplies both the description file and the ECU image file
        /// name, and the old description is taken from the platform as in the container variant.
        /// </summary>
        public Result<ISubmittedMessage> RunAddVariableDescription(string platformId, string variableDescriptionSourceFileName, string ecuImageSourceFileName)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.AddVariableDescription);
            var context = (ICSCContextAddVariableDescription)sequence.CreateInitialContext();

            var oldVariableDescription = model.ActiveExperiment.Platforms[platformId].ActiveVariableDescription;

            context.PlatformId = platformId;
            context.VariableDescriptionFileName = variableDescriptionSourceFileName;
            context.ECUImageFileName = ecuImageSourceFileName;
            context.OldVariableDescription = modelToApiConverter.ModelToApi(oldVariableDescription);
            context.UpdatingFromPreviousVariableDescription = context.OldVariableDescription != null;

            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// Variant for a description tied to a bus cluster instead of an ECU image;
        /// ECUImageFileName stays as the initial context sets it.
        /// </summary>
        public Result<ISubmittedMessage> RunAddVariableDescriptionFromBusClusterIdentifier(string platformId, string variableDescriptionSourceFileName,
            string busClusterIdentifier)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.AddVariableDescription);
            var context = (ICSCContextAddVariableDescription)sequence.CreateInitialContext();

            var oldVariableDescription = model.ActiveExperiment.Platforms[platformId].ActiveVariableDescription;

            context.PlatformId = platformId;
            context.VariableDescriptionFileName = variableDescriptionSourceFileName;
            context.BusClusterIdentifier = busClusterIdentifier;
            context.OldVariableDescription = modelToApiConverter.ModelToApi(oldVariableDescription);
            context.UpdatingFromPreviousVariableDescription = context.OldVariableDescription != null;

            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// Both the new description and the platform's currently active one are converted, so the
        /// sequence gets the old and the new side of the switch; the ECU image path is built from
        /// the new description.
        /// </summary>
        public Result<ISubmittedMessage> RunActivateVariableDescription(VariableDescription variableDescription)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.ActivateVariableDescription);
            var context = (ICSCContextActivateVariableDescription)sequence.CreateInitialContext();

            context.PlatformId = variableDescription.Platform.Id;
            context.NewVariableDescription = modelToApiConverter.ModelToApi(variableDescription);
            context.OldVariableDescription =
                modelToApiConverter.ModelToApi(variableDescription.Platform.ActiveVariableDescription);

            context.ECUImageFileName = GetEcuImageExperimentPath(variableDescription);

            var errorInfo = sequence.Run(context);            

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// Publishing fills only the new description; unlike activation no old description is set.
        /// </summary>
        public Result<ISubmittedMessage> RunPublishVariableDescription(VariableDescription newVariableDescription)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.PublishVariableDescription);
            var context = (ICSCContextPublishVariableDescription)sequence.CreateInitialContext();

            context.ECUImageFileName = GetEcuImageExperimentPath(newVariableDescription);
            context.PlatformId = newVariableDescription.Platform.Id;
            context.NewVariableDescription = modelToApiConverter.ModelToApi(newVariableDescription);

            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// Converts the API object back to the model type and reuses the model overload, so both
        /// entry points fill the context identically.
        /// </summary>
        public Result<ISubmittedMessage> RunPublishVariableDescription(IVariableDescription newVariableDescription)
        {
            return RunPublishVariableDescription(modelToApiConverter.ApiToModel(newVariableDescription));
        }

        /// <summary>
        /// Mirrors publishing but fills OldVariableDescription; the ECU image path comes from the
        /// description being withdrawn.
        /// </summary>
        public Result<ISubmittedMessage> RunWithdrawVariableDescription(VariableDescription oldVariableDescription)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.WithdrawVariableDescription);
            var context = (ICSCContextWithdrawVariableDescription)sequence.CreateInitialContext();

            context.ECUImageFileName = GetEcuImageExperimentPath(oldVariableDescription);
            context.PlatformId = oldVariableDescription.Platform.Id;
            context.OldVariableDescription = modelToApiConverter.ModelToApi(oldVariableDescription);            

            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// Same convert-then-delegate pattern as the publish overload.
        /// </summary>
        public Result<ISubmittedMessage> RunWithdrawVariableDescription(IVariableDescription oldVariableDescription)
        {
            return RunWithdrawVariableDescription(modelToApiConverter.ApiToModel(oldVariableDescription));
        }

        /// <summary>
        /// isPlatformRemoving is passed straight into the context and defaults to false for a plain
        /// delete of one description.
        /// </summary>
        public Result<ISubmittedMessage> RunDeleteVariableDescription(VariableDescription variableDescription,
            bool isPlatformRemoving = false)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.DeleteVariableDescription);
            var context = (ICSCContextDeleteVariableDescription)sequence.CreateInitialContext();

            context.PlatformId = variableDescription.Platform.Id;
            context.VariableDescription = modelToApiConverter.ModelToApi(variableDescription);
            context.IsPlatformRemoving = isPlatformRemoving;

            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// ExperimentIsLoading is set to true on every call, and the description is identified by
        /// folder and navigator item id instead of by a model object.
        /// </summary>
        public Result<ISubmittedMessage> RunLoadVariableDescription(string platformId, string variableDescriptionFolder, int navigatorItemId)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.LoadVariableDescription);
            var context = (ICSCContextLoadVariableDescription)sequence.CreateInitialContext();

            context.PlatformId = platformId;
            context.ExperimentIsLoading = true;
            context.VariableDescriptionFolder = variableDescriptionFolder;
            context.VariableDescriptionNavigatorItemId = navigatorItemId;           

            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// Reloads the given description without new file names; suppressSafetyQuestion is passed
        /// through as is.
        /// </summary>
        public Result<ISubmittedMessage> RunReloadVariableDescription(VariableDescription variableDescription, bool suppressSafetyQuestion = false)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.ReloadVariableDescription);
            var context = (ICSCContextReloadVariableDescription)sequence.CreateInitialContext();

            context.PlatformId = variableDescription.Platform.Id;
            context.OldVariableDescription = modelToApiConverter.ModelToApi(variableDescription);
            context.SuppressSafetyQuestion = suppressSafetyQuestion;
            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// Uses the same ReloadVariableDescription sequence as a reload but sets Replacing; each of
        /// the three new sources may be null, and a null is placed in the context unchanged.
        /// </summary>
        public Result<ISubmittedMessage> RunReplaceVariableDescription(
            VariableDescription variableDescription,
            string newVariableDescriptionFilePath = null,
            string newEcuImageFilePath = null,
            string busClusterIdentifier = null)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.ReloadVariableDescription);
            var context = (ICSCContextReloadVariableDescription)sequence.CreateInitialContext();

            context.Replacing = true;
            context.PlatformId = variableDescription.Platform.Id;
            context.OldVariableDescription = modelToApiConverter.ModelToApi(variableDescription);
            context.VariableDescriptionFileName = newVariableDescriptionFilePath;
            context.ECUImageFileName = newEcuImageFilePath;
            context.BusClusterIdentifier = busClusterIdentifier;

            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// Returns only the success flag; messages collected in the context are not turned into a
        /// Result here.
        /// </summary>
        public bool RunStopGlobalOnlineCalibration()
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.StopGlobalOnlineCalibration);
            var context = sequence.CreateInitialContext();
            var errorInfo = sequence.Run(context);

            return errorInfo.Success;
        }

        /// <summary>
        /// The file list is handed to the context as given; on failure the Result carries the last
        /// error message of the run.
        /// </summary>
        public Result<ISubmittedMessage> RunAddMappingFiles(IReadOnlyList<string> newFiles)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.AddMappingFiles);
            var context = (ICSCContextAddMappingFiles)sequence.CreateInitialContext();

            context.NewFiles = newFiles;
            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }
        
        /// <summary>
        /// Counterpart of RunAddMappingFiles, filling OldFiles for the RemoveMappingFiles sequence.
        /// </summary>
        public Result<ISubmittedMessage> RunRemoveMappingFiles(IReadOnlyList<string> oldFiles)
        {
            var sequence = sequenceController.GetSequence(SequenceTypes.RemoveMappingFiles);
            var context = (ICSCContextRemoveMappingFiles)sequence.CreateInitialContext();

            context.OldFiles = oldFiles;
            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }       

        /// <summary>
        /// With contents null, all currently active mapping file contents are gathered first, so
        /// callers may pass a subset or let the runner collect everything.
        /// </summary>
        public Result<ISubmittedMessage> RunUpdateMapping(IEnumerable<MappingFileContent> contents = null)
        {
            contents ??= mappingFileContentCollector.GetAllActiveMappingFileContents();

            var sequence = sequenceController.GetSequence(SequenceTypes.UpdateMapping);
            var context = (ICSCContextUpdateMapping)sequence.CreateInitialContext();
            // The contents travel in MiscInformation under the key "MappingFileContents" instead
            // of a typed context property.
            context.MiscInformation.Add("MappingFileContents", contents);
            var errorInfo = sequence.Run(context);

            return CreateSequenceResult(errorInfo, context);
        }

        /// <summary>
        /// Maps a run outcome to a Result: success carries no message, while on failure the last
        /// context message with severity Error, FatalError or Exception is wrapped, so the most
        /// recent error wins. If a failed run left no such message, the Result is a failure with a
        /// null message; warnings and infos are never picked.
        /// </summary>
        private Result<ISubmittedMessage> CreateSequenceResult(ICSCErrorInfo errorInfo, ICSCContext context)
        {
            ISubmittedMessage message = null;
            if (!errorInfo.Success)
            {
                var errorMessage = context.Messages.GetMessages().LastOrDefault(m =>
                    m.Severity == Severity.Error || m.Severity == Severity.FatalError || m.Severity == Severity.Exception);

                if (errorMessage != null)
                {
                    message = new SubmittedMessage(errorMessage);
                }
            }

            return new Result<ISubmittedMessage>(errorInfo.Success, message);
        }

        /// <summary>
        /// Returns null when the description has no ECU image file name; otherwise joins the
        /// experiment's folder for that description with the file name, so folder VD1 and image.hex
        /// give VD1\image.hex, and a rooted file name is returned by Path.Combine unchanged.
        /// </summary>
        private string GetEcuImageExperimentPath(VariableDescription variableDescription)
        {
            if (variableDescription.EcuImageFileName == null)
            {
                return null;
            }

            return Path.Combine(experimentFileHandler.GetVariableDescriptionFolder(variableDescription),
                variableDescription.EcuImageFileName);
        }
    }
}
