/*
 * Builds a chart element that lays out an optional icon beside an optional text inside a margin
 * and sizes itself from them. Size follows one of two paths. With auto size on, setters that
 * affect the extent call AutoUpdateExtent, which measures the text with the container's Graphics
 * and rewrites Position. With auto size off, they set calculateNewSizeNecessary so that NeededSize
 * remeasures on its next read. The sizeChanged flag forces a resize when icon or margin settings
 * change but the text measures the same; settings are serialized by key, and measured text sizes
 * are recomputed in InitializeElement.
 */
using System.Runtime.Serialization;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Design;

namespace torneTec.Visualization.Instruments.PlotChart
{
	/// <summary>
	/// A IconTextElement represents a rectangle in the center with a text inside of it.
	/// </summary>
	[Serializable]
	public class IconTextElement : BaseElement 
	{
		public IconTextElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements) 
		: base(chartContainer, position, addToVisualElements, Int32.MaxValue) { }

		public IconTextElement(IChartContainer chartContainer, bool addToVisualElements)
		: this(chartContainer, new Rectangle(0, 0, 200, 200), addToVisualElements) { }

        public IconTextElement(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 200, 200), true) { }

		public IconTextElement(IChartContainer chartContainer, Rectangle position)
		: this(chartContainer, position, true) { }

		protected IconTextElement(SerializationInfo info, StreamingContext context) : base(info, context)
		{ 
			text = info.GetString("Text");
			font = info.GetValue<Font>("Font");
			margin = info.GetInt32("Margin");
			textColor = info.GetValue<Color>("TextColor");
			textAlignmentHorizontal = info.GetValue<AlignmentHorizontal>("TextAlignmentHorizontal");
			textAlignmentVertical = info.GetValue<AlignmentVertical>("TextAlignmentVertical");
			iconSize = info.GetInt32("IconSize");
			iconPath = info.GetString("IconPath");
			iconColor = info.GetValue<Color>("IconColor");
			fixedIconSize = info.GetInt32("FixedIconSize");
			useFixedIconSize = info.GetBoolean("UseFixedIconSize");
			showText = info.GetBoolean("ShowText");
			showIcon = info.GetBoolean("ShowIcon");
			iconBorderColor = info.GetValue<Color>("IconBorderColor");
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("IconTextElementVersion", 1, typeof(int));
			info.AddValue("Text", text, typeof(string));
			info.AddValue("Font", font, typeof(Font));
			info.AddValue("Margin", margin, typeof(int));
			info.AddValue("TextColor", textColor, typeof(Color));
			info.AddValue("TextAlignmentHorizontal", textAlignmentHorizontal, typeof(AlignmentHorizontal));
			info.AddValue("TextAlignmentVertical", textAlignmentVertical, typeof(AlignmentVertical));
			info.AddValue("IconSize", iconSize, typeof(int));
			info.AddValue("IconPath", iconPath, typeof(string));
			info.AddValue("IconColor", iconColor, typeof(Color));
			info.AddValue("FixedIconSize", fixedIconSize, typeof(int));
			info.AddValue("UseFixedIconSize", useFixedIconSize, typeof(bool));
			info.AddValue("ShowText", showText, typeof(bool));
			info.AddValue("ShowIcon", showIcon, typeof(bool));
			info.AddValue("IconBorderColor", iconBorderColor, typeof(Color));
		}

		public override void InitializeElement(InitializeReason reason)
		{
			// Measuring happens before the base initialization runs, so the buffered sizes are
			// ready for it. Height is rounded up, while width is truncated and widened by
			// Limits.MeasureLabelOffset, so 83.6 becomes 83 plus that offset.
			SizeF textSize = ChartContainer.Graphics.MeasureString(text, font);
			BufferedTextHeight = (int)Math.Ceiling(textSize.Height);
			bufferedTextWidth = (int)textSize.Width + Limits.MeasureLabelOffset;
			base.InitializeElement(reason);
		}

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

		public bool ShowText
		{
			get
			{
				return showText;
			}
			set
			{
				// Unlike most setters, this one reruns sizing and repainting even when the value
				// is unchanged; sizeChanged is set only for a real change.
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

		public bool ShowIcon
		{
			get
			{
				return showIcon;
			}
			set
			{
				// Same flow as ShowText: repeated assignments still run the sizing and the redraw.
				if (showIcon != value)
				{
					showIcon = value;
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

		[Editor(typeof(PictureFileDialogUITypeEditor), typeof(UITypeEditor))]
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
					// The loaded image's larger side becomes the square icon size, so a 48x32
					// image gives 48; the size counts as changed only when that number differs.
					Size size = BaseElementDrawing.UpdateIconResources(iconPath);


					int newIconSize = Math.Max(size.Width, size.Height);
					if (newIconSize != iconSize)
					{
						iconSize = newIconSize;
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

		public int IconSize
		{
			get
			{
				// A fixed size overrides the size taken from IconPath, which is 0 on a new element
				// before any icon path is set.
				if (useFixedIconSize)
				{
					return fixedIconSize;
				}
				else
				{
					return iconSize;
				}
			}
		}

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
					// Turning auto size on resizes at once; turning it off leaves Position as it
					// is and only marks NeededSize for remeasuring.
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

		public String Text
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
					// Text changes do not set sizeChanged. AutoUpdateExtent compares the new
					// measurement with the buffered one, so text of the same measured size leaves
					// Position alone unless the flag is already set. No Render is issued here,
					// only Invalidate.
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

		public Font Font
		{
			get
			{
				return font;
			}
			set
			{
				// Font is compared with Equals, so assigning an equal Font object again changes
				// nothing.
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
					// Informs the drawing object that the text font changed.
					BaseElementDrawing.FontChanged(ChartFontType.TextFont);
					Invalidate();
				}
			}
		}

		public Color TextColor
		{
			get
			{
				return this.textColor;
			}
			set
			{
				if (textColor != value)
				{
					// Colour and alignment affect only painting, so these setters skip the sizing
					// logic and Render.
					textColor = value;
					Invalidate();
				}
			}
		}
		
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

		public AlignmentHorizontal TextAlignmentHorizontal
		{
			get
			{
				return this.textAlignmentHorizontal;
			}
			set
			{
				if (this.textAlignmentHorizontal != value)
				{
					this.textAlignmentHorizontal = value;
					Invalidate();
				}
			}
		}

		public AlignmentVertical TextAlignmentVertical
		{
			get
			{
				return this.textAlignmentVertical;
			}
			set
			{
				if (this.textAlignmentVertical != value)
				{
					this.textAlignmentVertical = value;
					Invalidate();
				}
			}
		}

		[Browsable(false)]
		public int BufferedTextHeight
		{
			get;
			private set;
		}

		private void AutoUpdateExtent()
		{
			SizeF size = ChartContainer.Graphics.MeasureString(text, font);

			// Width is rounded up and widened by 2 here, whereas InitializeElement truncates and
			// NeededSize rounds up, both adding Limits.MeasureLabelOffset.
			int height = (int)Math.Ceiling(size.Height);
			int width = (int)Math.Ceiling(size.Width) + 2;
            // Position is rewritten only when the measurement differs from the buffered one or an
            // icon or margin setting has flagged sizeChanged.
            if (height != BufferedTextHeight || width != bufferedTextWidth || sizeChanged)
			{
				sizeChanged = false;
				BufferedTextHeight = height;
				bufferedTextWidth = width;
				calculateNewSizeNecessary = false;

				// Example: margin 3, text 80x38 and icon 32, both shown, give width 6+80+32 = 118
				// and height 6+max(38,32) = 44.
				width = 2 * margin;
				if (showText)
				{
					width += bufferedTextWidth;
				}
				if(showIcon)
				{
					width += IconSize;
				}

					
				height = 2 * margin;
				// Text and icon sit side by side, so only the taller one counts toward the height;
				// with neither shown, the extent is just the margins, 6x6 at the default margin.
				if (showText && showIcon)
				{
					height += Math.Max(BufferedTextHeight, IconSize);
				}
				else if (showIcon)
				{
					height += IconSize;
				}
				else if (showText)
				{
					height += BufferedTextHeight;
				}
				Position = new Rectangle(Position.Location, new Size(width, height));
			}
		}

		protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
		{
			Drawing drawing = null;
			switch (drawingMode)
			{
				case DrawingModeConstants.GDIPlus:
					drawing = new IconTextElementDrawingGDI(this);
					break;
				case DrawingModeConstants.DirectX:
					drawing = new IconTextElementDrawingDirectX(this);
					break;
			}
			return drawing;
		}

		public override Size NeededSize 
		{ 
			get
			{
				// Setters mark this flag while auto size is off, and the remeasure happens here
				// lazily, once per change, before the buffered sizes are used.
				if(calculateNewSizeNecessary == true)
				{
					SizeF size = ChartContainer.Graphics.MeasureString(text, font);

					BufferedTextHeight = (int)Math.Ceiling(size.Height);
					bufferedTextWidth = (int)Math.Ceiling(size.Width) + Limits.MeasureLabelOffset;
					calculateNewSizeNecessary = false;
				}

				// Uses the same layout as AutoUpdateExtent, but it is computed on every read and
				// never touches Position.
				int width = 2 * margin;
				if (showText)
				{
					width += bufferedTextWidth;
				}
				if(showIcon)
				{
					width += IconSize;
				}
		
				int height = 2 * margin;
				if (showText && showIcon)
				{
					height += Math.Max(BufferedTextHeight,IconSize);
				}
				else if (showIcon)
				{
					height += IconSize;
				}
				else if (showText)
				{
					height += BufferedTextHeight;
				}
				// The result matches the height computed by AutoUpdateExtent.
				return new Size(width, height);
			}
		}

		/// <summary>
		/// Marks a pending remeasure for NeededSize, used while auto size is off.
		/// </summary>
		private bool calculateNewSizeNecessary = false;
		private bool autoSizeEnabled = true;
		/// <summary>
		/// The default text has three lines, so its measured height covers three lines.
		/// </summary>
		private string text = "TextElement\nTextElement\nTextElement";
		private int bufferedTextWidth;
		private Font font = new Font("Arial", 12);
		private int margin = 3;
		private Color textColor = Color.Black;
		private AlignmentHorizontal textAlignmentHorizontal = AlignmentHorizontal.Center;
		private AlignmentVertical textAlignmentVertical = AlignmentVertical.Center;
		private int iconSize = 0;
		private string iconPath = null;
		private Color iconColor = Color.White;
		/// <summary>
		/// Used only while useFixedIconSize is set.
		/// </summary>
		private int fixedIconSize = 32;
		private bool useFixedIconSize = false;
		private bool showText = true;
		private bool showIcon = true;
		private Color iconBorderColor = Color.FromArgb(150, Color.White);
		/// <summary>
		/// Icon and margin setters set this flag so that AutoUpdateExtent resizes even when the
		/// text measures the same; it is cleared once the resize happens.
		/// </summary>
		private bool sizeChanged = false;
	}
}
