/*
 * Builds the navigator tree node for a plot. The node has an icon chosen by index-based or
 * time-based visualization, a name label, a child collection, and add and paste variable commands
 * aimed at the instrument. Selecting the node sets the plot's Active flag and then selects the
 * instrument. Drag events reach the plot only when connection assignment is off, full features are
 * enabled and the instrument is active. Full-text search matches only the label text.
 */
using System;
using torneTec.Visualization.Instruments.Plotter.Properties;
using torneTec.Visualization.Instruments.Navigator.Commands;
using torneTec.Visualization.Layouter;
using torneTec.Visualization.Navigator;
using torneTec.Visualization.Searching;

namespace torneTec.Visualization.Instruments.Plotter
{
  /// <summary>
  /// Represents the navigator info of a plot.
  /// </summary>
  public class PlotNavigatorInfo : NavigatorInfoBase, ISearchFullText2, ISearchFullText
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="PlotNavigatorInfo"/> class.
    /// </summary>
    /// <param name="plot">The plot.</param>
    public PlotNavigatorInfo(BasePlot plot)
    {
      this.plot = plot;
      // The child collection is kept in a field so child nodes can reach it through
      // ChildElementNavigatorInfos, and so Dispose can release it.
      this.childNavigatorInfos = new PlotChildElementNavigatorInfos(plot);
      this.Children = this.childNavigatorInfos;

      // The icon reflects the instrument's current index-based setting at construction. The second
      // argument is the tooltip-style resource text.
      NavigatorItemImageElement imageElement = new NavigatorItemImageElement(this.plot.Instrument.IndexBasedVisualizationEnabled ?
        Resources.IndexPlotterIcon.ToBitmap() : Resources.TimePlotterIcon.ToBitmap(), Resources.NavigatorInfo_Plot);
      imageElement.EnableAlertOverlay = true;
      this.ElementsInternal.Add(imageElement);
      // Only a null name falls back to the resource label; an empty name is used as it is.
      if (plot.Name != null)
      {
        this.navigatorTextImageElement = new NavigatorItemTextElement(plot.Name, plot.Name);
      }
      else
      {
        this.navigatorTextImageElement = new NavigatorItemTextElement(Resources.NavigatorInfo_Plot, Resources.NavigatorInfo_Plot);
      }
      this.ElementsInternal.Add(this.navigatorTextImageElement);

      // Both commands work on the whole instrument and get this node as their NavigatorInfo.
      this.CommandsInternal.Add(new VariableAddCommand(this.plot.Instrument) { NavigatorInfo = this });
      this.CommandsInternal.Add(new VariablePasteCommand(this.plot.Instrument) { NavigatorInfo = this });
    }

    /// <summary>
    /// Gets the child element navigator infos. Needed for children to access to parent.
    /// </summary>
    /// <value>The child element navigator infos.</value>
    internal PlotChildElementNavigatorInfos ChildElementNavigatorInfos => this.childNavigatorInfos;

    /// <summary>
    /// Gets the text element. Needed for children to access to parent.
    /// </summary>
    /// <value>The text element.</value>
    internal NavigatorItemTextElement TextElement => this.navigatorTextImageElement;

    /// <inheritdoc />
    public override bool IsSelected => this.plot?.Instrument != null && this.plot.Instrument.IsSelected && this.plot.Active;

    /// <inheritdoc />
    public override void AddToSelection()
    {
      // The plot is made active before the instrument is selected. Select(true) is used here,
      // while Select below calls it without an argument.
      this.plot.Active = true;
      this.plot.Instrument.Select(true);
    }

    /// <inheritdoc />
    public override void DeselectInternal()
    {
      // Active is cleared only when the manager holds more than one plot. With a single plot it
      // stays active after deselection.
      if (this.plot.Instrument.PlotManager.Count > 1)
      {
        this.plot.Active = false;
      }
    }

    /// <inheritdoc />
    public override void Select()
    {
      this.plot.Active = true;
      this.plot.Instrument.Select();
    }

    /// <inheritdoc />
    public override void OnDragDrop(System.Windows.Forms.DragEventArgs e)
    {
      // While connection assignment is enabled, drag events are swallowed before any other check.
      if (this.plot != null && this.plot.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      // All three conditions must hold before the event is forwarded to the plot.
      if (VisualizationFeatures.Full && this.plot != null && this.plot.Instrument.IsActive)
        this.plot.OnDragDrop(e);
    }

    /// <inheritdoc />
    public override void OnDragEnter(System.Windows.Forms.DragEventArgs e)
    {
      if (this.plot != null && this.plot.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.plot != null && this.plot.Instrument.IsActive)
        this.plot.OnDragEnter(e);
    }

    /// <inheritdoc />
    public override void OnDragLeave(System.EventArgs e)
    {
      if (this.plot != null && this.plot.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.plot != null && this.plot.Instrument.IsActive)
        this.plot.OnDragLeave(e);
    }

    /// <inheritdoc />
    public override void OnDragOver(System.Windows.Forms.DragEventArgs e)
    {
      if (this.plot != null && this.plot.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.plot != null && this.plot.Instrument.IsActive)
        this.plot.OnDragOver(e);
    }

    /// <inheritdoc />
    public override void OnParentContentChanged()
    {
      base.OnParentContentChanged();
      // Refreshes this node's own content after the base class has handled the parent change.
      UpdateContent();
    }

    /// <inheritdoc />
    protected override void Dispose(bool disposing)
    {
      // Only children that implement IDisposable are disposed; the rest are skipped by the `as`
      // cast.
      foreach (var childInfo in childNavigatorInfos)
      {
        (childInfo as IDisposable)?.Dispose();
      }

      // The children are dropped after disposal so the tree no longer reaches disposed nodes.
      this.childNavigatorInfos = null;
      this.Children = null;
      base.Dispose(disposing);
    }

    /// <inheritdoc />
    bool ISearchFullText.Search(string searchPhrase)
    {
      // Plain phrase search is the pattern search with regular expressions turned off.
      return ((ISearchFullText2)this).Search(searchPhrase, false);
    }

    /// <inheritdoc />
    bool ISearchFullText2.Search(string searchPattern, bool withRegularExpressions)
    {
      // Only the label text is searched, which is either the plot name or the fallback resource
      // text.
      return SearchHelper.Search(this.TextElement.Text, searchPattern, withRegularExpressions, true);
    }

    /// <summary>
    /// The plot this node represents. Selection, drag and the commands all go through its
    /// Instrument.
    /// </summary>
    private readonly BasePlot plot;
    private readonly NavigatorItemTextElement navigatorTextImageElement;
    private PlotChildElementNavigatorInfos childNavigatorInfos;
  }
}
