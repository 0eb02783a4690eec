// DownloadSteerer answers the download questions in its own form (Query(name, params args)); the
// Foundation ISteerer asks Query(key, subject) and Continue: the subject goes on as the arguments (an argument array
// as it is).
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.InterfaceDefinitions.PlatformManagement;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    public sealed partial class DownloadSteerer
    {
        /// <summary>A download steered by this steerer goes on; the questions decide about it.</summary>
        public bool Continue => true;

        object ISteerer.Query(string key, object subject) => this.Query(key, subject as object[] ?? new[] { subject });
    }
}

namespace torneTec.PlatformManagement.PlatformObjects
{
    public abstract partial class APIBasedPlatformNG
    {
        /// <summary>
        /// An API based platform gets its application through its API (LoadAndConfigure), not by a download of a
        /// real-time application file: it loads none (null) unless a platform says otherwise.
        /// </summary>
        protected virtual torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IRealTimeApplication LoadRTApplication(string applicationFullPath, torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.LoadOption options) => null;

        torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IRealTimeApplication torneTec.InterfaceDefinitions.PlatformManagement.Internal.IAssignedPlatform.LoadRTApplication(string applicationFullPath, torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.LoadOption options) =>
            this.LoadRTApplication(applicationFullPath, options);
    }
}

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    /// <summary>
    /// The download steerers of the NG platforms are IDownloadSteerers: the platform tells them the application, its
    /// name and how to find it, and reads the result the questions left (DownloadResult, None until one decides).
    /// </summary>
    public partial class BaseDownloadSteererNG : torneTec.InterfaceDefinitions.PlatformManagement.Internal.IDownloadSteerer
    {
        public string ApplicationPath { get; set; }

        public string PlatformName { get; set; }

        public System.Func<string, IPlatformObject> PlatformObjectGetterFunctor { get; set; }

        public System.Collections.Generic.List<System.Tuple<string, string>> ApplicationPartsMappingList { get; set; }

        public torneTec.InterfaceDefinitions.PlatformManagement.Internal.DownloadResult DownloadResult { get; set; } = torneTec.InterfaceDefinitions.PlatformManagement.Internal.DownloadResult.None;
    }
}

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>BasePlatform's property members (its "IPlatformProperties Members") are the platform's IPlatformProperties.</summary>
    public abstract partial class BasePlatform : torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces.IPlatformProperties
    {
    }
}
