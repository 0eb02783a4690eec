/*
 * Runs the reload-or-replace-variable-description sequence by attaching one handler to each of
 * eight events that the sequence controller raises on a shared
 * ICSCContextReloadVariableDescription. The precondition handler resolves the variable description
 * and ECU image file names. The import handler turns that file into an imported container, unless
 * the client already supplied one. Deactivation withdraws the old description, activation adds and
 * publishes the new one and stores it back on the context, and later handlers read that stored
 * value. A handler that fails sets ContinueSequence to false and attaches its message to the
 * context.
 */
using System;
using System.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.XILMappingParser.ParserModel;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC
{
    /// <summary>
    /// Each handler reads Replacing to choose between the replace path, which may use other files,
    /// and the reload path, which reuses the old description's own files.
    /// </summary>
    internal class CscReloadVariableDescription : CscClientBase<ICSCSequenceEventsReloadVariableDescription>
    {
        private readonly VariablesManagementOptions variablesManagementOptions;
        private readonly IMessageSubmitter messageSubmitter;
        private readonly IToolAutomationEvents toolAutomationEvents;
        private readonly IVariableDescriptionReloader variableDescriptionReloader;
        private readonly IProjectExperimentAdapter projectExperimentAdapter;
        private readonly ISequenceRunner sequenceRunner;
        private readonly IAutomationContext automationContext;
        private readonly IProgressWindowFactory progressWindowFactory;
        private readonly IMappingFileAdder mappingFileAdder;
        private readonly IMappingFileContentCollector mappingFileContentCollector;
        private readonly IModelToApiConverter modelToApiConverter;
        private readonly INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter;
        private readonly IVariableDescriptionAdder variableDescriptionAdder;

        /// <summary>
        /// The base is bound to SequenceTypes.ReloadVariableDescription, and the eight handlers
        /// subscribed here are the same eight that Dispose removes; a handler added here needs a
        /// matching removal there.
        /// </summary>
        public CscReloadVariableDescription(
            VariablesManagementOptions variablesManagementOptions,
            ISequenceController sequenceController,
            IMessageSubmitter messageSubmitter,
            IToolAutomationEvents toolAutomationEvents,
            IVariableDescriptionReloader variableDescriptionReloader,
            IProjectExperimentAdapter projectExperimentAdapter,
            ISequenceRunner sequenceRunner,
            IAutomationContext automationContext,
            IProgressWindowFactory progressWindowFactory,
            IMappingFileAdder mappingFileAdder,
            IMappingFileContentCollector mappingFileContentCollector,
            IModelToApiConverter modelToApiConverter,
            INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter,
            IVariableDescriptionAdder variableDescriptionAdder) : base(sequenceController, SequenceTypes.ReloadVariableDescription)
        {
            this.variablesManagementOptions = variablesManagementOptions;
            this.messageSubmitter = messageSubmitter;
            this.toolAutomationEvents = toolAutomationEvents;
            this.variableDescriptionReloader = variableDescriptionReloader;
            this.projectExperimentAdapter = projectExperimentAdapter;
            this.sequenceRunner = sequenceRunner;
            this.automationContext = automationContext;
            this.progressWindowFactory = progressWindowFactory;
            this.mappingFileAdder = mappingFileAdder;
            this.mappingFileContentCollector = mappingFileContentCollector;
            this.modelToApiConverter = modelToApiConverter;
            this.navigatorItemEventHandlerAdapter = navigatorItemEventHandlerAdapter;
            this.variableDescriptionAdder = variableDescriptionAdder;
            Events.CheckPreconditionsForReloadVariableDescription += OnCheckPreconditionsForReloadVariableDescription;
            Events.ToolAutomationEventReloading += OnToolAutomationEventReloading;
            Events.ImportNewVariableDescription += OnImportNewVariableDescription;
            Events.DeactivateVariableDescription += OnDeactivateVariableDescription;
            Events.ActivateVariableDescription += OnActivateVariableDescription;
            Events.UpdateMapping += OnUpdateMapping;
            Events.ToolAutomationEventReloaded += OnToolAutomationEventReloaded;
            Events.FinalizeReloadVariableDescription += OnFinalizeReloadVariableDescription;
        }

        /// <summary>
        /// This is a direct cast, so every event of this sequence must carry an
        /// ICSCContextReloadVariableDescription; any other context type throws
        /// InvalidCastException.
        /// </summary>
        private ICSCContextReloadVariableDescription GetSequenceContext(ICSCContext context)
        {
            return (ICSCContextReloadVariableDescription)context;
        }

        /// <summary>
        /// The results of this handler feed every later handler: it vetoes the sequence, or it
        /// leaves VariableDescriptionFileName and ECUImageFileName filled for the Reloading event,
        /// the import and the removal of the old description.
        /// </summary>
        private void OnCheckPreconditionsForReloadVariableDescription(ICSCContext context)
        {
            ICSCContextReloadVariableDescription sequenceContext = GetSequenceContext(context);
            // The replace and reload checks take the same arguments, including
            // SuppressSafetyQuestion, so a caller that already asked the user can skip the
            // question here.
            var preconditionsResult = sequenceContext.Replacing
                ? variableDescriptionReloader.CanReplaceVariableDescription(
                    sequenceContext.PlatformId,
                    sequenceContext.OldVariableDescription.Name,
                    sequenceContext.SuppressSafetyQuestion)
                : variableDescriptionReloader.CanReloadVariableDescription(
                    sequenceContext.PlatformId,
                    sequenceContext.OldVariableDescription.Name,
                    sequenceContext.SuppressSafetyQuestion);
            if (!preconditionsResult.Success)
            {
                // A failed check may carry no message, so the sequence can stop without showing
                // the user anything.
                if (preconditionsResult.Message != null)
                {
                    messageSubmitter.SubmitToCscContext(preconditionsResult.Message, context);
                }

                sequenceContext.ContinueSequence = false;
                return;
            }

            // Returning here also skips resolving and checking the file names, so they stay
            // exactly as the context supplied them.
            if (sequenceContext.ImportedVariableDescriptionContainer != null)
            {
                // No need for importing the new variable description, it has been done on client side.
                return;
            }

            if (sequenceContext.Replacing)
            {
                // A caller may name the replacement file up front; only when it did not are both
                // names taken from the files being replaced. In that case a caller-supplied
                // ECUImageFileName is kept as given.
                if (sequenceContext.VariableDescriptionFileName == null)
                {
                    var filesResult = variableDescriptionReloader.GetFilesBeingReplaced(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name);
                    if (!filesResult.Success)
                    {
                        if (filesResult.Message != null)
                        {
                            messageSubmitter.SubmitToCscContext(filesResult.Message, context);
                        }

                        sequenceContext.ContinueSequence = false;
                        return;
                    }

                    sequenceContext.VariableDescriptionFileName = filesResult.Value.VariableDescriptionFileName;
                    sequenceContext.ECUImageFileName = filesResult.Value.EcuImageFileName;
                }

                // Both names are checked even when they came from the reloader, and the first
                // failed check stops the sequence before the second runs.
                var testResult = variableDescriptionAdder.CheckVariableDescriptionFileName(sequenceContext.PlatformId, sequenceContext.VariableDescriptionFileName);
                if (!testResult.Success)
                {
                    messageSubmitter.SubmitToCscContext(testResult.Message, context);
                    sequenceContext.ContinueSequence = false;
                    return;
                }

                var testImageResult = variableDescriptionAdder.CheckEcuImageFileName(sequenceContext.PlatformId, sequenceContext.ECUImageFileName);
                if (!testImageResult.Success)
                {
                    messageSubmitter.SubmitToCscContext(testImageResult.Message, context);
                    sequenceContext.ContinueSequence = false;
                    return;
                }
            }
            else
            {
                (sequenceContext.VariableDescriptionFileName, sequenceContext.ECUImageFileName) = variableDescriptionReloader.GetFilesBeingReloaded(
                    sequenceContext.PlatformId,
                    sequenceContext.OldVariableDescription.Name);
            }
        }

        /// <summary>
        /// VariableDescriptionFileName here is the name resolved in the precondition handler, or
        /// the one the client supplied with an imported container.
        /// </summary>
        private void OnToolAutomationEventReloading(ICSCContext context)
        {
            ICSCContextReloadVariableDescription sequenceContext = GetSequenceContext(context);
            if (sequenceContext.Replacing)
            {
                toolAutomationEvents.RaiseVariableDescriptionReplacing(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name, sequenceContext.VariableDescriptionFileName);
            }
            else
            {
                toolAutomationEvents.RaiseVariableDescriptionReloading(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name, sequenceContext.VariableDescriptionFileName);
            }
        }

        private void OnImportNewVariableDescription(ICSCContext context)
        {
            ICSCContextReloadVariableDescription sequenceContext = GetSequenceContext(context);
            // A container supplied by the client, or one left from an earlier import, makes this
            // handler do nothing, and ContinueSequence is left unchanged.
            if (sequenceContext.ImportedVariableDescriptionContainer is null)
            {
                // On replace, the cluster id comes from the context. On reload, it is the bus
                // cluster id of the first description in the old description's container. Every
                // step is null-conditional, so an empty container, because FirstOrDefault gives
                // null, or missing bus data yields a null identifier rather than an exception.
                string clusterIdentifier =
                    sequenceContext.Replacing
                        ? sequenceContext.BusClusterIdentifier
                        : sequenceContext.OldVariableDescription?.Container?.VariableDescriptions.FirstOrDefault()?.FormatSpecificData?.BusData?.UniqueClusterId;
                // The import reports progress only when the sequence has a progress bar; otherwise
                // null is passed.
                IProgressWindow newVariableDescriptionProgressContext = context.ProgressBarContext != null ?
                    progressWindowFactory.WrapExistingContext(context.ProgressBarContext)
                    : null;
                var result = variableDescriptionReloader.ImportNewVariableDescription(
                    sequenceContext.PlatformId,
                    sequenceContext.VariableDescriptionFileName,
                    clusterIdentifier,
                    !automationContext.IsInAutomationContext,
                    newVariableDescriptionProgressContext);
                // The import result's value is stored whatever the outcome, and its message is
                // added to the context on success as well as on failure.
                sequenceContext.ContinueSequence = result.Success;
                sequenceContext.ImportedVariableDescriptionContainer = result.Value;
                result.Message?.AddToCscContext(context);
            }
        }

        /// <summary>
        /// The old description is withdrawn through a nested sequence first. Only if that succeeds
        /// is it removed from the platform, so a failed withdrawal leaves it in place.
        /// </summary>
        private void OnDeactivateVariableDescription(ICSCContext context)
        {
            ICSCContextReloadVariableDescription sequenceContext = GetSequenceContext(context);
            var result = sequenceRunner.RunWithdrawVariableDescription(sequenceContext.OldVariableDescription);
            if (!result.Success)
            {
                sequenceContext.ContinueSequence = false;
                result.Message?.AddToCscContext(sequenceContext);
                return;
            }

            variableDescriptionReloader.RemoveOldVariableDescription(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name, sequenceContext.VariableDescriptionFileName);
        }

        private void OnActivateVariableDescription(ICSCContext context)
        {
            ICSCContextReloadVariableDescription sequenceContext = GetSequenceContext(context);
            // The new description takes over the old description's name, navigator item id and the
            // resolved ECU image file name, so it takes the old one's place for users of those
            // values.
            VariableDescription newVariableDescription = sequenceContext.Replacing
                ? variableDescriptionReloader.AddNewReplacedVariableDescription(
                    sequenceContext.ImportedVariableDescriptionContainer,
                    sequenceContext.PlatformId,
                    sequenceContext.OldVariableDescription.Name,
                    sequenceContext.OldVariableDescription.NavigatorItemId,
                    sequenceContext.ECUImageFileName)
                : variableDescriptionReloader.AddNewReloadedVariableDescription(
                    sequenceContext.ImportedVariableDescriptionContainer,
                    sequenceContext.PlatformId,
                    sequenceContext.OldVariableDescription.Name,
                    sequenceContext.OldVariableDescription.NavigatorItemId,
                    sequenceContext.ECUImageFileName);
            // The returned object is not stored. The value stored is the entry that the old
            // description's platform holds under the new name. OnUpdateMapping converts it with
            // ApiToModel, and OnToolAutomationEventReloaded reads its Name.
            sequenceContext.NewVariableDescription = sequenceContext.OldVariableDescription.Platform.VariableDescriptions[newVariableDescription.Name];

            var result = sequenceRunner.RunPublishVariableDescription(sequenceContext.NewVariableDescription);
            if (!result.Success)
            {
                sequenceContext.ContinueSequence = false;
                result.Message?.AddToCscContext(sequenceContext);
            }
        }

        /// <summary>
        /// The handler does nothing unless the XIL-mapping option is on. Without a
        /// "MappingFileContents" entry in MiscInformation, it runs the mapping update with no
        /// contents and returns before touching the new description.
        /// </summary>
        private void OnUpdateMapping(ICSCContext context)
        {
            if (!variablesManagementOptions.UseXilMappingFilesRelatedToVariableDescriptionsEnabled)
            {
                return;
            }

            ICSCContextReloadVariableDescription sequenceContext = GetSequenceContext(context);

            if (!context.MiscInformation.Contains("MappingFileContents"))
            {
                sequenceRunner.RunUpdateMapping(null);
                return;
            }

            // The entry must be a sequence of (fileName, content) tuples, or the cast throws. It
            // must hold at least one element, because First throws on an empty sequence.
            var mappingFilesToReload = (System.Collections.Generic.IEnumerable<(string fileName, MappingFileContent content)>)context.MiscInformation["MappingFileContents"];
            // The update runs over the active mapping contents that the collector derives from the
            // files to reload, not over that list alone.
            System.Collections.Generic.IEnumerable<MappingFileContent> mappingFileContents = mappingFileContentCollector.GetAllActiveMappingFileContents(mappingFilesToReload);
            Result<ISubmittedMessage> result = sequenceRunner.RunUpdateMapping(mappingFileContents);

            // Only the first file is attached to the new description, and the update's success is
            // passed along with it. After a failed update, the mapping update runs again with no
            // contents, and ContinueSequence is not changed.
            mappingFileAdder.AddXilMappingToVariableDescription(modelToApiConverter.ApiToModel(sequenceContext.NewVariableDescription), mappingFilesToReload!.First().fileName, mappingFilesToReload!.First().content, result.Success);
            if (!result.Success)
            {
                sequenceRunner.RunUpdateMapping(null);
            }

            // The model is converted again after the mapping was attached, so the XilMappingFile
            // read here reflects that attachment.
            VariableDescription newVariableDescription = modelToApiConverter.ApiToModel(sequenceContext.NewVariableDescription);
            this.navigatorItemEventHandlerAdapter.Advise(newVariableDescription.XilMappingFile.NavigatorItemId, newVariableDescription.XilMappingFile);
        }

        /// <summary>
        /// The handler needs NewVariableDescription, which only OnActivateVariableDescription sets,
        /// so activation must have run before this event.
        /// </summary>
        private void OnToolAutomationEventReloaded(ICSCContext context)
        {
            ICSCContextReloadVariableDescription sequenceContext = GetSequenceContext(context);
            if (sequenceContext.Replacing)
            {
                toolAutomationEvents.RaiseVariableDescriptionReplaced(sequenceContext.PlatformId, sequenceContext.NewVariableDescription.Name);
            }
            else
            {
                toolAutomationEvents.RaiseVariableDescriptionReloaded(sequenceContext.PlatformId, sequenceContext.NewVariableDescription.Name);
            }
        }

        private void OnFinalizeReloadVariableDescription(ICSCContext context)
        {
            projectExperimentAdapter.SaveActiveProject();
        }

        public override void Dispose()
        {
            Events.CheckPreconditionsForReloadVariableDescription -= OnCheckPreconditionsForReloadVariableDescription;
            Events.ToolAutomationEventReloading -= OnToolAutomationEventReloading;
            Events.ImportNewVariableDescription -= OnImportNewVariableDescription;
            Events.DeactivateVariableDescription -= OnDeactivateVariableDescription;
            Events.ActivateVariableDescription -= OnActivateVariableDescription;
            Events.UpdateMapping -= OnUpdateMapping;
            Events.ToolAutomationEventReloaded -= OnToolAutomationEventReloaded;
            Events.FinalizeReloadVariableDescription -= OnFinalizeReloadVariableDescription;
        }
    }
}
