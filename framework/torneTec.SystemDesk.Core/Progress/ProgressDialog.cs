// SystemDesk's progress dialog service as 054 (BSW plug-in manager) drives it: progress bars opened, reported and
// closed, a cancel flag. Without a window it keeps the state of each bar, which callers and tests read back.
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core.Progress
{
    /// <summary>The settings of a progress bar: title, range, step, whether it may be cancelled, whether it is indeterminate.</summary>
    public class ProgressBarSettings
    {
        private ProgressBarSettings(string title, double minimum, double maximum, double step, bool allowCancel, bool indeterminate)
        {
            Title = title;
            Minimum = minimum;
            Maximum = maximum;
            Step = step;
            AllowCancel = allowCancel;
            IsIndeterminate = indeterminate;
        }

        public string Title { get; }
        public double Minimum { get; }
        public double Maximum { get; }
        public double Step { get; }
        public bool AllowCancel { get; }
        public bool IsIndeterminate { get; }

        public static ProgressBarSettings Create(string title, double minimum = 0, double maximum = 100, double step = 1, bool allowCancel = false, bool indeterminate = false, object owner = null)
        {
            return new ProgressBarSettings(title, minimum, maximum, step, allowCancel, indeterminate);
        }
    }

    /// <summary>An open progress bar: its settings, value and text.</summary>
    public class ProgressBarSet
    {
        internal ProgressBarSet(ProgressBarSettings settings)
        {
            Settings = settings;
            Value = settings.Minimum;
        }

        public ProgressBarSettings Settings { get; set; }
        public double Value { get; internal set; }
        public string ProgressBarText { get; set; }
        public bool IsClosed { get; internal set; }
    }

    /// <summary>Opens, reports and closes the progress bars of the progress dialog.</summary>
    public static class ProgressDialogManager
    {
        private static readonly List<ProgressBarSet> OpenBars = new List<ProgressBarSet>();

        /// <summary>Whether the user cancelled the dialog (set by the dialog; cleared when the last bar closes).</summary>
        public static bool IsCanceled { get; set; }

        /// <summary>Whether any bar is open.</summary>
        public static bool IsDialogVisible
        {
            get
            {
                lock (OpenBars)
                {
                    return OpenBars.Count > 0;
                }
            }
        }

        public static ProgressBarSet OpenProgressBar(ProgressBarSettings settings)
        {
            var bar = new ProgressBarSet(settings ?? throw new ArgumentNullException(nameof(settings)));
            lock (OpenBars)
            {
                OpenBars.Add(bar);
            }

            return bar;
        }

        public static void ReportProgress(ProgressBarSet bar, double value)
        {
            if (bar != null)
            {
                bar.Value = Math.Max(bar.Settings.Minimum, Math.Min(bar.Settings.Maximum, value));
            }
        }

        public static void ReportProgress(ProgressBarSet bar, string text)
        {
            if (bar != null)
            {
                bar.ProgressBarText = text;
            }
        }

        public static void ReportProgress(ProgressBarSet bar, string text, double value)
        {
            ReportProgress(bar, text);
            ReportProgress(bar, value);
        }

        public static void CloseProgressBar(ProgressBarSet bar)
        {
            if (bar == null)
            {
                return;
            }

            bar.IsClosed = true;
            lock (OpenBars)
            {
                OpenBars.Remove(bar);
                if (OpenBars.Count == 0)
                {
                    IsCanceled = false;
                }
            }
        }
    }
}
