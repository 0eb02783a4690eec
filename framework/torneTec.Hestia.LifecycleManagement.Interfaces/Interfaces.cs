using System;
using System.IO;

namespace torneTec.Hestia.LifecycleManagement.Interfaces
{
    /// <summary>Identity and folders of the running application.</summary>
    public interface IApplicationInformation
    {
        string ApplicationName { get; }
        DirectoryInfo ApplicationDataDirectory { get; }
    }

    /// <summary>Settings of the lifecycle manager that starts and stops the application's components.</summary>
    public interface ILifecycleManagerConfig
    {
        bool IsMultiThreaded { get; }
        bool IsProfilingEnabled { get; }
        bool LogInitializationProfile { get; }
        TimeSpan ShutdownTimeout { get; }
        FileInfo ObserverStorageFile { get; set; }
    }
}
