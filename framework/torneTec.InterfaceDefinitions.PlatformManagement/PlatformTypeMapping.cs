// The two namings of a platform type: the automation's PlatformType (095's platforms, register infos)
// and the platform object manager's PfmPlatformType (IPlatformObject, 253, 180, 021). Both enums stay; a type goes
// over through the pairing table below (each PlatformType with its PfmPlatformType); a type without a partner is
// Unknown in the other naming.
using System.Collections.Generic;
using torneTec.PlatformManagement.Automation;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public static class PlatformTypeMapping
    {
        // The pairs: the same platform under both namings. The first pair of a type is its way over.
        private static readonly KeyValuePair<PlatformType, PfmPlatformType>[] Pairs =
        {
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.Unknown, PfmPlatformType.Unknown),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.SCALEXIO, PfmPlatformType.SCALEXIO),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.PlatformSCALEXIO, PfmPlatformType.SCALEXIO),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.eSCALEXIO_PROCESSINGUNIT, PfmPlatformType.ScaleXioProcessing),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.DS1202, PfmPlatformType.Ds1202Processing),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.PLT_DSDorvoDor, PfmPlatformType.DS1007),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.VEOS, PfmPlatformType.VeosProcessing),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.XIL, PfmPlatformType.XilApi),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.XIL, PfmPlatformType.pfmXILAPIPlatform),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.DBC, PfmPlatformType.DBC),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.LIN, PfmPlatformType.LIN),
            new KeyValuePair<PlatformType, PfmPlatformType>(PlatformType.ETHERNET, PfmPlatformType.ETHERNET),
        };

        public static PfmPlatformType ToPfmPlatformType(PlatformType platformType)
        {
            foreach (KeyValuePair<PlatformType, PfmPlatformType> pair in Pairs)
            {
                if (pair.Key == platformType)
                {
                    return pair.Value;
                }
            }

            return PfmPlatformType.Unknown;
        }

        /// <summary>The CLib board type of a platform type of the same name (null where the CLib has none).</summary>
        public static ClibAccess.ClibPlatformType? GetClibPlatformType(this PlatformType platformType)
        {
            ClibAccess.ClibPlatformType result;
            return System.Enum.TryParse(platformType.ToString(), false, out result) ? result : (ClibAccess.ClibPlatformType?)null;
        }

        /// <summary>The interface connection of a CLib connection of the same name (None where there is none).</summary>
        public static InterfaceConnectionType ToInterfaceConnectionType(ClibAccess.ConnectionType connectionType)
        {
            InterfaceConnectionType result;
            return System.Enum.TryParse(connectionType.ToString(), true, out result) ? result : InterfaceConnectionType.None;
        }

        /// <summary>The interface connection of the newer seekers' kind of link (network based: Network; port based: Bus).</summary>
        public static InterfaceConnectionType ToInterfaceConnectionType(Internal.PfmInterfaceConnectionType connectionType) =>
            connectionType == Internal.PfmInterfaceConnectionType.NetworkBased ? InterfaceConnectionType.Network : InterfaceConnectionType.Bus;

        public static PlatformType ToPlatformType(PfmPlatformType platformType)
        {
            foreach (KeyValuePair<PlatformType, PfmPlatformType> pair in Pairs)
            {
                if (pair.Value == platformType)
                {
                    return pair.Key;
                }
            }

            return PlatformType.Unknown;
        }
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Assignment
{
    using torneTec.InterfaceDefinitions.PlatformManagement.Internal;

    /// <summary>
    /// The two namings of an assignment mode: the automation's AssignmentMode (IAssignmentInfo.Mode) and the newer
    /// seekers' PfmAssignmentMode. A mode that matches by serial number is the identical platform, one that matches by
    /// board name, position, address or connection is the equal platform; the other modes ask for no reaction.
    /// </summary>
    public static class AssignmentModeMapping
    {
        public static PfmAssignmentMode ToPfmAssignmentMode(AssignmentMode mode)
        {
            switch (mode)
            {
                case AssignmentMode.SameSerial:
                case AssignmentMode.SameSerialNumber:
                    return PfmAssignmentMode.IdenticalPlatform;
                case AssignmentMode.SameBoardName:
                case AssignmentMode.ByBoard:
                case AssignmentMode.Position:
                case AssignmentMode.AddressMode:
                case AssignmentMode.IPAddress:
                case AssignmentMode.MACAddress:
                case AssignmentMode.SameTypeAndConnection:
                    return PfmAssignmentMode.EqualPlatform;
                default:
                    return PfmAssignmentMode.NoReaction;
            }
        }

        /// <summary>The mode of the assignment info in the newer seekers' naming.</summary>
        public static PfmAssignmentMode PfmMode(this IAssignmentInfo assignmentInfo) => ToPfmAssignmentMode(assignmentInfo.Mode);
    }
}
