/*
 * Hooks three steps of the close-experiment sequence to the experiment handler: unloading
 * calculated variables, unloading variable descriptions and, on the post-close event, deactivating
 * the experiment. None of the handlers reads the context or sets ContinueSequence, so this client
 * never stops the sequence.
 */
using torneTec.ControlDesk.VariablesManagement.Business;
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC;

internal class CscCloseExperiment : CscClientBase<ICSCSequenceEventsCloseExperiment>
{
    private readonly IExperimentHandler experimentHandler;

    public CscCloseExperiment(ISequenceController sequenceController, IExperimentHandler experimentHandler)
        : base(sequenceController, SequenceTypes.CloseExperiment)
    {
        this.experimentHandler = experimentHandler;

        Events.CloseCalculatedVariableDescription += OnCloseCalculatedVariableDescription;
        Events.CloseExperimentVariableDescriptions += OnCloseExperimentVariableDescriptions;
        Events.PostCloseExperiment += OnPostCloseExperiment;
    }

    /// <summary>
    /// Detaches the three handlers added in the constructor, so the sequence's events no longer
    /// reference this instance.
    /// </summary>
    public override void Dispose()
    {
        Events.CloseCalculatedVariableDescription -= OnCloseCalculatedVariableDescription;
        Events.CloseExperimentVariableDescriptions -= OnCloseExperimentVariableDescriptions;
        Events.PostCloseExperiment -= OnPostCloseExperiment;
    }

    /// <summary>
    /// The context parameter is only required by the event signature; the unload runs regardless of
    /// what the context holds.
    /// </summary>
    private void OnCloseCalculatedVariableDescription(ICSCContext context)
    {
        experimentHandler.UnloadCalculatedVariables();
    }

    private void OnCloseExperimentVariableDescriptions(ICSCContext context)
    {
        experimentHandler.UnloadVariableDescriptions();
    }

    private void OnPostCloseExperiment(ICSCContext context)
    {
        experimentHandler.DeactivateExperiment();
    }
}
