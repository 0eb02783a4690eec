/*
 * Base for movable cursor lines tied to an x/y axis pair. The full constructor gives the line a
 * white fill and a translucent black border and makes it movable. The shorter constructors fill
 * the omitted arguments with Size.Empty, FixedPixel sizing and registration in the visual
 * elements. Subclasses supply the cursor value and resize themselves when Margin changes. Margin
 * and the inverted-background flag are saved and restored through ISerializable.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public abstract class AxisLine : AxisElement
    {
        /// <summary>
        /// Default 1 is kept when a serialized stream lacks the entry; the axis-line subclasses in
        /// this document turn it into a thickness of 1 + 2·margin pixels.
        /// </summary>
        private float margin = 1f;
        private bool drawInvertedBackground;

        protected AxisLine(IChartContainer chartContainer, Size elementSize, AxisPositionElementSizeUnit sizeUnit,
            bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos) : base(chartContainer,
            elementSize, sizeUnit, addToVisualElements, xAxis, yAxis, xPos, yPos)
        {
            this.BaseStyle.BackColor = Color.FromArgb(255, 255, 255, 255);
            this.BaseStyle.BorderColor = Color.FromArgb(160, 0, 0, 0);
            this.Moveable = true;
        }


        protected AxisLine(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos) :
            this(chartContainer, Size.Empty, AxisPositionElementSizeUnit.FixedPixel, true, xAxis, yAxis, xPos, yPos)
        {
        }

        protected AxisLine(IChartContainer chartContainer, Size elementSize, ChartAxis xAxis, ChartAxis yAxis,
            double xPos, double yPos) : this(chartContainer, elementSize, AxisPositionElementSizeUnit.FixedPixel, true,
            xAxis, yAxis, xPos, yPos)
        {
        }

        protected AxisLine(IChartContainer chartContainer, AxisPositionElementSizeUnit sizeUnit, ChartAxis xAxis,
            ChartAxis yAxis,
            double xPos, double yPos) : this(chartContainer, Size.Empty, sizeUnit, true, xAxis, yAxis, xPos, yPos)
        {
        }

        protected AxisLine(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Entries are scanned rather than read directly, so a stream without these keys leaves
            // the defaults in place instead of throwing; the version value written below is not
            // consulted.
            foreach (SerializationEntry entry in info)
            {
                if (entry.Name == "AxisLineMargin")
                    this.margin = info.GetSingle("AxisLineMargin");
                else if (entry.Name == "AxisLineDrawInvertedBackground")
                    this.drawInvertedBackground = info.GetBoolean("AxisLineDrawInvertedBackground");
            }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("AxisLineVersion", 1);
            info.AddValue("AxisLineMargin", this.margin);
            info.AddValue("AxisLineDrawInvertedBackground", this.drawInvertedBackground);
        }

        public bool DrawInvertedBackground
        {
            // There is no change hook here; the DirectX drawing helpers read the flag on each Draw
            // call, so a new value shows at the next redraw.
            get { return this.drawInvertedBackground; }
            set { this.drawInvertedBackground = value; }
        }

        public float Margin
        {
            get { return this.margin; }
            set
            {
                // Only a real change reaches UpdateLineWidth, so assigning the current value
                // leaves the element's size alone.
                if (this.margin != value)
                {
                    this.margin = value;
                    this.UpdateLineWidth(this.margin);
                }
            }
        }

        /// <summary>
        /// XAxisLine returns its x-axis position here, YAxisLine its y-axis position.
        /// </summary>
        public abstract double CursorPosition { get; }
        protected abstract void UpdateLineWidth(float margin);
    }
}
