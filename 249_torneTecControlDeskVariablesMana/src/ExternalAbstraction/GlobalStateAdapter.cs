/*
 * Exposes three global flags, each read live on every access: online and measuring come from the
 * CSC states, and sequence running comes from the sequence controller.
 */
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.ExternalAbstraction;

internal class GlobalStateAdapter : IGlobalStateAdapter
{
    private readonly ICSCStates cscStates;
    private readonly ISequenceController sequenceController;

    public GlobalStateAdapter(ISequenceController sequenceController, ICSCStates cscStates)
    {
        this.cscStates = cscStates;
        this.sequenceController = sequenceController;
    }

    public bool IsOnline =>
        cscStates.IsOnline;

    public bool IsMeasuring =>
        cscStates.IsMeasuring;

    /// <summary>
    /// A sequence counts as running exactly while the controller holds a current context.
    /// </summary>
    public bool IsSequenceRunning =>
        sequenceController.CurrentContext != null;
}
