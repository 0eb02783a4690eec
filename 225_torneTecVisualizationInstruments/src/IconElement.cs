/*
 * Models a chart element that shows an image from the base style, split into named polygon regions
 * that react to the mouse. OnMouseEnter and OnMouseLeave toggle a hover flag. While that flag is
 * set, IsMouseOver tests the point against each IconRegion and makes the first newly hit one the
 * active region, repainting the element. Regions follow the element's rectangle through
 * SizeChanged, which is called from PositionChanged and, for a new state, from InitializeElement.
 * Of the element's own data, only the region list is added to the serialized data; each region's
 * absolute geometry is rebuilt from Position afterwards.
 */
using System.Runtime.Serialization;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;

namespace torneTec.Visualization.Instruments.PlotChart
{
	/// <summary>
	/// A IconElement represents an icon which provides interactive behaviour.
	/// </summary>
	[Serializable]
	public class IconElement : BaseElement 
	{
		public IconElement(IChartContainer chartContainer, Rectangle position, bool addToVisualElements, int listOrderIndex = 0) 
		: base(chartContainer, position, addToVisualElements, listOrderIndex) 
		{ 
			UseProfileColor = false;
		}

		public IconElement(IChartContainer chartContainer, bool addToVisualElements)
		: this(chartContainer, new Rectangle(0, 0, 200, 200), addToVisualElements, 0) { }

        public IconElement(IChartContainer chartContainer) : this(chartContainer, new Rectangle(0, 0, 200, 200), true, 0) { }

		public IconElement(IChartContainer chartContainer, Rectangle position)
		: this(chartContainer, position, true, 0) { }

		protected IconElement(SerializationInfo info, StreamingContext context) : base(info, context)
		{ 
			// Regions come back with only their relative points and names, so their absolute
			// polygons stay empty until SizeChanged runs, for instance from InitializeElement.
			iconRegions = info.GetValue<List<IconRegion>>("IconRegions");
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue("IconTextElementVersion", 1, typeof(int));
			info.AddValue("IconRegions", iconRegions, typeof(List<IconRegion>));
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
					// Any toggle, on or off, resets the size to the image's own size and keeps the
					// location; NeededSize reports the image size only while the flag is enabled.
					Position = new Rectangle(Position.Location, BaseStyle.Image.ImageSize);
				}
			}
		}

		public List<IconRegion> IconRegions
		{
			get
			{
				return iconRegions;
			}
			set
			{
				iconRegions = value;
			}
		}

		[Browsable(false)]
		public IconRegion ActiveRegion
		{
			get
			{
				return activeRegion;
			}
			set
			{
				activeRegion = value;
			}
		}

		public string ResourceIdentifier
		{
			get 
			{ 
				return BaseStyle.Image.ResourceIdentifier; 
			}
			set
			{
				BaseStyle.Image.ResourceIdentifier = value;
			}
		}

		public override HitResult IsMouseOver(Point point)
		{
			if (mouseOver && UserInputVisible) // Don't change the type of region to be active, if the type wasn't visible yet. 
			{
				// Only a hit on a region other than the current active one changes anything, and a
				// point outside every region leaves the last active region in place.
				foreach (IconRegion iconRegion in iconRegions)
				{
					// Regions hold absolute points built from Position, so the point is tested
					// unshifted; a change here must match what SizeChanged gets.
					if (iconRegion.IsMouseOver(point) == HitResult.Hit && iconRegion != activeRegion)
				    {
					    activeRegion = iconRegion;
					    Invalidate();
					    break;
				    }
				}
			}
			// The hit result always comes from the base element, whatever the regions report.
			return base.IsMouseOver(point);
		}

		private IconRegion activeRegion = null;
		private bool mouseOver = false;

		public override void OnMouseEnter(Point point)
		{
			base.OnMouseEnter(point);
			mouseOver = true;
		}

		public override void OnMouseLeave(Point point)
		{
			base.OnMouseLeave(point);
			mouseOver = false;
		}

		public override void PositionChanged(Rectangle newPosition, Rectangle oldPosition, Point mousePoint)
		{
			base.PositionChanged(newPosition, oldPosition, mousePoint);
			// Any change of size or location rebuilds the regions, so their stored position
			// and polygon follow the element.
			if (newPosition != oldPosition)
			{
				foreach (IconRegion iconRegion in iconRegions)
				{
					iconRegion.SizeChanged(newPosition);
				}
			}
		}

		protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
		{
			Drawing drawing = null;
			switch (drawingMode)
			{
				case DrawingModeConstants.GDIPlus:
					drawing = new IconElementDrawingGDI(this);
					break;
				case DrawingModeConstants.DirectX:
					drawing = new IconElementDrawingDirectX(this);
					break;
			}
			// Drawing modes other than GDI+ and DirectX yield null.
			return drawing;
		}

		public override Size NeededSize 
		{ 
			get
			{
				// Example: with auto size on and a 48x48 image, a 200x200 element reports 48x48.
				Size returnSize = Position.Size;
				if (autoSizeEnabled)
				{
					returnSize = BaseStyle.Image.ImageSize;
				}
				return returnSize;
			}
		}

		private bool autoSizeEnabled = false;

		public override void InitializeElement(InitializeReason reason)
		{
			base.InitializeElement(reason);

			if (reason == InitializeReason.NewState)
			{				
				// An empty Position is skipped, which leaves the regions without geometry.
				if (Position.IsEmpty == false) // must be done for the ChangeChartSize-Mode
				{
					foreach (IconRegion iconRegion in iconRegions)
					{
						iconRegion.SizeChanged(Position);
					}
				}
			}
		}
		private List<IconRegion> iconRegions = new List<IconRegion>();
	}

}
