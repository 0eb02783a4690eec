// Added (adapter and monitoring clients): the host's manager of the BusNavigator adapter's windows
// (Adapter.Parent), which keeps the monitoring windows that the object model opens, renames and closes, and the
// BusNavigator's progress window factory that the adapter offers in its service locator.
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.BusNavigator.Accessor
{
    /// <summary>A monitoring window of the host: the monitor it shows, on its platform.</summary>
    public sealed class MonitoringWindow
    {
        public string PlatformName { get; set; }
        public string MonitorName { get; set; }
        public IntPtr Handle { get; set; }
        public string UniqueObjectIdentifier { get; set; }
        public string Placement { get; set; } = string.Empty;
    }

    /// <summary>The host's monitoring windows, by handle.</summary>
    public class AdaptersManager
    {
        private readonly List<MonitoringWindow> windows = new List<MonitoringWindow>();

        public IReadOnlyList<MonitoringWindow> MonitoringWindows => windows;

        public MonitoringWindow HighlightedWindow { get; private set; }

        public void MonitoringWindowOpenedByOOModel(string platformName, string monitorName, IntPtr handle, string uniqueObjectIdentifier)
        {
            windows.Add(new MonitoringWindow { PlatformName = platformName, MonitorName = monitorName, Handle = handle, UniqueObjectIdentifier = uniqueObjectIdentifier });
        }

        public void MonitoringWindowClosedByOOModel(string platformName, IntPtr handle)
        {
            windows.RemoveAll(w => w.Handle == handle && w.PlatformName == platformName);
        }

        public void MonitoringViewNameChangedByOOModel(string platformName, string monitorName, IntPtr handle)
        {
            foreach (var window in windows.Where(w => w.Handle == handle && w.PlatformName == platformName))
            {
                window.MonitorName = monitorName;
            }
        }

        public void HighlightMonitoringView(string platformName, string monitorName, IntPtr handle)
        {
            HighlightedWindow = windows.FirstOrDefault(w => w.Handle == handle && w.PlatformName == platformName);
        }

        /// <summary>The placement the host keeps for the window (empty for a window it does not know).</summary>
        public string MonitoringWindowOnSavePosition(string platformName, IntPtr handle)
        {
            return windows.FirstOrDefault(w => w.Handle == handle && w.PlatformName == platformName)?.Placement ?? string.Empty;
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService
{
    /// <summary>The progress windows of the host, as the BusNavigator's progress bar service finds them.</summary>
    public interface IProgressWindowFactory
    {
    }
}
