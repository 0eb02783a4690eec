// The platform object manager's calls with a platform type in the platform object manager's naming
// (PfmPlatformType, as the newer seekers (095's BasePlatformSeeker) and IPlatformObject give it). Each goes over to the
// automation's PlatformType through PlatformTypeMapping and calls the member of that naming.
using System.Collections.Generic;
using System.Linq;
using torneTec.InterfaceDefinitions.PlatformManagement.Assignment;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    public static class PfmPlatformTypeOverloads
    {
        public static string GetDefaultName(this IPlatformNameServer nameServer, PfmPlatformType type) =>
            nameServer.GetDefaultName(PlatformTypeMapping.ToPlatformType(type));

        public static IEnumerable<IPlatformRegisterInfo> GetItems(this IRecentHardwareAccess recentHardware, IEnumerable<PfmPlatformType> platformTypeFilter, bool includePeripherals) =>
            recentHardware.GetItems(platformTypeFilter.Select(PlatformTypeMapping.ToPlatformType).ToArray(), includePeripherals);

        public static IPlatformObject CreateNamedPlatform(this IPlatformObjectAccessInternal access, PfmPlatformType platformType, object handle, string platformName) =>
            access.CreateNamedPlatform(PlatformTypeMapping.ToPlatformType(platformType), handle, platformName);

        public static IPlatformObject CreateAndForgetPlatformObject(this IPlatformObjectAccessInternal access, PfmPlatformType platformType) =>
            access.CreateAndForgetPlatformObject(PlatformTypeMapping.ToPlatformType(platformType));

        public static IAssignmentInfo CreateAssignmentInfoFromSource(this IAssignmentManager assignmentManager, PfmPlatformType type, object source) =>
            assignmentManager.CreateAssignmentInfoFromSource(PlatformTypeMapping.ToPlatformType(type), source);
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement
{
    /// <summary>The platform information of a platform object, where it gives any (IPlatformInformation).</summary>
    public static class PlatformObjectInformation
    {
        public static bool HasPlatformInformation(this IPlatformObjectBase platform, PlatformInformation information) =>
            platform is IPlatformInformation informationSource && informationSource.HasPlatformInformation(information);

        /// <summary>The information; null where the platform gives none.</summary>
        public static object GetPlatformInformation(this IPlatformObjectBase platform, PlatformInformation information) =>
            platform is IPlatformInformation informationSource ? informationSource.GetPlatformInformation(information) : null;
    }
}

namespace torneTec.InterfaceDefinitions.PlatformManagement.Internal
{
    using System.Collections.Generic;

    /// <summary>The register info server's calls in the form of 095's newer seekers.</summary>
    public static class RegisterInfoServerForms
    {
        /// <summary>Adds each register info; with updateRecent the recent hardware gets them too.</summary>
        public static void AddRegisterInfo(this IPlatformRegisterInfoServer server, IEnumerable<IPlatformRegisterInfo> registerInfos, bool updateRecent)
        {
            var infos = new List<IPlatformRegisterInfo>(registerInfos ?? new IPlatformRegisterInfo[0]);
            foreach (IPlatformRegisterInfo info in infos)
            {
                server.AddRegisterInfo(info);
            }

            if (updateRecent && infos.Count > 0)
            {
                server.RecentHardware?.AddItems(infos);
            }
        }
    }
}
