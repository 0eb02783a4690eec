/*
 * Appends the devices and loads of every source signal list to the target's DevicesAndLoads, after
 * whatever the target already held.
 */
using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger
{
    internal class DevicesAndLoadsMerger : ISignalListItemMerger
    {
        private ISignalListItemLocator locator;

        public DevicesAndLoadsMerger(ISignalListItemLocator locator)
        {
            this.locator = locator;
        }

        public void Merge(JsonModel.SignalList target)
        {
            // The locator must be one whose Fetch yields DevicesAndLoads values; for any other
            // locator Fetch gives null and the loop throws.
            var fetchedElement = locator.Fetch<JsonModel.DevicesAndLoads>();
            foreach (var devicesAndLoads in fetchedElement)
            {
                // An absent section or array, in the target or in a source, counts as empty.
                target.DevicesAndLoads ??= new JsonModel.DevicesAndLoads();
                // Each pass builds new arrays: a target with 1 device and sources with 2 and 3 end
                // with 6 devices.
                target.DevicesAndLoads.Devices = (target.DevicesAndLoads.Devices ?? []).Concat(devicesAndLoads.Value.Devices ?? []).ToArray();
                target.DevicesAndLoads.Loads = (target.DevicesAndLoads.Loads ?? []).Concat(devicesAndLoads.Value.Loads ?? []).ToArray();
            }
        }
    }
}
