using torneTec.InterfaceDefinitions.PlatformManagement.PlatformInterfaces;
using System;

namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    /// <summary>
    /// Implementation of the <see cref="IRealTimeApplication"/> interface.
    /// </summary>
    /// <seealso cref="RealTimeApplication"/>
    public sealed class GuidSupportingRealTimeApplication : RealTimeApplicationBase, IRealTimeApplication2
    {
        /// <summary>
        /// The GUID is kept only here; the base class receives just path, name and build date.
        /// </summary>
        public GuidSupportingRealTimeApplication(Guid applicationGuid, string path, string name, DateTime buildDate) : base(path, name, buildDate)
        {
            // Set once in the constructor; the private setter keeps it fixed for the lifetime of
            // the object.
            ApplicationGuid = applicationGuid;
        }

        /// <summary>
        /// The GUID of the RTA
        /// </summary>
        public Guid ApplicationGuid { get; private set; }
    }
}
