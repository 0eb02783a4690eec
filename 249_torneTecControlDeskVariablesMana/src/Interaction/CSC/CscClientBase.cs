/*
 * Base for the CSC clients: it fetches one sequence type's typed events from the controller, and
 * each subclass's Dispose detaches its handlers.
 */
using torneTec.ControlDeskSequenceController.Enums;
using torneTec.ControlDeskSequenceController.Interfaces;

namespace torneTec.ControlDesk.VariablesManagement.Interaction.CSC;

/// <summary>
/// Client for CSC events
/// </summary>
internal abstract class CscClientBase<T> : ICSCClientIdentity, IDisposable
    where T : ICSCSequenceEvents
{
    protected CscClientBase(ISequenceController sequenceController, SequenceTypes sequenceType)
    {
        // The cast throws when the sequence's events do not implement T.
        Events = (T) sequenceController.GetSequence(sequenceType);
    }

    public string Name => "VariablesManagement";

    /// <inheritdoc />
    public abstract void Dispose();

    private protected T Events { get; }
}
