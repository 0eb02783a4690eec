/*
 * Runs this module's part of the add-variable-description sequence through six handlers attached
 * in the constructor and detached in Dispose. When the context already carries an imported
 * container, the precondition check is skipped and that container is reused; otherwise the file is
 * imported here. The container is added for the platform, and the resulting description is stored
 * on the context as NewVariableDescription, which the activate, mapping and automation handlers
 * read later. A replaced OldVariableDescription is saved, withdrawn and reported. When the options
 * allow it, parsed mapping files found in the context are attached to the new description.
 */
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDesk.VariablesManagement.Resources;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using Severity = torneTec.Common.MessageHandler.Severity;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC;
using XILMappingParser = torneTec.ControlDesk.XILMappingParser;

internal class CscAddVariableDescription : CscClientBase<ICSCSequenceEventsAddVariableDescription>
{
    /// <summary>
    /// Only OnUpdateMapping reads the options, to switch the mapping step on or off.
    /// </summary>
    private readonly VariablesManagementOptions variablesManagementOptions;
    private readonly IVariableDescriptionImporter variableDescriptionImporter;
    private readonly IVariableDescriptionAdder variableDescriptionAdder;
    private readonly IModelToApiConverter modelToApiConverter;
    /// <summary>
    /// Starts the withdraw, publish and update-mapping runs that the handlers below trigger from
    /// within this sequence.
    /// </summary>
    private readonly ISequenceRunner sequenceStarter;
    private readonly IMessageSubmitter messageSubmitter;
    private readonly IToolAutomationEvents toolAutomationEvents;
    private readonly IPlatformManagementAdapter platformManagementAdapter;
    private readonly IVariableDescriptionSaver variableDescriptionSaver;
    private readonly IProgressWindowFactory progressWindowFactory;
    private readonly IMappingFileAdder mappingFileAdder;
    private readonly IMappingFileContentCollector mappingFileContentCollector;
    private readonly INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter;

    /// <summary>
    /// The base constructor resolves the sequence events first; every collaborator is then stored
    /// before the six handlers are attached.
    /// </summary>
    public CscAddVariableDescription(
        VariablesManagementOptions variablesManagementOptions,
        ISequenceController sequenceController,
        IVariableDescriptionImporter variableDescriptionImporter,
        IVariableDescriptionAdder variableDescriptionAdder,
        IModelToApiConverter modelToApiConverter,
        ISequenceRunner sequenceStarter,
        IMessageSubmitter messageSubmitter,
        IToolAutomationEvents toolAutomationEvents,
        IPlatformManagementAdapter platformManagementAdapter,
        IVariableDescriptionSaver variableDescriptionSaver,
        IProgressWindowFactory progressWindowFactory,
        IMappingFileAdder mappingFileAdder,
        IMappingFileContentCollector mappingFileContentCollector,
        INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter)
        : base(sequenceController, SequenceTypes.AddVariableDescription)
    {
        this.variablesManagementOptions = variablesManagementOptions;
        this.variableDescriptionImporter = variableDescriptionImporter;
        this.variableDescriptionAdder = variableDescriptionAdder;
        this.modelToApiConverter = modelToApiConverter;
        this.sequenceStarter = sequenceStarter;
        this.messageSubmitter = messageSubmitter;
        this.toolAutomationEvents = toolAutomationEvents;
        this.platformManagementAdapter = platformManagementAdapter;
        this.variableDescriptionSaver = variableDescriptionSaver;
        this.progressWindowFactory = progressWindowFactory;
        this.mappingFileAdder = mappingFileAdder;
        this.mappingFileContentCollector = mappingFileContentCollector;
        this.navigatorItemEventHandlerAdapter = navigatorItemEventHandlerAdapter;

        Events.CheckPreconditionsForAddVariableDescription += OnCheckPreconditionsForAddVariableDescription;
        Events.ImportNewVariableDescription += OnImportNewVariableDescription;
        Events.DeactivateVariableDescription += OnDeactivateVariableDescription;
        Events.ActivateVariableDescription += OnActivateVariableDescription;
        Events.UpdateMapping += OnUpdateMapping;
        Events.ToolAutomationEventAdded += OnToolAutomationEventAdded;
    }

    public override void Dispose()
    {
        Events.CheckPreconditionsForAddVariableDescription -= OnCheckPreconditionsForAddVariableDescription;
        Events.ImportNewVariableDescription -= OnImportNewVariableDescription;
        Events.DeactivateVariableDescription -= OnDeactivateVariableDescription;
        Events.ActivateVariableDescription -= OnActivateVariableDescription;
        Events.UpdateMapping -= OnUpdateMapping;
        Events.ToolAutomationEventAdded -= OnToolAutomationEventAdded;
    }

    /// <summary>
    /// A direct cast: a context that does not implement the add-variable-description interface
    /// throws InvalidCastException here.
    /// </summary>
    private ICSCContextAddVariableDescription GetSequenceContext(ICSCContext context)
    {
        return (ICSCContextAddVariableDescription)context;
    }

    private void OnCheckPreconditionsForAddVariableDescription(ICSCContext context)
    {
        var sequenceContext = GetSequenceContext(context);
        // A context that already carries an imported container skips the check and leaves
        // ContinueSequence as it is; OnImportNewVariableDescription then reuses that container
        // instead of importing.
        if (sequenceContext.PreviouslyImportedVariableDescriptionContainer != null)
        {
            return;
        }
        Result<BaseMessage> result = variableDescriptionAdder.CanAddVariableDescription(sequenceContext.PlatformId,
            sequenceContext.VariableDescriptionFileName, sequenceContext.ECUImageFileName);
        // ContinueSequence follows Success, and only a non-null message is submitted, matching the
        // other precondition checks.
        sequenceContext.ContinueSequence = result.Success;
        if (!result.Success && result.Message != null)
        {
            messageSubmitter.SubmitToCscContext(result.Message, context);
        }
    }

    private void OnImportNewVariableDescription(ICSCContext context)
    {
        var sequenceContext = GetSequenceContext(context);

        IVariableDescriptionContainer previouslyImportedVariableDescriptionContainer = sequenceContext.PreviouslyImportedVariableDescriptionContainer;
        if (previouslyImportedVariableDescriptionContainer == null)
        {
            // A progress window is only wrapped when the sequence supplied a progress bar context;
            // otherwise the importer receives null.
            var progressWindow = context.ProgressBarContext != null ? progressWindowFactory.WrapExistingContext(context.ProgressBarContext) : null;

            Result<BaseMessage, IVariableDescriptionContainer> result = variableDescriptionImporter.Import(sequenceContext.PlatformId, sequenceContext.VariableDescriptionFileName,
                sequenceContext.BusClusterIdentifier, false, platformManagementAdapter, progressWindow);
            // Value is taken before Success is checked; it is only used further down when the
            // import succeeded.
            previouslyImportedVariableDescriptionContainer = result.Value;

            // The message is always submitted, but a dialog opens only for severities other than
            // Info and Warning, so an import that ends with a warning shows no dialog.
            ISubmittedMessage submittedMessage = messageSubmitter.Submit(result.Message);
            if (result.Message.Severity != Severity.Info && result.Message.Severity != Severity.Warning)
            {
                messageSubmitter.ShowDialog(submittedMessage, "VariablesManagement");
            }

            // A failed import puts the submitted message on the context and stops the sequence
            // before anything is added for the platform.
            if (!result.Success)
            {
                submittedMessage.AddToCscContext(context);
                sequenceContext.ContinueSequence = false;
                return;
            }
        }

        // Both a freshly imported and a reused container go through the adder; its model result is
        // converted to the API form, which later handlers read from NewVariableDescription.
        VariableDescription newVariableDescription =
            variableDescriptionAdder.AddVariableDescription(sequenceContext.PlatformId, previouslyImportedVariableDescriptionContainer, sequenceContext.ECUImageFileName);
        sequenceContext.NewVariableDescription = modelToApiConverter.ModelToApi(newVariableDescription);
    }

    private void OnDeactivateVariableDescription(ICSCContext context)
    {
        var sequenceContext = GetSequenceContext(context);
        // Without a description being replaced there is nothing to deactivate, and the handler
        // leaves the sequence untouched.
        if (sequenceContext.OldVariableDescription == null)
        {
            return;
        }

        // The old description is first saved in serialized form, then withdrawn through the
        // runner, then reported to tool automation; each step is keyed by platform and the old
        // description's name.
        variableDescriptionSaver.SaveSerializedVariableDescription(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name);
        sequenceStarter.RunWithdrawVariableDescription(sequenceContext.OldVariableDescription);
        toolAutomationEvents.RaiseVariableDescriptionDeactivated(sequenceContext.PlatformId, sequenceContext.OldVariableDescription.Name);
    }

    private void OnActivateVariableDescription(ICSCContext context)
    {
        var sequenceContext = GetSequenceContext(context);
        // Relies on NewVariableDescription having been set by OnImportNewVariableDescription;
        // publishing is started as its own run through the runner.
        sequenceStarter.RunPublishVariableDescription(sequenceContext.NewVariableDescription);
    }

    private void OnUpdateMapping(ICSCContext context)
    {
        // The mapping step is opt-in through the options; when it is off, the new description gets
        // no XIL mapping here.
        if (!variablesManagementOptions.UseXilMappingFilesRelatedToVariableDescriptionsEnabled)
        {
            return;
        }

        ICSCContextAddVariableDescription sequenceContext = GetSequenceContext(context);
        // Without parsed mapping files stored in this context, the description is added without a
        // mapping and the handler ends.
        if (!context.MiscInformation.Contains("MappingFileContents"))
        {
            return;
        }

        // Converts the API object back to the model so the mapping file can be attached to the
        // model object.
        VariableDescription variableDescription = modelToApiConverter.ApiToModel(sequenceContext.NewVariableDescription);

        var mappingFileContents = (IEnumerable<(string FilePath, XILMappingParser.ParserModel.MappingFileContent Content)>)context.MiscInformation["MappingFileContents"];
        IEnumerable<XILMappingParser.ParserModel.MappingFileContent> allActiveMappingFileContents =
            mappingFileContentCollector.GetAllActiveMappingFileContents(mappingFileContents);
        // The update runs over all active contents, and its Success is passed on so the
        // description records whether the update worked. Only the first parsed file, with its path
        // and content, is attached to the description.
        Result<ISubmittedMessage> updateMappingResult = sequenceStarter.RunUpdateMapping(allActiveMappingFileContents);
        mappingFileAdder.AddXilMappingToVariableDescription(variableDescription, mappingFileContents.First().FilePath,
            mappingFileContents.First().Content, updateMappingResult.Success);
        if (!updateMappingResult.Success)
        {
            sequenceStarter.RunUpdateMapping(null);
        }

        // Registers the attached mapping file's navigator item with the event handler adapter;
        // this happens whether the update succeeded or not.
        navigatorItemEventHandlerAdapter.Advise(variableDescription.XilMappingFile.NavigatorItemId, variableDescription.XilMappingFile);
    }

    private void OnToolAutomationEventAdded(ICSCContext context)
    {
        var sequenceContext = GetSequenceContext(context);
        // Reports the addition to tool automation using the platform and the name of
        // NewVariableDescription.
        toolAutomationEvents.RaiseVariableDescriptionAdded(sequenceContext.PlatformId, sequenceContext.NewVariableDescription.Name);
    }
}
