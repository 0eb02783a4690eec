/*
 * Represents an RTT sequence that is prepared but not yet built or started. It only collects error
 * sets, and each operation returns the next state object instead of changing this one.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT;

internal class CreatedRttSequence : IRttSequence
{
    private readonly IReadOnlyList<IFiuErrorSet> errorSets;
    private readonly IRttSequenceCreator rttSequenceCreator;


    public CreatedRttSequence (IRttSequenceCreator rttSequenceCreator, IReadOnlyList<IFiuErrorSet> errorSets)
    {
        this.rttSequenceCreator = rttSequenceCreator;
        this.errorSets = errorSets;
    }


    public void Dispose ()
    {
    }


    public void Remove ()
    {
    }


    public IRttSequence Run ()
    {
        return new RunningRttSequence(rttSequenceCreator, errorSets);
    }


    public IRttSequence Stop ()
    {
        // A sequence in this state has never run, so stopping it is rejected.
        throw new InvalidOperationException();
    }


    public IRttSequence Update (IReadOnlyList<IFiuErrorSet> errorSets)
    {
        var totalErrorSets = new List<IFiuErrorSet>(this.errorSets);
        totalErrorSets.AddRange(errorSets);
        // Only the newly added sets go to the static check. If it returns false, the merged list
        // stays in created state; otherwise the creator builds a sequence from all sets.
        if (!RttSequenceCreator.CreateRttSequence(errorSets))
        {
            return new CreatedRttSequence(rttSequenceCreator, totalErrorSets);
        }

        return rttSequenceCreator.CreateSequence(totalErrorSets);
    }
}
