using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Runtime.Serialization;
using torneTec.Visualization.Instruments.XChart;
using System.Windows.Forms.Design;

namespace torneTec.Visualization.Instruments.XChart
{
    [Serializable]
    public class IconTextElement : BaseElement
    {
        //fields
        #region fields

        private int bufferedTextWidth;
        /// <summary>
        /// Set while auto size is off to mark the buffered text size as stale; cleared whenever the
        /// text is measured.
        /// </summary>
        private bool calculateNewSizeNecessary;
        private string iconPath;
        private int iconSize;
        /// <summary>
        /// Marks a change to margin, icon size or visibility that text measurement cannot detect;
        /// consumed by AutoUpdateExtent.
        /// </summary>
        private bool sizeChanged;
        private bool useFixedIconSize;

        /// <summary>
        /// autoSizeEnabled is not among the serialized values, so a restored element starts with
        /// auto size on.
        /// </summary>
        private bool autoSizeEnabled = true;
        private int fixedIconSize = 32;
        private Font font = new("Arial", 12);
        private Color iconBorderColor = Color.FromArgb(150, Color.White);
        private Color iconColor = Color.White;
        private int margin = 3;
        private bool showIcon = true;
        private bool showText = true;
        /// <summary>
        /// The default text has three lines, so the default measured height covers three lines of
        /// the font.
        /// </summary>
        private string text = "TextElement\nTextElement\nTextElement";
        private AlignmentHorizontal textAlignmentHorizontal = AlignmentHorizontal.Center;
        private AlignmentVertical textAlignmentVertical = AlignmentVertical.Center;
        private Color textColor = Color.Black;

        #endregion

        //constructors

        #region Constructors

        /// <summary>
        ///   Standard constructor for an <see cref="IconTextElement" />.
        /// </summary>
        /// <param name="chartContainer">
        ///   Instance of IChartContainer interface.
        /// </param>
        /// <param name="position">Position of the new element.</param>
        /// <param name="addToVisualElements">
        ///   add the element to the visual elements if true
        /// </param>
        public IconTextElement(IChartContainer chartContainer,
            Rectangle position, bool addToVisualElements) :
            base(chartContainer, position, addToVisualElements) { }

        /// <summary>
        ///   Create new IconTextElement.
        /// </summary>
        /// <param name="chartContainer">
        ///   Instance of IChartContainer interface.
        /// </param>
        /// <param name="addToVisualElements">
        ///   add the <see cref="IconTextElement" /> to the group of
        ///   <see cref="torneTec.Visualization.Instruments.XChart.VisualElements" />
        ///   if true.
        /// </param>
        public IconTextElement(IChartContainer chartContainer, bool addToVisualElements) :
            this(chartContainer, new Rectangle(0, 0, 200, 200),
                addToVisualElements) { }

        /// <summary>
        ///   Create new IConTextElement.
        /// </summary>
        /// <param name="chartContainer">
        ///   Instance of IChartContainer interface.
        /// </param>
        public IconTextElement(IChartContainer chartContainer) :
            this(chartContainer, new Rectangle(0, 0, 200, 200), true) { }

        /// <summary>
        ///   Create new IConTextElement.
        /// </summary>
        /// <param name="chartContainer">
        ///   Instance of IChartContainer interface.
        /// </param>
        /// <param name="position">Position of the new element.</param>
        public IconTextElement(IChartContainer chartContainer, Rectangle position) :
            this(chartContainer, position, true) { }

        ///<summary>
        ///  Creates an IconTextElement from serialization stream.
        ///</summary>
        ///<param name="info">Serialization information.</param>
        ///<param name="context">Streaming context.</param>
        protected IconTextElement(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Each key read here must match a name written in GetObjectData; a missing key makes
            // the SerializationInfo getters throw.
            text = info.GetString("Text");
            font = Utils.GetValue<Font>(info, "Font");
            margin = info.GetInt32("Margin");
            textColor = Utils.GetValue<Color>(info, "TextColor");
            textAlignmentHorizontal = Utils.GetValue<AlignmentHorizontal>(info, "TextAlignmentHorizontal");
            textAlignmentVertical = Utils.GetValue<AlignmentVertical>(info, "TextAlignmentVertical");
            // The stored value is the natural icon size, which is restored directly rather than by
            // reloading the icon from IconPath.
            iconSize = info.GetInt32("IconSize");
            iconPath = info.GetString("IconPath");
            iconColor = Utils.GetValue<Color>(info, "IconColor");
            fixedIconSize = info.GetInt32("FixedIconSize");
            useFixedIconSize = info.GetBoolean("UseFixedIconSize");
            showText = info.GetBoolean("ShowText");
            showIcon = info.GetBoolean("ShowIcon");
            iconBorderColor = Utils.GetValue<Color>(info, "IconBorderColor");
        }

        #endregion

        //properties
        #region Properties

        /// <summary>
        ///   Returns or sets a value if the icon text element dynamically changes its
        ///   size to fit the text and icon; default value: True.
        /// </summary>
        public bool AutoSizeEnabled
        {
            get
            {
                return autoSizeEnabled;
            }
            set
            {
                if (autoSizeEnabled != value)
                {
                    autoSizeEnabled = value;
                    // Turning auto size on fits the extent at once. Turning it off keeps the
                    // current Position but marks the text for remeasuring, because the buffers
                    // stop being updated by setters.
                    if (autoSizeEnabled)
                    {
                        AutoUpdateExtent();
                    }
                    else
                    {
                        // Later setters also raise this flag while auto size is off, so NeededSize
                        // remeasures lazily on its next call.
                        calculateNewSizeNecessary = true;
                    }
                    Render(Position, UpdateReason.Draw_Invalide);
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///   Returns the height in pixels that are needed to draw the specified string
        ///   with the font that given by the Font property.
        /// </summary>
        [Browsable(false)]
        public int BufferedTextHeight { get; private set; }

        /// <summary>
        ///   Returns or sets a value that can be used to set a custom icon size;
        ///   default value: 32.
        /// </summary>
        public int FixedIconSize
        {
            get
            {
                return fixedIconSize;
            }
            set
            {
                if (fixedIconSize != value)
                {
                    fixedIconSize = value;
                    // Changing the fixed size does not alter the measured text, so sizeChanged is
                    // needed for AutoUpdateExtent to apply it.
                    sizeChanged = true;
                    if (autoSizeEnabled)
                    {
                        AutoUpdateExtent();
                    }
                    else
                    {
                        calculateNewSizeNecessary = true;
                    }
                    Render(Position, UpdateReason.Draw_Invalide);
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///   Gets or sets the font of the text.
        /// </summary>
        public Font Font
        {
            get
            {
                return font;
            }
            set
            {
                // Equality is checked on the old font, so the stored font is expected never to be
                // null.
                if (!font.Equals(value))
                {
                    font = value;
                    if (autoSizeEnabled)
                    {
                        AutoUpdateExtent();
                    }
                    else
                    {
                        calculateNewSizeNecessary = true;
                    }
                    // The renderer is told about the font change instead of a full Render call, so
                    // cached font resources can be rebuilt.
                    BaseElementDrawing.FontChanged(ChartFontType.TextFont);
                    Invalidate();
                }
            }
        }
        /// <summary>
        ///   Gets or sets the border color of the icon.
        /// </summary>
        public Color IconBorderColor
        {
            get
            {
                return iconBorderColor;
            }
            set
            {
                if (iconBorderColor != value)
                {
                    iconBorderColor = value;
                    Render(Position, UpdateReason.Draw_Invalide);
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///   Gets or sets the color of the icon. This color will also be used if there is no icon
        ///   yet to paint the icon background.
        /// </summary>
        public Color IconColor
        {
            get
            {
                return iconColor;
            }
            set
            {
                if (iconColor != value)
                {
                    iconColor = value;
                    Render(Position, UpdateReason.Draw_Invalide);
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///   Gets or sets the path of the icon.
        /// </summary>
        [Editor(typeof(PictureFileDialogUITypeEditor),
            typeof(UITypeEditor))]
        public string IconPath
        {
            get
            {
                return iconPath;
            }
            set
            {
                if (iconPath != value)
                {
                    iconPath = value;

                    //update icon resources first
                    Size iconSize = BaseElementDrawing.UpdateIconResources(iconPath);
                    // The icon is treated as a square of its larger side. For example, a 48 x 32
                    // image gives a natural size of 48.
                    int maxSize = Math.Max(iconSize.Width, iconSize.Height);
                    // sizeChanged is raised only when the natural size really differs, so a new
                    // icon of the same size does not force a resize.
                    if (maxSize != this.iconSize)
                    {
                        this.iconSize = maxSize;
                        sizeChanged = true;
                    }
                    if (autoSizeEnabled)
                    {
                        AutoUpdateExtent();
                    }
                    else
                    {
                        calculateNewSizeNecessary = true;
                    }
                    Render(Position, UpdateReason.Draw_Invalide);
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///   Returns the size of the icon.
        /// </summary>
        public int IconSize
        {
            get
            {
                // A fixed size overrides the natural size of the loaded icon. fixedIconSize is
                // kept even while it is unused, so turning it back on restores the last value.
                if (!useFixedIconSize)
                {
                    return iconSize;
                }
                return fixedIconSize;
            }
        }

        /// <summary>
        ///   Gets or sets the margin size.
        /// </summary>
        public int Margin
        {
            get
            {
                return margin;
            }
            set
            {
                if (margin != value)
                {
                    margin = value;
                    // The margin is counted twice in each dimension, so a change of 1 alters width
                    // and height by 2.
                    sizeChanged = true;
                    if (autoSizeEnabled)
                    {
                        AutoUpdateExtent();
                    }
                    else
                    {
                        calculateNewSizeNecessary = true;
                    }
                    Render(Position, UpdateReason.Draw_Invalide);
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///   Returns the required drawing size of this <see cref="IconTextElement"/>.
        /// </summary>
        public override Size NeededSize
        {
            get
            {
                int width;
                int height;


                //update cached text width and text height
                if (calculateNewSizeNecessary)
                {
                    SizeF textSize = ChartContainer.Graphics.MeasureString(text, font);
                    // Rounding up keeps fractional glyph extents from being clipped;
                    // AutoUpdateExtent rounds the same way, so both paths buffer equal values.
                    int textHeight = (int)Math.Ceiling(textSize.Height);
                    int textWidth = (int)Math.Ceiling(textSize.Width);
                    BufferedTextHeight = textHeight;
                    bufferedTextWidth = textWidth;
                    calculateNewSizeNecessary = false;
                }

                // Width adds up side by side: 2 * margin, plus the text width and the icon size
                // when each is shown. For example, margin 3, text 100 px wide and icon 32 gives 6
                // + 100 + 32 = 138.
                width = 2 * margin;
                if (showText)
                {
                    width = width + bufferedTextWidth;
                }
                if (showIcon)
                {
                    width = width + IconSize;
                }

                // Height stacks nothing: with both parts shown, only the taller of text and icon
                // counts. For example, margin 3, text 40 high and icon 32 gives 6 + max(40, 32) =
                // 46.
                height = 2 * margin;
                if (showText && showIcon)
                {
                    height = height + Math.Max(BufferedTextHeight, IconSize);
                }
                else if (showIcon)
                {
                    height = height + IconSize;
                }
                else if (showText)
                {
                    height = height + BufferedTextHeight;
                }
                // The result matches the extent computed by AutoUpdateExtent.
                return new Size(width, height);
            }
        }

        /// <summary>
        ///   Gets or sets the value indicating whether the icon is to be shown.
        /// </summary>
        public bool ShowIcon
        {
            get
            {
                return showIcon;
            }
            set
            {
                if (showIcon != value)
                {
                    showIcon = value;
                    // Visibility changes the extent formula without changing the measured text, so
                    // sizeChanged forces the resize.
                    sizeChanged = true;
                }
                // The size update and the redraw run on every assignment, not only when the value
                // changes.
                if (autoSizeEnabled)
                {
                    AutoUpdateExtent();
                }
                else
                {
                    calculateNewSizeNecessary = true;
                }
                Render(Position, UpdateReason.Draw_Invalide);
                Invalidate();
            }
        }

        /// <summary>
        ///   Gets or sets the value indicating whether the text is to be shown.
        /// </summary>
        public bool ShowText
        {
            get
            {
                return showText;
            }
            set
            {
                if (showText != value)
                {
                    showText = value;
                    sizeChanged = true;
                }
                if (autoSizeEnabled)
                {
                    AutoUpdateExtent();
                }
                else
                {
                    calculateNewSizeNecessary = true;
                }
                Render(Position, UpdateReason.Draw_Invalide);
                Invalidate();
            }
        }

        /// <summary>
        ///   Gets or sets the text string.
        /// </summary>
        public string Text
        {
            get
            {
                return text;
            }
            set
            {
                if (text != value)
                {
                    text = value;
                    // No sizeChanged is needed here: a different text is detected by the new
                    // measurement in AutoUpdateExtent.
                    if (autoSizeEnabled)
                    {
                        AutoUpdateExtent();
                    }
                    else
                    {
                        calculateNewSizeNecessary = true;
                    }
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///   Gets or sets the horizontal alignment of the text.
        /// </summary>
        public AlignmentHorizontal TextAlignmentHorizontal
        {
            get
            {
                return textAlignmentHorizontal;
            }
            set
            {
                if (textAlignmentHorizontal != value)
                {
                    textAlignmentHorizontal = value;
                    // Alignment affects only the placement inside the existing extent, so there is
                    // no resize or Render, only a repaint.
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///   Gets or sets the vertical alignment of the text.
        /// </summary>
        public AlignmentVertical TextAlignmentVertical
        {
            get
            {
                return textAlignmentVertical;
            }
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
        ///   Gets or sets the color of the text.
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
                    // Colour affects only painting, so the size is left as it is.
                    Invalidate();
                }
            }
        }

        /// <summary>
        ///   Returns or sets a value that indicates whether the default icon size or a custom
        ///   one is used; default value: False.
        /// </summary>
        public bool UseFixedIconSize
        {
            get
            {
                return useFixedIconSize;
            }
            set
            {
                if (useFixedIconSize != value)
                {
                    useFixedIconSize = value;
                    // Switching between natural and fixed size changes IconSize without changing
                    // the text, so the flag is required.
                    sizeChanged = true;
                    if (autoSizeEnabled)
                    {
                        AutoUpdateExtent();
                    }
                    else
                    {
                        calculateNewSizeNecessary = true;
                    }
                    Render(Position, UpdateReason.Draw_Invalide);
                    Invalidate();
                }
            }
        }

        #endregion

        //methods
        #region Methods

        /// <summary>
        ///   Populates a SerializationInfo with the data needed to serialize the target object.
        /// </summary>
        /// <param name="info">SerializationInfo to populate with data.</param>
        /// <param name="context">Destination for this serialization.</param>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            // A version number is written alongside the values so the stored layout can be
            // identified when it is read back.
            info.AddValue("IconTextElementVersion", 1, typeof(int));
            info.AddValue("Text", this.text, typeof(string));
            info.AddValue("Font", this.font, typeof(Font));
            info.AddValue("Margin", this.margin, typeof(int));
            info.AddValue("TextColor", this.textColor, typeof(Color));
            info.AddValue("TextAlignmentHorizontal", this.textAlignmentHorizontal, typeof(AlignmentHorizontal));
            info.AddValue("TextAlignmentVertical", this.textAlignmentVertical, typeof(AlignmentVertical));
            // iconSize is the natural size of the icon, not the IconSize property, so a fixed size
            // is kept separately below.
            info.AddValue("IconSize", this.iconSize, typeof(int));
            info.AddValue("IconPath", this.iconPath, typeof(string));
            info.AddValue("IconColor", this.iconColor, typeof(Color));
            info.AddValue("FixedIconSize", this.fixedIconSize, typeof(int));
            info.AddValue("UseFixedIconSize", this.useFixedIconSize, typeof(bool));
            info.AddValue("ShowText", this.showText, typeof(bool));
            info.AddValue("ShowIcon", this.showIcon, typeof(bool));
            info.AddValue("IconBorderColor", this.iconBorderColor, typeof(Color));
        }

        /// <summary>
        ///   Initialize this <see cref="IconTextElement"/>.
        /// </summary>
        /// <param name="reason">Initialize reason.</param>
        public override void InitializeElement(InitializeReason reason)
        {
            // The buffered sizes are not serialized, so they are seeded here before the base
            // initialization runs. The width is truncated here but rounded up in AutoUpdateExtent,
            // so the first auto update can differ by a pixel and trigger a resize.
            SizeF textSize = ChartContainer.Graphics.MeasureString(text, font);
            BufferedTextHeight = (int)Math.Ceiling(textSize.Height);
            bufferedTextWidth = (int)textSize.Width;
            base.InitializeElement(reason);
        }

        /// <summary>
        ///   Auto update the extent.
        /// </summary>
        private void AutoUpdateExtent()
        {
            SizeF textSize = ChartContainer.Graphics.MeasureString(text, font);
            int textHeight = (int)Math.Ceiling(textSize.Height);
            int textWidth = (int)Math.Ceiling(textSize.Width);


            // Text and font changes show up as a new measured size, but margin, icon size and
            // visibility do not, so those setters raise sizeChanged to force the resize here.
            // Without the flag, such a change would leave Position unchanged.
            if (textHeight != BufferedTextHeight ||
                textWidth != bufferedTextWidth || sizeChanged)
            {
                // The flag is cleared and the buffers are refreshed before Position is assigned,
                // so the buffered values match the new extent.
                sizeChanged = false;
                BufferedTextHeight = textHeight;
                bufferedTextWidth = textWidth;
                // The measurement is current, so NeededSize does not need to measure again.
                calculateNewSizeNecessary = false;

                //calculate new bounding rectangle
                int width;
                int height;

                // This must stay in step with the formula in NeededSize, so that the auto-sized
                // extent equals the reported needed size.
                width = 2 * margin;
                if (showText)
                {
                    width = width + bufferedTextWidth;
                }
                if (showIcon)
                {
                    width = width + IconSize;
                }

                height = 2 * margin;
                if (showText && showIcon)
                {
                    height = height + Math.Max(BufferedTextHeight, IconSize);
                }
                else if (showIcon)
                {
                    height = height + IconSize;
                }
                else if (showText)
                {
                    height = height + BufferedTextHeight;
                }

                //assign new bounding rectangle
                this.Position =
                  new Rectangle(this.Position.Location,
                      new Size(width, height));
            }
        }

        /// <summary>
        ///   Returns the specific drawing object for the given Drawing Mode.
        /// </summary>
        /// <param name="drawingMode">
        ///   The used <see cref="DrawingModeConstants"/>.
        /// </param>
        /// <returns>The specific drawing object.</returns>
        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing result = null;
            // Only GDI+ drawing has a drawing object; every other mode returns null.
            switch (drawingMode)
            {
                case DrawingModeConstants.GDIPlus:
                    result = new IconTextElementDrawingGDI(this);
                    break;
            }
            return result;
        }
        #endregion
    }
}
