using System.Linq;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger
{
    /// <summary>
    /// Appends the devices and loads of every source file onto the target, in dictionary order.
    /// </summary>
    internal class DevicesAndLoadsMerger : ISignalListItemMerger
    {
        private ISignalListItemLocator locator;

        public DevicesAndLoadsMerger(ISignalListItemLocator locator)
        {
            this.locator = locator;
        }

        public void Merge(JsonModel.SignalList target)
        {
            var fetchedElement = locator.Fetch<JsonModel.DevicesAndLoads>();
            foreach (var devicesAndLoads in fetchedElement)
            {
                // Concat throws if the target arrays or a source's arrays are null, so the target
                // must start with both arrays set.
                target.DevicesAndLoads.Devices = target.DevicesAndLoads.Devices.Concat(devicesAndLoads.Value.Devices).ToArray();
                target.DevicesAndLoads.Loads = target.DevicesAndLoads.Loads.Concat(devicesAndLoads.Value.Loads).ToArray();
            }
        }
    }
}
