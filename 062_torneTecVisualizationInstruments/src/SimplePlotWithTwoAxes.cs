/*
 * Builds a two-axis chart area. A container is stretched to its parent, the Y axis sits at the
 * left edge, the X axis sits along the bottom, and a grid spans both axes. The axes are aligned to
 * each other: the Y axis ends at the top of the X axis, and the X axis starts at the right edge of
 * the Y axis. Setting BackgroundColor or ForegroundColor reapplies the colors through the same
 * helpers the constructor uses. Signals are created against the container and both axes, and
 * Dispose releases the axes and the container.
 */
using System;
using System.Drawing;

namespace torneTec.Visualization.Instruments.XChart
{
  public class SimplePlotWithTwoAxes : IDisposable
  {
    private readonly IChartContainer chartContainer;
    private Color backgroundColor = Color.FromArgb (200, Color.Black);

    private Color foregroundColor = Color.White;

    public SimplePlotWithTwoAxes(IChartContainer chartContainer, Rectangle position)
    {
      this.chartContainer = chartContainer;

      InitializeComponents (position);
    }

    /// <summary>
    /// Without a position, the plot starts as a 200 by 200 rectangle at the origin.
    /// </summary>
    public SimplePlotWithTwoAxes(IChartContainer chartContainer) : this(chartContainer, new Rectangle (0, 0, 200, 200)) { }

    #region Properties
    public Color BackgroundColor
    {
      get { return backgroundColor; }
      set
      {
        // An unchanged color returns early, so the styles are not rewritten.
        if (backgroundColor == value) return;

        backgroundColor = value;

        SetBackgroundColor (backgroundColor);
      }
    }

    public ContainerElement Container { get; private set; }

    public Color ForegroundColor
    {
      get { return foregroundColor; }
      set
      {
        if (foregroundColor == value) return;

        foregroundColor = value;

        SetForegroundColor (foregroundColor);
      }
    }

    public ChartGrid Grid { get; set; }

    public HorizontalAxis XAxis { get; set; }

    public VerticalAxis YAxis { get; set; }
    #endregion

    #region Methods
    /// <summary>
    /// The new signal is bound to the container and both axes. The caller holds it and releases it
    /// through DeleteSignal.
    /// </summary>
    public ChartSignal AddSignal(bool addToVisualElements)
    {
      return new ChartSignal (Container, XAxis, YAxis);
    }

    public void DeleteSignal(ChartSignal signal)
    {
      signal.Dispose();
    }

    public void Dispose()
    {
      // Both axes are disposed before the container they were created in.
      YAxis.Dispose();
      XAxis.Dispose();
      Container.Dispose();
    }

    private void InitializeComponents(Rectangle position)
    {
      // Both axes are created before any alignment is set, because each axis aligns to the other.
      Container = new ContainerElement (chartContainer, position);

      YAxis = new VerticalAxis (new VerticalAxes (Container), Container);

      XAxis = new HorizontalAxis (new HorizontalAxes (Container), Container);

      //Container
      Container.OwnPositionHandling = false;
      // Aligning all four edges to the parent makes the container follow the parent's size.
      Container.Alignment.Left = new AlignmentDataElement (AlignmentType.ParentLeft);
      Container.Alignment.Top = new AlignmentDataElement (AlignmentType.ParentTop);
      Container.Alignment.Right = new AlignmentDataElement (AlignmentType.ParentRight);
      Container.Alignment.Bottom = new AlignmentDataElement (AlignmentType.ParentBottom);

      //Y- Axis
      YAxis.OwnPositionHandling = false;
      YAxis.Alignment.Left = new AlignmentDataElement (AlignmentType.ParentLeft);
      YAxis.Alignment.Top = new AlignmentDataElement (AlignmentType.ParentTop);
      // The Y axis ends where the X axis begins, so the two axes do not overlap.
      YAxis.Alignment.Bottom = new AlignmentDataElement (AlignmentType.ElementTop, XAxis);
      YAxis.Alignment.Width = new AlignmentDataElement (AlignmentType.AutoWidth);

      //Set up default YAxis visual style
      YAxis.AxisStyle.LabelFont = new Font ("Arial", 7);
      YAxis.AxisStyle.LabelDistanceFactor = 1.5f;

      //X-Axis
      XAxis.OwnPositionHandling = false;
      // The X axis starts at the right edge of the Y axis, so its width shrinks as the Y axis
      // width grows.
      XAxis.Alignment.Left = new AlignmentDataElement (AlignmentType.ElementRight, YAxis);
      XAxis.Alignment.Right = new AlignmentDataElement (AlignmentType.ParentRight);
      XAxis.Alignment.Bottom = new AlignmentDataElement (AlignmentType.ParentBottom);
      XAxis.Alignment.Height = new AlignmentDataElement (AlignmentType.AutoHeight);

      //Set up default XAxis visual style
      XAxis.AxisStyle.LabelFont = new Font ("Arial", 7);
      XAxis.AxisStyle.LabelDistanceFactor = 1.5f;

      //Create grid
      Grid = new ChartGrid (Container, XAxis, YAxis, true);

      //Initialize visual style
      SetForegroundColor (foregroundColor);
      SetBackgroundColor (backgroundColor);
    }

    private void SetBackgroundColor(Color backColor)
    {
      Container.BaseStyle.BackColor = backColor;
      // The highlight color matches the background on the container and both axes, so highlighting
      // shows no different shade.
      Container.BaseStyle.HighlightColor = backColor;

      YAxis.BaseStyle.HighlightColor = backColor;

      XAxis.BaseStyle.HighlightColor = backColor;
    }

    private void SetForegroundColor(Color foreColor)
    {
      //VerticalAxis
      YAxis.AxisStyle.AnnotationColor = foreColor;
      YAxis.AxisStyle.LabelColor = foreColor;
      YAxis.AxisStyle.TicColor = foreColor;
      // The minor tick count is set again on every foreground change.
      YAxis.AxisStyle.MinorTicCount = 5;

      //HorizontalAxis
      XAxis.AxisStyle.AnnotationColor = foreColor;
      XAxis.AxisStyle.LabelColor = foreColor;
      XAxis.AxisStyle.TicColor = foreColor;
      XAxis.AxisStyle.MinorTicCount = 5;
    }
    #endregion
  }
}
