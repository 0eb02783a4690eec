/*
 * Hosts a view-model-driven property tree in a WinForms user control. A tool strip sits on top,
 * and a splitter holds the tree view with a type info box above a general info box, with an
 * overlay that can hide the tree when too many entities are involved. The view model drives the
 * control through PropertyChanged, and the handler dispatches on the property name. It clears or
 * rebuilds the per-tab forests, reapplies expand modes, switches the overlay, and updates tool
 * strip buttons, columns and filters. The constructor builds the tree, columns, filters and
 * splitter, and FinishInitialization must run afterwards to create the tool strip that several
 * handler branches use. The splitter layout is saved and restored through callbacks registered
 * with AdditionalControlData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using torneTec.Common.BasicDotNetControls;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.DynamicAccess;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.SeqForest;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeView;
using torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised.ViewModel;
using torneTec.Common.TreeView;
using torneTec.Common.TreeView.HacksForDevExpress;


namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeViewRevised
{

  public partial class PropertyMixedTreeView<T> : UserControl, IViewControllerVisualization, IViewControllerProvider, ITreeViewsOwner
  {
    /// <summary>
    /// Applied by the constructor, and by DeserializeComponentSettings when there are no stored
    /// settings or a stored value cannot be parsed.
    /// </summary>
    private const Orientation DefaultSplitterOrientation = Orientation.Horizontal;
    private const float DefaultSplitterDistance = 0.75f;

    private readonly PropertyMixedTreeViewViewModel<T> viewModel;
    private readonly PropertyMixedTreeViewArguments<T>  arguments;

    private readonly ExtendedTreeView<IPropertyMixedTreeViewNode<T>> extendedTreeView;
    /// <summary>
    /// Holds one forest per tab, which records the hierarchy mode and expand mode it was built
    /// with. The tree view displays it through the sequence forest set in the constructor, so
    /// clearing or updating it changes what is shown.
    /// </summary>
    private readonly PropertyTreeAllTabs<T> treeViewGlueForest;
    private readonly Columns<T> columns;
    private readonly SelectionInDisplayedPropertyTree<T>        selectionInDisplayedPropertyTree;
    private readonly MaximumDisplayedObjectsOverlay             maximumDisplayedObjectsOverlay;
    /// <summary>
    /// Stays null until FinishInitialization runs, so handler branches that call it rely on that
    /// call having been made.
    /// </summary>
    private PropertyMixedTreeViewToolstripManager<T>            toolStripManager;

    private readonly VisualizationModifierSettingsAdapter<T> visualizationModifierSettingsAdapter;

    /// <summary>
    /// The settable and significant filters read node values through the view model's ValueProperty
    /// and are re-pointed whenever that property changes. The tab filter reads the view model
    /// directly and is notified when the selected tab changes.
    /// </summary>
    private readonly SettableFilterProperty<T>   settableFilterProperty;
    private readonly IsSignificantFilterProperty<T> isSignificantFilterProperty;
    private readonly CurrentTabFilterProperty<T> currentTabFilterProperty;

    private readonly HelpEventHandler helpEventHandler;

    public PropertyMixedTreeView(IPropertyMixedTreeViewViewModel<T> viewModel, PropertyMixedTreeViewArguments<T>? arguments = null)
    {
      AccessibleName = nameof(PropertyMixedTreeView);

      // The cast means only the concrete view model type is accepted; any other implementation of
      // the interface throws InvalidCastException here.
      this.viewModel = (PropertyMixedTreeViewViewModel<T>)viewModel;
      this.viewModel.PropertyChanged += ViewModelOnPropertyChanged;
      this.arguments = arguments ?? new PropertyMixedTreeViewArguments<T>();

      visualizationModifierSettingsAdapter = new(this.viewModel, this.arguments);

      settableFilterProperty = new(this.viewModel.ValueProperty);
      isSignificantFilterProperty = new(this.viewModel.ValueProperty);
      currentTabFilterProperty = new(this.viewModel);

      // Fills in a default on the passed arguments object itself, so ChangeExpandMode can always
      // use ExpandQuickFunctor without a null check.
      if (this.arguments.ExpandQuickFunctor == null)
        this.arguments.ExpandQuickFunctor = DefaultExpandQuick;

      InitializeComponent();

      // Read after InitializeComponent because the splitter and its panels only exist from then
      // on; the same size feeds both the tree view and the type info box.
      var size = textSplitter.Panel1.ClientSize;

      extendedTreeView = PropertyMixedTreeViewComponentInitialization<T>.InitExtendedTreeView(this.viewModel, this.arguments, visualizationModifierSettingsAdapter, size);
      treeViewGlueForest = new PropertyTreeAllTabs<T>();

      columns = new Columns<T>(this.viewModel);

      selectionInDisplayedPropertyTree = new SelectionInDisplayedPropertyTree<T>(this);

      PropertyMixedTreeViewComponentInitialization<T>.InitGeneralInfoBox(InfoBox, this.arguments);
      TypeInfoBox = PropertyMixedTreeViewComponentInitialization<T>.InitTypeInfoBox(size);

      maximumDisplayedObjectsOverlay = new MaximumDisplayedObjectsOverlay();

      textSplitter.Orientation = DefaultSplitterOrientation;
      textSplitter.RelativeSplitterDistance = DefaultSplitterDistance;
      textSplitter.SupportSplitterReorientationOnDoubleClick();
      // The lower splitter panel holding the general info box is collapsed unless the arguments
      // ask for it.
      textSplitter.Panel2Collapsed = !this.arguments.ShowGeneralInfoBox;

      textSplitter.Panel1.Controls.Add(extendedTreeView);

      extendedTreeView.SetSeqForest(SeqForestCreator.CreateForIForest(treeViewGlueForest));
      extendedTreeView.Columns = new StoreTopNodesEnumerableForestBase<IColumn<IPropertyMixedTreeViewNode<T>>>(new[] { columns.Name, columns.Value });
      // Keeps the tree view filling the space above the type info box; the LocationChanged handler
      // below repeats this whenever the box moves.
      extendedTreeView.Height = TypeInfoBox.Top;
      // The overlay is made a child of the tree view's own control, and child index 0 puts it in
      // front so that, when visible, it covers the tree.
      extendedTreeView.TreeView.Controls.Add(maximumDisplayedObjectsOverlay.Control);
      extendedTreeView.TreeView.Controls.SetChildIndex(maximumDisplayedObjectsOverlay.Control, 0);
      // A help functor is installed only when the arguments supply one, so ShowHelp never runs
      // with a null HelpFunctor.
      extendedTreeView.TreeView.HelpFunctor = this.arguments.HelpFunctor == null ? null : ShowHelp;
      extendedTreeView.TreeView.IsControlVisibleInstanceFunctor = IsTreeViewVisible;

      textSplitter.Panel1.Controls.Add(TypeInfoBox);

      TypeInfoBox.LocationChanged += (sender, args) =>
      {
        extendedTreeView.Height = TypeInfoBox.Top;
      };

      // The handler is kept in a field because WndProc passes the same handler for help messages
      // arriving at this control.
      helpEventHandler = (c, e) => this.arguments.TypeInfoBoxHelpFunctor.Invoke();
      TypeInfoBox.HelpRequested += helpEventHandler;

      // Parent is non-null here because the overlay control was added to the tree view's controls
      // just above.
      maximumDisplayedObjectsOverlay.Control.Width = maximumDisplayedObjectsOverlay.Control.Parent!.Width - 5;
      maximumDisplayedObjectsOverlay.Control.Height = extendedTreeView.TreeView.Height - maximumDisplayedObjectsOverlay.Control.Top - 1;
      maximumDisplayedObjectsOverlay.Control.MouseClick += (sender, args) => SwitchOverlayToPropertyTree();

      // Registers the settings callbacks under the names of the initialization and serialization
      // methods, pairing them with SerializeComponentSettings and DeserializeComponentSettings.
      AdditionalControlData.AddMethod(this, nameof(InitializeComponent), DeserializeComponentSettings);
      AdditionalControlData.AddMethod(this, nameof(SerializeComponent), SerializeComponentSettings);
    }

    public void FinishInitialization()
    {
      // Init GUI after Initialize()-Method was called from constructor.
      toolStripManager = new PropertyMixedTreeViewToolstripManager<T>(this) { TabIndex = 2, Visible = true };
      // Left-aligned items are expand and hierarchy buttons, and right-aligned items are filter
      // buttons and the filter-as-you-type box bound to the name column; items are added in the
      // order they should appear.
      toolStripManager.AddExpandButtons(ToolStripItemAlignment.Left);
      toolStripManager.AddSeparator(ToolStripItemAlignment.Left);
      toolStripManager.AddHierarchyModeButtons(ToolStripItemAlignment.Left);
      toolStripManager.AddFilterButtons(ToolStripItemAlignment.Right);
      toolStripManager.AddSeparator(ToolStripItemAlignment.Right);
      toolStripManager.AddFilterAsYouTypeFilter(columns.Name, ToolStripItemAlignment.Right);
      toolStripManager.AddSeparator(ToolStripItemAlignment.Right);
      toolStripManager.Renderer = new PropertyMixedTreeViewToolstripManager<T>.SpecificToolStripRenderer();

      // The hidden placeholder tool strip created by InitializeComponent is swapped for the
      // manager, so the field from then on refers to the visible strip.
      Controls.Remove(toolStrip);
      toolStrip = toolStripManager;
      Controls.Add(toolStrip);

      toolStripManager.ShowFilterOnlySignificantPropertiesSwitch(arguments.ShowOnlySignificantPropertiesFilterSwitch);

      var ear = new ExtendedRowAppearanceProperty<T>(this);

      extendedTreeView.TreeView.SetExtendedRowAppearance(ear);

      // Called last, after columns, the forest and the row appearance are all in place on the tree
      // view.
      extendedTreeView.FinishInitialization();
    }

    internal PropertyMixedTreeViewArguments<T> Arguments => arguments;
    internal Columns<T> Columns => columns;
    internal Control GeneralInfoBox => InfoBox;

    internal IProperty<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> SettableFilterProperty => settableFilterProperty;
    internal IProperty<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> IsSignificantFilterProperty => isSignificantFilterProperty;
    internal IProperty<IEnumerable<IPropertyMixedTreeViewNode<T>>, Bool3> CurrentTabFilterProperty => currentTabFilterProperty;

    internal PropertyMixedTreeViewToolstripManager<T> ToolStripManager => toolStripManager;

    internal TextBox TypeInfoBox { get; }

    #region Public

    public IPropertyMixedTreeViewViewModel<T> ViewModel => viewModel;

    /// <summary>
    /// Gets the visualization control with initial functors applied.
    /// </summary>
    public ExtendedTreeView<IPropertyMixedTreeViewNode<T>> InternalControl => extendedTreeView;

    /// <summary>
    /// Gets the visualization control with initial functors applied, except if overlay is visible.
    /// </summary>
    public ExtendedTreeView<IPropertyMixedTreeViewNode<T>>? InternalControlIfRelevant => maximumDisplayedObjectsOverlay.Control.Visible ? null : InternalControl;

    /// <summary>
    /// Does nothing unless the overlay is showing. It builds the active tab's forest from the
    /// current property tree, or, if there is none yet, asks the view model to recompute it, whose
    /// PropertyTree notification then fills the forest. Then it hides the overlay and reapplies the
    /// property selection.
    /// </summary>
    public void SwitchOverlayToPropertyTree()
    {
      if (maximumDisplayedObjectsOverlay.Control.Visible)
      {
        if (viewModel.PropertyTree != null)
        {
          treeViewGlueForest.UpdateActiveTabForest(viewModel.SelectedTab, viewModel.SelectedHierarchyMode, viewModel.SelectedExpandMode, viewModel.PropertyTree);
        }
        else
        {
          viewModel.RecomputeEntirePropertyTree();
        }

        viewModel.OverlayVisible = false;
        maximumDisplayedObjectsOverlay.ShowTreeWithoutOverlay();
        selectionInDisplayedPropertyTree.SetPropertySelection();
      }
    }

    public void SwitchOverlay(bool displayOverlay)
    {
      if (displayOverlay)
      {
        maximumDisplayedObjectsOverlay.ShowMaximumToDisplayOverlay();
        viewModel.OverlayVisible = true;
      }
      else
      {
        viewModel.OverlayVisible = false;
        maximumDisplayedObjectsOverlay.ShowTreeWithoutOverlay();
      }
    }

    /// <summary>
    /// The overlay is only considered when the selected tab has no cached forest; a tab already
    /// built is shown directly. The selected-entities limit is checked first, so when both limits
    /// are reached the maximum-selected overlay wins over the maximum-to-display one. In every
    /// other case the overlay is hidden.
    /// </summary>
    private void SwitchOverlayAsNecessary()
    {
      if (!treeViewGlueForest.HasTabForest(viewModel.SelectedTab))
      {
        if (viewModel.TooManySelectedEntitiesThresholdReached)
        {
          maximumDisplayedObjectsOverlay.ShowMaximumSelectedOverlay();
          viewModel.OverlayVisible = true;
          return;
        }

        if (viewModel.TooManyEntitiesThresholdReached)
        {
          maximumDisplayedObjectsOverlay.ShowMaximumToDisplayOverlay();
          viewModel.OverlayVisible = true;
          return;
        }
      }

      viewModel.OverlayVisible = false;
      maximumDisplayedObjectsOverlay.ShowTreeWithoutOverlay();
    }

    /// <summary>
    /// Expands or collapses the focused node and all the child nodes. If there is no focused node, expands or
    /// collapses the currently most "interesting" nodes in the shown sequence forest.
    /// </summary>
    /// <param name="expand">True if the nodes should be expanded, false if they should be collapsed.</param>
    public void ExpandOrCollapseCurrentlyMostInterestingNodes(bool expand)
    {
      // With no selection read set the tree has nothing to act on, so the call is a no-op.
      if (InternalControl.TreeView.SelectionReadSet == null)
        return;

      var focusedNode = InternalControl.TreeView.GetFocusedNode<object>();
      if (focusedNode != null)
      {
        InternalControl.TreeView.ExpandCollapse(new[] { focusedNode }, expand, int.MaxValue, 8, null);
      }
      else
      {
        // Without a focused node, the top nodes of the currently displayed, filtered forest are
        // used as the starting points.
        var filteredForest = InternalControl.TreeView.CurrentTreeNodesForest<object>();
        InternalControl.TreeView.ExpandCollapse(filteredForest.TopNodes, expand, 8, null);
      }
    }

    #endregion

    private void ViewModelOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
    {
      // Property changes may be raised off the UI thread; the handler then re-posts itself with
      // BeginInvoke and returns, so all branches below run on the control's thread.
      if (InvokeRequired)
      {
        Functor<object> functor = () =>
        {
          ViewModelOnPropertyChanged(sender, propertyChangedEventArgs);
          return null;
        };
        BeginInvoke(functor);
        return;
      }

      if (propertyChangedEventArgs.PropertyName == nameof(viewModel.SelectedEntities))
      {
        // A new entity selection makes every cached tab forest stale, so they are all dropped.
        selectionInDisplayedPropertyTree.Clear();

        //!	When this call made enough time after the call to await the tree, the expansion states for all tabs could be restored.
        //! However, in this case, the tree was awaited too early (the new property tree was not available yet), and so the function call
        //! must take care to recompute the property tree specific for the currently active tab. The code for that is found in the
        //! if ("PropertyTree" changed) case.
        treeViewGlueForest.ClearTabForests();
        // Removing and re-setting the sequence forest makes the tree view drop expansion states it
        // cached for the old forests.
        EnsureThatExpansionStateCachesAreCleared();
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.SelectedView))
      {
        selectionInDisplayedPropertyTree.Clear();

        //!	When this call made enough time after the call to await the tree, the expansion states for all tabs could be restored.
        //! However, in this case, the tree was awaited too early (the new property tree was not available yet), and so the function call
        //! must take care to recompute the property tree specific for the currently active tab. The code for that is found in the
        //! if ("PropertyTree" changed) case.
        treeViewGlueForest.ClearTabForests();

        // Listeners of the visualization modifier settings are told to re-read them, because the
        // available tabs and settings depend on the selected view.
        visualizationModifierSettingsAdapter.RaiseEvent(null);
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.PropertyTree))
      {
        // A null property tree means it is still being computed, so nothing is done until the next
        // notification.
        if (viewModel.PropertyTree != null)
        {
          // If the active tab already has a forest for the current hierarchy mode, only a changed
          // expand mode needs applying. Otherwise the forest is built from the new tree, and with
          // exactly one selected entity the property selection is restored in it.
          if (treeViewGlueForest.TryGetTabForestInfo(viewModel.SelectedTab, viewModel.SelectedHierarchyMode, out var expandModeOnTab))
          {
            if (expandModeOnTab != viewModel.SelectedExpandMode)
            {
              ChangeExpandMode(viewModel.SelectedTab, viewModel.SelectedExpandMode);
              return;
            }
          }
          else
          {
            treeViewGlueForest.UpdateActiveTabForest(viewModel.SelectedTab, viewModel.SelectedHierarchyMode, viewModel.SelectedExpandMode, viewModel.PropertyTree);

            if (viewModel.SelectedEntities.Count == 1)
            {
              selectionInDisplayedPropertyTree.SetPropertySelection();
              return;
            }
          }
        }
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.SelectedHierarchyMode))

      {
        selectionInDisplayedPropertyTree.Clear();
        // Keeps the tool strip's hierarchy buttons in sync when the mode is changed from outside
        // the tool strip.
        toolStripManager.SwitchHierarchyButtons(viewModel.SelectedHierarchyMode);
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.SelectedTab))
      { 
        // The tab filter and the visualization settings depend on the selected tab, so both are
        // refreshed before the overlay decision is remade for the new tab.
        visualizationModifierSettingsAdapter.RaiseEvent(null);
        currentTabFilterProperty.RaiseEvent(null);
        selectionInDisplayedPropertyTree.Clear();
        SwitchOverlayAsNecessary();
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.SelectedExpandMode))
      {
        ChangeExpandMode(viewModel.SelectedTab, viewModel.SelectedExpandMode);
        toolStripManager.SwitchExpandButtons(viewModel.SelectedExpandMode);

        // After CollapseAll the selected property would be hidden, so the selection is only
        // restored for the expanding modes.
        if (viewModel.SelectedEntities.Count == 1 && viewModel.SelectedExpandMode != PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode.CollapseAll)
        {
          selectionInDisplayedPropertyTree.SetPropertySelection();
        }
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.TooManySelectedEntitiesThresholdReached))
      {
        SwitchOverlayAsNecessary();
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.TooManyEntitiesThresholdReached))
      {
        SwitchOverlayAsNecessary();
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.AvailableViews))
      {
        visualizationModifierSettingsAdapter.RaiseEvent(null);
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.AvailableTabs))
      {
        visualizationModifierSettingsAdapter.RaiseEvent(null);
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.NameFilter))
      {
        toolStripManager.SetFilterAsYouTypeText(viewModel.NameFilter);
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.OnlySettablePropertiesFilter))
      {
        toolStripManager.SwitchFilterOnlySettableProperties(viewModel.OnlySettablePropertiesFilter);
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.OnlySignificantPropertiesFilter))
      {
        toolStripManager.SwitchFilterOnlySignificantProperties(viewModel.OnlySignificantPropertiesFilter);
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.NameProperty))
      {
        columns.UpdateNameProperty(viewModel.NameProperty);
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.ValueProperty))
      {
        // Columns and both value-based filters must read values through the same property, so all
        // three are updated together.
        columns.UpdateValueProperty(viewModel.ValueProperty);
        settableFilterProperty.UpdateValueProperty(viewModel.ValueProperty);
        isSignificantFilterProperty.UpdateValueProperty(viewModel.ValueProperty);
      }
      else if (propertyChangedEventArgs.PropertyName == nameof(viewModel.NodeEqualityComparer))
      {
        extendedTreeView.TreeView.ElementEqualityComparer = viewModel.NodeEqualityComparer;
      }
    }

    /// <summary>
    /// Setting null before re-setting the same forest forces the tree view to discard its expansion
    /// caches while keeping the displayed data.
    /// </summary>
    private void EnsureThatExpansionStateCachesAreCleared()
    {
      var originalForest = extendedTreeView.TreeView.OriginalSeqForest;
      extendedTreeView.SetSeqForest(null);
      extendedTreeView.SetSeqForest(originalForest);
    }

    private void ChangeExpandMode(string tab, PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode expandMode)
    {
      // The tab's forest records the new mode first, so a later PropertyTree notification sees a
      // matching mode and does not reapply it.
      treeViewGlueForest.UpdateExpandMode(tab, expandMode);
      switch (expandMode)
      {
        case PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode.ExpandQuick:
          // InitiallyExpanded governs nodes created later, and ExpandCollapse applies the same
          // rule to nodes already displayed, so both stay consistent.
          extendedTreeView.InitiallyExpanded = arguments.ExpandQuickFunctor;
          extendedTreeView.TreeView.ExpandCollapse(extendedTreeView.TreeView.CurrentTreeNodesForest<object>().TopNodes, arguments.ExpandQuickFunctor);
          break;

        case PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode.ExpandAll:
          extendedTreeView.InitiallyExpanded = dummy => true;
          extendedTreeView.TreeView.ExpandAll();
          break;

        case PropertyMixedTreeView.PropertyMixedTreeView.ExpandMode.CollapseAll:
          extendedTreeView.InitiallyExpanded = dummy => false;
          extendedTreeView.TreeView.CollapseAll();
          break;

        default:
          // Any ExpandMode value without a case here throws, so a new enum member needs its own
          // branch.
          throw new ArgumentException(nameof(viewModel.SelectedExpandMode));
      }
    }

    /// <summary>
    /// From https://stackoverflow.com/questions/298946/how-do-i-detect-key-presses-in-winforms
    /// This overload is required because we have a usercontrol that should be able to handle the TAB key.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      // Tab moves to the next tab and Shift+Tab to the previous one by walking the reversed list,
      // wrapping at the end. For tabs A, B, C with B selected, Tab picks C. With C selected the
      // loop ends without a later tab, so the first tab A stays chosen. If the selected tab is not
      // in the list, the first one is chosen too.
      var switchTab = false;
      string? selectedTab = null;

      // Copied into a list so it can be reversed and enumerated without touching the view model's
      // collection.
      IList<string> tabs = new List<string>(viewModel.AvailableTabs);
      if (keyData == Keys.Tab)
      {
        selectedTab = tabs.FirstOrDefault();
      }
      else if (keyData == (Keys.Shift | Keys.Tab))
      {
        tabs = tabs.Reverse().ToArray();
        selectedTab = tabs.FirstOrDefault();
      }

      if (selectedTab != null)
      {
        // When validation of the focused control fails, the tab stays unchanged but the key is
        // still consumed.
        if (Validate(true))
        {
          foreach (var tab in tabs)
          {
            if (switchTab)
            {
              selectedTab = tab;
              break;
            }

            if (viewModel.SelectedTab == tab)
              switchTab = true;
          }

          viewModel.SelectedTab = selectedTab;
        }

        // Returning true stops Tab from moving focus out of the control whenever at least one tab
        // exists; with no tabs the key is handled normally.
        return true;
      }

      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void WndProc(ref Message m)
    {
      // Help messages go to the same handler as the type info box's HelpRequested event, and are
      // not passed on to the base class once handled.
      if (HelpRequest.WndProcHandleHelpMessage(this, ref m, helpEventHandler))
      {
        return;
      }

      base.WndProc(ref m);
    }

    public override string ToString()
    {
      var sb = new StringBuilder();
      sb.Append("PropertyMixedTreeView(");
      DebugHelper.AppendDebugInfo(this, sb, true);
      sb.Append(")");
      return sb.ToString();
    }

    #region ITreeViewsOwner

    /// <summary>
    /// Yields an empty sequence when the inner view returns no tree views.
    /// </summary>
    IEnumerable<TreeViewBase> ITreeViewsOwner.TreeViews() => ((ITreeViewsOwner?)extendedTreeView)?.TreeViews() ?? [];

    #endregion ITreeViewsOwner

    #region TreeView related event handlers

    /// <summary>
    /// The tree view asks this to decide visibility; it counts as invisible while the overlay
    /// covers it.
    /// </summary>
    private bool IsTreeViewVisible(Control control)
    {
      return !maximumDisplayedObjectsOverlay.Control.Visible;
    }

    /// <summary>
    /// Used as the ExpandQuick rule: nodes of type "ObjectNode" always expand, and any other node
    /// expands only when its entity is selected in the view model. The integer in the pair is not
    /// used.
    /// </summary>
    private bool DefaultExpandQuick(Pair<int, IPropertyMixedTreeViewNode<T>> pair)
    {
      if (pair.Second.NodeType == "ObjectNode")
        return true;

      var entity = pair.Second.Entity;
      return viewModel.IsSelected(entity);
    }

    private bool ShowHelp(ViewControllerEventArgs eA)
    {
      // The help id comes from the first entry of the focused node's parents; when the query
      // yields nothing a localized general help id is used. The event is always reported as
      // handled.
      var info = (IEnumerable<IPropertyMixedTreeViewNode<T>>?)eA.Info.Query("FocusedNodeParents");
      string id;
      if (info != null)
        id = info.AccessIndex(0).HelpId;
      else
        id = (string)Localization.Localize("TreeView", "PropertyGrid", string.Empty, "HelpId");
      arguments.HelpFunctor(id);
      return true;
    }

    #endregion TreeView related event handlers

    #region Custom component definition

    /// <summary>
    /// The keys written here are the ones DeserializeComponentSettings reads back.
    /// </summary>
    private object? SerializeComponentSettings(Control control, IFunction<string, object> settings)
    {
      return new ExtendedDictionary<string, object>
      {
        ["SplitterOrientation"] = textSplitter.Orientation,
        ["RelativeSplitterDistance"] = textSplitter.RelativeSplitterDistance!
      };
    }

    private object? DeserializeComponentSettings(Control control, IFunction<string, object>? settings)
    {
      // Null settings restore the defaults.
      if (settings == null)
      {
        textSplitter.Orientation = DefaultSplitterOrientation;
        textSplitter.RelativeSplitterDistance = DefaultSplitterDistance;
      }
      else 
      {
        // The orientation is parsed case-insensitively from its enum name, and an unparsable value
        // falls back to the default.
        if (!Enum.TryParse(settings.Apply("SplitterOrientation", _ => true, DefaultSplitterOrientation.ToString()),
                           true, out Orientation orientation))
          orientation = DefaultSplitterOrientation;
        textSplitter.Orientation = orientation;

        // The distance is parsed with the invariant culture, the form in which the settings hand
        // back the stored float. The fallback string has the same value as DefaultSplitterDistance.
        if (!float.TryParse(settings.Apply("RelativeSplitterDistance", _ => true, "0.75"),
                            NumberStyles.Float, CultureInfo.InvariantCulture, out var distance))
          distance = DefaultSplitterDistance;
        textSplitter.RelativeSplitterDistance = distance;
      }

      return null;
    }

    #endregion Custom component definition

    #region Implementation of IViewControllerVisualization

    /// <summary>
    /// These IViewControllerVisualization members forward to the inner extended tree view, so
    /// controllers attached here act on the tree itself.
    /// </summary>
    public IViewController? ViewController
    {
      get => extendedTreeView.ViewController;
      set => extendedTreeView.ViewController = value;
    }

    public IViewControllerDragDrop? ViewControllerDragDrop
    {
      get => extendedTreeView.ViewControllerDragDrop;
      set => extendedTreeView.ViewControllerDragDrop = value;
    }

    public IViewControllerKey? ViewControllerKey
    {
      get => extendedTreeView.ViewControllerKey;
      set => extendedTreeView.ViewControllerKey = value;
    }

    public IViewControllerMouse? ViewControllerMouse
    {
      get => extendedTreeView.ViewControllerMouse;
      set => extendedTreeView.ViewControllerMouse = value;
    }

    #endregion Implementation of IViewControllerVisualization

    #region Windows Designer Code

    protected override void Dispose(bool disposing)
    {
      // Detaching from the view model stops it from keeping this disposed control alive and from
      // calling into it.
      if (disposing)
        viewModel.PropertyChanged -= ViewModelOnPropertyChanged;
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: a panel holding the splitter fills the control below a hidden placeholder
    /// tool strip, and the splitter's lower panel holds the general info box. Orientation and
    /// relative distance set here are overridden by the constructor.
    /// </summary>
    private void InitializeComponent()
    {
      textSplitter = new DSSplitContainer();
      InfoBox = GenericPropertyTreeViewBaseBase.CreateInfoBoxControl();
      panel1 = new Panel();
      toolStrip = new ToolStrip();
      textSplitter.BeginInit();
      textSplitter.Panel2.SuspendLayout();
      textSplitter.SuspendLayout();
      panel1.SuspendLayout();
      toolStrip.SuspendLayout();
      SuspendLayout();
      // 
      // textSplitter
      // 
      textSplitter.Dock = DockStyle.Fill;
      textSplitter.Location = new Point(0, 0);
      textSplitter.Name = "textSplitter";
      textSplitter.Orientation = Orientation.Horizontal;
      // 
      // textSplitter.Panel2
      // 
      textSplitter.Panel2.Controls.Add(InfoBox);
      textSplitter.RelativeSplitterDistance = -1F;
      textSplitter.Size = new Size(350, 275);
      textSplitter.SplitterDistance = 188;
      textSplitter.TabIndex = 0;
      // 
      // InfoBox
      // 
      InfoBox.Dock = DockStyle.Fill;
      InfoBox.Location = new Point(0, 0);
      InfoBox.Name = "InfoBox";
      InfoBox.Size = new Size(350, 83);
      InfoBox.TabIndex = 0;
      InfoBox.Text = "";
      // 
      // panel1
      // 
      panel1.Controls.Add(textSplitter);
      panel1.Dock = DockStyle.Fill;
      panel1.Location = new Point(0, 25);
      panel1.Name = "panel1";
      panel1.Size = new Size(350, 275);
      panel1.TabIndex = 1;
      // 
      // toolStrip
      // 
      toolStrip.AccessibleName = "ToolStrip";
      toolStrip.GripStyle = ToolStripGripStyle.Hidden;
      toolStrip.LayoutStyle = ToolStripLayoutStyle.Table;
      toolStrip.Location = new Point(0, 0);
      toolStrip.Name = "toolStrip";
      toolStrip.Size = new Size(350, 25);
      toolStrip.TabIndex = 2;
      toolStrip.Text = "toolStrip";
      toolStrip.Visible = false;
      // 
      // PropertyMixedTreeView
      // 
      AutoScaleDimensions = new SizeF(6F, 13F);
      AutoScaleMode = AutoScaleMode.Font;
      Controls.Add(panel1);
      Controls.Add(toolStrip);
      Name = "PropertyMixedTreeView";
      Size = new Size(350, 300);
      textSplitter.Panel2.ResumeLayout(false);
      textSplitter.EndInit();
      textSplitter.ResumeLayout(false);
      panel1.ResumeLayout(false);
      toolStrip.ResumeLayout(false);
      toolStrip.PerformLayout();
      ResumeLayout(false);
      PerformLayout();
    }

    #endregion Windows Designer Code

    /// <summary>
    /// Placeholder created by InitializeComponent; FinishInitialization replaces it with the tool
    /// strip manager.
    /// </summary>
    private ToolStrip toolStrip;
    /// <summary>
    /// A panel that handles the constellation of the general info box, the type info box and the visualization-dependent
    /// place that we add the visualization to.
    /// </summary>
    private Panel panel1;
    /// <summary>
    /// A splitter that divides the general info box from the rest of the GUI.
    /// </summary>
    private DSSplitContainer textSplitter;
    /// <summary>
    /// The general information box.
    /// </summary>
    private Control InfoBox;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components;
  }

}
