// Stand-in for LightningChart .NET (LightningChartLib.WinForms.Charting): the chart control, its fills, titles, points and
// enums that the Viewer3D instrument (194) calls. A plain renderer on a WinForms UserControl: it draws nothing, it keeps what
// it was given (series, points, camera, axis ranges) and raises its events from those writes.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace LightningChartLib.WinForms.Charting
{
    public enum ActiveView { ViewXY, View3D, ViewPie3D, ViewPolar, ViewSmith }
    public enum ChartUpdateTypes { Instant, Timer }
    public enum LinePattern { Solid, Dash, Dot, DashDot, DashDotDot }
    public enum LineOptimization { Normal, NormalWithShapeOptimization, NormalWithShapeFix, Hairline, CPU, None }
    public enum LineAntialias { None, Normal }
    public enum Axis3DBinding { Primary, Secondary }
    public enum SurfaceFillStyle { None, FromSurfacePoints, Toned, PalettedByY, PalettedByValue, Bitmap }
    public enum SurfaceWireframeType3D { None, Wireframe, WireframePalettedByY, Dots }
    public enum ContourLineType3D { None, FastColorZones, FastPalettedZones, ColorLine, PalettedLine }
    public enum WallGridStripXY { None, X, Y, XY }
    public enum WallGridStripXZ { None, X, Z, XZ }
    public enum WallGridStripYZ { None, Y, Z, YZ }
    public enum BitmapFillLayout { Stretch, Tile, Center, ZoomToFit }
    public enum RectFillStyle { None, ColorOnly, Bitmap, Gradient }
    public enum UserInteractiveDeviceButtonAction3D { None, Rotate, Pan, Zoom, Nothing = None }
    public enum DoubleClickAction3D { None, ResetCamera }
    public enum AxisWheelAction { None, Zoom, Pan }
    public enum PlaneXAxis3D { AlongYAxis, AlongZAxis }
    public enum LightType { Directional, Point, Spot }
    public enum ProjectionType { Perspective, Orthographic, OrthographicLegacy }
    public enum PredefinedCamera
    {
        Default = 0, DefaultOrthographic = 1, FrontOrthographic = 2, BackOrthographic = 3, LeftOrthographic = 4,
        RightOrthographic = 5, TopOrthographic = 6, BottomOrthographic = 7, UserOrthographic = 8,
        Front = 9, Back = 10, Left = 11, Right = 12, Top = 13, Bottom = 14, FrontRight = 15, FrontLeft = 16
    }
    public enum TextShadowStyle { Off, DropShadow, HighContrast }
    public enum Highlight { None, Simple, Blink }
    public enum PointShape3D { Box, Sphere, Cylinder, Cone, Torus }

    /// <summary>A series point: position and colour.</summary>
    public struct SeriesPoint3D
    {
        public double X;
        public double Y;
        public double Z;
        public Color Color;

        public SeriesPoint3D(double x, double y, double z) : this(x, y, z, Color.Empty) { }

        public SeriesPoint3D(double x, double y, double z, Color color)
        {
            X = x; Y = y; Z = z; Color = color;
        }
    }

    /// <summary>A point of a surface grid.</summary>
    public struct SurfacePoint
    {
        public double X;
        public double Y;
        public double Z;
        public double Value;
        public Color Color;
    }

    /// <summary>A world coordinate.</summary>
    public struct PointDouble3D
    {
        public double X;
        public double Y;
        public double Z;

        public PointDouble3D(double x, double y, double z) { X = x; Y = y; Z = z; }
    }

    public class PointDoubleXYZ
    {
        public PointDoubleXYZ() { }
        public PointDoubleXYZ(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public void SetValues(double x, double y, double z) { X = x; Y = y; Z = z; }
    }

    public class SizeDoubleXYZ
    {
        public SizeDoubleXYZ() { }
        public SizeDoubleXYZ(double width, double height, double depth) { Width = width; Height = height; Depth = depth; }

        public double Width { get; set; } = 1;
        public double Height { get; set; } = 1;
        public double Depth { get; set; } = 1;
        public void SetValues(double width, double height, double depth) { Width = width; Height = height; Depth = depth; }
    }

    public class Material3D
    {
        public Color AmbientColor { get; set; }
        public Color DiffuseColor { get; set; }
        public Color EmissiveColor { get; set; }
        public Color SpecularColor { get; set; }
        public float SpecularPower { get; set; }
    }

    public class LineStyle
    {
        public Color Color { get; set; } = Color.White;
        public double Width { get; set; } = 1;
        public LinePattern Pattern { get; set; }
        public float PatternScale { get; set; } = 1;
        public LineAntialias AntiAliasing { get; set; }
        public LineOptimization LineOptimization { get; set; }
    }

    public class BitmapFill
    {
        public Image Image { get; set; }
        public int ImageAlpha { get; set; } = 255;
        public BitmapFillLayout Layout { get; set; }
    }

    /// <summary>The chart's background fill.</summary>
    public class Fill
    {
        public Color Color { get; set; }
        public Color GradientColor { get; set; }
        public RectFillStyle Style { get; set; } = RectFillStyle.ColorOnly;
        public BitmapFill Bitmap { get; } = new BitmapFill();
    }

    public class TextShadow
    {
        public TextShadowStyle Style { get; set; }
        public Color DropColor { get; set; }
        public Color ContrastColor { get; set; }
    }

    public class ChartTitle
    {
        public string Text { get; set; } = string.Empty;
        public Color Color { get; set; }
        public Font Font { get; set; }
        public bool Visible { get; set; } = true;
        public bool AllowUserInteraction { get; set; } = true;
    }

    public class RenderOptions
    {
        public ChartUpdateTypes UpdateType { get; set; }
        public double FrameRateLimit { get; set; }
    }

    public class PaletteStep
    {
        public double MaxValue { get; set; }
        public Color Color { get; set; }
    }

    public class ValueRangePalette
    {
        public List<PaletteStep> Steps { get; } = new List<PaletteStep>();
    }

    public class BeforeRenderingEventArgs : EventArgs { }

    public delegate void BeforeRenderingEventHandler(object sender, BeforeRenderingEventArgs e);


    /// <summary>The chart control: hosts one 3D view, keeps its settings; rendering is announced through BeforeRendering.</summary>
    public class LightningChart : UserControl
    {
        private int beginUpdateCount;

        public LightningChart()
        {
            View3D = new Views.View3D.View3D(this);
        }

        /// <summary>The deployment key last given (kept only; the stand-in has no usage limits).</summary>
        public static string DeploymentKey { get; private set; }

        public static void SetDeploymentKey(string key) => DeploymentKey = key;

        public event BeforeRenderingEventHandler BeforeRendering;

        public Views.View3D.View3D View3D { get; }
        public ActiveView ActiveView { get; set; }
        public new Fill Background { get; } = new Fill();
        public ChartTitle Title { get; } = new ChartTitle();
        public RenderOptions RenderOptions { get; } = new RenderOptions();

        /// <summary>Number of rendered frames (BeforeRendering raised) so far.</summary>
        public int RenderCount { get; private set; }

        public void BeginUpdate() => beginUpdateCount++;

        public int EndUpdate()
        {
            if (beginUpdateCount > 0)
            {
                beginUpdateCount--;
            }
            if (beginUpdateCount == 0)
            {
                Render();
            }
            return beginUpdateCount;
        }

        public int GetBeginUpdateCount() => beginUpdateCount;

        public override void Refresh()
        {
            Render();
            base.Refresh();
        }

        private void Render()
        {
            if (beginUpdateCount > 0 || IsDisposed)
            {
                return;
            }
            RenderCount++;
            BeforeRendering?.Invoke(this, new BeforeRenderingEventArgs());
        }
    }
}

namespace LightningChartLib.WinForms.Charting.Axes
{
    /// <summary>Range of an axis changed (by the user or by code).</summary>
    public class RangeChangedEventArgs : EventArgs
    {
        public RangeChangedEventArgs(double newMin, double newMax)
        {
            NewMin = newMin;
            NewMax = newMax;
        }

        public double NewMin { get; }
        public double NewMax { get; }
        public bool CancelRendering { get; set; }
    }

    public delegate void RangeChangedEventHandler(object sender, RangeChangedEventArgs e);
}
