/*
 * Renders a chart axis with GDI+ after the base drawing: the tic scale as one polyline, the tic
 * labels clipped to the axis rectangle, and an optional annotation text. Orientation comes from
 * the axis factors: a zero XFactor marks a vertical axis and a zero YFactor a horizontal one. The
 * flags valueMajor and valueMinor use this to choose the coordinate a tic extends along. Tic and
 * label offsets share one sign, so labels sit beyond the tic tips on the side set by
 * StandardTicDirection.
 */
namespace torneTec.Visualization.Instruments.XChart
{
    using System.Drawing.Drawing2D;
    using System.Drawing;

    internal class AxisDrawingGDI : DrawingGDI
    {
        public AxisDrawingGDI(BaseElement baseElement) : base(baseElement)
        {
        }

        public override void Draw(Rectangle rect, UpdateReason updateReason)
        {
            base.Draw(rect, updateReason);

            ChartAxis axis = BaseElement as ChartAxis;
            if (axis != null)
            {
                DrawAxis(axis, axis.ChartContainer.Graphics);
            }
        }

        private void DrawAxis(ChartAxis axis, Graphics graphics)
        {
            graphics.TextRenderingHint =  System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;

            var tics = axis.ScalingHelper.DrawingList;
            // Each tic adds three points (base, tip and back to base), so the tics are drawn as a
            // comb along one polyline, plus one start and one end point; for example, 4 tics need
            // 14 points.
            PointF[] tics_p = new PointF[tics.Count * 3 + 2];

            double factorMajor = axis.XFactor;
            double offsetMajor = axis.AxisStyle.StandardTicDirection ? axis.XOffset - 1 : axis.XOffset;

            double factorMinor = axis.YFactor;
            double offsetMinor = axis.YOffset;

            double min = axis.MinValue;
            // A value of 1 marks a vertical axis, where positions do not move in X, so tics extend
            // in X; valueMinor likewise marks a horizontal axis with tics extending in Y.
            // Multiplying by these flags selects one coordinate without branching.
            int valueMajor = (factorMajor == 0) ? 1 : 0;
            int valueMinor = (factorMinor == 0) ? 1 : 0;

            float xPixel = 0;
            float yPixel = 0;

            // Tics point toward negative X on a vertical axis and toward positive Y on a
            // horizontal one, and the other way when StandardTicDirection is off.
            int valiMultiplier = (valueMajor == 1) ? -1 : 1;
            if (!axis.AxisStyle.StandardTicDirection)
                valiMultiplier = valiMultiplier * -1;

            // Draw scale
            if (axis.AxisStyle.DrawScale)
            {
                int tmpPixelCount = 0;

                int minorTicLength = valiMultiplier * axis.AxisStyle.MinorTicLength;
                int majorTicLength = valiMultiplier * axis.AxisStyle.LabelTicLength;

                Pen pen = new Pen(axis.AxisStyle.TicColor);

                // Initial for square between major and minor
                tics_p[tmpPixelCount].X = (float)(axis.GetStartScaleValue() * valueMinor + offsetMajor * valueMajor);
                // The start point lies on the axis line at the scale start, so the polyline begins
                // before the first tic.
                tics_p[tmpPixelCount++].Y = (float)(offsetMinor * valueMinor + (axis.GetStartScaleValue()) * valueMajor);

                foreach (var item in tics)
                {
                    // Maps a value to the screen as the offset plus the distance from MinValue
                    // times the factor; along the axis line one of the two factors is zero.
                    tics_p[tmpPixelCount].X = xPixel = (float)((item.Position - min) * factorMajor + offsetMajor);
                    tics_p[tmpPixelCount++].Y = yPixel = (float)((item.Position - min) * factorMinor + offsetMinor);
                    if (item.HasLabel)
                    {
                        tics_p[tmpPixelCount].X = xPixel + majorTicLength * valueMajor;
                        tics_p[tmpPixelCount++].Y = yPixel + majorTicLength * valueMinor;
                    }
                    else
                    {
                        tics_p[tmpPixelCount].X = xPixel + minorTicLength * valueMajor;
                        tics_p[tmpPixelCount++].Y = yPixel + minorTicLength * valueMinor;
                    }

                    tics_p[tmpPixelCount].X = xPixel;
                    tics_p[tmpPixelCount++].Y = yPixel;
                }
                // Ending for square between major and minor
                tics_p[tmpPixelCount].X = xPixel * valueMajor + 1f + axis.GetEndScaleValue() * valueMinor - 1;
                // The +1 and -1 above cancel; the end point keeps the last tic's fixed coordinate
                // and takes the scale end along the axis.
                tics_p[tmpPixelCount].Y = (float)(axis.GetEndScaleValue() * valueMajor + (yPixel) * valueMinor);

                graphics.DrawLines(pen, tics_p);
                pen.Dispose();
            }

            // Draw Labels
            if (axis.AxisStyle.DrawLabels)
            {
                // the axis labels should not go out of the axes rect 
                RectangleF oldClip = graphics.ClipBounds;
                // Labels are clipped to the axis rectangle, and the previous clip is restored
                // afterwards.
                graphics.SetClip(axis.Position);
                int tmp = (axis.AxisStyle.DrawScale) ? axis.AxisStyle.LabelTicLength : 0;
                // When the scale is drawn, labels start past the tic tips, on the same side as the
                // tics.
                int offset = valiMultiplier * (axis.AxisStyle.OffsetLabel + tmp);
                // On a horizontal axis with reversed tics the labels go above the line, so they
                // are moved up by their buffered height.
                if (!axis.AxisStyle.StandardTicDirection && factorMinor == 0)
                    offset -= axis.AxisStyle.BufferedLabelHeight;

                Brush brush = new SolidBrush(axis.AxisStyle.LabelColor);

                StringFormat sf = axis.GetLabelAlignmentFormat();

                foreach (var item in tics)
                {
                    if (item.HasLabel)
                    {
                        xPixel = (float)((item.Position - min) * factorMajor + offsetMajor) + offset * valueMajor;
                        yPixel = (float)((item.Position - min) * factorMinor + offsetMinor) + offset * valueMinor;
                        graphics.DrawString(item.Label, axis.AxisStyle.LabelFont, brush, xPixel, yPixel, sf);
                    }
                }
                graphics.SetClip(oldClip);
            }

            // Draw Annotation
            if (axis.AxisStyle.DrawAnnotation)
            {
                StringFormat tmp_sf = new StringFormat(StringFormatFlags.NoWrap);
                tmp_sf.Alignment = axis.AxisStyle.AnnotationAlignment;
                GraphicsState orientation = null;
                RectangleF annotationRectangl = axis.AxisStyle.AnnotationRectangle;
                // The annotation rectangle is stored relative to the axis and is moved to its
                // screen position here.
                annotationRectangl.Offset(axis.Position.Location);

                // Rotates the text when its requested direction differs from the axis direction: a
                // vertical axis with Conform or a horizontal axis with Orthogonal.
                if ((valueMinor == 0 && axis.AxisStyle.AnnotationDirection == AxisAnnoationDirection.Conform) || (valueMinor != 0 && axis.AxisStyle.AnnotationDirection == AxisAnnoationDirection.Orthogonal))
                {
                    PointF centerPoint = Utils.SwitchRectangleFDirection(ref annotationRectangl);

                    orientation = graphics.Save();
                    // Translating, rotating and translating back turns the drawing 90 degrees
                    // counterclockwise about the point returned by
                    // Utils.SwitchRectangleFDirection; Restore undoes this after drawing.
                    graphics.TranslateTransform(centerPoint.X, centerPoint.Y);
                    graphics.RotateTransform(-90);
                    graphics.TranslateTransform(-centerPoint.X, -centerPoint.Y);
                }

                Brush brush = new SolidBrush(axis.AxisStyle.AnnotationColor);
                graphics.DrawString(axis.AxisStyle.AnnotationText, axis.AxisStyle.AnnotationFont, brush, annotationRectangl, tmp_sf);
                brush.Dispose();

                if (orientation != null)
                {
                    graphics.Restore(orientation);
                }
            }
        }
    }
}
