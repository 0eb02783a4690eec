using System;
using System.Drawing;
using System.Text;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    /// <summary>
    /// A text box whose needed size is the measured text plus the margin on each side. It can
    /// resize itself to its text.
    /// </summary>
    [Serializable()]
    public class TextElement : BaseElement
    {
        #region Data
        private string text = string.Empty;
        /// <summary>
        /// Created per instance. The serializer stores this font, and the Font setter replaces it
        /// without disposing.
        /// </summary>
        private Font font = new Font("Consolas", 9.0f);
        private int margin = 0;
        private Color textColor = Color.Black;
        /// <summary>
        /// Cached measurement used by NeededSize, so layout reads do not measure the string again.
        /// </summary>
        private int bufferedTextWidth;
        private bool autoSizeEnabled;
        private AlignmentHorizontal textAlignmentHorizontal = AlignmentHorizontal.Center;
        private AlignmentVertical textAlignmentVertical = AlignmentVertical.Center;
        #endregion

        #region Constructors
        /// <summary>
        /// Constructor of the textelement.
        /// </summary>
        /// <param name="chartContainer">the parent container</param>
        /// <param name="position">position of the container element</param>
        /// <param name="addToVisualElements">flag, if the element should be direct added to the list of the visual elements</param>
        public TextElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
            : base(chartContainer, position, addToVisualElements, int.MaxValue)
        {
            // Initial height is the font line height. AutoUpdateExtent later replaces it with the
            // rounded-up measured height.
            ColorProfileElementType = ColorProfileElementType.InfoElement;
            BufferedTextHeight = font.Height;
            // Requires the chart container's Graphics at construction. The width is truncated here
            // but rounded up in AutoUpdateExtent.
            bufferedTextWidth = (int)chartContainer.Graphics.MeasureString(text, font).Width + Limits.MeasureLabelOffset;
            BaseStyle.BorderDrawingEnabled = false;
            UserInputVisible = true;
        }

        /// <summary>
        /// Constructor of the textelement with zero positioning.
        /// </summary>
        /// <param name="chartContainer">the parent container</param>
        /// <param name="addToVisualElements">flag, if the element should be direct added to the list of the visual elements</param>
        public TextElement(IChartContainer chartContainer, bool addToVisualElements)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), addToVisualElements)
        {
        }

        /// <summary>
        /// Constructor of the textelement with zero positioning. The container is added to the container parent automatically.
        /// </summary>
        /// <param name="chartContainer">the parent container</param>
        public TextElement(IChartContainer chartContainer)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), true)
        {
        }

        /// <summary>
        /// Constructor of the textelement. The container is added to the container parent automatically.
        /// </summary>
        /// <param name="chartContainer">the parent container</param>
        /// <param name="position">position of the container element</param>
        public TextElement(IChartContainer chartContainer, Rectangle position)
            : this(chartContainer, position, true)
        {
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="info">The data, which are deserialized</param>
        /// <param name="context">The source of the serialized data</param>
        protected TextElement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            text = info.GetString("Text");
            font = info.GetValue<Font>("Font");
            margin = info.GetInt32("Margin");
            textColor = info.GetValue<Color>("TextColor");
            textAlignmentHorizontal = info.GetValue<AlignmentHorizontal>("TextAlignmentHorizontal");
            textAlignmentVertical = info.GetValue<AlignmentVertical>("TextAlignmentVertical");
            // Restores the cached measurement instead of measuring again, since no Graphics is
            // available during deserialization.
            BufferedTextHeight = info.GetInt32("BufferedTextHeight");
            bufferedTextWidth = info.GetInt32("BufferedTextWidth");
            autoSizeEnabled = info.GetBoolean("AutoSizeEnabled");
        }

        // materialization methode
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            // The base class data comes first. Key names must match the deserialization
            // constructor.
            info.AddValue("TextElementVersion", 1);
            info.AddValue("Text", text);
            info.AddValue("Font", Font);
            info.AddValue("Margin", margin);
            info.AddValue("TextColor", textColor);
            info.AddValue("TextAlignmentHorizontal", textAlignmentHorizontal);
            info.AddValue("TextAlignmentVertical", textAlignmentVertical);
            info.AddValue("BufferedTextHeight", BufferedTextHeight);
            info.AddValue("BufferedTextWidth", bufferedTextWidth);
            info.AddValue("AutoSizeEnabled", autoSizeEnabled);
        }
        #endregion

        #region Properties

        /// <summary>
        /// Automatically resize the TextElement (set flag to true) to the size of the filled-in text at runtime. This results in resizing when the size or font is changed, or when adding or subtracting text. The sizing takes into account any existing margins. The factory default value of this flag is False.
        /// </summary>
        /// <value>When a TextElement's area is too small to display all the text it contains, the remaining characters are clipped.
        /// Setting this property to True, causes the TextElement to resize automatically to display all the characters it contains.
        /// If you add text at runtime, you should also add code to resize the TextElement as needed if this property is False.
        /// The factory default value of this flag is False.</value>
        public bool AutoSizeEnabled
        {
            get { return autoSizeEnabled; }
            set
            {
                if (autoSizeEnabled != value)
                {
                    autoSizeEnabled = value;
                    // Enabling forces a resize even when the cached measurement has not changed,
                    // because the current Position may not match it.
                    if (autoSizeEnabled)
                        AutoUpdateExtent(true);

                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Contains the text associated with a TextElement at runtime.
        /// </summary>
        /// <value>This is the content of the text element
        /// The default is Text = string.Empty.</value>
        public string Text
        {
            get { return text; }
            set
            {
                if (text != value)
                {
                    text = value;
                    // Changing the text resizes only when the measured size differs from the
                    // cached one.
                    if (autoSizeEnabled)
                        AutoUpdateExtent(false);

                    Invalidate();
                }
            }
        }
        /// <summary>
        /// Contains the properties of the font used to display the text.
        /// </summary>
        /// <value>This is the content of a TextElement.
        /// The default is Font = Consolas, 9.0f.</value>
        public Font Font
        {
            get { return font; }
            set
            {
                // Throws if value is null, because Equals is called on the current font. The new
                // font is measured before the drawing is notified.
                if (!font.Equals(value))
                {
                    font = value;
                    if (autoSizeEnabled)
                        AutoUpdateExtent(false);
                    BaseElementDrawing.FontChanged(ChartFontType.TextFont);
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Specifies the text color of the text element.
        /// </summary>
        /// <value>This is the text color.
        /// The default value is Color.Black.</value>
        public virtual Color TextColor
        {
            get
            {
                // While profile colors are in use, the stored color is ignored but still updated
                // by the setter.
                if (!UseProfileColor)
                    return textColor;
                else
                    return ProfileForegroundColor;
            }
            set
            {
                if (textColor != value)
                {
                    textColor = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Returns/sets the interior margin, which is the separation between the TextBox and the contained text. The default is 0.
        /// </summary>
        public int Margin
        {
            get { return margin; }
            set
            {
                if (margin != value)
                {
                    // With auto sizing, Position is resized at once to include the new margin.
                    // NeededSize reflects it immediately.
                    margin = value;
                    if (autoSizeEnabled)
                        AutoUpdateExtent(true);
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Returns/sets the horizontal alignment of the text inside the text element. The default is AlignmentHorizontal.Center.
        /// </summary>
        public AlignmentHorizontal TextAlignmentHorizontal
        {
            get { return textAlignmentHorizontal; }
            set
            {
                if (textAlignmentHorizontal != value)
                {
                    textAlignmentHorizontal = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Returns/sets the vertical alignment of the text inside the text element.  The default is AlignmentVertical.Center.
        /// </summary>
        public AlignmentVertical TextAlignmentVertical
        {
            get { return textAlignmentVertical; }
            set
            {
                if (textAlignmentVertical != value)
                {
                    textAlignmentVertical = value;
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Returns the buffered height of the current text related to the set font. Buffering increases the performance.
        /// </summary>
        [Browsable(false)]
        public int BufferedTextHeight { get; private set; }
        #endregion

        #region Private Methods
        /// <summary>
        /// Measures the text with the container's Graphics and sets Position to the text size plus
        /// 2*margin, keeping the location. Example: measured 57.3 x 14.2, offset 4, margin 2 gives
        /// 66 x 19.
        /// </summary>
        private void AutoUpdateExtent(bool forceUpdate)
        {
            // Without a container there is nothing to measure with, so the extent is left
            // unchanged.
            if (ChartContainer != null)
            {
                SizeF sizef = this.ChartContainer.Graphics.MeasureString(text, font);
                int newHeight = (int)Math.Ceiling(sizef.Height);
                int newWidth = (int)Math.Ceiling(sizef.Width) + Limits.MeasureLabelOffset;
                if (forceUpdate || (newHeight != BufferedTextHeight) || (newWidth != bufferedTextWidth))
                {
                    BufferedTextHeight = newHeight;
                    bufferedTextWidth = newWidth;
                    this.Position = new Rectangle(Position.Location, new Size(bufferedTextWidth + 2 * margin, BufferedTextHeight + 2 * margin));
                }
            }
        }

        /// <summary>
        /// Defines the drawing object
        /// </summary>
        /// <param name="drawingMode">The drawing mode of the cahrt element (GDI+ or DirectX)</param>
        /// <returns> the drawing object </returns>
        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing result = null;
            // Other drawing modes return null.
            switch (drawingMode)
            {
                case DrawingModeConstants.GDIPlus:
                    result = new TextElementDrawingGDI(this);
                    break;
                case DrawingModeConstants.DirectX:
                    result = new TextElementDrawingDirectX(this);
                    break;
            }
            return result;
        }
        #endregion

        #region Public Methods
        [Browsable(false)]
        public override Size NeededSize
        {
            get
            {
                // Uses the cached values, so it stays valid without a Graphics. Example: text 60 x
                // 15 with margin 3 gives 66 x 21.
                return new Size(bufferedTextWidth + 2 * margin, BufferedTextHeight + 2 * margin);
            }
        }
        #endregion
    }
}
