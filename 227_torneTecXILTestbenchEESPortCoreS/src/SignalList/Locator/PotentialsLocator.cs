/*
 * Gathers the Potentials section of each signal list that has one, keyed by file path, for
 * PotentialsMerger to merge.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator
{
    internal class PotentialsLocator : ISignalListItemLocator
    {
        private readonly List<DeserializedSignalList> signalLists;

        public PotentialsLocator(List<DeserializedSignalList> signalLists)
        {
            this.signalLists = signalLists;
        }

        /// <summary>
        /// Yields the dictionary only for T = Potentials; for any other T the as-cast returns null.
        /// </summary>
        public IDictionary<string, T> Fetch<T>()
        {
            return Items as IDictionary<string, T>;
        }

        /// <summary>
        /// Built fresh on every access; two lists with the same file path make ToDictionary throw.
        /// </summary>
        private Dictionary<string, Potentials> Items =>
        signalLists
             .Where(signalListInfo => signalListInfo.SignalList.HasPotentials())
             .Select(x => (x.FilePath, x.SignalList.Potentials))
             .ToDictionary(x => x.FilePath, x => x.Potentials);
    }
}
