/*
 * Gathers, per source file path, the HIL system section of each signal list that defines one, for
 * HilSystemMerger.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator
{
    internal class HilSystemLocator : ISignalListItemLocator
    {
        private readonly List<DeserializedSignalList> signalLists;
        public HilSystemLocator(List<DeserializedSignalList> signalLists)
        {
            this.signalLists = signalLists;
        }

        /// <summary>
        /// Only T = Hilsystem matches the dictionary's type exactly; the as-cast returns null for
        /// anything else.
        /// </summary>
        public IDictionary<string, T> Fetch<T>()
        {
            return Items as IDictionary<string, T>;
        }

        /// <summary>
        /// Recomputed from the shared list on every call; duplicate file paths throw in
        /// ToDictionary, and the merger accepts a single entry.
        /// </summary>
        private Dictionary<string, Hilsystem> Items =>
            signalLists
            .Where(x => x.SignalList.HasHilSystem())
            .Select(x => (x.FilePath, x.SignalList.HilSystem))
            .ToDictionary(x => x.FilePath, x => x.HilSystem);
    }
}
