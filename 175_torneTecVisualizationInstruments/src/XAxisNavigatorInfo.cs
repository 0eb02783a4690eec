/*
 * Navigator node for a plot's x axis, with a fixed icon, a fixed label and no commands or
 * children. Selecting it makes the axis active and then selects the instrument, if there is one.
 * Deselection keeps the axis active unless its plot has more than one x axis. Search matches only
 * the fixed label.
 */
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.Searching;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Represents the navigator info of an x axis.
  /// </summary>
  public class XAxisNavigatorInfo : NavigatorInfoBase, ISearchFullText2, ISearchFullText
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="XAxisNavigatorInfo"/> class.
    /// </summary>
    /// <param name="axis">The x axis.</param>
    public XAxisNavigatorInfo(XAxis axis)
    {
      this.axis = axis;
      // The icon and label come from resources and do not vary between x axes.
      NavigatorItemImageElement imageElement = new NavigatorItemImageElement(Resources.XAxis, Resources.NavigatorInfo_XAxis);
      imageElement.EnableAlertOverlay = true;
      this.ElementsInternal.Add(imageElement);

      NavigatorItemTextElement textElement = new NavigatorItemTextElement(Resources.NavigatorInfo_XAxis, Resources.NavigatorInfo_XAxis);
      this.ElementsInternal.Add(textElement);
    }

    /// <summary>
    /// Null when the axis has no plot components; Select and AddToSelection then skip the
    /// instrument step.
    /// </summary>
    private PlotterInstrument? Instrument => this.axis?.PlotComponents?.Instrument;
    
    private BasePlot? Plot => this.axis?.PlotComponents?.Plot;
    
    /// <inheritdoc />
    public override void AddToSelection()
    {
      this.axis.Active = true;
      this.Instrument?.Select(true);
    }

    /// <inheritdoc />
    public override void DeselectInternal()
    {
      // The property pattern requires a non-null axis list with at least two entries. With one
      // axis, or no manager, the axis stays active.
      if (this.Plot?.XAxesManager?.Axes is { Count: > 1 } )
      {
        this.axis.Active = false;
      }
    }

    /// <inheritdoc />
    public bool Search(string searchPattern, bool withRegularExpressions)
    {
      // Every x axis node matches the same pattern, since only the fixed resource label is
      // searched.
      return SearchHelper.Search(Resources.NavigatorInfo_XAxis, searchPattern, withRegularExpressions, true);
    }

    /// <inheritdoc />
    public bool Search(string searchPhrase)
    {
      return this.Search(searchPhrase, false);
    }

    /// <inheritdoc />
    public override void Select()
    {
      this.axis.Active = true;
      this.Instrument?.Select();
    }

    /// <summary>
    /// The axis whose Active flag selection toggles.
    /// </summary>
    private readonly XAxis axis;
  }
}
