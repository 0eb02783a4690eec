/*
 * Draws a navigation strip under a chart. A preview signal is plotted against the strip's own x
 * and y axes, and a main thumb marks the window [xMin, xMax] that a separate source axis is
 * showing. Thumb drags, the mouse wheel, the side thumbs (with a repeat timer) and background
 * clicks change that window. Each of these handlers writes the result to the source axis between
 * Lock and Unlock(true). When the window is narrower on screen than minThumbWidth, the main thumb
 * is widened to that width and two detail thumbs fill the extra space at its ends. The axes,
 * thumbs and preview signal that the other members rely on come from CreateLayout or from the
 * serialization constructor.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class DataNavigationbar : ContainerElement
    {
        #region Constructor/Destructor
        /// <summary>
        /// Both axes belong to this bar. CreateLayout creates them with the bar as parent, and
        /// Dispose disposes them; they are separate from the source axis being navigated.
        /// </summary>
        private ChartAxis xAxis = null;
        private ChartAxis yAxis = null;

        /// <summary>
        /// The six child elements are created in CreateLayout, serialized in GetObjectData and
        /// disposed in Dispose.
        /// </summary>
        private DataNavigationBarMainThumb mainThumb;
        private DataNavigationBarRightThumb rightThumb;
        private DataNavigationBarDetailThumb detailThumbLeft;
        private DataNavigationBarDetailThumb detailThumbRight;
        private DataNavigationBarBackground background;
        private DataNavigationBarLeftThumb leftThumb;
       
        /// <summary>
        /// Created lazily by ScrollTimer and only used for the repeat stepping of the side thumbs;
        /// Dispose releases it.
        /// </summary>
        private Timer timer;
        /// <summary>
        /// A held side thumb waits this many milliseconds before repeating, then repeats every
        /// timerIntervalMove milliseconds (see Timer_Tick).
        /// </summary>
        private const int timerIntervalSingleClick = 250;
        private const int timerIntervalMove = 25;
        /// <summary>
        /// Smallest main thumb width in pixels. Narrower windows get the widened thumb with detail
        /// thumbs.
        /// </summary>
        private int minThumbWidth = 25;
        /// <summary>
        /// Recomputed in MainThumbPosChanged as the axis width of two pixels, so this initial value
        /// is replaced before it is used there.
        /// </summary>
        private double detailIncrement = 10;
        /// <summary>
        /// Multiplied by 50 in MainThumbPosChanged to give the smallest window an edge drag may
        /// leave; the default 0.01 gives 0.5 axis units.
        /// </summary>
        private double samplingRate = 0.01;
        /// <summary>
        /// Width in pixels of each side thumb. The x axis is inset by the same amount on both
        /// sides, so the axis spans exactly the area between the side thumbs.
        /// </summary>
        private int sideThumnWith = 18;
        /// <summary>
        /// Window length used when stepping in single-capture mode with a custom duration. It
        /// follows the width of the last window set by the user.
        /// </summary>
        private double stepDuration = 0.01;
        public DataNavigationbar(IChartContainer chartContainer, Rectangle position)
            : base(chartContainer, position)
        {
        }       

        /// <summary>
        /// Restores the children and flags by stream version. Version 1 has no right detail thumb
        /// and no active flag, version 2 adds the right detail thumb, and version 3 adds active.
        /// Any other version leaves every field at its initializer value. xMin, xMax, the mode
        /// flags and the timer are never stored, so they always come back at their initializer
        /// values.
        /// </summary>
        protected DataNavigationbar(SerializationInfo info, StreamingContext context):base(info, context)
        {
            int version = info.GetInt32("DataNavigationbarVersion");

            if (version == 1)
            {
                mainThumb = info.GetValue<DataNavigationBarMainThumb>("mainThumb");
                leftThumb = info.GetValue<DataNavigationBarLeftThumb>("leftThumb");
                rightThumb = info.GetValue<DataNavigationBarRightThumb>("rightThumb"); 
                // The left detail thumb uses the key "detailThumb", the same key GetObjectData
                // writes.
                detailThumbLeft = info.GetValue<DataNavigationBarDetailThumb>("detailThumb");
                background = info.GetValue<DataNavigationBarBackground>("background");
                xAxis = info.GetValue<ChartAxis>("xAxis");
                yAxis = info.GetValue<ChartAxis>("yAxis");
                sourceAxis = info.GetValue<ChartAxis>("sourceAxis");
                previewSignal = info.GetValue<ChartSignal>("previewSignal");
            }
            if(version == 2 )
            {
                mainThumb = info.GetValue<DataNavigationBarMainThumb>("mainThumb");
                leftThumb = info.GetValue<DataNavigationBarLeftThumb>("leftThumb");
                rightThumb = info.GetValue<DataNavigationBarRightThumb>("rightThumb");
                detailThumbLeft = info.GetValue<DataNavigationBarDetailThumb>("detailThumb");
                background = info.GetValue<DataNavigationBarBackground>("background");
                xAxis = info.GetValue<ChartAxis>("xAxis");
                yAxis = info.GetValue<ChartAxis>("yAxis");
                sourceAxis = info.GetValue<ChartAxis>("sourceAxis");
                previewSignal = info.GetValue<ChartSignal>("previewSignal");
                detailThumbRight = info.GetValue<DataNavigationBarDetailThumb>("detailThumbRight");
            }
            if(version == 3)
            {
                mainThumb = info.GetValue<DataNavigationBarMainThumb>("mainThumb");
                leftThumb = info.GetValue<DataNavigationBarLeftThumb>("leftThumb");
                rightThumb = info.GetValue<DataNavigationBarRightThumb>("rightThumb");
                detailThumbLeft = info.GetValue<DataNavigationBarDetailThumb>("detailThumb");
                background = info.GetValue<DataNavigationBarBackground>("background");
                xAxis = info.GetValue<ChartAxis>("xAxis");
                yAxis = info.GetValue<ChartAxis>("yAxis");
                sourceAxis = info.GetValue<ChartAxis>("sourceAxis");
                previewSignal = info.GetValue<ChartSignal>("previewSignal");
                detailThumbRight = info.GetValue<DataNavigationBarDetailThumb>("detailThumbRight");
                active = info.GetBoolean("active");

            }
        }

        /// <summary>
        /// Once the base unlock work is done, ReadyToDrawSignal is raised with this bar as sender.
        /// With no subscribers the event is skipped.
        /// </summary>
        protected override void UnlockInternal()
        {
            base.UnlockInternal();
            if(ReadyToDrawSignal != null)
            {
                ReadyToDrawSignal(this, System.EventArgs.Empty);
            }
        }
      
        /// <summary>
        /// Always writes version 3. The keys and types must match what the serialization
        /// constructor reads for version 3, or restoring fails or loses fields.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("DataNavigationbarVersion", 3, typeof(int));
            info.AddValue("mainThumb", mainThumb, typeof(DataNavigationBarMainThumb));
            info.AddValue("leftThumb", leftThumb, typeof(DataNavigationBarLeftThumb));
            info.AddValue("rightThumb", rightThumb, typeof(DataNavigationBarRightThumb));
            info.AddValue("detailThumb", detailThumbLeft, typeof(DataNavigationBarDetailThumb));
            info.AddValue("background", background, typeof(DataNavigationBarBackground));
            info.AddValue("xAxis", xAxis, typeof(ChartAxis));
            info.AddValue("yAxis", yAxis, typeof(ChartAxis));
            info.AddValue("sourceAxis", sourceAxis, typeof(ChartAxis));
            info.AddValue("previewSignal",previewSignal, typeof(ChartSignal));
            info.AddValue("detailThumbRight", detailThumbRight, typeof(DataNavigationBarDetailThumb));
            info.AddValue("active", active, typeof(bool));
        }

        /// <summary>
        /// Disposes every child this bar created. sourceAxis is only dropped, because CreateLayout
        /// received it from the caller. sourceSignal is left alone. base.Dispose runs last, after
        /// the children are gone.
        /// </summary>
        public override void Dispose()
        {
            if (mainThumb != null)
            {
                mainThumb.Dispose();
                mainThumb = null;
            }

            if (leftThumb != null)
            {
                leftThumb.Dispose();
                leftThumb = null;
            }

            if (rightThumb != null)
            {
                rightThumb.Dispose();
                rightThumb = null;
            }

            if (detailThumbLeft != null)
            {
                detailThumbLeft.Dispose();
                detailThumbLeft = null;
            }
            if (detailThumbRight != null)
            {
                detailThumbRight.Dispose();
                detailThumbRight = null;
            }

            if (background != null)
            {
                background.Dispose();
                background = null;
            }

            if (timer != null)
            {
                timer.Dispose();
                timer = null;
            }

            if (previewSignal != null)
            {
                previewSignal.Dispose();
                previewSignal = null;
            }

            if (xAxis != null)
            {
                xAxis.Dispose();
                xAxis = null;
            }

            if (yAxis != null)
            {
                yAxis.Dispose();
                yAxis = null;
            }

            sourceAxis = null;

            base.Dispose();
        }      
        
        #endregion

        #region Properties
        [SortOrder(1000004)]
        
        public DataNavigationBarMainThumb MainThumb
        {
            get { return mainThumb; }
        }

        [SortOrder(1000003)]
        public DataNavigationBarBackground Background
        {
            get { return background; }
        }

        [SortOrder(1000002)]
        public DataNavigationBarLeftThumb LeftThumb
        {
            get { return leftThumb; }
        }

        [SortOrder(1000001)]
        public DataNavigationBarRightThumb RightThumb
        {
            get { return rightThumb; }
        }

        [SortOrder(1000000)]
        public DataNavigationBarDetailThumb DetailThumbLeft
        {
            get { return detailThumbLeft; }
        }
       
        [SortOrder(999999)]
        public DataNavigationBarDetailThumb DetailThumbRight
        {
            get { return detailThumbRight; }
        }

        /// <summary>
        /// Takes effect only on a real change. With a source signal present, true sets its
        /// XConversionOffset to -xMin so that the window start reads as zero; for example, xMin = 5
        /// gives an offset of -5. False resets the offset to 0.
        /// </summary>
        public bool ShowTriggerTimeOnXAxis
        {
            get { return showTriggerTimeOnXAxis; }
            set 
            {
                if (showTriggerTimeOnXAxis != value)
                {
                    showTriggerTimeOnXAxis = value;
                    if (sourceSignal != null)
                    {
                        if (showTriggerTimeOnXAxis)
                        {
                            sourceSignal.XConversionOffset = -xMin;
                        }
                        else
                        {
                            sourceSignal.XConversionOffset = 0;
                        }
                    }
                }
            }            
        }

        public ChartSignal PreviewSignal
        {
            get { return previewSignal; }
        }

        /// <summary>
        /// With this flag and StepModeSingleCapture both on, steps use stepDuration as the window
        /// length instead of each capture's own end time.
        /// </summary>
        public bool StepModeSingleCaptureCustomDuration
        {
            get { return stepModeSingleCaptureCustomDuration; }
            set { stepModeSingleCaptureCustomDuration = value; }
        }

        public bool StepModeSingleCapture
        {
            get { return stepModeSingleCapture; }
            set
            {
                stepModeSingleCapture = value;
            }
        }

        public double SamplingRate
        {
            get { return samplingRate; }
            set { samplingRate = value; }
        }

        public int MinThumbWidth
        {
            get { return minThumbWidth; }
        }

        public ChartAxis XAxis
        {
            get { return xAxis; }
        }

        public ChartAxis YAxis
        {
            get { return yAxis; }
        }

        /// <summary>
        /// Reads only the left detail thumb. Every place that changes detail thumb visibility sets
        /// both thumbs to the same value.
        /// </summary>
        public bool DetailThumbVisible
        {
            get { return detailThumbLeft.Visible; }
        }

        [SpinButtonIncrement(-100, 100, -100, 100)]
        public double XMin
        {
            get { return xMin; }
            set 
            { 
                xMin = value; 
                if(this.showTriggerTimeOnXAxis && sourceSignal!= null)
                {
                    xMin = value - sourceSignal.XConversionOffset; 
                }                
                if (previewSignal != null && active && !blockExternalEvents)
                {
                    if (stepModeSingleCapture && stepModeSingleCaptureCustomDuration)
                    {
                        // Uses the current xMax. If a caller sets XMin and then XMax, the XMax
                        // setter recomputes the duration with both new values.
                        stepDuration = xMax - xMin;
                    }
                    if (!blockThumbUpdate)
                    UpdateThumbPosition();
                }
            }
        }

        [SpinButtonIncrement(-100, 100, -100, 100)]
        public double XMax
        {
            get { return xMax; }
            // Works like XMin: the trigger-time offset is removed, stepDuration is refreshed in
            // custom-duration single-capture mode, and the thumb is moved unless blocked.
            set 
            { 
                xMax = value;
                if(this.showTriggerTimeOnXAxis && sourceSignal!=null)
                {
                    xMax = value - sourceSignal.XConversionOffset; 
                }                
                if (previewSignal != null && active && !blockExternalEvents)
                {
                    if (stepModeSingleCapture && stepModeSingleCaptureCustomDuration)
                    {
                        stepDuration = xMax - xMin;
                    }
                    if (!blockThumbUpdate)
                    UpdateThumbPosition();
                }
            }
        }

        /// <summary>
        /// Only read to adjust its XConversionOffset in trigger-time mode. The bar does not own it
        /// and does not dispose it.
        /// </summary>
        public ChartSignal SourceSignal
        {
            get { return sourceSignal; }
            set { sourceSignal = value; }
        }

        /// <summary>
        /// Only a real change does anything. Enabling shows the thumbs and lets them take input.
        /// Disabling hides them and stops any running scroll repeat. The preview signal is enabled
        /// only if the bar is active, a source signal exists and ShowSignal is true, and then it
        /// follows sourceSignal.Enabled. previewSignal must exist, so CreateLayout has to run
        /// first.
        /// </summary>
        public bool Active
        {
            get { return active; }
            set
            {
                if (active != value)
                {
                    active = value;

                    if (active)
                    {
                        EnabledControls(true);                        
                    }
                    else
                    {
                        EnabledControls(false);
                        ScrollTimer.Enabled = false;
                    }
                    if (active)
                    {
                        if (sourceSignal != null)
                        {  
                            if(showSignal)                            
                                previewSignal.Enabled = sourceSignal.Enabled;
                            else
                                previewSignal.Enabled = false;
                        }
                        else
                        {
                            previewSignal.Enabled = false;
                        }                        
                    }
                    else
                    {
                        previewSignal.Enabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Applies only on change and writes straight to the x axis, so CreateLayout must have run.
        /// EnabledControls later toggles labels only while this is true.
        /// </summary>
        public bool ShowLabels
        {
            get { return showLabels; }
            set
            {
                if (showLabels != value)
                {
                    showLabels = value;
                    xAxis.AxisStyle.DrawLabels = value;
                    
                }
            }
        }

        /// <summary>
        /// The navigated window in the bar's own x-axis units. xMax starts just above xMin's
        /// default of zero, and CreateLayout replaces both with the source axis range when one is
        /// given.
        /// </summary>
        private double xMax = 0.0001;
        private double xMin;
        private ChartAxis sourceAxis;        
        private ChartSignal previewSignal = null;
        private ChartSignal sourceSignal = null;
        private bool stepModeSingleCapture = false;
        private bool stepModeSingleCaptureCustomDuration = false;
        private bool showTriggerTimeOnXAxis = false;

        /// <summary>
        /// Screen X of the cursor at the last capture or drag step. MainThumbPosChanged compares
        /// the cursor with it to tell the drag direction, then resets it after moving the cursor.
        /// </summary>
        private int mousePos = 0;
        /// <summary>
        /// Chooses whether Timer_Tick repeats StepLeft or StepRight. It is set by whichever side
        /// thumb was pressed last.
        /// </summary>
        private bool leftThumbActive = false;
        /// <summary>
        /// Index of the capture shown in single-capture stepping. CheckPositionForNextCapture sets
        /// it, and StepLeft and StepRight move it by one, clamped to 0 and Length - 1.
        /// </summary>
        private int currentCapatureIndex = 0;
        private bool active = false;
        private bool showLabels = false;
        private bool showSignal = true;
        /// <summary>
        /// True only while MainThumbPosChanged writes the source axis. During that time the XMin
        /// and XMax setters store values but do not touch stepDuration or the thumb.
        /// </summary>
        private bool blockExternalEvents = false;
        /// <summary>
        /// Set by SetThumbPosition and SetNavigationRangeAndThumbPosition so the thumb is laid out
        /// once, after all values are in place, instead of after each one.
        /// </summary>
        private bool blockThumbUpdate = false;
        public bool ShowSignal
        {
            get { return showSignal; }
            // The preview signal changes unless a measurement is running and the signal is being
            // switched on. Switching off always disables the preview. Switching on while not
            // running enables it even when the bar is inactive.
            set 
            { 
                showSignal = value;
                if(previewSignal!=null)
                {
                    if((this.ChartContainer.GlobalState.MeasurementState == MeasurementState.Running && showSignal) == false)
                    {
                        previewSignal.Enabled = value;
                    }
                }
            }
            
        }
        #endregion

        #region Public Methods     
        /// <summary>
        /// Converts the window to pixels through the bar's x axis. Take 10 px per unit with xMin =
        /// 2 and xMax = 3: the window is 10 px, below 25, so the main thumb becomes 25 px centred
        /// on 2.5, and each detail thumb gets (25 - 10) / 2 = 7 px at the thumb's ends. If the
        /// window is at least minThumbWidth wide, the thumb covers it exactly and the detail thumbs
        /// are hidden.
        /// </summary>
        public void UpdateThumbPosition()
        {            
            if (!active || xAxis == null)
            {
                return;
            }

            // A Y of 1 and a height of Position.Height - 2 leave a one-pixel margin above and
            // below every thumb.
            int thumbY = 1;
            int left;
            int width;
            int thumbHeight = Position.Height - 2;

            double middleValue = (xMin + xMax) / 2;
            int middlePixelPosition = (int)xAxis.AxisPositionToPixelPosition(middleValue);
            int pixelWith = (int)((xMax - xMin) * xAxis.AxisToPixelFactor);

            if (pixelWith >= minThumbWidth)
            {
                // Integer division drops half a pixel for odd widths, so the thumb can sit one
                // pixel left of the exact centre.
                left = (int)(middlePixelPosition - pixelWith / 2);
                width = pixelWith;
                mainThumb.DrawThumbLines = true;
                detailThumbLeft.UserInputVisible = false;
                detailThumbRight.UserInputVisible = false;
                detailThumbLeft.Visible = false;
                detailThumbRight.Visible = false;
            }
            else
            {
                left = middlePixelPosition - minThumbWidth / 2;
                width = minThumbWidth;

                // Rounded down, so an odd difference leaves one extra pixel of gap between the
                // detail thumbs.
                int detailThumbWidth = (width - pixelWith) / 2;
                detailThumbLeft.Position = new Rectangle(left, thumbY, (int)detailThumbWidth, thumbHeight);
                detailThumbRight.Position = new Rectangle((left + width) - (int)detailThumbWidth, thumbY, (int)detailThumbWidth, thumbHeight);
                mainThumb.DrawThumbLines = false;
                detailThumbLeft.Visible = true;
                detailThumbRight.Visible = true;
                detailThumbLeft.UserInputVisible = false;
                detailThumbRight.UserInputVisible = false;

            }
            mainThumb.Position = new Rectangle(left, thumbY, width, thumbHeight);
            mainThumb.ClipRectangle = Rectangle.Empty;
       
        }
        /// <summary>
        /// min passes through the XMin setter, including its trigger-time adjustment. max is stored
        /// as given. The single UpdateThumbPosition at the end sees both new values.
        /// </summary>
        public void SetThumbPosition(double min, double max)
        {
            blockThumbUpdate = true;
            this.XMin = min;
            xMax = max;
            blockThumbUpdate = false;
            UpdateThumbPosition();
        }

        /// <summary>
        /// Sets the bar's axis range first, so the final thumb layout uses the new scale as well as
        /// the new window.
        /// </summary>
        public void SetNavigationRangeAndThumbPosition(double rangeMin, double rangeMax, double thumbMin, double thumbMax)
        {
            blockThumbUpdate = true;
            SetNavigationRange(rangeMin, rangeMax);
            this.XMin = thumbMin;
            xMax = thumbMax;
            blockThumbUpdate = false;
            UpdateThumbPosition();
        }

        /// <summary>
        /// The range change is wrapped in Lock and Unlock(true) so the axis gets both bounds
        /// together. The thumb is re-laid unless the caller is batching.
        /// </summary>
        public void SetNavigationRange(double min, double max)
        {
            if (xAxis != null)
            {
                xAxis.Lock();
                xAxis.MinValue = min;
                xAxis.MaxValue = max;
                xAxis.Unlock(true);
            }
            if(!blockThumbUpdate)
            UpdateThumbPosition();
        }

        /// <summary>
        /// Records the baseline cursor position that MainThumbPosChanged compares against on the
        /// next drag step.
        /// </summary>
        public void OnMainThumbSetCapture()
        {
            this.mousePos = Cursor.Position.X;
        }

        /// <summary>
        /// Snaps the window to a capture of the preview data. The mean pixel becomes an axis value,
        /// which selects the next unreduced capture. Its start and end time, or start plus
        /// stepDuration, become the new window. The matching pixel rectangle is written back into
        /// positionToModify. If the data access is missing, positionToModify is left as it was, but
        /// the thumb and source axis are still refreshed from the current window.
        /// </summary>
        public void CheckPositionForNextCapture(ref Rectangle positionToModify, double meanPixelPosition)
        {

            double meanValue = xAxis.PixelPositionToAxisPosition(meanPixelPosition);
            ChartSignal signal = previewSignal;
                if (signal != null && signal.SourceBufferAdapter != null)
            {
                DataBlockAccess reduced = previewSignal.SourceBufferAdapter.DataBlockAccess;
                if (reduced != null)
                {
                    currentCapatureIndex = reduced.GetIndexOfNextUnreducedCaptureMeanTime(meanValue);
                    CaptureTimes ct = reduced.GetTimeOfUnrecucedCapture(currentCapatureIndex);
                    if(stepModeSingleCaptureCustomDuration)
                    {
                        ct.EndTime = ct.StartTime + stepDuration;
                    }
                    // Both edges are truncated to whole pixels before the width is taken, so the
                    // width is always a whole number.
                    double left = (int)xAxis.AxisPositionToPixelPosition(ct.StartTime);
                    double right = (int)xAxis.AxisPositionToPixelPosition(ct.EndTime);
                    int pixelWith = (int)(right - left);

                    // For example, edges 100 and 110 give a width of 10, below 25. The middle is
                    // then 105 and X becomes (int)(105 - 12) = 93 with width 25, because 25 / 2 is
                    // 12 in integer division.
                    if (pixelWith < minThumbWidth)
                    {
                        double middle = (left + right) / 2;

                        positionToModify.X = (int)(middle - minThumbWidth / 2);
                        positionToModify.Width = minThumbWidth;
                    }
                    else
                    {
                        positionToModify.X = (int)left;
                        positionToModify.Width = pixelWith;
                    }                    

                    xMin = ct.StartTime;
                    xMax = ct.EndTime;
                }

                UpdateThumbPosition();

                // In trigger-time mode the source axis shows 0 to the window length, shifted by
                // -xMin; a window of 5..7 gives offset -5 and range 0..2. Otherwise the window is
                // copied as it is and the shift is cleared.
                if (sourceAxis != null)
                {
                    sourceAxis.Lock();
                    if (showTriggerTimeOnXAxis)
                    {
                        double rangeDif = xMax - xMin;
                        sourceAxis.DataRangeTranslationOffset = -xMin;
                        sourceAxis.MinValue = 0;
                        sourceAxis.MaxValue = rangeDif;
                    }
                    else
                    {
                        sourceAxis.DataRangeTranslationOffset = 0;
                        sourceAxis.MinValue = xMin;
                        sourceAxis.MaxValue = xMax;
                    }
                    sourceAxis.Unlock(true);
                }
            }
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// The thumb handlers call this first, so the source axis is in manual scaling before they
        /// write a range to it.
        /// </summary>
        private void DeactivateAutoScalingMode()
        {
            if(sourceAxis!= null)
            {
                sourceAxis.AutoScalingModeEnabled = false;
            }
        }

        /// <summary>
        /// Handles the two thumb regimes. When the window is below minThumbWidth pixels, the
        /// thumb's pixel edges do not match the window, so edge drags become fixed steps of
        /// detailIncrement per call, and a whole-thumb drag recentres the window. A wide thumb maps
        /// its edges straight to axis values. In both cases the result goes to the source axis with
        /// blockExternalEvents set.
        /// </summary>
        public void MainThumbPosChanged(int left, int right, ResizeBorderPosition resizeBorderPosition)
        {
            DeactivateAutoScalingMode();
            double minViewRange = samplingRate * 50;
            // The axis width of two pixels. At 10 px per unit this is 0.2 units per drag step.
            detailIncrement = (1/xAxis.AxisToPixelFactor)*2;

            if ((int)((xMax - xMin) * xAxis.AxisToPixelFactor) < minThumbWidth)
            {
                if (resizeBorderPosition == ResizeBorderPosition.Right)
                {
                    // The right edge moves toward xMin only while the window stays positive. The
                    // result is raised to minViewRange when the source axis spans more than that.
                    // For example, with xMin = 0, xMax = 0.3, a step of 0.2, minViewRange 0.5 and
                    // a source span of 10, xMax first becomes 0.1 and is then set to 0.5.
                    if (Cursor.Position.X < mousePos)
                    {
                        if(xMax - detailIncrement > xMin)
                        {
                            this.xMax -= detailIncrement;
                            if(xMax -xMin< minViewRange && (sourceAxis.MaxValue -sourceAxis.MinValue) > minViewRange)
                            {
                                xMax = xMin + minViewRange;
                            }
                        }
                        else
                        {
                            if ((sourceAxis.MaxValue - sourceAxis.MinValue) > minViewRange)
                            {
                                xMax = xMin + minViewRange;
                            }
                        }
                    }
                    else if (Cursor.Position.X > mousePos)
                    {
                        this.xMax += detailIncrement;
                    }
                    UpdateThumbPosition();
                    // Turns the new thumb edge into a screen X by adding the container offset and
                    // the bar's own X, then converting from control coordinates. The cursor is
                    // moved there, keeping its Y, and mousePos is reset so the next call measures
                    // from the edge.
                    int containerXOffset = ChartContainer.GetContainerOffset(true).X + this.Position.X;
                    int mousePosX = this.mainThumb.Position.Right + containerXOffset;
                    Cursor.Position = new Point(base.Control.PointToScreen(new Point(mousePosX, 0)).X, Cursor.Position.Y);
                    mousePos = Cursor.Position.X;

                }
                else if (resizeBorderPosition == ResizeBorderPosition.Left)
                {
                    // Widening to the left has no lower limit here. Each step subtracts one
                    // increment.
                    if (Cursor.Position.X < mousePos)
                    {
                        this.xMin -= detailIncrement;
                    }
                    else if (Cursor.Position.X > mousePos)
                    {
                        if(xMin+detailIncrement < xMax)
                        {
                            this.xMin += detailIncrement;
                            // The minimum view range is enforced only when the main axis spans
                            // more than that range, as for the right edge.
                            if (((sourceAxis.MaxValue - sourceAxis.MinValue) > minViewRange) && ((xMax - xMin) < minViewRange))
                            {
                                xMin = xMax - minViewRange;
                            }
                           
                        }
                        else
                        {
                            if ((sourceAxis.MaxValue - sourceAxis.MinValue) > minViewRange )
                            {
                                xMin = xMax - minViewRange;
                            }
                        }

                    }

                    UpdateThumbPosition();
                    int containerXOffset = ChartContainer.GetContainerOffset(true).X + this.Position.X;
                    int mousePosX = this.mainThumb.Position.Left + containerXOffset;
                    Cursor.Position = new Point(base.Control.PointToScreen(new Point(mousePosX, 0)).X, Cursor.Position.Y);
                    mousePos = Cursor.Position.X;
                }
                else if (resizeBorderPosition == ResizeBorderPosition.None)
                {
                    int thumbY = 1;
                    int thumbHeight = Position.Height;
                    int middlePixelPosition = (left + right) / 2;
                    int pixelWith = (int)((xMax - xMin) * xAxis.AxisToPixelFactor);


                    Rectangle mainThumbPos = mainThumb.Position;

                    int detailThumbLeftPosX = middlePixelPosition - pixelWith / 2;
                    int detailThumbWidth = (mainThumbPos.Width - pixelWith) / 2;
                    // The detail thumbs are placed at the thumb's current edges, with the same
                    // height as in UpdateThumbPosition.
                    detailThumbLeft.Position = new Rectangle(mainThumbPos.Left, thumbY, (int)detailThumbWidth, thumbHeight - 2);
                    detailThumbRight.Position = new Rectangle((mainThumbPos.Right) - (int)detailThumbWidth, thumbY, (int)detailThumbWidth, thumbHeight - 2);
                    mainThumb.DrawThumbLines = false;
                    detailThumbLeft.Visible = true;
                    detailThumbRight.Visible = true;

                    double axisDif = xMax - xMin;
                    xMin = xAxis.PixelPositionToAxisPosition(detailThumbLeftPosX);
                    xMax = xMin + axisDif;
                }

            }
            else
            {
                // The thumb is wide enough, so its pixel edges are the window itself.
                xMin = xAxis.PixelPositionToAxisPosition(left);
                xMax = xAxis.PixelPositionToAxisPosition(right);
            }

            if (sourceAxis != null)
            {
                // In single-capture mode the step length follows each drag here, with or without
                // the custom-duration flag.
                if (stepModeSingleCapture)
                {
                    stepDuration = xMax - xMin;
                }
                // Suppresses the XMin and XMax setters' thumb and duration updates while the
                // source axis takes the new range.
                blockExternalEvents = true;
                sourceAxis.Lock();
                sourceAxis.MinValue = xMin;
                sourceAxis.MaxValue = xMax;
                sourceAxis.Unlock(true);
                blockExternalEvents = false;
            }
        }

        /// <summary>
        /// Records a navigation step on the container's zoom stack, if it has one. StepLeft and
        /// StepRight call this while the source axis is still locked.
        /// </summary>
        internal void PushZoomStack(ZoomTypes zoomAction)
        {
            if (ChartContainer.ZoomStackManager != null)
            {
                ChartContainer.ZoomStackManager.Push(this, zoomAction, false);
            }
        }

        /// <summary>
        /// Each notch moves both ends by a tenth of the window width: outward when incremented,
        /// inward otherwise. For 0..10 this gives -1..11 or 1..9. The bar's window itself is not
        /// clamped, but the source axis is kept within the bar's axis range.
        /// </summary>
        public void OnMainThumbMouseWheel(bool incremented)
        {
            DeactivateAutoScalingMode();
            double differenceValue = (xMax - xMin) / 10;
            if (incremented)
            {
                xMin -= differenceValue;
                xMax += differenceValue;
            }
            else
            {
                xMin += differenceValue;
                xMax -= differenceValue;
            }

            UpdateThumbPosition();

            if (sourceAxis != null)
            {
                sourceAxis.Lock();
                sourceAxis.MinValue = Math.Max(xAxis.MinValue, xMin);
                sourceAxis.MaxValue = Math.Min(xAxis.MaxValue, xMax);
                sourceAxis.Unlock(true);
            }
        }

        /// <summary>
        /// A press steps once right away and then arms the timer with the long interval. Timer_Tick
        /// shortens it, so holding the thumb scrolls continuously until release.
        /// </summary>
        public void LeftThumbPressed(bool pressed)
        {
            DeactivateAutoScalingMode();
            leftThumbActive = true;

            if (pressed)
            {
                StepLeft();
                ScrollTimer.Interval = timerIntervalSingleClick;
                ScrollTimer.Enabled = true;
            }
            else
            {
                ScrollTimer.Enabled = false;
            }

        }

        /// <summary>
        /// Mirror of LeftThumbPressed. It sets the repeat direction to the right before stepping.
        /// </summary>
        public void RightThumbPressed(bool pressed)
        {
            DeactivateAutoScalingMode();
            leftThumbActive = false;
            if (pressed)
            {
                StepRight();
                ScrollTimer.Interval = timerIntervalSingleClick;
                ScrollTimer.Enabled = true;
            }
            else
            {
                ScrollTimer.Enabled = false;
            }
        }

        /// <summary>
        /// Builds the bar's children and keeps sourceAxis as the axis to navigate. The children are
        /// created with the bar as parent and kept in place by the alignment manager relative to
        /// it. The thumbs start hidden, and Active(true) shows them through EnabledControls.
        /// </summary>
        public void CreateLayout(ChartAxis sourceAxis)
        {
            this.sourceAxis = sourceAxis;
            this.Moveable = true;
            this.Resizeable = true;
            
            BaseStyle.BackColor = Color.FromArgb(184, Color.Black);
            this.UseProfileColor = true;
            BaseStyle.BorderDrawingEnabled = false;
            

            // X-Axis that shows time
            this.xAxis = new HorizontalAxis(this, int.MaxValue);           
            // The y axis is zero pixels wide and auto-scaled, so the preview signal fills the
            // strip's height without a visible scale.
            this.yAxis = new VerticalAxis(this, int.MaxValue);


            xAxis.UseAlignmentManager = true;
            xAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, sideThumnWith);
            xAxis.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -sideThumnWith);

            xAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            xAxis.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);


            xAxis.AxisStyle.LabelFormat = LabelFormat.Decimal;
            xAxis.DataRangeManager.ScalingMode = AxisScalingMode.Fixed;
            xAxis.UseStandardClickHandling = true;
            xAxis.AxisStyle.DrawLabels = this.showLabels;
            xAxis.AxisStyle.DrawScale = false;
            xAxis.DataNavigationMode = DataNavigationMode.None;
            xAxis.BaseStyle.BorderDrawingEnabled = false;
            xAxis.BaseStyle.BackColor = Color.Transparent;
            xAxis.AxisStyle.LabelColor = Color.White;
            // The bar's axis keeps this fixed 0..4000 range until SetNavigationRange replaces it.
            xAxis.MinValue = 0;
            xAxis.MaxValue = 4000;
            xAxis.UserInputVisible = false;
            xAxis.AxisStyle.OffsetStartLine = 0;
            xAxis.AxisStyle.OffsetEndLine = 0;
            xAxis.BaseStyle.BorderDrawingEnabled = false;
            // Any scaling change on the bar's axis moves the thumb to the new pixel positions.
            xAxis.AxisScalingChanged += new AxisScalingChangedDelagate(XAxis_AxisScalingChanged);

          
            yAxis.UseAlignmentManager = true;
            yAxis.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            yAxis.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            yAxis.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            yAxis.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, 0);
            yAxis.DataRangeManager.ScalingMode = AxisScalingMode.Extended;
            yAxis.UseStandardClickHandling = true;
            yAxis.AxisStyle.DrawLabels = false;
            yAxis.AxisStyle.DrawScale = false;
            yAxis.AutoScalingModeEnabled = true;
            yAxis.DataNavigationMode = DataNavigationMode.None;
            yAxis.BaseStyle.BackColor = Color.Transparent;
            yAxis.BaseStyle.BorderDrawingEnabled = false;
            yAxis.MinValue = 0;
            yAxis.MaxValue = 1;
            yAxis.AxisStyle.OffsetStartLine = 3;
            yAxis.AxisStyle.OffsetEndLine = 3;
            yAxis.BaseStyle.BorderDrawingEnabled = false;
            // Background


            background = new DataNavigationBarBackground(this);
            background.UseAlignmentManager = true;
            background.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            background.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            background.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            background.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            background.BaseStyle.BorderDrawingEnabled = false;
            background.RenderTransparency = 70;
            background.BaseStyle.Image.OwnTextureBitmapHandling = true;

            leftThumb = new DataNavigationBarLeftThumb(this);
            leftThumb.UseAlignmentManager = true;
            leftThumb.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft);
            leftThumb.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            leftThumb.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            // The side thumbs are exactly as wide as the x axis inset, so they sit in the margins
            // outside the axis.
            leftThumb.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, sideThumnWith);
            leftThumb.BaseStyle.BorderDrawingEnabled = false;
            leftThumb.RenderTransparency = 0;
            leftThumb.Visible = false;
            leftThumb.BaseStyle.Image.OwnTextureBitmapHandling = true;

            rightThumb = new DataNavigationBarRightThumb(this);
            rightThumb.UseAlignmentManager = true;
            rightThumb.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight);
            rightThumb.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop);
            rightThumb.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom);
            rightThumb.Alignment.Width = new AlignmentDataElement(AlignmentType.Absolute, sideThumnWith);
            rightThumb.BaseStyle.BorderDrawingEnabled = false;
            rightThumb.RenderTransparency = 0;
            rightThumb.Visible = false;
            rightThumb.BaseStyle.Image.OwnTextureBitmapHandling = true;

            // Signal to display the complete value signal

            previewSignal = new ChartSignal(this, xAxis, yAxis);
            previewSignal.Color = Color.FromArgb(150, Color.White);
            previewSignal.PointStyle = SignalPointStyle.None;
            previewSignal.Downsampling.AutomaticDownsamplingEnabled = true;
            previewSignal.Downsampling.Enabled = true;
            // Starts disabled with the default showLabels of false. Active and ShowSignal decide
            // visibility later.
            previewSignal.Enabled = this.showLabels;

            mainThumb = new DataNavigationBarMainThumb(this);
            mainThumb.BaseStyle.BackColor = Color.Transparent;
            mainThumb.BaseStyle.BorderColor = Color.FromArgb(115, Color.White);
            mainThumb.BaseStyle.BorderDrawingEnabled = false;
            mainThumb.Visible = false;
            mainThumb.BaseStyle.BorderDrawingEnabled = true;
            mainThumb.BaseStyle.BorderColor = Color.FromArgb(80, Color.Black);
            mainThumb.BaseStyle.Image.OwnTextureBitmapHandling = true;

            detailThumbLeft = new DataNavigationBarDetailThumb(this);
            detailThumbLeft.UserInputVisible = false;
            detailThumbLeft.BaseStyle.BorderColor = Color.FromArgb(135, Color.White);
            detailThumbLeft.BaseStyle.BackColor = Color.FromArgb(120, Color.White);
            detailThumbLeft.BaseStyle.BorderDrawingEnabled = false;
            detailThumbLeft.Visible = false;

            detailThumbRight = new DataNavigationBarDetailThumb(this);
            detailThumbRight.UserInputVisible = false;
            detailThumbRight.BaseStyle.BorderColor = Color.FromArgb(135, Color.White);
            detailThumbRight.BaseStyle.BackColor = Color.FromArgb(120, Color.White);
            detailThumbRight.BaseStyle.BorderDrawingEnabled = false;
            detailThumbRight.Visible = false;

            // The initial window copies the source axis. Without a source axis the window stays at
            // 0..0.0001.
            if (this.sourceAxis != null)
            {
                xMin = this.sourceAxis.MinValue;
                xMax = this.sourceAxis.MaxValue;
            }

        }

        /// <summary>
        /// Created on first use and reused afterwards. A Windows Forms timer raises Tick on the UI
        /// thread, so the step methods can touch the controls and the cursor directly.
        /// </summary>
        private Timer ScrollTimer
        {
            get
            {
                if (timer == null)
                {
                    timer = new Timer();
                    timer.Enabled = false;
                    timer.Interval = timerIntervalSingleClick;
                    timer.Tick += Timer_Tick;
                }
                return timer;
            }
        }

        private void XAxis_AxisScalingChanged(ChartAxis axis, AxisScalingChangedAction action)
        {
            UpdateThumbPosition();
        }

        /// <summary>
        /// In single-capture mode this moves to the previous capture, staying on index 0 at the
        /// start, and shows it with its own or the custom length. Otherwise the window shifts left
        /// by a fiftieth of its width, stopping at the axis minimum. For 10..20 with a minimum of
        /// 9.9, the step of 0.2 is cut to 0.1, giving 9.9..19.9. At the minimum the step is zero
        /// and nothing is updated.
        /// </summary>
        private void StepLeft()
        {
            bool changedRange = false;
            if (stepModeSingleCapture)
            {
                // Without a buffer adapter or data access, nothing changes and the source axis is
                // left as it is.
                DataBlockAccess reduced = previewSignal.SourceBufferAdapter?.DataBlockAccess;
                if (reduced != null)
                {
                    if (currentCapatureIndex > 0)
                    {
                        currentCapatureIndex--;
                    }

                    CaptureTimes ct = reduced.GetTimeOfUnrecucedCapture(currentCapatureIndex);
                    this.xMin = ct.StartTime;
                    if (stepModeSingleCaptureCustomDuration)
                    {
                        this.xMax = xMin + stepDuration;
                    }
                    else
                    {
                        this.xMax = ct.EndTime;
                    }
                    
                    changedRange = true;
                }
            }
            else
            {
                double valueDifference = (xMax - xMin) / 50;
                if (xMin - valueDifference < xAxis.MinValue)
                {
                    valueDifference = xMin - XAxis.MinValue;
                }

                if (valueDifference > 0)
                {
                    changedRange = true;
                    xMin -= valueDifference;
                    xMax -= valueDifference;
                }
            }

            // In trigger-time mode the source signal offset, translation and 0-based range are set
            // together, so the window start reads as zero.
            if (changedRange)
            {
                UpdateThumbPosition();

                if (sourceAxis != null)
                {
                    sourceAxis.Lock();
                    if (showTriggerTimeOnXAxis)
                    {
                        if (sourceSignal != null) sourceSignal.XConversionOffset = -xMin;
                        double rangeDif = xMax - xMin;
                        sourceAxis.DataRangeTranslationOffset = -xMin;
                        sourceAxis.MinValue = 0;
                        sourceAxis.MaxValue = rangeDif;
                        PushZoomStack(ZoomTypes.Navigationbar);
                    }
                    else
                    {
                        sourceAxis.DataRangeTranslationOffset = 0;
                        sourceAxis.MinValue = xMin;
                        sourceAxis.MaxValue = xMax;
                        PushZoomStack(ZoomTypes.Navigationbar);
                    }
                    sourceAxis.Unlock(true);
                }
            }
        }

        /// <summary>
        /// Mirror of StepLeft. The capture index stops at Length - 1, and the window stops at the
        /// axis maximum.
        /// </summary>
        private void StepRight()
        {
            bool changedRange = false;
            if (stepModeSingleCapture)
            {
                DataBlockAccess reduced = previewSignal.SourceBufferAdapter?.DataBlockAccess;
                if (reduced != null)
                {
                    if (currentCapatureIndex < (reduced.Length - 1))
                    {
                        currentCapatureIndex++;
                    }

                    CaptureTimes ct = reduced.GetTimeOfUnrecucedCapture(currentCapatureIndex);
                    this.xMin = ct.StartTime;
                    if (stepModeSingleCaptureCustomDuration)
                    {
                        this.xMax = xMin + stepDuration;
                    }
                    else
                    {
                        this.xMax = ct.EndTime;
                    }

                    changedRange = true;
                }
            }
            else
            {
                double valueDifference = (xMax - xMin) / 50;
                if (xMax + valueDifference > xAxis.MaxValue)
                {
                    valueDifference = xAxis.MaxValue - xMax;
                }

                if (valueDifference > 0)
                {
                    xMin += valueDifference;
                    xMax += valueDifference;
                    changedRange = true;
                }
            }

            if (changedRange)
            {
                UpdateThumbPosition();

                if (sourceAxis != null)
                {
                    sourceAxis.Lock();
                    if (showTriggerTimeOnXAxis)
                    {
                        if (sourceSignal != null) sourceSignal.XConversionOffset = -xMin;
                        double rangeDif = xMax - xMin;
                        sourceAxis.DataRangeTranslationOffset = -xMin;
                        sourceAxis.MinValue = 0;
                        sourceAxis.MaxValue = rangeDif;
                        PushZoomStack(ZoomTypes.Navigationbar);
                    }
                    else
                    {
                        sourceAxis.DataRangeTranslationOffset = 0;
                        sourceAxis.MinValue = xMin;
                        sourceAxis.MaxValue = xMax;
                        PushZoomStack(ZoomTypes.Navigationbar);
                    }
                    sourceAxis.Unlock(true);
                }
            }
        }

        /// <summary>
        /// The first tick comes after the 250 ms single-click delay. From then on the interval is
        /// 25 ms, so holding a side thumb repeats smoothly.
        /// </summary>
        private void Timer_Tick(Object sender, EventArgs e)
        {
            if (ScrollTimer.Interval != timerIntervalMove)
            {
                ScrollTimer.Interval = timerIntervalMove;
            }
            if (leftThumbActive)
            {
                StepLeft();
            }
            else
            {
                StepRight();
            }
        }

        /// <summary>
        /// Labels are toggled only while ShowLabels is on. Detail thumbs never take user input.
        /// Enabling makes them visible, and the next UpdateThumbPosition hides them again if the
        /// window is wide enough.
        /// </summary>
        private void EnabledControls(bool enabled)
        {
            if (showLabels)
            {
               xAxis.AxisStyle.DrawLabels = enabled;
            }
            
            leftThumb.UserInputVisible = enabled;
            rightThumb.UserInputVisible = enabled;
            detailThumbLeft.UserInputVisible = false;
            detailThumbRight.UserInputVisible = false;
            mainThumb.UserInputVisible = enabled;
            background.UserInputVisible = enabled;
            mainThumb.Visible = enabled;
            detailThumbLeft.Visible = enabled;
            detailThumbRight.Visible = enabled;
            rightThumb.Visible = enabled;
            leftThumb.Visible = enabled;
        }

        /// <summary>
        /// Centres the source axis window on the clicked value and keeps its width. A 0..4 window
        /// and a click at 10 give 8..12. A zero or negative width skips the update. The bar's own
        /// window is not changed here.
        /// </summary>
        internal void OnBackgroundClick(Point point)
        {
            if (xAxis != null && sourceAxis != null)
            {
                double clickValue = xAxis.PixelPositionToAxisPosition(point.X);
                double axisShift = (sourceAxis.MaxValue - sourceAxis.MinValue) / 2;
                if (axisShift > 0)
                {
                    sourceAxis.Lock();
                    sourceAxis.MinValue = clickValue - axisShift;
                    sourceAxis.MaxValue = clickValue + axisShift;
                    sourceAxis.Unlock(true);
                }

            }
        }

        /// <summary>
        /// Uses the x axis label formatter, so the text matches the bar's axis labels. Returns an
        /// empty string unless both axes exist.
        /// </summary>
        internal string GetAxisPositionFromPixelPosition(int pixelPosition)
        {
            String axisPostionString = String.Empty;
            if (xAxis != null && sourceAxis != null)
            {
                double axisPosition = xAxis.PixelPositionToAxisPosition(pixelPosition);

                axisPostionString = xAxis.AxisStyle.LabelFormatter.ToString(axisPosition, false, 1, null, false).Label;
            }
            
            return axisPostionString;
        }
        #endregion

        #region override
        /// <summary>
        /// BeginInvoke queues the thumb layout on the UI message loop, so it runs after the current
        /// position change has finished rather than during it.
        /// </summary>
        public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
        {
            base.PositionChanged(newPosition, oldPosition, mousePoint);
            ChartContainer.Control.BeginInvoke(new Action(UpdateThumbPosition));
        }
        
        #endregion

        #region events

        /// <summary>
        /// Raised from UnlockInternal with this bar as sender.
        /// </summary>
        public event EventHandler<DataNavigationbar, EventArgs> ReadyToDrawSignal;


        #endregion
    }
}
