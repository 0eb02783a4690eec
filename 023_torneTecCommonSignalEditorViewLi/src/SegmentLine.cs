using System;
using System.Drawing;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
  /// <summary>
  /// Represents a Graphic for the SegmentLine.
  /// </summary>
  [Serializable]
  public class SegmentLine:LineItem,IInteractiveContainer
  {
    /// <summary>
    /// Graphical representation of signal segment data.
    /// </summary>
    public GraphicSegment graphicSegment;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentLine"/> class.
    /// </summary>
    /// <param name="graphicSegment">The graphic segment.</param>
    public SegmentLine(GraphicSegment graphicSegment):base("")
    {
      this.graphicSegment=graphicSegment;
      Symbol.Type=SymbolType.Circle;
      Symbol.Size=4f;
      Symbol.Fill=new Fill(this.Color);
      Symbol.IsVisible=false;
      this.IsSelectable=true;
      Line.IsOptimizedDraw=true;
      Line.Width=1f;

      // Event-based segments draw as forward steps without anti-aliasing, so each value holds
      // until the next event instead of ramping to it.
      if (graphicSegment.DataSegment.Type==ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.EventBasedSegment)
      {
        Line.StepType=StepType.ForwardStep;
        Line.IsAntiAlias=false;
      }
    }

    /// <summary>
    /// Draws the object.
    /// </summary>
    /// <param name="g">A <see cref="T:System.Drawing.Graphics"/> object representing the drawing surface.</param>
    /// <param name="pane">The <see cref="T:ZedGraph.PaneBase"/> in which to draw the object.</param>
    /// <param name="pos">The position to draw the object at.</param>
    /// <param name="scaleFactor">The scaling factor to be used.</param>
    public override void Draw(Graphics g,GraphPane pane,int pos,float scaleFactor)
    {
      // Symbols show only when zoomed in far enough. Example: a 400 px wide pane with size 4 gives
      // 100; a visible span of 10 at resolution 0.2 holds 50 samples, so symbols show. At span 40
      // that is 200 samples and they hide.
      Symbol.IsVisible=pane.Rect.Width/Symbol.Size>(pane.XAxis.Scale.Max-pane.XAxis.Scale.Min)/graphicSegment.PlotResolution;
      base.Draw(g,pane,pos,scaleFactor);
    }
    
    /// <summary>
    /// Gets the IInteractive object from this IInteractiveContainer.
    /// </summary>
    /// <returns> </returns>
    public IInteractive GetInteractive()
    {
      return this.graphicSegment;
    }

    /// <summary>
    /// Sets the values.
    /// </summary>
    /// <param name="xArray">The x array.</param>
    /// <param name="yArray">The y array.</param>
    /// <param name="showAllPoints">if set to <c>true</c> [show all points].</param>
    /// <param name="showSymbols">if set to <c>true</c> [show symbols].</param>
    internal void SetValues(double[] xArray,double[] yArray,bool showAllPoints,bool showSymbols=false)
    {
      if (showAllPoints)
      {
        Points=new PointPairList(xArray,yArray);
      }
      else
      {
        // Filtered mode thins the points to at most MaxSegmentSampleSteps across the full x range,
        // so long curves stay cheap to draw.
        FilteredPointList filterPoints=new FilteredPointList(xArray,yArray);
        filterPoints.SetBounds(Double.MinValue,Double.MaxValue,ViewController.Instance.Settings.MaxSegmentSampleSteps);
        Points=filterPoints;
      }
      // This runs after Points is replaced, so the caller's choice wins over any earlier symbol
      // state. The next Draw recomputes it from the zoom level.
      Symbol.IsVisible=showSymbols;
    }
    
    /// <summary>
    /// Gets the y value.
    /// </summary>
    /// <param name="resolution">The resolution.</param>
    /// <param name="x">The x.</param>
    /// <param name="y">The y.</param>
    /// <returns> </returns>
    internal bool GetYValue(double resolution,double x,out double y)
    {
      // Stays NaN unless a point within half a resolution of x is found.
      y=Double.NaN;
      try
      {
        if (Points==null || Points.Count==0) 
        {
          return false;
        }

        var start=Points[0].X;
        var end=Points[Points.Count-1].X;

        // Outside the first and last x the lookup fails. A single point with x equal to it gives
        // end-start of zero, so xscale is taken as zero.
        if (x>=Points[0].X && x<=Points[Points.Count-1].X)
        {
          double xscale=end>start?(x-start)/(end-start):0.0;
          // This assumes the points are spread evenly in x and searches five indexes either side
          // of the estimate. Example: 1000 points over 0..10 and x=2.5 give index 250, so 245..255
          // is scanned.
          int indexEst=(int)Math.Floor(Points.Count*xscale);
          int base_indx=Math.Max(0,indexEst-5);
          int lastIndex=Math.Min(Points.Count-1,indexEst+5);
          for (int i=base_indx;i<=lastIndex;i++)
          {
            if (Math.Abs(Points[i].X-x)<resolution/2.0)
            {
              y=Points[i].Y;
              return true;
            }
          }
        }
        else
        {
          return false;
        }
        // Inside the range but with no close sample, the result is true while y stays NaN.
        return true; 
      }
      catch (Exception ex)
      {
        ViewController.Instance.LogError(ex.ToString());
        return false;
      }
    }
  }
}
