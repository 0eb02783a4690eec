// Stand-in for LightningChart .NET (LightningChartLib.WinForms.Charting.Views.View3D, .Series3D, .Axes): the 3D view, its
// camera, lights, walls, axes and the point-line and surface series the Viewer3D instrument (194) creates. Plain: it keeps
// the series, points, camera and axis ranges it is given and maps series values to world coordinates from the axis ranges
// and the view's dimensions; it draws nothing.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using LightningChartLib.WinForms.Charting.Axes;
using LightningChartLib.WinForms.Charting.Series3D;

namespace LightningChartLib.WinForms.Charting.Axes
{
    public class AxisTickStyle
    {
        public Color Color { get; set; }
        public int LineLength { get; set; } = 5;
        public bool Visible { get; set; } = true;
    }

    public class AxisScaleNibs
    {
        public Color Color { get; set; }
    }

    public class AxisUnits
    {
        public string Text { get; set; } = string.Empty;
        public bool Visible { get; set; } = true;
    }

    public class AxisTitle
    {
        public bool AllowUserInteraction { get; set; } = true;
        public string Text { get; set; } = string.Empty;
        public Color Color { get; set; }
        public Font Font { get; set; }
        public bool Visible { get; set; } = true;
        public double DistanceToAxis { get; set; }
    }

    /// <summary>A 3D axis: keeps its range and maps values onto its side of the view box.</summary>
    public class Axis3DBase
    {
        private readonly Func<double> length;
        private double minimum;
        private double maximum = 100;

        internal Axis3DBase(Func<double> length)
        {
            this.length = length;
        }

        public event RangeChangedEventHandler RangeChanged;

        public double Minimum
        {
            get => minimum;
            set => SetRange(value, maximum);
        }

        public double Maximum
        {
            get => maximum;
            set => SetRange(minimum, value);
        }

        public bool Reversed { get; set; }
        public bool Visible { get; set; } = true;
        public bool AllowUserInteraction { get; set; } = true;
        public Color AxisColor { get; set; }
        public Color LabelsColor { get; set; }
        public Font LabelsFont { get; set; }
        public double MajorDiv { get; set; } = 10;
        public int MinorDivCount { get; set; } = 4;
        public AxisTickStyle MajorDivTickStyle { get; } = new AxisTickStyle();
        public AxisTickStyle MinorDivTickStyle { get; } = new AxisTickStyle();
        public AxisScaleNibs ScaleNibs { get; } = new AxisScaleNibs();
        public AxisTitle Title { get; } = new AxisTitle();
        public AxisUnits Units { get; } = new AxisUnits();
        public PlaneXAxis3D Orientation { get; set; }
        public double AxisThickness { get; set; } = 1;
        public bool AutoDivSpacing { get; set; } = true;
        public bool KeepDivCountOnRangeChange { get; set; } = true;

        /// <summary>Sets both ends at once; RangeChanged is raised when the range changed.</summary>
        public void SetRange(double min, double max)
        {
            if (min == minimum && max == maximum)
            {
                return;
            }
            minimum = min;
            maximum = max;
            RangeChanged?.Invoke(this, new RangeChangedEventArgs(min, max));
        }

        /// <summary>The world coordinate of a value: the range is spread over the axis' dimension, centred on 0.</summary>
        public float ValueTo3DWorldCoord(double value)
        {
            double span = maximum - minimum;
            if (span == 0)
            {
                return 0f;
            }
            double fraction = (value - minimum) / span;
            if (Reversed)
            {
                fraction = 1 - fraction;
            }
            return (float)(fraction * length() - length() / 2);
        }

        /// <summary>The world length of a value range on this axis.</summary>
        public double RangeTo3DWorldLength(double range)
        {
            double span = maximum - minimum;
            return span == 0 ? 0 : range / span * length();
        }
    }

    public class AxisX3D : Axis3DBase { internal AxisX3D(Func<double> length) : base(length) { } }
    public class AxisY3D : Axis3DBase { internal AxisY3D(Func<double> length) : base(length) { } }
    public class AxisZ3D : Axis3DBase { internal AxisZ3D(Func<double> length) : base(length) { } }
}

namespace LightningChartLib.WinForms.Charting.Views.View3D
{
    public delegate void CameraViewChangedHandler(Camera3D newCameraViewPoint, View3D view, LightningChart chart);

    public delegate void DimensionsChangedHandler(double newWidth, double newHeight, double newDepth, View3D view, LightningChart chart);

    public class LegendBox3D
    {
        public bool Visible { get; set; } = true;
    }

    public class ZoomPanOptions3D
    {
        public UserInteractiveDeviceButtonAction3D DevicePrimaryButtonAction { get; set; } = UserInteractiveDeviceButtonAction3D.Rotate;
        public UserInteractiveDeviceButtonAction3D DeviceSecondaryButtonAction { get; set; }
        public UserInteractiveDeviceButtonAction3D DeviceTertiaryButtonAction { get; set; }
        public DoubleClickAction3D DevicePrimaryButtonDoubleClickAction { get; set; }
        public AxisWheelAction AxisWheelAction { get; set; }
        public bool AllowWheelZoom { get; set; } = true;
    }

    /// <summary>Width, height and depth of the view box; a change raises the view's DimensionsChanged.</summary>
    public class Dimensions3D
    {
        private readonly View3D owner;
        private double width = 100;
        private double height = 100;
        private double depth = 100;

        internal Dimensions3D(View3D owner) { this.owner = owner; }

        public double Width { get => width; set { width = value; owner.OnDimensionsChanged(); } }
        public double Height { get => height; set { height = value; owner.OnDimensionsChanged(); } }
        public double Depth { get => depth; set { depth = value; owner.OnDimensionsChanged(); } }

        public void SetValues(double newWidth, double newHeight, double newDepth)
        {
            width = newWidth;
            height = newHeight;
            depth = newDepth;
            owner.OnDimensionsChanged();
        }
    }

    /// <summary>The camera: its angles, distance, target and projection; a change raises the view's CameraViewChanged.</summary>
    public class Camera3D
    {
        private readonly View3D owner;
        private double viewDistance = 200;
        private ProjectionType projection;

        internal Camera3D(View3D owner) { this.owner = owner; }

        private double rotationX;
        private double rotationY;
        private double rotationZ;

        public double RotationX { get => rotationX; set { rotationX = value; Predefined = null; owner.OnCameraViewChanged(); } }
        public double RotationY { get => rotationY; set { rotationY = value; Predefined = null; owner.OnCameraViewChanged(); } }
        public double RotationZ { get => rotationZ; set { rotationZ = value; Predefined = null; owner.OnCameraViewChanged(); } }
        public double MinimumViewDistance { get; set; }
        public PointDoubleXYZ Target { get; set; } = new PointDoubleXYZ();
        public PredefinedCamera? Predefined { get; private set; }
        public bool HorizontalRotationAxisLocked { get; private set; }

        public double ViewDistance
        {
            get => viewDistance;
            set { viewDistance = Math.Max(value, MinimumViewDistance); owner.OnCameraViewChanged(); }
        }

        public ProjectionType Projection
        {
            get => projection;
            set { projection = value; owner.OnCameraViewChanged(); }
        }

        public void SetEulerAngles(double x, double y, double z)
        {
            rotationX = x;
            rotationY = y;
            rotationZ = z;
            Predefined = null;
            owner.OnCameraViewChanged();
        }

        public void SetPredefinedCamera(PredefinedCamera camera)
        {
            Predefined = camera;
            rotationX = 0;
            rotationY = 0;
            rotationZ = 0;
            owner.OnCameraViewChanged();
        }

        public void LockPointerDeviceHorizRotationAxis() => HorizontalRotationAxisLocked = true;
    }

    public class Light3D
    {
        public Light3D(LightningChart owner) { Owner = owner; }

        public LightningChart Owner { get; }
        public LightType Type { get; set; }
        public bool LocationFromCamera { get; set; } = true;
        public PointDoubleXYZ Location { get; set; } = new PointDoubleXYZ();
        public Color AmbientColor { get; set; }
        public Color DiffuseColor { get; set; }
        public Color SpecularColor { get; set; }
    }

    public abstract class WallBase
    {
        public bool Visible { get; set; } = true;
        public double Thickness { get; set; } = 1;
        public Material3D Material { get; } = new Material3D();
    }

    public class WallXY : WallBase { public WallGridStripXY GridStrips { get; set; } = WallGridStripXY.XY; }
    public class WallXZ : WallBase { public WallGridStripXZ GridStrips { get; set; } = WallGridStripXZ.XZ; }
    public class WallYZ : WallBase { public WallGridStripYZ GridStrips { get; set; } = WallGridStripYZ.YZ; }

    /// <summary>The 3D view of a chart: axes, camera, lights, walls and the series added to it.</summary>
    public class View3D
    {
        public View3D(LightningChart owner)
        {
            OwnerChart = owner;
            Dimensions = new Dimensions3D(this);
            Camera = new Camera3D(this);
            XAxisPrimary3D = new AxisX3D(() => Dimensions.Width);
            YAxisPrimary3D = new AxisY3D(() => Dimensions.Height);
            ZAxisPrimary3D = new AxisZ3D(() => Dimensions.Depth);
        }

        public event CameraViewChangedHandler CameraViewChanged;

        public event DimensionsChangedHandler DimensionsChanged;

        public LightningChart OwnerChart { get; }
        public bool ClipContents { get; set; }
        public LegendBox3D LegendBox { get; } = new LegendBox3D();
        public ZoomPanOptions3D ZoomPanOptions { get; } = new ZoomPanOptions3D();
        public Dimensions3D Dimensions { get; }
        public Camera3D Camera { get; }
        public List<Light3D> Lights { get; } = new List<Light3D>();
        public AxisX3D XAxisPrimary3D { get; }
        public AxisY3D YAxisPrimary3D { get; }
        public AxisZ3D ZAxisPrimary3D { get; }
        public List<PointLineSeries3D> PointLineSeries3D { get; } = new List<PointLineSeries3D>();
        public List<SurfaceGridSeries3D> SurfaceGridSeries3D { get; } = new List<SurfaceGridSeries3D>();
        public WallXZ WallOnTop { get; } = new WallXZ();
        public WallXZ WallOnBottom { get; } = new WallXZ();
        public WallXY WallOnFront { get; } = new WallXY();
        public WallXY WallOnBack { get; } = new WallXY();
        public WallYZ WallOnLeft { get; } = new WallYZ();
        public WallYZ WallOnRight { get; } = new WallYZ();

        /// <summary>World coordinates of a series value, through the primary axes.</summary>
        public PointDouble3D ConvertSeriesValueTo3DWorldCoord(Series3DBase series, double x, double y, double z)
        {
            return new PointDouble3D(XAxisPrimary3D.ValueTo3DWorldCoord(x), YAxisPrimary3D.ValueTo3DWorldCoord(y), ZAxisPrimary3D.ValueTo3DWorldCoord(z));
        }

        /// <summary>World lengths of value ranges, through the primary axes.</summary>
        public PointDouble3D ConvertSeriesValueRangesTo3DWorldRanges(Series3DBase series, double x, double y, double z)
        {
            return new PointDouble3D(XAxisPrimary3D.RangeTo3DWorldLength(x), YAxisPrimary3D.RangeTo3DWorldLength(y), ZAxisPrimary3D.RangeTo3DWorldLength(z));
        }

        internal void OnCameraViewChanged() => CameraViewChanged?.Invoke(Camera, this, OwnerChart);

        internal void OnDimensionsChanged() => DimensionsChanged?.Invoke(Dimensions.Width, Dimensions.Height, Dimensions.Depth, this, OwnerChart);
    }
}

namespace LightningChartLib.WinForms.Charting.Series3D
{
    using LightningChartLib.WinForms.Charting.Views.View3D;

    public class Series3DTitle
    {
        public string Text { get; set; } = string.Empty;
        public Color Color { get; set; }
        public bool Visible { get; set; }
        public TextShadow Shadow { get; } = new TextShadow();
        public PointDoubleXYZ WorldOffset { get; } = new PointDoubleXYZ();
    }

    public class PointStyle3D
    {
        public PointShape3D Shape3D { get; set; }
        public SizeDoubleXYZ Size3D { get; set; } = new SizeDoubleXYZ();
        public PointDoubleXYZ Rotation3D { get; } = new PointDoubleXYZ();
    }

    /// <summary>What all 3D series share: owner view, axis binding, title, visibility, material.</summary>
    public abstract class Series3DBase : IDisposable
    {
        protected Series3DBase(View3D owner, Axis3DBinding xAxis, Axis3DBinding yAxis, Axis3DBinding zAxis)
        {
            OwnerView = owner;
            XAxisBinding = xAxis;
            YAxisBinding = yAxis;
            ZAxisBinding = zAxis;
        }

        public event MouseEventHandler MouseClick;

        public View3D OwnerView { get; }
        public Axis3DBinding XAxisBinding { get; }
        public Axis3DBinding YAxisBinding { get; }
        public Axis3DBinding ZAxisBinding { get; }
        public Series3DTitle Title { get; } = new Series3DTitle();
        public bool Visible { get; set; } = true;
        public bool AllowUserInteraction { get; set; } = true;
        public Highlight Highlight { get; set; } = Highlight.Simple;
        public Material3D Material { get; } = new Material3D();
        public bool IsDisposed { get; private set; }

        /// <summary>Number of times the data was invalidated (the series asked to be redrawn).</summary>
        public int DataVersion { get; private set; }

        public void InvalidateData() => DataVersion++;

        /// <summary>A click on the series (the user's pointer on it).</summary>
        public void OnMouseClick(MouseEventArgs e) => MouseClick?.Invoke(this, e);

        public void Dispose() => IsDisposed = true;
    }

    /// <summary>A point-line series: keeps its points.</summary>
    public class PointLineSeries3D : Series3DBase
    {
        private SeriesPoint3D[] points = new SeriesPoint3D[0];

        public PointLineSeries3D(View3D owner, Axis3DBinding xAxis, Axis3DBinding yAxis, Axis3DBinding zAxis)
            : base(owner, xAxis, yAxis, zAxis) { }

        public SeriesPoint3D[] Points
        {
            get => points;
            set { points = value ?? new SeriesPoint3D[0]; InvalidateData(); }
        }

        public int PointCount => points.Length;
        public LineStyle LineStyle { get; } = new LineStyle();
        public PointStyle3D PointStyle { get; } = new PointStyle3D();
        public bool LineVisible { get; set; } = true;
        public bool PointsVisible { get; set; }
        public bool IndividualPointColors { get; set; }

        public void AddPoints(SeriesPoint3D[] newPoints, bool invalidateChart)
        {
            var list = new List<SeriesPoint3D>(points);
            list.AddRange(newPoints);
            points = list.ToArray();
            if (invalidateChart)
            {
                InvalidateData();
            }
        }

        public void Clear()
        {
            points = new SeriesPoint3D[0];
            InvalidateData();
        }
    }

    /// <summary>A surface grid series: keeps its grid of points.</summary>
    public class SurfaceGridSeries3D : Series3DBase
    {
        public SurfaceGridSeries3D(View3D owner) : this(owner, Axis3DBinding.Primary, Axis3DBinding.Primary, Axis3DBinding.Primary) { }

        public SurfaceGridSeries3D(View3D owner, Axis3DBinding xAxis, Axis3DBinding yAxis, Axis3DBinding zAxis)
            : base(owner, xAxis, yAxis, zAxis) { }

        public SurfacePoint[,] Data { get; set; } = new SurfacePoint[0, 0];
        public int SizeX => Data.GetLength(0);
        public int SizeZ => Data.GetLength(1);
        public SurfaceFillStyle Fill { get; set; } = SurfaceFillStyle.Toned;
        public BitmapFill BitmapFill { get; } = new BitmapFill();
        public Color BaseColor { get; set; }
        public Color ToneColor { get; set; }
        public double ColorSaturation { get; set; }
        public ContourLineType3D ContourLineType { get; set; }
        public ValueRangePalette ContourPalette { get; } = new ValueRangePalette();
        public bool DrawWireframeThrough { get; set; }
        public SurfaceWireframeType3D WireframeType { get; set; }
        public LineStyle WireframeLineStyle { get; } = new LineStyle();

        public void CreateNewDataArray(int sizeX, int sizeZ)
        {
            Data = new SurfacePoint[sizeX, sizeZ];
        }
    }
}
