/*
 * Draws a chart axis with GDI+ onto the container's Graphics: one polyline for the axis line and
 * tick marks, tick labels, additional marker labels and an optional rotated annotation. Draw lets
 * the base class draw first and then calls DrawAxis when a scaling helper exists. All drawing is
 * clipped to the intersection of the current clip and the axis's visible rectangle, and the
 * previous clip is set back afterwards. Positions use only the linear mapping (value - MinValue) *
 * factor + offset.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace torneTec.Visualization.Instruments.PlotChart;

public class AxisDrawingGDI : DrawingGDI 
{
    public AxisDrawingGDI(BaseElement baseElement) : base(baseElement)
    {
    }

    public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
    {
        base.Draw(rect, updateReasonTmp);

        ChartAxis axis = BaseElement as ChartAxis;

        if (axis?.ScalingHelper != null)
        {
            DrawAxis(axis, axis.ChartContainer.Graphics);
        }
    }

    private void DrawAxis(ChartAxis axis, Graphics graphics)
    {
        var drawingList = axis.ScalingHelper.DrawingList;
        // Holds one start point, three points per entry and one end point, so 10 entries need 32
        // points. The three are tick base, tick end and tick base again, so the polyline runs out
        // and back along each tick.
        var points = new PointF[drawingList.Count * 3 + 2];
        double factorx = axis.XFactor;
        // With standard tic direction, the X offset is moved one pixel left.
        double offsetx = axis.AxisStyle.StandardTicDirection ? axis.XOffset - 1 : axis.XOffset;
        double factory = axis.YFactor;
        double offsety = axis.YOffset;
        double minValue = axis.MinValue;

        // A zero XFactor marks a vertical axis and a zero YFactor a horizontal one; the 0/1 flags
        // pick coordinates by multiplication.
        int isXAligned = axis.XFactor == 0.0 ? 1 : 0;
        int isYAligned = axis.YFactor == 0.0 ? 1 : 0;
        float tempx = 0.0F;
        float tempy = 0.0F;

        // Inverse the sign.
        int mulsign = isXAligned == 1 ? -1 : 1;
        if (!axis.AxisStyle.StandardTicDirection)
        {
            mulsign *= -1;
        }

        // Save old clip rectangle and set new clip rectangle
        var savedClip = graphics.ClipBounds;
        // Clip bounds are saved first so the final SetClip can restore them.
        var newClipRect = RectangleF.Intersect(savedClip, axis.VisibleRectangleInternal);
        graphics.SetClip(newClipRect);

        if (axis.AxisStyle.DrawScale)
        {
            int pointcount = 0;
            int minorTicLength = mulsign * axis.AxisStyle.MinorTicLength;
            int labelTicLength = mulsign * axis.AxisStyle.LabelTicLength;

            Pen pen = new Pen(axis.AxisStyle.TicColor);
            points[pointcount].X = (float)(axis.GetStartScaleValue() * isYAligned + offsetx * isXAligned);
            points[pointcount++].Y = (float)(offsety * isYAligned + axis.GetStartScaleValue() * isXAligned);

            foreach (var curdli in drawingList)
            {

                points[pointcount].X = tempx = (float)((curdli.Position - minValue) * factorx + offsetx);
                points[pointcount++].Y = tempy = (float)((curdli.Position - minValue) * factory + offsety);

                if (curdli.HasLabel)
                {
                    points[pointcount].X = tempx + labelTicLength * isXAligned;
                    points[pointcount++].Y = tempy + labelTicLength * isYAligned;
                }
                else
                {
                    points[pointcount].X = tempx + minorTicLength * isXAligned;
                    points[pointcount++].Y = tempy + minorTicLength * isYAligned;
                }

                points[pointcount].X = tempx;
                points[pointcount++].Y = tempy;
            }

            // The +1 and -1 cancel. On a vertical axis the point is the last tick's X with the end
            // scale value in Y; on a horizontal axis it is the end scale value in X with the last
            // tick's Y.
            points[pointcount].X = tempx * isXAligned + 1 + axis.GetEndScaleValue() * isYAligned - 1;
            points[pointcount].Y = axis.GetEndScaleValue() * isXAligned + tempy * isYAligned;
            graphics.DrawLines(pen, points);
            pen.Dispose();
        }

        if (axis.AxisStyle.DrawLabels)
        {
            // Half the label height, used below to keep labels inside the axis on vertical axes
            // and to space marker labels.
            int halfLabelHeight = axis.AxisStyle.BufferedLabelHeight / 2;
            int ticLength = axis.AxisStyle.DrawScale ? axis.AxisStyle.LabelTicLength : 0;
            // Distance of the label anchor from the line: label offset plus tick length (zero
            // without a scale), signed by tick direction. Reversed ticks on a horizontal axis move
            // it by one more full label height.
            int offsetLabelMul = mulsign * (axis.AxisStyle.OffsetLabel + ticLength);

            if (!axis.AxisStyle.StandardTicDirection && factory == 0)
            {
                offsetLabelMul -= axis.AxisStyle.BufferedLabelHeight;
            }

            Brush brush = new SolidBrush(axis.AxisStyle.LabelColor);

            // The returned StringFormat is disposed together with the brush once all labels are
            // drawn.
            var f = axis.GetLabelAlignmentFormat();

            int counter = 0;

            foreach (var curdli in drawingList)
            {
                if (curdli.HasLabel == false)
                    continue;
                counter++;

                tempx = (float)((curdli.Position - minValue) * factorx + offsetx + offsetLabelMul * isXAligned);
                tempy = (float)((curdli.Position - minValue) * factory + offsety + offsetLabelMul * isYAligned);

                // Prevent that the first and last label drop out of the drawing area.
                if (counter == 1)
                {
                    // On vertical axes, the first label moves up so its lower half stays above the
                    // axis bottom, and every later label moves down so its upper half stays below
                    // the axis top.
                    if (isYAligned == 0)
                    {
                        if (tempy + halfLabelHeight > axis.Position.Bottom)
                        {
                            tempy = axis.Position.Bottom - halfLabelHeight;
                        }
                    }
                }
                else
                {
                    if (isYAligned == 0)
                    {
                        if (tempy - halfLabelHeight < axis.Position.Top)
                        {
                            tempy = axis.Position.Top + halfLabelHeight;
                        }
                    }
                }

                graphics.DrawString(curdli.Label, axis.AxisStyle.LabelFont, brush, tempx, tempy, f);
            }

            //Draw the additional markers, if any exists.
            int maxBottomOfAddMarkers = int.MaxValue;
            var addMarkers = axis.ScalingHelper.AdditionalDrawingList;
            if (addMarkers is not null)
            {
                foreach (var curdli in addMarkers.Keys)
                {
                    if (!curdli.HasLabel)
                        continue;

                    tempx = (float)((curdli.Position - minValue) * factorx + offsetx + offsetLabelMul * isXAligned);
                    tempy = (float)((curdli.Position - minValue) * factory + offsety + offsetLabelMul * isYAligned);
                    // A marker is skipped unless its anchor plus half a label height and a 4-pixel
                    // gap lies at or above the previously drawn marker's anchor. After one at Y
                    // 200 with halfLabelHeight 6, the next must have Y at most 190.
                    if (tempy + halfLabelHeight + 4 > maxBottomOfAddMarkers)
                        continue;

                    Brush tmpBrush = new SolidBrush(curdli.Color.IsEmpty ? axis.AxisStyle.LabelColor : curdli.Color);

                    maxBottomOfAddMarkers = (int) tempy;

                    graphics.DrawString(curdli.Label, axis.AxisStyle.LabelFont, tmpBrush, tempx, tempy, f);
                    tmpBrush.Dispose();

                }
            }
            brush.Dispose();
            f.Dispose();
        }

        if (axis.AxisStyle.DrawAnnotation)
        {
            // NoClip lets the annotation text extend beyond its layout rectangle; the horizontal
            // alignment comes from the style.
            var annotationFormat = new StringFormat(StringFormatFlags.NoClip);
            annotationFormat.Alignment = axis.AxisStyle.AnnotationAlignment;
            GraphicsState state = null;
            RectangleF annotationRect = axis.AxisStyle.AnnotationRectangle;
            annotationRect.Offset(axis.Position.Location);

            // Rotates for a vertical axis with Standard direction or a horizontal axis with
            // Orthogonal. The graphics state is saved first so Restore removes the -90 degree turn
            // about the centre returned by SwitchRectangleFDirection.
            if ((isYAligned == 0 && axis.AxisStyle.AnnotationDirection == AxisAnnoationDirection.Standard) ||
                (isYAligned != 0 && axis.AxisStyle.AnnotationDirection == AxisAnnoationDirection.Orthogonal))
            {
                // rotate the text if necessary
                var rotationCenter = Utils.SwitchRectangleFDirection(ref annotationRect);
                state = graphics.Save();
                graphics.TranslateTransform(rotationCenter.X, rotationCenter.Y);
                graphics.RotateTransform(-90.0F);
                graphics.TranslateTransform(-rotationCenter.X, -rotationCenter.Y);
            }

            var brushAnotation = new SolidBrush(axis.AxisStyle.AnnotationColor);
            graphics.DrawString(axis.AxisStyle.AnnotationText, axis.AxisStyle.AnnotationFont, brushAnotation, annotationRect, annotationFormat);
            brushAnotation.Dispose();
            annotationFormat.Dispose();

            if (state != null)
            {
                graphics.Restore(state);
            }
        }

        graphics.SetClip(savedClip);
    }
}
