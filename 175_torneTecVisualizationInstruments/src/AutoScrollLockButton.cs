/*
 * Draws an overlay icon on the plot chart that reacts to the mouse. Hovering raises the image
 * colour's alpha from 190 to fully opaque, and leaving restores it. A double click rescales the
 * plot's active X axis and empties the zoom stack. The stored plot components, set by either
 * constructor, give the click handler its route to the plot. Serialization writes the base
 * element's data first, then a version marker and the plot components.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using torneTec.Visualization.Instruments.PlotChart;

namespace torneTec.Visualization.Instruments.Plotter
{
    /// <summary>This class is used to generate an Icon in the overlay to lock the auto-scroll
    /// mode in Time-based view and to unlock it.</summary>
    [Serializable()]
    public class AutoScrollLockButton : BaseElement
    {
        /// <summary>
        /// Alpha values for the image colour: 255 while the pointer is over the button and 190
        /// otherwise.
        /// </summary>
        private const int highlightTransparency = 255;
        private const int standardTransparency = 190;

        private readonly IPlotComponents plotComponents;

        /// <summary>Constructor</summary>
        public AutoScrollLockButton(IPlotComponents plotComponents, IChartContainer chartContainer) 
            : base(chartContainer)
        {
            this.plotComponents = plotComponents;
            BaseStyle.BorderDrawingEnabled = false;
            BaseStyle.BackColor = Color.Transparent;            
            BaseStyle.Image.ImageTransparency = highlightTransparency;
            // Starts in the non-hovered look. Color.FromArgb(190, c) keeps the RGB of the current
            // image colour and replaces only its alpha.
            BaseStyle.Image.ImageColor = Color.FromArgb(standardTransparency, BaseStyle.Image.ImageColor);
            UniqueName = "LockButton";
        }

        /// <summary>Constructor for deserialization.</summary>
        protected AutoScrollLockButton(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Restored under the same key that GetObjectData writes it with.
            this.plotComponents = info.GetValue<IPlotComponents>("IPlotComponents");            
        }

        /// <summary>See <see cref="System.Runtime.Serialization.ISerializable.GetObjectData"/></summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);

            info.AddValue("AutoScrollLockButtonVersion", 1);
            info.AddValue("IPlotComponents", this.plotComponents);
        }

        /// <seealso cref="BaseElement.OnMouseClick"/>
        public override void OnMouseClick(Point point, MouseButtons mouseButton, MouseClickType clickType)
        {
            // Single clicks do nothing. After the rescale, the null-conditional call skips
            // clearing the zoom stack when the plot has no zoom stack manager.
            if (clickType == MouseClickType.DoubleClick)
            {                
                plotComponents.Plot.ActiveXAxis.Rescale();
                plotComponents.Plot.ZoomStackManager?.ClearZoomStack(true, ZoomStackChangeReason.DisplayStyleChange);
            }
        }

        /// <seealso cref="BaseElement.OnMouseEnter"/>
        public override void OnMouseEnter(Point point)
        {
            base.OnMouseEnter(point);
            // Hover sets the alpha to 255 on top of the base handling. OnMouseLeave undoes this by
            // setting it back to 190.
            BaseStyle.Image.ImageColor = Color.FromArgb(highlightTransparency, BaseStyle.Image.ImageColor);
        }

        /// <seealso cref="BaseElement.OnMouseLeave"/>
        public override void OnMouseLeave(Point point)
        {
            base.OnMouseLeave(point);
            BaseStyle.Image.ImageColor = Color.FromArgb(standardTransparency, BaseStyle.Image.ImageColor);
        }
    }
}
