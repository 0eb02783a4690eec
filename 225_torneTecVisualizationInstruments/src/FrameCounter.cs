/*
 * Measures chart frame timing. Callers report each drawn frame through NewFrame, and a Windows
 * Forms timer firing every SamplingPeriod milliseconds divides the ChartTimer time elapsed since
 * its last tick by the frames counted. The result is written into an IconTextElement placed on the
 * chart container. Turning ShowFrameRate on builds and attaches that element and starts the timer,
 * and turning it off stops the timer and disposes the element. Serialization stores the container,
 * period, element and flag, and the restoring constructor reruns the shared setup before deciding
 * whether to start the timer.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Serialization;
using torneTec.Visualization.Base;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class FrameCounter : ISerializable, IDisposable
    {
        // Hack
        ChartContainer chartContainer;
        /// <summary>
        /// Supplies AbsoluteTime for measuring the span between ticks and is reset once during
        /// setup.
        /// </summary>
        private ChartTimer timer = new ChartTimer();
        /// <summary>
        /// Milliseconds between ticks, passed on to formsTimer.Interval.
        /// </summary>
        private int samplingPeriod = 1000;
        private double lastUpdateTime;
        /// <summary>
        /// Frames reported since the last tick that saw at least one frame; it is zeroed whenever
        /// an average is taken.
        /// </summary>
        private int frameCount;
        private double avarageFrameTime;
        private IconTextElement textElement;
        private System.Windows.Forms.Timer formsTimer = new System.Windows.Forms.Timer();
        private bool showFrameRate;

        public FrameCounter(ChartContainer chartContainer)
        {
            // Hack: ChartContainer needed instead of IChartContainer in order to convert 
            //       IconTextElement with IChartContainer to ChartElement and have access 
            //       to the focus neede for PropertyGrid.
            this.chartContainer = chartContainer;
            // Sets the interval and subscribes the tick handler, but the timer stays disabled
            // until ShowFrameRate is turned on.
            CommonInitializations();
        }

        /// <summary>
        /// The stored fields are read back before the shared setup runs; the Windows Forms timer is
        /// enabled again when the stored counter showed the frame rate.
        /// </summary>
        protected FrameCounter(SerializationInfo info, StreamingContext context)
        {
            chartContainer = info.GetValue<ChartContainer>("ChartContainer");
            samplingPeriod = info.GetInt32("SamplingPeriod");
            textElement = info.GetValue<IconTextElement>("TextElement");
            showFrameRate = info.GetBoolean("ShowFrameRate");

            // Runs after the fields are read, so the interval uses the stored SamplingPeriod
            // rather than the initial 1000.
            CommonInitializations();
            // A missing element keeps the timer off even when the flag was stored as true.
            formsTimer.Enabled = showFrameRate && textElement != null;
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("FrameCounterVersion", 1, typeof(int));
            info.AddValue("ChartContainer", chartContainer, typeof(ChartContainer));
            info.AddValue("SamplingPeriod", samplingPeriod, typeof(int));
            info.AddValue("TextElement", textElement, typeof(IconTextElement));
            info.AddValue("ShowFrameRate", showFrameRate, typeof(bool));
        }

        private void CommonInitializations()
        {
            // Resetting before taking the timestamp makes the first tick measure from this setup.
            timer.ResetAbsoluteTime();
            lastUpdateTime = timer.AbsoluteTime;
            formsTimer.Interval = samplingPeriod;
            // The handler is subscribed once per instance because only the constructors call this,
            // and Dispose removes the same handler.
            formsTimer.Tick += FormsTimer_Tick;
        }

        public IconTextElement TextElement { get => textElement; set => textElement = value; }
        public int SamplingPeriod
        {
            get => samplingPeriod;
            set
            {
                // Interval is touched only on a real change. Windows Forms rejects values below 1
                // with ArgumentOutOfRangeException.
                if (samplingPeriod != value)
                {
                    samplingPeriod = value;
                    formsTimer.Interval = samplingPeriod;
                }
            }
        }
        public bool ShowFrameRate
        {
            get => showFrameRate;
            set
            {
                if (showFrameRate != value)
                {
                    showFrameRate = value;
                    if (showFrameRate)
                    {
                        // AddFrameCounterElement already enables the timer, so the next line
                        // repeats that.
                        AddFrameCounterElement();
                        formsTimer.Enabled = true;
                    }
                    else
                    {
                        formsTimer.Enabled = false;
                        // Clearing the disposed element makes a later enable build a fresh one.
                        textElement.Dispose();
                        textElement = null;
                    }
                }
            }
        }
        public void NewFrame()
        {
            // Only increments; the tick handler reads the count and resets it.
            frameCount++;
        }

        private void FormsTimer_Tick(object sender, EventArgs e)
        {
            // Without an element nothing is measured, and frames keep accumulating until an
            // element exists.
            if (textElement != null)
            {
                double currentTime = timer.AbsoluteTime;
                double fullPeriodTime = currentTime - lastUpdateTime;
                // The timestamp advances on every tick, so a tick with no frames still starts the
                // next period fresh.
                lastUpdateTime = currentTime;

                if (frameCount > 0)
                {
                    // Example: 1.0 elapsed over 60 frames gives about 0.0167, which the text shows
                    // as 16 after scaling by 1000 and truncating.
                    avarageFrameTime = fullPeriodTime / frameCount;
                    frameCount = 0;
                }
                else
                {
                    // Returning here avoids dividing by zero when no frame arrived in the period.
                    textElement.Text = "Framerate: ---";
                    return;
                }
                int framerate = (int)(avarageFrameTime * 1000);
                textElement.Text = "Framerate: " + framerate + " [ms]";
            }
        }

        private void AddFrameCounterElement()
        {
            // Lock and Unlock bracket the element's creation, styling and attachment to the
            // container.
            chartContainer.Lock();
            textElement = new IconTextElement(chartContainer, true);
            textElement.Font = new Font("Microsoft Sans Serif", 20);
            // An alpha of 0 makes the background fully transparent, while the border and text use
            // partial alpha.
            textElement.BaseStyle.BackColor = Color.FromArgb(0, 255, 255, 255);
            textElement.BaseStyle.BorderColor = Color.FromArgb(49, 255, 255, 255);
            textElement.BaseStyle.HighlightColor = Color.FromArgb(53, 0, 0, 0);
            textElement.BaseStyle.Image.ResourceIdentifier = "..\\..\\Textures\\textur-1.jpg";
            textElement.BaseStyle.Image.ImageTransparency = 115;
            textElement.Margin = 6;
            textElement.TextColor = Color.FromArgb(125, 255, 255, 255);
            textElement.UseAlignmentManager = true;
            // Bottom, left and right follow the parent and the height is automatic, so the element
            // stretches along the container's lower edge.
            textElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            textElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            textElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            textElement.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);

            // Hack: ChartContainer needed instead of IChartContainer in order to convert 
            //       IconTextElement with IChartContainer to ChartElement and have access 
            //       to the focus neede for PropertyGrid.
            textElement.Parent = chartContainer;
            chartContainer.Unlock(true);
            formsTimer.Enabled = true;
        }

        public void Dispose()
        {
            if (textElement != null)
            {
                textElement.Dispose();
                textElement = null;
            }
            if (formsTimer != null)
            {
                // The handler is removed before the timer is disposed. The null checks let a
                // second Dispose call pass without touching disposed objects.
                formsTimer.Tick -= FormsTimer_Tick;
                formsTimer.Dispose();
                formsTimer = null;
            }
            timer = null;
            chartContainer = null;
        }
    }
}
