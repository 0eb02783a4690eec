using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    /// <summary>
    /// Represents the callback-method for the configuration and progress of build processes.
    /// </summary>
    /// <param name="sender">
    /// the object sending the notification.
    /// </param>
    /// <param name="args">
    /// Contains event data for receiving notifications.
    /// </param>
    internal delegate void ProcessBuildAdvancedEventHandler(object? sender, ProcessBuildAdvancedEventArgs args);
}
