using System;
using System.Drawing;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
  /// <summary>
  /// Represents a Graphic for the SegmentBox.
  /// </summary>
  [Serializable]
  public class SegmentBox:BoxObj,IInteractiveContainer
  {
    /// <summary>
    /// Graphical representation of data.
    /// </summary>
    protected GraphicSegment graphicSegment;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentBox"/> class.
    /// </summary>
    /// <param name="graphicSegment">Name of the graphic segment.</param>
    public SegmentBox(GraphicSegment graphicSegment)
    {
      this.graphicSegment=graphicSegment;
      // The box lies behind the grid, so it tints the segment area without hiding grid lines or
      // curves.
      ZOrder=ZOrder.F_BehindGrid;
      IsClippedToChartRect=true;
      // X is in axis units and Y in chart fractions, so the box spans the full chart height
      // however the y scale is zoomed.
      Location.CoordinateFrame=CoordType.XScaleYChartFraction;
      Location.AlignH=AlignH.Left;
      Location.AlignV=AlignV.Top;
      Border.Color=ViewController.Instance.Settings.ChartColor;
    }

    /// <summary>
    /// Gets or sets a value indicating whether [suppress highlight].
    /// </summary>
    /// <value>
    ///   <c>true</c> if [suppress highlight]; otherwise, <c>false</c>.
    /// </value>
    protected bool SuppressHighlight
    {get;set;}

    /// <summary>
    /// Points the in box.
    /// </summary>
    /// <param name="pt">PointF which determines whether the Segmentbox is in the pane or not.</param>
    /// <param name="pane">Pane is the SegmentPane from ZedGrasph.</param>
    /// <param name="g">Graphic object.</param>
    /// <param name="scaleFactor">Factor by which we have to scale graph.</param>
    /// <returns>
    /// returns true if the PointF lies in pane or not.
    /// </returns>
    public override bool PointInBox(PointF pt,PaneBase pane,Graphics g,float scaleFactor)
    {
      bool shouldRedisplay=base.PointInBox(pt,pane,g,scaleFactor);

      if (shouldRedisplay)
      {
        // While dragging, the hit position decides where a drop would go. Outside a drag the
        // insertion point falls back to Left.
        if (ViewController.Instance.IsDragging)
        {
          // A drop matching the segment type (events onto an event-based segment, states onto a
          // state-based one) gets a narrow edge zone of a tenth of the width each side, which
          // leaves most of the box for Over. Otherwise each half counts as an edge, so Over is
          // never chosen.
          float div=((ViewController.Instance.DragData.IsType(torneTec.Common.SignalEditorInterfaces.DragDataTypes.Events)
            && this.graphicSegment.DataSegment.Type==ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.EventBasedSegment)
            || (ViewController.Instance.DragData.IsType(torneTec.Common.SignalEditorInterfaces.DragDataTypes.States)
            && this.graphicSegment.DataSegment.Type==ASAM.XIL.Interfaces.Testbench.Common.Signal.Enum.SegmentTypes.StateBasedSegment))?10:2;

          var loc=this.Location.TransformRect(pane);
          if (pt.X<(loc.X+(loc.Width/div)))
          {
            this.graphicSegment.InsertionPoint=InsertionPoint.Left;
            return shouldRedisplay;
          }
          if (pt.X>(loc.Right-(loc.Width/div)))
          {
            this.graphicSegment.InsertionPoint=InsertionPoint.Right;
            return shouldRedisplay;
          }
          this.graphicSegment.InsertionPoint=InsertionPoint.Over;
          return shouldRedisplay;
        }
        else
        {
          this.graphicSegment.InsertionPoint=InsertionPoint.Left;
        }
      }
      return shouldRedisplay;
    }

    /// <summary>
    /// Draws the segment box.
    /// </summary>
    /// <param name="g">Graphic object.</param>
    /// <param name="pane">Pane is the SegmentPane from ZedGrasph.</param>
    /// <param name="scaleFactor">Factor by which we have to scale graph.</param>
    public override void Draw(Graphics g,PaneBase pane,float scaleFactor)
    {
      base.Draw(g,pane,scaleFactor);
      if (graphicSegment.IsSelected)
      {
        RectangleF loc=RectangleF.Empty;
        loc=this.Location.TransformRect(pane);
        // A translucent overlay (alpha 54 of 255) marks selection while the fill below stays
        // visible.
        using (var selectionBrush=new SolidBrush(Color.FromArgb(54,ViewController.Instance.Settings.SelectionBorder.Color)))
        {
          g.FillRectangle(selectionBrush,Rectangle.Round(loc));
        }
      }
      if (this.graphicSegment.IsHighlight && !this.SuppressHighlight)
      {
        RectangleF loc=RectangleF.Empty;
        loc=this.Location.TransformRect(pane);
        float wd=loc.Width;
        float x=loc.X;
        if(this.graphicSegment.InsertionPoint==InsertionPoint.Left)
        {
          // An edge highlight is a thin bar, three times wider for child segments. x is clamped to
          // the chart's left edge so a segment scrolled partly off-screen still shows its bar.
          wd=(this.graphicSegment is GraphicChildSegment)?3*ViewController.Instance.Settings.HighlightWidth:ViewController.Instance.Settings.HighlightWidth;
          x=(pane is GraphPane)?Math.Max(((GraphPane)pane).Chart.Rect.X,loc.X):loc.X;
        }
        else if (this.graphicSegment.InsertionPoint==InsertionPoint.Right)
        {
          // The Right bar ends at the box's right side, clamped to the chart's right edge so a
          // segment scrolled partly off-screen still shows its bar.
          wd=(this.graphicSegment is GraphicChildSegment)?3*ViewController.Instance.Settings.HighlightWidth:ViewController.Instance.Settings.HighlightWidth;
          x=(pane is GraphPane)?Math.Min(((GraphPane)pane).Chart.Rect.Right,loc.Right)-wd:loc.Right-wd;
        }
        using (var highlightBrush=new SolidBrush(ViewController.Instance.Settings.HighlightColor))
        {
          g.FillRectangle(highlightBrush,x,loc.Y,wd,loc.Height);
        }
      }

      if(pane is SignalPane)
      {
        // Only signal panes paint the segment's additional objects, and they are painted after the
        // box so they appear above it.
        this.graphicSegment.PaintObjects(g,(SignalPane)pane,scaleFactor);
      }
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
    /// <param name="x">The x.</param>
    /// <param name="width">The width.</param>
    internal void SetValues(double x,double width)
    {
      Location.X=x;
      Location.Y=0;
      Location.Width=width;

      // The fill depends on BlockRepresentation, so it is refreshed whenever the position changes.
      SetFill();
    }

    /// <summary>
    /// Sets the Fill.
    /// </summary>
    private void SetFill()
    {
      if (this.graphicSegment.BlockRepresentation)
      {
        // Block representation uses a 45-degree gradient from white to the configured colour.
        Fill=new Fill(Color.White,ViewController.Instance.Settings.BlockRepresentationColor,45);
      }
      else
      {
        Fill=new Fill(ViewController.Instance.Settings.SegmentBackgroundColor);
      }
    }
  }
}
