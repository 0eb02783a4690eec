// The merger of the referenced signal list files that SignalListhandler builds and runs (SignalListMerger.Build(locator)
// .Merge(target)); no file held it. It runs the item mergers of the Merger folder, each over its locator.
using System.Collections.Generic;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger.Implementation
{
    internal class SignalListMerger : ISignalListItemMerger
    {
        private readonly IReadOnlyList<ISignalListItemMerger> mergers;

        private SignalListMerger(IReadOnlyList<ISignalListItemMerger> mergers)
        {
            this.mergers = mergers;
        }

        public static SignalListMerger Build(ISignalListServiceLocator signalListServiceLocator)
        {
            return new SignalListMerger(new List<ISignalListItemMerger>
            {
                new DevicesAndLoadsMerger(signalListServiceLocator.GetLocator<DevicesAndLoadsLocator>()),
                new HilMappingGroupMerger(signalListServiceLocator.GetLocator<HilMappingGroupLocator>()),
                new HilSystemMerger(signalListServiceLocator.GetLocator<HilSystemLocator>()),
                new PotentialsMerger(signalListServiceLocator.GetLocator<PotentialsLocator>()),
            });
        }

        public void Merge(JsonModel.SignalList target)
        {
            foreach (ISignalListItemMerger merger in this.mergers)
            {
                merger.Merge(target);
            }
        }
    }
}
