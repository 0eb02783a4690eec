/*
 * Emptiness tests on mapping entries. Each returns true only when the named array is non-null and
 * holds at least one element, so a missing JSON array and an empty one are treated alike.
 */
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModel.Mapping;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.JsonModelExtension
{
    internal static class MappingExtensions
    {
        /// <summary>
        /// A Hilmapping can carry both device and load references. The device and load tests are
        /// independent, and both can be true at once.
        /// </summary>
        public static bool IsDeviceSignalMapping(this Hilmapping hilMapping)
        {
            Devicesignalref[]? deviceSignalRefs = hilMapping.DeviceSignalRefs;
            return deviceSignalRefs != null && deviceSignalRefs.Length > 0;
        }

        public static bool IsLoadSignalMapping(this Hilmapping hilMapping)
        {
            Loadsignalref[]? loadSignalRefs = hilMapping.LoadSignalRefs;
            return loadSignalRefs is not null && loadSignalRefs.Length > 0;
        }

        public static bool ContainsHilSignal(this Hilmapping hilMapping)
        {
            Hilsignalref[]? hilSignalRefs = hilMapping.HilSignalRefs;
            return hilSignalRefs != null && hilSignalRefs.Length > 0;
        }

        /// <summary>
        /// Checks PotentialMapping's own HilSignalRefs, the same test that ContainsHilSignal
        /// applies to a Hilmapping.
        /// </summary>
        public static bool ContainsPotentialHilSignal(this PotentialMapping potentialMapping)
        {
            Hilsignalref[]? hilSignalRefs = potentialMapping.HilSignalRefs;
            return hilSignalRefs != null && hilSignalRefs.Length > 0;
        }

        public static bool ContainsPotentialSignalRefs(this PotentialMapping potentialMapping)
        {
            PotentialSignalRef[]? potentialSignalRefs = potentialMapping.PotentialSignalRefs;
            return potentialSignalRefs != null && potentialSignalRefs.Length > 0;
        }
    }
}
