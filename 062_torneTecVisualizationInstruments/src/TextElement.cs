/*
 * Draws a block of text inside a chart element and keeps the text's measured width and height
 * buffered, so its needed size can be computed without measuring again. The constructor measures
 * the default text once. The Text, Font and AutoSizeEnabled setters remeasure through
 * AutoUpdateExtent only while auto sizing is on, and that method resizes Position to fit the text
 * plus a margin on every side. Each property setter with a body calls Invalidate once its value
 * has changed. The serialization constructor reads back every key GetObjectData writes except the
 * version entry.
 */
using System;
using System.Drawing;
using System.ComponentModel;

namespace torneTec.Visualization.Instruments.XChart
{
    /// <summary>
    /// Implements a text element.
    /// </summary>
    [Serializable]
    public class TextElement: BaseElement
    {
        private bool autoSizeEnabled;
        /// <summary>
        /// Text width in pixels from the last measurement; together with BufferedTextHeight it
        /// feeds NeededSize and the auto-size extent.
        /// </summary>
        private int bufferedTextWidth;
        /// <summary>
        /// Space in pixels added on each side of the text, so it counts twice in each dimension of
        /// the needed size.
        /// </summary>
        private int margin;
        private string text = "TextElement\nTextElement\nTextElement";
        private Font font = new Font("Arial", 12);
        private AlignmentHorizontal textAlignmentHorizontal = AlignmentHorizontal.Center;
        private AlignmentVertical textAlignmentVertical = AlignmentVertical.Center;
        private Color textColor = Color.Black;

        /// <summary>To be added.</summary>
        /// <param name="chartContainer">To be added.</param>
        /// <param name="position">To be added.</param>
        /// <param name="addToVisualElements">To be added.</param>
        public TextElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements)
            : base(chartContainer, position, addToVisualElements)
        {
            ColorProfileElementType = ColorProfileElementType.InfoElement;
            // The initial buffers come from the font's line height and from the measured width of
            // the default text, cut to an integer; Position keeps the size passed in.
            BufferedTextHeight = Font.Height;
            bufferedTextWidth = (int)chartContainer.Graphics.MeasureString(text, font).Width;

            BaseStyle.BorderDrawingEnabled = false;

            UserInputVisible = true;
        }

        /// <summary>To be added.</summary>
        /// <param name="chartContainer">To be added.</param>
        /// <param name="addToVisualElements">To be added.</param>
        public TextElement(IChartContainer chartContainer, bool addToVisualElements)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), addToVisualElements) { }

        /// <summary>To be added.</summary>
        /// <param name="chartContainer">To be added.</param>
        public TextElement(IChartContainer chartContainer)
            : this(chartContainer, new Rectangle(0, 0, 200, 200), true) { }

        /// <summary>To be added.</summary>
        /// <param name="chartContainer">To be added.</param>
        /// <param name="position">To be added.</param>
        public TextElement(IChartContainer chartContainer, Rectangle position)
            : this(chartContainer, position, true) { }

        /// <summary>To be added.</summary>
        /// <param name="info">To be added.</param>
        /// <param name="context">To be added.</param>
        protected TextElement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context): base(info, context)
        {
            // Keys must match the names written in GetObjectData; the buffered sizes are read as
            // stored, so no text is measured while deserializing.
            text = info.GetString("Text");
            font = Utils.GetValue<Font>(info, "Font");
            margin = info.GetInt32("Margin");
            textColor = Utils.GetValue<Color>(info, "TextColor");
            textAlignmentHorizontal = Utils.GetValue<AlignmentHorizontal>(info, "TextAlignmentHorizontal");
            textAlignmentVertical = Utils.GetValue<AlignmentVertical>(info, "TextAlignmentVertical");
            BufferedTextHeight = info.GetInt32("BufferedTextHeight");
            bufferedTextWidth = info.GetInt32("BufferedTextWidth");
            autoSizeEnabled = info.GetBoolean("AutoSizeEnabled");
        }
 
        /// <summary>To be added.</summary>
        public bool AutoSizeEnabled
        {
            get { return autoSizeEnabled; }
            set
            {
                if (autoSizeEnabled != value)
                {
                    autoSizeEnabled = value;
                    // Only switching auto sizing on remeasures and resizes; switching it off
                    // leaves Position at its current size.
                    if (autoSizeEnabled == true)
                    {
                        AutoUpdateExtent();
                    }
                    Invalidate();
                }
            }
        }

        /// <summary>To be added.</summary>
        [Browsable(false)]
        public int BufferedTextHeight { get; private set; }

        /// <summary>To be added.</summary>
        public Font Font
        {
            get { return font; }
            set
            {
                // The comparison uses Font.Equals, so assigning an equal font does nothing, not
                // even a redraw.
                if (!font.Equals(value))
                {
                    font = value;

                    // change the size rectangle based on the new font
                    if (autoSizeEnabled)
                    {
                        AutoUpdateExtent();
                    }

                    // The drawing object is told that the text font changed before the redraw is
                    // requested.
                    BaseElementDrawing.FontChanged(ChartFontType.TextFont);
                    Invalidate();
                }
            }
        }

        /// <summary>To be added.</summary>
        public int Margin
        {
            get { return margin; }
            set
            {
                if (margin != value)
                {
                    margin = value;
                    // With auto sizing, Position is resized at once to include the new margin.
                    if (autoSizeEnabled)
                    {
                        Position = new Rectangle(Position.Location, NeededSize);
                    }
                    Invalidate();
                }
            }
        }

        /// <summary>
        /// Gets the needed size of the text element.
        /// </summary>
        public override Size NeededSize
        {
            get
            {
                // For a buffered text of 80 by 19 pixels and a margin of 5, this yields 90 by 29.
                return new Size(bufferedTextWidth + 2 * margin, BufferedTextHeight + 2 * margin);
            }
        }

        /// <summary>To be added.</summary>
        public string Text
        {
            get { return text; }
            set
            {
                // Strings are compared by value; with auto sizing the extent is updated before the
                // redraw is requested.
                if (text != value)
                {
                    text = value;

                    // change the size rectangle based on the new text
                    if (autoSizeEnabled)
                    {
                        AutoUpdateExtent();
                    }

                    Invalidate();
                }
            }
        }

        /// <summary>To be added.</summary>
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

        /// <summary>To be added.</summary>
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

        /// <summary>To be added.</summary>
        public Color TextColor
        {
            // While UseProfileColor is set, the profile's ForegroundColor is returned. A stored
            // textColor only shows once profile colors are off, yet the setter still stores it and
            // redraws.
            get { return UseProfileColor ? ForegroundColor : textColor; }
            set
            {
                if (textColor != value)
                {
                    textColor = value;
                    Invalidate();
                }
            }
        }

        /// <summary>To be added.</summary>
        /// <param name="info">To be added.</param>
        /// <param name="context">To be added.</param>
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            base.GetObjectData(info, context);

            // A version entry is written alongside the data; the serialization constructor reads
            // every other key but not this one.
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

        /// <summary>Gets <see cref="TextElementDrawingGDI"/>.</summary>
        /// <param name="drawingMode">Drawing mode.</param>
        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing result = null;
            // Only GDI mode gets a drawing object; any other mode returns null.
            if (drawingMode == DrawingModeConstants.GDI)
            {
                result = new TextElementDrawingGDI(this);
            }

            return result;
        }

        private void AutoUpdateExtent()
        {
            // Measures the whole current text, all lines included, with the current font through
            // the container's Graphics.
            SizeF size = ChartContainer.Graphics.MeasureString(this.text, this.font);
            // The measured height, rounded up, goes into width and then BufferedTextHeight, and
            // the measured width goes into height and then bufferedTextWidth. For example, 80.3 by
            // 18.6 gives a width buffer of 81 and a height buffer of 19.
            int width = (int)Math.Ceiling(size.Height);
            int height = (int)Math.Ceiling(size.Width);

            // Position is set only when a buffered size changes, so remeasuring text of the same
            // size causes no position update.
            if ((width != BufferedTextHeight) || (height != bufferedTextWidth))
            {
                BufferedTextHeight = width;
                bufferedTextWidth = height;

                // The new size equals NeededSize: with buffers of 81 by 19 and a margin of 5, the
                // element becomes 91 by 29 and keeps its location.
                Position = new Rectangle(Position.Location, new Size(bufferedTextWidth + 2 * margin, BufferedTextHeight + 2 * margin));
            }
        }
    };
}
