/*
 * Lets a user set a plot's acquisition trigger by dragging three sliders drawn on an overlay above
 * the chart. A start-level slider sits on the Y axis and a pre-trigger slider on the X axis. A
 * stop slider marks an end position on the X axis, or a stop level on the Y axis when the stop
 * trigger is a platform trigger. Slider moves are clamped and reshaped by position handlers,
 * converted between display units, sample counts and seconds, written to the DAQManager's start
 * and stop triggers, and followed by a capture restart. A flag and a 200 ms timer throttle these
 * writes and later replay the newest value. InitializeElement must run before the sliders are
 * used, because it creates them for a new instance and subscribes their handlers; Dispose detaches
 * the handlers and releases the overlay.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.Plotter
{
    [Serializable()]
    public class InteractiveTriggerConfiguration : IDisposable, ISerializable
    {
        #region Fields

        /// <summary>
        /// Axes the sliders are bound to and convert positions against; the ActiveSignal setter
        /// replaces both with the active signal's chart axes.
        /// </summary>
        private ChartAxis xAxis;
        private ChartAxis yAxis;
        /// <summary>
        /// Slider that sets the start trigger level on the Y axis; its mouse clicks toggle the edge
        /// direction and enable state of the start trigger.
        /// </summary>
        private AxisElement yTriggerLevelSlider;
        /// <summary>
        /// Slider that either marks the end of the capture window on the X axis (StartOnly) or sets
        /// the stop trigger level on the Y axis (StartAndStop); UpdateStopTriggerType switches its
        /// behaviour between the two.
        /// </summary>
        private AxisElement stopConditionSlider;
        /// <summary>
        /// Slider that sets the start delay on the X axis; it is kept to the left of the stop
        /// slider while in StartOnly mode.
        /// </summary>
        private AxisElement xPreTriggerSlider;
        /// <summary>
        /// Initial width and height in pixels of each slider; the modify-position handlers later
        /// give them a 28 by 16 or 16 by 28 rectangle.
        /// </summary>
        private readonly int axisElementSize = 20;
        /// <summary>
        /// The four fields below hold the newest value the user moved a slider to; NaN means
        /// nothing is pending, and the timer replays any value that is not NaN.
        /// </summary>
        private double lastStartTriggerLevel = double.NaN;
        private double lastStartPreTriggerValue = double.NaN;
        private double lastStopTriggerDuration = double.NaN;
        private double lastStopTriggerLevel = double.NaN;
        /// <summary>
        /// Re-entrancy guard set while this class writes to the DAQManager, so
        /// OnTriggerConditionChanged returns at once and does not move the sliders back during the
        /// write.
        /// </summary>
        private bool blockExternalSliderUpdate;
        private IPlotComponents plotComponents;
        /// <summary>
        /// Selects sample-index conversions when true and seconds-based conversions when false; it
        /// is not part of the serialized data, so a deserialized instance keeps the initializer
        /// value true.
        /// </summary>
        private readonly bool indexModeEnabled = true;
        /// <summary>
        /// Container the sliders are created in; InitializeChartElements sets it to the adorner
        /// layer.
        /// </summary>
        private ContainerElement triggerContainer;
        private DAQManager daqManager;
        /// <summary>
        /// Set by the modify-position handlers; the next update method that reaches its check
        /// clears the flag and skips that one write to the trigger.
        /// </summary>
        private bool sliderPositionWasModified;
        private Signal activeSignal;
        /// <summary>
        /// StartAndStop when the stop trigger is a platform trigger, StartOnly otherwise; each
        /// place that reads PlotStopTrigger.IsPlatformTrigger recomputes it the same way.
        /// </summary>
        private InteractiveTriggerMode interactiveTriggerMode;
        /// <summary>
        /// Alpha values (0 to 255) applied to a slider image: 140 while the mouse is away from it
        /// and 220 while the mouse is over it.
        /// </summary>
        private const int transparencyNoHit = 140;
        private const int transparencyHit = 220;
        /// <summary>
        /// Throttle timer, created on demand by CheckIfTimeFilterTimerExists and disposed again
        /// after a run of idle ticks.
        /// </summary>
        private System.Windows.Forms.Timer blockEventTimer;
        /// <summary>
        /// True from one trigger write until the next timer tick; while it is set, the update
        /// methods only store their value and return.
        /// </summary>
        private bool triggerSettingsModified;
        /// <summary>
        /// Counts ticks that had no pending write; once it passes 10, the timer is disposed.
        /// </summary>
        private byte noChangedCount;
        /// <summary>
        /// Top-level overlay element of the plot chart that holds the sliders; it is resized to the
        /// chart each time the chart position changes.
        /// </summary>
        private AdornerLayer adornerLayer;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor that is suitable for programmatic usage
        /// </summary>
        public InteractiveTriggerConfiguration(DAQManager daqManager, ChartAxis xAxis,
                                               ChartAxis yAxis, bool indexMode)
        {
            // The DAQManager is stored first because the next line reads PlotComponents from it.
            this.daqManager = daqManager;
            plotComponents = this.daqManager.PlotComponents;
            this.xAxis = xAxis;
            this.yAxis = yAxis;
            indexModeEnabled = indexMode;

            // Runs with NewInstance_WindowExists, so the overlay and all three sliders are created
            // before their handlers are subscribed.
            InitializeElement(PlotInitializeReason.NewInstance_WindowExists, Rectangle.Empty);
        }

        /// <summary>
        /// This constructor is called while the custom de-serialization is running.
        /// </summary>
        protected InteractiveTriggerConfiguration(SerializationInfo info, StreamingContext context)
        {
            //Get IPlotContainer.
            this.plotComponents = info.GetValue<IPlotComponents>("IPlotContainer");

            // Restores the references written by GetObjectData under the same keys; the key
            // strings must match exactly, including "StopConditionSlider" with its capital S. No
            // handlers are subscribed here, so InitializeElement has to run on the restored
            // instance.
            this.xAxis = info.GetValue<ChartAxis>("xAxis");
            this.yAxis = info.GetValue<ChartAxis>("yAxis");
            this.yTriggerLevelSlider = info.GetValue<AxisElement>("yTriggerLevelSlider");
            this.stopConditionSlider = info.GetValue<AxisElement>("StopConditionSlider");
            this.xPreTriggerSlider = info.GetValue<AxisElement>("xPreTriggerSlider");
            this.triggerContainer = info.GetValue<ContainerElement>("triggerContainer");
            this.daqManager = info.GetValue<DAQManager>("daqManager");
            this.activeSignal = info.GetValue<Signal>("activeSignal");
        }

        #endregion

        #region ISerializable Members

        /// <summary>
        /// Writes a version number ahead of the fields so that the stored data carries a format
        /// marker; the keys written here are the ones the deserialization constructor reads.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("InteractiveTriggerConfigurationVersion", 1);
            info.AddValue("IPlotContainer", this.plotComponents);

            info.AddValue("xAxis", this.xAxis);
            info.AddValue("yAxis", this.yAxis);
            info.AddValue("yTriggerLevelSlider", this.yTriggerLevelSlider);
            info.AddValue("StopConditionSlider", this.stopConditionSlider);
            info.AddValue("xPreTriggerSlider", this.xPreTriggerSlider);
            info.AddValue("triggerContainer", this.triggerContainer);
            info.AddValue("daqManager", this.daqManager);
            info.AddValue("activeSignal", this.activeSignal);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Initializes this element and all of its child elements and properties.
        /// </summary>
        /// <param name="reason">The reason why this method is called.</param>
        /// <param name="position">The position of this element within the parent container.</param>
        public void InitializeElement(PlotInitializeReason reason, Rectangle position)
        {
            //Get the current interactive trigger mode.
            interactiveTriggerMode = (daqManager.PlotStopTrigger.IsPlatformTrigger ?
                                      InteractiveTriggerMode.StartAndStop : InteractiveTriggerMode.StartOnly);

            // Only a new instance builds the overlay and sliders. For any other reason the
            // existing sliders, for example restored by deserialization, are used, and they must
            // already be set or the subscriptions below throw.
            if (reason == PlotInitializeReason.NewInstance_WindowExists)
            {
                InitializeChartElements();
            }

            //Add EventHandler to modify slider position
            yTriggerLevelSlider.OnModifyAxisElementPosition += OnModifyTriggerLevelSliderPosition;
            // Each call adds these handlers again, and a C# event invokes a duplicate subscription
            // once per add, so this method should run once for each set of sliders.
            yTriggerLevelSlider.OnAxisElementChanged += StartTriggerLevelSliderPositionChanged;
            yTriggerLevelSlider.MouseClick += YTriggerLevelSlider_MouseClick;
            yTriggerLevelSlider.MouseOverChanged += YTriggerLevelSlider_MouseOverChanged;

            stopConditionSlider.OnModifyAxisElementPosition += OnModifyStopConditionSliderPosition;
            stopConditionSlider.OnAxisElementChanged += StopConditionSliderPositionChanged;
            stopConditionSlider.OnPixelPositionCheck += StopConditionSlider_PixelPositionCheck;
            stopConditionSlider.MouseClick += StopConditionSlider_MouseClick;
            stopConditionSlider.MouseOverChanged += StopConditionSlider_MouseOverChanged;

            xPreTriggerSlider.OnModifyAxisElementPosition += OnModifyPreTriggerSliderPosition;
            xPreTriggerSlider.OnAxisElementChanged += StartPreTriggerSliderPositionChanged;
            xPreTriggerSlider.OnPixelPositionCheck += XPreTriggerSlider_OnPixelPositionCheck;
            xPreTriggerSlider.MouseClick += XPreTriggerSlider_MouseClick;
            xPreTriggerSlider.MouseOverChanged += XPreTriggerSlider_MouseOverChanged;

            // Refreshing after subscribing lets the modify-position handlers give each slider its
            // final rectangle.
            yTriggerLevelSlider.RefreshElementPosition();
            stopConditionSlider.RefreshElementPosition();
            xPreTriggerSlider.RefreshElementPosition();
        }

        /// <summary>
        /// Builds the overlay and the three sliders. The overlay becomes the chart's top-level
        /// element so the sliders draw above the plot. It starts at the chart's size and is kept at
        /// that size by PlotChart_ElementPositionChanged. The stop slider's movement is then set up
        /// to match interactiveTriggerMode, which InitializeElement computes before calling this
        /// method.
        /// </summary>
        private void InitializeChartElements()
        {
            //Create AdornerLayer.
            adornerLayer = new AdornerLayer(plotComponents.Plot.PlotChart);
            adornerLayer.UniqueName = "AdornerLayer_TriggerConfiguration";
            // Setting the overlay as TopLevelElement makes the sliders receive mouse input ahead
            // of the chart contents underneath.
            this.plotComponents.Plot.PlotChart.VisualElements.TopLevelElement = adornerLayer;
            adornerLayer.Position = new Rectangle(0, 0,
                plotComponents.Plot.PlotChart.Position.Width,
                plotComponents.Plot.PlotChart.Position.Height);
            // The sliders below use triggerContainer as their parent, so it must be assigned
            // before they are created.
            triggerContainer = adornerLayer;
            plotComponents.Plot.PlotChart.ElementPositionChanged += PlotChart_ElementPositionChanged;

            //Create TriggerLevelSlider
            yTriggerLevelSlider = new AxisElement(triggerContainer,
                                        new Size(axisElementSize, axisElementSize),
                                        xAxis, yAxis, 1.0, 0.0);
            // The level slider moves only vertically, because its Y axis value is the trigger
            // level.
            yTriggerLevelSlider.Moveable = true;
            yTriggerLevelSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Vertical;
            yTriggerLevelSlider.XAxisScrollingMode = AxisElementScrollingMode.Drag;
            yTriggerLevelSlider.BaseStyle.BackColor = Color.Transparent;
            yTriggerLevelSlider.BaseStyle.BorderDrawingEnabled = false;
            yTriggerLevelSlider.BaseStyle.Image.ImageDrawingEnabled = true;
            yTriggerLevelSlider.BaseStyle.Image.ImageTransparency = 255;
            yTriggerLevelSlider.BaseStyle.Image.ImageColor = Color.White;
            yTriggerLevelSlider.BaseStyle.Image.UseImageColor = true;
            // Clipping and UniqueName identify and bound the element inside the chart's element
            // tree.
            yTriggerLevelSlider.ClippingMode = AxisElementClippingMode.VerticallyAtY1Axis;
            yTriggerLevelSlider.UniqueName = "TriggerLevelSlider";

            // Starts the slider at the non-hover alpha of 140.
            ChangeButtonAlphaValue(yTriggerLevelSlider, false);

            //Create PreTriggerSlider
            xPreTriggerSlider = new AxisElement(triggerContainer,
                                        new Size(axisElementSize, axisElementSize),
                                        xAxis, yAxis, 0.0, 1.0);
            // The pre-trigger slider moves only horizontally; its X axis value becomes the start
            // delay.
            xPreTriggerSlider.Moveable = true;
            xPreTriggerSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
            xPreTriggerSlider.YAxisScrollingMode = AxisElementScrollingMode.Drag;
            // Move mode lets the slider follow the X axis; the pixel check switches it to Drag
            // when it hits the stop slider, and StartPreTriggerSliderPositionChanged switches it
            // back.
            xPreTriggerSlider.XAxisScrollingMode = AxisElementScrollingMode.Move;
            xPreTriggerSlider.BaseStyle.BackColor = Color.Transparent;
            xPreTriggerSlider.BaseStyle.BorderDrawingEnabled = false;
            xPreTriggerSlider.BaseStyle.Image.ResourceIdentifier
                = "Plotter.Properties.Resources.TriggerSliderX";
            xPreTriggerSlider.BaseStyle.Image.ImageDrawingEnabled = true;
            xPreTriggerSlider.BaseStyle.Image.ImageTransparency = 255;
            xPreTriggerSlider.BaseStyle.Image.ImageColor = Color.White;
            xPreTriggerSlider.BaseStyle.Image.UseImageColor = true;
            xPreTriggerSlider.ClippingMode = AxisElementClippingMode.HorizontallyAtY2Axis;
            xPreTriggerSlider.UniqueName = "PreTriggerSlider";

            ChangeButtonAlphaValue(xPreTriggerSlider, false);

            //Create StopConditionSlider
            stopConditionSlider = new AxisElement(triggerContainer,
                                        new Size(axisElementSize, axisElementSize),
                                        xAxis, yAxis, 1.0, 1.0);
            // No move direction is set here; it depends on the trigger mode and is assigned in the
            // branches below.
            stopConditionSlider.Moveable = true;
            stopConditionSlider.BaseStyle.BackColor = Color.Transparent;
            stopConditionSlider.BaseStyle.BorderDrawingEnabled = false;
            stopConditionSlider.BaseStyle.Image.ImageDrawingEnabled = true;
            stopConditionSlider.BaseStyle.Image.ImageTransparency = 255;
            stopConditionSlider.BaseStyle.Image.ImageColor = Color.White;
            stopConditionSlider.BaseStyle.Image.UseImageColor = true;
            stopConditionSlider.UniqueName = "StopTriggerSlider";

            ChangeButtonAlphaValue(stopConditionSlider, false);

            //Set settings away because they are needed here for every configuration.
            if (interactiveTriggerMode == InteractiveTriggerMode.StartOnly)
            {
                // StartOnly: the stop slider is an X axis end marker and uses the same image and
                // scrolling setup as the pre-trigger slider.
                stopConditionSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
                stopConditionSlider.YAxisScrollingMode = AxisElementScrollingMode.Drag;
                stopConditionSlider.XAxisScrollingMode = AxisElementScrollingMode.Move;
                stopConditionSlider.BaseStyle.Image.ResourceIdentifier
                    = "Plotter.Properties.Resources.TriggerSliderX";
                stopConditionSlider.ClippingMode = AxisElementClippingMode.HorizontallyAtY2Axis;
            }
            else if (interactiveTriggerMode == InteractiveTriggerMode.StartAndStop)
            {
                // StartAndStop: the stop slider is a vertical level marker, like the start-level
                // slider; no image is set here, and UpdateStopTriggerState chooses it from the
                // edge direction.
                stopConditionSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Vertical;
                stopConditionSlider.YAxisScrollingMode = AxisElementScrollingMode.Scroll;
                stopConditionSlider.XAxisScrollingMode = AxisElementScrollingMode.Drag;
                stopConditionSlider.ClippingMode = AxisElementClippingMode.HorizontallyAtY2Axis;
            }
        }


        /// <summary>
        /// Gets the instrument's current active signal.
        /// </summary>
        public Signal ActiveSignal
        {
            get { return this.activeSignal; }

            // Switching signals rebinds all three sliders to the new signal's axes, recomputes the
            // trigger mode, reshapes the stop slider, and moves the sliders to the current trigger
            // settings. The value must not be null, because its ChartSignal axes are read
            // directly.
            set
            {
                // Assigning the signal that is already active does nothing, so the sliders are not
                // repositioned.
                if (this.activeSignal != value)
                {
                    this.activeSignal = value;

                    // The class's own axes are replaced too, because
                    // OnModifyTriggerLevelSliderPosition and OnModifyStopConditionSliderPosition
                    // measure against these fields.
                    this.xAxis = this.activeSignal.ChartSignal.XAxis;
                    this.yAxis = this.activeSignal.ChartSignal.YAxis;

                    this.xPreTriggerSlider.XAxis = this.activeSignal.ChartSignal.XAxis;
                    this.xPreTriggerSlider.YAxis = this.activeSignal.ChartSignal.YAxis;

                    this.stopConditionSlider.XAxis = this.activeSignal.ChartSignal.XAxis;
                    this.stopConditionSlider.YAxis = this.activeSignal.ChartSignal.YAxis;

                    this.yTriggerLevelSlider.XAxis = this.activeSignal.ChartSignal.XAxis;
                    this.yTriggerLevelSlider.YAxis = this.activeSignal.ChartSignal.YAxis;

                    //Get the current interactive trigger mode.
                    interactiveTriggerMode = (daqManager.PlotStopTrigger.IsPlatformTrigger) ?
                        InteractiveTriggerMode.StartAndStop : InteractiveTriggerMode.StartOnly;

                    //Update the stop trigger sliders. Disable view trigger did have an effect on this.
                    UpdateStopTriggerType();

                    //Update the trigger sliders because a different signal was activated.
                    OnTriggerConditionChanged(true, xAxis.MinValue, xAxis.MaxValue);

                    //Refresh element position.
                    this.yTriggerLevelSlider.RefreshElementPosition();
                    // The refresh comes after the new axis positions are set, so that the
                    // modify-position handlers reshape each slider against the new axes.
                    this.stopConditionSlider.RefreshElementPosition();
                    this.xPreTriggerSlider.RefreshElementPosition();
                }
            }
        }

        /// <summary>
        /// Returns if the user has modified the trigger settings.
        /// </summary>
        public bool IsExternalTimeRangeUpdateAllowed
        {
            // Returns the state of the re-entrancy guard: true only while this class is writing a
            // slider value to the DAQManager.
            get
            {
                return blockExternalSliderUpdate;
            }
        }

        #endregion

        #region EventHandler

        /// <summary>
        /// The three hover handlers raise a slider's image alpha to 220 while the mouse is over it
        /// and lower it to 140 when the mouse leaves.
        /// </summary>
        private void YTriggerLevelSlider_MouseOverChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
        {
            this.ChangeButtonAlphaValue(yTriggerLevelSlider, e.Value);
        }

        private void StopConditionSlider_MouseOverChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
        {
            this.ChangeButtonAlphaValue(stopConditionSlider, e.Value);
        }

        private void XPreTriggerSlider_MouseOverChanged(BaseElement sender, SimpleValueEventArgs<bool> e)
        {
            this.ChangeButtonAlphaValue(xPreTriggerSlider, e.Value);
        }

        /// <summary>
        /// A left single click toggles the start trigger between rising and falling edge and swaps
        /// the image to match. A middle double click turns the start trigger on or off, restarts
        /// the capture so the new state takes effect, and redraws the image through
        /// UpdateStartTriggerState.
        /// </summary>
        private void YTriggerLevelSlider_MouseClick(BaseElement sender, PlotChartMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.ClickType == MouseClickType.SingleClick)
            {
                //Toggle between the different trigger levels.
                if (daqManager.PlotStartTrigger.Enabled)
                {
                    // Flips the edge stored in the trigger first, then shows the image for the new
                    // edge.
                    if (daqManager.PlotStartTrigger.PosEdge)
                    {
                        daqManager.PlotStartTrigger.PosEdge = false;
                        yTriggerLevelSlider.BaseStyle.Image.ResourceIdentifier
                           = "Plotter.Properties.Resources.TriggerSliderYNegEdge";
                    }
                    else
                    {
                        daqManager.PlotStartTrigger.PosEdge = true;
                        yTriggerLevelSlider.BaseStyle.Image.ResourceIdentifier
                           = "Plotter.Properties.Resources.TriggerSliderYPosEdge";
                    }
                }
                else
                {
                    // When the trigger is disabled, a click only shows the disabled image at the
                    // non-hover alpha; the edge is not changed.
                    yTriggerLevelSlider.BaseStyle.Image.ResourceIdentifier
                        = "Plotter.Properties.Resources.TriggerSliderYDisabled";
                    ChangeButtonAlphaValue(yTriggerLevelSlider, false);
                }
            }
            else if (e.Button == MouseButtons.Middle && e.ClickType == MouseClickType.DoubleClick)
            {
                //Disable trigger variation.
                daqManager.PlotStartTrigger.Enabled = !daqManager.PlotStartTrigger.Enabled;
                // The capture is restarted only here, after Enabled is toggled; the edge toggle
                // above does not restart it.
                daqManager.RestartLeadingCapture();
                UpdateStartTriggerState();
            }
        }

        private void StopConditionSlider_MouseClick(BaseElement sender, PlotChartMouseEventArgs e)
        {
            //This functionality in Start trigger mode is disabled because its meaningless
            //because there is an arbitrary waveform as a stop trigger condition.
            if (interactiveTriggerMode != InteractiveTriggerMode.StartAndStop)
            {
                // In StartOnly mode the stop slider marks a time or sample position and has no
                // edge to toggle.
                return;
            }
            // Same edge toggle as the start slider, applied to the stop trigger; there is no
            // middle-click enable toggle for it.
            if (e.Button == MouseButtons.Left && e.ClickType == MouseClickType.SingleClick)
            {
                //Toggle between the different trigger levels.
                if (daqManager.PlotStopTrigger.Enabled)
                {
                    if (daqManager.PlotStopTrigger.PosEdge)
                    {
                        daqManager.PlotStopTrigger.PosEdge = false;
                        stopConditionSlider.BaseStyle.Image.ResourceIdentifier
                           = "Plotter.Properties.Resources.StopTriggerSliderYNegEdge";
                    }
                    else
                    {
                        daqManager.PlotStopTrigger.PosEdge = true;
                        stopConditionSlider.BaseStyle.Image.ResourceIdentifier
                           = "Plotter.Properties.Resources.StopTriggerSliderYPosEdge";
                    }
                }
                else
                {
                    stopConditionSlider.BaseStyle.Image.ResourceIdentifier
                        = "Plotter.Properties.Resources.TriggerSliderYDisabled";
                    ChangeButtonAlphaValue(stopConditionSlider, false);
                }
            }
        }

        /// <summary>
        /// A single click with any mouse button puts the start delay back to 0 and moves the slider
        /// to the start of the X axis.
        /// </summary>
        private void XPreTriggerSlider_MouseClick(BaseElement sender, PlotChartMouseEventArgs e)
        {
            if (e.ClickType == MouseClickType.SingleClick)
            {
                daqManager.PlotStartTrigger.Delay = 0;
                xPreTriggerSlider.XAxisPosition = 0;
            }
        }

        /// <summary>
        /// Keeps the overlay at the chart's current width and height, anchored at 0,0, whenever the
        /// chart moves or resizes.
        /// </summary>
        private void PlotChart_ElementPositionChanged(BaseElement sender, PositionChangedEventArgs e)
        {
            if (adornerLayer != null)
            {
                adornerLayer.Position = new Rectangle(0, 0,
                    plotComponents.Plot.PlotChart.Position.Width,
                    plotComponents.Plot.PlotChart.Position.Height);
            }
        }

        /// <summary>
        /// Runs every 200 ms on the UI thread. After a tick with nothing pending it counts toward
        /// shutting the timer down; otherwise it re-applies the newest stored slider values.
        /// </summary>
        private void TimeFilterEventTimer_Tick(object sender, EventArgs e)
        {
            if (!triggerSettingsModified)
            {
                this.noChangedCount++;
                // The timer is disposed after more than 10 idle ticks, that is the 11th idle tick,
                // about 2.2 seconds at 200 ms. CheckIfTimeFilterTimerExists creates a new one on
                // the next write.
                if (noChangedCount > 10 && blockEventTimer != null)
                {
                    blockEventTimer.Dispose();
                    blockEventTimer = null;
                }
            }
            else
            {
                // This is cleared before the replay so the first Update method below that applies
                // a value is past its throttle gate. It then sets the flag again, which opens a new
                // 200 ms window, and later values stay stored for the next tick.
                triggerSettingsModified = false;
                // If this replay is skipped by the re-entrancy guard or by
                // sliderPositionWasModified, the value is still dropped, because the field is
                // reset right after the call.
                if (!double.IsNaN(lastStartTriggerLevel))
                {
                    UpdateStartTriggerLevel(lastStartTriggerLevel);
                    lastStartTriggerLevel = double.NaN;
                }
                if (!double.IsNaN(lastStartPreTriggerValue))
                {
                    // The value is copied and the field cleared before the call. If the
                    // start-level replay has just set triggerSettingsModified again,
                    // UpdateStartPreTrigger stores the value back into the field and it waits for
                    // the next tick instead of being erased.
                    double preTriggerValue = lastStartPreTriggerValue;
                    lastStartPreTriggerValue = double.NaN;
                    UpdateStartPreTrigger(preTriggerValue);
                }
                // Duration and level are replayed together, because UpdateStopTriggerCondition
                // takes both and uses only the one that matches the current mode.
                if (!double.IsNaN(lastStopTriggerDuration) ||
                    !double.IsNaN(lastStopTriggerLevel))
                {
                    // Copied before clearing for the same reason as the pre-trigger value: a
                    // throttled call stores its arguments back for the next tick.
                    double stopDuration = lastStopTriggerDuration;
                    double stopLevel = lastStopTriggerLevel;
                    lastStopTriggerDuration = double.NaN;
                    lastStopTriggerLevel = double.NaN;
                    UpdateStopTriggerCondition(stopDuration, stopLevel);
                }
            }
        }

        /// <summary>
        /// Creates the 200 ms throttle timer if none exists. Being a Windows Forms timer, it raises
        /// Tick on the UI thread, so the handler can touch the sliders directly.
        /// </summary>
        private void CheckIfTimeFilterTimerExists()
        {
            if (blockEventTimer == null)
            {
                blockEventTimer = new System.Windows.Forms.Timer();
                blockEventTimer.Interval = 200;
                blockEventTimer.Tick += TimeFilterEventTimer_Tick;
                blockEventTimer.Enabled = true;
            }
        }

        #endregion

        #region Private Update-Methods

        /// <summary>
        /// Reconfigures the stop slider for the current interactiveTriggerMode: StartOnly makes it
        /// a horizontal X axis marker with the X slider image, and any other mode makes it a
        /// vertical level slider. The setup matches the branches in InitializeChartElements.
        /// </summary>
        private void UpdateStopTriggerType()
        {
            if (interactiveTriggerMode == InteractiveTriggerMode.StartOnly)
            {
                //Only StartTrigger is activated => Drag the stop condition slider in X-Direction.
                stopConditionSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
                stopConditionSlider.YAxisScrollingMode = AxisElementScrollingMode.Drag;
                stopConditionSlider.XAxisScrollingMode = AxisElementScrollingMode.Move;
                stopConditionSlider.BaseStyle.Image.ResourceIdentifier
                   = "Plotter.Properties.Resources.TriggerSliderX";
                stopConditionSlider.ClippingMode = AxisElementClippingMode.HorizontallyAtY2Axis;
            }
            else
            {
                //A StopTrigger is activated => Drag the stop condition slider in Y-Direction.
                stopConditionSlider.ResizeHelper.MoveDirection = ElementMoveDirection.Vertical;
                stopConditionSlider.YAxisScrollingMode = AxisElementScrollingMode.Scroll;
                stopConditionSlider.XAxisScrollingMode = AxisElementScrollingMode.Drag;
                stopConditionSlider.ClippingMode = AxisElementClippingMode.HorizontallyAtY2Axis;
            }
        }

        /// <summary>
        /// Shows the start trigger's state on the level slider: the edge image at hover alpha when
        /// the trigger is enabled, or the disabled image at non-hover alpha when it is not.
        /// </summary>
        private void UpdateStartTriggerState()
        {
            //Manage the interactive start trigger.
            if (daqManager.PlotStartTrigger.Enabled)
            {
                if (daqManager.PlotStartTrigger.PosEdge)
                {
                    yTriggerLevelSlider.BaseStyle.Image.ResourceIdentifier
                       = "Plotter.Properties.Resources.TriggerSliderYPosEdge";
                    ChangeButtonAlphaValue(yTriggerLevelSlider, true);
                }
                else
                {
                    yTriggerLevelSlider.BaseStyle.Image.ResourceIdentifier
                        = "Plotter.Properties.Resources.TriggerSliderYNegEdge";
                    ChangeButtonAlphaValue(yTriggerLevelSlider, true);
                }
            }
            else
            {
                yTriggerLevelSlider.BaseStyle.Image.ResourceIdentifier
                    = "Plotter.Properties.Resources.TriggerSliderYDisabled";
                ChangeButtonAlphaValue(yTriggerLevelSlider, false);
            }
        }

        /// <summary>
        /// Same as UpdateStartTriggerState for the stop slider, but only in StartAndStop mode; in
        /// StartOnly mode the stop slider keeps its X axis image.
        /// </summary>
        private void UpdateStopTriggerState()
        {
            //Manage the interactive stop trigger.
            if (interactiveTriggerMode == InteractiveTriggerMode.StartAndStop)
            {
                if (daqManager.PlotStopTrigger.Enabled)
                {
                    if (daqManager.PlotStopTrigger.PosEdge)
                    {
                        stopConditionSlider.BaseStyle.Image.ResourceIdentifier
                           = "Plotter.Properties.Resources.StopTriggerSliderYPosEdge";
                        ChangeButtonAlphaValue(stopConditionSlider, true);
                    }
                    else
                    {
                        stopConditionSlider.BaseStyle.Image.ResourceIdentifier
                            = "Plotter.Properties.Resources.StopTriggerSliderYNegEdge";
                        ChangeButtonAlphaValue(stopConditionSlider, true);
                    }
                }
                else
                {
                    stopConditionSlider.BaseStyle.Image.ResourceIdentifier
                        = "Plotter.Properties.Resources.TriggerSliderYDisabled";
                    ChangeButtonAlphaValue(stopConditionSlider, false);
                }
            }
        }

        /// <summary>
        /// A drag of the level slider passes only its Y axis value on, because that value is the
        /// start trigger level.
        /// </summary>
        private void StartTriggerLevelSliderPositionChanged(double xAxisValue, double yAxisValue,
                                                            int xPixelPosition, int yPixelPosition,
                                                            PointD mouseAxisPoint, Point mousePoint)
        {
            UpdateStartTriggerLevel(yAxisValue);
        }

        /// <summary>
        /// The stop slider's pixel check may have switched it to Drag after clamping it; it goes
        /// back to Move before the new value is applied. Both values are passed on, and the mode
        /// decides which one is used.
        /// </summary>
        private void StopConditionSliderPositionChanged(double xAxisValue, double yAxisValue,
                                                        int xPixelPosition, int yPixelPosition,
                                                        PointD mouseAxisPoint, Point mousePoint)
        {
            if (stopConditionSlider.XAxisScrollingMode != AxisElementScrollingMode.Move)
            {
                stopConditionSlider.XAxisScrollingMode = AxisElementScrollingMode.Move;
            }
            UpdateStopTriggerCondition(xAxisValue, yAxisValue);
        }

        private void StartPreTriggerSliderPositionChanged(double xAxisValue, double yAxisValue,
                                                          int xPixelPosition, int yPixelPosition,
                                                          PointD mouseAxisPoint, Point mousePoint)
        {
            // Undoes the Drag mode set by XPreTriggerSlider_OnPixelPositionCheck after a clamp, so
            // the slider follows the axis again.
            if (xPreTriggerSlider.XAxisScrollingMode != AxisElementScrollingMode.Move)
            {
                xPreTriggerSlider.XAxisScrollingMode = AxisElementScrollingMode.Move;
            }
            UpdateStartPreTrigger(xAxisValue);
        }

        /// <summary>
        /// Writes a new start level through the gate shared by every update method. The value is
        /// stored first, so a throttled call is replayed by the timer. The write is skipped if it
        /// is inside a throttle window, if this class is already writing, or if it is the one
        /// change that follows a modify-position event. Otherwise the rounded level is written, the
        /// capture restarted, a new 200 ms window opened, and the pending value cleared.
        /// </summary>
        private void UpdateStartTriggerLevel(double newLevel)
        {
            lastStartTriggerLevel = newLevel;
            if (triggerSettingsModified)
            {
                return;
            }
            if (blockExternalSliderUpdate)
            {
                return;
            }
            if (sliderPositionWasModified)
            {
                sliderPositionWasModified = false;
                return;
            }
            CheckIfTimeFilterTimerExists();

            // The guard makes OnTriggerConditionChanged ignore any report of this change that
            // arrives during the write and the restart.
            blockExternalSliderUpdate = true;

            daqManager.PlotStartTrigger.Level = newLevel.RoundAutomatically(10);
            daqManager.RestartLeadingCapture();

            blockExternalSliderUpdate = false;

            // Opens the throttle window; moves during the next 200 ms are only stored.
            triggerSettingsModified = true;
            lastStartTriggerLevel = double.NaN;
        }

        /// <summary>
        /// Converts a pre-trigger slider position, given as a display sample index, into a start
        /// delay and adjusts the stop condition so the capture still ends at the stop slider.
        /// Sample-count triggers use raw samples, duration and platform triggers on a time-based
        /// raster use seconds. With a down-sampling factor of 4, a pre-trigger of 25 and the stop
        /// slider at 100, the delay is 100 samples and the count 400 − 100 = 300. Any other trigger
        /// and raster combination only updates the axis minimum.
        /// </summary>
        private void ModifyStartPreTriggerInternalIndexMode(double startPreTriggerValue)
        {
            int leadingRasterSamplingFactor = daqManager.LeadingRaster.DownSamplingFactor;
            double minSamplePeriod = daqManager.LeadingRaster.InternalRaster.MinimumSamplingPeriod;
            if(activeSignal.Raster.IsEventRaster)
            {
                if(daqManager.PlotStopTrigger.IsSampleCountTrigger)
                {
                    // Display index times the down-sampling factor gives raw samples; the stop
                    // count is measured from the stop slider minus this delay, so the capture
                    // still ends where the stop slider is.
                    var delay = (int)(startPreTriggerValue * leadingRasterSamplingFactor);
                    var stopXAxis = (int)stopConditionSlider.XAxisPosition;
                    daqManager.PlotStopTrigger.SampleCount = stopXAxis * leadingRasterSamplingFactor - delay;
                    daqManager.PlotStartTrigger.Delay = delay;
                }
                else if(daqManager.PlotStopTrigger.IsPlatformTrigger)
                {
                    // A platform stop trigger has no length to keep, so only the delay is written.
                    var delay = (int)(startPreTriggerValue * leadingRasterSamplingFactor);
                    daqManager.PlotStartTrigger.Delay = delay;
                }
            }
            else if(activeSignal.Raster.IsTimeBasedRaster)
            {
                if(daqManager.PlotStopTrigger.IsDurationTrigger || daqManager.PlotStopTrigger.IsPlatformTrigger)
                {
                    // Index times sampling period times factor gives seconds. With a period of
                    // 0.001 s, factor 4, pre-trigger 25 and the stop slider at 100, the delay is
                    // 0.1 s and the duration 0.4 − 0.1 = 0.3 s.
                    double delay = startPreTriggerValue * minSamplePeriod * leadingRasterSamplingFactor;
                    double stop = stopConditionSlider.XAxisPosition * minSamplePeriod * leadingRasterSamplingFactor;
                    daqManager.PlotStopTrigger.Duration = stop - delay;
                    daqManager.PlotStartTrigger.Delay = delay;
                }
                else if(daqManager.PlotStopTrigger.IsSampleCountTrigger)
                {
                    var delay = (int)(startPreTriggerValue * leadingRasterSamplingFactor);
                    var stopXAxis = (int)stopConditionSlider.XAxisPosition;
                    daqManager.PlotStopTrigger.SampleCount = stopXAxis * leadingRasterSamplingFactor - delay;
                    daqManager.PlotStartTrigger.Delay = delay;
                }
            }
            // The X axis range starts at the pre-trigger index, truncated to a whole sample.
            activeSignal.XAxis.ChartAxis.DataRangeManager.FixedMinValue = (int)startPreTriggerValue;
        }

        /// <summary>
        /// Converts the stop slider's display index into a stop condition measured from the start
        /// delay. For a sample-count trigger, 100 with factor 4 and a delay of 100 gives 400 − 100
        /// = 300 samples. For a duration trigger, 100 × 0.001 s × 4 − 0.1 s gives 0.3 s. A platform
        /// trigger on either raster changes only the axis maximum.
        /// </summary>
        private void ModifyDurationInternalIndexMode(double newDuration)
        {
            // Truncated before the scaling below changes newDuration, so the axis maximum stays in
            // display indices.
            int newDurationToInt = (int)newDuration;
            int leadingRasterSamplingFactor = daqManager.LeadingRaster.DownSamplingFactor;
            double minSamplePeriod = daqManager.LeadingRaster.InternalRaster.MinimumSamplingPeriod;
            if(activeSignal.Raster.IsEventRaster)
            {
                if(daqManager.PlotStopTrigger.IsSampleCountTrigger)
                {
                    newDuration *= leadingRasterSamplingFactor;
                    daqManager.PlotStopTrigger.SampleCount = (int)newDuration - (int)daqManager.PlotStartTrigger.Delay;
                }
            }
            else if(activeSignal.Raster.IsTimeBasedRaster)
            {
                if(daqManager.PlotStopTrigger.IsDurationTrigger)
                {
                    daqManager.PlotStopTrigger.Duration = newDuration * minSamplePeriod * leadingRasterSamplingFactor - daqManager.PlotStartTrigger.Delay;
                }
                else if(daqManager.PlotStopTrigger.IsSampleCountTrigger)
                {
                    newDuration *= leadingRasterSamplingFactor;
                    daqManager.PlotStopTrigger.SampleCount = (int)newDuration - (int)daqManager.PlotStartTrigger.Delay;
                }
            }
            activeSignal.XAxis.ChartAxis.DataRangeManager.FixedMaxValue = newDurationToInt;
        }

        /// <summary>
        /// Time-mode version of ModifyDurationInternalIndexMode: newDuration is in seconds. A
        /// sample-count trigger divides it by the sampling period, so 0.5 s at 0.001 s gives 500
        /// samples, minus the delay. A duration trigger subtracts the delay in seconds, so 0.5 −
        /// 0.1 gives 0.4 s before rounding.
        /// </summary>
        private void ModifyDurationInternalTimeMode(double newDuration)
        {
            // Holds the unscaled value in seconds for the axis maximum; despite its name, nothing
            // is truncated here.
            double newDurationToInt = newDuration;
            double minSamplePeriod = daqManager.LeadingRaster.InternalRaster.MinimumSamplingPeriod;
            if(activeSignal.Raster.IsEventRaster)
            {
                if(daqManager.PlotStopTrigger.IsSampleCountTrigger)
                {
                    newDuration /= minSamplePeriod;
                    daqManager.PlotStopTrigger.SampleCount = (int)newDuration - (int)daqManager.PlotStartTrigger.Delay;
                }
            }
            else if(activeSignal.Raster.IsTimeBasedRaster)
            {
                if(daqManager.PlotStopTrigger.IsDurationTrigger)
                {
                    daqManager.PlotStopTrigger.Duration = (newDuration - daqManager.PlotStartTrigger.Delay).RoundAutomatically(10);
                }
                else if(daqManager.PlotStopTrigger.IsSampleCountTrigger)
                {
                    newDuration /= minSamplePeriod;
                    daqManager.PlotStopTrigger.SampleCount = (int)newDuration - (int)daqManager.PlotStartTrigger.Delay;
                }
            }
            activeSignal.XAxis.ChartAxis.DataRangeManager.FixedMaxValue = newDurationToInt;
        }

        /// <summary>
        /// Time-mode version of ModifyStartPreTriggerInternalIndexMode: the slider value is in
        /// seconds. Sample-count triggers and event rasters get the delay in samples (seconds
        /// divided by the sampling period), while duration and platform triggers on time-based
        /// rasters keep it in seconds. With a period of 0.001 s, a pre-trigger of 0.1 s and the
        /// stop slider at 0.5 s, a sample-count trigger gets a delay of 100 and a count of 400.
        /// </summary>
        private void ModifyStartPreTriggerInternalTimeMode(double startPreTriggerValue)
        {
            double minSamplePeriod = daqManager.LeadingRaster.InternalRaster.MinimumSamplingPeriod;
            // Stays 0 when no branch below matches, for example a platform stop trigger on an
            // event raster.
            double stopConditionXAxisPosition = 0;
            if (activeSignal.Raster.IsEventRaster)
            {
                if (daqManager.PlotStopTrigger.IsSampleCountTrigger)
                {
                    double delay = startPreTriggerValue / minSamplePeriod;
                    stopConditionXAxisPosition = stopConditionSlider.XAxisPosition / minSamplePeriod;
                    daqManager.PlotStopTrigger.SampleCount = (int)(stopConditionXAxisPosition - delay);
                    daqManager.PlotStartTrigger.Delay = delay;
                }
                else if (daqManager.PlotStopTrigger.IsPlatformTrigger)
                {
                    double delay = startPreTriggerValue / minSamplePeriod;
                    daqManager.PlotStartTrigger.Delay = delay;
                }
            }
            else if (activeSignal.Raster.IsTimeBasedRaster)
            {
                if (daqManager.PlotStopTrigger.IsDurationTrigger || daqManager.PlotStopTrigger.IsPlatformTrigger)
                {
                    double delay = startPreTriggerValue;
                    stopConditionXAxisPosition = stopConditionSlider.XAxisPosition;
                    // The duration is the span from the delay to the stop slider, so moving the
                    // pre-trigger keeps the end of the capture fixed.
                    daqManager.PlotStopTrigger.Duration = (stopConditionXAxisPosition - delay).RoundAutomatically(10);
                    daqManager.PlotStartTrigger.Delay = delay.RoundAutomatically(10);
                }
                else if (daqManager.PlotStopTrigger.IsSampleCountTrigger)
                {
                    double delay = startPreTriggerValue / minSamplePeriod;
                    stopConditionXAxisPosition = stopConditionSlider.XAxisPosition / minSamplePeriod;
                    daqManager.PlotStopTrigger.SampleCount = (int)(stopConditionXAxisPosition - delay);
                    daqManager.PlotStartTrigger.Delay = delay;
                }
            }
            // The axis minimum and maximum both stay in seconds.
            activeSignal.XAxis.ChartAxis.DataRangeManager.FixedMinValue = startPreTriggerValue;
            // Unlike the index version, this also pins the axis maximum to the stop slider, so the
            // visible range matches the new delay and stop.
            activeSignal.XAxis.ChartAxis.DataRangeManager.FixedMaxValue = stopConditionSlider.XAxisPosition;
        }

        /// <summary>
        /// Applies a pre-trigger move through the same gate as UpdateStartTriggerLevel and also
        /// does nothing while no signal is active, because the conversions need its raster. Which
        /// converter runs depends on indexModeEnabled; the capture is restarted after either one.
        /// </summary>
        private void UpdateStartPreTrigger(double startPreTriggerValue)
        {
            lastStartPreTriggerValue = startPreTriggerValue;
            if (triggerSettingsModified)
            {
                return;
            }
            if ((activeSignal == null) || blockExternalSliderUpdate)
            {
                return;
            }
            // This skip also clears the re-entrancy guard; the value stays stored in
            // lastStartPreTriggerValue.
            if (sliderPositionWasModified)
            {
                sliderPositionWasModified = false;
                blockExternalSliderUpdate = false;
                return;
            }
            CheckIfTimeFilterTimerExists();

            blockExternalSliderUpdate = true;
            if(this.indexModeEnabled)
            {
                ModifyStartPreTriggerInternalIndexMode(startPreTriggerValue);
            }
            else
            {
                ModifyStartPreTriggerInternalTimeMode(startPreTriggerValue);
            }
            daqManager.RestartLeadingCapture();
            blockExternalSliderUpdate = false;
            triggerSettingsModified = true;
            lastStartPreTriggerValue = double.NaN;
        }

        /// <summary>
        /// Applies a stop slider move through the shared gate. In StartOnly mode the X axis value
        /// is converted to a duration or sample count by the index-mode or time-mode converter. In
        /// StartAndStop mode the Y axis value becomes the stop level, rounded to three decimals, so
        /// 1.23456 becomes 1.235.
        /// </summary>
        private void UpdateStopTriggerCondition(double stopTriggerDuration, double stopTriggerLevel)
        {
            lastStopTriggerDuration = stopTriggerDuration;
            lastStopTriggerLevel = stopTriggerLevel;
            if (triggerSettingsModified)
            {
                return;
            }
            if ((activeSignal == null) || blockExternalSliderUpdate)
            {
                return;
            }
            if (sliderPositionWasModified)
            {
                sliderPositionWasModified = false;
                return;
            }
            CheckIfTimeFilterTimerExists();

            blockExternalSliderUpdate = true;
            // Both arguments are stored above, but only one is used: the X position in StartOnly
            // mode, the Y level otherwise.
            if (interactiveTriggerMode == InteractiveTriggerMode.StartOnly)
            {
                if (indexModeEnabled)
                {
                    ModifyDurationInternalIndexMode(stopTriggerDuration);
                }
                else
                {
                    ModifyDurationInternalTimeMode(stopTriggerDuration);
                }
            }
            else
            {
                var newLevel = Math.Round(stopTriggerLevel, 3);
                daqManager.PlotStopTrigger.Level = Math.Round(newLevel, 3);
            }
            daqManager.RestartLeadingCapture();
            blockExternalSliderUpdate = false;

            // Opens the throttle window and clears both pending values only after a successful
            // write.
            triggerSettingsModified = true;
            lastStopTriggerDuration = double.NaN;
            lastStopTriggerLevel = double.NaN;
        }

        /// <summary>
        /// Replaces the level slider's rectangle with a 28 by 16 box, right-aligned inside the Y
        /// axis's width at the slider's current Y, so it sits at the axis's outer edge. Marking the
        /// position as modified makes the next update skip its trigger write.
        /// </summary>
        private void OnModifyTriggerLevelSliderPosition(AxisElement sender, ModifyPositionEventArgs e)
        {
            //The x-axis position is the outer boundary.
            e.NewPosition = new Rectangle(yAxis.Position.Width - 28,
                                              e.Position.Y,
                                              28, 16);
            sliderPositionWasModified = true;
        }

        /// <summary>
        /// Gives the stop slider a 16 by 28 box at the top of the X axis in StartOnly mode, or a 28
        /// by 16 box ending 28 pixels left of the X axis's right edge in StartAndStop mode.
        /// </summary>
        private void OnModifyStopConditionSliderPosition(AxisElement sender, ModifyPositionEventArgs e)
        {
            if (interactiveTriggerMode == InteractiveTriggerMode.StartOnly)
            {
                //Then we modify the slider on the x-axis.
                e.NewPosition = new Rectangle(e.Position.X, sender.XAxis.Position.Top,
                                              16, 28);
            }
            else
            {
                //Then we modify the slider on the y-axis.
                e.NewPosition = new Rectangle(xAxis.Position.Right - 28, e.Position.Y,
                                              28, 16);
            }
            // The stop slider may now cover the legend button, so the button's input is checked
            // again after the move.
            sliderPositionWasModified = true;

            //Not freezable check.
            this.CheckLegendButtonVisibility();
        }

        /// <summary>
        /// Keeps the pre-trigger slider's X position and snaps its top to the X axis's top, as a 16
        /// by 28 box.
        /// </summary>
        private void OnModifyPreTriggerSliderPosition(AxisElement sender, ModifyPositionEventArgs e)
        {
            //The x-axis position is the outer boundary.
            e.NewPosition = new Rectangle(e.Position.X, sender.XAxis.Position.Top, 16, 28);
            sliderPositionWasModified = true;
        }

        /// <summary>
        /// In StartOnly mode, stops the pre-trigger slider one pixel left of the stop slider. With
        /// the stop slider's left edge at 300, a requested xPos of 310 becomes 299. Switching to
        /// Drag holds the slider there until the next position-changed event puts it back to Move.
        /// </summary>
        private void XPreTriggerSlider_OnPixelPositionCheck(AxisElement sender,
                                                            ref double xPos, ref double yPos,
                                                            ref double xAxisValue, ref double yAxisValue,
                                                            double xyaxisRatioFactor)
        {
            if (interactiveTriggerMode == InteractiveTriggerMode.StartOnly)
            {
                if (xPos > (this.stopConditionSlider.Position.Left - 1))
                {
                    xPos = this.stopConditionSlider.Position.Left - 1;
                    xPreTriggerSlider.XAxisScrollingMode = AxisElementScrollingMode.Drag;
                }
            }
        }

        /// <summary>
        /// In StartOnly mode, keeps the stop slider at least 15 pixels to the right of the
        /// pre-trigger slider's left edge. With the pre-trigger slider at 100, a requested xPos of
        /// 90 becomes 115. The stop slider is then switched to Drag, just as the pre-trigger slider
        /// is when it is clamped.
        /// </summary>
        private void StopConditionSlider_PixelPositionCheck(AxisElement sender,
                                                            ref double xPos, ref double yPos,
                                                            ref double xAxisValue, ref double yAxisValue,
                                                            double xyaxisRatioFactor)
        {
            if (interactiveTriggerMode == InteractiveTriggerMode.StartOnly)
            {
                if (xPos < (this.xPreTriggerSlider.Position.Left + 15))
                {
                    xPos = this.xPreTriggerSlider.Position.Left + 15;
                    stopConditionSlider.XAxisScrollingMode = AxisElementScrollingMode.Drag;
                }
            }

            //Not freezable check.
            this.CheckLegendButtonVisibility();
        }

        /// <summary>
        /// Moves the sliders to match trigger settings changed elsewhere: the level sliders to the
        /// trigger levels and the X sliders to the given axis range. The method returns at once
        /// while this class is writing a value itself. The trigger mode is recomputed first, so the
        /// stop slider is configured for the right axis before it is positioned. timeRangeChanged
        /// is not read here.
        /// </summary>
        public void OnTriggerConditionChanged(bool timeRangeChanged, double axisMin, double axisMax)
        {
            //Prevents circular updates.
            if (blockExternalSliderUpdate)
            {
                return;
            }

            //Update stop and start trigger state.
            UpdateStartTriggerState();
            // Called before a mode change is detected, so UpdateStopTriggerState uses the mode
            // from before that change.
            UpdateStopTriggerState();

            //Try to find out if the stop trigger has changed.
            if ((daqManager.PlotStopTrigger.IsPlatformTrigger ? 1 : 0) != (int)interactiveTriggerMode)
            {
                interactiveTriggerMode = (daqManager.PlotStopTrigger.IsPlatformTrigger) ?
                    InteractiveTriggerMode.StartAndStop : InteractiveTriggerMode.StartOnly;
                UpdateStopTriggerType();
            }

            if (interactiveTriggerMode == InteractiveTriggerMode.StartOnly)
            {
                // In StartOnly mode, the X range becomes the pre-trigger and end positions.
                xPreTriggerSlider.XAxisPosition = axisMin;
                stopConditionSlider.XAxisPosition = axisMax;
                yTriggerLevelSlider.YAxisPosition = daqManager.PlotStartTrigger.Level;
            }
            else if (interactiveTriggerMode == InteractiveTriggerMode.StartAndStop)
            {
                // In StartAndStop mode the stop slider shows the stop level, so only the
                // pre-trigger slider takes the axis minimum, and axisMax is not used.
                xPreTriggerSlider.XAxisPosition = axisMin;
                yTriggerLevelSlider.YAxisPosition = daqManager.PlotStartTrigger.Level;
                stopConditionSlider.YAxisPosition = daqManager.PlotStopTrigger.Level;

            }
        }

        /// <summary>
        /// This is a major event. It indicates a change of the active raster.
        /// The raster's settings are the new trigger settings!
        /// </summary>
        public void OnRasterConditionChanged(Raster raster, RasterChangedType rasterChangedType)
        {
            // Only a stop trigger change is handled; every other RasterChangedType leaves the
            // sliders as they are. The mode is recomputed before the stop slider is reshaped and
            // its image chosen.
            if(rasterChangedType == RasterChangedType.StopTrigger)
            {

                //Get the new interactive trigger mode.
                this.interactiveTriggerMode = (daqManager.PlotStopTrigger.IsPlatformTrigger) ?
                    InteractiveTriggerMode.StartAndStop : InteractiveTriggerMode.StartOnly;

                //Update the stop trigger sliders based on the new stop trigger.
                UpdateStopTriggerType();

                //Update the start and stop trigger settings in detail.
                UpdateStopTriggerState();
                UpdateStartTriggerState();
            }
        }

        /// <summary>
        /// When the legend button is visible and placed outside the plot area, enables its input
        /// only while the stop slider's right edge is at or left of the button's left edge, so a
        /// slider over the button does not pass its clicks to the button.
        /// </summary>
        public void CheckLegendButtonVisibility()
        {
            if(plotComponents.Instrument.LegendManager.LegendButton.Visible &&
                plotComponents.Instrument.LegendManager.LegendAlignment == LegendAlignment.OutsidePlotArea)
            {
                Rectangle leftTop = plotComponents.Instrument.LegendManager.LegendButton.Position;
                if(stopConditionSlider.Position.Right <= leftTop.Left)
                {
                    plotComponents.Instrument.LegendManager.LegendButton.UserInputVisible = true;
                }
                else
                {
                    plotComponents.Instrument.LegendManager.LegendButton.UserInputVisible = false;
                }
            }
        }

        /// <summary>
        /// Replaces only the alpha of the slider image's color and keeps its RGB, so the same image
        /// can be shown at hover (220) or rest (140) opacity; a null slider is ignored, since this
        /// can be called before a slider exists.
        /// </summary>
        private void ChangeButtonAlphaValue(AxisElement axisElement, bool elementHit)
        {
            if(axisElement == null)
            {
                return;
            }
            axisElement.BaseStyle.Image.ImageColor = Color.FromArgb(
                elementHit ? transparencyHit : transparencyNoHit,
                axisElement.BaseStyle.Image.ImageColor);
        }
        #endregion

        #region IDisposable Member

        /// <summary>
        /// Gives the legend button its input back before the sliders are removed, since the stop
        /// slider may have turned it off. Then it stops the throttle timer, unsubscribes the listed
        /// slider handlers before disposing each slider, removes the overlay and its chart
        /// subscription, and clears the references. plotComponents is read on entry, so Dispose
        /// must not run twice.
        /// </summary>
        public void Dispose()
        {
            if (plotComponents.Instrument.LegendManager != null &&
                plotComponents.Instrument.LegendManager.LegendButton.Visible &&
                plotComponents.Instrument.LegendManager.LegendAlignment == LegendAlignment.OutsidePlotArea)
            {
                plotComponents.Instrument.LegendManager.LegendButton.UserInputVisible = true;
            }

            // Unsubscribed before disposal so no further Tick can reach a half-disposed object.
            if (blockEventTimer != null)
            {
                blockEventTimer.Tick -= TimeFilterEventTimer_Tick;
                blockEventTimer.Dispose();
                blockEventTimer = null;
            }

            if (yTriggerLevelSlider != null)
            {
                yTriggerLevelSlider.OnModifyAxisElementPosition -= OnModifyTriggerLevelSliderPosition;
                yTriggerLevelSlider.OnAxisElementChanged -= StartTriggerLevelSliderPositionChanged;
                yTriggerLevelSlider.MouseClick -= YTriggerLevelSlider_MouseClick;
                yTriggerLevelSlider.Dispose();
                yTriggerLevelSlider = null;
            }
            if (stopConditionSlider != null)
            {
                stopConditionSlider.OnModifyAxisElementPosition -= OnModifyStopConditionSliderPosition;
                stopConditionSlider.OnAxisElementChanged -= StopConditionSliderPositionChanged;
                stopConditionSlider.MouseClick -= StopConditionSlider_MouseClick;
                stopConditionSlider.OnPixelPositionCheck -= StopConditionSlider_PixelPositionCheck;
                stopConditionSlider.Dispose();
                stopConditionSlider = null;
            }
            if (xPreTriggerSlider != null)
            {
                xPreTriggerSlider.OnModifyAxisElementPosition -= OnModifyPreTriggerSliderPosition;
                xPreTriggerSlider.OnAxisElementChanged -= StartPreTriggerSliderPositionChanged;
                xPreTriggerSlider.MouseClick -= XPreTriggerSlider_MouseClick;
                xPreTriggerSlider.OnPixelPositionCheck -= XPreTriggerSlider_OnPixelPositionCheck;
                xPreTriggerSlider.MouseOverChanged -= XPreTriggerSlider_MouseOverChanged;
                xPreTriggerSlider.Dispose();
                xPreTriggerSlider = null;
            }
            if (this.adornerLayer != null)
            {
                this.adornerLayer.Dispose();
                // The chart handler is removed here because the chart outlives this object;
                // otherwise it would keep calling into this object.
                this.plotComponents.Plot.PlotChart.ElementPositionChanged -= PlotChart_ElementPositionChanged;
                this.adornerLayer = null;
            }

            // Clearing the references lets the chart, axes and DAQManager be collected even if
            // this object is still held somewhere.
            xAxis = null;
            yAxis = null;
            plotComponents = null;
            triggerContainer = null;
            daqManager = null;
            activeSignal = null;
        }

        #endregion
    }
}
