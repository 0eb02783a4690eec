/*
 * Represents an RTT sequence that is already running. Stopping it yields a CreatedRttSequence with
 * the same creator and error sets, and adding error sets may build and start a replacement
 * sequence.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Hardware.RTT
{
    using System;
    using System.Collections.Generic;
    using Common.Interfaces;

    internal class RunningRttSequence : IRttSequence
    {
        private readonly IReadOnlyList<IFiuErrorSet> errorSets;
        private readonly IRttSequenceCreator rttSequenceCreator;

        public RunningRttSequence(IRttSequenceCreator rttSequenceCreator, IReadOnlyList<IFiuErrorSet> errorSets)
        {
            this.rttSequenceCreator = rttSequenceCreator;
            this.errorSets = errorSets;
        }

        public void Dispose()
        {
        }

        public void Remove()
        {
        }

        /// <summary>
        /// Run is not valid in this state and always throws.
        /// </summary>
        public IRttSequence Run()
        {
            throw new InvalidOperationException();
        }

        public IRttSequence Stop()
        {
            return new CreatedRttSequence(rttSequenceCreator, errorSets);
        }

        public IRttSequence Update(IReadOnlyList<IFiuErrorSet> errorSets)
        {
            var newErrorSets = new List<IFiuErrorSet>(this.errorSets);
            newErrorSets.AddRange(errorSets);
            // Existing sets come first, then the new ones. If the merged list still has no
            // software trigger, this same instance is returned; otherwise a fresh sequence is
            // created for the whole merged list and started.
            if (!RttSequenceCreator.CreateRttSequence(newErrorSets))
            {
                return this;
            }

            var rttSequence = rttSequenceCreator.CreateSequence(newErrorSets);
            return rttSequence.Run();
        }
    }
}
