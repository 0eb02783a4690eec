// Added (issue 81): the two namings of a platform type: the automation's PlatformType (095's platforms, register infos)
// and the platform object manager's PfmPlatformType (IPlatformObject, 253). A type goes over by its name where the
// other naming holds the same name (under any of its names); otherwise it is Unknown there.
using System;
using torneTec.PlatformManagement.Automation;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public static class PlatformTypeMapping
    {
        public static PfmPlatformType ToPfmPlatformType(PlatformType platformType)
        {
            // A platform type may stand under several names (aliases of other versions): any of them that the other
            // naming holds carries it over.
            foreach (string name in Enum.GetNames(typeof(PlatformType)))
            {
                PfmPlatformType result;
                if ((PlatformType)Enum.Parse(typeof(PlatformType), name) == platformType
                    && Enum.TryParse(name, false, out result) && Enum.IsDefined(typeof(PfmPlatformType), result))
                {
                    return result;
                }
            }

            return PfmPlatformType.Unknown;
        }

        public static PlatformType ToPlatformType(PfmPlatformType platformType)
        {
            PlatformType result;
            return Enum.TryParse(platformType.ToString(), false, out result) && Enum.IsDefined(typeof(PlatformType), result) ? result : PlatformType.Unknown;
        }
    }
}
