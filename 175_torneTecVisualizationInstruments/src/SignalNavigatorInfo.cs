namespace torneTec.Visualization.Instruments.Plotter
{
  using System;
  using System.Windows.Forms;
  using torneTec.Common.VariableAccessLib;
  using torneTec.Visualization.DragAndDrop;
  using torneTec.Visualization.Instruments.Navigator;
  using torneTec.Visualization.Instruments.Navigator.Commands;
  using torneTec.Visualization.Instruments.Plotter.Properties;
  using torneTec.Visualization.Layouter;
  using torneTec.Visualization.Navigator;
  using torneTec.Visualization.Searching;

  /// <summary>
  /// Represents the navigator info of a signal.
  /// </summary>
  public class SignalNavigatorInfo : NavigatorInfoBase, ISearchByVariableName2, ISearchByVariableName, ISearchByInvalidConnection, ISearchByUnconnected, ISearchFullText2, ISearchFullText, IDragDataProvider, INavigatorDeleteSupport, ISearchByUnresolvedMapping
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SignalNavigatorInfo"/> class.
    /// </summary>
    /// <param name="signal">The signal.</param>
    public SignalNavigatorInfo(Signal signal)
    {
      this.signal = signal;
      // The swatch takes the signal color at construction; ColorChanged keeps it current
      // afterwards.
      this.navigatorImageElement = new SignalImageElement(this.signal.Color);
      this.navigatorImageElement.ToolTipText = Resources.NavigatorInfo_Signal;
      this.ElementsInternal.Add(this.navigatorImageElement);
      // A signal without a name gets a default text element, so TextElement is still set.
      this.navigatorTextImageElement = this.signal.Name != null
        ? new NavigatorItemTextElement(this.signal.Name, this.signal.Name)
        : new NavigatorItemTextElement();
      this.ElementsInternal.Add(this.navigatorTextImageElement);

      // The variable columns and all commands are added only when both a default variable and its
      // manager exist. Otherwise the node shows just the swatch and label and has no delete
      // command.
      if (this.signal.DefaultVariable != null)
      {
        VariableManager variableManager = this.VariableManager;
        if (variableManager != null)
        {
          this.ElementsInternal.Add(new ConnectionElement(variableManager));
          this.ElementsInternal.Add(new VariableTypeElement(variableManager));
          this.ElementsInternal.Add(new VariableNameElement(variableManager));

          this.CommandsInternal.Add(new DeleteCommand(this));
          // Only the add command is marked to support multiple connections.
          this.CommandsInternal.Add(new VariableAddCommand(variableManager) { NavigatorInfo = this, SupportsMultiConnection = SupportsMultiConnection.Yes });
          this.CommandsInternal.Add(new VariableCutCommand(variableManager) { NavigatorInfo = this });
          this.CommandsInternal.Add(new VariableCopyCommand(variableManager) { NavigatorInfo = this });
          this.CommandsInternal.Add(new VariablePasteCommand(variableManager) { NavigatorInfo = this });
          this.CommandsInternal.Add(new VariableDeleteCommand(variableManager) { NavigatorInfo = this });
          this.CommandsInternal.Add(new SelectInVariableBrowserCommand(variableManager));
          this.CommandsInternal.Add(new ShowVariableInfoCommand(variableManager));
        }
      }
    }

    /// <inheritdoc />
    public override bool IsAlert =>
      base.IsAlert ||
      this.IsAlertInternal;

    /// <summary>
    /// Alert state local to this signal; IsAlert ORs it with the base alert.
    /// </summary>
    internal bool IsAlertInternal
    {
      get => this.isAlertInternal;
      set
      {
        // The content-changed notification fires only on an actual change, so setting the same
        // value repeatedly does not refresh the tree.
        if (this.isAlertInternal != value)
        {
          this.isAlertInternal = value;
          this.OnChildContentChanged();
        }
      }
    }

    /// <inheritdoc />
    public override IDragDataProvider DragDataProvider => this;

    /// <inheritdoc />
    internal NavigatorItemTextElement? TextElement => this.navigatorTextImageElement;

    /// <summary>
    /// Null when the signal has no default variable. Every search method treats null as no match.
    /// </summary>
    private VariableManager? VariableManager => this.signal?.DefaultVariable?.VariableManager;

    private PlotterInstrument? Instrument => this.signal?.PlotComponents?.Instrument;

    private BasePlot? Plot => this.signal?.PlotComponents?.Plot;

    /// <inheritdoc />
    public override bool IsSelected => this.Instrument != null && this.Instrument.IsSelected && this.Plot!.Active &&
      (this.signal!.Selected || this.signal!.Active);

    /// <inheritdoc />
    public override void AddToSelection()
    {
      // Sets both Active and Selected, adding the signal to the current selection instead of
      // replacing it.
      this.signal!.Active = true;
      this.signal.Selected = true;
      this.Instrument!.Select(true);
    }

    /// <inheritdoc />
    public override void DeselectInternal()
    {
      // Only Active is cleared; the Selected flag is left unchanged.
      this.signal!.Active = false;
    }

    /// <inheritdoc />
    public override void Select()
    {
      this.signal!.Active = true;
      // Unlike AddToSelection, the signal becomes the only selected signal.
      this.signal.SetExclusiveSelection();
      this.Instrument!.Select();
    }

    /// <inheritdoc />
    public override void OnDragDrop(System.Windows.Forms.DragEventArgs e)
    {
      // Connection assignment mode swallows the drag event before the feature and activity checks.
      if (this.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      // The event is forwarded to the signal only in full-feature mode while the instrument is
      // active.
      if (VisualizationFeatures.Full && this.Instrument.IsActive)
        this.signal.OnDragDrop(e);
    }

    /// <inheritdoc />
    public override void OnDragEnter(System.Windows.Forms.DragEventArgs e)
    {
      if (this.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.Instrument.IsActive)
        this.signal.OnDragEnter(e);
    }

    /// <inheritdoc />
    public override void OnDragLeave(System.EventArgs e)
    {
      if (this.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.Instrument.IsActive)
        this.signal.OnDragLeave(e);
    }

    /// <inheritdoc />
    public override void OnDragOver(System.Windows.Forms.DragEventArgs e)
    {
      if (this.Instrument.IsConnectionAssignmentEnabled())
      {
        return;
      }

      if (VisualizationFeatures.Full && this.Instrument.IsActive)
        this.signal.OnDragOver(e);
    }

    /// <inheritdoc />
    public override void OnParentContentChanged()
    {
      base.OnParentContentChanged();
      UpdateContent();
    }

    /// <summary>
    /// Called after the signal color changes. It updates the swatch fill and, if a sink is set,
    /// asks the tree to redraw.
    /// </summary>
    internal void ColorChanged()
    {
      this.navigatorImageElement.FillColor = this.signal!.Color;
      this.NotificationSink?.OnContentChanged();
    }

    /// <inheritdoc />
    bool ISearchByVariableName.Search(string searchPhrase)
    {
      return ((ISearchByVariableName2)this).Search(searchPhrase, false);
    }

    /// <inheritdoc />
    bool ISearchByVariableName2.Search(string searchPhrase, bool withRegularExpressions)
    {
      // Matches the variable's display name, not the signal name, and is false when there is no
      // variable manager.
      return this.VariableManager != null &&
        SearchHelper.Search(this.VariableManager.DisplayName, searchPhrase, withRegularExpressions, true);
    }

    /// <inheritdoc />
    bool ISearchByInvalidConnection.Search()
    {
      VariableManager variableManager = this.VariableManager;

      // The && binds tighter than ||, so a disabled variable always counts as invalid. An enabled
      // one counts as invalid only when it uses mapping info and that mapping is invalid. For
      // example, Enabled true, IsMappingVariableInfo true and IsMappingValid false gives true.
      return variableManager != null &&
        (!variableManager.Enabled || variableManager.IsMappingVariableInfo && !variableManager.IsMappingValid);
    }

    /// <inheritdoc />
    bool ISearchByUnconnected.Search()
    {
      VariableManager variableManager = this.VariableManager;

      // True only for a signal that has a variable manager that is not connected. A signal without
      // a variable is not reported.
      return variableManager != null && !variableManager.IsConnected;
    }

    /// <inheritdoc />
    bool ISearchFullText.Search(string searchPhrase)
    {
      return ((ISearchFullText2)this).Search(searchPhrase, false);
    }

    /// <inheritdoc />
    bool ISearchFullText2.Search(string searchPattern, bool withRegularExpressions)
    {
      // The label text is the default, but any variable manager replaces it with the variable
      // display name. In that case the signal name itself is not searched.
      string text = this.TextElement.Text;
      if (this.VariableManager != null)
      {
        text = this.VariableManager.DisplayName;
      }

      return SearchHelper.Search(text, searchPattern, withRegularExpressions, true);
    }

    /// <inheritdoc />
    IDragDataMerger? IDragDataProvider.CreateDragDataMerger(string format)
    {
      IDragDataMerger? merger = null;
      // Only this one format yields a merger; any other format returns null.
      if (format == "torneTec Variable Information")
      {
        // The merger is built from the instrument's variable access client component.
        merger = new DragDataMergerVariables(this.Instrument!.GetClientComponent<IVaVariableAccessManager>()!);
      }

      return merger;
    }

    /// <inheritdoc />
    string[] IDragDataProvider.GetSupportedDragFormats()
    {
      // Advertises the same single format that CreateDragDataMerger and InsertDragData check for.
      return [
        "torneTec Variable Information"
      ];
    }

    /// <inheritdoc />
#pragma warning disable CA1720 // Vermeiden Sie Typbezeichnungen in Parameternamen
    void IDragDataProvider.InsertDragData(IDragDataMerger data)
#pragma warning restore CA1720 // Vermeiden Sie Typbezeichnungen in Parameternamen
    {
      // Variable info is appended only for the matching format and only when a variable manager
      // exists; otherwise the merger is left unchanged.
      if (data.Format == "torneTec Variable Information" && this.VariableManager != null)
      {
        data.Append(this.VariableManager.GetVariableInfo());
      }
    }

    /// <inheritdoc />
    void INavigatorDeleteSupport.Delete()
    {
      // Deletion is delegated to the signal; the Deleting and Deleted hooks below do nothing.
      this.signal.Delete();
    }

    /// <inheritdoc />
    void INavigatorDeleteSupport.Deleted()
    {
    }

    /// <inheritdoc />
    void INavigatorDeleteSupport.Deleting()
    {
    }

    /// <inheritdoc />
    bool ISearchByUnresolvedMapping.Search()
    {
      VariableManager variableManager = this.VariableManager;

      // Unresolved means mapping-based, with a valid mapping that is not yet resolved to a
      // variable. Because this needs a valid mapping, it never overlaps the mapping case of the
      // invalid-connection search.
      return variableManager != null && variableManager.IsMappingVariableInfo && !variableManager.IsMappingResolvedToVariable && variableManager.IsMappingValid;
    }

    /// <inheritdoc />
    bool INavigatorDeleteSupport.IsDeletingPossible => VisualizationFeatures.Full;

    /// <summary>
    /// The signal behind this node. Its Name and Color are read only at construction, except for
    /// the color, which ColorChanged refreshes.
    /// </summary>
    private readonly Signal signal;
    private readonly SignalImageElement navigatorImageElement;
    private readonly NavigatorItemTextElement navigatorTextImageElement;
    private bool isAlertInternal;
  }
}
