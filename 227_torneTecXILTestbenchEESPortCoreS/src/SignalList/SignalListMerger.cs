/*
 * Folds data into an existing signal list by running a fixed sequence of item mergers against it.
 * Build asks the service locator for four typed locators and wraps each in the matching merger, in
 * the order devices and loads, HIL mapping group, HIL system, potentials. Merge then hands the
 * same target to each merger in that order, so later mergers see the changes made by earlier ones.
 */
using System.Collections.Generic;
using System.Text.Json.Nodes;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Locator;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Merger;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList
{
    internal class SignalListMerger : ISignalListMerger
    {
        private readonly IReadOnlyList<ISignalListItemMerger> signalListItemsMergers;

        public SignalListMerger(IReadOnlyList<ISignalListItemMerger> signalListItemsMergers)
        {
            this.signalListItemsMergers = signalListItemsMergers;
        }

        /// <summary>
        /// Returns nothing, because each merger works on targetSignalList itself; with an empty
        /// merger list the target is left as it was.
        /// </summary>
        public void Merge(JsonModel.SignalList targetSignalList)
        {
            foreach (var signalListItemsMerger in signalListItemsMergers)
            {
                signalListItemsMerger.Merge(targetSignalList);
            }
        }

        public static SignalListMerger Build(ISignalListServiceLocator signalListServiceLocator)
        {
            var devicesAndLoadsLocator = signalListServiceLocator.GetLocator<DevicesAndLoadsLocator>();
            var hilMappingGroupLocator = signalListServiceLocator.GetLocator<HilMappingGroupLocator>();
            var hilSystemLocator = signalListServiceLocator.GetLocator<HilSystemLocator>();
            var potentialLocator = signalListServiceLocator.GetLocator<PotentialsLocator>();

            var signalListItemsMergers = new List<ISignalListItemMerger>
            {
                new DevicesAndLoadsMerger(devicesAndLoadsLocator),
                new HilMappingGroupMerger(hilMappingGroupLocator),
                new HilSystemMerger(hilSystemLocator),
                new PotentialsMerger(potentialLocator)
            };
            return new SignalListMerger(signalListItemsMergers);
        }
    }
}
