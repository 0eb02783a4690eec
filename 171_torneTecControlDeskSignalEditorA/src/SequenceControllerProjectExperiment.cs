/*
 * Links the sequence controller's project and experiment sequences to a ProjectExperimentAccess
 * instance and to the shared Controller. Advise gets the ISequenceController service, fetches each
 * sequence by type, keeps it in a field and subscribes a handler, while Unadvise removes those
 * handlers from the same stored references. Each handler forwards to projectExperiment or to
 * Controller.Instance.SaveAllModified and then calls MessageHandlerAccess.SubmitAndDisplay. Each
 * Advise call adds the handlers once more, so every Advise should be paired with one Unadvise.
 */
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;
using torneTec.Common.Types.Utilities;
using torneTec.ProjectExperimentInternalLib5;

namespace torneTec.ControlDesk.SignalEditorAdapter;

/// <summary>
/// Class for Syncronization of <see cref="ProjectExperiment"/> and ControlDeskSequenceController sequences.
/// Needed only for ControlDesk environment.
/// </summary>
internal class SequenceControllerProjectExperiment : ICSCClientIdentity {

    /// <summary>
    /// The <see cref="ProjectExperiment"/> of ControlDesk environment.
    /// </summary>
    private readonly ProjectExperimentAccess projectExperiment;

    /// <summary>
    /// The sequences of ControlDeskSequenceController, for that sequences adapters are registrated.
    /// </summary>
    private ICSCSequenceEventsLoadProject? seqLoadProject;

    /// <summary>
    /// Like seqLoadProject, each of these fields stays null when Advise finds no matching sequence,
    /// and Unadvise then skips it.
    /// </summary>
    private ICSCSequenceEventsSaveProject? seqSaveProject;
    private ICSCSequenceEventsCloseProject? seqCloseProject;

    private ICSCSequenceEventsCreateExperiment? seqCreateExperiment;
    private ICSCSequenceEventsLoadExperiment? seqLoadExperiment;
    private ICSCSequenceEventsSaveExperiment? seqSaveExperiment;
    private ICSCSequenceEventsCloseExperiment? seqCloseExperiment;

    /// <summary>
    /// Initializes a new instance of the <see cref="SequenceControllerProjectExperiment"/> class.
    /// </summary>
    internal SequenceControllerProjectExperiment(ProjectExperimentAccess projectExperiment) {
        // Every handler below works on this one instance.
        this.projectExperiment = projectExperiment;
    }

    /// <summary>
    /// Registrates sequences of ControlDeskSequenceController. 
    /// </summary>
    internal void Advise() {
        // If the service is not available, the null-conditional calls give null for every
        // sequence, so nothing is subscribed and Unadvise later does nothing.
        var sequenceController = ServiceAccess.GetService<ISequenceController>();

        // The `as` cast gives null when the sequence does not implement the expected events
        // interface, so a sequence of the wrong kind is skipped instead of throwing.
        seqLoadProject = sequenceController?.GetSequence(SequenceTypes.SEQUENCE_LOAD_PROJECT) as ICSCSequenceEventsLoadProject;
        if (seqLoadProject != null) {
            seqLoadProject.LoadProject += SeqLoadProject_LoadProject;
        }

        seqSaveProject = sequenceController?.GetSequence(SequenceTypes.SEQUENCE_SAVE_PROJECT) as ICSCSequenceEventsSaveProject;
        if (seqSaveProject != null) {
            seqSaveProject.SaveProjectPreparation += SeqSaveProjectPreparation_SaveProjectPreparation;
        }

        seqCloseProject = sequenceController?.GetSequence(SequenceTypes.SEQUENCE_CLOSE_PROJECT) as ICSCSequenceEventsCloseProject;
        if (seqCloseProject != null) {
            seqCloseProject.CloseProject += SeqCloseProject_CloseProject;
        }

        seqCreateExperiment = sequenceController?.GetSequence(SequenceTypes.SEQUENCE_CREATE_EXPERIMENT) as ICSCSequenceEventsCreateExperiment;
        if (seqCreateExperiment != null) {
            seqCreateExperiment.PostCreateExperiment += SeqCreateExperiment_PostCreateExperiment;
        }

        seqLoadExperiment = sequenceController?.GetSequence(SequenceTypes.SEQUENCE_LOAD_EXPERIMENT) as ICSCSequenceEventsLoadExperiment;
        if (seqLoadExperiment != null) {
            seqLoadExperiment.PostLoadExperiment += SeqLoadExperiment_PostLoadExperiment;
            seqLoadExperiment.LoadExperimentPreparation += SeqLoadExperimentPreparation_LoadExperimentPreparation;
        }

        seqSaveExperiment = sequenceController?.GetSequence(SequenceTypes.SEQUENCE_SAVE_EXPERIMENT) as ICSCSequenceEventsSaveExperiment;
        if (seqSaveExperiment != null) {
            seqSaveExperiment.SaveExperiment += SeqSaveExperiment_SaveExperiment;
        }

        seqCloseExperiment = sequenceController?.GetSequence(SequenceTypes.SEQUENCE_CLOSE_EXPERIMENT) as ICSCSequenceEventsCloseExperiment;
        if (seqCloseExperiment != null) {
            seqCloseExperiment.CloseExperimentPreparation += SeqCloseExperimentPreparation_CloseExperimentPreparation;
            seqCloseExperiment.PostCloseExperiment += SeqCloseExperiment_PostCloseExperiment;
        }
    }

    /// <summary>
    /// Unregistrates sequences.
    /// </summary>
    internal void Unadvise() {
        if (seqLoadProject != null) {
            seqLoadProject.LoadProject -= SeqLoadProject_LoadProject;
        }

        if (seqSaveProject != null) {
            seqSaveProject.SaveProjectPreparation -= SeqSaveProjectPreparation_SaveProjectPreparation;
        }

        if (seqCloseProject != null) {
            seqCloseProject.CloseProject -= SeqCloseProject_CloseProject;
        }

        if (seqCreateExperiment != null) {
            seqCreateExperiment.PostCreateExperiment -= SeqCreateExperiment_PostCreateExperiment;
        }

        if (seqLoadExperiment != null) {
            // Unadvise works on the references stored by Advise, so it detaches from the same
            // sequence objects that were subscribed.
            seqLoadExperiment.LoadExperimentPreparation -= SeqLoadExperimentPreparation_LoadExperimentPreparation;
            seqLoadExperiment.PostLoadExperiment -= SeqLoadExperiment_PostLoadExperiment;
        }

        if (seqSaveExperiment != null) {
            seqSaveExperiment.SaveExperiment -= SeqSaveExperiment_SaveExperiment;
        }

        if (seqCloseExperiment != null) {
            seqCloseExperiment.CloseExperimentPreparation -= SeqCloseExperimentPreparation_CloseExperimentPreparation;
            seqCloseExperiment.PostCloseExperiment -= SeqCloseExperiment_PostCloseExperiment;
        }
    }

    #region ControlDeskSequenceController Event handler
    /// <summary>
    /// The context argument is not used by any handler; each one acts on projectExperiment or
    /// Controller.Instance only.
    /// </summary>
    private void SeqLoadProject_LoadProject(ICSCContext context) {
        projectExperiment.LoadProject();
        MessageHandlerAccess.SubmitAndDisplay();
    }

    private void SeqSaveProjectPreparation_SaveProjectPreparation(ICSCContext context) {
        // Only items of type ProjectItem are saved here; experiment items are saved in the
        // save-experiment handler.
        Controller.Instance.SaveAllModified(ItemType.ProjectItem);
        MessageHandlerAccess.SubmitAndDisplay();
    }

    private void SeqCloseProject_CloseProject(ICSCContext context) {
        projectExperiment.CloseProject();
        MessageHandlerAccess.SubmitAndDisplay();
    }

    /// <summary>
    /// A newly created experiment goes through the same LoadExperiment call as the post-load
    /// handler further down.
    /// </summary>
    private void SeqCreateExperiment_PostCreateExperiment(ICSCContext context) {
        projectExperiment.LoadExperiment();
        MessageHandlerAccess.SubmitAndDisplay();
    }

    /// <summary>
    /// In the load sequence this preparation step reads the local settings and opens project
    /// documents before the post-load handler calls LoadExperiment.
    /// </summary>
    private void SeqLoadExperimentPreparation_LoadExperimentPreparation(ICSCContext context) {
        projectExperiment.ReadLocalExperimentSettings();
        projectExperiment.OpenProjectDocuments();
        MessageHandlerAccess.SubmitAndDisplay();
    }

    private void SeqLoadExperiment_PostLoadExperiment(ICSCContext context) {
        projectExperiment.LoadExperiment();
        MessageHandlerAccess.SubmitAndDisplay();
    }

    private void SeqSaveExperiment_SaveExperiment(ICSCContext context) {
        // Modified experiment items are saved before the local experiment settings are written.
        Controller.Instance.SaveAllModified(ItemType.ExperimentItem);
        projectExperiment.SaveLocalExperimentSettings();
        MessageHandlerAccess.SubmitAndDisplay();
    }

    /// <summary>
    /// Settings are written during preparation, before the post-close handler calls
    /// CloseExperiment.
    /// </summary>
    private void SeqCloseExperimentPreparation_CloseExperimentPreparation(ICSCContext context) {
        projectExperiment.SaveLocalExperimentSettings();
        MessageHandlerAccess.SubmitAndDisplay();
    }

    private void SeqCloseExperiment_PostCloseExperiment(ICSCContext context) {
        projectExperiment.CloseExperiment();
        MessageHandlerAccess.SubmitAndDisplay();
    }
    #endregion

    /// <summary>
    /// Explicit interface implementation: the client name is taken from the adapter singleton and
    /// is not stored in this class.
    /// </summary>
    string ICSCClientIdentity.Name => ControlDeskSignalEditorAdapter.Instance.Name;
}
