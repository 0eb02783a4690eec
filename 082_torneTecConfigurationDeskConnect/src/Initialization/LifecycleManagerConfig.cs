/*
 * Holds fixed lifecycle-manager settings: multi-threaded mode, profiling and profile logging are
 * on, and the shutdown timeout is 50 ms. The observer storage file is derived from the application
 * data directory and the application name plus "-LifecycleTraces.yaml", for example
 * "ConfigurationDesk.Connector-LifecycleTraces.yaml".
 */
using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.Hestia.LifecycleManagement.Interfaces;

namespace torneTec.ConfigurationDesk.Connector.Initialization;

internal sealed class LifecycleManagerConfig : ILifecycleManagerConfig
{
    public LifecycleManagerConfig(IApplicationInformation applicationInformation)
    {
        ArgumentNullException.ThrowIfNull(applicationInformation, nameof(applicationInformation));
        ObserverStorageFile = applicationInformation.ApplicationDataDirectory.AppendFilename(applicationInformation.ApplicationName + "-LifecycleTraces.yaml");
    }

    public bool IsMultiThreaded => true;

    public bool IsProfilingEnabled => true;

    public bool LogInitializationProfile => true;

    public TimeSpan ShutdownTimeout => TimeSpan.FromMilliseconds(50);

    public FileInfo ObserverStorageFile { get; set; }
}
