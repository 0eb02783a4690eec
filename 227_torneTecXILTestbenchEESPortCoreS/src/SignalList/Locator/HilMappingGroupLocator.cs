/*
 * Gathers, per source file path, the HIL mapping group arrays of the signal lists that have any,
 * for HilMappingGroupMerger to pick from.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator
{
    internal class HilMappingGroupLocator : ISignalListItemLocator
    {
        private readonly List<DeserializedSignalList> signalLists;

        public HilMappingGroupLocator(List<DeserializedSignalList> signalLists)
        {
            this.signalLists = signalLists;
        }

        /// <summary>
        /// Returns a dictionary only for T = Hilmappinggroup[]; the as-cast gives null for any
        /// other T.
        /// </summary>
        public IDictionary<string, T> Fetch<T>()
        {
            return Items as IDictionary<string, T>;
        }

        /// <summary>
        /// Evaluated anew on each Fetch; a repeated file path makes ToDictionary throw, and
        /// HilMappingGroupMerger accepts at most one entry.
        /// </summary>
        private Dictionary<string, Hilmappinggroup[]> Items =>
            signalLists
               .Where(x => x.SignalList.HasHilMappingsGroups())
               .Select(x => (x.FilePath, x.SignalList.HilMappingGroups))
               .ToDictionary(x => x.FilePath, x => x.HilMappingGroups);
    }
}
