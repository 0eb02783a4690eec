/*
 * Draws a labelled measuring line between two 3D points on a LightningChart View3D and exposes its
 * colour and width to COM automation. The chart series is created lazily and exists only while a
 * View is set, both points are set and the distance is at least MinimumDistance; otherwise Update
 * removes it. Style values set before the series exists are kept in fields and copied onto it when
 * it is built. Point changes and SetValues go through Update, which rebuilds the two series points
 * and places the distance label at the midpoint. The label text is blanked when the midpoint falls
 * outside clipped axes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using LightningChartLib.WinForms.Charting;
using LightningChartLib.WinForms.Charting.Views.View3D;
using LC3D = LightningChartLib.WinForms.Charting.Series3D;
using torneTec.Common.Automation;
using torneTec.Visualization.Automation;
using torneTec.Visualization.Automation.Internal;
using torneTec.Visualization.Instruments.Viewer3D;
using torneTec.Visualization.PropertyGrid;

namespace torneTec.Visualization.Instruments.Viewer3D
{
  [ComVisible( true )]
  [ComDefaultInterface( typeof( IViDistanceLine ) )]
  [ClassInterface( ClassInterfaceType.None )]
  [Serializable]
  public class DistanceLine : MarshalByRefObject, IViDistanceLine, IDistanceLineInternal, IIsValidProvider, ISerializable, INotifyPropertyChanged
  {
    #region Fields

    /// <summary>
    /// Distances below this count as no measurement, so Update removes the series instead of
    /// drawing a near-zero line.
    /// </summary>
    private const double MinimumDistance = 0.001;

    private double distance;
    private Color labelColor;
    /// <summary>
    /// Chart series backing this line. It is null until Update first succeeds and again after
    /// Remove. It is not serialized, so a deserialized line has no series until Update runs.
    /// </summary>
    private LC3D.PointLineSeries3D line;
    private Color lineColor;
    private float lineWidth;
    private Vector3 point1;
    private Vector3 point2;
    private bool visible;
    #endregion

    #region STA invocation
    private readonly STAInvoker m_STAInvoker = new STAInvoker();
    #endregion

    #region Constructors

    /// <summary>
    /// Points start null, so nothing is drawn until both points and a View are supplied. Until then
    /// the property setters below only store values and raise events, because no series exists yet.
    /// </summary>
    public DistanceLine( DistanceTracking owner )
    {
      Owner = owner;
      point1 = null;
      point2 = null;
      distance = 0;
      LineColor = Color.FromArgb(255, 129, 192, 192);
      LabelColor = Color.White;
      LineWidth = 0.2f;
      Visible = true;
    }

    // ReSharper disable once UnusedMember.Local
    public DistanceLine( SerializationInfo info, StreamingContext context )
    {
      // Reads back the keys written by GetObjectData; colours arrive as ARGB integers.
      Owner = info.GetValue<DistanceTracking>("Owner");
      point1 = info.GetValue<Vector3>("Point1");
      point2 = info.GetValue<Vector3>("Point2");
      distance = info.GetDouble("Distance");
      LineColor = Color.FromArgb( info.GetInt32( "LineColor" ) );
      LabelColor = Color.FromArgb( info.GetInt32( "LabelColor" ) );
      LineWidth = info.GetSingle( "LineWidth" );
      Visible = info.GetBoolean("Visible");
    }

    #endregion

    #region Properties

    [System.ComponentModel.Browsable( false )]
    public double Distance
    {
      get { return distance; }
      // Only updates the label text of an existing series, formatted to three decimals (1.23456
      // shows as 1.235). It neither calls Update nor raises PropertyChanged.
      set
      {
        if (distance == value)
          return;
        distance = value;
        if (line != null)
          line.Title.Text = value.ToString("F3");
      }
    }

    [Viewer3DDisplayName( "DISTANCELINE_LABELCOLOR_DISPLAYNAME" )]
    [Viewer3DDescription( "DISTANCELINE_LABELCOLOR_DESCRIPTION" )]
    [HelpID( 0x1E02349F )]
    public Color LabelColor
    {
      get { return labelColor; }
      set
      {
        if (labelColor == value)
          return;
        labelColor = value;
        if (line != null)
          line.Title.Color = value;
        OnPropertyChanged("LabelColor");
      }
    }

    [Viewer3DDisplayName( "DISTANCELINE_LINECOLOR_DISPLAYNAME" )]
    [Viewer3DDescription( "DISTANCELINE_LINECOLOR_DESCRIPTION" )]
    [HelpID( 0x1E0234A0 )]
    public Color LineColor
    {
      get { return lineColor; }
      set
      {
        if (lineColor == value)
          return;
        lineColor = value;
        if (line != null)
          line.LineStyle.Color = value;
        OnPropertyChanged("LineColor");
      }
    }

    [Viewer3DDisplayName( "DISTANCELINE_LINEWIDTH_DISPLAYNAME" )]
    [Viewer3DDescription( "DISTANCELINE_LINEWIDTH_DESCRIPTION" )]
    [SpinButtonIncrement( 0, 10, 0.2, 2 )]
    [HelpID( 0x1E0234A1 )]
    public float LineWidth
    {
      get { return lineWidth; }
      set
      {
        // NaN is ignored, so the stored width never becomes NaN.
        if (float.IsNaN(value))
          return;

        // Clamps to the range 0.2 to 2: a request of 5 stores 2 and a request of 0 stores 0.2.
        value = Math.Min(Math.Max(value, 0.2f), 2);

        // Changes smaller than 0.001 count as no change, so no event is raised for them.
        if (Math.Abs(lineWidth - value) < 0.001f)
          return;

        lineWidth = value;
        if (line != null)
        {
          line.LineStyle.Width = value;
          // At the minimum width of 0.2 no line optimization is used, and wider lines use CPU
          // optimization. Update applies the same rule when it builds the series.
          line.LineStyle.LineOptimization = value <= 0.2f ? LineOptimization.None : LineOptimization.CPU;
        }
        OnPropertyChanged("LineWidth");
      }
    }

    [Browsable(false)]
    public DistanceTracking Owner { get; }

    [Browsable( false )]
    public Vector3 Point1
    {
      get { return point1; }
      set
      {
        // Any change to a point triggers Update, which may create, redraw or remove the series.
        if (point1 == value)
          return;
        point1 = value;
        Update();
      }
    }

    [Browsable( false )]
    public Vector3 Point2
    {
      get { return point2; }
      set
      {
        if (point2 == value)
          return;
        point2 = value;
        Update();
      }
    }

    internal View3D View { get; set; }

    internal bool Visible
    {
      get
      {
        // Reports the series' own visibility once the series exists, otherwise the stored value.
        return line?.Visible ?? visible;
      }

      set
      {
        if (visible != value)
        {
          visible = value;
          if (line != null)
            line.Visible = value;
          OnPropertyChanged("Visible");
        }
      }
    }

    #endregion

    #region ISerializable members

    public void GetObjectData( SerializationInfo info, StreamingContext context )
    {
      info.AddValue("DistanceLine_Version", 1);
      info.AddValue("Owner", Owner);
      info.AddValue("Point1", Point1);
      info.AddValue("Point2", Point2);
      info.AddValue("Distance", Distance);
      info.AddValue("LineColor", LineColor.ToArgb());
      info.AddValue("LabelColor", LabelColor.ToArgb());
      info.AddValue("LineWidth", LineWidth);
      info.AddValue("Visible", Visible);
    }

    #endregion

    #region Public Members

    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// The series is removed from the view between BeginUpdate and EndUpdate. Clearing the field
    /// lets the next successful Update build a fresh series.
    /// </summary>
    public void Remove()
    {
      if (line == null)
        return;
      View?.OwnerChart.BeginUpdate();
      View?.PointLineSeries3D.Remove(line);
      line = null;
      View?.OwnerChart.EndUpdate();
    }

    /// <summary>
    /// Assigns the fields directly, bypassing the Point and Distance setters, so all three values
    /// change together and Update runs only once.
    /// </summary>
    public void SetValues( Vector3 newPoint1, Vector3 newPoint2, double newDistance )
    {
      point1 = newPoint1;
      point2 = newPoint2;
      distance = newDistance;
      Update();
    }
    #endregion
    #region Private members

    private SeriesPoint3D CreatePoint1()
    {
      return new SeriesPoint3D(Point1.X, Point1.Y, Point1.Z);
    }

    private SeriesPoint3D CreatePoint2()
    {
      return new SeriesPoint3D(Point2.X, Point2.Y, Point2.Z);
    }

    private void OnPropertyChanged( string propertyName )
    {
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    private void Update()
    {
      // Any missing prerequisite removes an existing series instead of drawing a partial line.
      if (View == null || Point1 == null || Point2 == null ||
          Distance < MinimumDistance)
      {
        Remove();
        return;
      }

      View.OwnerChart.BeginUpdate();
      // Created on first use with the stored styles. The Visible on the right of the initializer
      // reads the stored field, because line is still null at that point.
      if (line == null)
      {
        line = new LC3D.PointLineSeries3D(
                                 View,
                                 Axis3DBinding.Primary,
                                 Axis3DBinding.Primary,
                                 Axis3DBinding.Primary)
        {
          PointsVisible = false, Visible = Visible
        };
        line.LineStyle.Color = LineColor;
        line.LineStyle.Width = LineWidth;
        line.LineStyle.LineOptimization = LineWidth <= 0.2f ? LineOptimization.None : LineOptimization.CPU;
        line.LineStyle.AntiAliasing = LineAntialias.Normal;
        line.Title.Visible = true;
        line.Title.Color = LabelColor;
        line.Title.Shadow.Style = TextShadowStyle.DropShadow;
        line.Title.Shadow.DropColor = Color.Black;

        View.PointLineSeries3D.Add(line);
      }

      // Both series points are replaced on every call, so moving either endpoint redraws the whole
      // segment.
      line.Points = new[]
      {
        CreatePoint1(),
        CreatePoint2()
      };

      // Midpoint in series coordinates: Point1 (0,0,0) and Point2 (2,4,6) give (1,2,3). It is then
      // converted to 3D world coordinates for the label offset.
      Vector3 mid = Point1 + (Point2 - Point1) * 0.5;
      PointDouble3D midPoint = View.ConvertSeriesValueTo3DWorldCoord(line, mid.X, mid.Y, mid.Z);
      // The reverse axis mapping keys each entry by the chart axis that shows that coordinate. The
      // lookups below therefore read the values on the chart's X, Y and Z axes for the clipping
      // test.
      Dictionary<AxesEnum, AxesEnum> axesMapping = Owner.Instrument.Chart.Axes.AxisDefinition.MappingReverse;
      Dictionary<AxesEnum, double> mapToChart = new Dictionary<AxesEnum, double>
      {
        {axesMapping[AxesEnum.X], mid.X}, {axesMapping[AxesEnum.Y], mid.Y}, {axesMapping[AxesEnum.Z], mid.Z}
      };
      // Check: Title is clipped?
      line.Title.Text = LabelNeedsClipping(mapToChart[AxesEnum.X], mapToChart[AxesEnum.Y], mapToChart[AxesEnum.Z]) ? String.Empty : distance.ToString("F3");
      // Places the label at the midpoint in world coordinates.
      line.Title.WorldOffset.SetValues
        ((float)midPoint.X, (float)midPoint.Y, (float)midPoint.Z);

      View.OwnerChart.EndUpdate();
    }

    /// <summary>
    /// True only when the chart clips content and at least one coordinate lies outside its axis's
    /// minimum-to-maximum range. Update then shows an empty label.
    /// </summary>
    private bool LabelNeedsClipping(double x, double y, double z)
    {
      return (x < Owner.Instrument.Chart.Axes.XAxis.Minimum ||
             x > Owner.Instrument.Chart.Axes.XAxis.Maximum ||
             y < Owner.Instrument.Chart.Axes.YAxis.Minimum ||
             y > Owner.Instrument.Chart.Axes.YAxis.Maximum ||
             z < Owner.Instrument.Chart.Axes.ZAxis.Minimum ||
             z > Owner.Instrument.Chart.Axes.ZAxis.Maximum) &&
             Owner.Instrument.Chart.ClipContent;
    }

    #endregion

    #region IViDistanceLine Members

    int IViDistanceLine.LabelColor
    {
      get
      {
        // When an invoke is required, the same getter is re-issued through the invoker. Otherwise
        // it runs under an AutomationFlag scope and throws a COMException if the owner is invalid.
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call<int>(() => ((IViDistanceLine)this).LabelColor);
        using (new AutomationFlag(true))
        {
          if (IsValid)
            return (this as IDistanceLineInternal).LabelColor;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          // The setter is re-issued through the invoker with the value passed along, then returns
          // without running the direct path.
          m_STAInvoker.Call<int>(v => ((IViDistanceLine)this).LabelColor = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
            (this as IDistanceLineInternal).LabelColor = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    int IViDistanceLine.LineColor
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call<int>(() => ((IViDistanceLine)this).LineColor);
        using (new AutomationFlag(true))
        {
          if (IsValid)
            return (this as IDistanceLineInternal).LineColor;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<int>(v => ((IViDistanceLine)this).LineColor = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
            (this as IDistanceLineInternal).LineColor = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    float IViDistanceLine.LineWidth
    {
      get
      {
        if (m_STAInvoker.InvokeRequired)
          return m_STAInvoker.Call<float>(() => ((IViDistanceLine)this).LineWidth);
        using (new AutomationFlag(true))
        {
          if (IsValid)
            return (this as IDistanceLineInternal).LineWidth;
          throw new COMException("Object is invalid.");
        }
      }
      set
      {
        if (m_STAInvoker.InvokeRequired)
        {
          m_STAInvoker.Call<float>(v => ((IViDistanceLine)this).LineWidth = v, value);
          return;
        }
        using (new AutomationFlag(true))
        {
          if (IsValid)
            (this as IDistanceLineInternal).LineWidth = value;
          else
            throw new COMException("Object is invalid.");
        }
      }
    }

    #endregion

    #region IDistanceLineInternal Members

    /// <summary>
    /// Validity follows the owning DistanceTracking, and every COM member checks it.
    /// </summary>
    [System.ComponentModel.Browsable( false )]
    public bool IsValid => Owner.IsValid;

    int IDistanceLineInternal.LabelColor
    {
      // COM callers see colours as integers converted by ConversionHelper, not as the ARGB values
      // used for serialization.
      get { return ConversionHelper.ConvertColorToOBGR( LabelColor ); }
      set { LabelColor = ConversionHelper.ConvertOBGRToColor( value ); }
    }

    int IDistanceLineInternal.LineColor
    {
      get { return ConversionHelper.ConvertColorToOBGR( LineColor ); }
      set { LineColor = ConversionHelper.ConvertOBGRToColor( value ); }
    }

    /// <summary>
    /// Passes straight through, so COM values get the same NaN check and clamping as the public
    /// property.
    /// </summary>
    float IDistanceLineInternal.LineWidth
    {
      get { return LineWidth; }
      set { LineWidth = value; }
    }
    #endregion
  }
}
