/*
 * Creates and owns one client for each of sixteen sequence types, passing each only the
 * collaborators it needs out of the large constructor parameter list. Building the facade wires
 * this module into the sequences, because the clients shown attach their event handlers in their
 * constructors. Dispose ends that lifetime by disposing every client in turn. Several
 * collaborators, such as the sequence runner, mapping file adder and message submitter, are handed
 * to many clients as the same instances.
 */
using torneTec.ControlDesk.Infrastructure.ApplicationMessaging.Events;
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDesk.VariablesManagement.Business.Import;
using torneTec.ControlDesk.VariablesManagement.Business.Mapping;
using torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;
using torneTec.ControlDesk.VariablesManagement.Interaction.Automation;
using torneTec.ControlDesk.VariablesManagement.Model;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC;

/// <summary>
/// Central point for the CSC client classes to avoid passing idividual references
/// </summary>
internal class CscClientFacade
    : IDisposable
{
    /// <summary>
    /// The fields keep the clients reachable so Dispose can reach them; nothing else in the class
    /// reads them.
    /// </summary>
    private readonly CscActivateVariableDescription activateVariableDescription;
    private readonly CscAddMappingFiles addMappingFiles;
    private readonly CscAddVariableDescription addVariableDescription;
    private readonly CscCloseExperiment closeExperiment;
    private readonly CscDeleteVariableDescription deleteVariableDescription;
    private readonly CscLoadExperiment loadExperiment;
    private readonly CscLoadVariableDescription loadVariableDescription;
    private readonly CscPublishVariableDescription publishVariableDescription;
    private readonly CscReloadVariableDescription reloadVariableDescription;
    private readonly CscRemoveMappingFiles removeMappingFiles;
    private readonly CscSaveExperiment saveExperiment;
    private readonly CscStartGlobalOnlineCalibration startGlobalOnlineCalibration;
    private readonly CscStopGlobalOnlineCalibration stopGlobalOnlineCalibration;
    private readonly CscStartLocalOnlineCalibration startLocalOnlineCalibration;
    private readonly CscUpdateMapping updateMapping;
    private readonly CscWithdrawVariableDescription withdrawVariableDescription;

    /// <summary>
    /// The parameters are the union of what the clients need; the facade stores none of them
    /// itself.
    /// </summary>
    public CscClientFacade(ISequenceController sequenceController,
        IExperimentHandler experimentHandler,
        IVariableDescriptionImporter variableDescriptionImporter,
        IVariableDescriptionAdder variableDescriptionAdder,
        IVariableDescriptionActivator variableDescriptionActivator,
        IVariableDescriptionDeactivator variableDescriptionDeactivator,
        IVariableDescriptionLoader variableDescriptionLoader,
        IVariableDescriptionReloader variableDescriptionReloader,
        IVariableDescriptionRemover variableDescriptionRemover,
        IVariableDescriptionSaver variableDescriptionSaver,
        IModelToApiConverter modelToApiConverter,
        ISequenceRunner sequenceRunner,
        IProjectExperimentAdapter projectExperimentAdapter,
        IMessageSubmitter messageSubmitter,
        IToolAutomationEvents toolAutomationEvents,
        IPlatformManagementAdapter platformManagementAdapter,
        IAutomationContext automationContext,
        IVariableBrowserFilterManager variableBrowserFilterManager,
        ICalculatedVariablesSaver calculatedVariablesSaver,
        IVariableDescriptionFileChangeChecker variableDescriptionFileChangeChecker,
        IProgressWindowFactory progressWindowFactory,
        VariablesManagementModel model,
        IMappingFileAdder mappingFileAdder,
        IMappingFileMerger mappingFileMerger,
        IMappingFileRemover mappingFileRemover,
        IMappingsSaver mappingsSaver,
        IApplicationEventSender applicationEventSender,
        IVariableDescriptionFileFinder variableDescriptionFileFinder,
        IMappingFileContentCollector mappingFileContentCollector,
        INavigatorItemEventHandlerAdapter navigatorItemEventHandlerAdapter,
        IGlobalSearchAdapter globalSearchAdapter,
        IMappingFileViewFlagsToggler mappingFileViewFlagsToggler)
    {
        // Clients that check options get model.Options, while CscLoadExperiment and
        // CscStartLocalOnlineCalibration receive the whole model.
        activateVariableDescription = new CscActivateVariableDescription(model.Options, sequenceController, sequenceRunner, messageSubmitter, variableDescriptionActivator, toolAutomationEvents, variableDescriptionSaver, mappingFileAdder, modelToApiConverter, mappingFileContentCollector, navigatorItemEventHandlerAdapter);
        // The same sequence runner and mapping file adder instances go to several clients, so
        // those clients start runs and change mapping files through one shared object each.
        addMappingFiles = new CscAddMappingFiles(sequenceController, sequenceRunner, mappingFileAdder, progressWindowFactory, messageSubmitter, mappingFileContentCollector);
        // The add-variable-description client is built with its own collaborators; its constructor
        // resolves its sequence through the controller, so the controller must be able to provide
        // that sequence type at this point.
        addVariableDescription = new CscAddVariableDescription(model.Options, sequenceController, variableDescriptionImporter, variableDescriptionAdder, modelToApiConverter, sequenceRunner, messageSubmitter, toolAutomationEvents, platformManagementAdapter, variableDescriptionSaver, progressWindowFactory, mappingFileAdder, mappingFileContentCollector, navigatorItemEventHandlerAdapter);
        // The close-experiment client only needs the experiment handler, which it shares with
        // CscLoadExperiment.
        closeExperiment = new CscCloseExperiment(sequenceController, experimentHandler);
        deleteVariableDescription = new CscDeleteVariableDescription(sequenceController, variableDescriptionRemover, sequenceRunner, projectExperimentAdapter, messageSubmitter, toolAutomationEvents);
        loadExperiment = new CscLoadExperiment(sequenceController, experimentHandler, projectExperimentAdapter, model);
        loadVariableDescription = new CscLoadVariableDescription(sequenceController, sequenceRunner, variableDescriptionLoader, modelToApiConverter, mappingFileAdder);
        publishVariableDescription = new CscPublishVariableDescription(model.Options, sequenceController, variableDescriptionActivator, applicationEventSender, progressWindowFactory, mappingFileAdder, variableDescriptionFileFinder, projectExperimentAdapter);
        reloadVariableDescription = new CscReloadVariableDescription(model.Options, sequenceController, messageSubmitter, toolAutomationEvents, variableDescriptionReloader, projectExperimentAdapter, sequenceRunner, automationContext, progressWindowFactory, mappingFileAdder, mappingFileContentCollector, modelToApiConverter, navigatorItemEventHandlerAdapter, variableDescriptionAdder);
        removeMappingFiles = new CscRemoveMappingFiles(sequenceController, sequenceRunner, mappingFileRemover, projectExperimentAdapter, messageSubmitter);
        // CscSaveExperiment is the only client given the calculated-variables saver and the
        // mappings saver; it also receives the description saver and the browser filter manager.
        saveExperiment = new CscSaveExperiment(sequenceController, variableDescriptionSaver, variableBrowserFilterManager, calculatedVariablesSaver, mappingsSaver);
        // The global online calibration start and stop clients share the mapping file view flags
        // toggler, so both act on the same toggler object.
        startGlobalOnlineCalibration = new CscStartGlobalOnlineCalibration(sequenceController, variableDescriptionFileChangeChecker, messageSubmitter, sequenceRunner, platformManagementAdapter, mappingFileViewFlagsToggler);
        stopGlobalOnlineCalibration = new CscStopGlobalOnlineCalibration(sequenceController, mappingFileViewFlagsToggler);
        startLocalOnlineCalibration = new CscStartLocalOnlineCalibration(sequenceController, model, variableDescriptionFileChangeChecker, messageSubmitter, sequenceRunner, platformManagementAdapter);
        // CscUpdateMapping is the only client given the mapping file merger and the global search
        // adapter.
        updateMapping = new CscUpdateMapping(sequenceController, mappingFileMerger, projectExperimentAdapter, applicationEventSender, globalSearchAdapter);
        // The mapping file remover goes to both this client and the remove-mapping-files client.
        withdrawVariableDescription = new CscWithdrawVariableDescription(model.Options, sequenceController, variableDescriptionDeactivator, applicationEventSender, mappingFileRemover, modelToApiConverter, projectExperimentAdapter, variableDescriptionFileFinder, navigatorItemEventHandlerAdapter);
    }

    /// <summary>
    /// Disposes the clients in construction order. For the clients shown, Dispose only removes
    /// handlers, and removing a handler that is not attached does nothing, so a second call changes
    /// nothing for them.
    /// </summary>
    public void Dispose()
    {
        activateVariableDescription.Dispose();
        addMappingFiles.Dispose();
        addVariableDescription.Dispose();
        closeExperiment.Dispose();
        deleteVariableDescription.Dispose();
        loadExperiment.Dispose();
        loadVariableDescription.Dispose();
        publishVariableDescription.Dispose();
        reloadVariableDescription.Dispose();
        removeMappingFiles.Dispose();
        saveExperiment.Dispose();
        startGlobalOnlineCalibration.Dispose();
        stopGlobalOnlineCalibration.Dispose();
        startLocalOnlineCalibration.Dispose();
        updateMapping.Dispose();
        withdrawVariableDescription.Dispose();
    }
}
