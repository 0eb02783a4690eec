/*
 * Maintains one or two movable chart cursors and the text elements that show their axis values,
 * either as tool tips beside each cursor, as one info box, or as labels along the axes.
 * RecreateCursors builds the cursor elements for the current cursor type and delta mode, then
 * attaches OnFirstAxisElementChanged and OnSecondAxisElementChanged to them. It then rebuilds the
 * text elements through InitializeTextElements. Each cursor move calls the matching handler, which
 * stores the new axis values and refreshes the text and placement for the current info display
 * type. Style setters push their values straight to existing elements, and switching Enabled
 * creates or disposes all elements.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Represents a data inspection cursor that can be moved by the user and displays its position either as a tool tip or within a dedicated text element built into the instrument.
    /// <para />
    /// The cursor is realized as a series of axis elements and contains preset characteristics.
    /// </summary>
    [Serializable, TypeConverter(typeof(ExpandableObjectConverter))]
    public class ChartDataCursor : ISerializable, IDisposable, IDeserializationCallback
    {
        // variables
        private IChartContainer chartContainer;

        /// <summary>
        /// Changed only through Enabled or deserialization. While false, the DataCursorInfoType,
        /// DataCursorType and DeltaMode setters store their value without rebuilding anything, and
        /// StickOnCurve only records a preselection.
        /// </summary>
        private bool enabled;
        /// <summary>
        /// Selects which text elements InitializeTextElements creates and which update path the two
        /// change handlers take. Any value other than ToolTip or InfoView falls through to the axis
        /// label path in the handlers.
        /// </summary>
        private DataCursorInfoType dataCursorInfoType;
        /// <summary>
        /// Selects the cursor element class in RecreateCursors and which of the X and Y values are
        /// formatted. XLine shows only X values and YLine shows only Y values. Point and XYLine
        /// show both.
        /// </summary>
        private DataCursorType dataCursorType;

        /// <summary>
        /// Created by RecreateCursors and null while no elements exist. Its change and pixel check
        /// handlers are attached after creation and detached before every disposal, so a disposed
        /// element never calls back into this class.
        /// </summary>
        private AxisElement firstCursorElement; // without delta mode it's the only element
        /// <summary>
        /// Created only when deltaMode is true at the time RecreateCursors runs. Code reading it in
        /// the delta paths relies on that.
        /// </summary>
        private AxisElement secondCursorElement; // unused without delta mode

        /// <summary>
        /// Both tool tip elements exist only for the ToolTip info type, and the second one only in
        /// delta mode.
        /// </summary>
        private TextElement firstToolTipTextElement; // unused if no tooltip
        private TextElement secondToolTipTextElement; // unused if no tooltip

        /// <summary>
        /// The single box shown for the InfoView info type. In delta mode it holds a left, right
        /// and delta column.
        /// </summary>
        private TextElement infoViewTextElement; // unused when not InfoElement

        /// <summary>
        /// The X axis labels exist only for the AxisView info type and for cursor types other than
        /// YLine. The second label and the delta label are created only in delta mode.
        /// </summary>
        private TextElement firstXAxisTextElement; // unused when not AxisView
        private TextElement secondXAxisTextElement; // unused without delta mode
        private TextElement deltaXAxisTextElement; // unused without delta mode

        /// <summary>
        /// The Y axis labels exist only for the AxisView info type and for cursor types other than
        /// XLine, with the same delta mode rule as the X labels.
        /// </summary>
        private TextElement firstYAxisTextElement; // unused when not AxisView
        private TextElement secondYAxisTextElement; // unused without delta mode
        private TextElement deltaYAxisTextElement; // unused without delta mode

        /// <summary>
        /// Holds the last axis values reported for the first cursor. OnFirstAxisElementChanged
        /// writes it, RecreateCursors uses it as the starting position when no element exists yet,
        /// and ZoomToCursorInterval reads it.
        /// </summary>
        private PointD firstCursorPosition; // 1st cursor position
        /// <summary>
        /// Counterpart of firstCursorPosition for the second cursor. OnSecondAxisElementChanged
        /// writes it.
        /// </summary>
        private PointD secondCursorPosition; // 2nd cursor position


        // cursor settings
        private bool avoidOverlappingDeltaText = true;
        /// <summary>
        /// Passed to the cursor line elements only while cursorLineResourceIdentifier is non-empty.
        /// </summary>
        private byte cursorLineImageTransparency;
        private string cursorLineResourceIdentifier;
        /// <summary>
        /// Defaults to two cursors. Changing it while enabled rebuilds every cursor and text
        /// element.
        /// </summary>
        private bool deltaMode = true;
        /// <summary>
        /// Passed to the text elements only while a background image identifier is set.
        /// </summary>
        private byte imageTransparency = 255;
        /// <summary>
        /// Extra characters added to each column width in the delta info box, so columns are
        /// separated by at least this many spaces.
        /// </summary>
        private byte infoElementTabSpaces = 2;
        /// <summary>
        /// Copied to each cursor element's X and Y range limits when the element is created and
        /// whenever LimitToAxisRange changes.
        /// </summary>
        private bool limitToAxisRange = true;
        /// <summary>
        /// Lower bound for the free space CalculateHorizontalToolTipPosition and
        /// CalculateVerticalToolTipPosition accept on one side of a cursor. A negative value allows
        /// the tool tip to overlap the cursor by that many pixels. RecreateCursors overwrites it
        /// for each cursor type.
        /// </summary>
        private int minimalToolTipDistance = -28;
        /// <summary>
        /// Upper cap on the gap between cursor and tool tip. With -5 a roomy side still places the
        /// tool tip 5 pixels over the cursor edge. RecreateCursors overwrites it for each cursor
        /// type.
        /// </summary>
        private int optimalToolTipDistance = -5;
        private String textBackgroundImage;
        /// <summary>
        /// The axes convert between axis values and pixels, supply the min and max range, and
        /// supply the label formatter. Most placement and formatting methods dereference them
        /// without a null check.
        /// </summary>
        private ChartAxis xAxis;
        private ChartAxis yAxis;

        // text element default settings
        private Color textBackColor = Color.FromArgb(200, Color.Black);
        /// <summary>
        /// These text style defaults are copied to every text element by UpdateTextElementsStyle,
        /// both at creation and on each style change.
        /// </summary>
        private Color textBorderColor = Color.FromArgb(50, Color.White);
        private bool textBorderEnabled = true;
        private Color textColor = Color.White;
        /// <summary>
        /// Shared with every text element through UpdateTextElementsStyle and disposed by Dispose.
        /// </summary>
        private Font textFont = new Font("Consolas", 9.0F);

        /// <summary>
        /// Copied to the text elements on creation and on each style update. The UseProfileColor
        /// property does not write this field.
        /// </summary>
        private bool useProfileColor = true;

        /// <summary>
        /// Bottom aligns the top of the X labels with the top of the X axis area. Center places
        /// them at the vertical middle of the Y axis area. Any other value puts them at pixel row
        /// 0.
        /// </summary>
        private YAlignment xAxisTextAlignment = YAlignment.Bottom;
        /// <summary>
        /// Starts at the enum's default value. Right aligns the Y labels to the right edge of the X
        /// axis area, Center centers them on it, and any other value puts them at pixel column 0.
        /// </summary>
        private XAlignment yAxisTextAlignment;

        // misc
        private bool stickOnCurve;
        /// <summary>
        /// Remembers a StickOnCurve request made while disabled. Enabled then applies it once the
        /// cursor elements exist, because the pixel check can only be attached to live elements.
        /// </summary>
        private bool stickOnCurvePreSelected;
        /// <summary>
        /// Used both as the XYLine element size and as the vertical offset in the tool tip change
        /// test, so the tool tip is expected cursorSize pixels above the cursor center.
        /// </summary>
        private const int cursorSize = 20;
        private const int minimalToolTipCrossDistance = -25;
        private const int minimalToolTipPointDistance = -25;
        private const int minimalToolTipXLineDistance = -2147483647;
        private const int minimalToolTipYLineDistance = -2147483647;
        /// <summary>
        /// The only one of these constants read by the code. RecreateCursors uses it for the XYLine
        /// type, while the other types assign their distances as literal values.
        /// </summary>
        private const int optimalToolTipCrossDistance = -12;
        private const int optimalToolTipPointDistance = -2;
        private const int optimalToolTipXLineDistance = 0;
        private const int optimalToolTipYLineDistance = 0;
        /// <summary>
        /// Set when a first cursor change comes from user input. The first and second flags are
        /// kept mutually exclusive: when one tool tip starts moving, the other flag is cleared and
        /// that tool tip is redrawn with absolute values.
        /// </summary>
        private bool firstCursorIsMoving;
        /// <summary>
        /// Controls the Left/Right/Delta header line of the delta info box. It has no effect in
        /// single mode.
        /// </summary>
        private bool infoElementCaptionEnabled = false;
        private bool secondCursorIsMoving;

        /// <summary>
        /// Displays tool tip info for the first and second cursor, instead of just the first one.
        /// </summary>
        public bool DisplayDeltaToolTipMode { get; set; } = true;

        /// <summary>
        /// Initializes a new instance of the ChartDataCursor class.
        /// </summary>
        /// <param name="chartContainer">Chart surface containing this data cursor.</param>
        /// <param name="xAxis">The X-axis of the chart.</param>
        /// <param name="yAxis">The Y-axis of the chart.</param>
        /// <param name="initialPositionFirstCursor">Initial position of the first cursor.</param>
        /// <param name="initialPositionSecondCursor">Initial position of the second cursor.</param>
        /// <param name="type">Data cursor type.</param>
        /// <param name="infoType">Data cursor info display type.</param>
        public ChartDataCursor(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, PointD initialPositionFirstCursor, PointD initialPositionSecondCursor, DataCursorType type, DataCursorInfoType infoType)
        {

            // Only references and settings are stored here. No chart element is created yet.
            this.chartContainer = chartContainer;

            this.xAxis = xAxis;
            this.yAxis = yAxis;

            // These positions seed the cursor elements the first time RecreateCursors runs,
            // because no existing element positions are available then.
            this.firstCursorPosition = initialPositionFirstCursor;
            this.secondCursorPosition = initialPositionSecondCursor;

            dataCursorInfoType = infoType;
            dataCursorType = type;

            // A new instance starts with enabled false, so no elements are built here and the
            // cursor appears only after Enabled is set to true.
            if (this.enabled)
                RecreateCursors();
        }



        #region Serialization

        /// <summary>
        /// Reads back every key GetObjectData writes, except the version entry. Values go straight
        /// into the backing fields, so no setter restyles, rebuilds or clamps anything here. Fields
        /// not read here, such as the tool tip distances, stickOnCurvePreSelected and
        /// useProfileColor, keep their initializer values.
        /// </summary>
        protected ChartDataCursor(SerializationInfo info, StreamingContext context)
        {
            chartContainer = Utils.GetValue<IChartContainer>(info, "ChartContainer");

            // Restored elements have no handlers yet. OnDeserialization reattaches them once the
            // whole object graph is available.
            firstCursorElement = Utils.GetValue<AxisElement>(info, "FirstCursorElement");
            secondCursorElement = Utils.GetValue<AxisElement>(info, "SecondCursorElement");

            firstToolTipTextElement = Utils.GetValue<TextElement>(info, "FirstToolTipTextElement");
            secondToolTipTextElement = Utils.GetValue<TextElement>(info, "SecondToolTipTextElement");

            infoViewTextElement = Utils.GetValue<TextElement>(info, "InfoViewTextElement");

            firstXAxisTextElement = Utils.GetValue<TextElement>(info, "FirstXAxisTextElement");
            secondXAxisTextElement = Utils.GetValue<TextElement>(info, "SecondXAxisTextElement");
            deltaXAxisTextElement = Utils.GetValue<TextElement>(info, "DeltaXAxisTextElement");

            firstYAxisTextElement = Utils.GetValue<TextElement>(info, "FirstYAxisTextElement");
            secondYAxisTextElement = Utils.GetValue<TextElement>(info, "SecondYAxisTextElement");
            deltaYAxisTextElement = Utils.GetValue<TextElement>(info, "DeltaYAxisTextElement");

            avoidOverlappingDeltaText = info.GetBoolean("AvoidOverlappingDeltaText");
            textBorderEnabled = info.GetBoolean("TextBorderEnabled");

            deltaMode = info.GetBoolean("DeltaMode");
            infoElementCaptionEnabled = info.GetBoolean("InfoElementCaptionEnabled");
            DisplayDeltaToolTipMode = info.GetBoolean("DisplayDeltaToolTipMode");

            cursorLineDrawBorder = info.GetBoolean("CursorLineDrawBorder");
            // Assigning enabled directly does not run RecreateCursors, so only the serialized
            // elements are used after deserialization.
            enabled = info.GetBoolean("Enabled");

            limitToAxisRange = info.GetBoolean("LimitToAxisRange");

            textColor = Utils.GetValue<Color>(info, "TextColor");
            textBackColor = Utils.GetValue<Color>(info, "TextBackColor");
            textBorderColor = Utils.GetValue<Color>(info, "TextBorderColor");
            cursorLineColor = Utils.GetValue<Color>(info, "CursorLineColor");
            cursorLineBorderColor = Utils.GetValue<Color>(info, "CursorLineBorderColor");
            textBackgroundImage = info.GetString("TextBackgroundImage");
            cursorLineResourceIdentifier = info.GetString("CursorLineResourceIdentifier");

            textFont = Utils.GetValue<Font>(info, "TextFont");
            xAxisTextAlignment = Utils.GetValue<YAlignment>(info, "XAxisTextAlignment");
            yAxisTextAlignment = Utils.GetValue<XAlignment>(info, "YAxisTextAlignment");

            xAxis = Utils.GetValue<ChartAxis>(info, "XAxis");
            yAxis = Utils.GetValue<ChartAxis>(info, "YAxis");

            firstCursorPosition = Utils.GetValue<PointD>(info, "FirstCursorPosition");
            secondCursorPosition = Utils.GetValue<PointD>(info, "SecondCursorPosition");

            imageTransparency = info.GetByte("ImageTransparency");
            cursorLineImageTransparency = info.GetByte("CursorLineImageTransparency");

            dataCursorType = Utils.GetValue<DataCursorType>(info, "DataCursorType");
            dataCursorInfoType = Utils.GetValue<DataCursorInfoType>(info, "DataCursorInfoType");

            // This is a property rather than a field, so it is set through its auto accessor. It
            // must be readable under exactly this key in the serialized data.
            CursorDataProvider = Utils.GetValue<IHitestDataProvider>(info, "CursorDataProvider");

            cursorLineMargin = info.GetInt32("CursorLineMargin");

            // stickOnCurve decides in OnDeserialization whether PixelPositionCheck is reattached
            // to the restored elements.
            stickOnCurve = info.GetBoolean("StickOnCurve");
        }

        #endregion Serialization


        #region Properties

        /// <summary>
        /// Data provider used for sticking on curve feature.
        /// </summary>
        public IHitestDataProvider CursorDataProvider { get; set; }

        /// <summary>
        /// Declared beside its property. Like the other cursor line fields, it is read by
        /// UpdateLineCursorElementStyle.
        /// </summary>
        private Color cursorLineBorderColor = Color.Black;

        /// <summary>
        /// Color of cursor line border.
        /// </summary>
        public Color CursorLineBorderColor
        {
            get => cursorLineBorderColor;
            set
            {
                // Comparing first skips redundant restyling when the same color is assigned again.
                if (cursorLineBorderColor != value)
                {
                    cursorLineBorderColor = value;
                    // Restyles only the existing cursor elements that implement
                    // ISupportsCursorLineStyle. With no elements this does nothing, and the value
                    // is applied later by RecreateCursors.
                    UpdateLineCursorElementStyle();
                }
            }
        }

        /// <summary>
        /// Semi-transparent white (alpha 165 of 255) as the default line color.
        /// </summary>
        private Color cursorLineColor = Color.FromArgb(165, Color.White);

        /// <summary>
        /// Cursor line color.
        /// </summary>
        public Color CursorLineColor
        {
            get => cursorLineColor;
            set
            {
                if (cursorLineColor != value)
                {
                    cursorLineColor = value;
                    UpdateLineCursorElementStyle();
                }
            }
        }

        private bool cursorLineDrawBorder = true;

        /// <summary>
        /// Indicates whether the cursor line boder is drawn.
        /// </summary>
        public bool CursorLineDrawBorder
        {
            get => cursorLineDrawBorder;
            set
            {
                // A change of the border flag is pushed to both cursor lines at once through
                // UpdateLineCursorElementStyle.
                if (cursorLineDrawBorder != value)
                {
                    cursorLineDrawBorder = value;
                    UpdateLineCursorElementStyle();
                }
            }
        }

        /// <summary>
        /// Cursor line image transparency.
        /// </summary>
        public byte CursorLineImageTransparency
        {
            get => cursorLineImageTransparency;
            set
            {
                if (cursorLineImageTransparency != value)
                {
                    cursorLineImageTransparency = value;
                    // The new transparency reaches the cursor lines only while a line image
                    // identifier is set.
                    UpdateLineCursorElementStyle();
                }
            }
        }

        private int cursorLineMargin = 1;

        /// <summary>
        /// Cursor line margin.
        /// </summary>
        public int CursorLineMargin
        {
            get => cursorLineMargin;
            set
            {
                if (cursorLineMargin != value)
                {
                    cursorLineMargin = value;
                    // The margin is forwarded unchanged to each line-style capable cursor element.
                    UpdateLineCursorElementStyle();
                }
            }
        }

        /// <summary>
        /// Cursor line image resource identifier.
        /// </summary>
        [Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
        public string CursorLineResourceIdentifier
        {
            get => cursorLineResourceIdentifier;
            set
            {
                if (cursorLineResourceIdentifier != value)
                {
                    cursorLineResourceIdentifier = value;
                    // Setting an empty or null identifier stops further image assignments but does
                    // not clear an image already passed to the elements.
                    UpdateLineCursorElementStyle();
                }
            }
        }

        /// <summary>
        /// Cursor info display type.
        /// </summary>
        public DataCursorInfoType DataCursorInfoType
        {
            get => dataCursorInfoType;
            set
            {
                if (dataCursorInfoType != value)
                {
                    dataCursorInfoType = value;
                    // Only the text elements are rebuilt for the new display type. The cursor
                    // elements and their positions stay as they are.
                    if (enabled)
                        InitializeTextElements();
                }
            }
        }

        /// <summary>
        /// Cursor behavior type.
        /// </summary>
        public DataCursorType DataCursorType
        {
            get => dataCursorType;
            set
            {
                if (dataCursorType != value)
                {
                    dataCursorType = value;
                    // Cursor elements only exist while enabled, so they are only rebuilt then.
                    if (enabled)
                        RecreateCursors();
                }
            }
        }

        /// <summary>
        /// Indicates whether there are 2 cursors and the difference of their coordinates is displayed, instead of just one displayed.
        /// </summary>
        public bool DeltaMode
        {
            get => deltaMode;
            set
            {
                if (deltaMode != value)
                {
                    deltaMode = value;
                    // Rebuilding adds or removes the second cursor and its text elements. The
                    // current element positions carry over through RecreateCursors.
                    if (enabled)
                        RecreateCursors();
                }
            }
        }

        /// <summary>
        /// Enables or disables the cursor.
        /// </summary>
        public bool Enabled
        {
            get => enabled;
            set
            {
                if (enabled != value)
                {
                    // Store the flag first because RecreateCursors and the StickOnCurve setter
                    // both read enabled.
                    enabled = value;
                    if (enabled)
                    {
                        // Builds the cursor elements and, through InitializeTextElements, their
                        // text elements.
                        RecreateCursors();
                        // A StickOnCurve value requested while disabled is applied now that
                        // elements exist to attach the pixel check to.
                        if (stickOnCurvePreSelected)
                            StickOnCurve = true;
                    }
                    else
                    {
                        // Cursor and text elements are disposed between Lock and Unlock of the
                        // chart container. Both fields groups are null afterwards.
                        chartContainer.Lock();
                        DisposeCursorElements();
                        DisposeTextElements();
                        chartContainer.Unlock();
                    }

                    // Runs in both branches. After enabling, both cursors are moved to the center
                    // of the current axis ranges, overriding the positions RecreateCursors
                    // restored. After disabling, no element exists, so nothing moves.
                    SetInitialPosition();
                }
            }
        }

        /// <summary>
        /// Cursor image transparency.
        /// </summary>
        public byte ImageTransparency
        {
            get => imageTransparency;
            set
            {
                if (imageTransparency != value)
                {
                    imageTransparency = value;
                    // This transparency applies to the text element background images, not to the
                    // cursor lines.
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>
        /// Indicates whether the infoview delta header (left/right/delta) text is visible.
        /// </summary>
        public bool InfoElementCaptionEnabled
        {
            get => infoElementCaptionEnabled;
            set
            {
                if (infoElementCaptionEnabled != value)
                {
                    infoElementCaptionEnabled = value;
                    // Reruns the change handlers so the info box text gains or loses its header at
                    // once.
                    UpdateCursor();
                }
            }
        }

        /// <summary>
        /// Indicates whether cursors can move only inside chart area.
        /// <para />
        /// If set to true, the cursors cannot be moved by user outside the visible chart area and you will not see a cursor move outside the visible chart area when manipulating the axis.
        /// <para />
        /// Set this to false to prevent this behavior.
        /// </summary>
        public bool LimitToAxisRange
        {
            get => limitToAxisRange;
            set
            {
                if (limitToAxisRange != value)
                {
                    limitToAxisRange = value;
                    // Turning the limit on first clamps both cursors into the current axis range.
                    // Turning it off leaves them where they are.
                    if (value)
                        SetCursorIntoVisibleRegion();
                    // The new limit is pushed to both existing elements. Later elements get it
                    // from RecreateCursors.
                    if (firstCursorElement != null)
                    {
                        firstCursorElement.LimitToXAxisRange = limitToAxisRange;
                        firstCursorElement.LimitToYAxisRange = limitToAxisRange;
                    }
                    if (secondCursorElement != null)
                    {
                        secondCursorElement.LimitToXAxisRange = limitToAxisRange;
                        secondCursorElement.LimitToYAxisRange = limitToAxisRange;
                    }
                }
            }
        }

        /// <summary>
        /// Indicates if the data cursor can stick on curve line.
        /// </summary>
        public bool StickOnCurve
        {
            get => stickOnCurve;
            set
            {
                // With no elements to attach to, the value is only recorded as a preselection for
                // Enabled to apply later.
                if (enabled == false)
                {
                    stickOnCurve = value;
                    stickOnCurvePreSelected = value;
                    return;
                }
                if (enabled && stickOnCurve != value)
                {
                    stickOnCurve = value;
                    // The preselection is consumed once the value takes effect on live elements.
                    stickOnCurvePreSelected = false;

                    if (stickOnCurve)
                    {
                        // Each pixel position the first cursor computes is now passed through
                        // PixelPositionCheck, which lets CursorDataProvider adjust it.
                        firstCursorElement.OnPixelPositionCheck += this.PixelPositionCheck;

                        // The second cursor exists only in delta mode, so it is hooked only then.
                        if (deltaMode)
                        {
                            secondCursorElement.OnPixelPositionCheck += this.PixelPositionCheck;
                        }
                    }
                    else
                    {
                        // Detaching uses the same deltaMode condition as attaching, so each cursor
                        // holds the handler at most once.
                        firstCursorElement.OnPixelPositionCheck -= this.PixelPositionCheck;

                        if (deltaMode)
                        {
                            secondCursorElement.OnPixelPositionCheck -= this.PixelPositionCheck;
                        }
                    }

                    // Cross cursors carry their own flag for sticking their line parts, besides
                    // the pixel check.
                    if (firstCursorElement is XYAxisCursorElement element)
                    {
                        element.StickOnCurveLineElements = stickOnCurve;
                    }

                    if (deltaMode)
                    {
                        if (secondCursorElement is XYAxisCursorElement xyAxisCursorElement)
                        {
                            xyAxisCursorElement.StickOnCurveLineElements = stickOnCurve;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Information text background color.
        /// </summary>
        public Color TextBackColor
        {
            get => textBackColor;
            set
            {
                if (textBackColor != value)
                {
                    textBackColor = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>
        /// Information text border color.
        /// </summary>
        public Color TextBorderColor
        {
            get => textBorderColor;
            set
            {
                if (textBorderColor != value)
                {
                    textBorderColor = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>
        /// Indicates whether the border of the data cursor text elements is drawn.
        /// </summary>
        public bool TextBorderEnabled
        {
            get => textBorderEnabled;
            set
            {
                if (textBorderEnabled != value)
                {
                    textBorderEnabled = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>
        /// Information text color.
        /// </summary>
        public Color TextColor
        {
            get => textColor;
            set
            {
                if (textColor != value)
                {
                    textColor = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>
        /// Information text background image resource.
        /// </summary>
        [Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
        public String TextElementImageRresourceIdentifier
        {
            get => textBackgroundImage;
            set
            {
                if (textBackgroundImage != value)
                {
                    textBackgroundImage = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>
        /// Information text font.
        /// </summary>
        public Font TextFont
        {
            get => textFont;
            set
            {
                // Uses Equals rather than reference comparison, so an equal but separate Font
                // instance does not restyle.
                if (!textFont.Equals(value))
                {
                    textFont = value;
                    UpdateTextElementsStyle();
                }
            }
        }

        /// <summary>
        /// Indicates if the profile color is used for the cursor elements.
        /// </summary>
        public bool UseProfileColor
        {
            // Write-only. It applies the value to the cursor elements that exist now and does not
            // store it, so cursor elements created later do not receive it.
            set
            {
                if (firstCursorElement != null)
                {
                    firstCursorElement.UseProfileColor = value;
                }
                if (secondCursorElement != null)
                {
                    secondCursorElement.UseProfileColor = value;
                }
            }
        }

        #endregion Properties


        #region Methods

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Cursor elements are disposed first, which also detaches their handlers. Then all
            // text elements are disposed.
            DisposeCursorElements();
            DisposeTextElements();

            if (textFont != null)
            {
                // The font was handed to every text element, and those are already disposed at
                // this point.
                textFont.Dispose();
                textFont = null;
            }

            CursorDataProvider = null;
            xAxis = null;
            yAxis = null;

            // All references are dropped so the instance no longer holds the container, axes or
            // data provider.
            chartContainer = null;
        }

        /// <summary>
        /// Serializes the object (ISerializable implementation).
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Written under its own key. The deserializing constructor does not read it back.
            info.AddValue("DataCursorVersion", 1);

            // Every key written here must match the name the protected constructor reads. Renaming
            // one side alone would break reading old data.
            info.AddValue("ChartContainer", chartContainer);
            info.AddValue("FirstCursorElement", firstCursorElement);
            info.AddValue("SecondCursorElement", secondCursorElement);
            info.AddValue("FirstToolTipTextElement", firstToolTipTextElement);
            info.AddValue("SecondToolTipTextElement", secondToolTipTextElement);
            info.AddValue("InfoViewTextElement", infoViewTextElement);
            info.AddValue("FirstXAxisTextElement", firstXAxisTextElement);
            info.AddValue("SecondXAxisTextElement", secondXAxisTextElement);
            info.AddValue("DeltaXAxisTextElement", deltaXAxisTextElement);
            info.AddValue("FirstYAxisTextElement", firstYAxisTextElement);
            info.AddValue("SecondYAxisTextElement", secondYAxisTextElement);
            info.AddValue("DeltaYAxisTextElement", deltaYAxisTextElement);

            info.AddValue("AvoidOverlappingDeltaText", avoidOverlappingDeltaText);
            info.AddValue("TextBorderEnabled", textBorderEnabled);

            info.AddValue("DeltaMode", deltaMode);
            info.AddValue("InfoElementCaptionEnabled", infoElementCaptionEnabled);
            info.AddValue("DisplayDeltaToolTipMode", DisplayDeltaToolTipMode);

            info.AddValue("CursorLineDrawBorder", cursorLineDrawBorder);
            info.AddValue("Enabled", enabled);

            info.AddValue("LimitToAxisRange", limitToAxisRange);
            info.AddValue("TextColor", textColor);
            info.AddValue("TextBackColor", textBackColor);
            info.AddValue("TextBorderColor", textBorderColor);
            info.AddValue("CursorLineColor", cursorLineColor);
            info.AddValue("CursorLineBorderColor", cursorLineBorderColor);
            info.AddValue("TextBackgroundImage", textBackgroundImage);
            info.AddValue("CursorLineResourceIdentifier", cursorLineResourceIdentifier);

            info.AddValue("TextFont", textFont);
            info.AddValue("XAxisTextAlignment", xAxisTextAlignment);
            info.AddValue("YAxisTextAlignment", yAxisTextAlignment);

            info.AddValue("XAxis", xAxis);
            info.AddValue("YAxis", yAxis);

            info.AddValue("FirstCursorPosition", firstCursorPosition);
            info.AddValue("SecondCursorPosition", secondCursorPosition);

            info.AddValue("ImageTransparency", imageTransparency);
            info.AddValue("CursorLineImageTransparency", cursorLineImageTransparency);

            info.AddValue("DataCursorType", dataCursorType);
            info.AddValue("DataCursorInfoType", dataCursorInfoType);
            info.AddValue("CursorDataProvider", CursorDataProvider);

            info.AddValue("CursorLineMargin", cursorLineMargin);
            info.AddValue("StickOnCurve", stickOnCurve);
        }

        /// <summary>
        /// Handlers are reattached only after the whole graph is deserialized, because the elements
        /// are not guaranteed to be complete inside the constructor. It mirrors the wiring in
        /// RecreateCursors.
        /// </summary>
        public void OnDeserialization(object sender)
        {
            if (firstCursorElement != null)
            {
                firstCursorElement.OnAxisElementChanged += OnFirstAxisElementChanged;
                // PixelPositionCheck is attached only when stickOnCurve was saved as true,
                // matching the condition DisposeCursorElements uses to detach it.
                if (stickOnCurve)
                    firstCursorElement.OnPixelPositionCheck += PixelPositionCheck;
            }

            if (secondCursorElement != null)
            {
                secondCursorElement.OnAxisElementChanged += OnSecondAxisElementChanged;
                if (stickOnCurve)
                    secondCursorElement.OnPixelPositionCheck += PixelPositionCheck;
            }
        }

        /// <summary>
        /// Sets the data cursor into the chart axis view.
        /// </summary>
        public void SetCursorIntoVisibleRegion()
        {
            // Both axes are needed to clamp and convert positions. Without either one, nothing
            // changes.
            if (xAxis is object && yAxis is object)
            {
                if (firstCursorElement != null)
                {
                    // X axis scrolling is switched off on both cursors before any position is
                    // forced and switched back on at the end, including for cursors that are not
                    // moved.
                    firstCursorElement.XAxisScrollingEnabled = false;
                }
                if (secondCursorElement != null)
                {
                    secondCursorElement.XAxisScrollingEnabled = false;
                }

                if (firstCursorElement is object)
                {
                    double xAxisPosition = firstCursorElement.XAxisPosition;
                    double yAxisPosition = firstCursorElement.YAxisPosition;

                    // Clamps each axis value into the axis range. For example, with an X range of
                    // 0 to 100, a cursor at 130 becomes 100 and one at -5 becomes 0.
                    if (xAxisPosition < xAxis.MinValue)
                    {
                        xAxisPosition = xAxis.MinValue;
                    }
                    if (xAxisPosition > xAxis.MaxValue)
                    {
                        xAxisPosition = xAxis.MaxValue;
                    }

                    if (yAxisPosition < yAxis.MinValue)
                    {
                        yAxisPosition = yAxis.MinValue;
                    }
                    if (yAxisPosition > yAxis.MaxValue)
                    {
                        yAxisPosition = yAxis.MaxValue;
                    }

                    // The element is repositioned only if clamping changed a value. Cursors
                    // already inside the range are left untouched.
                    if (xAxisPosition != firstCursorElement.XAxisPosition || yAxisPosition != firstCursorElement.YAxisPosition)
                    {
                        // Converts the clamped values to pixels, truncating to int, and centers
                        // the element rectangle on that point. For example, pixel X 400 with width
                        // 20 gives Left 390.
                        int centerPointX = (int)(xAxis.AxisPositionToPixelPosition(xAxisPosition));
                        int centerPointY = (int)(yAxis.AxisPositionToPixelPosition(yAxisPosition));

                        int cursorWidth = firstCursorElement.Position.Width;
                        int cursorHeight = firstCursorElement.Position.Height;

                        firstCursorElement.Position = new Rectangle(centerPointX - cursorWidth / 2, centerPointY - cursorHeight / 2, cursorWidth, cursorHeight);
                    }
                }

                // The second cursor gets the same clamping and centering as the first.
                if (secondCursorElement is object)
                {
                    double xAxisPosition = secondCursorElement.XAxisPosition;
                    double yAxisPosition = secondCursorElement.YAxisPosition;

                    if (xAxisPosition < xAxis.MinValue)
                    {
                        xAxisPosition = xAxis.MinValue;
                    }
                    if (xAxisPosition > xAxis.MaxValue)
                    {
                        xAxisPosition = xAxis.MaxValue;
                    }

                    if (yAxisPosition < yAxis.MinValue)
                    {
                        yAxisPosition = yAxis.MinValue;
                    }
                    if (yAxisPosition > yAxis.MaxValue)
                    {
                        yAxisPosition = yAxis.MaxValue;
                    }

                    if (xAxisPosition != secondCursorElement.XAxisPosition || yAxisPosition != secondCursorElement.YAxisPosition)
                    {
                        int centerPointX = (int)(xAxis.AxisPositionToPixelPosition(xAxisPosition));
                        int centerPointY = (int)(yAxis.AxisPositionToPixelPosition(yAxisPosition));

                        int cursorWidth = secondCursorElement.Position.Width;
                        int cursorHeight = secondCursorElement.Position.Height;

                        secondCursorElement.Position = new Rectangle(centerPointX - cursorWidth / 2, centerPointY - cursorHeight / 2, cursorWidth, cursorHeight);
                    }
                }

                if (firstCursorElement != null)
                {
                    firstCursorElement.XAxisScrollingEnabled = true;
                }
                if (secondCursorElement != null)
                {
                    secondCursorElement.XAxisScrollingEnabled = true;
                }
            }
        }

        /// <summary>
        /// Sets the initial position of the data cursor in chart axis view.
        /// </summary>
        public void SetInitialPosition()
        {
            // Without both axes no center can be computed, and the cursors stay where they are.
            if (xAxis is object && yAxis is object)
            {
                // The midpoint of each axis range. For example, X from 0 to 100 and Y from -10 to
                // 10 give the axis point (50, 0).
                double xAxisPosition = (xAxis.MinValue + xAxis.MaxValue) / 2.0;
                double yAxisPosition = (yAxis.MinValue + yAxis.MaxValue) / 2.0;

                int centerPointX = (int)(xAxis.AxisPositionToPixelPosition(xAxisPosition));
                int centerPointY = (int)(yAxis.AxisPositionToPixelPosition(yAxisPosition));

                // Both cursors are centered on the same pixel, so in delta mode they start on top
                // of each other.
                if (firstCursorElement is object)
                {
                    int cursorWidth = firstCursorElement.Position.Width;
                    int cursorHeight = firstCursorElement.Position.Height;

                    firstCursorElement.Position = new Rectangle(centerPointX - cursorWidth / 2, centerPointY - cursorHeight / 2, cursorWidth, cursorHeight);
                }

                if (secondCursorElement is object)
                {
                    int cursorWidth = secondCursorElement.Position.Width;
                    int cursorHeight = secondCursorElement.Position.Height;

                    secondCursorElement.Position = new Rectangle(centerPointX - cursorWidth / 2, centerPointY - cursorHeight / 2, cursorWidth, cursorHeight);
                }
            }
        }

        /// <summary>
        /// Changes the axis scaling to fit the cursor distance.
        /// </summary>
        public void ZoomToCursorInterval()
        {
            // In delta mode the axes zoom to the span between the two cursors. Otherwise each axis
            // keeps its span and is recentered on the first cursor.
            if (deltaMode)
            {
                if (xAxis is object)
                {
                    double lowValue, highValue;
                    // Orders the two X values so the lower one becomes the minimum. For example,
                    // first X 30 and second X 10 give an X range from 10 to 30.
                    if (firstCursorPosition.X < secondCursorPosition.X)
                    {
                        lowValue = firstCursorPosition.X;
                        highValue = secondCursorPosition.X;
                    }
                    else if (firstCursorPosition.X > secondCursorPosition.X)
                    {
                        lowValue = secondCursorPosition.X;
                        highValue = firstCursorPosition.X;
                    }
                    else
                    {
                        // When both cursors share an X value there is no span, so the current span
                        // is kept and centered on the cursor. For example, a range of 0 to 100
                        // with the cursor at 70 becomes 20 to 120.
                        double diff = (xAxis.MaxValue - xAxis.MinValue) / 2.0;
                        lowValue = (firstCursorPosition.X - diff);
                        highValue = (firstCursorPosition.X + diff);
                    }
                    // Both bounds are assigned between Lock and Unlock of the axis.
                    xAxis.Lock();
                    xAxis.MinValue = lowValue;
                    xAxis.MaxValue = highValue;
                    xAxis.Unlock();
                }

                if (yAxis is object)
                {
                    double lowValue, highValue;
                    // The Y axis is handled like X, with the lower cursor value becoming the
                    // minimum.
                    if (firstCursorPosition.Y < secondCursorPosition.Y)
                    {
                        lowValue = firstCursorPosition.Y;
                        highValue = secondCursorPosition.Y;
                    }
                    else if (firstCursorPosition.Y > secondCursorPosition.Y)
                    {
                        lowValue = secondCursorPosition.Y;
                        highValue = firstCursorPosition.Y;
                    }
                    else
                    {
                        // Equal Y values keep the current Y span centered on the cursor, as for X.
                        double diff = (yAxis.MaxValue - yAxis.MinValue) / 2.0;
                        lowValue = (firstCursorPosition.Y - diff);
                        highValue = (firstCursorPosition.Y + diff);
                    }
                    yAxis.Lock();
                    yAxis.MinValue = lowValue;
                    yAxis.MaxValue = highValue;
                    yAxis.Unlock();
                }

            }
            else
            {
                if (xAxis is object)
                {
                    // Half the current span. A range of 0 to 100 with the first cursor at 80
                    // becomes 30 to 130.
                    double diff = (xAxis.MaxValue - xAxis.MinValue) / 2.0;
                    xAxis.Lock();
                    xAxis.MinValue = (firstCursorPosition.X - diff);
                    xAxis.MaxValue = (firstCursorPosition.X + diff);
                    xAxis.Unlock();
                }

                if (yAxis is object)
                {
                    double diff = (yAxis.MaxValue - yAxis.MinValue) / 2.0;
                    yAxis.Lock();
                    yAxis.MinValue = (firstCursorPosition.Y - diff);
                    yAxis.MaxValue = (firstCursorPosition.Y + diff);
                    yAxis.Unlock();
                }
            }
        }

        #endregion Methods


        #region Private Methods


        /// <summary>
        /// Sets only destinationRect.X. It tries the right side of the cursor first, then the left
        /// side, and falls back to the boundary's left edge. A side is accepted when its free space
        /// is at least minimalToolTipDistance. The gap is then capped at optimalToolTipDistance, so
        /// negative values overlap the cursor.
        /// </summary>
        private void CalculateHorizontalToolTipPosition(Rectangle sourceRect, ref Rectangle destinationRect, Rectangle boundaryRect)
        {
            // check if rectangle fits on right side
            int freeDistance = boundaryRect.Right - destinationRect.Width - sourceRect.Right;
            // Example: boundary right 500, tool tip width 80 and cursor right 300 leave 120
            // pixels. That passes and is capped at -2, so X is 298 and the tool tip overlaps the
            // cursor by 2 pixels. For line cursors the minimum is int.MinValue + 1, so this side
            // is taken in practice. When space is short, a negative distance such as -50 ends the
            // tool tip exactly at the boundary's right edge.
            if (freeDistance >= minimalToolTipDistance)
            {
                if (freeDistance > optimalToolTipDistance)
                {
                    freeDistance = optimalToolTipDistance;
                }
                destinationRect.X = sourceRect.Right + freeDistance;
                return;
            }

            // rectangle does not fit on right side, check left side
            freeDistance = sourceRect.Left - (boundaryRect.Left + destinationRect.Width);
            // Free space between the boundary's left edge and the cursor's left edge, after
            // subtracting the tool tip width.
            if (freeDistance >= minimalToolTipDistance)
            {
                if (freeDistance > optimalToolTipDistance)
                {
                    freeDistance = optimalToolTipDistance;
                }
                // The tool tip's right edge lands at sourceRect.Left minus the capped distance.
                // With -2, it overlaps the cursor by 2 pixels.
                destinationRect.X = sourceRect.Left - (destinationRect.Width + freeDistance);
                return;
            }

            // rectangle does not fit, no empty space -> stick edges
            destinationRect.X = boundaryRect.Left;
        }

        /// <summary>
        /// Sets only destinationRect.Y. It prefers above the cursor, then below, and falls back to
        /// the boundary's top edge, using the same minimal and optimal distance rules as the
        /// horizontal placement.
        /// </summary>
        private void CalculateVerticalToolTipPosition(Rectangle sourceRect, ref Rectangle destinationRect, Rectangle boundaryRect)
        {
            // check if rectangle fits on top side
            int freeDistance = sourceRect.Top - (boundaryRect.Top + destinationRect.Height);
            // Example: cursor top 200, boundary top 0 and tool tip height 40 leave 160 pixels.
            // That is capped at -2, so Y is 162 and the tool tip's bottom edge sits 2 pixels
            // inside the cursor.
            if (freeDistance >= minimalToolTipDistance)
            {
                if (freeDistance > optimalToolTipDistance)
                {
                    freeDistance = optimalToolTipDistance;
                }
                destinationRect.Y = (sourceRect.Top - freeDistance) - destinationRect.Height;
                return;
            }

            // rectangle does not fit on top side, check bottom side
            freeDistance = boundaryRect.Bottom - destinationRect.Height - sourceRect.Bottom;
            // Free space below the cursor. When accepted, the tool tip's top edge is placed at the
            // cursor bottom plus the capped distance.
            if (freeDistance >= minimalToolTipDistance)
            {
                if (freeDistance > optimalToolTipDistance)
                {
                    freeDistance = optimalToolTipDistance;
                }
                destinationRect.Y = sourceRect.Bottom + freeDistance;
                return;
            }

            // rectangle does not fit, no empty space -> stick edges
            destinationRect.Y = boundaryRect.Top;
        }


        /// <summary>
        /// Handlers are detached before Dispose so a disposed element cannot call back. The pixel
        /// check is removed under the same stickOnCurve condition used when attaching it. It is
        /// safe to call repeatedly because each field is null-checked and cleared.
        /// </summary>
        private void DisposeCursorElements()
        {
            if (firstCursorElement != null)
            {
                if (stickOnCurve)
                    firstCursorElement.OnPixelPositionCheck -= PixelPositionCheck;

                firstCursorElement.OnAxisElementChanged -= OnFirstAxisElementChanged;
                firstCursorElement.Dispose();
                firstCursorElement = null;
            }

            if (secondCursorElement != null)
            {
                if (stickOnCurve)
                    secondCursorElement.OnPixelPositionCheck -= PixelPositionCheck;

                secondCursorElement.OnAxisElementChanged -= OnSecondAxisElementChanged;
                secondCursorElement.Dispose();
                secondCursorElement = null;
            }
        }

        /// <summary>
        /// Disposes and clears all nine text element fields. Each is null-checked, so any mix of
        /// created elements and repeated calls is handled.
        /// </summary>
        private void DisposeTextElements()
        {
            if (infoViewTextElement != null)
            {
                infoViewTextElement.Dispose();
                infoViewTextElement = null;
            }

            if (firstToolTipTextElement != null)
            {
                firstToolTipTextElement.Dispose();
                firstToolTipTextElement = null;
            }
            if (secondToolTipTextElement != null)
            {
                secondToolTipTextElement.Dispose();
                secondToolTipTextElement = null;
            }

            if (firstXAxisTextElement != null)
            {
                firstXAxisTextElement.Dispose();
                firstXAxisTextElement = null;
            }
            if (secondXAxisTextElement != null)
            {
                secondXAxisTextElement.Dispose();
                secondXAxisTextElement = null;
            }
            if (deltaXAxisTextElement != null)
            {
                deltaXAxisTextElement.Dispose();
                deltaXAxisTextElement = null;
            }

            if (firstYAxisTextElement != null)
            {
                firstYAxisTextElement.Dispose();
                firstYAxisTextElement = null;
            }

            if (secondYAxisTextElement != null)
            {
                secondYAxisTextElement.Dispose();
                secondYAxisTextElement = null;
            }

            if (deltaYAxisTextElement != null)
            {
                deltaYAxisTextElement.Dispose();
                deltaYAxisTextElement = null;
            }
        }

        /// <summary>
        /// Builds a new list on each call with only the text elements that currently exist, so
        /// callers can clear or iterate it freely.
        /// </summary>
        private System.Collections.Generic.List<TextElement> GetUsedTextElements()
        {
            System.Collections.Generic.List<TextElement> elements = new();

            if (firstToolTipTextElement != null)
                elements.Add(firstToolTipTextElement);

            if (secondToolTipTextElement != null)
                elements.Add(secondToolTipTextElement);

            if (infoViewTextElement != null)
                elements.Add(infoViewTextElement);

            if (firstXAxisTextElement != null)
                elements.Add(firstXAxisTextElement);
            if (secondXAxisTextElement != null)
                elements.Add(secondXAxisTextElement);
            if (deltaXAxisTextElement != null)
                elements.Add(deltaXAxisTextElement);

            if (firstYAxisTextElement != null)
                elements.Add(firstYAxisTextElement);
            if (secondYAxisTextElement != null)
                elements.Add(secondYAxisTextElement);
            if (deltaYAxisTextElement != null)
                elements.Add(deltaYAxisTextElement);

            return elements;
        }

        /// <summary>
        /// Starts the label as a 10 by 10 box at the origin. Auto sizing grows it to its text, and
        /// the SetInfoElementPosition methods place it once the cursor reports its position.
        /// </summary>
        private void InitializeAxisTextElement(TextElement textElement)
        {
            textElement.Position = new Rectangle(0, 0, 10, 10);
            textElement.Margin = 3;
            textElement.AutoSizeEnabled = true;
            textElement.UserInputVisible = false;

            // Restyles every text element that exists so far, including this one. Callers assign
            // the field before this call so the element is in the list.
            UpdateTextElementsStyle();
        }

        /// <summary>
        /// YLine cursors get only Y labels and XLine cursors only X labels. Point and XYLine get
        /// both sets.
        /// </summary>
        private void InitializeAxisTextElements()
        {
            if (dataCursorType != DataCursorType.YLine)
                InitializeXAxisTextElements();
            if (dataCursorType != DataCursorType.XLine)
                InitializeYAxisTextElements();
        }

        private void InitializeInfoViewTextElement()
        {
            // The box is anchored to the parent's top right corner, 5 pixels in from each edge. It
            // sizes itself to its text, and being non-draggable keeps it out of the chart area.
            infoViewTextElement = new TextElement(chartContainer);
            infoViewTextElement.Margin = 2;
            infoViewTextElement.TextAlignmentHorizontal = AlignmentHorizontal.Left;
            infoViewTextElement.Moveable = true;
            infoViewTextElement.Resizeable = true;
            infoViewTextElement.AutoSizeEnabled = true;
            infoViewTextElement.OwnPositionHandling = false; // inhibit draging inside chart;
            infoViewTextElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -5.0);
            infoViewTextElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 5.0);
            infoViewTextElement.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
            infoViewTextElement.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
            infoViewTextElement.UseProfileColor = useProfileColor;
            infoViewTextElement.UserInputVisible = false;
            // Applies the current text style to the new box right after creation.
            this.UpdateTextElementsStyle();
        }

        /// <summary>
        /// Old text elements are disposed first so switching display type never leaves stale
        /// elements behind. Creation happens between Lock and Unlock, with Unlock guaranteed by
        /// finally. UpdateCursor then fills in text and positions. An info type not covered by the
        /// switch leaves no text elements.
        /// </summary>
        private void InitializeTextElements()
        {
            DisposeTextElements();
            chartContainer.Lock();
            try
            {
                switch (this.dataCursorInfoType)
                {
                    case DataCursorInfoType.AxisView:
                        InitializeAxisTextElements();
                        break;
                    case DataCursorInfoType.InfoView:
                        InitializeInfoViewTextElement();
                        break;
                    case DataCursorInfoType.ToolTip:
                        InitializeToolTipTextElements();
                        break;
                }
            }
            finally
            {
                chartContainer.Unlock();
            }
            // Runs after Unlock so the new elements get their first text and placement from the
            // current cursor positions.
            this.UpdateCursor();
        }

        /// <summary>
        /// Tool tips size themselves to their text and are left-aligned so the multi-line X and Y
        /// rows line up.
        /// </summary>
        private void InitializeToolTipTextElement(TextElement textElement)
        {
            textElement.Margin = 5;
            textElement.TextAlignmentHorizontal = AlignmentHorizontal.Left;
            textElement.Moveable = true;
            textElement.Resizeable = true;
            textElement.AutoSizeEnabled = true;
            textElement.UseProfileColor = useProfileColor;
            textElement.UserInputVisible = false;
            this.UpdateTextElementsStyle();
        }

        private void InitializeToolTipTextElements()
        {
            firstToolTipTextElement = new TextElement(chartContainer);
            InitializeToolTipTextElement(firstToolTipTextElement);

            // A second tool tip exists only in delta mode, matching the second cursor element.
            if (deltaMode == true)
            {
                secondToolTipTextElement = new TextElement(chartContainer);
                InitializeToolTipTextElement(secondToolTipTextElement);
            }
        }

        private void InitializeXAxisTextElements()
        {
            firstXAxisTextElement = new TextElement(chartContainer);
            InitializeAxisTextElement(this.firstXAxisTextElement);

            // The delta label shows the absolute X distance between the cursors and is placed
            // between them.
            if (deltaMode)
            {
                secondXAxisTextElement = new TextElement(chartContainer);
                InitializeAxisTextElement(this.secondXAxisTextElement);

                deltaXAxisTextElement = new TextElement(chartContainer);
                InitializeAxisTextElement(this.deltaXAxisTextElement);
            }
        }

        private void InitializeYAxisTextElements()
        {
            firstYAxisTextElement = new TextElement(chartContainer);
            InitializeAxisTextElement(this.firstYAxisTextElement);

            if (deltaMode)
            {
                secondYAxisTextElement = new TextElement(chartContainer);
                InitializeAxisTextElement(this.secondYAxisTextElement);

                deltaYAxisTextElement = new TextElement(chartContainer);
                InitializeAxisTextElement(this.deltaYAxisTextElement);
            }
        }

        /// <summary>
        /// Invoked by the first cursor element on every move, and by UpdateCursor for refreshes. It
        /// stores the axis values and updates the display for the current info type.
        /// </summary>
        private void OnFirstAxisElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            firstCursorPosition.X = xAxisValue;
            firstCursorPosition.Y = yAxisValue;

            if (dataCursorInfoType == DataCursorInfoType.ToolTip)
            {
                // A NaN mouse axis point marks a call that did not come from user input, such as
                // from UpdateCursor, so the moving flag is not set.
                this.UpdateFirstToolTipElement(xAxisValue, yAxisValue, xPixelPosition, yPixelPosition, !double.IsNaN(mouseAxisPoint.X));

            }
            else if (dataCursorInfoType == DataCursorInfoType.InfoView)
            {
                // Without delta mode there is no second cursor, so zeros are passed. The
                // single-mode info update ignores them.
                double secondXAxisValue = (deltaMode) ? secondCursorElement.XAxisPosition : 0.0;
                double secondYAxisValue = (deltaMode) ? secondCursorElement.YAxisPosition : 0.0;
                UpdateInfoElement(xAxisValue, yAxisValue, secondXAxisValue, secondYAxisValue);
            }
            else
            {
                UpdateFirstAxisElements(xAxisValue, yAxisValue, xPixelPosition, yPixelPosition);
            }
        }

        /// <summary>
        /// Counterpart for the second cursor. It reads the first cursor's current position to pair
        /// with its own values, so the first cursor element must exist.
        /// </summary>
        private void OnSecondAxisElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
        {
            secondCursorPosition.X = xAxisValue;
            secondCursorPosition.Y = yAxisValue;

            if (dataCursorInfoType == DataCursorInfoType.ToolTip)
            {
                UpdateSecondToolTipElement(xAxisValue, yAxisValue, xPixelPosition, yPixelPosition, !double.IsNaN(mouseAxisPoint.X));
            }
            else if (dataCursorInfoType == DataCursorInfoType.InfoView)
            {
                // The first cursor's live element position is used here, not firstCursorPosition.
                double firstXAxisValue = firstCursorElement.XAxisPosition;
                double firstYAxisValue = firstCursorElement.YAxisPosition;

                UpdateInfoElement(firstXAxisValue, firstYAxisValue, xAxisValue, yAxisValue);
            }
            else
            {
                UpdateSecondAxisElements(xAxisValue, yAxisValue, xPixelPosition, yPixelPosition);
            }
        }

        /// <summary>
        /// Hooked to each cursor only while stickOnCurve is on. It lets CursorDataProvider move the
        /// proposed pixel and axis values onto data. Without a provider, all values pass through
        /// unchanged.
        /// </summary>
        private void PixelPositionCheck(ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor)
        {
            // Become aware that cursor position is different from cursor element position
            if (CursorDataProvider != null)
            {
                // XLine lets the provider change only the X pixel. The Y pixel is passed as a
                // copy, so any change to it is discarded. YLine does the same for X. Each cursor
                // type passes its own fixed last argument.
                if (dataCursorType == DataCursorType.XLine)
                {
                    double dummYPos = yPos;
                    CursorDataProvider.VerifyCursorPosition(ref xPos, ref dummYPos, ref xAxisValue, ref yAxisValue, 0.01);
                }
                else if (dataCursorType == DataCursorType.YLine)
                {
                    double dummXPos = xPos;
                    CursorDataProvider.VerifyCursorPosition(ref dummXPos, ref yPos, ref xAxisValue, ref yAxisValue, 100.0);
                }
                else
                {
                    CursorDataProvider.VerifyCursorPosition(ref xPos, ref yPos, ref xAxisValue, ref yAxisValue, 1.0);
                }
            }
        }

        /// <summary>
        /// Rebuilds the cursor elements for the current type and delta mode while keeping their
        /// positions. The live positions of existing elements take precedence over the stored
        /// positions. Text elements and line styling are rebuilt afterwards.
        /// </summary>
        private void RecreateCursors()
        {
            // With no existing element, the stored position is used, for example the constructor's
            // initial position on first enable.
            double firstCursorXPosition = firstCursorPosition.X;
            double firstCursorYPosition = firstCursorPosition.Y;
            if (firstCursorElement != null) // existing cursor
            {
                firstCursorXPosition = firstCursorElement.XAxisPosition;
                firstCursorYPosition = firstCursorElement.YAxisPosition;

                // remove position check from old element
                if (stickOnCurve)
                    firstCursorElement.OnPixelPositionCheck -= PixelPositionCheck;

                // The old element is unhooked and disposed before a replacement is created, so
                // only one element per cursor is ever attached.
                firstCursorElement.OnAxisElementChanged -= OnFirstAxisElementChanged;
                firstCursorElement.Dispose();
                firstCursorElement = null;
            }
            // The second cursor uses the same rule: live element position if present, otherwise
            // the stored position.
            double secondCursorXPosition = secondCursorPosition.X;
            double secondCursorYPosition = secondCursorPosition.Y;
            if (secondCursorElement != null) // existing cursor
            {
                secondCursorXPosition = secondCursorElement.XAxisPosition;
                secondCursorYPosition = secondCursorElement.YAxisPosition;

                // remove position check from old element
                if (stickOnCurve)
                    secondCursorElement.OnPixelPositionCheck -= PixelPositionCheck;

                secondCursorElement.OnAxisElementChanged -= OnSecondAxisElementChanged;
                secondCursorElement.Dispose();
                secondCursorElement = null;
            }

            // Elements are created between Lock and Unlock of the container, with Unlock
            // guaranteed by finally even if a constructor throws.
            chartContainer.Lock();
            try
            {
                switch (dataCursorType)
                {
                    case DataCursorType.Point:
                        // Point cursors are fixed 24 by 24 elements. The tool tip may overlap them
                        // by up to 25 pixels and sits 2 pixels over the edge when space allows.
                        firstCursorElement = new PointCursorElement(chartContainer, new Size(24, 24), xAxis, yAxis, firstCursorPosition.X, firstCursorPosition.Y);
                        if (deltaMode)
                        {
                            secondCursorElement = new PointCursorElement(chartContainer, new Size(24, 24), xAxis, yAxis, secondCursorPosition.X, secondCursorPosition.Y);
                        }

                        minimalToolTipDistance = -25;
                        optimalToolTipDistance = -2;
                        break;

                    case DataCursorType.XLine:
                        // Line cursors take a single coordinate. With the minimum distance at
                        // int.MinValue + 1, every free space value passes, so the tool tip stays
                        // on the first side tried and is only shifted to fit.
                        firstCursorElement = new XAxisCursorElement(chartContainer, xAxis, yAxis, firstCursorPosition.X);
                        if (deltaMode)
                        {
                            secondCursorElement = new XAxisCursorElement(chartContainer, xAxis, yAxis, secondCursorPosition.X);
                        }

                        minimalToolTipDistance = int.MinValue + 1;
                        optimalToolTipDistance = 0;
                        break;

                    case DataCursorType.YLine:
                        firstCursorElement = new YAxisCursorElement(chartContainer, xAxis, yAxis, firstCursorPosition.Y);
                        if (deltaMode)
                        {
                            secondCursorElement = new YAxisCursorElement(chartContainer, xAxis, yAxis, secondCursorPosition.Y);
                        }

                        minimalToolTipDistance = int.MinValue + 1;
                        optimalToolTipDistance = 0;
                        break;

                    case DataCursorType.XYLine:
                        // Cross cursors are cursorSize square. Their tool tip overlaps by 12
                        // pixels when there is room.
                        firstCursorElement = new XYAxisCursorElement(chartContainer, new Size(cursorSize, cursorSize), xAxis, yAxis, firstCursorPosition.X, firstCursorPosition.Y);
                        if (deltaMode)
                        {
                            secondCursorElement = new XYAxisCursorElement(chartContainer, new Size(cursorSize, cursorSize), xAxis, yAxis, secondCursorPosition.X, secondCursorPosition.Y);
                        }

                        minimalToolTipDistance = -25;
                        optimalToolTipDistance = optimalToolTipCrossDistance;
                        break;
                }
            }
            finally
            {
                chartContainer.Unlock();
            }

            if (firstCursorElement != null)
            {
                // Restores the position captured before disposal, so changing type or delta mode
                // does not move the cursor.
                firstCursorElement.XAxisPosition = firstCursorXPosition;
                firstCursorElement.YAxisPosition = firstCursorYPosition;

                // Handlers are attached after the position is restored.
                firstCursorElement.OnAxisElementChanged += OnFirstAxisElementChanged;

                if (stickOnCurve)
                {
                    // Sticking is reapplied to the new element because the old element's
                    // subscription was removed with it.
                    firstCursorElement.OnPixelPositionCheck += PixelPositionCheck;

                    if (firstCursorElement is XYAxisCursorElement element)
                    {
                        element.StickOnCurveLineElements = stickOnCurve;
                    }
                }

                // Range limiting follows the LimitToAxisRange setting.
                firstCursorElement.LimitToXAxisRange = limitToAxisRange;
                firstCursorElement.LimitToYAxisRange = limitToAxisRange;
            }

            if (secondCursorElement != null)
            {
                if (stickOnCurve)
                {
                    secondCursorElement.OnPixelPositionCheck += PixelPositionCheck;

                    if (secondCursorElement is XYAxisCursorElement xyAxisCursorElement)
                    {
                        xyAxisCursorElement.StickOnCurveLineElements = stickOnCurve;
                    }
                }

                // The second cursor gets the same range limits as the first.
                secondCursorElement.LimitToXAxisRange = limitToAxisRange;
                secondCursorElement.LimitToYAxisRange = limitToAxisRange;

                secondCursorElement.XAxisPosition = secondCursorXPosition;
                secondCursorElement.YAxisPosition = secondCursorYPosition;

                secondCursorElement.OnAxisElementChanged += OnSecondAxisElementChanged;
            }

            // Text elements are rebuilt because their number depends on type and delta mode. This
            // also triggers UpdateCursor, and the line style is then reapplied to the new
            // elements.
            InitializeTextElements();
            UpdateLineCursorElementStyle();
        }

        /// <summary>
        /// Places a single X label vertically by xAxisTextAlignment and clamps it horizontally
        /// between 0 and the container width. For example, with width 600, a label at X 580 with
        /// width 50 moves to 550.
        /// </summary>
        private void SetInfoElementPositionX(TextElement leftElement, Rectangle position)
        {
            int centerYPixelPosition = 0;
            if (xAxisTextAlignment == YAlignment.Bottom)
            {
                // The label's top edge is the top of the X axis area.
                centerYPixelPosition = (int)(xAxis.Position.Top);
            }
            else if (xAxisTextAlignment == YAlignment.Center)
            {
                // Vertical middle of the Y axis area.
                centerYPixelPosition = (yAxis.Position.Top + yAxis.Position.Bottom) / 2;
            }

            position.Y = centerYPixelPosition;

            // sticky edges
            int maxWidth = chartContainer.Position.Width;
            if (position.Right > maxWidth)
            {
                position.X = (maxWidth - position.Width);
            }
            // Checked after the right edge clamp, so a label wider than the container ends at X 0.
            if (position.X < 0)
            {
                position.X = 0;
            }

            leftElement.Position = position;
        }

        /// <summary>
        /// Places the X labels of both cursors and the delta label between them. The caller passes
        /// the labels in left to right screen order, so leftElement is whichever cursor is further
        /// left.
        /// </summary>
        private void SetInfoElementPositionX(TextElement leftElement, Rectangle leftPos, TextElement rightElement, Rectangle rightPos)
        {
            int centerYPixelPosition = 0;
            if (xAxisTextAlignment == YAlignment.Bottom)
            {
                centerYPixelPosition = (int)(xAxis.Position.Top);
            }
            else if (xAxisTextAlignment == YAlignment.Center)
            {
                centerYPixelPosition = (yAxis.Position.Top + yAxis.Position.Bottom) / 2;
            }

            leftPos.Y = centerYPixelPosition;
            rightPos.Y = centerYPixelPosition;

            // The delta label starts as a copy of the right label's rectangle, taken before the
            // right label is clamped.
            Rectangle deltaPos = rightPos;

            // sticky edges
            int maxWidth = chartContainer.Position.Width;
            if (rightPos.Right > maxWidth)
            {
                rightPos.X = (maxWidth - rightPos.Width);
            }

            // middle show -> middle between both cursors
            int centerXPixelPosition = (firstCursorElement.Position.Left + secondCursorElement.Position.Left) / 2 + (firstCursorElement.Position.Width / 2);
            // The midpoint between the cursors is the average of their left edges plus half the
            // first cursor's width. For example, lefts 100 and 300 with width 20 give 210, so a 40
            // wide delta label starts at 190.
            deltaPos.X = centerXPixelPosition - (deltaPos.Width / 2);
            deltaPos.Y = centerYPixelPosition;

            // If the two labels touch or overlap, they are set back to back at the midpoint: the
            // left one ends at 210 and the right one starts there.
            if (leftPos.Right >= rightPos.Left)
            {
                leftPos.X = centerXPixelPosition - leftPos.Width;
                rightPos.X = centerXPixelPosition;
            }

            if (avoidOverlappingDeltaText)
            {
                // When the gap between the labels is narrower than the delta label, the delta
                // label is raised by its own height so it does not cover them. For example, a gap
                // of 20 against a width of 40 lifts it.
                if (rightPos.Left - leftPos.Right < deltaPos.Width)
                {
                    deltaPos.Y = deltaPos.Y - deltaPos.Height;
                }
            }

            leftElement.Position = leftPos;
            rightElement.Position = rightPos;

            // Writes the delta X label directly, so this overload needs delta mode.
            deltaXAxisTextElement.Position = deltaPos;
        }

        /// <summary>
        /// Places a single Y label horizontally by yAxisTextAlignment, then clamps it vertically
        /// between the Y axis top and the container height.
        /// </summary>
        private void SetInfoElementPositionY(TextElement topElement, Rectangle position)
        {
            int centerXPixelPosition = 0;
            if (yAxisTextAlignment == XAlignment.Right)
            {
                // Right aligned: the label's right edge meets the right edge of the X axis area.
                centerXPixelPosition = (int)(xAxis.Position.Right) - position.Width;
            }
            else if (yAxisTextAlignment == XAlignment.Center)
            {
                centerXPixelPosition = (xAxis.Position.Left + xAxis.Position.Right) / 2;
            }

            position.X = centerXPixelPosition;

            // sticky edges
            if (position.Top <= yAxis.Position.Top)
            {
                // Labels at or above the Y axis top are pushed down to it.
                position.Y = (yAxis.Position.Top);
            }
            int maxHeight = chartContainer.Position.Height;
            if (position.Bottom > maxHeight)
            {
                // Checked after the top clamp, so a label taller than the space ends up
                // bottom-aligned to the container.
                position.Y = maxHeight - position.Height;
            }

            topElement.Position = position;
        }

        /// <summary>
        /// Vertical counterpart of the paired X placement. The caller passes top and bottom in
        /// screen order, and the delta label sits at the vertical midpoint between the cursors.
        /// </summary>
        private void SetInfoElementPositionY(TextElement topElement, Rectangle topPos, TextElement bottomElement, Rectangle bottomPos)
        {
            int centerXPixelPosition = 0;
            if (yAxisTextAlignment == XAlignment.Right)
            {
                centerXPixelPosition = (int)(xAxis.Position.Right) - topPos.Width;
            }
            else if (yAxisTextAlignment == XAlignment.Center)
            {
                centerXPixelPosition = (xAxis.Position.Left + xAxis.Position.Right) / 2;
            }

            topPos.X = centerXPixelPosition;
            bottomPos.X = centerXPixelPosition;

            Rectangle deltaPos = topPos;

            // sticky edges
            if (topPos.Top <= yAxis.Position.Top)
            {
                // Only the upper label is clamped to the Y axis top and only the lower one to the
                // container bottom.
                topPos.Y = (yAxis.Position.Top);
            }

            int maxHeight = chartContainer.Position.Height;
            if (bottomPos.Bottom > maxHeight)
            {
                bottomPos.Y = (maxHeight - bottomPos.Height);
            }

            // middle show -> middle between both cursors
            int centerYPixelPosition = (firstCursorElement.Position.Top + secondCursorElement.Position.Top) / 2 + (firstCursorElement.Position.Height / 2);
            // The midpoint is the average of the cursor tops plus half the first cursor's height.
            // For example, tops 100 and 200 with height 20 give 160, so a 16 high delta label
            // starts at 152.
            deltaPos.Y = centerYPixelPosition - (deltaPos.Height / 2);
            deltaPos.X = centerXPixelPosition;

            // Overlapping labels are set edge to edge at the midpoint, with the upper one ending
            // and the lower one starting there.
            if (topPos.Bottom >= bottomPos.Top)
            {
                topPos.Y = centerYPixelPosition - topPos.Height;
                bottomPos.Y = centerYPixelPosition;
            }

            if (avoidOverlappingDeltaText)
            {
                if (bottomPos.Top - topPos.Bottom < deltaPos.Height)
                {
                    // When the vertical gap is smaller than the delta label's height, the delta
                    // label shifts right by its own width instead of covering the others.
                    deltaPos.X = deltaPos.X + deltaPos.Width;
                }
            }

            topElement.Position = topPos;
            bottomElement.Position = bottomPos;

            // Writes the delta Y label directly, so this overload needs delta mode.
            deltaYAxisTextElement.Position = deltaPos;
        }

        /// <summary>
        /// Refreshes all displayed text and placement from the elements' current positions by
        /// calling the change handlers with each element's pixel center. NaN and an empty point
        /// mark these calls as not from user input.
        /// </summary>
        private void UpdateCursor()
        {
            if (firstCursorElement != null)
            {
                Rectangle pos = firstCursorElement.Position;
                // Pixel center of the element. For example, Left 90 and width 20 give 100.
                int xPixelPosition = pos.Left + pos.Width / 2;
                int yPixelPosition = pos.Top + pos.Height / 2;
                OnFirstAxisElementChanged(firstCursorElement.XAxisPosition, firstCursorElement.YAxisPosition, xPixelPosition, yPixelPosition, PointD.NaN, Point.Empty);
            }
            // The second cursor is refreshed only in delta mode, matching when it exists.
            if (deltaMode && secondCursorElement != null)
            {
                Rectangle pos = secondCursorElement.Position;
                int xPixelPosition = pos.Left + pos.Width / 2;
                int yPixelPosition = pos.Top + pos.Height / 2;
                OnSecondAxisElementChanged(secondCursorElement.XAxisPosition, secondCursorElement.YAxisPosition, xPixelPosition, yPixelPosition, PointD.NaN, Point.Empty);
            }
        }

        /// <summary>
        /// AxisView update after the first cursor moves. In delta mode it recenters both cursors'
        /// labels, decides their screen order and updates the first and delta texts. Otherwise it
        /// places a single label per axis.
        /// </summary>
        private void UpdateFirstAxisElements(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition)
        {
            if (deltaMode)
            {
                if (dataCursorType != DataCursorType.YLine)
                {
                    Rectangle leftPos = firstXAxisTextElement.Position;
                    // Each label is centered on its cursor: the first uses the reported pixel, the
                    // second uses its element center.
                    leftPos.X = (xPixelPosition - (firstXAxisTextElement.Position.Width / 2));
                    Rectangle rightPos = secondXAxisTextElement.Position;
                    rightPos.X = (secondCursorElement.Position.Left + secondCursorElement.Position.Width / 2) - (secondXAxisTextElement.Position.Width / 2);

                    // The first cursor counts as left when its center lies before the second
                    // cursor's left edge minus half its width. For example, second Left 300 and
                    // width 20 give a threshold of 290, so a first cursor at 250 is left.
                    if (xPixelPosition < secondCursorElement.Position.Left - (secondCursorElement.Position.Width / 2))
                    {
                        SetInfoElementPositionX(firstXAxisTextElement, leftPos, secondXAxisTextElement, rightPos);
                    }
                    else
                    {
                        SetInfoElementPositionX(secondXAxisTextElement, rightPos, firstXAxisTextElement, leftPos);
                    }

                    firstXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, 2);
                    // The delta text is the absolute difference to the second cursor, so it is
                    // never negative.
                    deltaXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(Math.Abs(xAxisValue - secondCursorElement.XAxisPosition), 2);
                }
                if (dataCursorType != DataCursorType.XLine)
                {
                    Rectangle topPos = firstYAxisTextElement.Position;
                    topPos.Y = yPixelPosition - (firstYAxisTextElement.Position.Height / 2);
                    Rectangle bottomPos = secondYAxisTextElement.Position;
                    bottomPos.Y = (secondCursorElement.Position.Top + secondCursorElement.Position.Height / 2) - (secondYAxisTextElement.Position.Height / 2);

                    if (yPixelPosition < secondCursorElement.Position.Top - (secondCursorElement.Position.Height / 2))
                    {
                        SetInfoElementPositionY(firstYAxisTextElement, topPos, secondYAxisTextElement, bottomPos);
                    }
                    else
                    {
                        SetInfoElementPositionY(secondYAxisTextElement, bottomPos, firstYAxisTextElement, topPos);
                    }

                    firstYAxisTextElement.Text = yAxis.AxisStyle.LabelFormatter.ToString(yAxisValue, 2);
                    deltaYAxisTextElement.Text = yAxis.AxisStyle.LabelFormatter.ToString(Math.Abs(yAxisValue - secondCursorElement.YAxisPosition), 2);

                    // All three Y labels get the widest needed width so their edges line up.
                    int width = Math.Max(firstYAxisTextElement.NeededSize.Width, secondYAxisTextElement.NeededSize.Width);
                    Utils.UpdateElementWidth(secondYAxisTextElement, width);
                    Utils.UpdateElementWidth(firstYAxisTextElement, width);
                    Utils.UpdateElementWidth(deltaYAxisTextElement, width);
                }
            }
            else
            {
                if (dataCursorType != DataCursorType.YLine)
                {
                    Rectangle pos = firstXAxisTextElement.Position;
                    // Centered on the cursor pixel before alignment and edge clamping are applied.
                    pos.X = (xPixelPosition - (firstXAxisTextElement.Position.Width / 2));

                    SetInfoElementPositionX(firstXAxisTextElement, pos);

                    firstXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, 2);
                }
                if (dataCursorType != DataCursorType.XLine)
                {
                    Rectangle pos = firstYAxisTextElement.Position;
                    pos.Y = (yPixelPosition - (firstYAxisTextElement.Position.Height / 2));

                    SetInfoElementPositionY(firstYAxisTextElement, pos);

                    firstYAxisTextElement.Text = yAxis.AxisStyle.LabelFormatter.ToString(yAxisValue, 2);
                }
            }
        }

        /// <summary>
        /// Writes the first tool tip's text and moves it next to the cursor. Delta values are shown
        /// only while this cursor is the one being moved by the user.
        /// </summary>
        private void UpdateFirstToolTipElement(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, bool fromUserInput)
        {
            if (fromUserInput)
            {
                firstCursorIsMoving = true;
            }

            // When the user starts moving this cursor while the other was marked moving, the other
            // flag is cleared and its tool tip is redrawn with absolute values. Only one tool tip
            // shows deltas at a time.
            if (firstCursorIsMoving && secondCursorIsMoving)
            {
                secondCursorIsMoving = false;
                if (secondCursorElement != null)
                    UpdateSecondToolTipElement(secondCursorElement.XAxisPosition, secondCursorElement.YAxisPosition, 0, 0, false);
            }

            // Both counts start at 1. For Point and XYLine the axis with fewer formatter decimal
            // places gets the difference plus one. For example, X with 3 and Y with 1 gives
            // leftDecimalPlaces 3 for the Y text and keeps rightDecimalPlaces 1 for the X text.
            int rightDecimalPlaces = 1;
            int leftDecimalPlaces = 1;

            string formattedX = string.Empty;
            string formattedY = string.Empty;
            int maxLength = 0;

            if (dataCursorType == DataCursorType.XYLine || dataCursorType == DataCursorType.Point)
            {
                int xFormat = xAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
                int yFormat = yAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
                if (xFormat > yFormat)
                {
                    leftDecimalPlaces = xFormat - yFormat + 1;
                }
                else if (yFormat > xFormat)
                {
                    rightDecimalPlaces = yFormat - xFormat + 1;
                }
                formattedX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, rightDecimalPlaces, true);
                formattedY = yAxis.AxisStyle.LabelFormatter.ToString(yAxisValue, leftDecimalPlaces, true);
                // Both values are padded to the longer length so they right-align in columns. For
                // example, "12.5" and "-3.25" give 5, so the X line reads "X  12.5".
                maxLength = Math.Max(formattedX.Length, formattedY.Length);
            }
            else if (dataCursorType == DataCursorType.XLine)
            {
                formattedX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, rightDecimalPlaces, true);
                maxLength = formattedX.Length;
            }
            else if (dataCursorType == DataCursorType.YLine)
            {
                formattedY = yAxis.AxisStyle.LabelFormatter.ToString(yAxisValue, leftDecimalPlaces, true);
                maxLength = formattedY.Length;
            }

            // Delta text needs DisplayDeltaToolTipMode, this cursor marked moving and delta mode
            // all at once. Otherwise absolute values are shown.
            if (this.DisplayDeltaToolTipMode && firstCursorIsMoving && deltaMode)
            {
                // Delta ToolTips
                if (dataCursorType == DataCursorType.XLine)
                {
                    // XLine shows the signed X difference to the second cursor in brackets after
                    // the value.
                    double xDelta = xAxisValue - secondCursorElement.XAxisPosition;
                    string formatString = ("X {0," + maxLength.ToString() + "} [{1," + maxLength.ToString() + "}]");
                    firstToolTipTextElement.Text = string.Format(formatString, formattedX, xAxis.AxisStyle.LabelFormatter.ToString(xDelta, rightDecimalPlaces, true));
                }
                else if (dataCursorType == DataCursorType.YLine)
                {
                    // YLine shows only its value even in the delta branch.
                    string formatString = ("Y {0," + maxLength.ToString() + "}");
                    firstToolTipTextElement.Text = string.Format(formatString, formattedY);
                }
                else
                {
                    // Point and XYLine show signed X and Y differences in parentheses beside each
                    // value.
                    string formattedDeltaX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue - secondCursorElement.XAxisPosition, rightDecimalPlaces, true);
                    string formattedDeltaY = yAxis.AxisStyle.LabelFormatter.ToString(yAxisValue - secondCursorElement.YAxisPosition, leftDecimalPlaces, true);
                    string formatString = ("X {0," + maxLength.ToString() + "} ({1," + maxLength.ToString() + "})\nY {2," + maxLength.ToString() + "} ({3," + maxLength.ToString() + "})");
                    firstToolTipTextElement.Text = string.Format(formatString, formattedX, formattedDeltaX, formattedY, formattedDeltaY);
                }
            }
            else
            {
                // Absolute values
                if (dataCursorType == DataCursorType.XLine)
                {
                    string formatString = ("X {0," + maxLength.ToString() + "}");
                    firstToolTipTextElement.Text = string.Format(formatString, formattedX);
                }
                else if (dataCursorType == DataCursorType.YLine)
                {
                    string formatString = ("Y {0," + maxLength.ToString() + "}");
                    firstToolTipTextElement.Text = string.Format(formatString, formattedY);
                }
                else
                {
                    string formatString = ("X {0," + maxLength.ToString() + "}\nY {1," + maxLength.ToString() + "}");
                    firstToolTipTextElement.Text = string.Format(formatString, formattedX, formattedY);
                }
            }

            // The expected tool tip left and bottom, used only to test whether repositioning is
            // needed. For example, a cursor at pixel (200, 150) gives left 210 and bottom 130.
            int left = xPixelPosition + 10;
            int bottom = yPixelPosition - cursorSize;

            var tootTipPosition = firstToolTipTextElement.Position;
            var boundaryPosition = chartContainer.Position;
            // The container rectangle, shifted by its client offset, bounds the tool tip
            // placement.
            boundaryPosition.Offset(chartContainer.GetClientOffset(null, false));

            if (left != tootTipPosition.Left || bottom != tootTipPosition.Bottom)
            {
                // We calculate the new tooltip position
                CalculateHorizontalToolTipPosition(firstCursorElement.Position, ref tootTipPosition, boundaryPosition);
                // Vertical placement runs after horizontal. Each step writes only its own axis of
                // the rectangle.
                CalculateVerticalToolTipPosition(firstCursorElement.Position, ref tootTipPosition, boundaryPosition);

                // The position may also be reset for the same values calculated in the new
                // tooltip position, so the position change event is always triggered.
                firstToolTipTextElement.Position = tootTipPosition;
            }
        }

        /// <summary>
        /// Chooses the three-column delta layout or the single-cursor layout for the info box.
        /// </summary>
        private void UpdateInfoElement(double firstXValue, double firstYValue, double secondXValue, double secondYValue)
        {
            if (deltaMode)
            {
                UpdateInfoElementDeltaMode(firstXValue, firstYValue, secondXValue, secondYValue);
            }
            else
            {
                UpdateInfoElementSingleMode(firstXValue, firstYValue);
            }
        }

        /// <summary>
        /// Builds the delta info box text with left, right and delta columns. Values are sorted so
        /// the left column holds the lower X, and the columns are padded to equal widths.
        /// </summary>
        private void UpdateInfoElementDeltaMode(double firstXValue, double firstYValue, double secondXValue, double secondYValue)
        {
            string formattedLeftX = string.Empty;
            string formattedLeftY = string.Empty;
            string formattedRightX = string.Empty;
            string formattedRightY = string.Empty;
            string formattedDeltaX = string.Empty;
            string formattedDeltaY = string.Empty;

            // presort for negative delta display -> left = first, right = second
            if (dataCursorType != DataCursorType.YLine)
            {
                // Swaps so the left column holds the smaller X. The Y values are swapped with them
                // so each column keeps one cursor's pair, and the X delta is never negative.
                if (secondXValue < firstXValue)
                {
                    double tmp = secondXValue;
                    secondXValue = firstXValue;
                    firstXValue = tmp;

                    // Reverse YValues too
                    tmp = secondYValue;
                    secondYValue = firstYValue;
                    firstYValue = tmp;
                }
            }
            else
            {
                // YLine sorts the other way: the larger Y goes in the left column, so its delta is
                // zero or negative.
                if (secondYValue > firstYValue)
                {
                    double tmp = secondYValue;
                    secondYValue = firstYValue;
                    firstYValue = tmp;
                }
            }

            int rightDecimalPlaces = 1;
            int leftDecimalPlaces = 1;

            // Uses the same decimal balancing as the tool tips, so the X and Y rows show
            // comparable precision.
            if (dataCursorType == DataCursorType.XYLine || dataCursorType == DataCursorType.Point)
            {
                int xFormat = xAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
                int yFormat = yAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
                if (xFormat > yFormat)
                {
                    leftDecimalPlaces = xFormat - yFormat + 1;
                }
                else if (yFormat > xFormat)
                {
                    rightDecimalPlaces = yFormat - xFormat + 1;
                }
            }

            if (dataCursorType != DataCursorType.YLine)
            {
                formattedLeftX = xAxis.AxisStyle.LabelFormatter.ToString(firstXValue, rightDecimalPlaces, true);
                formattedRightX = xAxis.AxisStyle.LabelFormatter.ToString(secondXValue, rightDecimalPlaces, true);
                formattedDeltaX = xAxis.AxisStyle.LabelFormatter.ToString(secondXValue - firstXValue, rightDecimalPlaces, true);
            }
            if (dataCursorType != DataCursorType.XLine)
            {
                formattedLeftY = yAxis.AxisStyle.LabelFormatter.ToString(firstYValue, leftDecimalPlaces, true);
                formattedRightY = yAxis.AxisStyle.LabelFormatter.ToString(secondYValue, leftDecimalPlaces, true);
                formattedDeltaY = yAxis.AxisStyle.LabelFormatter.ToString(secondYValue - firstYValue, leftDecimalPlaces, true);
            }

            // Each column is as wide as its longer value plus the tab spaces. For example, "10.5"
            // and "12.25" give 5 + 2 = 7.
            int width1 = Math.Max(formattedLeftX.Length, formattedLeftY.Length) + infoElementTabSpaces;
            int width2 = Math.Max(formattedRightX.Length, formattedRightY.Length) + infoElementTabSpaces;
            int width3 = Math.Max(formattedDeltaX.Length, formattedDeltaY.Length) + infoElementTabSpaces;

            // One right-aligned format string is shared by both rows and the header, so the
            // columns line up.
            string formatString = ("{0," + width1.ToString() + "}{1," + width2.ToString() + "}{2," + width3.ToString() + "}");
            string xString = string.Empty;
            string yString = string.Empty;

            if (dataCursorType != DataCursorType.YLine)
            {
                xString = ("X" + string.Format(formatString, formattedLeftX, formattedRightX, formattedDeltaX));
            }
            if (dataCursorType != DataCursorType.XLine)
            {
                // The line break is added only when an X row precedes the Y row.
                if (xString != string.Empty)
                {
                    xString += "\n";
                }
                yString = ("Y" + string.Format(formatString, formattedLeftY, formattedRightY, formattedDeltaY));
            }

            if (infoElementCaptionEnabled)
            {
                // The leading space stands in for the one-letter row prefix, so the header columns
                // sit above the values.
                string headerString = string.Format(formatString, "Left", "Right", "Delta");
                this.infoViewTextElement.Text = (" " + headerString + "\n" + xString + yString);
            }
            else
            {
                this.infoViewTextElement.Text = (xString + yString);
            }
        }

        /// <summary>
        /// Writes only the first cursor's absolute values into the info box, with the same padding
        /// and decimal balancing as the tool tips.
        /// </summary>
        private void UpdateInfoElementSingleMode(double firstXValue, double firstYValue)
        {
            int rightDecimalPlaces = 1;
            int leftDecimalPlaces = 1;

            string formattedX = string.Empty;
            string formattedY = string.Empty;
            int maxLength = 0;

            if (dataCursorType == DataCursorType.XYLine || dataCursorType == DataCursorType.Point)
            {
                int xFormat = xAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
                int yFormat = yAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
                if (xFormat > yFormat)
                {
                    leftDecimalPlaces = xFormat - yFormat + 1;
                }
                else if (yFormat > xFormat)
                {
                    rightDecimalPlaces = yFormat - xFormat + 1;
                }
                formattedX = xAxis.AxisStyle.LabelFormatter.ToString(firstXValue, rightDecimalPlaces, true);
                formattedY = yAxis.AxisStyle.LabelFormatter.ToString(firstYValue, leftDecimalPlaces, true);
                maxLength = Math.Max(formattedX.Length, formattedY.Length);
            }
            else if (dataCursorType == DataCursorType.XLine)
            {
                formattedX = xAxis.AxisStyle.LabelFormatter.ToString(firstXValue, rightDecimalPlaces, true);
                maxLength = formattedX.Length;
            }
            else if (dataCursorType == DataCursorType.YLine)
            {
                formattedY = yAxis.AxisStyle.LabelFormatter.ToString(firstYValue, leftDecimalPlaces, true);
                maxLength = formattedY.Length;
            }

            if (dataCursorType == DataCursorType.XLine)
            {
                string formatString = ("X {0," + maxLength.ToString() + "}");
                infoViewTextElement.Text = string.Format(formatString, formattedX);
            }
            else if (dataCursorType == DataCursorType.YLine)
            {
                string formatString = ("Y {0," + maxLength.ToString() + "}");
                infoViewTextElement.Text = string.Format(formatString, formattedY);
            }
            else
            {
                string formatString = ("X {0," + maxLength.ToString() + "}\nY {1," + maxLength.ToString() + "}");
                infoViewTextElement.Text = string.Format(formatString, formattedX, formattedY);
            }
        }

        /// <summary>
        /// Pushes the cursor line style to both elements if they implement
        /// ISupportsCursorLineStyle. Point cursors or missing elements are skipped.
        /// </summary>
        private void UpdateLineCursorElementStyle()
        {
            if (firstCursorElement is ISupportsCursorLineStyle cursorStyleElement)
            {
                cursorStyleElement.LineColor = cursorLineColor;
                cursorStyleElement.LineBorderColor = cursorLineBorderColor;
                cursorStyleElement.LineDrawBorder = cursorLineDrawBorder;
                cursorStyleElement.LineMargin = cursorLineMargin;
                // The image and its transparency are set only while an identifier exists. Clearing
                // the identifier leaves whatever image the element already has.
                if (!string.IsNullOrEmpty(cursorLineResourceIdentifier))
                {
                    cursorStyleElement.LineImageResource = cursorLineResourceIdentifier;
                    cursorStyleElement.LineImageTransparency = cursorLineImageTransparency;
                }
            }

            if (secondCursorElement is ISupportsCursorLineStyle secondCursorStyleElement)
            {
                secondCursorStyleElement.LineColor = cursorLineColor;
                secondCursorStyleElement.LineBorderColor = cursorLineBorderColor;
                secondCursorStyleElement.LineDrawBorder = cursorLineDrawBorder;
                secondCursorStyleElement.LineMargin = cursorLineMargin;
                if (!string.IsNullOrEmpty(cursorLineResourceIdentifier))
                {
                    secondCursorStyleElement.LineImageResource = cursorLineResourceIdentifier;
                    secondCursorStyleElement.LineImageTransparency = cursorLineImageTransparency;
                }
            }
        }

        /// <summary>
        /// AxisView update after the second cursor moves. It mirrors UpdateFirstAxisElements, with
        /// the first cursor's element position supplying the other label. Without delta mode there
        /// is no second set of labels, so it returns.
        /// </summary>
        private void UpdateSecondAxisElements(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition)
        {
            if (!deltaMode)
            {
                return;
            }

            if (dataCursorType != DataCursorType.YLine)
            {
                Rectangle leftPos = firstXAxisTextElement.Position;
                // The first label is centered on the first cursor element. The second is placed
                // from the reported pixel.
                leftPos.X = (firstCursorElement.Position.X + firstCursorElement.Position.Width / 2) - (firstXAxisTextElement.Position.Width / 2);
                Rectangle rightPos = secondXAxisTextElement.Position;
                rightPos.X = (xPixelPosition - firstXAxisTextElement.Position.Width / 2);

                // The second cursor counts as left when its pixel lies before the first cursor's
                // left edge minus half its width.
                if (xPixelPosition < firstCursorElement.Position.Left - (firstCursorElement.Position.Width / 2))
                {
                    SetInfoElementPositionX(secondXAxisTextElement, rightPos, firstXAxisTextElement, leftPos);
                }
                else
                {
                    SetInfoElementPositionX(firstXAxisTextElement, leftPos, secondXAxisTextElement, rightPos);
                }

                secondXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, 2);
                // The delta label shows the absolute distance to the first cursor's live position.
                deltaXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(Math.Abs(xAxisValue - firstCursorElement.XAxisPosition), 2);
            }

            if (dataCursorType != DataCursorType.XLine)
            {
                Rectangle topPos = firstYAxisTextElement.Position;
                topPos.Y = (firstCursorElement.Position.Y + firstCursorElement.Position.Height / 2) - (firstYAxisTextElement.Position.Height / 2);
                Rectangle bottomPos = secondYAxisTextElement.Position;
                bottomPos.Y = (yPixelPosition - firstYAxisTextElement.Position.Height / 2);

                if (yPixelPosition < firstCursorElement.Position.Top - (firstCursorElement.Position.Height / 2))
                {
                    SetInfoElementPositionY(secondYAxisTextElement, bottomPos, firstYAxisTextElement, topPos);
                }
                else
                {
                    SetInfoElementPositionY(firstYAxisTextElement, topPos, secondYAxisTextElement, bottomPos);
                }

                secondYAxisTextElement.Text = yAxis.AxisStyle.LabelFormatter.ToString(yAxisValue, 2);
                deltaYAxisTextElement.Text = yAxis.AxisStyle.LabelFormatter.ToString(Math.Abs(yAxisValue - firstCursorElement.YAxisPosition), 2);

                // Keeps all three Y labels at the widest needed width, as after a first cursor
                // move.
                int width = Math.Max(firstYAxisTextElement.NeededSize.Width, secondYAxisTextElement.NeededSize.Width);
                Utils.UpdateElementWidth(secondYAxisTextElement, width);
                Utils.UpdateElementWidth(firstYAxisTextElement, width);
                Utils.UpdateElementWidth(deltaYAxisTextElement, width);
            }
        }

        /// <summary>
        /// Mirror of UpdateFirstToolTipElement for the second cursor. Deltas are computed against
        /// the first cursor element's live position.
        /// </summary>
        private void UpdateSecondToolTipElement(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, bool fromUserInput)
        {
            if (fromUserInput)
            {
                secondCursorIsMoving = true;
            }

            // Taking over the moving role clears the first cursor's flag and redraws its tool tip
            // with absolute values.
            if (secondCursorIsMoving && firstCursorIsMoving)
            {
                firstCursorIsMoving = false;
                UpdateFirstToolTipElement(firstCursorElement.XAxisPosition, firstCursorElement.YAxisPosition, 0, 0, false);
            }

            int rightDecimalPlaces = 1;
            int leftDecimalPlaces = 1;

            string formattedX = string.Empty;
            string formattedY = string.Empty;
            int maxLength = 0;

            if (dataCursorType == DataCursorType.XYLine || dataCursorType == DataCursorType.Point)
            {
                int xFormat = xAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
                int yFormat = yAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
                if (xFormat > yFormat)
                {
                    leftDecimalPlaces = xFormat - yFormat + 1;
                }
                else if (yFormat > xFormat)
                {
                    rightDecimalPlaces = yFormat - xFormat + 1;
                }
                formattedX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, rightDecimalPlaces, true);
                formattedY = yAxis.AxisStyle.LabelFormatter.ToString(yAxisValue, leftDecimalPlaces, true);
                maxLength = Math.Max(formattedX.Length, formattedY.Length);
            }
            else if (dataCursorType == DataCursorType.XLine)
            {
                formattedX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, rightDecimalPlaces, true);
                maxLength = formattedX.Length;
            }
            else if (dataCursorType == DataCursorType.YLine)
            {
                formattedY = yAxis.AxisStyle.LabelFormatter.ToString(yAxisValue, leftDecimalPlaces, true);
                maxLength = formattedY.Length;
            }

            // Delta text is shown only while this cursor is the one being moved, delta mode is on
            // and DisplayDeltaToolTipMode is set.
            if (DisplayDeltaToolTipMode && secondCursorIsMoving && deltaMode)
            {
                // Delta ToolTips
                if (dataCursorType == DataCursorType.XLine)
                {
                    double xDelta = xAxisValue - firstCursorElement.XAxisPosition;
                    string formatString = ("X {0," + maxLength.ToString() + "} [{1," + maxLength.ToString() + "}]");
                    secondToolTipTextElement.Text = string.Format(formatString, formattedX, xAxis.AxisStyle.LabelFormatter.ToString(xDelta, rightDecimalPlaces, true));
                }
                else if (dataCursorType == DataCursorType.YLine)
                {
                    string formatString = ("Y {0," + maxLength.ToString() + "}");
                    secondToolTipTextElement.Text = string.Format(formatString, formattedY);
                }
                else
                {
                    string formattedDeltaX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue - firstCursorElement.XAxisPosition, rightDecimalPlaces, true);
                    string formattedDeltaY = yAxis.AxisStyle.LabelFormatter.ToString(yAxisValue - firstCursorElement.YAxisPosition, leftDecimalPlaces, true);
                    string formatString = ("X {0," + maxLength.ToString() + "} ({1," + maxLength.ToString() + "})\nY {2," + maxLength.ToString() + "} ({3," + maxLength.ToString() + "})");
                    secondToolTipTextElement.Text = string.Format(formatString, formattedX, formattedDeltaX, formattedY, formattedDeltaY);
                }
            }
            else
            {
                // Absolute values
                if (dataCursorType == DataCursorType.XLine)
                {
                    string formatString = ("X {0," + maxLength.ToString() + "}");
                    secondToolTipTextElement.Text = string.Format(formatString, formattedX);
                }
                else if (dataCursorType == DataCursorType.YLine)
                {
                    string formatString = ("Y {0," + maxLength.ToString() + "}");
                    secondToolTipTextElement.Text = string.Format(formatString, formattedY);
                }
                else
                {
                    string formatString = ("X {0," + maxLength.ToString() + "}\nY {1," + maxLength.ToString() + "}");
                    secondToolTipTextElement.Text = string.Format(formatString, formattedX, formattedY);
                }
            }

            // As for the first tool tip, these values only decide whether placement is recomputed.
            int left = xPixelPosition + 10;
            int bottom = yPixelPosition - cursorSize;

            var tootTipPosition = secondToolTipTextElement.Position;
            var boundaryPosition = chartContainer.Position;
            boundaryPosition.Offset(chartContainer.GetClientOffset(null, false));

            if (left != tootTipPosition.Left || bottom != tootTipPosition.Bottom)
            {
                // We calculate the new tooltip position
                CalculateHorizontalToolTipPosition(secondCursorElement.Position, ref tootTipPosition, boundaryPosition);
                // The second tool tip is placed around the second cursor element's rectangle.
                CalculateVerticalToolTipPosition(secondCursorElement.Position, ref tootTipPosition, boundaryPosition);

                // The position may also be reset for the same values calculated in the new
                // tooltip position, so the position change event is always triggered.
                secondToolTipTextElement.Position = tootTipPosition;
            }
        }

        /// <summary>
        /// Update the style of all text elements the data cursor is using.
        /// </summary>
        private void UpdateTextElementsStyle()
        {
            // Applies every stored text style to each existing text element. It runs on each text
            // style change and from every text element initializer, so elements created later also
            // receive the current style.
            System.Collections.Generic.List<TextElement> elements = GetUsedTextElements();
            if (elements != null)
            {
                foreach (TextElement item in elements)
                {
                    item.TextColor = textColor;
                    item.BaseStyle.BackColor = textBackColor;
                    item.BaseStyle.BorderColor = textBorderColor;
                    item.BaseStyle.BorderDrawingEnabled = textBorderEnabled;
                    item.Font = textFont;
                    item.UseProfileColor = useProfileColor;

                    // An empty identifier switches background images off and clears the resource.
                    // Otherwise the image, and its transparency, are applied.
                    if (string.IsNullOrEmpty(textBackgroundImage))
                    {
                        item.BaseStyle.Image.ResourceIdentifier = string.Empty;
                        item.BaseStyle.Image.ImageDrawingEnabled = false;
                    }
                    else
                    {
                        item.BaseStyle.Image.ResourceIdentifier = textBackgroundImage;
                        item.BaseStyle.Image.ImageDrawingEnabled = true;
                        item.BaseStyle.Image.ImageTransparency = imageTransparency;
                    }
                }
                // The list is a fresh copy from GetUsedTextElements, so clearing it does not
                // affect the elements.
                elements.Clear();
            }
        }

        #endregion Private Methods
    }
}
