/*
 * Horizontal cursor line that is dragged vertically along the y axis, with its GDI+ and DirectX
 * drawing helpers. It spans the width of the x axis element, reports its y-axis value as the
 * cursor position and zooms the y axis about itself with the mouse wheel. The DirectX helper can
 * invert the pixels beneath it through a blend state.
 */
using System;
using System.Drawing;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Vortice.Direct3D11;
using Vortice.Mathematics;

namespace torneTec.Visualization.Instruments.PlotChart
{
    [Serializable]
    public class YAxisLine : AxisLine
    {
        public YAxisLine(IChartContainer chartContainer, bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis,
            double xPos, double yPos) : base(chartContainer, Size.Empty, AxisPositionElementSizeUnit.FixedPixel,
            addToVisualElements, xAxis, yAxis, xPos, yPos)
        {
            this.ColorProfileElementType = ColorProfileElementType.Cursor;
            this.ResizeHelper.MoveDirection = ElementMoveDirection.Vertical;
            this.SelectionOffset = new SelectionOffsets(0, 0, -3, -3);
            // Starts 3 pixels high, the 1 + 2·1 thickness for the default Margin, and as wide as
            // the x axis element.
            this.Position = new Rectangle(0, 0, xAxis.Position.Width, 3);
        }

        public YAxisLine(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos) :
            this(chartContainer, true, xAxis, yAxis, xPos, yPos)
        {
        }

        protected YAxisLine(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("YAxisLineVersion", 1);
        }

        public override Cursor GetMouseCursor(Point point)
        {
            // North-south arrows match the vertical-only MoveDirection chosen in the constructor.
            return Cursors.SizeNS;
        }

        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing drawing = null;
            switch (drawingMode)
            {
                case DrawingModeConstants.GDIPlus:
                    drawing = new YAxisLineDrawingGDI(this);
                    break;
                case DrawingModeConstants.DirectX:
                    drawing = new YAxisLineDrawingDirectX(this);
                    break;
            }

            return drawing;
        }

        public override double CursorPosition
        {
            get { return this.YAxisPosition; }
        }

        protected override Rectangle GetModifiedPosition(Rectangle position)
        {
            // Left edge and width are taken from the x axis element on every call, so only the top
            // and height follow the proposed position.
            return new Rectangle(this.XAxis.Position.Left, position.Top, this.XAxis.Position.Width,
                position.Height);
        }

        protected override void UpdateLineWidth(float margin)
        {
            var pos = this.Position;
            // Height becomes 1 + twice the margin, truncated: margin 0 gives 1, and margin 1.6
            // gives 4 because (int)3.2 is 3.
            pos.Height = 1 + (int)(2 * margin);
            this.PositionIsInitialized = false;
            this.Position = pos;
            this.PositionIsInitialized = true;
        }

        public override bool OnMouseWheel(Point point, double speed)
        {
            // Linear share of the cursor in the y range, replaced below on a log axis: a range of
            // −10..10 with the cursor at 5 gives 0.75.
            double relPos = (this.YAxisPosition - this.YAxis.MinValue) / this.YAxis.AxisRange;
            // One wheel unit removes 1 % of the range, five times that while only Shift is held; a
            // negative speed makes the range grow.
            double newRange = 0.01 * speed * this.YAxis.AxisRange;
            if (Control.ModifierKeys == Keys.Shift)
            {
                newRange *= 5.0;
            }

            if (this.YAxis.LogarithmicScale)
            {
                // On a log axis the cursor's share of the range is measured in decades.
                relPos = Math.Log10(this.YAxisPosition / this.YAxis.MinValue) /
                         Math.Log10(this.YAxis.MaxValue / this.YAxis.MinValue);
                // On the log path the minimum is multiplied and the maximum divided by powers of
                // ten, so newRange is spent as decades split by relPos.
                double newMin = this.YAxis.MinValue * Math.Pow(10.0, newRange * relPos);
                double newMax = this.YAxis.MaxValue / Math.Pow(10.0, newRange * (1 - relPos));
                // A step whose limits would no longer enclose the cursor is rejected; an accepted
                // one disables auto-scaling before the limits change under Lock/Unlock(true).
                if (this.YAxisPosition >= newMin && this.YAxisPosition <= newMax)
                {
                    if (this.YAxis.AutoScalingModeEnabled)
                    {
                        this.YAxis.AutoScalingModeEnabled = false;
                    }

                    this.YAxis.Lock();
                    this.YAxis.MinValue = newMin;
                    this.YAxis.MaxValue = newMax;
                    this.YAxis.Unlock(true);
                    return true;
                }
            }
            else
            {
                // Example: on −10..10 with the cursor at 5 and speed 2, newRange is 0.4, newMin
                // −9.7 and newMax 9.9, and the cursor sits at (5 + 9.7) / 19.6 = 0.75 as before.
                double newMin = this.YAxis.MinValue + newRange * relPos;
                double newMax = this.YAxis.MaxValue - newRange * (1 - relPos);
                if (this.YAxisPosition >= newMin && this.YAxisPosition <= newMax)
                {
                    if (this.YAxis.AutoScalingModeEnabled)
                    {
                        this.YAxis.AutoScalingModeEnabled = false;
                    }

                    this.YAxis.Lock();
                    this.YAxis.MinValue = newMin;
                    this.YAxis.MaxValue = newMax;
                    this.YAxis.Unlock(true);
                    return true;
                }
            }

            // The wheel counts as handled even when the step was rejected and the range left as it
            // was.
            return true;
        }
    }

    /// <summary>
    /// When DrawInvertedBackground is set, the factors 1 − destination colour for the source and 1
    /// − source alpha for the destination make an opaque white line show the complement of the
    /// background, so 0.3 becomes 0.7.
    /// </summary>
    public class YAxisLineDrawingDirectX : DrawingDirectX
    {
        private readonly BlendDescription blendDescription;

        public YAxisLineDrawingDirectX(BaseElement baseElement) : base(baseElement)
        {
            this.blendDescription = new BlendDescription(Blend.InverseDestinationColor, Blend.InverseSourceAlpha);
        }

        private YAxisLine YAxisCursorLine
        {
            get { return this.BaseElement as YAxisLine; }
        }

        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            if (this.YAxisCursorLine.DrawInvertedBackground)
            {
                this.DirectXAccess.SetBlendState(this.blendDescription, new Color4());
            }

            base.Draw(rect, updateReasonTmp);
            if (this.YAxisCursorLine.DrawInvertedBackground)
            {
                // Switches back to non-premultiplied blending after the line so the inverting
                // blend does not carry over to later elements.
                this.DirectXAccess.SetBlendState(BlendDescription.NonPremultiplied, new Color4());
            }
        }
    }

    /// <summary>
    /// Plain GDI+ helper; only the DirectX helper above reads DrawInvertedBackground.
    /// </summary>
    public class YAxisLineDrawingGDI : DrawingGDI
    {
        public YAxisLineDrawingGDI(BaseElement baseElement) : base(baseElement)
        {
        }
    }
}
