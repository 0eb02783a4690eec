/*
 * Vertical cursor line that is dragged horizontally along the x axis, together with its drawing
 * helpers. The line spans the chart height, reports its x-axis value as the cursor position and
 * zooms the x axis around itself on the mouse wheel. GetDrawingObject picks a GDI+ or DirectX
 * helper, and the DirectX one can switch to a blend that inverts whatever lies under the line.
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
    public class XAxisLine : AxisLine
    {
        public XAxisLine(IChartContainer chartContainer, bool addToVisualElements, ChartAxis xAxis, ChartAxis yAxis,
            double xPos, double yPos) : base(chartContainer, Size.Empty, AxisPositionElementSizeUnit.FixedPixel,
            addToVisualElements, xAxis, yAxis, xPos, yPos)
        {
            this.ColorProfileElementType = ColorProfileElementType.Cursor;
            this.ResizeHelper.MoveDirection = ElementMoveDirection.Horizontal;
            this.SelectionOffset = new SelectionOffsets(-3, -3, 0, 0);
            // The initial width 3 equals 1 + 2·1 for the default Margin of 1; the height is the
            // whole container.
            this.Position = new Rectangle(0, 0, 3, ((IPosition)chartContainer).Position.Height);
        }

        public XAxisLine(IChartContainer chartContainer, ChartAxis xAxis, ChartAxis yAxis, double xPos, double yPos) :
            this(chartContainer, true, xAxis, yAxis, xPos, yPos)
        {
        }

        protected XAxisLine(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("XAxisLineVersion", 1);
        }

        public override Cursor GetMouseCursor(Point point)
        {
            // Horizontal resize arrows match the horizontal-only MoveDirection set in the
            // constructor.
            return Cursors.SizeWE;
        }

        protected override Drawing GetDrawingObject(DrawingModeConstants drawingMode)
        {
            Drawing drawing = null;
            switch (drawingMode)
            {
                case DrawingModeConstants.GDIPlus:
                    drawing = new XAxisLineDrawingGDI(this);
                    break;
                case DrawingModeConstants.DirectX:
                    drawing = new XAxisLineDrawingDirectX(this);
                    break;
            }

            return drawing;
        }

        public override double CursorPosition
        {
            get { return this.XAxisPosition; }
        }

        protected override Rectangle GetModifiedPosition(Rectangle position)
        {
            var contPos = ((IPosition)this.ChartContainer).Position;
            // The proposed x and width are kept, but the top is pinned at 0 and the height to the
            // container height minus the x axis height, so any vertical offset is dropped.
            return new Rectangle(position.Left, 0, position.Width,
                contPos.Height - this.XAxis.Position.Height);
        }

        protected override void UpdateLineWidth(float margin)
        {
            var pos = this.Position;
            // The cast truncates: margin 1 gives width 3 and margin 2.5 gives 6.
            pos.Width = 1 + (int)(2 * margin);
            this.PositionIsInitialized = false;
            this.Position = pos;
            this.PositionIsInitialized = true;
        }

        public override bool OnMouseWheel(Point point, double speed)
        {
            // The cursor's fractional place in the current range: for an axis 0..100 with the
            // cursor at 25, relPos is 0.25.
            double relPos = (this.XAxisPosition - this.XAxis.MinValue) / this.XAxis.AxisRange;
            // Each wheel unit narrows the range by 1 %, or 5 % when Shift alone is held; a
            // negative speed widens it instead.
            double newRange = 0.01 * speed * this.XAxis.AxisRange;
            if (Control.ModifierKeys == Keys.Shift)
            {
                newRange *= 5.0;
            }

            if (this.XAxis.LogarithmicScale)
            {
                // On a log axis the cursor's share of the range is measured in decades.
                relPos = Math.Log10(this.XAxisPosition / this.XAxis.MinValue) /
                         Math.Log10(this.XAxis.MaxValue / this.XAxis.MinValue);
                // The range shrinks by newRange decades in total, split between the two ends in
                // the ratio relPos to 1 − relPos.
                double newMin = this.XAxis.MinValue * Math.Pow(10.0, newRange * relPos);
                double newMax = this.XAxis.MaxValue / Math.Pow(10.0, newRange * (1 - relPos));
                // The step is applied only if the new limits still enclose the cursor;
                // auto-scaling is turned off before both limits are written inside a
                // Lock/Unlock(true) pair.
                if (this.XAxisPosition >= newMin && this.XAxisPosition <= newMax)
                {
                    if (this.XAxis.AutoScalingModeEnabled)
                    {
                        this.XAxis.AutoScalingModeEnabled = false;
                    }

                    this.XAxis.Lock();
                    this.XAxis.MinValue = newMin;
                    this.XAxis.MaxValue = newMax;
                    this.XAxis.Unlock(true);
                    return true;
                }
            }
            else
            {
                // Splitting the cut by relPos keeps the cursor's fractional place: on 0..100 with
                // the cursor at 25 and speed 1, newRange is 1, newMin 0.25 and newMax 99.25, and
                // (25 − 0.25) / 99 is still 0.25.
                double newMin = this.XAxis.MinValue + newRange * relPos;
                double newMax = this.XAxis.MaxValue - newRange * (1 - relPos);
                if (this.XAxisPosition >= newMin && this.XAxisPosition <= newMax)
                {
                    if (this.XAxis.AutoScalingModeEnabled)
                    {
                        this.XAxis.AutoScalingModeEnabled = false;
                    }

                    this.XAxis.Lock();
                    this.XAxis.MinValue = newMin;
                    this.XAxis.MaxValue = newMax;
                    this.XAxis.Unlock(true);
                    return true;
                }
            }


            // Reached when the narrowed range would exclude the cursor; the axis is left unchanged
            // and the wheel is still reported as handled.
            return true;
        }
    }

    /// <summary>
    /// With DrawInvertedBackground set, the blend computes source × (1 − destination) + destination
    /// × (1 − source alpha). For the default opaque white line this is 1 − destination, so a
    /// background channel of 0.2 shows as 0.8.
    /// </summary>
    public class XAxisLineDrawingDirectX : DrawingDirectX
    {
        private readonly BlendDescription blendDescription;

        public XAxisLineDrawingDirectX(BaseElement baseElement) : base(baseElement)
        {
            this.blendDescription = new BlendDescription(Blend.InverseDestinationColor, Blend.InverseSourceAlpha);
        }

        private XAxisLine XAxisCursorLine
        {
            get { return this.BaseElement as XAxisLine; }
        }

        public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
        {
            if (this.XAxisCursorLine.DrawInvertedBackground)
            {
                this.DirectXAccess.SetBlendState(this.blendDescription, new Color4());
            }

            base.Draw(rect, updateReasonTmp);
            if (this.XAxisCursorLine.DrawInvertedBackground)
            {
                // Non-premultiplied blending is put back once the line is drawn, so elements drawn
                // later do not pick up the inverting blend.
                this.DirectXAccess.SetBlendState(BlendDescription.NonPremultiplied, new Color4());
            }
        }
    }

    /// <summary>
    /// Adds nothing to the base GDI+ drawing; DrawInvertedBackground is read only by the DirectX
    /// helper.
    /// </summary>
    public class XAxisLineDrawingGDI : DrawingGDI
    {
        public XAxisLineDrawingGDI(BaseElement baseElement) : base(baseElement)
        {
        }
    }
}
