/*
 * Shows a clock icon, 24 pixels square, in the plot's top-right corner while signal data loads,
 * and blinks it with a WinForms timer. Its tooltip lists the loading signals. AddSignal records a
 * signal and turns the cursor on, which builds the element and starts the timer. RemoveSignal
 * turns it off and tears both down once no signals remain. Serialization keeps the components and
 * element. After deserialization finishes, InitializeElement disposes that element, so the cursor
 * only reappears when signals are added again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable]
    public class WaitCursor : IPlotInitializations, IDisposable, System.Runtime.Serialization.ISerializable
    {
        private IPlotComponents plotComponents;
        private PlotChart.BaseElement baseElement;
        private System.Windows.Forms.Timer timer;
        private bool enabled;
        private readonly bool showInfoText;
        /// <summary>
        /// This is the blink period in milliseconds. The running timer picks up a changed value
        /// only when it is created or after its first delayed tick.
        /// </summary>
        private int timerInterval = 1000;
        private List<Signal> waitSignalList = new List<Signal>();
        /// <summary>
        /// This first-tick delay is used when the info text is shown; Timer_Tick then switches to
        /// timerInterval.
        /// </summary>
        private readonly int timerDelayTime = 2000;

        // New Instance
        public WaitCursor(IPlotComponents plotComponents)
        {
            this.plotComponents = plotComponents;
            // Here enabled is still false, so this call creates nothing; the element first appears
            // on AddSignal.
            this.InitializeElement(PlotInitializeReason.NewInstance_WindowExists, Rectangle.Empty);
        }

        // Deserialize
        protected WaitCursor(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Field initializers also run here, so the signal list starts empty, enabled starts
            // false, and no timer exists.
            this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");
            this.baseElement = info.GetValue<PlotChart.BaseElement>("baseElement");
        }

        // Serialize
        public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            info.AddValue("WaitCursorVersion", 1);
            info.AddValue("IPlotComponents", this.plotComponents);
            info.AddValue("baseElement", this.baseElement);
        }

        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization)
            {
                DisposeWaitCursorElement();
                return;
            }

            if (enabled)
            {
                this.InitializeWaitCursorElement();
            }
        }

        /// <summary>
        /// The element is built once and reused. Its Right and Top alignments keep it 2 pixels
        /// inside the parent's right and top edges, at a fixed 24 by 24 size.
        /// </summary>
        private void InitializeWaitCursorElement()
        {
            if (baseElement == null)
            {
                // The chart stays locked while the element is created and configured, and is
                // unlocked only after the last property is set.
                plotComponents.Plot.LockChart();

                baseElement = new PlotChart.BaseElement(plotComponents.Plot.PlotChart);
                baseElement.UseAlignmentManager = true;
                baseElement.Alignment.Right = new PlotChart.AlignmentDataElement(PlotChart.AlignmentType.RightToParentRight, -2);
                baseElement.Alignment.Top = new PlotChart.AlignmentDataElement(PlotChart.AlignmentType.TopToParentTop, 2);
                baseElement.Alignment.Width = new PlotChart.AlignmentDataElement(PlotChart.AlignmentType.Absolute, 24);
                baseElement.Alignment.Height = new PlotChart.AlignmentDataElement(PlotChart.AlignmentType.Absolute, 24);
                baseElement.BaseStyle.Image.ResourceIdentifier = "Plotter.Properties.Resources.WaitClock";
                baseElement.BaseStyle.Image.ImageDrawingEnabled = true;
                baseElement.BaseStyle.Image.ImageTransparency = 220;
                baseElement.BaseStyle.BorderDrawingEnabled = false;
                baseElement.ToolTip.Duration = 10000;
                baseElement.Visible = !showInfoText;

                plotComponents.Plot.UnlockChart();
            }

            if (showInfoText)
            {
                plotComponents.Instrument.SetInfoText(Plotter.Properties.Resources.SectionLoadWaitInfo, 2);
            }

            // Only one timer is created. A later call keeps the existing timer and its current
            // interval.
            if (timer == null)
            {
                timer = new System.Windows.Forms.Timer();
                timer.Interval = showInfoText ? this.timerDelayTime : this.timerInterval;
                timer.Tick += new EventHandler(this.Timer_Tick);
                timer.Enabled = true;
            }
        }

        bool Enabled
        {
            set
            {
                // Only real transitions act, so setting true twice builds at most one element and
                // one timer.
                if (enabled != value)
                {
                    enabled = value;
                    if (enabled)
                    {
                        this.InitializeWaitCursorElement();
                    }
                    else
                    {
                        DisposeWaitCursorElement();
                    }
                }
            }
        }

        /// <summary>
        /// Each resource is nulled after disposal, so calling this again does nothing, and
        /// InitializeWaitCursorElement can rebuild them later.
        /// </summary>
        private void DisposeWaitCursorElement()
        {
            if (baseElement != null)
            {
                baseElement.Dispose();
                baseElement = null;
            }

            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }
        }

        private void UpdateToolTips()
        {
            // A ToArray snapshot is iterated. Each signal shows its default variable's DisplayName
            // when one exists, otherwise its own Name. For signals A and B, the tooltip becomes
            // "Loading signal data:\nA\nB\n".
            if (this.waitSignalList != null && baseElement != null)
            {
                string names = string.Empty;
                foreach (Signal signal in this.waitSignalList.ToArray())
                {
                    string name;
                    if (signal.DefaultVariable != null)
                    {
                        name = signal.DefaultVariable.DisplayName;
                    }
                    else
                    {
                        name = signal.Name;
                    }
                    names += name + "\n";
                }
                if (baseElement != null)
                {
                    baseElement.ToolTip.Text = "Loading signal data:\n" + names;
                }
            }
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Each tick flips visibility, which makes the blink. The first tick after a delayed
            // start also shortens the interval to timerInterval.
            if (enabled && baseElement != null)
            {
                baseElement.Visible = !baseElement.Visible;
                if (timer.Interval == this.timerDelayTime)
                {
                    timer.Interval = this.timerInterval;
                }
            }
        }

        internal int TimerInterval
        {
            get
            {
                return this.timerInterval;
            }
            set
            {
                this.timerInterval = value;
            }
        }

        internal void AddSignal(Signal signal)
        {
            // After Dispose the list is null, so this does nothing. Duplicates are ignored, and
            // since the list is never empty after an add, every call turns the cursor on.
            if (this.waitSignalList != null)
            {
                if (!this.waitSignalList.Contains(signal))
                {
                    this.waitSignalList.Add(signal);
                }
                if (this.waitSignalList.Count > 0)
                {
                    this.Enabled = true;
                }
                this.UpdateToolTips();
            }
        }

        internal void RemoveSignal(Signal signal)
        {
            if (this.waitSignalList != null)
            {
                if (this.waitSignalList.Contains(signal))
                {
                    this.waitSignalList.Remove(signal);
                }
                // Here the field is cleared directly rather than through Enabled. The teardown
                // still runs, and because enabled is now false, the next AddSignal rebuilds
                // through the setter.
                if (this.waitSignalList.Count <= 0)
                {
                    enabled = false;
                    DisposeWaitCursorElement();
                }
                this.UpdateToolTips();
            }
        }

        #region IDisposable Support

        public void Dispose()
        {
            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }

            if (baseElement != null)
            {
                baseElement.Dispose();
                baseElement = null;
            }

            // Nulling the list makes later AddSignal and RemoveSignal calls no-ops.
            plotComponents = null;
            waitSignalList = null;
        }

        #endregion IDisposable Support
    }
}
