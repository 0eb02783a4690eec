using System;
using System.Windows.Threading;
using torneTec.AutomationDesk.FrameworkConfigurator.XmlObjects;
using torneTec.AutomationDesk.FrameworkConfigurator.ViewModel;


namespace torneTec.AutomationDesk.FrameworkConfigurator.Model
{
    /// <summary>
    /// Delegate definition for the ConfigFilePathChanged event.
    /// </summary>
    public delegate void ConfigFilePathChangedEventHandler();

    /// <summary>
    /// Delegate definition for the ConsistencyCheck events.
    /// </summary>
    internal delegate void ConsistencyCheckProgressChangedEventHandler(int progress);
    /// <summary>
    /// Delegate definition for the ConsistencyCheck events.
    /// </summary>
    internal delegate void ConsistencyCheckResultAvailableEventHandler(ConsistencyCheckResult result);
}
