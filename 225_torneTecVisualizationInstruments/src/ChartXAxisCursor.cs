using torneTec.Visualization.Instruments.PlotChart.SettingsGUI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// Represents a cursor instrument that can be used to display time cursors in the chart.
    /// The cursor is shown as a vertical line (whose appearance can be modified) and a time
    /// info box whose position is at the top of the cursor line. If wished, the time cursor
    /// also can display the signal values at the cursor's position. 
    /// </summary>
    [Serializable]
    [TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class ChartXAxisCursor : ISerializable, IDisposable, IDeserializationCallback, ITimeCursorInfo
    {
        /// <summary>Reference to an x-axis to which the cursor should base its calculation. </summary>
        private ChartAxis xAxis;
        /// <summary>The axis position of the cursor. </summary>
        private double cursorPosition;
        /// <summary>True to show the information text inside the cursor. </summary>
        private bool showInfoText = true;
        /// <summary>True to show a special tool tip that displays the signal values of the currently visible signals at that position. </summary>
        private bool showSignalInfos = true;
        /// <summary>True to show the connection names inside the signal info texts.</summary>
        private bool showConnectionName = true;
        /// <summary>True, to make the cursor visible. </summary>
        private bool enabled = false;
        /// <summary>Specifies whether the chart cursor is allowed to set the min- and max-values of the assigned x-axis so that they match
        /// to the position of the chart cursor at its minimum or maximum value.</summary>
        private bool limitToAxisRange = false;
        /// <summary>Defines the behavior of the time cursor if axis scrolling is active.</summary>
        private AxisElementScrollingMode axisScrollingMode = AxisElementScrollingMode.Scrolling;
        /// <summary>The background image of the text element. </summary>
        private string textBackgroundImage;
        /// <summary>The color of the text shown inside the time information text. </summary>
        private System.Drawing.Color textColor = System.Drawing.Color.White;
        /// <summary>The background color of the text element where the time is displayed. </summary>
        private System.Drawing.Color textBackColor = System.Drawing.Color.FromArgb(200, System.Drawing.Color.Black);
        /// <summary>The border color of the text element where the time is displayed. </summary>
        private System.Drawing.Color textBorderColor = System.Drawing.Color.FromArgb(50, System.Drawing.Color.White);
        /// <summary>True, to render the text element with an transparent border. </summary>
        private bool textBorderEnabled = true;
        /// <summary>The text font of the text element. </summary>
        private System.Drawing.Font textFont = new System.Drawing.Font("Consolas", 9);
        /// <summary>Defines the transparency of the image assigned to the text element. The range of this value is from Zero (completely transparent) to 255 (completely opaque) </summary>
        private byte imageTransparency = 200;
        /// <summary>Defines the color that is used to draw the line of the cursor element. </summary>
        private System.Drawing.Color cursorLineColor = System.Drawing.Color.Transparent;
        /// <summary>Defines the color of the border that is drawn if <see cref="CursorLineDrawBorder"/> is set to true.</summary>
        private System.Drawing.Color cursorLineBorderColor = System.Drawing.Color.FromArgb(100, System.Drawing.Color.Black);
        /// <summary>If true, the cursor line is drawn with a border that has a higher contrast compared to the <see cref="CursorLineColor"/>.</summary>
        private bool cursorLineDrawBorder = true;
        /// <summary>The resource identifier that points to an image resource. </summary>
        private string cursorLineResourceIdentifier = "PlotChart.Properties.Resources.TimeCursorTexture";
        /// <summary>Defines the transparency level of the cursor line image. The range is from Zero (completely transparent) to 255 (completely opaque) </summary>
        private byte cursorLineImageTransparency;
        /// <summary>Defines the width of the cursor line.</summary>
        private float cursorLineMargin = 1.5f;
        /// <summary>True to use the profile colors instead of the explicitly assigned colors. </summary>
        private bool useProfileColor = true;
        /// <summary>
        /// A <see cref="HitTestInfo"/> provider that will be used, if the mouse cursor is moved near to a curve (to stick the mouse cursor on a curve).
        /// </summary>
        private ISignalHittestProvider cursorDataProvider;
        /// <summary>Set to true if the cursor cursor be "attracted" by a curve. If yes the cursor will stick to a curve whenever the mouse cursor reaches close to the curve.</summary>
        private bool stickOnCurve = true;
        /// <summary>
        /// Specifies whether precision of the text of the cursor should be automatic or custom. In automatic mode the precision
        /// regards the axis range and adapts appropriately. For small axis ranges a high precision will be assumed, for great
        /// axis ranges a low precision should be sufficient.
        /// </summary>
        private bool useCustomPrecision = false;
        /// <summary>The alignment of the text element. </summary>
        private YAlignment textAlignment = YAlignment.Bottom;
        /// <summary>The precision to be used if <see cref="UseCustomPrecision"/> is set to true. </summary>
        private int customPrecision = 5;
        /// <summary>The elements that display the signal values at the cursor position.</summary>
        private List<TimeCursorSignalInfo> signalInfoElements = null;
        /// <summary>True, while the cursor is initialized. This is necessary to disallow the cursor to instruct
        /// its client to synchronize the time axis as long as the whole cursor instrument isn't complete. </summary>
        private bool initializationInProgess = false;
        /// <summary>The minimal distance between two tooltips.</summary>
        private int minimalToolTipDistance = -28;
        /// <summary>the optimal distance between two tooltips.</summary>
        private int optimalToolTipDistance = -5;

        /// <summary>
        /// Creates and initializes a new instance of a ChartXAxisCursor instrument.
        /// </summary>
        /// <param name="chartContainer">The chart container to which this instruments belongs.</param>
        /// <param name="xAxis">The x-axis to which this instrument belongs to. May be null.</param>
        /// <param name="initialPosition">The initial time position at which the cursor should be placed.</param>
        public ChartXAxisCursor(IChartContainer chartContainer, ChartAxis xAxis, double initialPosition)
        {
            this.ChartContainer = chartContainer;
            this.xAxis = xAxis;
            this.cursorPosition = initialPosition;
        }

        /// <summary>
        /// Deserialization constructor.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected ChartXAxisCursor(SerializationInfo info, StreamingContext context)
        {
            // The stored version number picks the read branch. Each newer version reads every key
            // of the one before and adds keys at the end, so a stream written by an older version
            // can still be read.
            Int32 paramCount = info.GetInt32("ChartXAxisCursorVersion");
            if (paramCount == 1)
            {
                ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
                this.chartClient = info.GetValue<IChartClient>("IChartClient");
                this.CursorElement = info.GetValue<XAxisCursorElement>("CursorElement");
                this.XAxisInfoTextElement = info.GetValue<TextElement>("TextElement");

                this.textBorderEnabled = info.GetBoolean("TextBorderEnabled");
                this.cursorLineDrawBorder = info.GetBoolean("CursorLineDrawBorder");
                this.enabled = info.GetBoolean("Enabled");
                this.limitToAxisRange = info.GetBoolean("LimitToAxisRange");
                this.textColor = info.GetValue<Color>("TextColor");
                this.textBackColor = info.GetValue<Color>("TextBackColor");
                this.textBorderColor = info.GetValue<Color>("TextBorderColor");
                this.cursorLineColor = info.GetValue<Color>("CursorLineColor");
                this.cursorLineBorderColor = info.GetValue<Color>("CursorLineBorderColor");
                this.textBackgroundImage = info.GetString("TextBackgroundImage");
                this.cursorLineResourceIdentifier = info.GetString("CursorLineResourceIdentifier");
                this.textFont = info.GetValue<System.Drawing.Font>("TextFont");
                this.xAxis = info.GetValue<ChartAxis>("XAxis");
                this.cursorPosition = info.GetDouble("CursorPosition");
                this.imageTransparency = info.GetByte("ImageTransparency");
                this.cursorLineImageTransparency = info.GetByte("CursorLineImageTransparency");
                this.cursorDataProvider = info.GetValue<ISignalHittestProvider>("CursorDataProvider");
                // Versions 1 and 2 stored the line margin as an integer, so it is read with
                // GetInt32 here. From version 3 on it is read as a float.
                this.cursorLineMargin = info.GetInt32("CursorLineMargin");
                this.stickOnCurve = info.GetBoolean("StickOnCurve");
                this.useCustomPrecision = info.GetBoolean("UseCustomPrecision");
                this.customPrecision = info.GetInt32("CustomPrecision");
                signalInfoElements = info.GetValue<List<TimeCursorSignalInfo>>("SignalInfoElements");
            }
            else if (paramCount == 2)
            {
                ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
                this.chartClient = info.GetValue<IChartClient>("IChartClient");
                this.CursorElement = info.GetValue<XAxisCursorElement>("CursorElement");
                this.XAxisInfoTextElement = info.GetValue<TextElement>("TextElement");

                this.textBorderEnabled = info.GetBoolean("TextBorderEnabled");
                this.cursorLineDrawBorder = info.GetBoolean("CursorLineDrawBorder");
                this.enabled = info.GetBoolean("Enabled");
                this.limitToAxisRange = info.GetBoolean("LimitToAxisRange");
                this.textColor = info.GetValue<Color>("TextColor");
                this.textBackColor = info.GetValue<Color>("TextBackColor");
                this.textBorderColor = info.GetValue<Color>("TextBorderColor");
                this.cursorLineColor = info.GetValue<Color>("CursorLineColor");
                this.cursorLineBorderColor = info.GetValue<Color>("CursorLineBorderColor");
                this.textBackgroundImage = info.GetString("TextBackgroundImage");
                this.cursorLineResourceIdentifier = info.GetString("CursorLineResourceIdentifier");
                this.textFont = info.GetValue<System.Drawing.Font>("TextFont");
                this.xAxis = info.GetValue<ChartAxis>("XAxis");
                this.cursorPosition = info.GetDouble("CursorPosition");
                this.imageTransparency = info.GetByte("ImageTransparency");
                this.cursorLineImageTransparency = info.GetByte("CursorLineImageTransparency");
                this.cursorDataProvider = info.GetValue<ISignalHittestProvider>("CursorDataProvider");
                this.cursorLineMargin = info.GetInt32("CursorLineMargin");
                this.stickOnCurve = info.GetBoolean("StickOnCurve");
                this.useCustomPrecision = info.GetBoolean("UseCustomPrecision");
                this.customPrecision = info.GetInt32("CustomPrecision");
                signalInfoElements = info.GetValue<List<TimeCursorSignalInfo>>("SignalInfoElements");
                // Only version 2 and later store these two flags. A version 1 stream keeps the
                // field defaults, which are true for both.
                this.showSignalInfos = info.GetBoolean("ShowSignalInfos");
                this.showInfoText = info.GetBoolean("ShowInfoText");
            }
            else if (paramCount == 3)
            {
                ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
                this.chartClient = info.GetValue<IChartClient>("IChartClient");
                this.CursorElement = info.GetValue<XAxisCursorElement>("CursorElement");
                this.XAxisInfoTextElement = info.GetValue<TextElement>("TextElement");

                this.textBorderEnabled = info.GetBoolean("TextBorderEnabled");
                this.cursorLineDrawBorder = info.GetBoolean("CursorLineDrawBorder");
                this.enabled = info.GetBoolean("Enabled");
                this.limitToAxisRange = info.GetBoolean("LimitToAxisRange");
                this.textColor = info.GetValue<Color>("TextColor");
                this.textBackColor = info.GetValue<Color>("TextBackColor");
                this.textBorderColor = info.GetValue<Color>("TextBorderColor");
                this.cursorLineColor = info.GetValue<Color>("CursorLineColor");
                this.cursorLineBorderColor = info.GetValue<Color>("CursorLineBorderColor");
                this.textBackgroundImage = info.GetString("TextBackgroundImage");
                this.cursorLineResourceIdentifier = info.GetString("CursorLineResourceIdentifier");
                this.textFont = info.GetValue<System.Drawing.Font>("TextFont");
                this.xAxis = info.GetValue<ChartAxis>("XAxis");
                this.cursorPosition = info.GetDouble("CursorPosition");
                this.imageTransparency = info.GetByte("ImageTransparency");
                this.cursorLineImageTransparency = info.GetByte("CursorLineImageTransparency");
                this.cursorDataProvider = info.GetValue<ISignalHittestProvider>("CursorDataProvider");
                // From version 3 on the margin is read as a float, matching the float value that
                // GetObjectData writes.
                this.cursorLineMargin = info.GetValue<float>("CursorLineMargin");
                this.stickOnCurve = info.GetBoolean("StickOnCurve");
                this.useCustomPrecision = info.GetBoolean("UseCustomPrecision");
                this.customPrecision = info.GetInt32("CustomPrecision");
                signalInfoElements = info.GetValue<List<TimeCursorSignalInfo>>("SignalInfoElements");
                this.showSignalInfos = info.GetBoolean("ShowSignalInfos");
                this.showInfoText = info.GetBoolean("ShowInfoText");
            }
            else if (paramCount == 4)
            {
                ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
                this.chartClient = info.GetValue<IChartClient>("IChartClient");
                this.CursorElement = info.GetValue<XAxisCursorElement>("CursorElement");
                this.XAxisInfoTextElement = info.GetValue<TextElement>("TextElement");

                this.textBorderEnabled = info.GetBoolean("TextBorderEnabled");
                this.cursorLineDrawBorder = info.GetBoolean("CursorLineDrawBorder");
                this.enabled = info.GetBoolean("Enabled");
                this.limitToAxisRange = info.GetBoolean("LimitToAxisRange");
                this.textColor = info.GetValue<Color>("TextColor");
                this.textBackColor = info.GetValue<Color>("TextBackColor");
                this.textBorderColor = info.GetValue<Color>("TextBorderColor");
                this.cursorLineColor = info.GetValue<Color>("CursorLineColor");
                this.cursorLineBorderColor = info.GetValue<Color>("CursorLineBorderColor");
                this.textBackgroundImage = info.GetString("TextBackgroundImage");
                this.cursorLineResourceIdentifier = info.GetString("CursorLineResourceIdentifier");
                this.textFont = info.GetValue<System.Drawing.Font>("TextFont");
                this.xAxis = info.GetValue<ChartAxis>("XAxis");
                this.cursorPosition = info.GetDouble("CursorPosition");
                this.imageTransparency = info.GetByte("ImageTransparency");
                this.cursorLineImageTransparency = info.GetByte("CursorLineImageTransparency");
                this.cursorDataProvider = info.GetValue<ISignalHittestProvider>("CursorDataProvider");
                this.cursorLineMargin = info.GetValue<float>("CursorLineMargin");
                this.stickOnCurve = info.GetBoolean("StickOnCurve");
                this.useCustomPrecision = info.GetBoolean("UseCustomPrecision");
                this.customPrecision = info.GetInt32("CustomPrecision");
                signalInfoElements = info.GetValue<List<TimeCursorSignalInfo>>("SignalInfoElements");
                this.showSignalInfos = info.GetBoolean("ShowSignalInfos");
                this.showInfoText = info.GetBoolean("ShowInfoText");
                // Only version 4 stores the connection name flag. Older streams keep the default
                // of true.
                this.showConnectionName = info.GetBoolean("ShowConnectionName");
            }
        }

        /// <summary>Specifies a class that will be informed when the time position changes. </summary>
        private IChartClient chartClient;

        /// <summary>
        /// Called to serialize the instrument object.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            //important: please make sure that you always add new parameters at the end, so that older formats still
            //can be deserialized. Also make sure that the parameter count is increased.
            info.AddValue("ChartXAxisCursorVersion", 4);

            // The interface-typed values are written with an explicit declared type, so null
            // references can be stored and read back through GetValue.
            info.AddValue("ChartContainer", ChartContainer, typeof(IChartContainer));
            info.AddValue("IChartClient", this.chartClient, typeof(IChartClient));
            info.AddValue("CursorElement", this.CursorElement, typeof(XAxisCursorElement));
            info.AddValue("TextElement", this.XAxisInfoTextElement, typeof(TextElement));

            info.AddValue("TextBorderEnabled", this.textBorderEnabled);
            info.AddValue("CursorLineDrawBorder", this.cursorLineDrawBorder);
            info.AddValue("Enabled", this.enabled);
            info.AddValue("LimitToAxisRange", this.limitToAxisRange);
            info.AddValue("TextColor", this.textColor);
            info.AddValue("TextBackColor", this.textBackColor);
            info.AddValue("TextBorderColor", this.textBorderColor);
            info.AddValue("CursorLineColor", this.cursorLineColor);
            info.AddValue("CursorLineBorderColor", this.cursorLineBorderColor);
            info.AddValue("TextBackgroundImage", this.textBackgroundImage, typeof(string));
            info.AddValue("CursorLineResourceIdentifier", this.cursorLineResourceIdentifier, typeof(string));
            info.AddValue("TextFont", this.textFont, typeof(System.Drawing.Font));
            info.AddValue("XAxis", this.xAxis, typeof(ChartAxis));
            info.AddValue("CursorPosition", this.cursorPosition);
            info.AddValue("ImageTransparency", this.imageTransparency);
            info.AddValue("CursorLineImageTransparency", this.cursorLineImageTransparency);
            info.AddValue("CursorDataProvider", this.cursorDataProvider, typeof(ISignalHittestProvider));
            info.AddValue("CursorLineMargin", this.cursorLineMargin);
            info.AddValue("StickOnCurve", this.stickOnCurve);
            info.AddValue("UseCustomPrecision", this.useCustomPrecision);
            info.AddValue("CustomPrecision", this.customPrecision);
            info.AddValue("SignalInfoElements", this.signalInfoElements, typeof(List<TimeCursorSignalInfo>));
            info.AddValue("ShowSignalInfos", this.showSignalInfos);
            info.AddValue("ShowInfoText", this.showInfoText);
            info.AddValue("ShowConnectionName", this.showConnectionName);
        }

        /// <summary>
        /// The constructor restores the element references but no event subscriptions. The handlers
        /// are attached here, after the whole object graph is deserialized. Without this, a
        /// restored cursor would not update its text or snap to curves.
        /// </summary>
        public void OnDeserialization(Object sender)
        {
            if (CursorElement != null)
            {
                CursorElement.OnAxisElementChanged += this.CursorElement_OnAxisElementChanged;
                // The pixel check handler is attached only while snapping is on. This matches the
                // subscribe and unsubscribe rule in StickOnCurve and DisposeCursorElements.
                if (stickOnCurve)
                    CursorElement.OnPixelPositionCheck += this.PixelPositionCheck;
            }
        }

        /// <summary>The chart container to which this instance is assigned to. </summary>
        [Browsable(false)]
        public IChartContainer ChartContainer { get; private set; }

        /// <summary>
        /// True to show signal information texts on the position time cursor.
        /// </summary>
        public bool ShowSignalInfos
        {
            get
            {
                return showSignalInfos;
            }
            set
            {
                if (showSignalInfos != value)
                {
                    showSignalInfos = value;
                    // When signal infos are turned on, the new boxes are placed at the current
                    // cursor immediately. They do not wait for the next move.
                    if (showSignalInfos)
                    {
                        CreateSignalInfoElements();
                        if (signalInfoElements != null && this.CursorElement != null)
                        {
                            System.Drawing.Rectangle rect = ChartContainer.Position;
                            foreach (TimeCursorSignalInfo info in signalInfoElements)
                            {
                                info.PositionChanged(cursorPosition, CursorElement.Position.X + CursorElement.Position.Width / 2, rect);
                            }
                        }
                    }
                    else
                    {
                        DisposeSignalInfoElements();
                    }
                }
            }
        }

        /// <summary>
        /// Updates the signal infos. Call this method, if a property of the signal shown changes.
        /// In those cases the ITimeCursorSignalInfo interface doesn't work, e.g. the shown string depends
        /// on the signals position on the y-axis.
        /// </summary>
        public void UpdateSignalInfos()
        {
            if (showSignalInfos)
            {
                // The boxes are rebuilt from scratch, because their text may depend on signal
                // properties that change without notice.
                DisposeSignalInfoElements();
                CreateSignalInfoElements();
                if (signalInfoElements != null && this.CursorElement != null)
                {
                    System.Drawing.Rectangle rect = ChartContainer.Position;
                    foreach (TimeCursorSignalInfo info in signalInfoElements)
                    {
                        info.PositionChanged(cursorPosition, CursorElement.Position.X + CursorElement.Position.Width / 2, rect);
                    }
                }
            }
        }

        /// <summary>True to use the profile colors for the text and the background. </summary>
        public bool UseProfileColor
        {
            set
            {
                // The value is stored in a field, so elements created later use it as well.
                useProfileColor = value;
                if (signalInfoElements != null)
                {
                    foreach (TimeCursorSignalInfo element in signalInfoElements)
                    {
                        if (element.TextElement != null)
                        {
                            element.TextElement.UseProfileColor = value;
                        }
                    }
                }
                if (CursorElement != null)
                {
                    CursorElement.UseProfileColor = value;
                }
            }
        }

        /// <summary>
        /// Specifies whether the chart cursor is allowed to set the min- and max-values of the assigned x-axis so that they match
        /// to the position of the chart cursor at its minimum or maximum value.
        /// </summary>
        public bool LimitToAxisRange
        {
            get
            {
                return limitToAxisRange;
            }
            set
            {
                if (limitToAxisRange != value)
                {
                    limitToAxisRange = value;
                    // Turning limiting on moves the cursor into the visible range at once. Turning
                    // it off leaves the position as it is.
                    if (value)
                        SetCursorIntoVisibleRegion();
                    if (CursorElement != null)
                        CursorElement.LimitToXAxisRange = limitToAxisRange;
                }
            }
        }

        /// <summary>
        /// Define or get the position of the ChartXAxisCursor.
        /// </summary>
        public double CursorPosition
        {
            get
            {
                return cursorPosition;
            }
            set
            {
                if (cursorPosition != value)
                {
                    cursorPosition = value;
                    if (this.CursorElement != null)
                    {
                        if (xAxis != null)
                        {
                            // The axis is moved only when range limiting or axis synchronization
                            // is active. Otherwise the cursor may sit outside the visible range.
                            if (LimitToAxisRange || xAxis.AxisSynchronizationEnabled)
                            {
                                if (cursorPosition < xAxis.MinValue)
                                {
                                    // Synchronization is blocked while the axis is shifted, so the
                                    // change does not go out to other axes. Lock and Unlock group
                                    // the two limit writes into one update.
                                    xAxis.BlockAxisSynchronization = true;
                                    // The range is read before MinValue changes, so the visible
                                    // width stays the same. For example, an axis of 10..20 with
                                    // the cursor set to 5 becomes 5..15.
                                    double axisRange = xAxis.AxisRange;
                                    xAxis.Lock();
                                    xAxis.MinValue = cursorPosition;
                                    xAxis.MaxValue = cursorPosition + axisRange;
                                    xAxis.Unlock(true);
                                    xAxis.BlockAxisSynchronization = false;
                                }
                                else if (cursorPosition > xAxis.MaxValue)
                                {
                                    xAxis.BlockAxisSynchronization = true;
                                    double axisRange = xAxis.AxisRange;
                                    xAxis.Lock();
                                    // This shifts the window so the cursor sits on the right edge.
                                    // For example, an axis of 10..20 with the cursor set to 25
                                    // becomes 15..25.
                                    xAxis.MinValue = cursorPosition - axisRange;
                                    xAxis.MaxValue = cursorPosition;
                                    xAxis.Unlock(true);
                                    xAxis.BlockAxisSynchronization = false;
                                }
                            }
                        }

                        // The axis limits are adjusted before this write, so the element computes
                        // its pixel position against the final range.
                        CursorElement.XAxisPosition = value;
                        if (XAxisInfoTextElement != null)
                        {
                            Rectangle textElementRect = XAxisInfoTextElement.Position;
                            // This centres the label box on the middle of the cursor line.
                            // SetTextElementPosition then clamps the box inside the chart width.
                            textElementRect.X = CursorElement.Position.Left + CursorElement.Position.Width / 2 - XAxisInfoTextElement.Position.Width / 2;
                            this.SetTextElementPosition(XAxisInfoTextElement, textElementRect);

                            // When no custom precision is set, a precision of 2 is passed and the
                            // custom flag is false, which leaves the formatter to choose.
                            int currentPrecision = this.useCustomPrecision ? this.customPrecision : 2;
                            this.XAxisInfoTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(CursorElement.XAxisPosition, this.useCustomPrecision, currentPrecision, true, null, false).Label;
                        }
                        if (signalInfoElements != null)
                        {
                            System.Drawing.Rectangle rect = ChartContainer.Position;
                            foreach (TimeCursorSignalInfo info in signalInfoElements)
                            {
                                info.PositionChanged(CursorElement.XAxisPosition, CursorElement.Position.Left + CursorElement.Position.Width / 2, rect);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>Get the current pixel position of the cursor. </summary>
        public int CursorPixelPosition
        {
            get
            {
                int value = 0;
                if (CursorElement != null)
                    value = CursorElement.Position.Left + CursorElement.Position.Width / 2;
                return value;
            }
        }

        /// <summary>
        /// Specifies whether the xAxis range information should be written back into the defined xAxis and blocked from reacting
        /// to further axis range modifications for this instance.
        /// </summary>
        [Browsable(false)]
        public bool BlockInformingClientsAboutPositionChanges
        {
            get
            {
                // Without a cursor element this reads false, and setting the value has no effect.
                return CursorElement?.BlockInformingClientsAboutPositionChanges ?? false;
            }
            set
            {
                if (this.CursorElement != null)
                    this.CursorElement.BlockInformingClientsAboutPositionChanges = value;
            }
        }

        /// <summary>
        /// A <see cref="HitTestInfo"/> provider that will be used, if the mouse cursor is moved near to a curve (to stick the mouse cursor on a curve).
        /// </summary>
        public ISignalHittestProvider CursorDataProvider
        {
            get
            {
                return cursorDataProvider;
            }
            set
            {
                cursorDataProvider = value;
            }
        }

        /// <summary>
        /// The client object that will be informed about changed cursor position.
        /// </summary>
        [Browsable(false)]
        public IChartClient ChartClient
        {
            get
            {
                return chartClient;
            }
            set
            {
                chartClient = value;
            }
        }

        /// <summary>
        /// The line cursor element that is currently displayed.
        /// </summary>
        [Browsable(false)]
        public XAxisCursorElement CursorElement { get; private set; }

        /// <summary>True, to make the cursor visible. </summary>
        public bool Enabled
        {
            get
            {
                return enabled;
            }
            set
            {
                if (enabled != value)
                {
                    enabled = value;
                    if (enabled)
                    {
                        // The flag is raised around creation so that the element's first change
                        // event does not report a position to the client before the text and
                        // signal elements exist.
                        this.initializationInProgess = true;
                        CreateCursorAndTextElement();
                        this.initializationInProgess = false;

                        if (XAxisInfoTextElement != null && CursorElement != null)
                        {
                            Rectangle textElementRect = XAxisInfoTextElement.Position;
                            textElementRect.X = CursorElement.Position.Left + CursorElement.Position.Width / 2 - XAxisInfoTextElement.Position.Width / 2;
                            this.SetTextElementPosition(XAxisInfoTextElement, textElementRect);

                            int currentPrecision = this.useCustomPrecision ? this.customPrecision : 2;
                            this.XAxisInfoTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(CursorElement.XAxisPosition, this.useCustomPrecision, currentPrecision, true, null, false).Label;
                        }

                        if (signalInfoElements != null)
                        {
                            foreach (TimeCursorSignalInfo info in signalInfoElements)
                            {
                                if (info.SignalInfo != null)
                                    info.SignalInfo.UpdateSignalToolTip();
                            }
                        }
                    }
                    else
                    {
                        DisposeCursorAndTextElement();
                    }
                }
            }
        }

        /// <summary>
        /// Set to true if the cursor cursor be "attracted" by a curve.
        /// If yes the cursor will stick to a curve whenever the mouse cursor reaches close to the curve.
        /// </summary>
        public bool StickOnCurve
        {
            get
            {
                return stickOnCurve;
            }
            set
            {
                if (stickOnCurve != value)
                {
                    stickOnCurve = value;
                    if (stickOnCurve)
                    {
                        if (cursorDataProvider == null)
                            Log.Signals.Debug("A CursorDataProvider has to to be defined, before using SickOnCurve");
                        if (this.CursorElement != null)
                            this.CursorElement.OnPixelPositionCheck += this.PixelPositionCheck;
                    }
                    else
                    {
                        if (this.CursorElement != null)
                            this.CursorElement.OnPixelPositionCheck -= this.PixelPositionCheck;
                    }
                }
            }
        }

        /// <summary>
        /// Get or set the text font for drawing the labels.
        /// </summary>
        public Font TextFont
        {
            get
            {
                return textFont;
            }
            set
            {
                if (!textFont.Equals(value))
                {
                    textFont = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>True, to render the text element with an transparent border. </summary>
        public bool TextBorderEnabled
        {
            get
            {
                return textBorderEnabled;
            }
            set
            {
                if (textBorderEnabled != value)
                {
                    textBorderEnabled = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>The color of the text shown inside the time information text. </summary>
        public Color TextColor
        {
            get
            {
                return textColor;
            }
            set
            {
                if (textColor != value)
                {
                    textColor = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>The background color of the text element where the time is displayed. </summary>
        public Color TextBackColor
        {
            get
            {
                return textBackColor;
            }
            set
            {
                if (textBackColor != value)
                {
                    textBackColor = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>The border color of the text element where the time is displayed. </summary>
        public Color TextBorderColor
        {
            get
            {
                return textBorderColor;
            }
            set
            {
                if (textBorderColor != value)
                {
                    textBorderColor = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>The resource identifier that points to the background image to be drawn in the text element. </summary>
        [Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
        public string TextElementImageRresourceIdentifier
        {
            get
            {
                return textBackgroundImage;
            }
            set
            {
                if (textBackgroundImage != value)
                {
                    textBackgroundImage = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>Defines the transparency of the image assigned to the text element. The range of this value is from Zero (completely transparent) to 255 (completely opaque) </summary>
        public byte ImageTransparency
        {
            get
            {
                return imageTransparency;
            }
            set
            {
                if (imageTransparency != value)
                {
                    imageTransparency = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>Defines the color that is used to draw the line of the cursor element.</summary>
        public System.Drawing.Color CursorLineColor
        {
            get
            {
                return cursorLineColor;
            }
            set
            {
                if (cursorLineColor != value)
                {
                    cursorLineColor = value;
                    UpdateLineCursorElementStyle();
                }
            }
        }

        /// <summary>Defines the color of the border that is drawn if <see cref="CursorLineDrawBorder"/> is set to true.</summary>
        public System.Drawing.Color CursorLineBorderColor
        {
            get
            {
                return cursorLineBorderColor;
            }
            set
            {
                if (cursorLineBorderColor != value)
                {
                    cursorLineBorderColor = value;
                    UpdateLineCursorElementStyle();
                }
            }
        }

        /// <summary>If true, the cursor line is drawn with a border that has a higher contrast compared to the <see cref="CursorLineColor"/>.</summary>
        public bool CursorLineDrawBorder
        {
            get
            {
                return cursorLineDrawBorder;
            }
            set
            {
                if (cursorLineDrawBorder != value)
                {
                    cursorLineDrawBorder = value;
                    UpdateLineCursorElementStyle();
                }
            }
        }

        /// <summary>The resource identifier to the image that should be drawn by the line cursor element. </summary>
        [Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
        public string CursorLineResourceIdentifier
        {
            get
            {
                return cursorLineResourceIdentifier;
            }
            set
            {
                if (cursorLineResourceIdentifier != value)
                {
                    cursorLineResourceIdentifier = value;
                    UpdateLineCursorElementStyle();
                }
            }
        }

        /// <summary>Defines the transparency level of the cursor line image. The range is from Zero (completely transparent) to 255 (completely opaque) </summary>
        public byte CursorLineImageTransparency
        {
            get
            {
                return cursorLineImageTransparency;
            }
            set
            {
                if (cursorLineImageTransparency != value)
                {
                    cursorLineImageTransparency = value;
                    UpdateLineCursorElementStyle();
                }
            }
        }

        public float CursorLineMargin
        {
            get
            {
                return cursorLineMargin;
            }
            set
            {
                if (cursorLineMargin != value)
                {
                    cursorLineMargin = value;
                    UpdateLineCursorElementStyle();
                }
            }
        }

        /// <summary>
        /// True to show the information text inside the cursor.
        /// </summary>
        public bool ShowInfoText
        {
            get
            {
                return showInfoText;
            }
            set
            {
                // This setter has no equality check. Setting true again locks the container and
                // calls CreateTextElement, which does nothing when the box exists.
                showInfoText = value;
                if (showInfoText)
                {
                    this.ChartContainer.Lock();
                    CreateTextElement();
                    this.ChartContainer.Unlock(true);
                }
                else
                {
                    DisposeInfoText();
                }
            }
        }

        /// <summary>True to show the connection names inside the signal info texts.</summary>
        public bool ShowConnectionName
        {
            get
            {
                return showConnectionName;
            }
            set
            {
                if (showConnectionName != value)
                {
                    showConnectionName = value;
                    // These settings affect the label and info text, so the cursor re-raises its
                    // own change handler at its current position.
                    UpdateCursor();
                }
            }
        }

        /// <summary>Defines the behavior of the time cursor if axis scrolling is active.</summary>
        public AxisElementScrollingMode AxisScrollingMode
        {
            get
            {
                return axisScrollingMode;
            }
            set
            {
                if (axisScrollingMode != value)
                {
                    axisScrollingMode = value;
                    if (this.CursorElement != null)
                        this.CursorElement.XAxisScrollingMode = value;
                }
            }
        }

        /// <summary> Specifies whether precision of the text of the cursor should be automatic or custom. In automatic mode the precision 
        /// regards the axis range and adapts appropriately. For small axis ranges a high precision will be assumed, for great 
        /// axis ranges a low precision should be sufficient.  </summary>
        public bool UseCustomPrecision
        {
            get
            {
                return useCustomPrecision;
            }
            set
            {
                if (useCustomPrecision != value)
                {
                    useCustomPrecision = value;
                    UpdateCursor();
                }
            }
        }

        /// <summary> The precision to be used if <see cref="UseCustomPrecision"/> is set to true. </summary>
        public int CustomPrecision
        {
            get
            {
                return customPrecision;
            }
            set
            {
                if (customPrecision != value)
                {
                    customPrecision = value;
                    UpdateCursor();
                }
            }
        }

        /// <summary>The text element that displays the axis position of the cursor.</summary>
        [Browsable(false)]
        public TextElement XAxisInfoTextElement { get; private set; }

        /// <summary>
        /// Updates all properties of the cursor that depend on the xaxis.
        /// </summary>
        private void UpdateCursor()
        {
            if (CursorElement != null)
            {
                System.Drawing.Rectangle cursorRect = CursorElement.Position;
                int xPixelPosition = cursorRect.Left + cursorRect.Width / 2;
                int yPixelPosition = cursorRect.Top + cursorRect.Height / 2;
                // NaN and Empty mark that no mouse position is involved in this refresh.
                CursorElement_OnAxisElementChanged(CursorElement.XAxisPosition, CursorElement.YAxisPosition, xPixelPosition, yPixelPosition, PointD.NaN, System.Drawing.Point.Empty);
            }
        }

        /// <summary>
        /// Updates the style of the individual text elements.
        /// </summary>
        private void UpdateTextElementsStyle()
        {
            if (XAxisInfoTextElement != null)
            {
                XAxisInfoTextElement.TextColor = textColor;
                XAxisInfoTextElement.BaseStyle.BackColor = textBackColor;
                XAxisInfoTextElement.BaseStyle.BorderColor = textBorderColor;
                XAxisInfoTextElement.BaseStyle.BorderDrawingEnabled = textBorderEnabled;
                XAxisInfoTextElement.Font = textFont;
                XAxisInfoTextElement.UseProfileColor = useProfileColor;
                if (!String.IsNullOrEmpty(textBackgroundImage))
                {
                    XAxisInfoTextElement.BaseStyle.Image.ResourceIdentifier = textBackgroundImage;
                    XAxisInfoTextElement.BaseStyle.Image.ImageDrawingEnabled = true;
                    XAxisInfoTextElement.BaseStyle.Image.ImageTransparency = this.imageTransparency;
                }
                else
                {
                    XAxisInfoTextElement.BaseStyle.Image.ResourceIdentifier = string.Empty;
                    XAxisInfoTextElement.BaseStyle.Image.ImageDrawingEnabled = false;
                }
            }
        }

        /// <summary>
        /// Updates the style of the line cursor element.
        /// </summary>
        private void UpdateLineCursorElementStyle()
        {
            if (CursorElement != null)
            {
                this.CursorElement.LineColor = cursorLineColor;
                this.CursorElement.LineBorderColor = cursorLineBorderColor;
                this.CursorElement.LineDrawBorder = cursorLineDrawBorder;
                this.CursorElement.LineMargin = cursorLineMargin;
                // When the identifier is empty, the image flags of the element are left untouched.
                if (!String.IsNullOrEmpty(cursorLineResourceIdentifier))
                {
                    this.CursorElement.BaseStyle.Image.ImageDrawingEnabled = true;
                    this.CursorElement.LineImageResource = cursorLineResourceIdentifier;
                    this.CursorElement.LineImageTransparency = this.cursorLineImageTransparency;
                }
            }
        }

        /// <summary>
        /// Creates and initializes the line and text cursor elements.
        /// </summary>
        private void CreateCursorAndTextElement()
        {
            // All element creation happens inside one container lock. The finally block guarantees
            // the unlock even if construction throws.
            try
            {
                this.ChartContainer.Lock();
                // The element starts at the stored cursorPosition. Its settings are copied from
                // the fields, because the fields keep their values while the cursor is disabled.
                CursorElement = new XAxisCursorElement(ChartContainer, xAxis, null, cursorPosition, 0);
                CursorElement.OnAxisElementChanged += this.CursorElement_OnAxisElementChanged;
                CursorElement.UniqueName = "TimeCursor";
                if (stickOnCurve)
                {
                    CursorElement.OnPixelPositionCheck += PixelPositionCheck;
                }
                CursorElement.LimitToXAxisRange = limitToAxisRange;
                CursorElement.XAxisScrollingMode = axisScrollingMode;
                CursorElement.ClippingMode = AxisElementClippingMode.XAxisRange;
                UpdateLineCursorElementStyle();
                if (showInfoText)
                {
                    CreateTextElement();
                }
                if (showSignalInfos)
                {
                    CreateSignalInfoElements();
                }
            }
            finally
            {
                this.ChartContainer.Unlock(true);
            }
        }

        private void CreateTextElement()
        {
            // If the element already exists it is reused, so repeated calls do not stack label
            // boxes.
            if (XAxisInfoTextElement == null)
            {
                XAxisInfoTextElement = new TextElement(this.ChartContainer);
                // The initial 10 by 10 size is only a seed, because auto-sizing resizes the box
                // once text is set.
                XAxisInfoTextElement.Position = new System.Drawing.Rectangle(0, 0, 10, 10);
                XAxisInfoTextElement.Margin = 1;
                XAxisInfoTextElement.AutoSizeEnabled = true;
                XAxisInfoTextElement.UserInputVisible = false;
                XAxisInfoTextElement.ChartClient = this.chartClient;
                XAxisInfoTextElement.UniqueName = "TimeCursor_TimeInfo";
                UpdateTextElementsStyle();
            }
        }

        /// <summary>
        /// Creates the individual signal info elements for the cursor.
        /// </summary>
        private void CreateSignalInfoElements()
        {
            if (signalInfoElements == null)
            {
                signalInfoElements = new List<TimeCursorSignalInfo>();
                // Info elements are built only when the client also implements ITimeCursorClient.
                // Otherwise the list stays empty but not null, so later calls do not rebuild it.
                ITimeCursorClient cursorClient = chartClient as ITimeCursorClient;
                if (cursorClient != null)
                {
                    IList<ITimeCursorSignalInfo> signals = cursorClient.Signals;
                    if (signals != null)
                    {
                        foreach (var info in signals)
                        {
                            // Signals that are disabled when the list is built get no info box.
                            // They are picked up only when the list is rebuilt, for example by
                            // UpdateSignalInfos.
                            if ((info != null) && info.Enabled)
                                signalInfoElements.Add(new TimeCursorSignalInfo(this, info));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Called when the <see cref="CursorElement"/> has changed its state.
        /// </summary>
        /// <param name="xAxisValue">The axis value on the xaxis at which the cursor element is.</param>
        /// <param name="yAxisValue">The axis value on the yaxis (only if the x-axis is synchronized) at which the cursor is.</param>
        /// <param name="xPixelPosition">The corresponding pixel position on the x-axis.</param>
        /// <param name="yPixelPosition">The corresponding pixel position on the y-axis (only if the x-axis is synchronized).</param>
        /// <param name="mouseAxisPoint">The closest axis point to the mouse cursor.If the mouse cursor isn't inside the chart and stickOnCurve is set to false, the value is PointD.NaN.</param>
        /// <param name="mousePoint">The pixel position of the mouse cursor.If the mouse cursor isn't inside the chart and stickOnCurve is set to false, the value is Point.Empty.</param>
        private void CursorElement_OnAxisElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, System.Drawing.Point mousePoint)
        {
            // The field is updated directly and not through CursorPosition, so the axis shifting
            // and the repositioning in that setter are not triggered again from the element's own
            // event.
            cursorPosition = xAxisValue;

            if (XAxisInfoTextElement != null)
            {
                System.Drawing.Rectangle rect = XAxisInfoTextElement.Position;
                rect.X = xPixelPosition - XAxisInfoTextElement.Position.Width / 2;
                SetTextElementPosition(XAxisInfoTextElement, rect);

                int currentPrecision = useCustomPrecision ? this.customPrecision : 2;
                this.XAxisInfoTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, this.useCustomPrecision, currentPrecision, true, null, false).Label;
            }

            ITimeCursorClient cursorClient = this.chartClient as ITimeCursorClient;
            if (cursorClient != null)
            {
                //we block the informing of the chart client if the initialization of this
                //cursor isn't complete. Otherwise wrong indexes might be passed during the chart
                //initialization.
                if (!this.initializationInProgess)
                    cursorClient.CursorPositionChanged(cursorPosition);
            }

            if (signalInfoElements != null)
            {
                System.Drawing.Rectangle rect = ChartContainer.Position;

                foreach (var info in signalInfoElements)
                {
                    // A NaN result hides the info box. The box is also hidden when the cursor lies
                    // outside the current axis limits.
                    double yValue = info.SignalInfo != null ? info.SignalInfo.GetYValueFromXValue(xAxisValue) : Double.NaN;
                    // The bounds are inclusive, so a cursor exactly on MinValue or MaxValue still
                    // shows its signal values.
                    if ((xAxisValue >= xAxis.MinValue) && (xAxisValue <= xAxis.MaxValue) && !Double.IsNaN(yValue))
                    {
                        var signal = info.SignalInfo;
                        if (signal != null && signal.Enabled)
                        {
                            info.Visible = true;
                            info.PositionChanged(xAxisValue, xPixelPosition, rect);
                        }
                    }
                    else
                    {
                        var signal = info.SignalInfo;
                        if (signal != null && signal.Enabled)
                        {
                            info.Visible = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The Y position depends only on the alignment: the top of the x-axis for Bottom, half the
        /// container height for Center, and otherwise 0. Each is offset by 5 pixels.
        /// </summary>
        private void SetTextElementPosition(TextElement leftElement, Rectangle position)
        {
            int yPos = 0;
            if (textAlignment == YAlignment.Bottom)
                yPos = xAxis.Position.Top;
            else if (textAlignment == YAlignment.Center)
                yPos = ChartContainer.Position.Height / 2;

            position.Y = yPos + 5;
            int chartWidth = ChartContainer.Position.Width;
            // The right edge is clamped first and the left edge after it. A box wider than the
            // chart therefore ends up at X = 0. For example, with a width of 400, a box at X 380
            // with width 50 moves to X 350.
            if (position.Right > chartWidth)
                position.X = chartWidth - position.Width;
            if (position.X < 0)
                position.X = 0;

            leftElement.Position = position;
        }

        /// <summary>
        /// This runs for each pixel move while snapping is on. The axis values are reset to 0
        /// first, so without a provider the caller receives 0 and 0 with an unchanged pixel
        /// position.
        /// </summary>
        private void PixelPositionCheck(AxisElement sender, ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor)
        {
            xAxisValue = 0;
            yAxisValue = 0;
            if (cursorDataProvider != null)
            {
                // The last argument is the tolerance passed to the hit test. The pixel position is
                // replaced with the hit position, so the line jumps onto the curve.
                HitTestResult info = cursorDataProvider.SignalHitTest(sender, xPos, yPos, 1e-05);
                xPos = info.pixelPosX;
                xAxisValue = info.axisValueX;
                yAxisValue = info.axisValueY;
                var signal = info.Signal;
                long index = info.DataPointIndex;
                if (signal != null)
                {
                    // When a curve is hit, both the element and this cursor switch to that
                    // signal's x-axis. Later label formatting and range checks then use that axis.
                    sender.XAxis = signal.XAxis;
                    xAxis = sender.XAxis;
                    if (sender.XAxis != null)
                        xAxis = sender.XAxis;

                    //when a connected axis is synchronized (with the non-gridded time axis that
                    //acutally supplies the time channel), we have to correct the signal. Otherwise
                    //we have the wrong time information.
                    ITimeCursorClient cursorClient = chartClient as ITimeCursorClient;
                    if (cursorClient != null)
                    {
                        // When this returns true for the hit signal, the client is asked to
                        // correct the time stamp for the hit data point index.
                        if (cursorClient.IsAsynTimeCorrectionNecessary(signal))
                            cursorClient.RequestCorrectTimeStamp(signal, index, xAxisValue, CursorType.TimeCursor);
                    }
                }
            }
        }

        /// <summary>Disposes the cursor and text elements. </summary>
        private void DisposeCursorAndTextElement()
        {
            DisposeCursorElements();
            DisposeInfoText();
            DisposeSignalInfoElements();
        }

        /// <summary>
        /// Disposes the cursor elements.
        /// </summary>
        private void DisposeCursorElements()
        {
            if (CursorElement != null)
            {
                // This unsubscribe mirrors the subscribe rule. Changing stickOnCurve always
                // updates the subscription while an element exists, so the flag tells whether a
                // handler is attached.
                if (stickOnCurve)
                    CursorElement.OnPixelPositionCheck -= PixelPositionCheck;
                CursorElement.OnAxisElementChanged -= this.CursorElement_OnAxisElementChanged;
                CursorElement.Dispose();
                CursorElement = null;
            }
        }

        /// <summary>
        /// Disposes the information texts.
        /// </summary>
        private void DisposeInfoText()
        {
            if (XAxisInfoTextElement != null)
            {
                XAxisInfoTextElement.Dispose();
                XAxisInfoTextElement = null;
            }
        }

        /// <summary>
        /// Disposes the signal info elements.
        /// </summary>
        private void DisposeSignalInfoElements()
        {
            if (signalInfoElements != null)
            {
                foreach (TimeCursorSignalInfo info in signalInfoElements)
                {
                    info.Dispose();
                }
                // The list is set to null and not left empty, because CreateSignalInfoElements
                // builds a new list only when the field is null.
                signalInfoElements.Clear();
                signalInfoElements = null;
            }
        }

        /// <summary>
        /// Calculates the horizontal position for the tooltip.
        /// <para>This method sets the <see paramref="destinationRect"/> value so
        /// that it is at the left or right side of the <see paramref="sourceRect"/>.
        /// It tries to keep the <see cref="optimalToolTipDistance"/> but favours the
        /// <see param="minimalToolTipDistance"/>.</para>
        /// </summary>
        /// <param name="sourceRect">The source rectangle.</param>
        /// <param name="destinationRect">The destination rectangle, whose position is set.</param>
        /// <param name="boundaryRect">The rectangle that measures the distance of the tooltip from its boundaries.</param>
        private void CalculateHorizontalToolTipPosition(System.Drawing.Rectangle sourceRect, ref System.Drawing.Rectangle destinationRect, System.Drawing.Rectangle boundaryRect)
        {
            // Distances are the free space between the tooltip and the boundary. Negative limits
            // allow overlap with the source: up to 28 pixels at minimum, and the preferred overlap
            // is 5. For example, with a boundary Right of 500, a width of 100 and a source Right
            // of 350, the distance is 50, which is capped at -5, so X = 345.
            int distance = (boundaryRect.Right - destinationRect.Width) - sourceRect.Right;
            if (distance >= minimalToolTipDistance)
            {
                if (distance > optimalToolTipDistance)
                    distance = optimalToolTipDistance;
                destinationRect.X = sourceRect.Right + distance;
            }
            else
            {
                // This is the fallback when the right side lacks room. The tooltip is placed left
                // of the source with the same capping rule. If neither side fits, it is pinned to
                // the boundary's left edge.
                distance = sourceRect.Left - (boundaryRect.Left + destinationRect.Width);
                if (distance >= minimalToolTipDistance)
                {
                    if (distance > optimalToolTipDistance)
                        distance = optimalToolTipDistance;
                    destinationRect.X = sourceRect.Left - (destinationRect.Width + distance);
                }
                else
                {
                    destinationRect.X = boundaryRect.Left;
                }
            }
        }

        /// <summary>
        /// Calculates the vertical position for the tooltip.
        /// <para>This method sets the <see paramref="destinationRect"/> value so
        /// that it is above or below the <see paramref="sourceRect"/>.
        /// It tries to keep the <see cref="optimalToolTipDistance"/> but favours the
        /// <see param="minimalToolTipDistance"/>.</para>
        /// </summary>
        /// <param name="sourceRect">The source rectangle.</param>
        /// <param name="destinationRect">The destination rectangle, whose position is set.</param>
        /// <param name="boundaryRect">The rectangle that measures the distance of the tooltip from its boundaries.</param>
        private void CalculateVerticalToolTipPosition(System.Drawing.Rectangle sourceRect, ref System.Drawing.Rectangle destinationRect, System.Drawing.Rectangle boundaryRect)
        {
            // Placing the tooltip above is tried first. For example, with a source Top of 200, a
            // boundary Top of 0 and a height of 30, the distance is 170, which is capped at -5, so
            // Y = 175 and the tooltip overlaps the source by 5.
            int distance = sourceRect.Top - (boundaryRect.Top + destinationRect.Height);
            if (distance >= minimalToolTipDistance)
            {
                if (distance > optimalToolTipDistance)
                    distance = optimalToolTipDistance;
                destinationRect.Y = sourceRect.Top - distance - destinationRect.Height;
            }
            else
            {
                // This is the fallback below the source. If neither side fits, the tooltip is
                // pinned to the boundary's top.
                distance = (boundaryRect.Bottom - destinationRect.Height) - sourceRect.Bottom;
                if (distance >= minimalToolTipDistance)
                {
                    if (distance > optimalToolTipDistance)
                        distance = optimalToolTipDistance;
                    destinationRect.Y = sourceRect.Bottom + distance;
                }
                else
                {
                    destinationRect.Y = boundaryRect.Top;
                }
            }
        }

        #region ITimeCursorInfo
        /// <summary>
        /// Notifies the time cursor info about a new signal that was added.
        /// </summary>
        /// <param name="signal">The signal object that was added.</param>
        public void SignalAdded(ITimeCursorSignalInfo signal)
        {
            // This is a no-op unless the cursor is enabled and signal infos are shown. In that
            // case the list is expected to have been created by CreateCursorAndTextElement or
            // ShowSignalInfos.
            if (enabled && showSignalInfos)
            {
                signalInfoElements.Add(new TimeCursorSignalInfo(this, signal));
            }
        }

        /// <summary>
        /// Notifies the time cursor info about signals that should be removed.
        /// </summary>
        /// <param name="signalToRemove">The signal to remove.</param>
        public void SignalsRemoved(ITimeCursorSignalInfo signalToRemove)
        {
            if (enabled && showSignalInfos && (signalInfoElements != null))
            {
                TimeCursorSignalInfo info = null;
                //find the time cursor info that belongs to the signal object.
                foreach (TimeCursorSignalInfo element in signalInfoElements)
                {
                    if (element.IsSignalInfo(signalToRemove))
                    {
                        info = element;
                        break;
                    }
                }
                if (info != null)
                {
                    info.Dispose();
                    signalInfoElements.Remove(info);
                }
            }
        }

        /// <summary>
        /// Modifies the time cursor position so that it is inside the visible x-axis range of its assigned axis.
        /// </summary>
        public void SetCursorIntoVisibleRegion()
        {
            if (xAxis != null)
            {
                // Scrolling is turned off during the adjustment and then set back to the
                // configured AxisScrollingMode.
                if (this.CursorElement != null)
                    this.CursorElement.XAxisScrollingMode = AxisElementScrollingMode.None;
                // Update position of time cursor 
                if (CursorElement != null)
                {
                    double xAxisPosition = CursorElement.XAxisPosition;

                    // This clamps the position to [MinValue, MaxValue]. The element is moved by
                    // pixel position and only when the clamped value differs.
                    if (xAxisPosition < xAxis.MinValue)
                    {
                        xAxisPosition = xAxis.MinValue;
                    }
                    if (xAxisPosition > xAxis.MaxValue)
                        xAxisPosition = xAxis.MaxValue;
                    if (xAxisPosition != CursorElement.XAxisPosition)
                    {
                        // The pixel position is truncated to an integer and the rectangle is
                        // centred on it using the current width.
                        int xPosition = (int)xAxis.AxisPositionToPixelPosition(xAxisPosition);
                        int width = CursorElement.Position.Width;
                        int y = CursorElement.Position.Y;
                        int height = CursorElement.Position.Height;
                        CursorElement.Position = new System.Drawing.Rectangle(xPosition - width / 2, y, width, height);
                    }
                }
                if (CursorElement != null)
                    CursorElement.XAxisScrollingMode = axisScrollingMode;
            }
        }

        /// <summary>
        /// Updates the cursor elements at a specific position.
        /// </summary>
        /// <param name="position"></param>
        public void UpdateCursorElements(double position)
        {
            if (CursorElement != null)
            {
                // Unlike the CursorPosition setter, this always runs even when the value has not
                // changed, and it shifts the axis only when LimitToAxisRange is set, not for axis
                // synchronization.
                cursorPosition = position;
                if (xAxis != null)
                {
                    if (LimitToAxisRange)
                    {
                        if (cursorPosition < xAxis.MinValue)
                        {
                            xAxis.BlockAxisSynchronization = true;
                            double axisRange = xAxis.AxisRange;
                            xAxis.Lock();
                            xAxis.MinValue = cursorPosition;
                            xAxis.MaxValue = cursorPosition + axisRange;
                            xAxis.Unlock(true);
                            xAxis.BlockAxisSynchronization = false;
                        }
                        else if (cursorPosition > xAxis.MaxValue)
                        {
                            xAxis.BlockAxisSynchronization = true;
                            double axisRange = xAxis.AxisRange;
                            xAxis.Lock();
                            xAxis.MinValue = cursorPosition - axisRange;
                            xAxis.MaxValue = cursorPosition;
                            xAxis.Unlock(true);
                            xAxis.BlockAxisSynchronization = false;
                        }
                    }
                }

                CursorElement.XAxisPosition = position;

                if (XAxisInfoTextElement != null)
                {
                    Rectangle textElementRect = XAxisInfoTextElement.Position;
                    textElementRect.X = CursorElement.Position.Left + CursorElement.Position.Width / 2 - XAxisInfoTextElement.Position.Width / 2;
                    this.SetTextElementPosition(XAxisInfoTextElement, textElementRect);

                    int currentPrecision = this.useCustomPrecision ? this.customPrecision : 2;
                    this.XAxisInfoTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(CursorElement.XAxisPosition, this.useCustomPrecision, currentPrecision, true, null, false).Label;
                }
                if (signalInfoElements != null)
                {
                    Rectangle rect = ChartContainer.Position;
                    foreach (TimeCursorSignalInfo info in signalInfoElements)
                    {
                        info.PositionChanged(CursorElement.XAxisPosition, CursorElement.Position.Left + CursorElement.Position.Width / 2, rect);
                    }
                }
            }
        }
        #endregion

        #region IDisposable
        /// <summary>Performs tasks to free up resources. </summary>
        public void Dispose()
        {
            // The elements are disposed before the container reference is cleared, because element
            // disposal may still use the container.
            DisposeCursorElements();
            DisposeInfoText();
            DisposeSignalInfoElements();

            this.ChartContainer = null;
        }
        #endregion
    }
}
