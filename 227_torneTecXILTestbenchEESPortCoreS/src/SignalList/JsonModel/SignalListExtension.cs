/*
 * Presence checks over a deserialized SignalList, one for each top-level section. A null section,
 * a null array and an empty array all read as absent, because null-conditional access falls back
 * to a count of zero.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Configuration;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Device;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Load;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.PotentialSignal;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel
{
    internal static class SignalListExtension
    {
        public static bool HasDevicesOrLoads(this SignalList signalList)
        {
            bool hasDevices = (signalList.DevicesAndLoads?.Devices?.Count() ?? 0) > 0;
            bool hasLoads = (signalList.DevicesAndLoads?.Loads?.Count() ?? 0) > 0;
            return hasDevices || hasLoads;
        }

        /// <summary>
        /// True when any of the three HilSystem arrays (signal groups, potentials or FIU boards)
        /// has an element; a HilSystem with only a Name counts as absent.
        /// </summary>
        public static bool HasHilSystem(this SignalList signalList)
        {
            bool hasFiuBoards = (signalList.HilSystem?.HilSignalGroups?.Count() ?? 0) > 0;
            bool hasPotentials = (signalList.HilSystem?.Potentials?.Count() ?? 0) > 0;
            bool hasSignalGroups = (signalList.HilSystem?.FiuBoards?.Count() ?? 0) > 0;
            return hasFiuBoards || hasPotentials || hasSignalGroups;
        }

        /// <summary>
        /// True only when some group has a HIL mapping or a potential mapping. Groups that are
        /// present but empty do not count, so a list with only empty groups gives false.
        /// </summary>
        public static bool HasHilMappingsGroups(this SignalList signalList)
        {
            return signalList.HilMappingGroups?.Any(mappingGroup =>
            {
                bool hasHilMappings = (mappingGroup.HilMappings?.Count() ?? 0) > 0;
                bool hasPotentialMappings = (mappingGroup.PotentialMappings?.Count() ?? 0) > 0;
                return hasHilMappings || hasPotentialMappings;
            }) ?? false;
        }

        public static bool HasConfigurations(this SignalList signalList)
        {
            // With a null Configurations array the lifted comparison null > 0 evaluates to false.
            return signalList.Configurations?.Count() > 0;
        }

        public static bool HasPotentials(this SignalList signalList)
        {
            return (signalList.Potentials?.PotentialSignals?.Count() ?? 0) > 0;
        }
    }
}
