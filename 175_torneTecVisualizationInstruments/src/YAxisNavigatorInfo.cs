/*
 * Navigator node for a plot's y axis, whose children are the nodes of the signals on that axis. It
 * offers delete, add-variable and paste-variable commands aimed at the axis. Deletion is allowed
 * only while the plot has more than one y axis. Selection sets the axis active, and deselection
 * clears it only in the same multi-axis case. Drag events go to the axis when connection
 * assignment is off, full features are on and the instrument is active. Search matches the fixed
 * label.
 */
namespace torneTec.Visualization.Instruments.Plotter
{
  using System.Windows.Forms;
  using torneTec.Visualization.Instruments.Navigator.Commands;
  using torneTec.Visualization.Instruments.Plotter.Properties;
  using torneTec.Visualization.Layouter;
  using torneTec.Visualization.Navigator;
  using torneTec.Visualization.Searching;

  /// <summary>
  /// Represents the navigator info of an y axis.
  /// </summary>
  public class YAxisNavigatorInfo : NavigatorInfoBase, INavigatorDeleteSupport, ISearchFullText2, ISearchFullText
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="YAxisNavigatorInfo"/> class.
    /// </summary>
    /// <param name="axis">The y exis.</param>
    public YAxisNavigatorInfo(YAxis axis)
    {
      this.axis = axis;
      // The signal collection's own navigator list becomes this node's children, so signal nodes
      // appear under their axis.
      this.Children = axis.SignalsSubCollection.NavigatorInfos;
      NavigatorItemImageElement imageElement = new NavigatorItemImageElement(Resources.YAxis, Resources.NavigatorInfo_YAxis);
      imageElement.EnableAlertOverlay = true;
      this.ElementsInternal.Add(imageElement);

      NavigatorItemTextElement textElement = new NavigatorItemTextElement(Resources.NavigatorInfo_YAxis, Resources.NavigatorInfo_YAxis);
      this.ElementsInternal.Add(textElement);

      // The delete command goes through INavigatorDeleteSupport on this node, which checks
      // IsDeletingPossible.
      this.CommandsInternal.Add(new DeleteCommand(this));
      this.CommandsInternal.Add(new YAxisVariableAddCommand(this.axis));
      this.CommandsInternal.Add(new YAxisVariablePasteCommand(this.axis));
    }

    /// <inheritdoc />
    bool INavigatorDeleteSupport.IsDeletingPossible
    {
      get
      {
        // With two or more axes deletion is possible. A single axis, or a missing manager or axis
        // list, gives false.
        if (this.Plot?.YAxesManager?.Axes != null && this.axis.PlotComponents.Plot.YAxesManager.Axes.Count > 1)
        {
          return true;
        }

        return false;
      }
    }

    private PlotterInstrument? Instrument => this.axis?.PlotComponents?.Instrument;

    private BasePlot? Plot => this.axis?.PlotComponents?.Plot;
    
    /// <inheritdoc />
    public override void AddToSelection()
    {
      // The axis is made active before the instrument is selected with true.
      this.axis.Active = true;
      this.Instrument!.Select(true);
    }

    /// <inheritdoc />
    public override void DeselectInternal()
    {
      // The same rule as deletion applies: with only one y axis, deselecting leaves it active.
      if (this.Plot?.YAxesManager?.Axes is { Count: > 1 } )
      {
        this.axis.Active = false;
      }
    }

    /// <inheritdoc />
    public override void OnDragDrop(DragEventArgs e)
    {
      // Connection assignment mode swallows the drag event before the feature and activity checks.
      if (this.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.Instrument.IsActive)
        this.axis.OnDragDrop(e);
    }

    /// <inheritdoc />
    public override void OnDragEnter(DragEventArgs e)
    {
      if (this.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.Instrument.IsActive)
        this.axis.OnDragEnter(e);
    }

    /// <inheritdoc />
    public override void OnDragLeave(System.EventArgs e)
    {
      if (this.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.Instrument.IsActive)
        this.axis.OnDragLeave(e);
    }

    /// <inheritdoc />
    public override void OnDragOver(DragEventArgs e)
    {
      if (this.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.Instrument.IsActive)
        this.axis.OnDragOver(e);
    }

    /// <inheritdoc />
    public override void OnParentContentChanged()
    {
      base.OnParentContentChanged();
      // Refreshes this node's content after the base class has handled the parent change.
      UpdateContent();
    }

    /// <inheritdoc />
    public bool Search(string searchPattern, bool withRegularExpressions)
    {
      // Every y axis node matches the same pattern, because only the fixed resource label is
      // searched.
      return SearchHelper.Search(Resources.NavigatorInfo_YAxis, searchPattern, withRegularExpressions, true);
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
      this.Instrument!.Select();
    }

    /// <inheritdoc />
    void INavigatorDeleteSupport.Delete()
    {
      // Deletion is delegated to the axis; the Deleting and Deleted hooks below do nothing.
      this.axis.Delete();
    }

    /// <inheritdoc />
    void INavigatorDeleteSupport.Deleted()
    {
    }

    /// <inheritdoc />
    void INavigatorDeleteSupport.Deleting()
    {
    }

    /// <summary>
    /// The axis behind this node, used for children, commands, selection and drag forwarding.
    /// </summary>
    private readonly YAxis axis;
  }
}
