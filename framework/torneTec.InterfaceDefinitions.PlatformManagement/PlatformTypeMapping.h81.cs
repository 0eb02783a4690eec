// Added (issue 81): the two namings of a platform type: the automation's PlatformType (095's platforms, register infos)
// and the platform object manager's PfmPlatformType (IPlatformObject, 253). A type goes over by its name where the
// other naming holds the same name; otherwise it is Unknown there.
using System;
using torneTec.PlatformManagement.Automation;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public static class PlatformTypeMapping
    {
        public static PfmPlatformType ToPfmPlatformType(PlatformType platformType)
        {
            PfmPlatformType result;
            return Enum.TryParse(platformType.ToString(), false, out result) && Enum.IsDefined(typeof(PfmPlatformType), result) ? result : PfmPlatformType.Unknown;
        }

        public static PlatformType ToPlatformType(PfmPlatformType platformType)
        {
            PlatformType result;
            return Enum.TryParse(platformType.ToString(), false, out result) && Enum.IsDefined(typeof(PlatformType), result) ? result : PlatformType.Unknown;
        }
    }
}
