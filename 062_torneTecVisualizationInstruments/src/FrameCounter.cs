namespace torneTec.Visualization.Instruments.XChart
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Windows.Forms;

    /// <summary>
    /// FrameCounter
    /// </summary>
    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public class FrameCounter : IDisposable, ISerializable
    {
        private Timer formsTimer = new Timer();
        private double avarageFrameTime;
        private ChartContainer chartContainer;
        private int frameCount;
        private double lastUpdateTime;
        /// <summary>
        /// Sampling period in milliseconds. It is also the forms timer interval, so a value below 1
        /// is rejected by the timer.
        /// </summary>
        private int samplingPeriod = 1000;
        private bool showFrameRate;
        private ChartTimer timer = new ChartTimer();

        /// <summary>
        /// Initializes a new instance of the <see cref="FrameCounter"/> class.
        /// </summary>
        /// <param name="chartContainer">Parent container</param>
        public FrameCounter(ChartContainer chartContainer)
        {
            this.chartContainer = chartContainer;
            CommonInitializations();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FrameCounter"/> class.
        /// </summary>
        /// <param name="info">A <see cref="SerializationInfo"/> object containing the information required to serialize the <see cref="IChartContainer"/>.</param>
        /// <param name="context">A <see cref="StreamingContext"/> structure containing the source and destination of the serialized stream associated with the IChartContainer.</param>
        protected FrameCounter(SerializationInfo info, StreamingContext context)
        {
            // Restoring the field skips the ShowFrameRate setter, so no text element is created;
            // the timer is started below when the stored counter showed the frame rate.
            this.chartContainer = Utils.GetValue<ChartContainer>(info, "ChartContainer");
            samplingPeriod = info.GetInt32("SamplingPeriod");
            TextElement = Utils.GetValue<IconTextElement>(info, "TextElement");
            showFrameRate = info.GetBoolean("ShowFrameRate");

            // Runs after samplingPeriod is read, so the timer interval uses the restored period
            // rather than the 1000 ms default.
            CommonInitializations();
            formsTimer.Enabled = showFrameRate && TextElement != null;
        }

        /// <summary>
        /// Gets or sets the sampling rate in milliseconds.
        /// </summary>
        public int SamplingPeriod
        {
            get
            {
                return samplingPeriod;
            }
            set
            {
                // The timer is touched only when the value actually changes.
                if (samplingPeriod != value)
                {
                    samplingPeriod = value;
                    formsTimer.Interval = samplingPeriod;
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the framerate should be shown.
        /// </summary>
        public bool ShowFrameRate
        {
            get
            {
                return showFrameRate;
            }
            set
            {
                if (showFrameRate != value)
                {
                    showFrameRate = value;
                    // Each switch-on builds a new text element. Switching off stops the timer
                    // before disposing the element, so no later tick writes to it.
                    if (showFrameRate)
                    {
                        AddFrameCounterElement();
                        formsTimer.Enabled = true;
                    }
                    else
                    {
                        formsTimer.Enabled = false;
                        TextElement.Dispose();
                        TextElement = null;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the text element.
        /// </summary>
        /// <value>The text element.</value>
        public IconTextElement TextElement { get; set; }

        /// <summary>
        /// Implements <see cref="IDisposable"/> interface.
        /// </summary>
        public void Dispose()
        {
            // Every field is nulled after release, so a second Dispose call skips both blocks.
            if (TextElement != null)
            {
                TextElement.Dispose();
                TextElement = null;
            }

            if (formsTimer != null)
            {
                formsTimer.Tick -= new EventHandler(FormsTimer_Tick);
                formsTimer.Dispose();
                formsTimer = null;
            }

            timer = null;
            chartContainer = null;
        }

        /// <summary>
        /// Populates a <see cref="SerializationInfo"/> with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">A <see cref="SerializationInfo"/> structure that defines the serialization properties of the ChartContainer.</param>
        /// <param name="context">The destination (see <see cref="StreamingContext"/>) for this serialization.</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // These key names must match the ones read by the serialization constructor.
            info.AddValue("FrameCounterVersion", 1);
            info.AddValue("ChartContainer", chartContainer);
            info.AddValue("SamplingPeriod", samplingPeriod);
            info.AddValue("TextElement", TextElement);
            info.AddValue("ShowFrameRate", showFrameRate);
        }

        /// <summary>
        /// Increments the frame count by 1.
        /// Usually called before an update/redraw.
        /// </summary>
        public void NewFrame()
        {
            // Each tick divides the elapsed time by this count and then resets it to zero.
            frameCount++;
        }

        private void AddFrameCounterElement()
        {
            // All styling is applied between Lock and Unlock. The element spans the parent's
            // bottom edge from left to right and takes its height automatically.
            chartContainer.Lock();
            TextElement = new IconTextElement(chartContainer, true);
            TextElement.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.0F);
            TextElement.BaseStyle.BackColor = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            TextElement.BaseStyle.BorderColor = System.Drawing.Color.FromArgb(49, 255, 255, 255);
            TextElement.BaseStyle.HighlightColor = System.Drawing.Color.FromArgb(53, 0, 0, 0);
            TextElement.BaseStyle.Image.ResourceIdentifier = @"..\..\Textures\textur-1.jpg";
            TextElement.BaseStyle.Image.ImageTransparency = 115;
            TextElement.Margin = 6;
            TextElement.TextColor = System.Drawing.Color.FromArgb(125, 255, 255, 255);
            TextElement.OwnPositionHandling = false;
            TextElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            TextElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            TextElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            TextElement.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            TextElement.Parent = chartContainer;
            chartContainer.Unlock();
            formsTimer.Enabled = true;
        }

        private void CommonInitializations()
        {
            // The absolute time is reset and taken as the baseline, so the first tick measures
            // from construction.
            timer.ResetAbsoluteTime();
            lastUpdateTime = timer.AbsoluteTime;
            formsTimer.Interval = samplingPeriod;
            formsTimer.Tick += new EventHandler(FormsTimer_Tick);
        }

        private void FormsTimer_Tick(object sender, EventArgs e)
        {
            // While no text element exists, ticks do nothing, and frames keep accumulating.
            if (TextElement != null)
            {
                double newUpdateTime = timer.AbsoluteTime;
                // The interval covers the time since the previous tick, not the sampling period as
                // configured.
                double diff = newUpdateTime - lastUpdateTime;
                lastUpdateTime = newUpdateTime;
                // The guard keeps the division away from a zero count, and the previous average is
                // kept. The readout shows time per frame: a diff of 1.0 over 50 frames gives 0.02,
                // shown as "20 [ms]". The int cast truncates, so 0.0166 becomes 16.
                if (frameCount > 0)
                {
                    avarageFrameTime = (diff / frameCount);
                    frameCount = 0;
                }
                else
                {
                    TextElement.Text = "Framerate: ---";
                    return;
                }
                TextElement.Text = "Framerate: " + ((int)(avarageFrameTime * 1000.0f)) + " [ms]";
            }
        }
    }
}
