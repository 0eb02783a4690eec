using System;
using System.Windows;
using System.Windows.Threading;
using DevExpress.Xpf.Grid;
using torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces;

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services.Interfaces
{
    /// <summary>A one-shot or repeating timer that a view model starts and stops.</summary>
    public interface ITimer
    {
        event EventHandler Elapsed;

        bool Enabled { get; }

        void Start();

        void Stop();
    }

    /// <summary>Creates the timers of the panes (registered once in the ServiceProvider).</summary>
    public interface ITimerService
    {
        /// <summary>A timer that raises Elapsed once, the given milliseconds after Start.</summary>
        ITimer Create(double intervalInMillis);
    }
}

namespace torneTec.TargetLink.ModelDataHandling.PropertyManagerGui.GuiBase.Services
{
    /// <summary>Timers on the dispatcher of the thread that creates them (the UI thread of the panes).</summary>
    public class TimerService : ITimerService
    {
        public ITimer Create(double intervalInMillis)
        {
            return new DispatcherOneShotTimer(TimeSpan.FromMilliseconds(intervalInMillis));
        }

        private sealed class DispatcherOneShotTimer : ITimer
        {
            private readonly DispatcherTimer timer;

            public DispatcherOneShotTimer(TimeSpan interval)
            {
                timer = new DispatcherTimer { Interval = interval };
                timer.Tick += (sender, args) =>
                {
                    timer.Stop();
                    Elapsed?.Invoke(this, EventArgs.Empty);
                };
            }

            public event EventHandler Elapsed;

            public bool Enabled => timer.IsEnabled;

            public void Start() => timer.Start();

            public void Stop() => timer.Stop();
        }
    }

    /// <summary>Puts text of the panes on the clipboard.</summary>
    public class ClipboardService
    {
        public void SetClipboard(string text)
        {
            Clipboard.SetText(text ?? string.Empty);
        }

        /// <summary>The grid copies its selected cells itself; nothing is added to what it copies.</summary>
        public void GridControl_OnCopyingToClipboard(object sender, CopyingToClipboardEventArgs e)
        {
            e.Handled = false;
        }
    }
}
