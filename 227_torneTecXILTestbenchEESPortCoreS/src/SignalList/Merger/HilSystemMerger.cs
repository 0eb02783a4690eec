/*
 * Sets the target's HIL system to the one source file that defines it.
 */
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger
{
    internal class HilSystemMerger : ISignalListItemMerger
    {
        private ISignalListItemLocator locator;

        public HilSystemMerger(ISignalListItemLocator locator)
        {
            this.locator = locator;
        }

        public void Merge(JsonModel.SignalList target)
        {
            var fetchedElement = locator.Fetch<Hilsystem>();
            // Zero sources leave the target unchanged; more than one makes Single() throw, so only
            // one file may hold a HIL system.
            if (fetchedElement.Values.Count > 0)
            {
                target.HilSystem = fetchedElement.Values.Single();
            }
        }
    }
}
