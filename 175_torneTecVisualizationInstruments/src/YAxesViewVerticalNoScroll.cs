/*
 * Keeps all y axes of a plot in a single horizontal stacked container with no scrolling, and
 * stores its width mode, width and label orientation in the manager's view settings under the
 * VerticalNoScroll entries. InitializeView creates the container, so it must run before any member
 * that dereferences it; after deserialization the container is read from the stream instead.
 * AddAxis builds a chart axis inside that container, wraps it in a YAxis registered with the
 * manager, and adds a grid only while gridExist is false. The property setters store the new
 * value, notify listeners, mark the plot modified and forward the change to the instrument's
 * synchronizer.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments.PlotChart;
namespace torneTec.Visualization.Instruments.Plotter;

/// <summary>
/// YAxis element stacked in one single column  
/// </summary>
[Serializable]
public class YAxesViewVerticalNoScroll : YAxesView
{
  private HorizontalStackedContainer? stackedContainer;
  /// <summary>
  /// True once a grid has been added or the view was initialized on a changed container; it stops
  /// AddAxis from adding another grid and is saved with the view.
  /// </summary>
  private bool gridExist; 
  
    /// <summary>
    /// ctor
    /// </summary>
    /// <param name="yAxesManager"></param>
    public YAxesViewVerticalNoScroll(YAxesManager yAxesManager)
    : base(yAxesManager)
  {
  }

  /// <summary>
  /// Constructor for deserialization
  /// </summary>
  /// <param name="info"></param>
  /// <param name="context"></param>
  protected YAxesViewVerticalNoScroll( SerializationInfo info, StreamingContext context ) 
    : base( info, context )
  {
    stackedContainer = info.GetValue<HorizontalStackedContainer>("HorizontalStackedContainer");
    gridExist = info.GetBoolean( "GridExist" );
  }

  /// <inheritdoc/>
  public override void GetObjectData( SerializationInfo info, StreamingContext context )
  {
    base.GetObjectData( info, context );
    info.AddValue( "YAxesViewVerticalNoScrollVersion", 1 );
    info.AddValue("HorizontalStackedContainer", stackedContainer);
    info.AddValue( "GridExist", gridExist );
  }

  /// <inheritdoc/>
  public override void InitializeElement(PlotInitializeReason reason, Rectangle position)
  {
    // Only the pass after deserialization does work: a chart container without a y axis list gets
    // the manager's axes again, the link InitializeView sets on a fresh view.
    if (reason == PlotInitializeReason.OnEndCreatingAfterDeserialization )
    {
      if ( PlotComponents.Plot.ChartContainer is ContainerElementPostProcessing e && e.YAxes == null )
      {
          e.YAxes = YAxesManager.ChartAxes;
      }
     }
  }

  [Browsable(false)]
  internal override BaseElement AlignmentElement => stackedContainer!;

  [Browsable(false)]
  internal override bool AllowResize => false;

  internal override List<Axis> Axes
  {
    get
    {
      List<Axis> result = [];
      // Only ChartAxis children are collected, in the container's element order; other elements
      // are skipped, and the as-cast adds a null entry when a ChartClient is not an Axis.
      foreach ( IVisualElement chartElement in stackedContainer!.VisualElements )
      {
        if ( chartElement is ChartAxis axisElem )
        {
          result.Add((axisElem.ChartClient as Axis)!);
        }
      }
      return result;
    }
  }


  [Browsable(false)]
  public override AxesWidthMode AxisWidthMode
  {
    get => YAxesManager.ViewSettings.AxisWidthModeVerticalNoScroll;
    set
    {
      // Setting the current value again does nothing, so no notifications or synchronizer calls
      // fire; a mode outside the three cases is stored but leaves the stacked mode unchanged.
      if ( YAxesManager.ViewSettings.AxisWidthModeVerticalNoScroll != value )
      {
        YAxesManager.ViewSettings.AxisWidthModeVerticalNoScroll = value;
        switch ( value )
        {
          case AxesWidthMode.AutoAdjust:
            stackedContainer!.StackedViewMode = StackedViewMode.AutoStackedWidth;
            break;
          case AxesWidthMode.Constant:
            stackedContainer!.StackedViewMode = StackedViewMode.PredeterminedStackedWidth;
            break;
          case AxesWidthMode.LabelAutoAdjust:
            stackedContainer!.StackedViewMode = StackedViewMode.DrawableStackedWidth;
            break;
        }

        // AxisWidthEnabled depends on the mode being Constant, so it is re-announced along with
        // the name.
        OnPropertyChanged(nameof(AxisWidthModeName));
        OnPropertyChanged(nameof(AxisWidthEnabled));

        SetModified();

        // The null-conditional chain lets the setter finish when there is no instrument or
        // synchronizer.
        PlotComponents?.Instrument?.Synchronizer?.UpdateViewAxisWidthMode(value, YAxesViewMode.VerticalNoScroll);
      }
    }
  }

  protected override List<IVisualElement> VisualElements => stackedContainer!.VisualElements;

  internal override void InitializeView(ContainerElementPostProcessing container, bool containerChanged)
  {
    // A changed container already has its grid, so the flag is set here to keep AddAxis from
    // adding another one.
    if ( containerChanged )
    {
      gridExist = true;
    }

    // A new container replaces any earlier one on every call; its stacked width starts at the
    // current AxisWidth.
    stackedContainer = new HorizontalStackedContainer(container, new Rectangle(0, 0, 100, 100))
    {
      Moveable = true,
      Resizeable = true,
      AutoRescaleContentSize = true,
      StackedViewMode = InstrumentAxesWidthMode2ChartStackedViewMode(YAxesManager.ViewSettings.AxisWidthModeVerticalNoScroll),
      BaseStyle = { BorderDrawingEnabled = false },
      StackedSize = AxisWidth,
      UniqueName = "YAxesCompleteView",
    };


    // The chart container does not stack axes itself; it shares the manager's axis list, and the
    // data cursor scrolls through the y axes.
    container.YAxesStackedMode = false;
    container.YAxes = YAxesManager.ChartAxes;
    container.DataCursor.YAxisScrollingMode = AxisElementScrollingMode.YAxes;

    // On a changed container no default axis is added and the active axis is left as it is.
    if (!containerChanged)
    {
      // add a default axis 
      Axis axis1 = AddAxis();
      YAxesManager.ActiveAxis = axis1;
    }
  
  }

  internal override Axis AddAxis()
  {
    VerticalAxis axis = new VerticalAxis(stackedContainer!, int.MaxValue);
    axis.UseProfileColor = !((InstrumentRoot)PlotComponents.Instrument).GlobalProperties.UseCustomColors;
    axis.BaseStyle.BorderDrawingEnabled = false;
    // A new axis starts with a fixed range of -0.011 to 0.011 under manual scaling, so it does not
    // rescale to data by itself.
    axis.MinValue = -0.011;
    axis.MaxValue = 0.011;
    axis.DataRangeManager.ScalingMode = AxisScalingMode.ManualScaling;
    axis.AxisStyle.LabelFormat = LabelFormat.Regular;
    axis.Resizeable = false;
    axis.AxisStyle.AnnotationText = "{%CONNECTION%}";
    axis.AxisStyle.OffsetEndLine = 5;
    axis.AxisStyle.OffsetStartLine = 5;
    axis.DataNavigationMode = PlotComponents.Plot.DataNavigationMode;
    axis.AxisStyle.DrawAnnotation = true;
    axis.Alignment.Width = new AlignmentDataElement(AlignmentType.ParentSize80);
    axis.SelectionOffset = new SelectionOffsets(0, 5, 0, 0);
    axis.AxisStyle.LabelDistanceFactor = 2.2;
    axis.AxisStyle.MinorTicCount = YAxesManager.MinorTicCount;
    axis.ForceAutoScalingMode = false;
    axis.AxisStyle.AnnotationFont = ((InstrumentRoot)PlotComponents.Instrument).GlobalProperties.TextFont;
    axis.AxisStyle.LabelFont = ((InstrumentRoot)PlotComponents.Instrument).GlobalProperties.TextFont;

    // Runs after the defaults above, so its values win; for example, MinorTicCount ends as the
    // manager's count plus one, not the count set earlier.
    ModifyAxisSettings(axis);

    Axis axis1 = new YAxis(PlotComponents, axis, true);
    PlotComponents.Plot.YAxesManager.Axes.Add(axis1);
    // Only the first axis added without an existing grid gets one; every later axis shares it.
    if ( !gridExist )
    {
      PlotComponents.Plot.AddGrid(null, axis);
      gridExist = true;
    }

    return axis1;
  }

  internal override void ModifyAxisSettings(ChartAxis axis)
  {
    base.ModifyAxisSettings(axis);
    // One more minor tick than the manager setting, e.g. a count of 4 becomes 5.
    axis.AxisStyle.MinorTicCount = YAxesManager.MinorTicCount + 1;
    axis.AxisStyle.LabelDistanceFactor = 2.2;
    axis.AxisStyle.OffsetEndLine = 5;
    axis.AxisStyle.OffsetStartLine = 5;
    axis.AxisStyle.OffsetChartEnd = 0;

    if (LabelOrientation == Plotter2LabelOrientation.UpDown)
    {
      axis.AxisStyle.AnnotationDirection = AxisAnnoationDirection.RotatedRight90;
      axis.AxisStyle.AnnotationAlignmentOnScale = false;
    }
    else
    {
      axis.AxisStyle.AnnotationDirection = AxisAnnoationDirection.Regular;
      axis.AxisStyle.AnnotationAlignmentOnScale = true;
    }

    // With a symbol view and visible, non-overlapping symbols, the axis end is pushed past the
    // icon: IconSize 16 and XOffset 4 give OffsetChartEnd 20; without a symbol view it stays 0.
    if (((BaseElement)axis).ChartClient is Axis parentAxis && parentAxis.SymbolView != null)
    {
      if (YAxesManager.OverlapIconsAndLabels || !parentAxis.SymbolsVisible)
      {
        axis.AxisStyle.OffsetChartEnd = 0;
      }
      else
      {
        axis.AxisStyle.OffsetChartEnd = parentAxis.SymbolView.IconSize + parentAxis.SymbolView.XOffset;
      }
    }
  }

  internal override void Lock()
  {
    stackedContainer!.Lock();
  }

  internal override void Unlock()
  {
    stackedContainer!.Unlock(true);
  }

  public override Plotter2LabelOrientation LabelOrientation
  {
    get => YAxesManager.ViewSettings.LabelOrientationVerticalNoScroll;
    set
    {
      if ( YAxesManager.ViewSettings.LabelOrientationVerticalNoScroll != value )
      {
        YAxesManager.ViewSettings.LabelOrientationVerticalNoScroll = value;
        // The manager also applies the orientation, besides it being stored in the view settings.
        YAxesManager.SetLabelOrientation( value );
        OnPropertyChanged( nameof(LabelOrientation) );
        SetModified();
        PlotComponents?.Instrument?.Synchronizer?.UpdateViewLabelOrientation(value, YAxesViewMode.VerticalNoScroll);
      }
    }
  }

  [PlotterInstrumentsDisplayName(nameof(DisplayResources.YAxes_AxisWidth_DisplayName))]
  [PlotterInstrumentsDescription(nameof(DisplayResources.YAxes_AxisWidth_Description))]
  [SortOrder(98)]
  [HelpID(0x1E0231DE)]
  [DependencyInvokeBinding(nameof(AxisWidthEnabled), true)]
  public override int AxisWidth
  {
    get => YAxesManager.ViewSettings.AxisWidthVerticalNoScroll;
    set
    {
      if ( YAxesManager.ViewSettings.AxisWidthVerticalNoScroll != value )
      {
        // The clamp keeps the width in 0 to 10000: -5 becomes 0 and 12000 becomes 10000; the
        // equality check runs on the unclamped value.
        if ( value < 0 )
        {
          value = 0;
        }
        if ( value > 10000 )
        {
          value = 10000;
        }

        // While hidden, the width is neither stored nor applied, yet the plot is still marked
        // modified and the clamped value still goes to the synchronizer.
        if ( Visible )
        {
          YAxesManager.ViewSettings.AxisWidthVerticalNoScroll = value;
          stackedContainer!.StackedSize = value;
        }

        SetModified();
        OnPropertyChanged(nameof(AxisWidth));
        PlotComponents?.Instrument?.Synchronizer?.UpdateViewAxisWidth(value, YAxesViewMode.VerticalNoScroll);
      }
    }
  }

  [Browsable(false)]
  public bool AxisWidthEnabled => YAxesVisible && YAxesManager.ViewSettings.AxisWidthModeVerticalNoScroll == AxesWidthMode.Constant;

  /// <inheritdoc />
  public override void Dispose()
  {
    base.Dispose();
    // Clearing the field makes a second Dispose skip the container.
    if ( stackedContainer != null )
    {
      stackedContainer.Dispose();
      stackedContainer = null;
    }
  }

  /// <inheritdoc/>
  public override int GetListOrderIndex(Axis axis)
  {
    int result = 0;
    if (stackedContainer != null)
    {
      // Yields -1 when the axis's chart axis is not in the container, and 0 when there is no
      // container.
      result = stackedContainer.VisualElements.IndexOf(axis.ChartAxis);
    }

    return result;
  }
}
