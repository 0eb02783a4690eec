// The visualization info, time cursor, progress and time synchronization services of 180's adapter start.
using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VisualizationInfoService
{
    /// <summary>How bus objects are shown; offered to the BusNavigator while connected.</summary>
    public sealed class VisualizationInfoService : IVisualizationInfoService
    {
        public VisualType IdFormat { get; set; } = VisualType.Hexadecimal;

        public bool IsConnected => BusNavigatorServiceProvider.GetService<IVisualizationInfoService>() == this;

        public void Connect() => new BusNavigatorServiceProvider().TryAddService(this, typeof(IVisualizationInfoService));

        /// <summary>Offers the service again where another one left the locator meanwhile.</summary>
        public void Refresh()
        {
            if (BusNavigatorServiceProvider.GetService<IVisualizationInfoService>() == null)
            {
                Connect();
            }
        }

        public void Disconnect()
        {
            if (IsConnected)
            {
                BusNavigatorServiceProvider.UnregisterService<IVisualizationInfoService>();
            }
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.TimeCursorService
{
    /// <summary>The time cursor as the BusNavigator sees it, offered from the start; off until the host's cursor moves it.</summary>
    public sealed class TimeCursorServiceLazyInitFacade : ITimeCursorService
    {
        public TimeCursorServiceLazyInitFacade() => new BusNavigatorServiceProvider().TryAddService(this, typeof(ITimeCursorService));

        public bool IsTimeCursorEnabled { get; private set; }

        public double TimeCursorPosition { get; private set; }

        public event Action<double> TimeCursorPositionChanged;

        public event EventHandler<bool> TimeCursorStateChanged;

        /// <summary>The host's time cursor moved (or was switched on or off).</summary>
        public void OnTimeCursorChanged(bool enabled, double position)
        {
            bool stateChanged = enabled != IsTimeCursorEnabled;
            IsTimeCursorEnabled = enabled;
            TimeCursorPosition = position;
            if (stateChanged)
            {
                TimeCursorStateChanged?.Invoke(this, enabled);
            }

            TimeCursorPositionChanged?.Invoke(position);
        }

        public void Disconnect()
        {
            if (BusNavigatorServiceProvider.GetService<ITimeCursorService>() == this)
            {
                BusNavigatorServiceProvider.UnregisterService<ITimeCursorService>();
            }
        }
    }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.ProgressbarService
{
    /// <summary>The BusNavigator's progress: steps counted up to the maximum, the host's progress window showing them where there is one.</summary>
    public sealed class ProgressBarService : IProgressBarService
    {
        public ProgressBarService() => new BusNavigatorServiceProvider().TryAddService(this, typeof(IProgressBarService));

        public IProgress Start(int maxCount) => Start(maxCount, string.Empty);

        public IProgress Start(int maxCount, string description)
        {
            var factory = BusNavigatorServiceProvider.GetService<IProgressWindowFactory>() as ProgressWindowFactory;
            return new Progress(maxCount, description, factory?.HostFactory?.CreateProgressWindow(torneTec.ControlDesk.ProgressBar.StartBehavior.Visible));
        }

        public void Stop(IProgress progress) => progress?.Finished();

        private sealed class Progress : IProgress
        {
            private readonly torneTec.ControlDesk.ProgressBar.IProgressWindow window;
            private readonly torneTec.ControlDesk.ProgressBar.IProgressContext context;
            private string description;

            public Progress(int maxCount, string description, torneTec.ControlDesk.ProgressBar.IProgressWindow window)
            {
                this.window = window;
                context = window?.GetContext();
                if (context != null)
                {
                    context.Minimum = 0;
                    context.Maximum = maxCount;
                    context.Value = 0;
                }

                Description = description;
                window?.SafeShow();
            }

            public string Description
            {
                get => description;
                set
                {
                    description = value;
                    if (context != null) context.Status = value;
                }
            }

            public void Step() => Step(1);

            public void Step(int steps)
            {
                if (context != null) context.Value += steps;
            }

            public void Finished() => window?.SafeClose();
        }
    }

    /// <summary>The host's (ControlDesk's) progress window factory, offered to the BusNavigator.</summary>
    public sealed class ProgressWindowFactory : IProgressWindowFactory
    {
        public ProgressWindowFactory(torneTec.ControlDesk.ProgressBar.IProgressWindowFactory hostFactory) => HostFactory = hostFactory;

        public torneTec.ControlDesk.ProgressBar.IProgressWindowFactory HostFactory { get; }
    }
}

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService
{
    /// <summary>
    /// The time synchronization of monitors and loggers on real-time platforms: the monitoring configurations advised, each
    /// once however often it is advised, until it is unadvised.
    /// </summary>
    public sealed class TimeSynchronizationProvider : ITimeSynchronizationProvider
    {
        private readonly HashSet<IMonitoringConfigurationProvider> advised = new HashSet<IMonitoringConfigurationProvider>();

        public bool IsAdvised(IMonitoringConfigurationProvider provider)
        {
            lock (advised) return advised.Contains(provider);
        }

        public void AdviseTimeSynchronization(IMonitoringConfigurationProvider monitoringConfigurationProvider)
        {
            lock (advised) advised.Add(monitoringConfigurationProvider);
        }

        public void UnadviseTimeSynchronization(IMonitoringConfigurationProvider monitoringConfigurationProvider)
        {
            lock (advised) advised.Remove(monitoringConfigurationProvider);
        }
    }
}
