/*
 * Draws a chart axis through Direct3D 11 and a 2D text renderer: a line list for the axis line and
 * its tick marks, plus tick labels, extra marker labels and an annotation text. Render must run
 * before Draw. Render creates the dynamic vertex buffer on first use, resizes it in steps of
 * BufferResizeFactor vertices and fills it from the scaling helper's drawing list. Draw binds that
 * buffer and draws the vertex count the fill step stored. Positions map an axis value to pixels as
 * (value - MinValue) * factor + offset, or log10(value / MinValue) * factor + offset on a
 * logarithmic scale, and both text formats are re-registered with the shared font manager whenever
 * fonts change.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Numerics;
using Vortice;
using Vortice.Direct3D;
using Vortice.Direct3D11;
using Vortice.DirectWrite;

namespace torneTec.Visualization.Instruments.PlotChart;

/// <summary>
/// Holds one vertex buffer and two registered text formats per axis instance; Dispose releases all
/// three and detaches the font-change handler.
/// </summary>
public class AxisDrawingDirectX : DrawingDirectX
{
    // For the vertex buffer of the axis.
    private uint _vertexBufferSize;

    /// <summary>
    /// Indicates the number of vertices to draw.
    /// </summary>
    private uint _verticesCount;
        
    /// <summary>
    /// Dynamic, CPU-writable buffer of _vertexBufferSize ColoredVertex entries; null until the
    /// first Render or after a failed creation, and DrawLines draws nothing while it is null.
    /// </summary>
    private ID3D11Buffer _vertexBufferAxis;
    /// <summary>
    /// Text format for tick and marker labels, obtained from RegisterFont and handed back with
    /// UnregisterFont before each replacement and on Dispose.
    /// </summary>
    private IDWriteTextFormat _labelTextFormat;
    /// <summary>
    /// Text format for the annotation text, managed the same way as the label format.
    /// </summary>
    private IDWriteTextFormat _annotationTextFormat;
    /// <summary>
    /// Capacity step in vertices: a buffer that has to grow is rounded up to the next multiple of
    /// this value.
    /// </summary>
    private const int BufferResizeFactor = 250;

    /// <summary>
    /// Subscribes to the font manager's global change event and registers both fonts at once, so
    /// the formats exist before the first DrawLabels call.
    /// </summary>
    public AxisDrawingDirectX(BaseElement baseElement) : base(baseElement)
    {
        DirectXAccess.FontManager.OnFontChanged += FontManager_OnFontChanged;
        _labelTextFormat = DirectXAccess.FontManager.RegisterFont(Axis.AxisStyle.LabelFont);
        _annotationTextFormat = DirectXAccess.FontManager.RegisterFont(Axis.AxisStyle.AnnotationFont);
    }

    /// <summary>
    /// Handles a global font change by swapping both text formats and then invalidating the axis.
    /// </summary>
    private void FontManager_OnFontChanged()
    {
        DirectXAccess.FontManager.UnregisterFont(_labelTextFormat);
        _labelTextFormat = DirectXAccess.FontManager.RegisterFont(Axis.AxisStyle.LabelFont);
        DirectXAccess.FontManager.UnregisterFont(_annotationTextFormat);
        _annotationTextFormat = DirectXAccess.FontManager.RegisterFont(Axis.AxisStyle.AnnotationFont);
        Axis.Invalidate();
    }

    /// <summary>
    /// Swaps only the text format matching the given font type and ignores any other ChartFontType;
    /// unlike the global handler, it does not invalidate the axis.
    /// </summary>
    public override void FontChanged(ChartFontType fontType)
    {
        if (fontType == ChartFontType.AxisLabel)
        {
            DirectXAccess.FontManager.UnregisterFont(_labelTextFormat);
            _labelTextFormat = DirectXAccess.FontManager.RegisterFont(Axis.AxisStyle.LabelFont);
        }

        if (fontType == ChartFontType.AxisAnnotation)
        {
            DirectXAccess.FontManager.UnregisterFont(_annotationTextFormat);
            _annotationTextFormat = DirectXAccess.FontManager.RegisterFont(Axis.AxisStyle.AnnotationFont);
        }
    }

    // Our vertex buffer for the position and the fill color.

    protected override uint VertexBufferCountPositionColor => base.VertexBufferCountPositionColor + _vertexBufferSize;

    /// <summary>
    /// Allocates _vertexBufferSize * SizeofColoredVertex bytes, first replacing a zero size with
    /// the drawing list's Count * 2 + 2. An exception is only logged, and the field then stays
    /// null, since both callers only call this while it is null.
    /// </summary>
    private void CreateVertexBufferAxis()
    {
        if (_vertexBufferSize <= 0)
        {
            CalculateInitialVertexBufferSize();
            if (_vertexBufferSize <= 0)
            {
                return;
            }
        }
        try
        {
            // Dynamic usage with CPU write access is what lets FillVertexBufferAxis overwrite the
            // whole contents on every render through Map with WriteDiscard.
            _vertexBufferAxis = ((ID3D11Device)DirectXAccess.Device).CreateBuffer(_vertexBufferSize * DirectXAccess.SizeofColoredVertex, BindFlags.VertexBuffer, ResourceUsage.Dynamic, CpuAccessFlags.Write);
            _vertexBufferAxis.DebugName = "AxisDrawingDirectX.CreateVertexBufferAxis.vertexBufferAxis";
        }
        catch (Exception ex)
        {
            Log.Resources.Debug($"{nameof(CreateVertexBufferAxis)}: Vertex buffer could not be created: {ex}");
        }
    }

    private void FillVertexBufferAxis()
    {
        // The as cast plus null check returns quietly for a non-axis element or for an axis
        // without a scaling helper.
        ChartAxis axis = BaseElement as ChartAxis;
        if (axis?.ScalingHelper == null)
            return;
        if (_vertexBufferAxis == null)
        {
            Log.Resources.Debug($"{nameof(FillVertexBufferAxis)}: Vertex buffer is null.");
            return;
        }

        // With the scale hidden, the size is zeroed and the buffer recreated; because the size is
        // zero, CreateVertexBufferAxis sizes it again from the drawing list.
        if (axis.AxisStyle.DrawScale==false)
        {
            if (_vertexBufferSize > 0)
            {
                _vertexBufferSize = 0;
                ResizeVertexBufferAxis();
            }
            return;
        }

        var drawingList = axis.ScalingHelper.DrawingList;
        // LineList needs two vertices per segment: two for the axis line itself and two per
        // drawing-list entry for its tick, so 40 entries give 82 vertices.
        uint vertCount = (uint) (drawingList.Count * 2 + 2);
        _verticesCount = vertCount;

        // Adjusts capacity before writing; the capacity check further down is a second guard
        // before mapping.
        ResizeVertexBufferIfNecessary(vertCount);

        var vertexList = new List<ColoredVertex>();

        ColoredVertex cv = new ColoredVertex();
        cv.Z = 0.0f;
        cv.ColorInt = axis.AxisStyle.TicColor.ToArgb();
        // Places the lines one Z unit beyond the element's own depth when 3D data is present,
        // otherwise at Z 0.
        if (BaseElement.D3DData != null)
            cv.Z = BaseElement.D3DData.Z+1;
        double factorx = axis.XFactor;
        double offsetx = axis.XOffset;
        double factory = axis.YFactor;
        double offsety = axis.YOffset;
        double minValue = axis.MinValue;
        // A zero XFactor means values move only along Y, so the axis is vertical and ticks extend
        // along X; a zero YFactor is the horizontal case. These 0/1 flags select coordinates by
        // multiplication instead of branching.
        int isXAligned = axis.XFactor == 0.0 ? 1 : 0;
        int isYAligned = axis.YFactor == 0.0 ? 1 : 0;
        bool logScale = axis.LogarithmicScale;
        // Ticks point toward negative X on a vertical axis and toward positive Y on a horizontal
        // one; a non-standard tic direction flips both.
        int mulsign = isXAligned == 1 ? -1 : 1;

        if (!axis.AxisStyle.StandardTicDirection)
        {
            mulsign *= -1;
        }

        int minorTicLength = mulsign * axis.AxisStyle.MinorTicLength;
        int labelTicLength = mulsign * axis.AxisStyle.LabelTicLength;

        int startCorrection;
        int alignLabelCorrection = 0;
        int signedCorrection;
        int correction;
        // Pixel shifts per orientation. On a horizontal axis, the line's end and every tick move
        // one pixel right and the line one pixel down; on feature level 10.1 or lower the line
        // moves two pixels down and the ticks also move down through alignLabelCorrection. On a
        // vertical axis only the line's start moves one pixel right.
        if (axis is HorizontalAxis)
        {
            startCorrection = 0;
            signedCorrection = 1;
            correction = 1;

            Vortice.Direct3D.FeatureLevel featureLevel = ((ID3D11Device)DirectXAccess.Device).FeatureLevel;
            if (featureLevel <= Vortice.Direct3D.FeatureLevel.Level_10_1)
            {
                correction = 2;
                alignLabelCorrection = 1;
            }

        }
        else
        {
            startCorrection = 1;
            signedCorrection = 0;
            correction = 0;
        }

        // First axis-line vertex: on a horizontal axis X is the start scale value and Y the axis
        // offset, and on a vertical axis X is the offset and Y the start scale value.
        cv.X = (float)(axis.GetStartScaleValue() * isYAligned + offsetx * isXAligned + startCorrection);
        cv.Y = (float)(offsety * isYAligned + axis.GetStartScaleValue() * isXAligned + correction);
        vertexList.Add(cv);
        
        // Second axis-line vertex at the end scale value, closing the first LineList segment.
        cv.X = (float)(axis.GetEndScaleValue() * isYAligned + offsetx * isXAligned + signedCorrection);
        cv.Y = (float)(offsety * isYAligned + axis.GetEndScaleValue() * isXAligned + correction);
        vertexList.Add(cv);

        foreach (var curdli in drawingList)
        {
            float tempx;
            float tempy;
            if (logScale)
            {
                // Logarithmic mapping relative to MinValue: with MinValue 1, Position 100 and
                // XFactor 50, the tick lies 2 * 50 = 100 pixels past XOffset before the correction
                // is added.
                cv.X = tempx = (float)(Math.Log10(curdli.Position / minValue) * factorx + offsetx + signedCorrection);
                cv.Y = tempy = (float)(Math.Log10(curdli.Position / minValue) * factory + offsety + alignLabelCorrection);
                vertexList.Add(cv);
            }
            else
            {
                // Linear mapping: with MinValue 0, Position 5, XFactor 10 and XOffset 20, a
                // horizontal-axis tick lands at X = 70, and signedCorrection 1 makes it 71.
                cv.X = tempx = (float)((curdli.Position- minValue) * factorx + offsetx + signedCorrection);
                cv.Y = tempy = (float)((curdli.Position - minValue) * factory + offsety + alignLabelCorrection);
                vertexList.Add(cv);
            }

            // Labelled entries get the longer LabelTicLength and all others MinorTicLength; the
            // tick end differs from its base only along the tick direction.
            if (curdli.HasLabel)
            {
                cv.X = (float)(tempx + labelTicLength * isXAligned);
                cv.Y = (float)(tempy + labelTicLength * isYAligned + alignLabelCorrection);
                vertexList.Add(cv);
            }
            else
            {
                cv.X = (float)(tempx + minorTicLength * isXAligned);
                cv.Y = (float)(tempy + minorTicLength * isYAligned + alignLabelCorrection);
                vertexList.Add(cv);
            }
        }

        // Reallocates if the capacity in vertices is below the list count, so Map never writes
        // past the end of the buffer.
        if (_vertexBufferAxis.Description.ByteWidth / DirectXAccess.SizeofColoredVertex < vertexList.Count)
        {
            ResizeVertexBufferAxis();
        }

        // WriteDiscard gives up the previous contents and writes the whole list from offset 0.
        DirectXAccess.Map(_vertexBufferAxis, vertexList, MapMode.WriteDiscard, 0);
    }
        

    /// <summary>
    /// Binds the position/color layout and the axis buffer, then draws _verticesCount vertices as
    /// separate line segments; nothing is drawn before a fill has stored a count.
    /// </summary>
    private void DrawLines()
    {
        if (_verticesCount > 0 && _vertexBufferAxis != null)
        {
            DirectXAccess.SetInputLayoutPositionColor();
            DirectXAccess.SetVertexBuffer(_vertexBufferAxis, DirectXAccess.SizeofColoredVertex);
            DirectXAccess.SetPrimitiveTopology(PrimitiveTopology.LineList);
            DirectXAccess.Draw(_verticesCount);
        }
    }

    /// <summary>
    /// Draws tick labels, additional marker labels and the annotation inside one BeginDraw/EndDraw
    /// pair, clipped to the axis's visible rectangle. Label rectangles use the same value-to-pixel
    /// mapping as the tick vertices without the vertex corrections, moved outward by the tick and
    /// label offsets.
    /// </summary>
    private void DrawLabels(ChartAxis axis)
    {
        double factorx = axis.XFactor;
        double offsetx = axis.XOffset;
        double factory = axis.YFactor;
        double offsety = axis.YOffset;

        int isXAligned = axis.XFactor == 0.0 ? 1 : 0;
        int isYAligned = axis.YFactor == 0.0 ? 1 : 0;

        int mulsign = isXAligned == 1 ? -1 : 1;

        if (!axis.AxisStyle.StandardTicDirection)
        {
            mulsign *= -1;
        }
        bool logScale = axis.LogarithmicScale;

        // The text renderer gets the current world matrix, so label coordinates are in the same
        // space as the axis vertices.
        DirectXAccess.TextRenderer.BeginDraw(DirectXAccess.SwapChainInfo.RenderTargetView2D);;
        DirectXAccess.TextRenderer.Transform(DirectXAccess.SwapChainInfo.WorldMatrix, DirectXAccess.SwapChainInfo.RenderTargetView2D);

        // This clip stays open through all text drawing and is closed by the EndClip just before
        // EndDraw, so every inner clip must be nested inside it.
        DirectXAccess.TextRenderer.BeginClip(axis.VisibleRectangleInternal, DirectXAccess.SwapChainInfo.RenderTargetView2D);

        if (axis.AxisStyle.DrawLabels)
        {
            float maxLabelWidth = axis.AxisStyle.BufferedMaxLabelWidth;
            int halfLabelHeight = axis.AxisStyle.BufferedLabelHeight;

            // Distance from the axis line to the labels: label offset plus tick length in the tick
            // direction, or zero when no scale is drawn.
            int labelt = axis.AxisStyle.DrawScale
                             ? mulsign * (axis.AxisStyle.OffsetLabel + axis.AxisStyle.LabelTicLength)
                             : 0;

            // On a horizontal axis with reversed ticks, the rectangle is raised by its own height,
            // so it ends at that distance instead of starting there.
            if (!axis.AxisStyle.StandardTicDirection && factory == 0)
            {
                labelt -= halfLabelHeight;
            }

            // On a vertical axis with standard ticks, the rectangle moves left by the full label
            // width; with labelt negative, its right edge ends at labelt from the axis line.
            int labelStandardDirectFactor = (int)(axis.AxisStyle.StandardTicDirection ? maxLabelWidth : 0.0);

            int correction, rotationCorrection;
            Rectangle rect = new Rectangle();
            DrawTextFormat textAlignmentFormat;
            // Horizontal labels are centred on their tick; on a vertical axis standard ticks use
            // Left alignment and reversed ticks Right. rotationCorrection is only added in the
            // linear branch below.
            if (axis is HorizontalAxis)
            {
                correction = 0;
                rotationCorrection = 2;
                textAlignmentFormat = DrawTextFormat.Center;
            }
            else
            {
                correction = 0;
                rotationCorrection = 3;
                textAlignmentFormat = axis.AxisStyle.StandardTicDirection ? DrawTextFormat.Left : DrawTextFormat.Right;
            }

            // counter is raised twice per labelled entry, so it equals 1 only for the first label
            // and later takes the values 3, 5 and so on.
            int counter = 0;

            foreach (var curdli in axis.ScalingHelper.DrawingList)
            {
                if (curdli.HasLabel)
                {
                    counter++;
                    if (logScale)
                    {
                        // On a horizontal axis the rectangle is centred on the tick by subtracting
                        // half of maxLabelWidth; on a vertical axis it is shifted up by half of
                        // halfLabelHeight.
                        rect.X =
                            (int)
                            (Math.Log10(curdli.Position / axis.MinValue) * factorx + offsetx - (isYAligned * maxLabelWidth / 2.0))
                            + (labelt - labelStandardDirectFactor) * isXAligned;
                        rect.Width = (int)maxLabelWidth;
                        rect.Y =
                            (int)(Math.Log10(curdli.Position / axis.MinValue) * factory + offsety -
                            (isXAligned * halfLabelHeight / 2.0f)) +
                            labelt * isYAligned;
                        rect.Height = halfLabelHeight;
                    }
                    else
                    {
                        // Example: horizontal axis, MinValue 0, Position 5, XFactor 10, XOffset 20
                        // and maxLabelWidth 40 give X = 70 - 20 = 50 with width 40, and Y =
                        // YOffset + labelt + 2.
                        rect.X =
                            (int)
                            ((curdli.Position - axis.MinValue) * factorx + offsetx - (isYAligned * maxLabelWidth / 2.0))
                            + (labelt - labelStandardDirectFactor) * isXAligned + correction;
                        rect.Width = (int)maxLabelWidth;
                        rect.Y =
                            (int)
                            ((curdli.Position - axis.MinValue) * factory + offsety - (isXAligned * halfLabelHeight / 2.0f)) +
                            labelt * isYAligned + rotationCorrection;
                        rect.Height = halfLabelHeight;
                    }

                    bool draw = true;
                    // Vertical axes only. The first label is pushed up to end at the axis bottom
                    // if it would pass it, and dropped when its top then lies no more than one
                    // label height below the axis top. Every later label is pushed down so it
                    // starts no higher than the axis top.
                    if (counter == 1)
                    {
                        if (isYAligned == 0)
                        {
                            if (rect.Bottom > Axis.Position.Bottom)
                            {
                                rect.Y = Axis.Position.Bottom - halfLabelHeight;
                                if (rect.Top <= Axis.Position.Top + halfLabelHeight)
                                {
                                    // not enough space
                                    draw = false;
                                }
                            }
                        }
                    }
                    else
                    {
                        if (isYAligned == 0)
                        {
                            if (rect.Top < Axis.Position.Top)
                            {
                                rect.Y = Axis.Position.Top;
                            }
                        }
                    }

                    if (draw)
                    {
                        DirectXAccess.TextRenderer.Draw(curdli.Label, (axis.AxisStyle.LabelColor, axis.AxisStyle.LabelFont.Strikeout, axis.AxisStyle.LabelFont.Underline), _labelTextFormat, rect, textAlignmentFormat, DirectXAccess.SwapChainInfo.RenderTargetView2D);
                    }
                    counter++;
                }
            }
            // Marker labels are drawn in the key order of AdditionalDrawingList; one whose bottom
            // lies below the top of the previously drawn marker is skipped.
            int maxBottom = int.MaxValue;

            var addMarkers = axis.ScalingHelper.AdditionalDrawingList;
            if (addMarkers != null)
            {
                foreach (var curdli in addMarkers.Keys)
                {
                    if (curdli.HasLabel)
                    {
                        if (logScale)
                        {
                            rect.X =
                                (int)
                                (Math.Log10(curdli.Position / axis.MinValue) * factorx + offsetx - (isYAligned * maxLabelWidth / 2.0))
                                + (labelt - labelStandardDirectFactor) * isXAligned;
                            rect.Width = (int)maxLabelWidth;
                            rect.Y =
                                (int)(Math.Log10(curdli.Position / axis.MinValue) * factory + offsety -
                                (isXAligned * halfLabelHeight / 2.0f)) +
                                labelt * isYAligned;
                            rect.Height = halfLabelHeight;
                        }
                        else
                        {
                            rect.X =
                                (int)
                                ((curdli.Position - axis.MinValue) * factorx + offsetx - (isYAligned * maxLabelWidth / 2.0))
                                + (labelt - labelStandardDirectFactor) * isXAligned;
                            rect.Width = (int)maxLabelWidth;
                            rect.Y =
                                (int)
                                ((curdli.Position - axis.MinValue) * factory + offsety - (isXAligned * halfLabelHeight / 2.0f)) +
                                labelt * isYAligned;
                            rect.Height = halfLabelHeight;
                        }

                        if (rect.Bottom > maxBottom)
                        {
                            continue;
                        }

                        maxBottom = rect.Top;
                        // An empty marker colour falls back to the axis label colour.
                        var tmpBrush = curdli.Color.IsEmpty ? axis.AxisStyle.LabelColor : curdli.Color;
                        DirectXAccess.TextRenderer.Draw(curdli.Label, (tmpBrush, axis.AxisStyle.LabelFont.Strikeout, axis.AxisStyle.LabelFont.Underline), _labelTextFormat, rect, textAlignmentFormat, DirectXAccess.SwapChainInfo.RenderTargetView2D);
                    }
                }
            }
        }

        //AnnotationStyle
        if (axis.AxisStyle.DrawAnnotation)
        {
            bool transformed = false;
            DrawTextFormat textAlignmentFormat;
            // Near maps to Left, Far to Right and any other value to Center.
            switch (axis.AxisStyle.AnnotationAlignment)
            {
                case StringAlignment.Near: // Left
                    textAlignmentFormat = DrawTextFormat.Left;
                    break;
                case StringAlignment.Far: // Right
                    textAlignmentFormat = DrawTextFormat.Right;
                    break;
                default: // Center
                    textAlignmentFormat = DrawTextFormat.Center;
                    break;
            }

            Matrix4x4 originalMatrix = DirectXAccess.SwapChainInfo.WorldMatrix;
            // The style rectangle is relative to the axis, so it is moved to the axis position
            // plus one pixel in each direction.
            Rectangle annotationRect = Utils.RectangleFtoRectangle(axis.AxisStyle.AnnotationRectangle);
            annotationRect.Offset(axis.Position.Location);
            annotationRect.X += 1;
            annotationRect.Y += 1;
            // Text is turned when a vertical axis uses the Standard annotation direction or a
            // horizontal axis uses Orthogonal.
            if ((isYAligned == 0 && axis.AxisStyle.AnnotationDirection == AxisAnnoationDirection.Standard) ||
                (isYAligned != 0 && axis.AxisStyle.AnnotationDirection == AxisAnnoationDirection.Orthogonal))
            {
                // rotate the text if necessary
                var rotationCenter = Utils.SwitchRectangleDirection(ref annotationRect);
                // System.Numerics uses row vectors, so the product applies left to right: move the
                // rotation centre to the origin, rotate by -90 degrees about Z, move back, then
                // apply the world matrix.
                var tempmatrix = Matrix4x4.CreateTranslation(-rotationCenter.X, -rotationCenter.Y, 0) *
                                 Matrix4x4.CreateRotationZ(-(float)Math.PI / 2f) *
                                 Matrix4x4.CreateTranslation(rotationCenter.X, rotationCenter.Y, 0) *
                                 originalMatrix;
                DirectXAccess.TextRenderer.Transform(tempmatrix, DirectXAccess.SwapChainInfo.RenderTargetView2D);
                transformed = true;
            }
            else
            {
                // Unrotated annotation uses the world transform alone, and on a vertical axis the
                // text is right aligned.
                DirectXAccess.TextRenderer.Transform(DirectXAccess.SwapChainInfo.WorldMatrix, DirectXAccess.SwapChainInfo.RenderTargetView2D);
                if (isYAligned == 0)
                {
                    textAlignmentFormat = DrawTextFormat.Right;
                }
            }

            var annotationColor = (axis.AxisStyle.AnnotationColor,
                                 axis.AxisStyle.AnnotationFont.Strikeout, axis.AxisStyle.AnnotationFont.Underline);

            // When not aligned on the scale, the annotation is left aligned and cut to the width
            // that remains. Example: Position.Width 100, NeededSize.Width 120 and
            // BufferedAnnotationWidth 60 give boundsWidth 42, so a 60-pixel rectangle shrinks to
            // 32 and ".." is drawn in an 8-pixel box two pixels to its right.
            if (!axis.AxisStyle.AnnotationAlignmentOnScale)
            {
                textAlignmentFormat = DrawTextFormat.Left;
                int annotationWidth = axis.NeededSize.Width - axis.AxisStyle.BufferedAnnotationWidth;
                int boundsWidth = Axis.Position.Width - annotationWidth + 2;
                if (boundsWidth < annotationRect.Width)
                {
                    annotationRect.Width = boundsWidth - 10;
                    Rectangle rectFts = new Rectangle(annotationRect.Right + 2, annotationRect.Top, 8, annotationRect.Height);
                    DirectXAccess.TextRenderer.BeginClip(rectFts, DirectXAccess.SwapChainInfo.RenderTargetView2D);
                    DirectXAccess.TextRenderer.Draw("..", annotationColor, _annotationTextFormat, rectFts,
                                textAlignmentFormat, DirectXAccess.SwapChainInfo.RenderTargetView2D);
                    DirectXAccess.TextRenderer.EndClip(DirectXAccess.SwapChainInfo.RenderTargetView2D);
                }
            }

            // A rectangle shrunk below zero width or height is not drawn.
            if (annotationRect.Width >= 0 && annotationRect.Height >= 0)
            {
                DirectXAccess.TextRenderer.BeginClip(annotationRect, DirectXAccess.SwapChainInfo.RenderTargetView2D);

                DirectXAccess.TextRenderer.Draw(axis.AxisStyle.AnnotationText, annotationColor, _annotationTextFormat, annotationRect,
                                textAlignmentFormat, DirectXAccess.SwapChainInfo.RenderTargetView2D);
                DirectXAccess.TextRenderer.EndClip(DirectXAccess.SwapChainInfo.RenderTargetView2D);
            }

            // Sets back the world matrix saved before the rotation, so later text is not rotated.
            if (transformed)
            {
                DirectXAccess.TextRenderer.Restore(originalMatrix, DirectXAccess.SwapChainInfo.RenderTargetView2D);
            }
        }

        // Restore the drawing context clip.
        DirectXAccess.TextRenderer.EndClip(DirectXAccess.SwapChainInfo.RenderTargetView2D);

        DirectXAccess.TextRenderer.EndDraw(DirectXAccess.SwapChainInfo.RenderTargetView2D);
    }

    /// <summary>
    /// Draws lines and text from the vertices prepared by Render, returning at once in
    /// resource-saving mode or without a scaling helper. The world matrix and scissor rectangle are
    /// saved first and set back at the end.
    /// </summary>
    public override void Draw(Rectangle rect, UpdateReason updateReasonTmp)
    {
        if (SaveResourcesMode || this.Axis?.ScalingHelper == null)
        {
            return;
        }
        Log.Drawing.Debug($"Axis Drawing: {updateReasonTmp}"); // Log the draw reason.

        Matrix4x4 orig = DirectXAccess.SwapChainInfo.WorldMatrix;

        RawRect origClip = new RawRect();
        // The visible rectangle is in axis space; adding the world matrix translation (M41, M42)
        // moves it to render-target coordinates before it is intersected with the container's base
        // clip and used as the scissor rectangle.
        if (Axis.AxisClippingEnabled)
        {
            origClip = DirectXAccess.GetScissorRect();
            var r = Axis.VisibleRectangleInternal;
            r.Offset((int)orig.M41, (int)orig.M42);
            r = Rectangle.Intersect(r, Axis.ChartContainer.BaseClipRectangle);
            DirectXAccess.SetScissorRect(r);
        }
        
        // No parent matrix has to be set, the world matrix is already the parent axis matrix.
        KeepInBaseElementWorldAfterDrawing = true;

        base.Draw(rect, updateReasonTmp);

        // Reorder the drawing pipelined.
        if (BaseElement.D3DSupportEnabled)
        {
            // With 3D support, the saved matrix is shifted by 0.5 on Z for lines and labels, and
            // RestoreWorldMatrix undoes this afterwards.
            DirectXAccess.SetTransform(orig * Matrix4x4.CreateTranslation(0f, 0f, 0.5f));
        }
        var s = Axis.AxisStyle;
        if (s.DrawScale)
        {
            DrawLines();
        }

        // DrawLabels handles both labels and annotation, so it runs when either one is enabled.
        if (s.DrawLabels || s.DrawAnnotation)
        {
            DrawLabels(Axis);
        }

        // Restore the original world matrix.
        if (BaseElement.D3DSupportEnabled)
        {
            RestoreWorldMatrix();
        }

        if (Axis.AxisClippingEnabled)
        {
            // Sets back the scissor rectangle saved above; origClip only holds a real value when
            // clipping is enabled.
            DirectXAccess.SetScissorRect(origClip);
        }
    }

    /// <summary>
    /// Prepares the geometry. It returns in resource-saving mode or while the container layout is
    /// locked, and otherwise creates the vertex buffer on first use and refills it from the current
    /// scale.
    /// </summary>
    public override void Render(Rectangle rect, UpdateReason updateReasonTmp)
    {
        if (SaveResourcesMode || this.BaseElement.ChartContainer.LayoutLocked)
        {
            return;
        }
        Log.Drawing.Debug($"Axis Rendering: {updateReasonTmp}");
        base.Render(rect, updateReasonTmp);

        if (_vertexBufferAxis == null)
            CreateVertexBufferAxis();

        FillVertexBufferAxis();
    }

    /// <summary>
    /// Recreates the buffer with the need rounded up to a multiple of 250 when the need exceeds
    /// capacity or falls more than 250 below it. At capacity 500, a need of 600 gives (600 / 250 +
    /// 1) * 250 = 750 and a need of 240 gives 250, while 260 keeps 500.
    /// </summary>
    private void ResizeVertexBufferIfNecessary(uint newVertexBufferCount)
    {
        if (newVertexBufferCount > _vertexBufferSize
            || newVertexBufferCount < _vertexBufferSize - BufferResizeFactor)
        {
            _vertexBufferSize = (newVertexBufferCount / BufferResizeFactor + 1) * BufferResizeFactor;
            ResizeVertexBufferAxis();
            Log.Resources.Trace($"The axis VertexBuffer was resized.");
        }
    }

    /// <summary>
    /// Recreates the VertexBuffer with the current size.
    /// </summary>
    private void ResizeVertexBufferAxis()
    {
        // Disposes the old buffer first, then creates one at the current _vertexBufferSize; a zero
        // size makes CreateVertexBufferAxis recompute it from the drawing list.
        if (_vertexBufferAxis != null)
        {
            _vertexBufferAxis.Dispose();
            _vertexBufferAxis = null;
        }

        CreateVertexBufferAxis();
    }

    /// <summary>
    /// Two vertices per drawing-list entry plus two for the axis line, matching the count
    /// FillVertexBufferAxis writes.
    /// </summary>
    protected override void CalculateInitialVertexBufferSize()
    {
        _vertexBufferSize = (uint) (Axis.ScalingHelper.DrawingList.Count * 2 + 2);
    }

    /// <summary>
    /// Direct cast: it throws if BaseElement is not a ChartAxis, unlike the as cast in
    /// FillVertexBufferAxis.
    /// </summary>
    private ChartAxis Axis => (ChartAxis) BaseElement;

    /// <summary>
    /// Detaches from the font manager and returns both text formats, then releases the vertex
    /// buffer before the base class cleans up.
    /// </summary>
    public override void Dispose()
    {
        if (DirectXAccess?.FontManager != null)
        {
            DirectXAccess.FontManager.OnFontChanged -= FontManager_OnFontChanged;
            if (_labelTextFormat != null && DirectXAccess != null)
            {
                DirectXAccess.FontManager.UnregisterFont(_labelTextFormat);
            }
            if (_annotationTextFormat != null && DirectXAccess != null)
            {
                DirectXAccess.FontManager.UnregisterFont(_annotationTextFormat);
            }
        }

        //Release our vertex buffers.
        if (_vertexBufferAxis != null)
        {
            _vertexBufferAxis.Dispose();
            _vertexBufferAxis = null;
        }

        base.Dispose();
    }
}
