/*
 * Copies the mapping groups of the one source file that has any into the target, replacing the
 * target's array instead of merging it.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger
{
    internal class HilMappingGroupMerger : ISignalListItemMerger
    {
        private ISignalListItemLocator locator;

        public HilMappingGroupMerger(ISignalListItemLocator locator)
        {
            this.locator = locator;
        }

        public void Merge(JsonModel.SignalList target)
        {
            IDictionary<string, Hilmappinggroup[]> fetchedElement = locator.Fetch<Hilmappinggroup[]>();

            // With no source the target is left as it was; Single() throws when two or more files
            // carry mapping groups.
            if (fetchedElement.Values.Count > 0)
            {
                target.HilMappingGroups = fetchedElement.Values.Single();
            }
        }
    }
}
