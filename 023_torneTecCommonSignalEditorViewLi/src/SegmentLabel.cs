using System;
using System.Drawing;
using ZedGraph;

namespace torneTec.Common.SignalEditor.ViewLibrary
{
  /// <summary>
  /// Represents a Graphic for the SegmentLabel.
  /// </summary>
  [System.Serializable]
  public class SegmentLabel:TextObj,IInteractiveContainer
  {
    /// <summary>
    /// Representation of signal segment data
    /// </summary>
    private GraphicSegment graphicSegment;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentLabel"/> class.
    /// </summary>
    /// <param name="graphicSegment">Graphical representation of signal segment data.</param>
    public SegmentLabel(GraphicSegment graphicSegment)
    {
      this.graphicSegment=graphicSegment;
      // Drawn behind the chart border but above the grid-level segment box.
      this.ZOrder=ZOrder.C_BehindChartBorder;
      IsClippedToChartRect=true;
      FontSpec.Fill.Color=ViewController.Instance.Settings.ChartLegendBackgroundColor;
      FontSpec.Border.Color=ViewController.Instance.Settings.ChartColor;
      FontSpec.FontColor=ViewController.Instance.Settings.ChartLegendForegroundColor;
      FontSpec.Size=ViewController.Instance.Settings.ChartLegendFontsize;
      Location.AlignH=AlignH.Left;
      Location.AlignV=AlignV.Top;
      Location.CoordinateFrame=CoordType.XScaleYChartFraction;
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
    /// <param name="displayText">The display text.</param>
    internal void SetValues(double x,string displayText)
    {
      Location.X=x;
      Location.Y=0;
      Text=displayText;
    }
  }

  /// <summary>
  /// Represents a Graphic for the SegmentComments.
  /// </summary>
  [System.Serializable]
  public class SegmentComments:TextObj,IInteractiveContainer,IToolTipArea
  {
    /// <summary>
    /// Graphical representation of signal segment data
    /// </summary>
    private GraphicSegment graphicSegment;

    /// <summary>
    /// The point width of a tooltip display for that text.
    /// </summary>
    private SizeF tooltipSize;

    /// <summary>
    /// Indicates if the complete text is bigger than the region there it should be displayed in.
    /// If it's true a seperatet tooltip area will be available.
    /// </summary>
    private bool showTooltip;

    /// <summary>
    /// Indicates if the comment is multiline
    /// </summary>
    private bool isMultiLine;

    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentComments"/> class.
    /// </summary>
    /// <param name="graphicSegment">Graphical representation of signal segment data.</param>
    public SegmentComments(GraphicSegment graphicSegment)
    {
      this.graphicSegment=graphicSegment;
      this.tooltipSize=SizeF.Empty;
      this.showTooltip=false;
      this.Offset=PointF.Empty;
      this.isMultiLine=false;

      FontSpec.StringAlignment=StringAlignment.Near;
      IsClippedToChartRect=true;
      this.ZOrder=ZOrder.C_BehindChartBorder;
      FontSpec.Fill.Color=ViewController.Instance.Settings.ChartLegendBackgroundColor;
      FontSpec.Border.Color=ViewController.Instance.Settings.ChartColor;
      FontSpec.FontColor=ViewController.Instance.Settings.ChartLegendForegroundColor;
      FontSpec.Size=ViewController.Instance.Settings.ChartLegendFontsize;
      Location.AlignH=AlignH.Left;
      Location.AlignV=AlignV.Top;
      Location.CoordinateFrame=CoordType.XScaleYChartFraction;
    }

    /// <summary>
    /// Gets the IInteractive object from this IInteractiveContainer.
    /// </summary>
    /// <returns> </returns>
    public IInteractive GetInteractive()
    {
      return this.graphicSegment;
    }

    #region Tooltip functionality
    /// <summary>
    /// Gets or sets the offset.
    /// </summary>
    /// <value>
    /// The offset.
    /// </value>
    public PointF Offset
    {get;set;}

    /// <summary>
    /// Points the in box.
    /// </summary>
    /// <param name="pt">The pt.</param>
    /// <param name="pane">The pane.</param>
    /// <param name="g">The graphics.</param>
    /// <param name="scaleFactor">The scale factor.</param>
    /// <returns></returns>
    public override bool PointInBox(PointF pt,PaneBase pane,Graphics g,float scaleFactor)
    {
      // Always false, so clicks pass through the text to the objects below; tooltips go through
      // IsTooltipArea instead.
      return false;
    }

    /// <summary>
    /// Draws the segment comment in pane.
    /// It cuts the displayed text when it's longer than the displayed area.
    /// To recognize this cut text the IsTooltipArea method must give a true back for the visible area.
    /// </summary>
    /// <param name="g">The graphics.</param>
    /// <param name="pane">The pane.</param>
    /// <param name="scaleFactor">The scale factor.</param>
    public override void Draw(Graphics g,PaneBase pane,float scaleFactor)
    {
      if (this.graphicSegment.ShowSegmentComments && !string.IsNullOrEmpty(Text))
      {
        var box=this.Location.TransformRect(pane);
        
        // Only the first line of a multiline comment is kept in Text, so the ellipsis signals the
        // hidden lines.
        string localText=this.isMultiLine?string.Format("{0}...",Text):Text;
        var measured=FontSpec.MeasureString(g,localText,scaleFactor);
        // Available width is the box width minus the horizontal offset, capped at the text's
        // natural width.
        var width=Math.Min(measured.Width,box.Width-Offset.X);
        this.tooltipSize.Width=width;
        // A fixed height of 14 px, matching the 14 px label row that IsTooltipArea skips.
        this.tooltipSize.Height=14;
        // A multiline comment always offers a tooltip, even if its first line fits.
        this.showTooltip=measured.Width>width || this.isMultiLine;
        if (measured.Width>width)
        {
          // The characters kept are scaled by the visible fraction of the width, minus three for
          // the ellipsis. Example: 40 characters measuring 200 px in a 100 px space keep 20-3=17,
          // then "...".
          int tmp=Convert.ToInt32(Text.Length*(width/measured.Width)) - 3;
          if (tmp>-1)
          {
            localText=Text.Substring(0,tmp);
            localText=string.Format("{0}...",localText);
            this.showTooltip=true;
          }
          else
          {
            // When the space is too small even for the ellipsis, nothing is drawn and no tooltip
            // is offered.
            localText=string.Empty;
            this.showTooltip=false;
          }
        }
        FontSpec.Draw(g,pane,localText,box.X+Offset.X,box.Y+Offset.Y,Location.AlignH,Location.AlignV,scaleFactor,this.tooltipSize);
      }
      else
      {
        // When comments are hidden or empty, drawing falls back to the base TextObj behaviour.
        base.Draw(g,pane,scaleFactor);
      }
    }
    
    /// <summary>
    /// Determines whether the specified pointF is in this container.
    /// </summary>
    /// <param name="pane">The pane.</param>
    /// <param name="point">The pointF.</param>
    /// <returns>
    /// 	<c>true</c> if the specified pointF is a tooltip area; otherwise, <c>false</c>.
    /// </returns>
    public bool IsTooltipArea(PaneBase pane,PointF point)
    {
      if (this.showTooltip)
      {
        var box=this.Location.TransformRect(pane);
        box.Size=tooltipSize;
        // The hit area is shifted down one 14 px row when a segment label is shown above the
        // comment.
        float tmp=this.graphicSegment.ShowSegmentLabels?14:0;
        box.Offset(0,tmp);
        return box.Contains(point);
      }
      return false;
    }
    
    /// <summary>
    /// Gets the tool tip text.
    /// </summary>
    /// <returns></returns>
    public string GetToolTip()
    {
      if (this.graphicSegment.ShowSegmentComments)
      {
        // The full comment is returned, including lines cut off on screen.
        return this.graphicSegment.Comment;
      }
      return string.Empty;
    }
    #endregion

    /// <summary>
    /// Sets the values.
    /// </summary>
    /// <param name="x">The x.</param>
    /// <param name="width">The width.</param>
    /// <param name="displayText">The display text.</param>
    internal void SetValues(double x,double width,string displayText)
    {
      Location.X=x;
      Location.Y=0;
      Location.Width=width;
      SetValues(displayText);
    }

    /// <summary>
    /// Sets the values.
    /// </summary>
    /// <param name="displayText">The display text.</param>
    internal void SetValues(string displayText)
    {
      Text=displayText;
      this.isMultiLine=false;
      if (!string.IsNullOrEmpty(displayText))
      {
        int tmp=displayText.IndexOf(Environment.NewLine);
        // Greater than zero rather than minus one, so text that starts with a newline is kept
        // whole and not treated as multiline.
        if (tmp>0)
        {
          this.isMultiLine=true;
          Text=displayText.Substring(0,tmp);
        }
      }
    }
  }

  /// <summary>
  /// Represents a Graphic for the SegmentParameters.
  /// </summary>
  [System.Serializable]
  public class SegmentParameters:TextObj,IInteractiveContainer,IToolTipArea
  {
    /// <summary>
    /// Representation of signal segment data
    /// </summary>
    private GraphicSegment graphicSegment;

    /// <summary>
    /// The point width of a tooltip display for that text.
    /// </summary>
    private SizeF tooltipSize;

    /// <summary>
    /// Indicates if the complete text is bigger than the region there it should be displayed in.
    /// If it's true a seperated tooltip area will be available.
    /// </summary>
    private bool showTooltip;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentParameters"/> class.
    /// </summary>
    /// <param name="graphicSegment">Graphical representation of signal segment data.</param>
    public SegmentParameters(GraphicSegment graphicSegment)
    {
      this.graphicSegment=graphicSegment;
      this.tooltipSize=SizeF.Empty;
      this.showTooltip=false;
      this.Offset=PointF.Empty;

      FontSpec.StringAlignment=StringAlignment.Near;
      IsClippedToChartRect=true;
      this.ZOrder=ZOrder.C_BehindChartBorder;
      FontSpec.Fill.Color=ViewController.Instance.Settings.ChartLegendBackgroundColor;
      FontSpec.Border.Color=ViewController.Instance.Settings.ChartColor;
      FontSpec.FontColor=ViewController.Instance.Settings.ChartLegendForegroundColor;
      FontSpec.Size=ViewController.Instance.Settings.ChartLegendFontsize;
      Location.AlignH=AlignH.Left;
      Location.AlignV=AlignV.Top;
      Location.CoordinateFrame=CoordType.XScaleYChartFraction;
    }
    
    /// <summary>
    /// Gets the IInteractive object from this IInteractiveContainer.
    /// </summary>
    /// <returns> </returns>
    public IInteractive GetInteractive()
    {
      return this.graphicSegment;
    }

    #region Tooltip functionality
    /// <summary>
    /// Gets or sets the offset.
    /// </summary>
    /// <value>
    /// The offset.
    /// </value>
    public PointF Offset
    {get;set;}

    /// <summary>
    /// Points the in box.
    /// </summary>
    /// <param name="pt">The pt.</param>
    /// <param name="pane">The pane.</param>
    /// <param name="g">The graphics.</param>
    /// <param name="scaleFactor">The scale factor.</param>
    /// <returns></returns>
    public override bool PointInBox(PointF pt,PaneBase pane,Graphics g,float scaleFactor)
    {
      return false;
    }
    
    /// <summary>
    /// Draws the segment parameter in pane.
    /// It cuts the displayed text when it's longer than the displayed area.
    /// To recognize this cut text the IsTooltipArea method must give a true back for the visible area.
    /// </summary>
    /// <param name="g">The graphics.</param>
    /// <param name="pane">The pane.</param>
    /// <param name="scaleFactor">The scale factor.</param>
    public override void Draw(Graphics g,PaneBase pane,float scaleFactor)
    {
      if (this.graphicSegment.ShowSegmentParameters)
      {
        var box=this.Location.TransformRect(pane);
        var measured=FontSpec.MeasureString(g,Text,scaleFactor);
        var width=Math.Min(measured.Width,box.Width-Offset.X);
        this.tooltipSize.Width=width;
        this.tooltipSize.Height=measured.Height;
        // Parameters may also be clipped vertically: a tooltip is offered when the text runs below
        // the chart height as well as when it is too wide. The cast assumes a SignalPane.
        this.showTooltip=(Offset.Y+tooltipSize.Height)>((SignalPane)pane).Chart.Rect.Height || measured.Width>width;
        var points=FontSpec.MeasureString(g,"........",scaleFactor);
        // Compared against the width of eight dots: wide enough shows the text, at least half that
        // shows "...", narrower shows nothing. The text is not shortened to fit.
        string localText=width>points.Width?Text:width>(points.Width/2f)?"...":string.Empty;
        FontSpec.Draw(g,pane,localText,box.X+Offset.X,box.Y+Offset.Y,Location.AlignH,Location.AlignV,scaleFactor,this.tooltipSize);
      }
      else
      {
        base.Draw(g,pane,scaleFactor);
      }
    }
    
    /// <summary>
    /// Determines whether the specified pointF is in this container.
    /// </summary>
    /// <param name="pane">The pane.</param>
    /// <param name="point">The pointF.</param>
    /// <returns>
    /// 	<c>true</c> if the specified pointF is a tooltip area; otherwise, <c>false</c>.
    /// </returns>
    public bool IsTooltipArea(PaneBase pane,PointF point)
    {
      if (this.showTooltip)
      {
        var box=this.Location.TransformRect(pane);
        box.Size=tooltipSize;
        // Parameters sit below the label and comment rows, 14 px each when shown, so the hit area
        // is shifted by the rows above.
        float tmp=this.graphicSegment.ShowSegmentLabels?14:0;
        tmp+=this.graphicSegment.ShowSegmentComments?14:0;
        box.Offset(0,tmp);
        return box.Contains(point);
      }
      return false;
    }
    
    /// <summary>
    /// Gets the tool tip text.
    /// </summary>
    /// <returns></returns>
    public string GetToolTip()
    {
      if (this.graphicSegment.ShowSegmentParameters)
      {
        return this.graphicSegment.GetParameters();
      }
      return string.Empty;
    }
    #endregion

    /// <summary>
    /// Sets the values.
    /// </summary>
    /// <param name="x">The x.</param>
    /// <param name="width">The width.</param>
    /// <param name="displayText">The display text.</param>
    internal void SetValues(double x,double width,string displayText)
    {
      Location.X=x;
      Location.Y=0;
      Location.Width=width;
      Text=displayText;
    }

    /// <summary>
    /// Sets the values.
    /// </summary>
    /// <param name="displayText">The display text.</param>
    internal void SetValues(string displayText)
    {
      Text=displayText;
    }
  }

  /// <summary>
  /// Represents a Graphic for the EvalError.
  /// </summary>
  [System.Serializable]
  public class EvalError:TextObj,IToolTipArea
  {
    /// <summary>
    /// The point width of a tooltip display for that text.
    /// </summary>
    private SizeF tooltipSize;

    /// <summary>
    /// Indicates if the complete text is bigger than the region there it should be displayed in.
    /// If it's true a seperatet tooltip area will be available.
    /// </summary>
    private bool showTooltip;

    /// <summary>
    /// Initializes a new instance of the <see cref="EvalError"/> class.
    /// </summary>
    public EvalError()
    {
      this.tooltipSize=SizeF.Empty;
      this.showTooltip=false;
      this.Offset=PointF.Empty;

      FontSpec.StringAlignment=StringAlignment.Near;
      IsClippedToChartRect=true;
      this.ZOrder=ZOrder.C_BehindChartBorder;
      FontSpec.Fill.Color=ViewController.Instance.Settings.ChartLegendBackgroundColor;
      FontSpec.Border.Color=ViewController.Instance.Settings.ChartColor;
      // Errors use the reference-signal colour to stand apart from the legend-coloured text.
      FontSpec.FontColor=ViewController.Instance.Settings.ReferenceSignalColor;
      FontSpec.Size=ViewController.Instance.Settings.ChartLegendFontsize;
      Location.AlignH=AlignH.Left;
      Location.AlignV=AlignV.Top;
      Location.CoordinateFrame=CoordType.XScaleYChartFraction;
    }

    #region Tooltip functionality
    /// <summary>
    /// Gets or sets the offset.
    /// </summary>
    /// <value>
    /// The offset.
    /// </value>
    public PointF Offset
    {get;set;}

    /// <summary>
    /// Points the in box.
    /// </summary>
    /// <param name="pt">The pt.</param>
    /// <param name="pane">The pane.</param>
    /// <param name="g">The graphics.</param>
    /// <param name="scaleFactor">The scale factor.</param>
    /// <returns></returns>
    public override bool PointInBox(PointF pt,PaneBase pane,Graphics g,float scaleFactor)
    {
      return false;
    }

    /// <summary>
    /// Draws the error message in pane.
    /// It cuts the displayed text when it's longer than the displayed area.
    /// To recognize this cut text the IsTooltipArea method must give a true back for the visible area.
    /// </summary>
    /// <param name="g">The graphics.</param>
    /// <param name="pane">The pane.</param>
    /// <param name="scaleFactor">The scale factor.</param>
    public override void Draw(Graphics g,PaneBase pane,float scaleFactor)
    {
      if (!string.IsNullOrEmpty(Text))
      {
        var box=this.Location.TransformRect(pane);
        var measured=FontSpec.MeasureString(g,Text,scaleFactor);
        var width=Math.Min(measured.Width,box.Width-Offset.X);
        this.tooltipSize.Width=width;
        this.tooltipSize.Height=14;
        // Reset on every draw so a tooltip is offered only while the text is actually truncated.
        this.showTooltip=false;
        string localText=Text;
        if (measured.Width>width)
        {
          int tmp=Convert.ToInt32(Text.Length*(width/measured.Width)) - 3;
          if (tmp>-1)
          {
            localText=Text.Substring(0,tmp);
            localText=string.Format("{0}...",localText);
            this.showTooltip=true;
          }
          else
          {
            localText=string.Empty;
          }
        }
        FontSpec.Draw(g,pane,localText,box.X+Offset.X,box.Y+Offset.Y,Location.AlignH,Location.AlignV,scaleFactor,this.tooltipSize);
      }
    }

    /// <summary>
    /// Determines whether the specified pointF is in this container.
    /// </summary>
    /// <param name="pane">The pane.</param>
    /// <param name="point">The pointF.</param>
    /// <returns>
    /// 	<c>true</c> if the specified pointF is a tooltip area; otherwise, <c>false</c>.
    /// </returns>
    public bool IsTooltipArea(PaneBase pane,PointF point)
    {
      if(this.showTooltip)
      {
        var box=this.Location.TransformRect(pane);
        // Unlike comments and parameters, the hit area here applies the drawing Offset, so it
        // follows where the text is actually drawn.
        box.Offset(this.Offset);
        box.Size=tooltipSize;
        return box.Contains(point);
      }
      return false;
    }
    
    /// <summary>
    /// Gets the tool tip text.
    /// </summary>
    /// <returns></returns>
    public string GetToolTip()
    {
      if (!string.IsNullOrEmpty(Text))
      {
        // Each sentence that ends in ". " goes on its own line in the tooltip. The separator is
        // removed, so those sentences lose their final period.
        string[] messages=Text.Split(new []{". "},StringSplitOptions.None);
        if (messages!=null && messages.Length>0)
        {
          System.Text.StringBuilder msg=new System.Text.StringBuilder();
          foreach (var message in messages)
          {
            msg.AppendLine(message);
          }
          return msg.ToString();
        }
      }
      return string.Empty;
    }
    #endregion

    /// <summary>
    /// Sets the values.
    /// </summary>
    /// <param name="x">The x.</param>
    /// <param name="width">The width.</param>
    /// <param name="displayText">The display text.</param>
    internal void SetValues(double x,double width,string displayText)
    {
      Location.X=x;
      Location.Y=0;
      Location.Width=width;
      // The message passes through FormatStimulusException before it is stored, so Text already
      // holds the formatted form.
      Text=ViewController.Instance.FormatStimulusException(displayText);
    }

    /// <summary>
    /// Sets the values.
    /// </summary>
    /// <param name="displayText">The display text.</param>
    internal void SetValues(string displayText)
    {
      Text=ViewController.Instance.FormatStimulusException(displayText);
    }
  }

  /// <summary>
  /// Represents a Graphic for the SegmentWatcher.
  /// </summary>
  [Serializable]
  public class SegmentWatcher:ImageObj,IToolTipArea
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentWatcher"/> class.
    /// </summary>
    public SegmentWatcher(GraphicSegment segment)
    {
      this.GraphicSegment=segment;
      this.TooltipSize=new SizeF(16,16);
      this.Offset=PointF.Empty;
      
      // No image until SetValues runs, so Draw does nothing until then.
      Image=null;
      IsScaled=false;
      IsClippedToChartRect=true;
      ZOrder=ZOrder.C_BehindChartBorder;
      Location.AlignH=AlignH.Left;
      Location.AlignV=AlignV.Top;
      Location.CoordinateFrame=CoordType.XScaleYChartFraction;
    }

    #region Tooltip functionality
    /// <summary>
    /// Gets or sets the offset.
    /// </summary>
    /// <value>
    /// The offset.
    /// </value>
    public PointF Offset
    {get;set;}

    /// <summary>
    /// Gets the the size of the tooltip.
    /// </summary>
    /// <value>
    /// The the size of the tooltip.
    /// </value>
    protected SizeF TooltipSize
    {get;private set;}

    /// <summary>
    /// Gets the graphic segment.
    /// </summary>
    /// <value>
    /// The graphic segment.
    /// </value>
    protected GraphicSegment GraphicSegment
    {get;private set;}

    /// <summary>
    /// Points the in box.
    /// </summary>
    /// <param name="pt">The pt.</param>
    /// <param name="pane">The pane.</param>
    /// <param name="g">The graphics.</param>
    /// <param name="scaleFactor">The scale factor.</param>
    /// <returns></returns>
    public override bool PointInBox(PointF pt,PaneBase pane,Graphics g,float scaleFactor)
    {
      // Always false, so clicks pass through the icon.
      return false;
    }
    
    /// <summary>
    /// Draws the specified graphics for imageObj.
    /// </summary>
    /// <param name="g">The graphics.</param>
    /// <param name="pane">The pane.</param>
    /// <param name="scaleFactor">The scale factor.</param>
    public override void Draw(Graphics g,PaneBase pane,float scaleFactor)
    {
      if (Image!=null)
      {
        var box=this.Location.TransformRect(pane);
        // The image is drawn at a fixed 16x16 from TooltipSize, not at its own size, so the drawn
        // area and the hit area match.
        g.DrawImage(Image,box.X+this.Offset.X,box.Y+this.Offset.Y,this.TooltipSize.Width,this.TooltipSize.Height);
      }
    }
    
    /// <summary>
    /// Determines whether the specified pointF is in this container.
    /// </summary>
    /// <param name="pane">The pane.</param>
    /// <param name="point">The pointF.</param>
    /// <returns>
    /// 	<c>true</c> if the specified pointF is a tooltip area; otherwise, <c>false</c>.
    /// </returns>
    public virtual bool IsTooltipArea(PaneBase pane,PointF point)
    {
      // The hit test does not check whether an image is set or visible; GetToolTip checks
      // IsVisible instead.
      var box=Location.TransformRect(pane);
      box.Offset(this.Offset);
      box.Size=TooltipSize;
      return box.Contains(point);
    }
    
    /// <summary>
    /// Gets the tool tip text.
    /// </summary>
    /// <returns></returns>
    public virtual string GetToolTip()
    {
      if (IsVisible)
      {
        string parameters=GraphicSegment.GetParameters();
        // The tooltip shows the parameter text from the stop-trigger entry to the end. If that
        // entry is missing, the result is empty.
        int findex=parameters.IndexOf(Resources.IDS_Display_Name_Segment_StopTrigger);
        if (findex>-1)
        {
          return parameters.Substring(findex);
        }
      }
      return string.Empty;
    }
    #endregion

    /// <summary>
    /// Sets the values.
    /// </summary>
    /// <param name="x">The x.</param>
    internal virtual void SetValues(double x)
    {
      Location.X=x;
      Location.Y=0;
      // The width in axis units is only a nominal value; the drawn size comes from TooltipSize.
      Location.Width=0.1;
      Image=Resources.IMG_Watcher;
    }
  }

  /// <summary>
  /// Represents a Graphic for the SegmentVerdict.
  /// </summary>
  [Serializable]
  public class SegmentVerdict:SegmentWatcher
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SegmentVerdict"/> class.
    /// </summary>
    public SegmentVerdict(GraphicSegment segment):base(segment)
    {
    }

    /// <summary>
    /// Gets the tool tip text.
    /// </summary>
    /// <returns></returns>
    public override string GetToolTip()
    {
      if (IsVisible && this.GraphicSegment.ShowEvaluationVerdicts)
      {
        System.Text.StringBuilder tooltip=new System.Text.StringBuilder();
        var segment=GraphicSegment.DataSegment;

        var storedVerdict=CmnSignalEditorXILAPIAdapter.DSSignalSegment.GetEvaluationVerdict(segment);
        if (!string.IsNullOrEmpty(storedVerdict.Value))
        {
          // Each verdict line reads "category: value ➔ key" and appears only when that verdict has
          // a value.
          tooltip.Append(Resources.IDS_Category_Evaluation);
          tooltip.Append(": ");
          tooltip.Append(storedVerdict.Value);
          tooltip.Append("  ").Append(char.ConvertFromUtf32(0x2794)).Append(" ");
          tooltip.Append(storedVerdict.Key);
          tooltip.AppendLine();
        }
        storedVerdict=CmnSignalEditorXILAPIAdapter.DSSignalSegment.GetDurationVerdict(segment);
        if (!string.IsNullOrEmpty(storedVerdict.Value))
        {
          tooltip.Append(Resources.IDS_Display_Name_Segment_Duration);
          tooltip.Append(": ");
          tooltip.Append(storedVerdict.Value);
          tooltip.Append("  ").Append(char.ConvertFromUtf32(0x2794)).Append(" ");
          tooltip.Append(storedVerdict.Key);
          tooltip.AppendLine();
        }
        storedVerdict=CmnSignalEditorXILAPIAdapter.DSSignalSegment.GetMandatoryVerdict(segment);
        if (!string.IsNullOrEmpty(storedVerdict.Value))
        {
          tooltip.Append(Resources.IDS_Display_Name_Evaluation_Mandatory);
          tooltip.Append(": ");
          tooltip.Append(storedVerdict.Value);
          tooltip.Append("  ").Append(char.ConvertFromUtf32(0x2794)).Append(" ");
          tooltip.Append(storedVerdict.Key);
          tooltip.AppendLine();
        }
        return tooltip.ToString();
      }
      return string.Empty;
    }
    
    /// <summary>
    /// Sets the values.
    /// </summary>
    /// <param name="x">The x.</param>
    internal override void SetValues(double x)
    {
      base.SetValues(x);

      // The overall verdict is the highest numeric value among the evaluation, duration and
      // mandatory verdicts, starting from NotAvailable. It therefore depends on the enum's
      // ordering.
      CmnSignalEditorXILAPIAdapter.Verdict overall=CmnSignalEditorXILAPIAdapter.Verdict.NotAvailable;
      var segment=this.GraphicSegment.DataSegment;
      overall=(CmnSignalEditorXILAPIAdapter.Verdict)Math.Max((int)CmnSignalEditorXILAPIAdapter.DSSignalSegment.GetEvaluationVerdict(segment).Key,(int)overall);
      overall=(CmnSignalEditorXILAPIAdapter.Verdict)Math.Max((int)CmnSignalEditorXILAPIAdapter.DSSignalSegment.GetDurationVerdict(segment).Key,(int)overall);
      overall=(CmnSignalEditorXILAPIAdapter.Verdict)Math.Max((int)CmnSignalEditorXILAPIAdapter.DSSignalSegment.GetMandatoryVerdict(segment).Key,(int)overall);

      if (overall==CmnSignalEditorXILAPIAdapter.Verdict.Passed)
      {
        Image=Resources.IMG_VerdictPassed;
      }
      else if (overall==CmnSignalEditorXILAPIAdapter.Verdict.Undefined)
      {
        Image=Resources.IMG_VerdictUndefined;
      }
      else if (overall==CmnSignalEditorXILAPIAdapter.Verdict.Failed)
      {
        Image=Resources.IMG_VerdictFailed;
      }
      else if (overall==CmnSignalEditorXILAPIAdapter.Verdict.Fail)
      {
        Image=Resources.IMG_CheckFail;
      }
      else
      {
        // Any other resulting verdict, including NotAvailable, removes the watcher image set by
        // the base call, so nothing is drawn.
        Image=null;
      }
    }
  }
}
