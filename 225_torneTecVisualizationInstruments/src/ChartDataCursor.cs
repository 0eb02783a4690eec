#region Namespaces

using System;
using System.Drawing.Design;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Resources;
using System.Runtime.Serialization;
using torneTec.Runtime.Serialization;

#endregion

namespace torneTec.Visualization.Instruments.PlotChart
{
   #region DataCursor

   /// <summary>
   /// A data cursor class is used to provide a way for signal interaction on the chart. It consists of several <see cref="AxisElement"/> and
   /// <see cref="TextElement"/> objects and adds more functionallity.
   /// </summary>
   [TypeConverter(typeof (ExpandableObjectConverter)), Serializable]
   public class ChartDataCursor : ISerializable, IDisposable, IDeserializationCallback
   {
      #region Properties
      /// <summary>
      /// Defines the <see cref="IChartContainer"/> in which this data cursor will be drawn
      /// </summary>
      [Browsable(false)]
      public IChartContainer ChartContainer { get; private set; }

      /// <summary>
      /// Defines the first cursor element
      /// </summary>
      public AxisElement FirstCursorElement { get; private set; }

      /// <summary>
      /// Defines the second cursor element, which is only used in delta mode
      /// </summary>
      public AxisElement SecondCursorElement { get; private set; }
      #endregion
      #region Fields

      /// <summary>
      /// Defines the <see cref="TextElement"/> used to display the tooltip information of the first cursor element.
      /// </summary>
      private TextElement firstToolTipTextElement;

      /// <summary>
      /// Defines the <see cref="TextElement"/> used to display the tooltip information of the second cursor element.
      /// </summary>
      private TextElement secondToolTipTextElement;

      /// <summary>
      /// Defines the <see cref="TextElement"/> used to display the information in an info box above the plot area.
      /// </summary>
      private TextElement infoViewTextElement;

      /// <summary>
      /// Defines the <see cref="TextElement"/> used to display the x-axis information of the first cursor element.
      /// </summary>
      private TextElement firstXAxisTextElement;

      /// <summary>
      /// Defines the <see cref="TextElement"/> used to display the x-axis information of the second cursor element.
      /// </summary>
      private TextElement secondXAxisTextElement;

      /// <summary>
      /// Defines the <see cref="TextElement"/> used to display the delta x-axis information between the first and 
      /// the second cursor element.
      /// </summary>
      private TextElement deltaXAxisTextElement;

      /// <summary>
      /// Defines the <see cref="TextElement"/> used to display the y-axis information of the first cursor element.
      /// </summary>
      private TextElement firstYAxisTextElement;

      /// <summary>
      /// Defines the <see cref="TextElement"/> used to display the y-axis information of the second cursor element.
      /// </summary>
      private TextElement secondYAxisTextElement;

      /// <summary>
      /// Defines the <see cref="TextElement"/> used to display the delta y-axis information between the first and the 
      /// second cursor element.
      /// </summary>
      private TextElement deltaYAxisTextElement;

      /// <summary>
      /// Defines where the y-axis texts should be placed in accordance to the x-axis.
      /// </summary>
      private XAlignment yAxisTextAlignment;

      /// <summary>
      /// Defines the text background image que identifier of the resource manager. 
      /// </summary>
      private string textBackgroundImage;

      /// <summary>
      /// Defines the type of the cursor. This must be one of the available <see cref="DataCursorType"/> types
      /// </summary>
      private DataCursorType dataCursorType;

      /// <summary>
      /// Defines the type of the cursor info view. This must be one of the available <see cref="DataCursorInfoType"/> types.
      /// </summary>
      private DataCursorInfoType dataCursorInfoType;

      /// <summary>
      /// Defines the <see cref="ChartAxis"/> in which this data cursor operates.
      /// </summary>
      private ChartAxis xAxis;

      /// <summary>
      /// Defines the first <see cref="ChartAxis"/> in which this data cursor operates.
      /// </summary>
      private ChartAxis yAxis;

      /// <summary>
      /// Defines the axis values for the first cursor
      /// </summary>
      private PointD firstCursorPosition;

      /// <summary>
      /// Defines the axis values for the second cursor
      /// </summary>
      private PointD secondCursorPosition;

      /// <summary>
      /// Defines whether the stick on curve functionallity was preselected in the initial state
      /// </summary>
      private bool stickOnCurvePreSelected;

      /// <summary>
      /// Defines the data provider from which the cursor gets the signal values
      /// </summary>
      private ISignalHittestProvider cursorDataProvider;

      /// <summary>
      /// Defines whether the cursor is in delta mode
      /// </summary>
      private bool deltaMode;

      /// <summary>
      /// Defines whether the captions of the info element are shown
      /// </summary>
      private bool infoElementCaptionEnabled;

      /// <summary>
      /// Defines whether the first cursor is moving or not. If so, displaying the tooltip is diffrent (delta to next cursor on movement)
      /// </summary>
      private bool firstCursorIsMoving;

      /// <summary>
      /// Defines whether the second cursor is moving or not. If so, displaying the tooltip is diffrent (delta to next cursor on movement)
      /// </summary>
      private bool secondCursorIsMoving;

      /// <summary>
      /// Defines, whether the initial position has been reached so far
      /// </summary>
      private bool positionInitialized;

      /// <summary>
      /// The minimal distance between the tooltip element and the cursor element
      /// </summary>
      private const int MinimalToolTipPointDistance = -25;

      /// <summary>
      /// The optimal distance between the tooltip element and the cursor element in point mode
      /// </summary>
      private const int OptimalToolTipPointDistance = -2;

      /// <summary>
      /// The minimal distance between the tooltip element and the cursor element in cross mode
      /// </summary>
      private const int MinimalToolTipCrossDistance = -25;

      /// <summary>
      /// The optimal distance between the tooltip element and the cursor element in cross mode
      /// </summary>
      private const int OptimalToolTipCrossDistance = -12;

      /// <summary>
      /// The minimal distance between the tooltip element and the cursor element in xline mode
      /// </summary>
      private const int MinimalToolTipXLineDistance = -2147483647;

      /// <summary>
      /// The optimal distance between the tooltip element and the cursor element in xline mode
      /// </summary>
      private const int OptimalToolTipXLineDistance = 0;

      /// <summary>
      /// The minimal distance between the tooltip element and the cursor element in yline mode
      /// </summary>
      private const int MinimalToolTipYLineDistance = -2147483647;

      /// <summary>
      /// The optimal distance between the tooltip element and the cursor element in yline mode
      /// </summary>
      private const int OptimalToolTipYLineDistance = 0;

      /// <summary>
      /// Defines the default cursor size
      /// </summary>
      private const int CursorSize = 20;

      /// <summary>
      /// Defines the possible y-axes for stickOnCurve functionallity.
      /// </summary>
      private List<ChartAxis> yAxes;

      /// <summary>
      /// Defines the current chart client.
      /// </summary>
      private IChartClient chartClient;

      /// <summary>
      /// Defines whether the delta texts are moved aside when they would overlap the other texts
      /// </summary>
      private bool avoidOverlappingDeltaText = true;

      /// <summary>
      /// Defines where the x-axis texts should be placed
      /// </summary>
      private YAlignment xAxisTextAlignment = YAlignment.Bottom;

      /// <summary>
      /// Defines the text color of all InfoElements
      /// </summary>
      private Color textColor = Color.White;

      /// <summary>
      /// Defines the background color of all InfoElements
      /// </summary>
      private Color textBackColor = Color.FromArgb(200, Color.Black);

      /// <summary>
      /// Defines the border color of all InfoElements
      /// </summary>
      private Color textBorderColor = Color.FromArgb(50, Color.White);

      /// <summary>
      /// Defines the text font of all InfoElements
      /// </summary>
      private Font textFont = new Font("Consolas", 9f);

      /// <summary>
      /// Defines whether the text font was created by this cursor
      /// </summary>
      private bool ownsTextFont = true;

      /// <summary>
      /// The current minimal distance between the tooltip element and the cursor element
      /// </summary>
      private int minimalToolTipDistance = -28;

      /// <summary>
      /// The current optimal distance between the tooltip element and the cursor element
      /// </summary>
      private int optimalToolTipDistance = -5;

      /// <summary>
      /// Defines whether the cursor moves along the curves of the signals
      /// </summary>
      private bool stickOnCurve = true;

      /// <summary>
      /// Defines the number of spaces between the columns of the info element
      /// </summary>
      private byte infoElementTabSpaces = 2;

      /// <summary>
      /// Defines whether the tooltip shows the delta to the other cursor while moving
      /// </summary>
      private bool displayDeltaToolTipMode = true;

      /// <summary>
      /// Defines the color of the cursor lines
      /// </summary>
      private Color cursorLineColor = Color.Transparent;

      /// <summary>
      /// Defines the border color of the cursor lines
      /// </summary>
      private Color cursorLineBorderColor = Color.FromArgb(100, Color.Black);

      /// <summary>
      /// Defines whether the borders of the cursor lines are drawn
      /// </summary>
      private bool cursorLineDrawBorder = true;

      /// <summary>
      /// Defines the resource identifier of the background image of the cursor lines
      /// </summary>
      private string cursorLineResourceIdentifier = "PlotChart.Properties.Resources.TimeCursorTexture";

      /// <summary>
      /// Defines the image transparency of the background image of the cursor lines
      /// </summary>
      private byte cursorLineImageTransparency = 200;

      /// <summary>
      /// Defines the margin of the cursor lines border
      /// </summary>
      private float cursorLineMargin = 1.5f;

      /// <summary>
      /// Defines whether the cursors are limited to the axis range
      /// </summary>
      private bool limitToAxisRange = true;

      /// <summary>
      /// Defines whether the profile color is used
      /// </summary>
      private bool useProfileColor = true;

      /// <summary>
      /// Defines the x-axis scrolling mode of the cursor elements
      /// </summary>
      private AxisElementScrollingMode xAxisScrollingMode = AxisElementScrollingMode.Scrolling;

      /// <summary>
      /// Defines the y-axis scrolling mode of the cursor elements
      /// </summary>
      private AxisElementScrollingMode yAxisScrollingMode = AxisElementScrollingMode.Scrolling;

      /// <summary>
      /// Defines the position of the info element
      /// </summary>
      private CursorInfoElementPosition infoElementPosition = CursorInfoElementPosition.TopRight;
      #endregion

      #region Public properties

      private bool useCustomPrecision;
      
      /// <summary>
      /// The chart client where the cursor is shown
      /// </summary>
      public IChartClient ChartClient
      {
         get
         {
            return this.chartClient;
         }
         set
         {
            this.chartClient = value;
         }
      }

      /// <summary>
      /// Defines the <see cref="AxisElementScrollingMode"/> of all cursor elements
      /// </summary>
      public AxisElementScrollingMode XAxisScrollingMode
      {
         get
         {
            return xAxisScrollingMode;
         }
         set
         {
            if (xAxisScrollingMode != value)
            {
               xAxisScrollingMode = value;
               if (FirstCursorElement != null)
               {
                  FirstCursorElement.XAxisScrollingMode = value;
               }
               if (SecondCursorElement != null)
               {
                  SecondCursorElement.XAxisScrollingMode = value;
               }
            }
         }
      }

      /// <summary>
      /// Defines the <see cref="AxisElementScrollingMode"/> of all cursor elements
      /// </summary>
      public AxisElementScrollingMode YAxisScrollingMode
      {
         get
         {
            return yAxisScrollingMode;
         }
         set
         {
            if (yAxisScrollingMode != value)
            {
               yAxisScrollingMode = value;
               if (FirstCursorElement != null)
               {
                  FirstCursorElement.YAxisScrollingMode = value;
               }
               if (SecondCursorElement != null)
               {
                  SecondCursorElement.YAxisScrollingMode = value;
               }
            }
         }
      }

      /// <summary>
      /// Defines the x-axis text allignment. In cursor elements info mode <see cref="DataCursorInfoType"/> this can be left (bottom) or 
      /// right (below x-axis) or in the middle between both axies.
      /// </summary>
      public YAlignment XAxisTextAlignment
      {
         get
         {
            return xAxisTextAlignment;
         }
         set
         {
            xAxisTextAlignment = value;
         }
      }

      /// <summary>
      /// Defines the possible y-axes for the stickOnCurve functionallity.
      /// </summary>
      public List<ChartAxis> YAxes
      {
         get
         {
            return yAxes;
         }
         set
         {
            yAxes = value;
         }
      }

      /// <summary>
      /// Defines the horizontal chart axis
      /// </summary>
      public ChartAxis XAxis
      {
         get
         {
            return xAxis;
         }
         set
         {
            xAxis = value;
         }
      }

      /// <summary>
      /// Defines the vertical ChartAxis. This must be one of the available <see cref="ChartAxis"/> types.
      /// </summary>
      public ChartAxis YAxis
      {
         get
         {
            return yAxis;
         }
         set
         {
            if (this.yAxis != value)
            {
               this.yAxis = value;
               if (FirstCursorElement != null)
               {
                  FirstCursorElement.YAxisWithoutPositionUpdate = this.yAxis;
               }
               if (SecondCursorElement != null)
               {
                  SecondCursorElement.YAxisWithoutPositionUpdate = this.yAxis;
               }
            }
         }
      }
      private bool enabled;
      /// <summary>
      /// Enables or disables this cursor
      /// </summary>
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
                  // Enabling rebuilds both cursor elements and their text elements from the stored
                  // positions. A pre-selected StickOnCurve is then re-applied through the setter,
                  // so its handlers get wired to the new elements.
                  RecreateCursors();
                  if (stickOnCurvePreSelected)
                  {
                     this.StickOnCurve = true;
                  }
               }
               else
               {
                  // The container stays locked while elements are removed, so it redraws once on
                  // Unlock and not once per element.
                  ChartContainer.Lock();
                  DisposeCursorElements();
                  DisposeTextElements();
                  ChartContainer.Unlock(true);
               }
               // The cursors are centred only the first time the flag changes, whether it turns on
               // or off. Later toggles keep the last position.
               if (!positionInitialized)
               {
                  positionInitialized = true;
                  SetInitialPosition();
               }
            }
         }
      }

      /// <summary>
      /// Defines the <see cref="Font"/> of the texts of all InfoElements.
      /// </summary>
      public Font TextFont
      {
         get
         {
            return textFont;
         }
         set
         {
            if (!this.textFont.Equals(value))
            {
               textFont = value;
               ownsTextFont = false;
               UpdateTextElementsStyle();
            }
         }
      }
      private bool textBorderEnabled = true;

      /// <summary>
      /// Defines whether there should be a border around the texts of all InfoElements
      /// </summary>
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
               this.UpdateTextElementsStyle();
            }
         }
      }

      /// <summary>
      /// Defines the <see cref="Color"/> of the texts of all InfoElements.
      /// </summary>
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
      /// <summary>
      /// Defines the <see cref="Color"/> of the background of the texts of all InfoElements.
      /// </summary>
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
      /// <summary>
      /// Defines the <see cref="Color"/> of the borders of all InfoElements.
      /// </summary>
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
      /// <summary>
      /// Defines the background image resource name of all InfoElements
      /// </summary>
      [Editor(typeof (PictureFileDialogUITypeEditor), typeof (UITypeEditor))]
      public string TextElementImageRresourceIdentifier
      {
         get
         {
            return this.textBackgroundImage;
         }
         set
         {
            if (this.textBackgroundImage != value)
            {
               this.textBackgroundImage = value;
               UpdateTextElementsStyle();
            }
         }
      }
      private byte imageTransparency = 255;
      /// <summary>
      /// Defines the image transparency of all InfoElements
      /// </summary>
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

      /// <summary>
      /// Defines the <see cref="Color"/> of the cursor lines.
      /// </summary>
      public Color CursorLineColor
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
      /// <summary>
      /// Defines the <see cref="Color"/> of the borders of the cursor lines.
      /// </summary>
      public Color CursorLineBorderColor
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
      /// <summary>
      /// Defines whether the borders of the cursor lines should be drawn.
      /// </summary>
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
      /// <summary>
      /// Defines the resource identifier of the background image of the cursor lines
      /// </summary>
      [Editor(typeof (PictureFileDialogUITypeEditor), typeof (UITypeEditor))]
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
      /// <summary>
      /// Defines the image transparency of the background image of the cursor lines
      /// </summary>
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
      /// <summary>
      /// Defines the margins fro the cursor lines border
      /// </summary>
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
      /// Current cursor is in delta mode or not. If so, displaying the tooltip is diffrent. Only affects the <see cref="DataCursorInfoType"/>
      /// ToolTip
      /// </summary>
      public bool DisplayDeltaToolTipMode
      {
         get
         {
            return displayDeltaToolTipMode;
         }
         set
         {
            displayDeltaToolTipMode = value;
         }
      }

      /// <summary>
      /// Specifies whether the captions should be shown, if InfoView enabled.
      /// </summary>
      public bool InfoElementCaptionEnabled
      {
         get
         {
            return this.infoElementCaptionEnabled;
         }
         set
         {
            if (infoElementCaptionEnabled != value)
            {
               this.infoElementCaptionEnabled = value;
               UpdateCursor();
            }
         }
      }

      /// <summary>
      /// Specifies whether the cursors are limited to the axis range or not. If so, they are not moveable outside
      /// the axis range. Otherwise, they are moveable to the axis end and reactivated when returing from there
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
               if (value)
               {
                  SetCursorIntoVisibleRegion();
               }
               if (FirstCursorElement != null)
               {
                  FirstCursorElement.LimitToXAxisRange = this.limitToAxisRange;
                  FirstCursorElement.LimitToYAxisRange = this.limitToAxisRange;
               }
               if ((this.SecondCursorElement != null))
               {
                  SecondCursorElement.LimitToXAxisRange = this.limitToAxisRange;
                  SecondCursorElement.LimitToYAxisRange = this.limitToAxisRange;
               }
            }
         }
      }

      /// <summary>
      /// Defines whether the data cursor use the profile color or the default color.
      /// </summary>
      public bool UseProfileColor
      {
         set
         {
            this.useProfileColor = value;
            if (this.FirstCursorElement != null)
            {
               this.FirstCursorElement.UseProfileColor = value;
            }
            if (this.SecondCursorElement != null)
            {
               this.SecondCursorElement.UseProfileColor = value;
            }
         }
      }
      /// <summary>
      /// Defines whether cursor is in delta mode or not.
      /// </summary>
      public bool DeltaMode
      {
         get
         {
            return this.deltaMode;
         }
         set
         {
            if (deltaMode != value)
            {
               deltaMode = value;
               if (enabled)
               {
                  RecreateCursors();
               }
            }
         }
      }

      /// <summary>
      /// Defines the data provider from which the cursor can get the x-axis values and signals of the y-axis value.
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
      /// Defines whether the cursor should move along the curves of the signals. If so, the <see cref="CursorDataProvider"/> property will be used.
      /// </summary>
      public bool StickOnCurve
      {
         get
         {
            return stickOnCurve;
         }
         set
         {
            // While disabled, the value is only stored and remembered as pre-selected. No elements
            // exist to wire yet, and the Enabled setter applies it later.
            if (!enabled)
            {
               stickOnCurvePreSelected = value;
               stickOnCurve = value;
               return;
            }

            // The value is compared before handlers are added or removed. Setting the same value
            // twice therefore never attaches PixelPositionCheck twice.
            if (enabled && stickOnCurve != value)
            {
               stickOnCurve = value;
               stickOnCurvePreSelected = false;

               if (stickOnCurve)
               {
                  if (cursorDataProvider == null)
                  {
                     Log.Signals.Debug("A CursorDataProvider has to to be defined, before using SickOnCurve");
                  }
                  if (this.FirstCursorElement != null)
                  {
                     FirstCursorElement.OnPixelPositionCheck += PixelPositionCheck;
                  }
                  // The second element is wired only in delta mode; outside delta mode it is not
                  // used.
                  if (deltaMode && this.SecondCursorElement != null)
                  {
                     SecondCursorElement.OnPixelPositionCheck += PixelPositionCheck;
                  }
               }
               else
               {
                  if (this.FirstCursorElement != null)
                  {
                     FirstCursorElement.OnPixelPositionCheck -= PixelPositionCheck;
                  }
                  if (deltaMode && this.SecondCursorElement != null)
                  {
                     SecondCursorElement.OnPixelPositionCheck -= PixelPositionCheck;
                  }
               }

               XYAxisCursorElement firstXYElement = this.FirstCursorElement as XYAxisCursorElement;
               if (firstXYElement != null)
               {
                  firstXYElement.StickOnCurveLineElements = stickOnCurve;
               }
               if (deltaMode)
               {
                  XYAxisCursorElement secondXYElement = this.SecondCursorElement as XYAxisCursorElement;
                  if (secondXYElement != null)
                  {
                     secondXYElement.StickOnCurveLineElements = stickOnCurve;
                  }
               }
               // The tooltip text only includes the connection name while stickOnCurve is on, so
               // the read-outs are rebuilt when that text can change.
               if (this.ShowConnectionName)
               {
                  UpdateCursor();
               }
            }
         }
      }

      /// <summary>
      /// Defines the type of the cursor. This must be one of the available <see cref="DataCursorType"/> types
      /// </summary>
      public DataCursorType DataCursorType
      {
         get
         {
            return dataCursorType;
         }
         set
         {
            if (dataCursorType != value)
            {
               dataCursorType = value;
               if (enabled)
               {
                  RecreateCursors();
               }
            }
         }
      }

      /// <summary>
      /// Defines the type of the cursor info view. This must be one of the available <see cref="DataCursorInfoType"/> types.
      /// </summary>
      public DataCursorInfoType DataCursorInfoType
      {
         get
         {
            return this.dataCursorInfoType;
         }
         set
         {
            if (dataCursorInfoType != value)
            {
               dataCursorInfoType = value;
               if (enabled)
               {
                  InitializeTextElements();
               }
            }
         }
      }

      /// <summary>
      /// Specifies whether the InfoView should use a custom precision or not.
      /// </summary>
      public bool UseCustomPrecision
      {
         get
         {
            return this.useCustomPrecision;
         }
         set
         {
            if (this.useCustomPrecision != value)
            {
               this.useCustomPrecision = value;
               this.UpdateCursor();
            }
         }
      }
      private int customPrecision = 5;

      /// <summary>
      /// Defines the precision used by the InfoView, when the <see cref="UseCustomPrecision"/> is true.
      /// </summary>
      public int CustomPrecision
      {
         get
         {
            return this.customPrecision;
         }
         set
         {
            if (this.customPrecision != value)
            {
               this.customPrecision = value;
               this.UpdateCursor();
            }
         }
      }
      private bool showConnectionName = true;

      /// <summary>
      /// Defines state of whether connection name will be shown or not, when the sticky cursor is enabled.
      /// </summary>
      public bool ShowConnectionName
      {
         get
         {
            return this.showConnectionName;
         }
         set
         {
            if (showConnectionName != value)
            {
               showConnectionName = value;
               UpdateCursor();
            }
         }
      }

      /// <summary>
      /// Defines the position of the info element.
      /// </summary>
      public CursorInfoElementPosition InfoElementPosition
      {
         get
         {
            return infoElementPosition;
         }
         set
         {
            if (infoElementPosition != value)
            {
               infoElementPosition = value;
               SetInfoElementPosition();
            }
         }
      }

      #endregion
      /// <summary>
      /// Initializes a new instance of the <see cref="ChartDataCursor"/> class
      /// </summary>
      /// <param name="chartContainer">The chart canvas</param>
      /// <param name="xAxis">The x-axis</param>
      /// <param name="yAxis">The y-axis</param>
      /// <param name="initialPositionFirstCursor">The initial position of the first cursor</param>
      /// <param name="initialPositionSecondCursor">The initial position of the second cursor</param>
      /// <param name="type">The cursor type</param>
      /// <param name="infoType">The cursor info view type</param>
      public ChartDataCursor(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, PointD initialPositionFirstCursor, PointD initialPositionSecondCursor,
         DataCursorType type, DataCursorInfoType infoType)
      {
         this.ChartContainer = chartContainer;
         this.xAxis = xAxis;
         this.yAxis = yAxis;
         firstCursorPosition = initialPositionFirstCursor;
         secondCursorPosition = initialPositionSecondCursor;
         dataCursorInfoType = infoType;
         dataCursorType = type;
         // enabled is still false at this point in a new instance, so this branch does not run.
         // Elements are first created when Enabled is set to true.
         if (enabled)
         {
            RecreateCursors();
         }
      }
      #region ISerializable Members
      /// <summary>
      /// Initializes a new instance of the <see cref="ChartDataCursor"/> class. This constructor is called implicitly while deserialization
      /// </summary>
      /// <param name="info">The serialization info object</param>
      /// <param name="context">The streaming context</param>
      protected ChartDataCursor(SerializationInfo info, StreamingContext context)
      {
         // The version number picks which keys are read: version 1 has no info element position, 2
         // adds it, 3 adds custom precision, 4 adds ShowConnectionName. Any other version leaves
         // every field at its initializer. Keys must match GetObjectData exactly.
         int dataCursorVersion = info.GetInt32("DataCursorVersion");
         //Data cursor version 1 is the first version
         if (dataCursorVersion == 1)
         {
            ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
            FirstCursorElement = info.GetValue<AxisElement>("FirstCursorElement");
            SecondCursorElement = info.GetValue<AxisElement>("SecondCursorElement");
            firstToolTipTextElement = info.GetValue<TextElement>("FirstToolTipTextElement");
            secondToolTipTextElement = info.GetValue<TextElement>("SecondToolTipTextElement");
            infoViewTextElement = info.GetValue<TextElement>("InfoViewTextElement");
            firstXAxisTextElement = info.GetValue<TextElement>("FirstXAxisTextElement");
            secondXAxisTextElement = info.GetValue<TextElement>("SecondXAxisTextElement");
            deltaXAxisTextElement = info.GetValue<TextElement>("DeltaXAxisTextElement");
            firstYAxisTextElement = info.GetValue<TextElement>("FirstYAxisTextElement");
            secondYAxisTextElement = info.GetValue<TextElement>("SecondYAxisTextElement");
            deltaYAxisTextElement = info.GetValue<TextElement>("DeltaYAxisTextElement");
            avoidOverlappingDeltaText = info.GetBoolean("AvoidOverlappingDeltaText");
            textBorderEnabled = info.GetBoolean("TextBorderEnabled");
            deltaMode = info.GetBoolean("DeltaMode");
            infoElementCaptionEnabled = info.GetBoolean("InfoElementCaptionEnabled");
            DisplayDeltaToolTipMode = info.GetBoolean("DisplayDeltaToolTipMode");
            cursorLineDrawBorder = info.GetBoolean("CursorLineDrawBorder");
            // The enabled flag is restored directly, without running the Enabled setter. No
            // elements are recreated here; event wiring is done later in OnDeserialization.
            enabled = info.GetBoolean("Enabled");
            limitToAxisRange = info.GetBoolean("LimitToAxisRange");
            textColor = info.GetValue<Color>("TextColor");
            textBackColor = info.GetValue<Color>("TextBackColor");
            textBorderColor = info.GetValue<Color>("TextBorderColor");
            cursorLineColor = info.GetValue<Color>("CursorLineColor");
            cursorLineBorderColor = info.GetValue<Color>("CursorLineBorderColor");
            textBackgroundImage = info.GetString("TextBackgroundImage");
            cursorLineResourceIdentifier = info.GetString("CursorLineResourceIdentifier");
            textFont = info.GetValue<Font>("TextFont");
            xAxisTextAlignment = info.GetValue<YAlignment>("XAxisTextAlignment");
            yAxisTextAlignment = info.GetValue<XAlignment>("YAxisTextAlignment");
            xAxis = info.GetValue<ChartAxis>("XAxis");
            yAxis = info.GetValue<ChartAxis>("YAxis");
            firstCursorPosition = info.GetValue<PointD>("FirstCursorPosition");
            secondCursorPosition = info.GetValue<PointD>("SecondCursorPosition");
            imageTransparency = info.GetByte("ImageTransparency");
            cursorLineImageTransparency = info.GetByte("CursorLineImageTransparency");
            dataCursorType = info.GetValue<DataCursorType>("DataCursorType");
            dataCursorInfoType = info.GetValue<DataCursorInfoType>("DataCursorInfoType");
            cursorDataProvider = info.GetValue<ISignalHittestProvider>("CursorDataProvider");
            // The margin is written by GetObjectData as a float, but read back with GetInt32. A
            // fractional value such as 1.5 does not come back as written.
            cursorLineMargin = info.GetInt32("CursorLineMargin");
            stickOnCurve = info.GetBoolean("StickOnCurve");
            xAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("XAxisScrollingMode");
            yAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("YAxisScrollingMode");
         }
         else if (dataCursorVersion == 2)
         {
            ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
            FirstCursorElement = info.GetValue<AxisElement>("FirstCursorElement");
            SecondCursorElement = info.GetValue<AxisElement>("SecondCursorElement");
            firstToolTipTextElement = info.GetValue<TextElement>("FirstToolTipTextElement");
            secondToolTipTextElement = info.GetValue<TextElement>("SecondToolTipTextElement");
            infoViewTextElement = info.GetValue<TextElement>("InfoViewTextElement");
            firstXAxisTextElement = info.GetValue<TextElement>("FirstXAxisTextElement");
            secondXAxisTextElement = info.GetValue<TextElement>("SecondXAxisTextElement");
            deltaXAxisTextElement = info.GetValue<TextElement>("DeltaXAxisTextElement");
            firstYAxisTextElement = info.GetValue<TextElement>("FirstYAxisTextElement");
            secondYAxisTextElement = info.GetValue<TextElement>("SecondYAxisTextElement");
            deltaYAxisTextElement = info.GetValue<TextElement>("DeltaYAxisTextElement");
            avoidOverlappingDeltaText = info.GetBoolean("AvoidOverlappingDeltaText");
            textBorderEnabled = info.GetBoolean("TextBorderEnabled");
            deltaMode = info.GetBoolean("DeltaMode");
            infoElementCaptionEnabled = info.GetBoolean("InfoElementCaptionEnabled");
            DisplayDeltaToolTipMode = info.GetBoolean("DisplayDeltaToolTipMode");
            cursorLineDrawBorder = info.GetBoolean("CursorLineDrawBorder");
            enabled = info.GetBoolean("Enabled");
            limitToAxisRange = info.GetBoolean("LimitToAxisRange");
            textColor = info.GetValue<Color>("TextColor");
            textBackColor = info.GetValue<Color>("TextBackColor");
            textBorderColor = info.GetValue<Color>("TextBorderColor");
            cursorLineColor = info.GetValue<Color>("CursorLineColor");
            cursorLineBorderColor = info.GetValue<Color>("CursorLineBorderColor");
            textBackgroundImage = info.GetString("TextBackgroundImage");
            cursorLineResourceIdentifier = info.GetString("CursorLineResourceIdentifier");
            textFont = info.GetValue<Font>("TextFont");
            xAxisTextAlignment = info.GetValue<YAlignment>("XAxisTextAlignment");
            yAxisTextAlignment = info.GetValue<XAlignment>("YAxisTextAlignment");
            xAxis = info.GetValue<ChartAxis>("XAxis");
            yAxis = info.GetValue<ChartAxis>("YAxis");
            firstCursorPosition = info.GetValue<PointD>("FirstCursorPosition");
            secondCursorPosition = info.GetValue<PointD>("SecondCursorPosition");
            imageTransparency = info.GetByte("ImageTransparency");
            cursorLineImageTransparency = info.GetByte("CursorLineImageTransparency");
            dataCursorType = info.GetValue<DataCursorType>("DataCursorType");
            dataCursorInfoType = info.GetValue<DataCursorInfoType>("DataCursorInfoType");
            cursorDataProvider = info.GetValue<ISignalHittestProvider>("CursorDataProvider");
            cursorLineMargin = info.GetInt32("CursorLineMargin");
            stickOnCurve = info.GetBoolean("StickOnCurve");
            xAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("XAxisScrollingMode");
            yAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("YAxisScrollingMode");
            infoElementPosition = info.GetValue<CursorInfoElementPosition>("CursorInfoElementPosition");
         }
         else if (dataCursorVersion == 3)
         {
            this.ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
            FirstCursorElement = info.GetValue<AxisElement>("FirstCursorElement");
            SecondCursorElement = info.GetValue<AxisElement>("SecondCursorElement");
            firstToolTipTextElement = info.GetValue<TextElement>("FirstToolTipTextElement");
            secondToolTipTextElement = info.GetValue<TextElement>("SecondToolTipTextElement");
            infoViewTextElement = info.GetValue<TextElement>("InfoViewTextElement");
            firstXAxisTextElement = info.GetValue<TextElement>("FirstXAxisTextElement");
            secondXAxisTextElement = info.GetValue<TextElement>("SecondXAxisTextElement");
            deltaXAxisTextElement = info.GetValue<TextElement>("DeltaXAxisTextElement");
            firstYAxisTextElement = info.GetValue<TextElement>("FirstYAxisTextElement");
            secondYAxisTextElement = info.GetValue<TextElement>("SecondYAxisTextElement");
            deltaYAxisTextElement = info.GetValue<TextElement>("DeltaYAxisTextElement");
            avoidOverlappingDeltaText = info.GetBoolean("AvoidOverlappingDeltaText");
            textBorderEnabled = info.GetBoolean("TextBorderEnabled");
            deltaMode = info.GetBoolean("DeltaMode");
            infoElementCaptionEnabled = info.GetBoolean("InfoElementCaptionEnabled");
            DisplayDeltaToolTipMode = info.GetBoolean("DisplayDeltaToolTipMode");
            cursorLineDrawBorder = info.GetBoolean("CursorLineDrawBorder");
            enabled = info.GetBoolean("Enabled");
            limitToAxisRange = info.GetBoolean("LimitToAxisRange");
            textColor = info.GetValue<Color>("TextColor");
            textBackColor = info.GetValue<Color>("TextBackColor");
            textBorderColor = info.GetValue<Color>("TextBorderColor");
            cursorLineColor = info.GetValue<Color>("CursorLineColor");
            cursorLineBorderColor = info.GetValue<Color>("CursorLineBorderColor");
            textBackgroundImage = info.GetString("TextBackgroundImage");
            cursorLineResourceIdentifier = info.GetString("CursorLineResourceIdentifier");
            textFont = info.GetValue<Font>("TextFont");
            xAxisTextAlignment = info.GetValue<YAlignment>("XAxisTextAlignment");
            yAxisTextAlignment = info.GetValue<XAlignment>("YAxisTextAlignment");
            xAxis = info.GetValue<ChartAxis>("XAxis");
            yAxis = info.GetValue<ChartAxis>("YAxis");
            firstCursorPosition = info.GetValue<PointD>("FirstCursorPosition");
            secondCursorPosition = info.GetValue<PointD>("SecondCursorPosition");
            imageTransparency = info.GetByte("ImageTransparency");
            cursorLineImageTransparency = info.GetByte("CursorLineImageTransparency");
            dataCursorType = info.GetValue<DataCursorType>("DataCursorType");
            dataCursorInfoType = info.GetValue<DataCursorInfoType>("DataCursorInfoType");
            cursorDataProvider = info.GetValue<ISignalHittestProvider>("CursorDataProvider");
            cursorLineMargin = info.GetInt32("CursorLineMargin");
            stickOnCurve = info.GetBoolean("StickOnCurve");
            xAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("XAxisScrollingMode");
            yAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("YAxisScrollingMode");
            infoElementPosition = info.GetValue<CursorInfoElementPosition>("CursorInfoElementPosition");
            useCustomPrecision = info.GetBoolean("UseCustomPrecision");
            customPrecision = info.GetInt32("CustomPrecision");
         }
         else if (dataCursorVersion == 4)
         {
            this.ChartContainer = info.GetValue<IChartContainer>("ChartContainer");
            FirstCursorElement = info.GetValue<AxisElement>("FirstCursorElement");
            SecondCursorElement = info.GetValue<AxisElement>("SecondCursorElement");
            firstToolTipTextElement = info.GetValue<TextElement>("FirstToolTipTextElement");
            secondToolTipTextElement = info.GetValue<TextElement>("SecondToolTipTextElement");
            infoViewTextElement = info.GetValue<TextElement>("InfoViewTextElement");
            firstXAxisTextElement = info.GetValue<TextElement>("FirstXAxisTextElement");
            secondXAxisTextElement = info.GetValue<TextElement>("SecondXAxisTextElement");
            deltaXAxisTextElement = info.GetValue<TextElement>("DeltaXAxisTextElement");
            firstYAxisTextElement = info.GetValue<TextElement>("FirstYAxisTextElement");
            secondYAxisTextElement = info.GetValue<TextElement>("SecondYAxisTextElement");
            deltaYAxisTextElement = info.GetValue<TextElement>("DeltaYAxisTextElement");
            avoidOverlappingDeltaText = info.GetBoolean("AvoidOverlappingDeltaText");
            textBorderEnabled = info.GetBoolean("TextBorderEnabled");
            deltaMode = info.GetBoolean("DeltaMode");
            infoElementCaptionEnabled = info.GetBoolean("InfoElementCaptionEnabled");
            DisplayDeltaToolTipMode = info.GetBoolean("DisplayDeltaToolTipMode");
            cursorLineDrawBorder = info.GetBoolean("CursorLineDrawBorder");
            enabled = info.GetBoolean("Enabled");
            limitToAxisRange = info.GetBoolean("LimitToAxisRange");
            textColor = info.GetValue<Color>("TextColor");
            textBackColor = info.GetValue<Color>("TextBackColor");
            textBorderColor = info.GetValue<Color>("TextBorderColor");
            cursorLineColor = info.GetValue<Color>("CursorLineColor");
            cursorLineBorderColor = info.GetValue<Color>("CursorLineBorderColor");
            textBackgroundImage = info.GetString("TextBackgroundImage");
            cursorLineResourceIdentifier = info.GetString("CursorLineResourceIdentifier");
            textFont = info.GetValue<Font>("TextFont");
            xAxisTextAlignment = info.GetValue<YAlignment>("XAxisTextAlignment");
            yAxisTextAlignment = info.GetValue<XAlignment>("YAxisTextAlignment");
            xAxis = info.GetValue<ChartAxis>("XAxis");
            yAxis = info.GetValue<ChartAxis>("YAxis");
            firstCursorPosition = info.GetValue<PointD>("FirstCursorPosition");
            secondCursorPosition = info.GetValue<PointD>("SecondCursorPosition");
            imageTransparency = info.GetByte("ImageTransparency");
            cursorLineImageTransparency = info.GetByte("CursorLineImageTransparency");
            dataCursorType = info.GetValue<DataCursorType>("DataCursorType");
            dataCursorInfoType = info.GetValue<DataCursorInfoType>("DataCursorInfoType");
            cursorDataProvider = info.GetValue<ISignalHittestProvider>("CursorDataProvider");
            cursorLineMargin = info.GetInt32("CursorLineMargin");
            stickOnCurve = info.GetBoolean("StickOnCurve");
            xAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("XAxisScrollingMode");
            yAxisScrollingMode = info.GetValue<AxisElementScrollingMode>("YAxisScrollingMode");
            infoElementPosition = info.GetValue<CursorInfoElementPosition>("CursorInfoElementPosition");
            useCustomPrecision = info.GetBoolean("UseCustomPrecision");
            customPrecision = info.GetInt32("CustomPrecision");
            showConnectionName = info.GetBoolean("ShowConnectionName");
         }
      }

      /// <summary>
      /// Serializes the current object
      /// </summary>
      /// <param name="info">The serialization info object</param>
      /// <param name="context">The streaming context</param>
      public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
      {
         // Raise this when adding a key, and add a matching branch to the deserialization
         // constructor. Older streams then still load without the new key.
         const int dataCursorVersion = 4;

         info.AddValue("DataCursorVersion", dataCursorVersion, typeof (int));

         info.AddValue("ChartContainer", ChartContainer, typeof (IChartContainer));

         info.AddValue("FirstCursorElement", FirstCursorElement, typeof (AxisElement));
         info.AddValue("SecondCursorElement", SecondCursorElement, typeof (AxisElement));
         info.AddValue("FirstToolTipTextElement", firstToolTipTextElement, typeof (TextElement));
         info.AddValue("SecondToolTipTextElement", secondToolTipTextElement, typeof (TextElement));
         info.AddValue("InfoViewTextElement", infoViewTextElement, typeof (TextElement));
         info.AddValue("FirstXAxisTextElement", firstXAxisTextElement, typeof (TextElement));
         info.AddValue("SecondXAxisTextElement", secondXAxisTextElement, typeof (TextElement));
         info.AddValue("DeltaXAxisTextElement", deltaXAxisTextElement, typeof (TextElement));
         info.AddValue("FirstYAxisTextElement", firstYAxisTextElement, typeof (TextElement));
         info.AddValue("SecondYAxisTextElement", secondYAxisTextElement, typeof (TextElement));
         info.AddValue("DeltaYAxisTextElement", deltaYAxisTextElement, typeof (TextElement));
         info.AddValue("AvoidOverlappingDeltaText", avoidOverlappingDeltaText, typeof (bool));
         info.AddValue("TextBorderEnabled", textBorderEnabled, typeof (bool));
         info.AddValue("DeltaMode", deltaMode, typeof (bool));
         info.AddValue("InfoElementCaptionEnabled", infoElementCaptionEnabled, typeof (bool));

         info.AddValue("DisplayDeltaToolTipMode", DisplayDeltaToolTipMode, typeof (bool));

         info.AddValue("CursorLineDrawBorder", cursorLineDrawBorder, typeof (bool));
         info.AddValue("Enabled", enabled, typeof (bool));
         info.AddValue("LimitToAxisRange", limitToAxisRange, typeof (bool));
         info.AddValue("TextColor", textColor, typeof (Color));
         info.AddValue("TextBackColor", textBackColor, typeof (Color));
         info.AddValue("TextBorderColor", textBorderColor, typeof (Color));
         info.AddValue("CursorLineColor", cursorLineColor, typeof (Color));
         info.AddValue("CursorLineBorderColor", cursorLineBorderColor, typeof (Color));
         info.AddValue("TextBackgroundImage", textBackgroundImage, typeof (string));
         info.AddValue("CursorLineResourceIdentifier", cursorLineResourceIdentifier, typeof (string));
         info.AddValue("TextFont", textFont, typeof (Font));
         info.AddValue("XAxisTextAlignment", xAxisTextAlignment, typeof (YAlignment));
         info.AddValue("YAxisTextAlignment", yAxisTextAlignment, typeof (XAlignment));
         info.AddValue("XAxis", xAxis, typeof (ChartAxis));
         info.AddValue("YAxis", yAxis, typeof (ChartAxis));
         info.AddValue("FirstCursorPosition", firstCursorPosition, typeof (PointD));
         info.AddValue("SecondCursorPosition", secondCursorPosition, typeof (PointD));
         info.AddValue("ImageTransparency", imageTransparency, typeof (byte));
         info.AddValue("CursorLineImageTransparency", cursorLineImageTransparency, typeof (byte));
         info.AddValue("DataCursorType", dataCursorType, typeof (DataCursorType));
         info.AddValue("DataCursorInfoType", dataCursorInfoType, typeof (DataCursorInfoType));
         info.AddValue("CursorDataProvider", cursorDataProvider, typeof (ISignalHittestProvider));
         info.AddValue("CursorLineMargin", cursorLineMargin, typeof (int));
         info.AddValue("StickOnCurve", stickOnCurve, typeof (bool));
         info.AddValue("XAxisScrollingMode", xAxisScrollingMode, typeof (AxisElementScrollingMode));
         info.AddValue("YAxisScrollingMode", yAxisScrollingMode, typeof (AxisElementScrollingMode));
         info.AddValue("CursorInfoElementPosition", infoElementPosition, typeof (CursorInfoElementPosition));
         info.AddValue("UseCustomPrecision", useCustomPrecision, typeof (bool));
         info.AddValue("CustomPrecision", customPrecision, typeof (int));
         info.AddValue("ShowConnectionName", showConnectionName, typeof (bool));
      }

      #endregion

      #region Methods

      /// <summary>
      /// Initializes the <see cref="DataCursor"/> textElements
      /// </summary>
      private void InitializeTextElements()
      {
         DisposeTextElements();
         try
         {
            ChartContainer.Lock();
            switch (dataCursorInfoType)
            {
               case DataCursorInfoType.ToolTip:
                  InitializeToolTipTextElements();
                  break;
               case DataCursorInfoType.InfoView:
                  InitializeInfoViewTextElement();
                  break;
               case DataCursorInfoType.AxisView:
                  InitializeAxisTextElements();
                  break;
            }
         }
         finally
         {
            ChartContainer.Unlock(true);
         }
         UpdateCursor();
      }

      /// <summary>
      /// Initializes the text element for the <see cref="DataCursorInfoType.AxisView"/>.
      /// </summary>
      private void InitializeAxisTextElements()
      {
         if (dataCursorType != DataCursorType.YLine)
         {
            InitializeXAxisTextElements();
         }
         if (dataCursorType != DataCursorType.XLine)
         {
            InitializeYAxisTextElements();
         }
      }

      /// <summary>
      /// Initializes the text element for the <see cref="DataCursorInfoType.AxisView"/> for the XAxis.
      /// </summary>
      private void InitializeXAxisTextElements()
      {
         firstXAxisTextElement = new TextElement(ChartContainer);
         this.InitializeAxisTextElement(firstXAxisTextElement);
         firstXAxisTextElement.UniqueName = "DataCursor_XAxisInfoText1";
         if (deltaMode)
         {
            secondXAxisTextElement = new TextElement(ChartContainer);
            secondXAxisTextElement.UniqueName = "DataCursor_XAxisInfoText2";
            this.InitializeAxisTextElement(secondXAxisTextElement);
            deltaXAxisTextElement = new TextElement(ChartContainer);
            deltaXAxisTextElement.UniqueName = "DataCursor_XAxisInfoTextDelta";
            this.InitializeAxisTextElement(deltaXAxisTextElement);
         }
      }

      /// <summary>
      /// Initializes the text element for the <see cref="DataCursorInfoType.AxisView"/> for the YAxis.
      /// </summary>
      private void InitializeYAxisTextElements()
      {
         firstYAxisTextElement = new TextElement(ChartContainer);
         firstYAxisTextElement.UniqueName = "DataCursor_YAxisInfoText1";
         this.InitializeAxisTextElement(firstYAxisTextElement);
         if (deltaMode)
         {
            secondYAxisTextElement = new TextElement(ChartContainer);
            secondYAxisTextElement.UniqueName = "DataCursor_YAxisInfoText2";
            this.InitializeAxisTextElement(secondYAxisTextElement);
            deltaYAxisTextElement = new TextElement(ChartContainer);
            deltaYAxisTextElement.UniqueName = "DataCursor_YAxisInfoTextDelta";
            this.InitializeAxisTextElement(deltaYAxisTextElement);
         }
      }

      /// <summary>
      /// Initializes a specific text element with its defaults
      /// </summary>
      /// <param name="textElement">the element to initialize</param>
      private void InitializeAxisTextElement(TextElement textElement)
      {
         if (textElement != null)
         {
            textElement.Position = new Rectangle(0, 0, 10, 10);
            textElement.Margin = 3;
            textElement.AutoSizeEnabled = true;
            textElement.UserInputVisible = false;
            textElement.ChartClient = ChartClient;
            UpdateTextElementsStyle();
         }
      }

      /// <summary>
      /// Initializes a specific text element with its defaults
      /// </summary>
      private void InitializeInfoViewTextElement()
      {
         infoViewTextElement = new TextElement(ChartContainer);
         infoViewTextElement.Margin = 2;
         infoViewTextElement.TextAlignmentHorizontal = AlignmentHorizontal.Right;
         infoViewTextElement.UserInputVisible = false;
         infoViewTextElement.AutoSizeEnabled = true;
         infoViewTextElement.UseAlignmentManager = true;
         infoViewTextElement.UseProfileColor = useProfileColor;
         infoViewTextElement.ChartClient = ChartClient;
         SetInfoElementPosition();
         UpdateTextElementsStyle();
         if(infoViewTextElement != null)
         {
            infoViewTextElement.UniqueName = "DataCursor_InfoText";
         }
      }

      /// <summary>
      /// Sets the <see cref="CursorInfoElementPosition"/> of the info element.
      /// </summary>
      private void SetInfoElementPosition()
      {
         if (infoViewTextElement != null)
         {
            switch (infoElementPosition)
            {
               case CursorInfoElementPosition.TopLeft:
                  infoViewTextElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, 5);
                  infoViewTextElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 5);
                  infoViewTextElement.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
                  infoViewTextElement.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
                  break;
               case CursorInfoElementPosition.TopRight:
                  infoViewTextElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -5);
                  infoViewTextElement.Alignment.Top = new AlignmentDataElement(AlignmentType.ParentTop, 5);
                  infoViewTextElement.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
                  infoViewTextElement.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
                  break;
               case CursorInfoElementPosition.BottomLeft:
                  infoViewTextElement.Alignment.Left = new AlignmentDataElement(AlignmentType.ParentLeft, 5);
                  infoViewTextElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom, -5);
                  infoViewTextElement.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
                  infoViewTextElement.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
                  break;
               case CursorInfoElementPosition.BottomRight:
                  infoViewTextElement.Alignment.Right = new AlignmentDataElement(AlignmentType.ParentRight, -5);
                  infoViewTextElement.Alignment.Bottom = new AlignmentDataElement(AlignmentType.ParentBottom, -5);
                  infoViewTextElement.Alignment.Width = new AlignmentDataElement(AlignmentType.AutoWidth);
                  infoViewTextElement.Alignment.Height = new AlignmentDataElement(AlignmentType.AutoHeight);
                  break;
            }
         }
      }

      /// <summary>
      /// Initializes the text element for the <see cref="DataCursorInfoType.ToolTip"/>.
      /// </summary>
      private void InitializeToolTipTextElements()
      {
         firstToolTipTextElement = new TextElement(ChartContainer);
         this.InitializeToolTipTextElement(firstToolTipTextElement);
         firstToolTipTextElement.UniqueName = "DataCursor_ToolTip1";
         if (deltaMode)
         {
            secondToolTipTextElement = new TextElement(ChartContainer);
            this.InitializeToolTipTextElement(secondToolTipTextElement);
            secondToolTipTextElement.UniqueName = "DataCursor_ToolTip2";
         }
      }

      /// <summary>
      /// Initializes a specific text element with its defaults
      /// </summary>
      /// <param name="textElement">the element to initialize</param>
      private void InitializeToolTipTextElement(TextElement textElement)
      {
         if (textElement != null)
         {
            textElement.Margin = 5;
            textElement.TextAlignmentHorizontal = AlignmentHorizontal.Left;
            textElement.UserInputVisible = false;
            textElement.AutoSizeEnabled = true;
            textElement.UseProfileColor = useProfileColor;
            textElement.ChartClient = ChartClient;
            UpdateTextElementsStyle();
         }
      }

      /// <summary>
      /// Updates the axis view or the info element of the element.
      /// </summary>
      private void UpdateCursor()
      {
         if (FirstCursorElement != null)
         {
            Rectangle pos = FirstCursorElement.Position;
            int x = pos.Left + pos.Width / 2;
            int y = pos.Top + pos.Height / 2;
            OnFirstAxisElementChanged(FirstCursorElement.XAxisPosition, FirstCursorElement.YAxisPosition, x, y, PointD.NaN, Point.Empty);
         }
         if (deltaMode && SecondCursorElement != null)
         {
            Rectangle pos = SecondCursorElement.Position;
            int x = pos.Left + pos.Width / 2;
            int y = pos.Top + pos.Height / 2;
            OnSecondAxisElementChanged(SecondCursorElement.XAxisPosition, SecondCursorElement.YAxisPosition, x, y, PointD.NaN, Point.Empty);
         }
      }

      /// <summary>
      /// Moves the second cursor and updates the elements
      /// </summary>
      /// <param name="xAxisValue">The axis value for the horizontal position</param>
      /// <param name="yAxisValue">The axis value for the vertical position</param>
      /// <param name="xPixelPosition">The horizontal position in pixels or NaN if not set</param>
      /// <param name="yPixelPosition">The vertical position in pixels or NaN if not set</param>
      /// <param name="mouseAxisPoint">The point in the vertical axis</param>
      /// <param name="mousePoint">The point in pixels where the mouse is located</param>
      private void OnSecondAxisElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
      {
         secondCursorPosition.X = xAxisValue;
         secondCursorPosition.Y = yAxisValue;

         if (dataCursorInfoType == DataCursorInfoType.ToolTip)
         {
            this.UpdateSecondToolTipElement(xAxisValue, yAxisValue, xPixelPosition, yPixelPosition, !double.IsNaN(mouseAxisPoint.X));
         }
         else if (dataCursorInfoType == DataCursorInfoType.InfoView)
         {
            UpdateInfoElement(FirstCursorElement.XAxisPosition, FirstCursorElement.YAxisPosition, xAxisValue, yAxisValue);
         }
         else
         {
            this.UpdateSecondAxisElements(xAxisValue, yAxisValue, xPixelPosition, yPixelPosition, mouseAxisPoint, mousePoint);
         }

         IDataCursorClient client = ChartClient as IDataCursorClient;
         if (client != null)
         {
            client.CursorPositionChanged(SecondCursorElement.Signal, firstCursorPosition.X, secondCursorPosition.X, false, deltaMode);
         }

      }

      /// <summary>
      /// Moves the first cursor and updates the elements
      /// </summary>
      /// <param name="xAxisValue">The axis value for the horizontal position</param>
      /// <param name="yAxisValue">The axis value for the vertical position</param>
      /// <param name="xPixelPosition">The horizontal position in pixels or NaN if not set</param>
      /// <param name="yPixelPosition">The vertical position in pixels or NaN if not set</param>
      /// <param name="mouseAxisPoint">The point in the vertical axis</param>
      /// <param name="mousePoint">The point in pixels where the mouse is located</param>
      private void OnFirstAxisElementChanged(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
      {
         firstCursorPosition.X = xAxisValue;
         firstCursorPosition.Y = yAxisValue;

         if (dataCursorInfoType == DataCursorInfoType.ToolTip)
         {
            this.UpdateFirstToolTipElement(xAxisValue, yAxisValue, xPixelPosition, yPixelPosition, !double.IsNaN(mouseAxisPoint.X));
         }
         else if (dataCursorInfoType == DataCursorInfoType.InfoView)
         {
            double secondXValue = deltaMode ? SecondCursorElement.XAxisPosition : 0;
            double secondYValue = deltaMode ? SecondCursorElement.YAxisPosition : 0;
            UpdateInfoElement(xAxisValue, yAxisValue, secondXValue, secondYValue);
         }
         else
         {
            UpdateFirstAxisElements(xAxisValue, yAxisValue, xPixelPosition, yPixelPosition);
         }

         IDataCursorClient client = ChartClient as IDataCursorClient;
         if (client != null)
         {
            client.CursorPositionChanged(FirstCursorElement.Signal, firstCursorPosition.X, secondCursorPosition.X, true, deltaMode);
         }

      }
      /// <summary>
      /// Manages the stickOnCurve functionallity. Depends from <see cref="CursorDataProvider"/>.
      /// </summary>
      /// <param name="sender">The sender of the event. Must be a <see cref="AxisElement"/>.</param>
      /// <param name="xPos">The x-position of the element to check.</param>
      /// <param name="yPos">The y-position of the element to check.</param>
      /// <param name="xAxisValue">The x-axis value of the cursor.</param>
      /// <param name="yAxisValue">The y-axis value of the cursor or NaN if yline.</param>
      void PixelPositionCheck(AxisElement sender, ref double xPos, ref double yPos, ref double xAxisValue, ref double yAxisValue, double xyaxisRatioFactor)
      {
         // Without a data provider the caller keeps the axis values it passed in.
         if (cursorDataProvider != null)
         {
            long dataPointIndex;
            ChartSignal signal;

            if (dataCursorType == DataCursorType.XLine)
            {
               // XLine snaps only horizontally, with the tight tolerance 0.00001. The other types
               // use 1 and also snap the pixel Y.
               HitTestResult hitTestResult = cursorDataProvider.SignalHitTest(sender, xPos, yPos, 0.00001d);
               xPos = hitTestResult.pixelPosX;
               xAxisValue = hitTestResult.axisValueX;
               yAxisValue = hitTestResult.axisValueY;
               dataPointIndex = hitTestResult.DataPointIndex;
               signal = hitTestResult.Signal;
            }
            else if (dataCursorType == DataCursorType.YLine)
            {
               // YLine takes only the vertical pixel from the hit; the line keeps its x pixel.
               HitTestResult hitTestResult = cursorDataProvider.SignalHitTest(sender, xPos, yPos, 1d);
               yPos = hitTestResult.pixelPosY;
               xAxisValue = hitTestResult.axisValueX;
               yAxisValue = hitTestResult.axisValueY;
               dataPointIndex = hitTestResult.DataPointIndex;
               signal = hitTestResult.Signal;
            }
            else
            {
               HitTestResult hitTestResult = cursorDataProvider.SignalHitTest(sender, xPos, yPos, 1d);
               xPos = hitTestResult.pixelPosX;
               yPos = hitTestResult.pixelPosY;
               xAxisValue = hitTestResult.axisValueX;
               yAxisValue = hitTestResult.axisValueY;
               dataPointIndex = hitTestResult.DataPointIndex;
               signal = hitTestResult.Signal;
            }

            if (signal != null)
            {
               // The snapped signal becomes the element's signal, and its x-axis replaces the
               // cursor's x-axis. The y-axis is replaced only when the element already had one.
               sender.Signal = signal;
               sender.XAxis = sender.Signal.XAxis;
               if (sender.YAxis != null)
               {
                  sender.YAxis = sender.Signal.YAxis;
               }
               xAxis = sender.XAxis;
               if (sender.XAxis != null)
               {
                  xAxis = sender.XAxis;
               }
               IDataCursorClient dataCursorClient = ChartClient as IDataCursorClient;
               if (dataCursorClient != null && dataCursorClient.IsAsynTimeCorrectionNecessary(signal))
               {
                  // An asynchronous time correction is requested per cursor, so the client can
                  // tell which cursor the corrected timestamp belongs to.
                  CursorType cursorType = (sender == FirstCursorElement) ? CursorType.FirstCursor : CursorType.SecondCursor;
                  dataCursorClient.RequestCorrectTimeStamp(signal, dataPointIndex, xAxisValue, cursorType);
               }
            }
         }
      }
      /// <summary>
      /// Updates the tooltip for the first cursor if managed by <see cref="DataCursorInfoType.ToolTip"/>
      /// </summary>
      /// <param name="xAxisValue">The axis value for the horizontal position</param>
      /// <param name="yAxisValue">The axis value for the vertical position</param>
      /// <param name="xPixelPosition">The horizontal position in pixels or NaN if not set</param>
      /// <param name="yPixelPosition">The vertical position in pixels or NaN if not set</param>
      /// <param name="fromUserInput">true if the values are displayed because the user is moving the cursor via mouse. Otherweise false</param>
      private void UpdateFirstToolTipElement(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, bool fromUserInput)
      {
         if (firstToolTipTextElement == null || FirstCursorElement == null) return;

         if (fromUserInput)
         {
            firstCursorIsMoving = true;
         }
         // When both flags are set, the other tooltip falls back to absolute values. Only the
         // tooltip being moved shows the delta.
         if (firstCursorIsMoving && secondCursorIsMoving && SecondCursorElement != null)
         {
            // both cursors are moved - do a delta of both
            // but move only the one, which has changed the other position (e.g. while keyboard input on delta mode)
            // otherweise there would be flickering while moving the second cursor and the tooltip of the first cursor is also updated
            secondCursorIsMoving = false;
            UpdateSecondToolTipElement(SecondCursorElement.XAxisPosition, SecondCursorElement.YAxisPosition, 0, 0, false);
         }

         //get number of decimalPlaces
         int xAxisPrecision = useCustomPrecision ? customPrecision : 1;
         // Default precision is 1. For Point and XYLine it is raised when one axis shows more
         // decimals than the other. For example, x at 3 places and y at 1 gives y precision 3-1+1
         // = 3.
         int yAxisPrecision = useCustomPrecision ? customPrecision : 1;

         string axisValueX = string.Empty;
         string axisValueY = string.Empty;

         int maxStringLength = 0;

         bool isXAxisValueInLabelFormat = true;

         //check precision, for custom precision this will not do anything
         if ((dataCursorType == DataCursorType.XYLine || dataCursorType == DataCursorType.Point))
         {
            //if default behavior set the precision up differently
            if (!useCustomPrecision)
            {
               int xAxisNumberOfDecimalPlaces = xAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
               int yAxisNumberOfDecimalPlaces = yAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;

               //check if the xAxis has more decimalPlaces than the yAxis and increase the precision if so.
               if (xAxisNumberOfDecimalPlaces > yAxisNumberOfDecimalPlaces)
               {
                  yAxisPrecision = xAxisNumberOfDecimalPlaces - yAxisNumberOfDecimalPlaces + 1;
               }
               else if (yAxisNumberOfDecimalPlaces > xAxisNumberOfDecimalPlaces)
               {
                  xAxisPrecision = yAxisNumberOfDecimalPlaces - xAxisNumberOfDecimalPlaces + 1;
               }
            }
            
            axisValueX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, useCustomPrecision, xAxisPrecision, true, null).Label;

            AxisLabel yAxisLabel =
               YAxisCursor1.AxisStyle.LabelFormatter.ToString(yAxisValue, useCustomPrecision, yAxisPrecision, true, FirstCursorElement.Signal);
            
            axisValueY = yAxisLabel.Label;

            isXAxisValueInLabelFormat = yAxisLabel.IsCustomLabel;

            maxStringLength = Math.Max(axisValueX.Length, axisValueY.Length);
         }
         else if (dataCursorType == DataCursorType.XLine)
         {
            axisValueX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, useCustomPrecision, xAxisPrecision, true, null).Label;
            maxStringLength = axisValueX.Length;
         }
         else if (dataCursorType == DataCursorType.YLine)
         {
            AxisLabel yAxisLabel =
               YAxisCursor1.AxisStyle.LabelFormatter.ToString(yAxisValue, useCustomPrecision, yAxisPrecision, true, FirstCursorElement.Signal);

            axisValueY = yAxisLabel.Label;

            isXAxisValueInLabelFormat = yAxisLabel.IsCustomLabel;

            maxStringLength = axisValueY.Length;
         }

         string firstFormatString = string.Empty;

         if (displayDeltaToolTipMode && firstCursorIsMoving && deltaMode)
         {
            //format string for a delta value to second cursorElement
            if (SecondCursorElement != null)
            {
               if (dataCursorType == DataCursorType.XLine)
               {
                  double xDelta = Math.Abs(xAxisValue - SecondCursorElement.XAxisPosition);
                  firstFormatString = $"X {{0,{maxStringLength}}} [{{1,{maxStringLength}}}]";
                  firstToolTipTextElement.Text = string.Format(firstFormatString, axisValueX,
                     xAxis.AxisStyle.LabelFormatter.ToString(xDelta, useCustomPrecision, xAxisPrecision, true, null).Label);
               }
               else if (dataCursorType == DataCursorType.YLine)
               {
                  double yDelta = Math.Abs(yAxisValue - SecondCursorElement.YAxisPosition);
                  firstFormatString = $"Y {{0,{maxStringLength}}} [{{1,{maxStringLength}}}]";
                  firstToolTipTextElement.Text = string.Format(firstFormatString, axisValueY,
                     yAxis.AxisStyle.LabelFormatter.ToString(yDelta, useCustomPrecision, yAxisPrecision, true, null).Label);
               }
               else
               {
                  bool isLabelFormattedY2 =
                     YAxisCursor2.AxisStyle.LabelFormatter.ToString(SecondCursorElement.YAxisPosition, useCustomPrecision, yAxisPrecision, true, SecondCursorElement.Signal).
                        IsCustomLabel;
                  string xDelta = xAxis.AxisStyle.LabelFormatter.ToString(Math.Abs(xAxisValue - SecondCursorElement.XAxisPosition), useCustomPrecision, xAxisPrecision, true, null).Label;
                  
                  // "---" is shown when either y value is a custom (text) label, because no
                  // numeric difference exists between text labels.
                  string yDelta = "---";
                  if (!isXAxisValueInLabelFormat && !isLabelFormattedY2)
                  {
                     yDelta = YAxisCursor1.AxisStyle.LabelFormatter.ToString(Math.Abs(yAxisValue - SecondCursorElement.YAxisPosition), useCustomPrecision, yAxisPrecision, true, null, true).Label;
                  }
                  
                  firstFormatString = $"X {{0,{maxStringLength}}} ({{1,{maxStringLength}}})\nY {{2,{maxStringLength}}} ({{3,{maxStringLength}}})";

                  if (ShowConnectionName && StickOnCurve)
                  {
                     string signalConnectionName = FirstCursorElement.Signal?.ConnectionName ?? string.Empty;

                     if (!string.IsNullOrEmpty(signalConnectionName))
                     {
                        firstFormatString = signalConnectionName + "\n" + firstFormatString;
                     }
                  }
                  firstToolTipTextElement.Text = string.Format(firstFormatString, new[] { axisValueX, xDelta, axisValueY, yDelta });
               }
            }
         }
         else
         {
            if (dataCursorType == DataCursorType.XLine)
            {
               firstFormatString = $"X {{0,{maxStringLength}}}";
               firstToolTipTextElement.Text = string.Format(firstFormatString, axisValueX);
            }
            else if (dataCursorType == DataCursorType.YLine)
            {
               firstFormatString = $"Y {{0,{maxStringLength}}}";
               firstToolTipTextElement.Text = string.Format(firstFormatString, axisValueY);
            }
            else
            {
               firstFormatString = $"X {{0,{maxStringLength}}}\nY {{1,{maxStringLength}}}";

               if (ShowConnectionName && StickOnCurve)
               {
                  string signalConnectionName = FirstCursorElement.Signal?.ConnectionName ?? string.Empty;

                  if (!string.IsNullOrEmpty(signalConnectionName))
                  {
                     firstFormatString = signalConnectionName + "\n" + firstFormatString;
                  }
               }

               firstToolTipTextElement.Text = string.Format(firstFormatString, axisValueX, axisValueY);
            }
         }

         // posX and posY are only compared with the current rectangle to decide whether to
         // reposition. The actual placement comes from the two Calculate calls.
         int posX = xPixelPosition + 10;
         int posY = yPixelPosition - CursorSize;

         Rectangle destRect = firstToolTipTextElement.Position;
         Rectangle boundaryRect = ChartContainer.Position;
         Point offset = ChartContainer.GetContainerOffset(false);
         // The container rectangle is shifted by its own offset into the same coordinate space as
         // the cursor element's position.
         boundaryRect.Offset(-offset.X, -offset.Y);

         if (posX != destRect.Left || posY != destRect.Bottom)
         {
            CalculateHorizontalToolTipPosition(FirstCursorElement.Position, ref destRect, boundaryRect);
            CalculateVerticalToolTipPosition(FirstCursorElement.Position, ref destRect, boundaryRect);
            firstToolTipTextElement.Position = destRect;
         }
      }

      /// <summary>
      /// Updates the tooltip for the second cursor if handled by <see cref="DataCursorInfoType.ToolTip"/>
      /// </summary>
      /// <param name="xAxisValue">The axis value for the horizontal position</param>
      /// <param name="yAxisValue">The axis value for the vertical position</param>
      /// <param name="xPixelPosition">The horizontal position in pixels or NaN if not set</param>
      /// <param name="yPixelPosition">The vertical position in pixels or NaN if not set</param>
      /// <param name="fromUserInput">true if the values are displayed because the user is moving the cursor via mouse. Otherweise false</param>
      private void UpdateSecondToolTipElement(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, bool fromUserInput)
      {
         if (secondToolTipTextElement == null || FirstCursorElement == null || SecondCursorElement == null) return;

         if (fromUserInput)
         {
            secondCursorIsMoving = true;
         }
         if (secondCursorIsMoving && firstCursorIsMoving)
         {
            // both cursors are moved - do a delta of both
            // but move only the one, which has changed the other position (e.g. while keyboard input on delta mode)
            // otherweise there would be flickering while moving the first cursor and the tooltip of the second cursor is also updated
            firstCursorIsMoving = false;
            UpdateFirstToolTipElement(FirstCursorElement.XAxisPosition, FirstCursorElement.YAxisPosition, 0, 0, false);
         }

         int xAxisPrecision = useCustomPrecision ? customPrecision : 1;
         int yAxisPrecision = useCustomPrecision ? customPrecision : 1;

         string axisValueX = string.Empty;
         string axisValueY = string.Empty;

         int maxStringLength = 0;

         bool isXAxisValueInLabelFormat = true;

         ////get number of decimalPlaces
         if ((dataCursorType == DataCursorType.XYLine || dataCursorType == DataCursorType.Point))
         {
            //if default behavior set the precision up differently
            if (!useCustomPrecision)
            {
               int xAxisNumberOfDecimalPlaces = xAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
               int yAxisNumberOfDecimalPlaces = yAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;

               if (xAxisNumberOfDecimalPlaces > yAxisNumberOfDecimalPlaces)
               {
                  yAxisPrecision = xAxisNumberOfDecimalPlaces - yAxisNumberOfDecimalPlaces + 1;
               }
               else if (yAxisNumberOfDecimalPlaces > xAxisNumberOfDecimalPlaces)
               {
                  xAxisPrecision = yAxisNumberOfDecimalPlaces - xAxisNumberOfDecimalPlaces + 1;
               }
            }


            axisValueX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, useCustomPrecision, xAxisPrecision, true, null).Label;

            AxisLabel yAxisLabel =
               YAxisCursor2.AxisStyle.LabelFormatter.ToString(yAxisValue, useCustomPrecision, yAxisPrecision, true, SecondCursorElement.Signal);

            axisValueY = yAxisLabel.Label;

            isXAxisValueInLabelFormat = yAxisLabel.IsCustomLabel;

            maxStringLength = Math.Max(axisValueX.Length, axisValueY.Length);
         }
         else if (dataCursorType == DataCursorType.XLine)
         {
            axisValueX = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, useCustomPrecision, xAxisPrecision, true, null).Label;
            maxStringLength = axisValueX.Length;
         }
         else if (dataCursorType == DataCursorType.YLine)
         {
            AxisLabel yAxisLabel =
               YAxisCursor2.AxisStyle.LabelFormatter.ToString(yAxisValue, useCustomPrecision, yAxisPrecision, true, SecondCursorElement.Signal);

            axisValueY = yAxisLabel.Label;

            isXAxisValueInLabelFormat = yAxisLabel.IsCustomLabel;

            maxStringLength = axisValueY.Length;
         }

         string secondFormatString = string.Empty;

         if (displayDeltaToolTipMode && secondCursorIsMoving && deltaMode)
         {
            if (dataCursorType == DataCursorType.XLine)
            {
               double xDelta = Math.Abs(xAxisValue - FirstCursorElement.XAxisPosition);
               secondFormatString = $"X {{0,{maxStringLength}}} [{{1,{maxStringLength}}}]";
               secondToolTipTextElement.Text = string.Format(secondFormatString, axisValueX,
                  xAxis.AxisStyle.LabelFormatter.ToString(xDelta, useCustomPrecision, xAxisPrecision, true, null).Label);
            }
            else if (dataCursorType == DataCursorType.YLine)
            {
               double yDelta = Math.Abs(yAxisValue - FirstCursorElement.YAxisPosition);
               secondFormatString = $"Y {{0,{maxStringLength}}} [{{1,{maxStringLength}}}]";
               secondToolTipTextElement.Text = string.Format(secondFormatString, axisValueY,
                  yAxis.AxisStyle.LabelFormatter.ToString(yDelta, useCustomPrecision, yAxisPrecision, true, null).Label);
            }
            else
            {
               bool isLabelFormattedY1 =
                  YAxisCursor1.AxisStyle.LabelFormatter.ToString(FirstCursorElement.YAxisPosition, useCustomPrecision, yAxisPrecision, true, FirstCursorElement.Signal).
                     IsCustomLabel;

               string xDelta = xAxis.AxisStyle.LabelFormatter.ToString(Math.Abs(xAxisValue - FirstCursorElement.XAxisPosition), useCustomPrecision, xAxisPrecision, true, null).Label;
               string yDelta = "---";
               if (!isXAxisValueInLabelFormat && !isLabelFormattedY1)
               {
                  yDelta = YAxisCursor1.AxisStyle.LabelFormatter.ToString(Math.Abs(yAxisValue - FirstCursorElement.YAxisPosition), useCustomPrecision,
                        yAxisPrecision, true, null, true)
                     .Label;
               }
               secondFormatString = $"X {{0,{maxStringLength}}} ({{1,{maxStringLength}}})\nY {{2,{maxStringLength}}} ({{3,{maxStringLength}}})";
               if (ShowConnectionName && StickOnCurve)
               {
                  string signalConnectionName = SecondCursorElement.Signal?.ConnectionName ?? string.Empty;

                  if (!string.IsNullOrEmpty(signalConnectionName))
                  {
                     secondFormatString = signalConnectionName + "\n" + secondFormatString;
                  }
               }
               secondToolTipTextElement.Text = string.Format(secondFormatString, new[] { axisValueX, xDelta, axisValueY, yDelta });
            }
         }
         else
         {
            if (dataCursorType == DataCursorType.XLine)
            {
               secondFormatString = $"X {{0,{maxStringLength}}}";
               secondToolTipTextElement.Text = string.Format(secondFormatString, axisValueX);
            }
            else if (dataCursorType == DataCursorType.YLine)
            {
               secondFormatString = $"Y {{0,{maxStringLength}}}";
               secondToolTipTextElement.Text = string.Format(secondFormatString, axisValueY);
            }
            else
            {
               secondFormatString = $"X {{0,{maxStringLength}}}\nY {{1,{maxStringLength}}}";
               if (ShowConnectionName && StickOnCurve)
               {
                  string signalConnectionName = SecondCursorElement.Signal?.ConnectionName ?? string.Empty;

                  if (!string.IsNullOrEmpty(signalConnectionName))
                  {
                     secondFormatString = signalConnectionName + "\n" + secondFormatString;
                  }
               }
               secondToolTipTextElement.Text = string.Format(secondFormatString, axisValueX, axisValueY);
            }
         }

         int posX = xPixelPosition + 10;
         int posY = yPixelPosition - CursorSize;

         Rectangle destRect = secondToolTipTextElement.Position;
         Rectangle boundaryRect = ChartContainer.Position;
         Point offset = ChartContainer.GetContainerOffset(false);
         boundaryRect.Offset(-offset.X, -offset.Y);

         if (posX != destRect.Left || posY != destRect.Bottom)
         {
            CalculateHorizontalToolTipPosition(SecondCursorElement.Position, ref destRect, boundaryRect);
            CalculateVerticalToolTipPosition(SecondCursorElement.Position, ref destRect, boundaryRect);
            secondToolTipTextElement.Position = destRect;
         }
      }

      /// <summary>
      /// Calculates the horizontal position of the destRect relative to the sourceRect within the boundaryRect
      /// </summary>
      /// <param name="sourceRect">The pixel coordinaes of the source</param>
      /// <param name="destinationRect">The pixel coordinates of the destination</param>
      /// <param name="boundaryRect">The boundary in which the destination rectangle should be positioned. The sourceRect must lie within the boundaryRect</param>
      private void CalculateHorizontalToolTipPosition(Rectangle sourceRect, ref Rectangle destinationRect, Rectangle boundaryRect)
      {
         // The space right of the cursor is tried first. The distance is negative when the tooltip
         // overlaps the cursor: down to minimalToolTipDistance is accepted, and the gap is capped
         // at optimalToolTipDistance. For example, with point mode (-25/-2), a space of 40 is
         // capped to -2, so the tooltip overlaps the cursor's right edge by 2 px.
         int distanceRight = boundaryRect.Right - destinationRect.Width - sourceRect.Right;
         // In line modes the minimum is int.MinValue+1, so the right side is always accepted and
         // the tooltip touches the line at distance 0.
         if (distanceRight >= minimalToolTipDistance)
         {
            if (distanceRight > optimalToolTipDistance)
            {
               distanceRight = optimalToolTipDistance;
            }
            destinationRect.X = sourceRect.Right + distanceRight;
         }
         else
         {
            // If the right side is too tight, the left side is tried with the same rules. If
            // neither fits, the tooltip is pinned to the boundary's left edge.
            int distanceLeft = sourceRect.Left - (boundaryRect.Left + destinationRect.Width);
            if (distanceLeft >= minimalToolTipDistance)
            {
               if (distanceLeft > optimalToolTipDistance)
               {
                  distanceLeft = optimalToolTipDistance;
               }
               destinationRect.X = sourceRect.Left - (destinationRect.Width + distanceLeft);
            }
            else
            {
               destinationRect.X = boundaryRect.Left;
            }
         }
      }

      /// <summary>
      /// Calculates the vertical position of the destRect relative to the sourceRect within the boundaryRect
      /// </summary>
      /// <param name="sourceRect">The pixel coordinaes of the source</param>
      /// <param name="destinationRect">The pixel coordinates of the destination</param>
      /// <param name="boundaryRect">The boundary in which the destination rectangle should be positioned. The sourceRect must lie within the boundaryRect</param>
      private void CalculateVerticalToolTipPosition(Rectangle sourceRect, ref Rectangle destinationRect, Rectangle boundaryRect)
      {
         // Above the cursor is preferred; below is used only when the space above is less than the
         // minimum. The top edge is the last fallback.
         int distanceTop = sourceRect.Top - (boundaryRect.Top + destinationRect.Height);
         if (distanceTop >= minimalToolTipDistance)
         {
            if (distanceTop > optimalToolTipDistance)
            {
               distanceTop = optimalToolTipDistance;
            }
            destinationRect.Y = sourceRect.Top - distanceTop - destinationRect.Height;
         }
         else
         {
            int distanceBottom = boundaryRect.Bottom - destinationRect.Height - sourceRect.Bottom;
            if (distanceBottom >= minimalToolTipDistance)
            {
               if (distanceBottom > optimalToolTipDistance)
               {
                  distanceBottom = optimalToolTipDistance;
               }
               destinationRect.Y = sourceRect.Bottom + distanceBottom;
            }
            else
            {
               destinationRect.Y = boundaryRect.Top;
            }
         }
      }

      /// <summary>
      /// Updates the info element with the provided values
      /// </summary>
      /// <param name="firstXValue">The x-axis position of the first cursor</param>
      /// <param name="firstYValue">The y-axis position of the first cursor</param>
      /// <param name="secondXValue">The x-axis position of the second cursor</param>
      /// <param name="secondYValue">The y-axis position of the second cursor</param>
      private void UpdateInfoElement(double firstXValue, double firstYValue, double secondXValue, double secondYValue)
      {
         if (deltaMode)
         {
            UpdateInfoElementDeltaMode(firstXValue, firstYValue, secondXValue, secondYValue);
         }
         else
         {
            UpdateInfoElementSingleMode(firstXValue, firstYValue, secondXValue, secondYValue);
         }
      }

      /// <summary>
      /// Updates the info element with the provided values while not in delta mode
      /// </summary>
      /// <param name="firstXValue">The x-axis position of the first cursor</param>
      /// <param name="firstYValue">The y-axis position of the first cursor</param>
      /// <param name="secondXValue">The x-axis position of the second cursor</param>
      /// <param name="secondYValue">The y-axis position of the second cursor</param>
      private void UpdateInfoElementSingleMode(double firstXValue, double firstYValue, double secondXValue, double secondYValue)
      {
         //return if no element exists
         if (this.infoViewTextElement == null)
         {
            return;
         }
         string axisValueX = string.Empty;
         string axisValueY = string.Empty;
         int maxStringLength = 0;

         //get number of decimalPlaces
         int xAxisPrecision = useCustomPrecision ? customPrecision : 1;
         int yAxisPrecision = useCustomPrecision ? customPrecision : 1;

         //check precision, for custom precision this will not do anything
         if ((dataCursorType == DataCursorType.XYLine || dataCursorType == DataCursorType.Point))
         {
            //if default behavior set the precision up differently
            if (!useCustomPrecision)
            {
               int xAxisNumberOfDecimalPlaces = xAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
               int yAxisNumberOfDecimalPlaces = yAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;

               //check if the xAxis has more decimalPlaces than the yAxis and increase the precision if so.
               if (xAxisNumberOfDecimalPlaces > yAxisNumberOfDecimalPlaces)
               {
                  yAxisPrecision = xAxisNumberOfDecimalPlaces - yAxisNumberOfDecimalPlaces + 1;
               }
               else if (yAxisNumberOfDecimalPlaces > xAxisNumberOfDecimalPlaces)
               {
                  xAxisPrecision = yAxisNumberOfDecimalPlaces - xAxisNumberOfDecimalPlaces + 1;
               }
            }

            axisValueX = xAxis.AxisStyle.LabelFormatter.ToString(firstXValue, useCustomPrecision, xAxisPrecision, true, null).Label;
            axisValueY = YAxisCursor1.AxisStyle.LabelFormatter.ToString(firstYValue, useCustomPrecision, yAxisPrecision, true, FirstCursorElement.Signal).Label;
            
            maxStringLength = Math.Max(axisValueX.Length, axisValueY.Length);
         }
         else if (dataCursorType == DataCursorType.XLine)
         {
            axisValueX = xAxis.AxisStyle.LabelFormatter.ToString(firstXValue, useCustomPrecision, xAxisPrecision, true, null).Label;
            maxStringLength = axisValueX.Length;
         }
         else if (dataCursorType == DataCursorType.YLine)
         {
            axisValueY = YAxisCursor1.AxisStyle.LabelFormatter.ToString(firstYValue, useCustomPrecision, yAxisPrecision, true, FirstCursorElement.Signal).Label;
            maxStringLength = axisValueY.Length;
         }

         string formatString = string.Empty;

         //set up the string
         if (dataCursorType == DataCursorType.XLine)
         {
            formatString = "X {0," + maxStringLength.ToString() + "}";
            infoViewTextElement.Text = string.Format(formatString, axisValueX);
         }
         else if (dataCursorType == DataCursorType.YLine)
         {
            formatString = "Y {0," + maxStringLength.ToString() + "}";
            infoViewTextElement.Text = string.Format(formatString, axisValueY);
         }
         else
         {
            formatString = "X {0," + maxStringLength.ToString() + "}\nY {1," + maxStringLength.ToString() + "}";
            infoViewTextElement.Text = string.Format(formatString, axisValueX, axisValueY);
         }
      }

      /// <summary>
      /// Updates the info element with the provided values while in delta mode
      /// </summary>
      /// <param name="firstXValue">The x-axis position of the first cursor</param>
      /// <param name="firstYValue">The y-axis position of the first cursor</param>
      /// <param name="secondXValue">The x-axis position of the second cursor</param>
      /// <param name="secondYValue">The y-axis position of the second cursor</param>
      private void UpdateInfoElementDeltaMode(double firstXValue, double firstYValue, double secondXValue, double secondYValue)
      {
         string axisValueX1 = string.Empty;
         string axisValueY1 = string.Empty;

         string axisValueX2 = string.Empty;
         string axisValueY2 = string.Empty;

         string axisDeltaValueX = string.Empty;
         string axisDeltaValueY = string.Empty;

         bool exchanged = false;

         // Swap cursor elements if the x-position is larger as the other ones (cross mode)
         // This will show positive delta values
         if (secondXValue < firstXValue)
         {
            // Exchange values
            double tmp = secondXValue;
            secondXValue = firstXValue;
            firstXValue = tmp;

            tmp = secondYValue;
            secondYValue = firstYValue;
            firstYValue = tmp;
            exchanged = true;
         }

         int xAxisPrecision = useCustomPrecision ? customPrecision : 1;
         int yAxisPrecision = useCustomPrecision ? customPrecision : 1;

         ////get number of decimalPlaces
         if ((dataCursorType == DataCursorType.XYLine || dataCursorType == DataCursorType.Point))
         {
            //if default behavior then change the precision first
            if (!useCustomPrecision)
            {
               int xAxisNumberOfDecimalPlaces = xAxis.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;
               int yAxisNumberOfDecimalPlaces = YAxisCursor1.AxisStyle.LabelFormatter.NumberOfDecimalPlaces;

               //check if the xAxis has more decimalPlaces than the yAxis and increase the precision if so.
               if (xAxisNumberOfDecimalPlaces > yAxisNumberOfDecimalPlaces)
               {
                  yAxisPrecision = xAxisNumberOfDecimalPlaces - yAxisNumberOfDecimalPlaces + 1;
               }
               else if (yAxisNumberOfDecimalPlaces > xAxisNumberOfDecimalPlaces)
               {
                  xAxisPrecision = yAxisNumberOfDecimalPlaces - xAxisNumberOfDecimalPlaces + 1;
               }
            }
         }

         //if it is not a YLine then create the axis values
         if (dataCursorType != DataCursorType.YLine)
         {
            axisValueX1 = xAxis.AxisStyle.LabelFormatter.ToString(firstXValue, useCustomPrecision, xAxisPrecision, true, null).Label;
            axisValueX2 = xAxis.AxisStyle.LabelFormatter.ToString(secondXValue, useCustomPrecision, xAxisPrecision, true, null).Label;

            axisDeltaValueX = xAxis.AxisStyle.LabelFormatter.ToString(Math.Abs(secondXValue - firstXValue), useCustomPrecision, xAxisPrecision, true, null).Label;
         }

         //if it is not an XLine then create the axis values 
         if (dataCursorType != DataCursorType.XLine)
         {
            AxisLabel yLabel1;
            AxisLabel yLabel2;

            if (exchanged)
            {
               yLabel1 = YAxisCursor2.AxisStyle.LabelFormatter.ToString(firstYValue, useCustomPrecision, yAxisPrecision, true, SecondCursorElement.Signal);
               yLabel2 = YAxisCursor1.AxisStyle.LabelFormatter.ToString(secondYValue, useCustomPrecision, yAxisPrecision, true, FirstCursorElement.Signal);
            }
            else
            {
               yLabel1 = YAxisCursor1.AxisStyle.LabelFormatter.ToString(firstYValue, useCustomPrecision, yAxisPrecision, true, FirstCursorElement.Signal);
               yLabel2 = YAxisCursor2.AxisStyle.LabelFormatter.ToString(secondYValue, useCustomPrecision, yAxisPrecision, true, SecondCursorElement.Signal);
            }

            axisValueY1 = yLabel1.Label;
            axisValueY2 = yLabel2.Label;

            //if the complete space is taken labels, add a - because we do not know how to calculate a delta of text labels
            if (yLabel1.IsCustomLabel || yLabel2.IsCustomLabel)
            {
               axisDeltaValueY = "---";
            }
            else
            {
               axisDeltaValueY = YAxisCursor1.AxisStyle.LabelFormatter.ToString(Math.Abs(secondYValue - firstYValue), useCustomPrecision, yAxisPrecision, true, null, true).Label;
            }
         }

         // Each column is as wide as its longest entry plus infoElementTabSpaces. For example,
         // "12.5" and "3.25" with 2 tab spaces make a width of 6, right-aligned.
         int maxFirstStringLength = Math.Max(axisValueX1.Length, axisValueY1.Length) + infoElementTabSpaces;
         int maxSecondStringLength = Math.Max(axisValueX2.Length, axisValueY2.Length) + infoElementTabSpaces;
         int maxDeltaStringLength = Math.Max(axisDeltaValueX.Length, axisDeltaValueY.Length) + infoElementTabSpaces;

         string formatString = "{0," + maxFirstStringLength.ToString() + "}" + "{1," + maxSecondStringLength.ToString() + "}" + "{2," + maxDeltaStringLength.ToString() + "}";

         string X1String = string.Empty;
         string Y1String = string.Empty;

         if (dataCursorType != DataCursorType.YLine)
         {
            X1String = "X" + string.Format(formatString, axisValueX1, axisValueX2, axisDeltaValueX);
         }

         if (dataCursorType != DataCursorType.XLine)
         {
            if (X1String != string.Empty)
            {
               X1String += "\n";
            }
            Y1String = "Y" + string.Format(formatString, axisValueY1, axisValueY2, axisDeltaValueY);
         }

         if (infoViewTextElement != null)
         {
            if (infoElementCaptionEnabled)
            {
               string captionString = string.Empty;
               // YLine captions say Top/Bottom; every other type orders the columns by x, so they
               // say Left/Right.
               if (dataCursorType == DataCursorType.YLine)
               {
                  captionString = string.Format(formatString, "Top", "Bottom", "Delta");
               }
               else
               {
                  captionString = string.Format(formatString, "Left", "Right", "Delta");
               }

               // The leading space lines the captions up with the one-letter "X"/"Y" row prefixes.
               infoViewTextElement.Text = " " + captionString + "\n" + X1String + Y1String;
            }
            else
            {
               infoViewTextElement.Text = X1String + Y1String;
            }
         }
      }

      /// <summary>
      /// Sets the info element next to the leftElement if it is moveble into the opened position area, if not it is sticky to the bottom
      /// or the top of the chart
      /// </summary>
      /// <param name="leftElement">the element to set into the opened position</param>
      /// <param name="position">the position (left and right must already be set to their values)</param>
      private void SetInfoElementPositionX(TextElement leftElement, Rectangle position)
      {
         if (leftElement != null)
         {
            int ypos = 0;
            if (xAxisTextAlignment == YAlignment.Bottom)
            {
               ypos = xAxis.Position.Top;
            }
            else if (xAxisTextAlignment == YAlignment.Center)
            {
               ypos = (yAxis.Position.Top + yAxis.Position.Bottom) / 2;
            }
            position.Y = ypos;
            // The container width is what is compared against the right edge, even though the
            // variable is named for height.
            int containerHeight = ChartContainer.Position.Width;
            if (position.Right > containerHeight)
            {
               position.X = containerHeight - position.Width;
            }
            if (position.X < 0)
            {
               position.X = 0;
            }
            leftElement.Position = position;
         }
      }

      /// <summary>
      /// Sets the info element next to the topElement if it is moveble into the opened position area, if not it is sticky to the right
      /// or the left of the chart
      /// </summary>
      /// <param name="topElement">the element to set into the opened position</param>
      /// <param name="position">the position (top and bottom must already be set to their values)</param>
      private void SetInfoElementPositionY(TextElement topElement, Rectangle position)
      {
         if (topElement != null)
         {
            int xpos = 0;
            if (yAxisTextAlignment == XAlignment.Right)
            {
               xpos = xAxis.Position.Right - position.Width;
            }
            else if (yAxisTextAlignment == XAlignment.Center)
            {
               xpos = (xAxis.Position.Left + xAxis.Position.Right) / 2;
            }
            else if (yAxis != null)
            {
               xpos = yAxis.Position.Left;
            }
            position.X = xpos;

            if (position.Top <= yAxis.Position.Top)
            {
               position.Y = yAxis.Position.Top;
            }
            int containerHeight = ChartContainer.Position.Height;
            if (position.Bottom > containerHeight)
            {
               position.Y = containerHeight - position.Height;
            }
            topElement.Position = position;
         }
      }

      /// <summary>
      /// Sets the info element next to the leftElement and rightElement if it is moveble into the opened position area, if not it is 
      /// sticky to the bottom or the top of the chart
      /// </summary>
      /// <param name="leftElement">the element to set into the opened (left) position</param>
      /// <param name="leftPos">the position (left and right must already be set to their values) of the left text element</param>
      /// <param name="rightElement">the element to set into the closed (right) position</param>
      /// <param name="rightPos">the position (left and right must already be set to their values) of the right text element</param>
      private void SetInfoElementPositionX(TextElement leftElement, Rectangle leftPos, TextElement rightElement, Rectangle rightPos)
      {
         if (leftElement != null && rightElement != null && FirstCursorElement != null && SecondCursorElement != null)
         {
            int ypos = 0;
            if (xAxisTextAlignment == YAlignment.Bottom)
            {
               ypos = xAxis.Position.Top;
            }
            else if (xAxisTextAlignment == YAlignment.Center)
            {
               ypos = (yAxis.Position.Top + yAxis.Position.Bottom) / 2;
            }
            leftPos.Y = ypos;
            rightPos.Y = ypos;

            Rectangle deltaPos = rightPos;
            int containerHeight = ChartContainer.Position.Width;
            if (rightPos.Right > containerHeight)
            {
               rightPos.X = containerHeight - rightPos.Width;
            }

            // The delta label is centred between the two cursor centres. Both labels are pulled to
            // meet at that centre when they would overlap.
            int xposCentered = ((FirstCursorElement.Position.Left + SecondCursorElement.Position.Left) / 2) + (FirstCursorElement.Position.Width / 2);
            deltaPos.X = xposCentered - (deltaPos.Width / 2);
            deltaPos.Y = ypos;

            if (leftPos.Right >= rightPos.Left)
            {
               leftPos.X = xposCentered - leftPos.Width;
               rightPos.X = xposCentered;
            }

            // When the gap between the labels is narrower than the delta label, the delta label is
            // raised by one label height so it does not cover them.
            if (avoidOverlappingDeltaText && (rightPos.Left - leftPos.Right) < deltaPos.Width)
            {
               deltaPos.Y -= deltaPos.Height;
            }

            leftElement.Position = leftPos;
            rightElement.Position = rightPos;
            deltaXAxisTextElement.Position = deltaPos;
         }
      }

      /// <summary>
      /// Sets the info element next to the topElement and bottomElement if it is moveble into the opened position area, if not it is 
      /// sticky to the right or the left of the chart
      /// </summary>
      /// <param name="topElement">the element to set into the opened (top) position</param>
      /// <param name="topPos">the position (top and bottom must already be set to their values) of the top text element</param>
      /// <param name="bottomElement">the element to set into the closed (bottom) position</param>
      /// <param name="bottomPos">the position (top and bottom must already be set to their values) of the bottom text element</param>
      private void SetInfoElementPositionY(TextElement topElement, Rectangle topPos, TextElement bottomElement, Rectangle bottomPos)
      {
         if (topElement != null && bottomElement != null && FirstCursorElement != null && SecondCursorElement != null)
         {
            int xpos = 0;
            if (yAxisTextAlignment == XAlignment.Right)
            {
               xpos = xAxis.Position.Right - topPos.Width;
            }
            else if (yAxisTextAlignment == XAlignment.Center)
            {
               xpos = (xAxis.Position.Left + xAxis.Position.Right) / 2;
            }

            topPos.X = xpos;
            bottomPos.X = xpos;

            Rectangle deltaPos = topPos;
            if (topPos.Top <= yAxis.Position.Top)
            {
               topPos.Y = yAxis.Position.Top;
            }
            int containerHeight = ChartContainer.Position.Height;
            if (bottomPos.Bottom > containerHeight)
            {
               bottomPos.Y = containerHeight - bottomPos.Height;
            }

            int yposCentered = ((FirstCursorElement.Position.Top + SecondCursorElement.Position.Top) / 2) + (FirstCursorElement.Position.Height / 2);
            deltaPos.Y = yposCentered - (deltaPos.Height / 2);
            deltaPos.X = xpos;
            if (topPos.Bottom >= bottomPos.Top)
            {
               topPos.Y = yposCentered - topPos.Height;
               bottomPos.Y = yposCentered;
            }

            // This is the vertical counterpart: a delta label that does not fit between the labels
            // is moved right by its own width.
            if (avoidOverlappingDeltaText && (bottomPos.Top - topPos.Bottom) < deltaPos.Height)
            {
               deltaPos.X += deltaPos.Width;
            }

            topElement.Position = topPos;
            bottomElement.Position = bottomPos;
            deltaYAxisTextElement.Position = deltaPos;
         }
      }

      /// <summary>
      /// Updates the axis view or the info element of the first element while no delta mode.
      /// </summary>
      /// <param name="xAxisValue">the x-axis position of the element</param>
      /// <param name="yAxisValue">the y-axis position of the element</param>
      /// <param name="xPixelPosition">the screen x-position of the element</param>
      /// <param name="yPixelPosition">the screen x-position of the element</param>
      private void UpdateFirstAxisElements(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition)
      {
         //for delta mode do it differently
         if (deltaMode)
         {
            if (dataCursorType != DataCursorType.YLine)
            {
               Rectangle p1 = firstXAxisTextElement.Position;
               p1.X = xPixelPosition - (firstXAxisTextElement.Position.Width / 2);
               Rectangle p2 = secondXAxisTextElement.Position;
               p2.X = SecondCursorElement.Position.Left + (SecondCursorElement.Position.Width / 2) - (secondXAxisTextElement.Position.Width / 2);
               // The element that lies further left is passed first, so the "left" and "right"
               // roles follow the on-screen order, not the cursor number.
               if (xPixelPosition < SecondCursorElement.Position.Left - (SecondCursorElement.Position.Width / 2))
               {
                  SetInfoElementPositionX(firstXAxisTextElement, p1, secondXAxisTextElement, p2);
               }
               else
               {
                  SetInfoElementPositionX(secondXAxisTextElement, p2, firstXAxisTextElement, p1);
               }
               // Axis view defaults to 2 decimals, unlike the tooltip and info box, which default
               // to 1.
               int decimalPlaces = useCustomPrecision ? customPrecision : 2;
               firstXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, useCustomPrecision, decimalPlaces, null, false).Label;
               deltaXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(Math.Abs(xAxisValue - SecondCursorElement.XAxisPosition), useCustomPrecision, decimalPlaces, null, false).Label;
            }
            if (dataCursorType != DataCursorType.XLine)
            {
               Rectangle p1 = firstYAxisTextElement.Position;
               p1.Y = yPixelPosition - (firstYAxisTextElement.Position.Height / 2);
               Rectangle p2 = secondYAxisTextElement.Position;
               p2.Y = SecondCursorElement.Position.Top + (SecondCursorElement.Position.Height / 2) - (secondYAxisTextElement.Position.Height / 2);
               if (yPixelPosition < SecondCursorElement.Position.Top - (SecondCursorElement.Position.Height / 2))
               {
                  SetInfoElementPositionY(firstYAxisTextElement, p1, secondYAxisTextElement, p2);
               }
               else
               {
                  SetInfoElementPositionY(secondYAxisTextElement, p2, firstYAxisTextElement, p1);
               }

               int decimalPlaces2 = useCustomPrecision ? customPrecision : 2;
               AxisLabel axisLabel = YAxisCursor1.AxisStyle.LabelFormatter.ToString(yAxisValue, useCustomPrecision, decimalPlaces2, FirstCursorElement.Signal);
               bool labelFormatted2 = YAxisCursor2.AxisStyle.LabelFormatter.ToString(SecondCursorElement.YAxisPosition, useCustomPrecision, decimalPlaces2, SecondCursorElement.Signal)
                  .IsCustomLabel;

               firstYAxisTextElement.Text = axisLabel.Label;

               string yabsDelta = "---";

               if (!(axisLabel.IsCustomLabel || labelFormatted2))
               {
                  yabsDelta = YAxisCursor1.AxisStyle.LabelFormatter.ToString(Math.Abs(yAxisValue - SecondCursorElement.YAxisPosition), useCustomPrecision, decimalPlaces2, null, true).Label;
               }

               deltaYAxisTextElement.Text = yabsDelta;
               // All three y labels are given the same width, so they stay in a column as the
               // values change.
               int maxWith = Math.Max(firstYAxisTextElement.NeededSize.Width, secondYAxisTextElement.NeededSize.Width);
               secondYAxisTextElement.UpdateElementWidth(maxWith);
               firstYAxisTextElement.UpdateElementWidth(maxWith);
               deltaYAxisTextElement.UpdateElementWidth(maxWith);
            }
         }
         else //the normal mode
         {
            if (firstXAxisTextElement != null && dataCursorType != DataCursorType.YLine)
            {
               Rectangle p = firstXAxisTextElement.Position;
               p.X = xPixelPosition - (firstXAxisTextElement.Position.Width / 2);
               SetInfoElementPositionX(firstXAxisTextElement, p);
               firstXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, useCustomPrecision, useCustomPrecision ? customPrecision : 2, null, false).Label;
            }

            if (firstYAxisTextElement != null && dataCursorType != DataCursorType.XLine)
            {
               Rectangle p = firstYAxisTextElement.Position;
               p.Y = yPixelPosition - (firstYAxisTextElement.Position.Height / 2);
               SetInfoElementPositionY(firstYAxisTextElement, p);
               firstYAxisTextElement.Text = YAxisCursor1.AxisStyle.LabelFormatter.ToString(yAxisValue, useCustomPrecision, useCustomPrecision ? customPrecision : 2, FirstCursorElement.Signal).Label;
            }
         }
      }

      /// <summary>
      /// Updates the axis view or the info element of the second element while in delta mode.
      /// </summary>
      /// <param name="xAxisValue">the x-axis position of the element</param>
      /// <param name="yAxisValue">the y-axis position of the element</param>
      /// <param name="xPixelPosition">the screen x-position of the element</param>
      /// <param name="yPixelPosition">the screen x-position of the element</param>
      private void UpdateSecondAxisElements(double xAxisValue, double yAxisValue, int xPixelPosition, int yPixelPosition, PointD mouseAxisPoint, Point mousePoint)
      {
         if (!deltaMode)
         {
            //this should never be used, default
            return;
         }

         //when it is NaN then there are no elements, when those are null then something is wrong
         if (FirstCursorElement != null && SecondCursorElement != null)
         {
            if (dataCursorType != DataCursorType.YLine)
            {
               if (firstXAxisTextElement != null && secondXAxisTextElement != null && deltaXAxisTextElement != null)
               {
                  Rectangle p1 = firstXAxisTextElement.Position;
                  p1.X = FirstCursorElement.Position.X + (FirstCursorElement.Position.Width / 2) - (firstXAxisTextElement.Position.Width / 2);
                  Rectangle p2 = secondXAxisTextElement.Position;
                  p2.X = xPixelPosition - (secondXAxisTextElement.Position.Width / 2);
                  if (xPixelPosition < FirstCursorElement.Position.Left - (FirstCursorElement.Position.Width / 2))
                  {
                     SetInfoElementPositionX(secondXAxisTextElement, p2, firstXAxisTextElement, p1);
                  }
                  else
                  {
                     SetInfoElementPositionX(firstXAxisTextElement, p1, secondXAxisTextElement, p2);
                  }
                  int decimalPlaces = useCustomPrecision ? customPrecision : 2;
                  secondXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(xAxisValue, useCustomPrecision, decimalPlaces, null, false).Label;
                  deltaXAxisTextElement.Text = xAxis.AxisStyle.LabelFormatter.ToString(Math.Abs(xAxisValue - FirstCursorElement.XAxisPosition), useCustomPrecision, decimalPlaces, null, false).Label;
               }
            }
            if (dataCursorType != DataCursorType.XLine && firstYAxisTextElement != null && secondYAxisTextElement != null && deltaYAxisTextElement != null)
            {
               Rectangle p1 = firstYAxisTextElement.Position;
               p1.Y = FirstCursorElement.Position.Y + (FirstCursorElement.Position.Height / 2) - (firstYAxisTextElement.Position.Height / 2);
               Rectangle p2 = secondYAxisTextElement.Position;
               p2.Y = yPixelPosition - (firstYAxisTextElement.Position.Height / 2);
               if (yPixelPosition < FirstCursorElement.Position.Top - (FirstCursorElement.Position.Height / 2))
               {
                  SetInfoElementPositionY(secondYAxisTextElement, p2, firstYAxisTextElement, p1);
               }
               else
               {
                  SetInfoElementPositionY(firstYAxisTextElement, p1, secondYAxisTextElement, p2);
               }

               int decimalPlaces = useCustomPrecision ? customPrecision : 2;
               AxisLabel axisLabel = YAxisCursor2.AxisStyle.LabelFormatter.ToString(yAxisValue, useCustomPrecision, decimalPlaces, SecondCursorElement.Signal);
               bool labelFormatted1 = YAxisCursor1.AxisStyle.LabelFormatter.ToString(FirstCursorElement.YAxisPosition, useCustomPrecision, decimalPlaces, FirstCursorElement.Signal).IsCustomLabel;

               secondYAxisTextElement.Text = axisLabel.Label;

               string yabsDelta = "---";
               if (!(axisLabel.IsCustomLabel || labelFormatted1))
               {
                  yabsDelta = YAxisCursor1.AxisStyle.LabelFormatter.ToString(Math.Abs(yAxisValue - FirstCursorElement.YAxisPosition), useCustomPrecision, decimalPlaces, null, true).Label;
               }

               deltaYAxisTextElement.Text = yabsDelta;
               int maxWith = Math.Max(firstYAxisTextElement.NeededSize.Width, secondYAxisTextElement.NeededSize.Width);
               secondYAxisTextElement.UpdateElementWidth(maxWith);
               firstYAxisTextElement.UpdateElementWidth(maxWith);
               deltaYAxisTextElement.UpdateElementWidth(maxWith);
            }
         }
      }

      /// <summary>
      /// Zooms the specified axes to the selected cursor intervall (delta or single)
      /// </summary>
      public void ZoomToCursorInterval()
      {
         if (deltaMode)
         {
            //
            // Resize x axis
            //
            if (xAxis != null)
            {
               double dXAxisMin, dXAxisMax;

               if (firstCursorPosition.X < secondCursorPosition.X)
               {
                  dXAxisMin = firstCursorPosition.X;
                  dXAxisMax = secondCursorPosition.X;
               }
               else if (firstCursorPosition.X > secondCursorPosition.X)
               {
                  dXAxisMin = secondCursorPosition.X;
                  dXAxisMax = firstCursorPosition.X;
               }
               else
               {
                  // We have a zero interval, so we need to calculate an interval around
                  double halfRange = (xAxis.MaxValue - xAxis.MinValue) / 2;
                  dXAxisMin = firstCursorPosition.X - halfRange;
                  dXAxisMax = firstCursorPosition.X + halfRange;
               }

               // The axis is locked while both limits change, so it never sees an intermediate
               // state where min > max and redraws once.
               xAxis.Lock();
               xAxis.MinValue = dXAxisMin;
               xAxis.MaxValue = dXAxisMax;
               xAxis.Unlock(true);
            }
            if (yAxis != null)
            {
               //
               // Resize y axis
               //
               double dYAxisMin, dYAxisMax;

               if (firstCursorPosition.Y < secondCursorPosition.Y)
               {
                  dYAxisMin = firstCursorPosition.Y;
                  dYAxisMax = secondCursorPosition.Y;
               }
               else if (firstCursorPosition.Y > secondCursorPosition.Y)
               {
                  dYAxisMin = secondCursorPosition.Y;
                  dYAxisMax = firstCursorPosition.Y;
               }
               else
               {
                  // We have a zero interval, so we need to calculate an interval around
                  double halfRange = (yAxis.MaxValue - yAxis.MinValue) / 2;
                  dYAxisMin = firstCursorPosition.Y - halfRange;
                  dYAxisMax = firstCursorPosition.Y + halfRange;
               }

               yAxis.Lock();
               yAxis.MinValue = dYAxisMin;
               yAxis.MaxValue = dYAxisMax;
               yAxis.Unlock(true);
            }
         }
         else
         {
            //
            // Resize x axis
            //
            if (xAxis != null)
            {
               // Outside delta mode the zoom factor stays the same; this only re-centres the axis
               // on the first cursor.
               double halfRange = (xAxis.MaxValue - xAxis.MinValue) / 2;
               xAxis.Lock();
               this.xAxis.MinValue = firstCursorPosition.X - halfRange;
               this.xAxis.MaxValue = firstCursorPosition.X + halfRange;
               xAxis.Unlock(true);
            }
            if (yAxis != null)
            {
               //
               // Resize y axis
               //
               double halfRange = (yAxis.MaxValue - yAxis.MinValue) / 2;
               yAxis.Lock();
               this.yAxis.MinValue = firstCursorPosition.Y - halfRange;
               this.yAxis.MaxValue = firstCursorPosition.Y + halfRange;
               yAxis.Unlock(true);
            }
         }
      }

      /// <summary>
      /// Attaches the events for the cursor elements. This function will be called by the constructor and when the whole 
      /// <see cref="ChartDataCursor"/> is deserialized by the <see cref="Chart"/>.
      /// </summary>
      /// <param name="sender">the sender of the event</param>
      public void OnDeserialization(object sender)
      {
         //
         // Attach data cursors event
         //
         if (FirstCursorElement != null)
         {
            // Handlers are attached here because delegates to this instance are not restored with
            // the elements. PixelPositionCheck is wired only when stickOnCurve was saved as true,
            // which matches what DisposeCursorElements later detaches.
            FirstCursorElement.OnAxisElementChanged += OnFirstAxisElementChanged;
            if (stickOnCurve)
            {
               FirstCursorElement.OnPixelPositionCheck += PixelPositionCheck;
            }
         }
         if (SecondCursorElement != null)
         {
            SecondCursorElement.OnAxisElementChanged += OnSecondAxisElementChanged;
            if (stickOnCurve)
            {
               SecondCursorElement.OnPixelPositionCheck += PixelPositionCheck;
            }
         }
      }

      /// <summary>
      /// Sets the cursor elements to the side of the chart, where it last was, when the side was visible
      /// </summary>
      public void SetCursorIntoVisibleRegion()
      {
         if (xAxis != null && yAxis != null)
         {
            if (FirstCursorElement != null)
            {
               // Scrolling is turned off while positions are clamped, so moving an element does
               // not move the axis with it. Afterwards the configured xAxisScrollingMode is
               // restored.
               FirstCursorElement.XAxisScrollingMode = AxisElementScrollingMode.None;
            }
            if (SecondCursorElement != null)
            {
               SecondCursorElement.XAxisScrollingMode = AxisElementScrollingMode.None;
            }

            if (FirstCursorElement != null)
            {
               double xAxisValue = FirstCursorElement.XAxisPosition;
               double yAxisValue = FirstCursorElement.YAxisPosition;

               if (xAxisValue < xAxis.MinValue)
               {
                  xAxisValue = xAxis.MinValue;
               }

               if (xAxisValue > xAxis.MaxValue)
               {
                  xAxisValue = xAxis.MaxValue;
               }
               if (yAxisValue < yAxis.MinValue)
               {
                  yAxisValue = yAxis.MinValue;
               }

               if (yAxisValue > yAxis.MaxValue)
               {
                  yAxisValue = yAxis.MaxValue;
               }

               // The element is moved only if clamping changed a value, to avoid needless position
               // events.
               if (xAxisValue != FirstCursorElement.XAxisPosition || yAxisValue != FirstCursorElement.YAxisPosition)
               {
                  int xPixelPos = (int)xAxis.AxisPositionToPixelPosition(xAxisValue);
                  int yPixelPos = (int)yAxis.AxisPositionToPixelPosition(yAxisValue);

                  int width = FirstCursorElement.Position.Width;
                  int height = FirstCursorElement.Position.Height;

                  // Position is the element's rectangle, so the pixel point is turned into a
                  // top-left corner by subtracting half the size.
                  FirstCursorElement.Position = new Rectangle(xPixelPos - width / 2, yPixelPos - height / 2, width, height);
               }

            }
            if (SecondCursorElement != null)
            {
               double xAxisValue = SecondCursorElement.XAxisPosition;
               double yAxisValue = SecondCursorElement.YAxisPosition;

               if (xAxisValue < xAxis.MinValue)
               {
                  xAxisValue = xAxis.MinValue;
               }

               if (xAxisValue > xAxis.MaxValue)
               {
                  xAxisValue = xAxis.MaxValue;
               }
               if (yAxisValue < yAxis.MinValue)
               {
                  yAxisValue = yAxis.MinValue;
               }

               if (yAxisValue > yAxis.MaxValue)
               {
                  yAxisValue = yAxis.MaxValue;
               }

               if (xAxisValue != SecondCursorElement.XAxisPosition || yAxisValue != SecondCursorElement.YAxisPosition)
               {
                  int xPixelPos = (int)xAxis.AxisPositionToPixelPosition(xAxisValue);
                  int yPixelPos = (int)yAxis.AxisPositionToPixelPosition(yAxisValue);

                  int width = SecondCursorElement.Position.Width;
                  int height = SecondCursorElement.Position.Height;

                  SecondCursorElement.Position = new Rectangle(xPixelPos - width / 2, yPixelPos - height / 2, width, height);
               }
            }


            if (FirstCursorElement != null)
            {
               FirstCursorElement.XAxisScrollingMode = xAxisScrollingMode;
            }
            if (SecondCursorElement != null)
            {
               SecondCursorElement.XAxisScrollingMode = xAxisScrollingMode;
            }
         }
      }

      /// <summary>
      /// Sets the initial position for the cursor elements
      /// </summary>
      public void SetInitialPosition()
      {
         if (xAxis != null && yAxis != null)
         {
            // Both cursors start at the centre of the visible range, one on top of the other.
            double xAxisValue = (xAxis.MinValue + xAxis.MaxValue) / 2;
            double yAxisValue = (yAxis.MinValue + yAxis.MaxValue) / 2;

            int xPixelPos = (int)xAxis.AxisPositionToPixelPosition(xAxisValue);
            int yPixelPos = (int)yAxis.AxisPositionToPixelPosition(yAxisValue);

            if (FirstCursorElement != null)
            {
               int width = FirstCursorElement.Position.Width;
               int height = FirstCursorElement.Position.Height;

               FirstCursorElement.Position = new Rectangle(xPixelPos - width / 2, yPixelPos - height / 2, width, height);
            }

            if (SecondCursorElement != null)
            {
               int width = SecondCursorElement.Position.Width;
               int height = SecondCursorElement.Position.Height;

               SecondCursorElement.Position = new Rectangle(xPixelPos - width / 2, yPixelPos - height / 2, width, height);
            }
         }
      }
      #endregion

      #region Private Methods

      /// <summary>
      /// Returns the y axis where the signal belongs to.
      /// </summary>
      private ChartAxis YAxisCursor1
      {
         get
         {
            ChartSignal signal = FirstCursorElement.Signal;

            // A cursor not snapped to a signal, or a signal without its own axis, falls back to
            // the cursor's y-axis.
            if (signal == null || signal.YAxis == null)
            {
               return yAxis;
            }
            return FirstCursorElement.Signal.YAxis;
         }
      }

      /// <summary>
      /// Returns the y axis where the signal belongs to.
      /// </summary>
      private ChartAxis YAxisCursor2
      {
         get
         {
            ChartSignal signal = SecondCursorElement.Signal;

            if (signal == null || signal.YAxis == null)
            {
               return yAxis;
            }
            return SecondCursorElement.Signal.YAxis;
         }
      }

      /// <summary>
      /// This method returns a list of all used text elements of this cursor
      /// </summary>
      /// <returns>A list containing all used text elements</returns>
      private List<TextElement> GetUsedTextElements()
      {
         List<TextElement> textElements = new List<TextElement>();

         if (firstToolTipTextElement != null)
         {
            textElements.Add(firstToolTipTextElement);
         }
         if (secondToolTipTextElement != null)
         {
            textElements.Add(secondToolTipTextElement);
         }
         if (infoViewTextElement != null)
         {
            textElements.Add(infoViewTextElement);
         }

         if (firstXAxisTextElement != null)
         {
            textElements.Add(firstXAxisTextElement);
         }
         if (secondXAxisTextElement != null)
         {
            textElements.Add(secondXAxisTextElement);
         }
         if (deltaXAxisTextElement != null)
         {
            textElements.Add(deltaXAxisTextElement);
         }

         if (firstYAxisTextElement != null)
         {
            textElements.Add(firstYAxisTextElement);
         }
         if (secondYAxisTextElement != null)
         {
            textElements.Add(secondYAxisTextElement);
         }
         if (deltaYAxisTextElement != null)
         {
            textElements.Add(deltaYAxisTextElement);
         }

         return textElements;
      }

      /// <summary>
      /// This method changes the user defined style of the text elements to the display style of this pane. It will only update the style of 
      /// the elements used by <see cref="DataCursorInfoType"/>.
      /// </summary>
      private void UpdateTextElementsStyle()
      {
         List<TextElement> textElements = GetUsedTextElements();

         // GetUsedTextElements never returns null; the check is only defensive. Only elements that
         // exist for the current info type and delta mode are styled.
         if (textElements != null)
         {
            foreach (TextElement textElement in textElements)
            {
               if (textElement != null)
               {
                  textElement.TextColor = textColor;
                  textElement.BaseStyle.BackColor = textBackColor;
                  textElement.BaseStyle.BorderColor = textBorderColor;
                  textElement.BaseStyle.BorderDrawingEnabled = textBorderEnabled;
                  textElement.Font = textFont;
                  textElement.UseProfileColor = this.useProfileColor;
                  //Update text background image
                  if (!string.IsNullOrEmpty(textBackgroundImage))
                  {
                     textElement.BaseStyle.Image.ResourceIdentifier = textBackgroundImage;
                     textElement.BaseStyle.Image.ImageDrawingEnabled = true;
                     textElement.BaseStyle.Image.ImageTransparency = imageTransparency;
                  }
                  else
                  {
                     textElement.BaseStyle.Image.ResourceIdentifier = string.Empty;
                     textElement.BaseStyle.Image.ImageDrawingEnabled = false;
                  }
               }
            }
            textElements.Clear();
         }
      }

      /// <summary>
      /// Updates the cursor line elements style according to the dataCursorType.
      /// </summary>
      private void UpdateLineCursorElementStyle()
      {
         // The built-in texture is chosen by cursor type. A value assigned through
         // CursorLineResourceIdentifier is kept.
         if (dataCursorType == DataCursorType.XLine)
         {
            if (this.cursorLineResourceIdentifier == "PlotChart.Properties.Resources.TimeCursorTextureHorizontal")
            {
               this.cursorLineResourceIdentifier =  "PlotChart.Properties.Resources.TimeCursorTexture";
            }
         }
         else
         {
            if (this.cursorLineResourceIdentifier == "PlotChart.Properties.Resources.TimeCursorTexture")
            {
               this.cursorLineResourceIdentifier = "PlotChart.Properties.Resources.TimeCursorTextureHorizontal";
            }
         }

         ISupportsCursorLineStyle firstLineCursorElement = (this.FirstCursorElement as ISupportsCursorLineStyle);
         if (firstLineCursorElement != null)
         {
            firstLineCursorElement.LineColor = cursorLineColor;
            firstLineCursorElement.LineBorderColor = cursorLineBorderColor;
            firstLineCursorElement.LineDrawBorder = cursorLineDrawBorder;
            firstLineCursorElement.LineMargin = cursorLineMargin;
            if (!string.IsNullOrEmpty(cursorLineResourceIdentifier))
            {
               firstLineCursorElement.LineImageResource = cursorLineResourceIdentifier;
               firstLineCursorElement.LineImageTransparency = cursorLineImageTransparency;
               firstLineCursorElement.ImageDrawingEnabled = true;
            }
         }

         ISupportsCursorLineStyle secondLineCursorElement = (this.SecondCursorElement as ISupportsCursorLineStyle);
         if (secondLineCursorElement != null)
         {
            secondLineCursorElement.LineColor = cursorLineColor;
            secondLineCursorElement.LineBorderColor = cursorLineBorderColor;
            secondLineCursorElement.LineDrawBorder = cursorLineDrawBorder;
            secondLineCursorElement.LineMargin = cursorLineMargin;
            if (!string.IsNullOrEmpty(cursorLineResourceIdentifier))
            {
               secondLineCursorElement.LineImageResource = cursorLineResourceIdentifier;
               secondLineCursorElement.LineImageTransparency = cursorLineImageTransparency;
               secondLineCursorElement.ImageDrawingEnabled = true;
            }
         }
      }

      /// <summary>
      /// This method looks for changes which can be handled automatically.
      /// </summary>
      private void RecreateCursors()
      {
         //corellate to the last positions
         double fcpositionX = firstCursorPosition.X;
         double fcpositionY = firstCursorPosition.Y;
         if (FirstCursorElement != null)
         {
            fcpositionX = FirstCursorElement.XAxisPosition;
            fcpositionY = FirstCursorElement.YAxisPosition;
         }
         double scpositionX = secondCursorPosition.X;
         double scpositionY = secondCursorPosition.Y;
         if (SecondCursorElement != null)
         {
            scpositionX = SecondCursorElement.XAxisPosition;
            scpositionY = SecondCursorElement.YAxisPosition;
         }

         // The old elements must be disposed (which unhooks their events) before the fields are
         // replaced. Otherwise the old elements would keep calling this instance.
         this.DisposeCursorElements();

         this.ChartContainer.Lock();
         try
         {
            switch (dataCursorType)
            {
               case DataCursorType.Point:
                  // Elements are built at the stored positions and then moved to the captured ones
                  // below. The tooltip distances are set to suit each cursor shape.
                  FirstCursorElement = new PointCursorElement(ChartContainer, new Size(24, 24), xAxis, yAxis, firstCursorPosition.X, firstCursorPosition.Y);
                  if (deltaMode)
                  {
                     SecondCursorElement = new PointCursorElement(ChartContainer, new Size(24, 24), xAxis, yAxis, secondCursorPosition.X, secondCursorPosition.Y);
                  }
                  minimalToolTipDistance = MinimalToolTipPointDistance;
                  optimalToolTipDistance = OptimalToolTipPointDistance;
                  break;
               case DataCursorType.XLine:
                  FirstCursorElement = new XAxisCursorElement(ChartContainer, xAxis, YAxis, firstCursorPosition.X, firstCursorPosition.Y);
                  if (deltaMode)
                  {
                     SecondCursorElement = new XAxisCursorElement(ChartContainer, xAxis, YAxis, secondCursorPosition.X, secondCursorPosition.Y);
                  }
                  minimalToolTipDistance = MinimalToolTipXLineDistance;
                  optimalToolTipDistance = OptimalToolTipXLineDistance;
                  break;
               case DataCursorType.YLine:
                  FirstCursorElement = new YAxisCursorElement(ChartContainer, xAxis, yAxis, firstCursorPosition.X, firstCursorPosition.Y);
                  if (deltaMode)
                  {
                     SecondCursorElement = new YAxisCursorElement(ChartContainer, xAxis, yAxis, secondCursorPosition.X, secondCursorPosition.Y);
                  }
                  minimalToolTipDistance = MinimalToolTipYLineDistance;
                  optimalToolTipDistance = OptimalToolTipYLineDistance;
                  break;
               case DataCursorType.XYLine:
                  FirstCursorElement = new XYAxisCursorElement(ChartContainer, new Size(CursorSize, CursorSize), xAxis, yAxis,
                     firstCursorPosition.X, firstCursorPosition.Y);
                  if (deltaMode)
                  {
                     SecondCursorElement = new XYAxisCursorElement(ChartContainer, new Size(CursorSize, CursorSize), xAxis, yAxis,
                        secondCursorPosition.X, secondCursorPosition.Y);
                  }
                  minimalToolTipDistance = MinimalToolTipCrossDistance;
                  optimalToolTipDistance = OptimalToolTipCrossDistance;
                  break;
            }
         }
         finally
         {
            ChartContainer.Unlock(true);
         }


         if (FirstCursorElement != null)
         {
            FirstCursorElement.YAxes = yAxes;
            // Positions are assigned before OnAxisElementChanged is hooked for the first element,
            // so this move raises no read-out update. The second element gets its handler only
            // after its positions are set.
            FirstCursorElement.XAxisPosition = fcpositionX;
            FirstCursorElement.YAxisPosition = fcpositionY;

            FirstCursorElement.OnAxisElementChanged += OnFirstAxisElementChanged;
            if (stickOnCurve)
            {
               FirstCursorElement.OnPixelPositionCheck += PixelPositionCheck;

               XYAxisCursorElement firstXYElement = this.FirstCursorElement as XYAxisCursorElement;
               if (firstXYElement != null)
               {
                  firstXYElement.StickOnCurveLineElements = stickOnCurve;
               }
            }
            FirstCursorElement.LimitToXAxisRange = limitToAxisRange;
            FirstCursorElement.LimitToYAxisRange = limitToAxisRange;
            FirstCursorElement.XAxisScrollingMode = xAxisScrollingMode;
            FirstCursorElement.YAxisScrollingMode = yAxisScrollingMode;
            FirstCursorElement.ClippingMode = AxisElementClippingMode.XAxisRange;
         }

         if (SecondCursorElement != null)
         {
            SecondCursorElement.YAxes = yAxes;
            if (stickOnCurve)
            {
               SecondCursorElement.OnPixelPositionCheck += PixelPositionCheck;
               XYAxisCursorElement secondXYElement = this.SecondCursorElement as XYAxisCursorElement;
               if (secondXYElement != null)
               {
                  secondXYElement.StickOnCurveLineElements = stickOnCurve;
               }
            }
            SecondCursorElement.LimitToXAxisRange = limitToAxisRange;
            SecondCursorElement.LimitToYAxisRange = limitToAxisRange;
            SecondCursorElement.XAxisScrollingMode = xAxisScrollingMode;
            SecondCursorElement.YAxisScrollingMode = yAxisScrollingMode;
            SecondCursorElement.XAxisPosition = scpositionX;
            SecondCursorElement.YAxisPosition = scpositionY;
            SecondCursorElement.OnAxisElementChanged += OnSecondAxisElementChanged;
            SecondCursorElement.ClippingMode = AxisElementClippingMode.XAxisRange;
         }

         if (FirstCursorElement != null)
         {
            FirstCursorElement.UniqueName = "DataCursor1";
         }
         if (SecondCursorElement != null)
         {
            SecondCursorElement.UniqueName = "DataCursor2";
         }
         // Text elements are created after the cursor elements because InitializeTextElements ends
         // with UpdateCursor, which reads their positions.
         InitializeTextElements();
         UpdateLineCursorElementStyle();
      }
      #endregion

      #region Dispose
      /// <summary>
      /// Dispose all resources used from this <see cref="ChartDataCursor"/>
      /// </summary>
      public void Dispose()
      {
         this.DisposeCursorElements();
         this.DisposeTextElements();

         if (textFont != null && ownsTextFont)
         {
            // The font belongs to this cursor and is disposed here. A font passed in through
            // TextFont belongs to the caller and is left alone.
            this.textFont.Dispose();
            this.textFont = null;
         }
         cursorDataProvider = null;
         xAxis = null;
         yAxis = null;
         this.ChartContainer = null;
      }

      /// <summary>
      /// Disposes the used cursor elements
      /// </summary>
      private void DisposeCursorElements()
      {
         if (FirstCursorElement != null)
         {
            // Removal is tied to the current stickOnCurve value, which mirrors how the handler was
            // added when the element was created or the flag changed.
            if (stickOnCurve)
            {
               FirstCursorElement.OnPixelPositionCheck -= PixelPositionCheck;
            }
            FirstCursorElement.OnAxisElementChanged -= OnFirstAxisElementChanged;
            FirstCursorElement.Dispose();
            FirstCursorElement = null;
         }
         if (SecondCursorElement != null)
         {
            if (stickOnCurve)
            {
               SecondCursorElement.OnPixelPositionCheck -= PixelPositionCheck;
            }
            SecondCursorElement.OnAxisElementChanged -= OnSecondAxisElementChanged;
            SecondCursorElement.Dispose();
            SecondCursorElement = null;
         }
      }

      /// <summary>
      /// Disposes the usedText elements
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
      #endregion
   }
   #endregion

}
