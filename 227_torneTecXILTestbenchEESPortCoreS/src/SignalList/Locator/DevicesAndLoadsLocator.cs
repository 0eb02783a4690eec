/*
 * Collects the DevicesAndLoads section of each deserialized signal list that passes
 * HasDevicesOrLoads, keyed by that list's file path, for DevicesAndLoadsMerger.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator
{
    internal class DevicesAndLoadsLocator : ISignalListItemLocator
    {
        private readonly List<DeserializedSignalList> signalLists;

        public DevicesAndLoadsLocator(List<DeserializedSignalList> signalLists)
        {
            this.signalLists = signalLists;
        }

        /// <summary>
        /// The as-cast succeeds only when T is exactly DevicesAndLoads, because IDictionary is
        /// invariant; any other T yields null.
        /// </summary>
        public IDictionary<string, T> Fetch<T>()
        {
            return Items as IDictionary<string, T>;
        }

        /// <summary>
        /// Rebuilt on every access; ToDictionary throws if two lists share a file path.
        /// </summary>
        private Dictionary<string, DevicesAndLoads> Items =>
         signalLists
            .Where(signalListInfo => signalListInfo.SignalList.HasDevicesOrLoads())
            .Select(x => (x.FilePath, x.SignalList.DevicesAndLoads))
            .ToDictionary(x => x.FilePath, x => x.DevicesAndLoads);
    }
}
