using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.PropertyTreeView;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.TreeView;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.BasicDotNetControls;

namespace torneTec.Common.PropertyTreeView
{
  /// <summary>
  /// This control displays a hierarchy using a tree-like view on the left and a property tree on the right.
  /// </summary>
  public class PropertyTreeGrid<T> : UserControl, IPropertyTreeGrid<T>, IHierarchyVisualization<T>, IColumnVisualization<T>, IIconHierarchyVisualization<T>, ISelectionVisualization<T>, ISelectionProvider<T>
  {
    private SizeF? m_SizeOfControl;

    private GenericPropertyTreeViewBase<T> m_PropertyTreeView;
    
    private TreeView<T> m_LeftTreeView = null;
    private Set<T> m_LeftTreeSelection = null;

    private Functor<IForest<T>> m_LeftTreeForestFunctor = null;

    /// <summary>
    /// Backing store for the left tree Selection
    /// </summary>
    private Set<T> LeftTreeSelection
    {
      get
      {
        // The set is created on first access, so the constructor does not need to allocate it
        // before InitializeComponent. Code that uses the field m_LeftTreeSelection instead of this
        // property sees null until this getter has run once.
        if (m_LeftTreeSelection == null)
        {
          // A TransactionedSet is needed because the hierarchy handler below brackets Clear with
          // BeginTransaction and EndTransaction.
          m_LeftTreeSelection = new TransactionedSet<T>();
        }
        return m_LeftTreeSelection;
      }
      set
      {
        m_LeftTreeSelection = value;
      }
    }

    public IGenericPropertyTreeView<T> PropertyTreeView
    {
      get
      {
        return m_PropertyTreeView;
      }
    }

    public TreeView<T> LeftTreeView
    {
      get
      {
        return m_LeftTreeView;
      }
    }

    public EventWrapper<Control, GenericEventArgs> ChangedWrapper;

    /// <see cref="IPropertyTreeGrid{T}.Changed" />
    public event VoidFunctor<Control, GenericEventArgs> Changed
    {
      add
      {
        this.ChangedWrapper.Event += value;
      }
      remove
      {
        this.ChangedWrapper.Event -= value;
      }
    }

    #region constructor default version
    /// <summary>
    /// Initializes a new instance of the <see cref="PropertyTreeGrid{T}"/> class.
    /// </summary>
    /// <param name="relevantPropertyProperty">The relevant property for the property tree view instance.</param>
    /// <param name="foldPropertyTree">if set to <c>true</c> [fold property tree].</param>
    /// <param name="leftTreeForestFunctor">The left tree forest functor.</param>
    public PropertyTreeGrid(
      IProperty<T, IForest<IProperty<T, object>>> relevantPropertyProperty,
      bool foldPropertyTree,
      Functor<IForest<T>> leftTreeForestFunctor)
      : this(
      relevantPropertyProperty,
      foldPropertyTree,
      leftTreeForestFunctor,
      null,
      PropertyTreeGrid.WrappablePropertyTreeViewType.PropertTreeView)
    { }
    #endregion

    /// <summary>
    /// Initializes a new instance of the <see cref="PropertyTreeGrid{T}"/> class.
    /// </summary>
    /// <param name="relevantPropertyProperty">The relevant property for the property tree view instance.</param>
    /// <param name="foldPropertyTree">if set to <c>true</c> [fold property tree].</param>
    /// <param name="leftTreeForestFunctor">The left tree forest functor.</param>
    /// <param name="infoBoxContentsFunctor">The info box content functor.</param>
    public PropertyTreeGrid(
      IProperty<T, IForest<IProperty<T, object>>> relevantPropertyProperty,
      bool foldPropertyTree,
      Functor<IForest<T>> leftTreeForestFunctor,
      Functor<IProperty<T, object>, string> infoBoxContentsFunctor)
      : this(
      relevantPropertyProperty,
      foldPropertyTree,
      leftTreeForestFunctor,
      PropertyTreeView<T>.GetInfoBoxContentsFunctor(infoBoxContentsFunctor),
      PropertyTreeGrid.WrappablePropertyTreeViewType.PropertTreeView)
    { }

    /// <summary>
    /// Initializes a new instance of the <see cref="PropertyTreeGrid{T}"/> class.
    /// </summary>
    /// <param name="relevantPropertyProperty">The relevant property for the property tree view instance.</param>
    /// <param name="foldPropertyTree">if set to <c>true</c> [fold property tree].</param>
    /// <param name="leftTreeForestFunctor">The left tree forest functor.</param>
    /// <param name="infoBoxContentsFunctor">The info box content functor.</param>
    public PropertyTreeGrid(
      IProperty<T, IForest<IProperty<T, object>>> relevantPropertyProperty,
      bool foldPropertyTree,
      Functor<IForest<T>> leftTreeForestFunctor,
      Functor<T, IProperty<T, object>, string> infoBoxContentsFunctor,
      PropertyTreeGrid.WrappablePropertyTreeViewType usedTreeViewType = PropertyTreeGrid.WrappablePropertyTreeViewType.PropertTreeView)
    {
      this.AccessibleName = "PropertyTreeGrid";

      m_LeftTreeView = new TreeView<T>();
      m_LeftTreeView.AccessibleName = "PropertyHierarchy";

      m_LeftTreeView.ColumnAutoWidth = true;
      // With auto width on, columns still never shrink below 50 pixels.
      m_LeftTreeView.ColumnMinWidth = 50;

      m_LeftTreeForestFunctor = leftTreeForestFunctor;
      // The two overlay texts are produced lazily, so they are localized when shown rather than at
      // construction.
      m_LeftTreeView.ShowExplanationForNoElements
        (() => Localization.Localize(
           "No element selected",
           "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay",
           null,
           "Text") as string,
         () => Localization.Localize(
           "All elements filtered",
           "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay",
           null,
           "Text") as string);

      // PropertTreeView and PropertMixedTreeView build the right-hand view. Any other value throws
      // here, before InitializeComponent runs.
      switch (usedTreeViewType)
      {
        case PropertyTreeGrid.WrappablePropertyTreeViewType.PropertTreeView:
        case PropertyTreeGrid.WrappablePropertyTreeViewType.PropertMixedTreeView:
          // A null info box functor selects the constructor without one, which leaves
          // PropertyTreeView's own default in place.
          if (infoBoxContentsFunctor == null)
          {
            m_PropertyTreeView = new PropertyTreeView<T>(relevantPropertyProperty, foldPropertyTree);
          }
          else
          {
            m_PropertyTreeView = new PropertyTreeView<T>(relevantPropertyProperty, foldPropertyTree, infoBoxContentsFunctor);
          }
          break;

        default:
          throw new ArgumentOutOfRangeException("usedTreeViewType", usedTreeViewType, null);
      }

      InitializeComponent();
      // This must stay the first read of LeftTreeSelection, because the getter creates the set
      // lazily. Lines 364, 365 and 384 read m_LeftTreeSelection directly, so they would receive
      // null, or throw at 384, if this assignment moved below them.
      m_PropertyTreeView.DisplayedObjects = this.LeftTreeSelection;
      m_PropertyTreeView.Dock = DockStyle.Fill;

      treeSplitter.Panel2.Controls.Add(m_PropertyTreeView);
      // Panel2 receives the property view before Panel1 is filled. Panel1's contents depend on the
      // view type selected below.
      treeSplitter.Panel1MinSize = 0; // to be able to shrink left view to 0

      m_LeftTreeView.Dock = DockStyle.Fill;
      // The left tree writes its selection into the same set that the property view displays.
      // Selecting nodes on the left therefore drives the right side without any extra wiring.
      m_LeftTreeView.SelectionChangeSet = m_LeftTreeSelection;
      // Reads and writes go to the same set, so the tree's highlighted nodes always match what the
      // property view shows.
      m_LeftTreeView.SelectionReadSet = m_LeftTreeSelection;

      // Any divider move raises Changed with null arguments, so handlers must not dereference the
      // event args.
      this.treeSplitter.SplitterMoved += delegate(object sender, SplitterEventArgs eA)
      {
        this.ChangedWrapper.RaiseEvent(this, null);
      };

      switch (usedTreeViewType)
      {
        case PropertyTreeGrid.WrappablePropertyTreeViewType.PropertTreeView:
          this.treeSplitter.Panel1.Controls.Add(m_LeftTreeView);
          // Only the plain mode uses the splitter's built-in double-click behavior. The mixed mode
          // installs its own double-click handler instead.
          treeSplitter.SupportSplitterReorientationOnDoubleClick();
          break;

        case PropertyTreeGrid.WrappablePropertyTreeViewType.PropertMixedTreeView:
          VoidFunctor<IReadSet<T>, ReadSetChangedEventArgs<T>> updateLeftTreeView = (rS1, eA1) =>
            {
              // The same set is reassigned on every change so that the property view refreshes.
              // This matters here because the left tree may not be attached to a panel, so nothing
              // else prompts the right side to update.
              m_PropertyTreeView.DisplayedObjects = this.LeftTreeSelection;
            };
          this.m_LeftTreeSelection.Changed += updateLeftTreeView;
          this.treeSplitter.MouseDoubleClick += delegate(object sender, MouseEventArgs args)
          {
            // A double click toggles the left side. Hiding it removes the tree from the panel and
            // collapses the divider to 0, which Panel1MinSize = 0 allows.
            if (treeSplitter.Panel1.Visible)
            {
              treeSplitter.Panel1.Controls.Clear();
              treeSplitter.SplitterDistance = 0;
              treeSplitter.Panel1.Visible = false;
            }
            else
            {
              // The divider is restored to the tree's last width before the tree is re-added. The
              // tree keeps its Width while detached, so the previous layout comes back.
              treeSplitter.SplitterDistance = m_LeftTreeView.Width;
              treeSplitter.Panel1.Controls.Add(m_LeftTreeView);
              treeSplitter.Panel1.Visible = true;
            }
          };

          // This mode starts with the left side collapsed and hidden. The first double click
          // reveals the tree.
          treeSplitter.SplitterDistance = 0;
          treeSplitter.Panel1.Visible = false;
          break;
        default: throw new ArgumentOutOfRangeException("usedTreeViewType", usedTreeViewType, null);
      }
    }

    /// <see cref="IPropertyTreeGrid{T}.FinishInitialization" />
    public void FinishInitialization()
    {
      // The forest functor is invoked only here, not in the constructor, so callers can finish
      // configuration first. A null functor throws at this point.
      this.Forest = m_LeftTreeForestFunctor();
      // The handler is attached after the initial forest is assigned, so that first assignment
      // does not pass through the empty-tree check.
      m_LeftTreeView.HierarchyChanged += TreeViewHierarchyChangedEventHandler;
      // The right view is finished last, after the left tree has its forest and the shared
      // selection is in place.
      m_PropertyTreeView.FinishInitialization();
    }

    /// <see cref="IControlVisualization.EnsureUpToDate" />
    public void EnsureUpToDate()
    {
      // Both views are checked for null, so this can be called regardless of which view exists.
      if (m_LeftTreeView != null)
      {
        m_LeftTreeView.EnsureUpToDate();
      }
      if (m_PropertyTreeView != null)
      {
        m_PropertyTreeView.EnsureUpToDate();
      }
    }

    /// <summary>
    /// Splitter distance in pixels.
    /// </summary>
    public int SplitterDistance
    {
      get
      {
        return this.treeSplitter.SplitterDistance;
      }
      set
      {
        // The value is passed straight to the split container, so any range limits come from that
        // control.
        this.treeSplitter.SplitterDistance = value;
      }
    }

    /// <summary>
    /// Splitter distance in relative values (0 to 1).
    /// </summary>
    public float RelativeSplitterDistance
    {
      get
      {
        return this.treeSplitter.RelativeSplitterDistance;
      }
      set
      {
        // Per the property summary, the value is a fraction of the splitter from 0 to 1. For
        // example, 0.3 puts the divider at 30 percent.
        this.treeSplitter.RelativeSplitterDistance = value;
      }
    }

    /// <summary>
    /// Indicates how the tree grid's left and right views are
    /// divided. Either according to columns
    /// or rows.
    /// </summary>
    public Orientation SplitterOrientation
    {
      get
      {
        return this.treeSplitter.Orientation;
      }
      set
      {
        this.treeSplitter.Orientation = value;
      }
    }

    /// <see cref="IHierarchyVisualization{T}.HelpFunctor" />
    public Functor<ViewControllerEventArgs, bool> HelpFunctor
    {
      get
      {
        return m_LeftTreeView.HelpFunctor;
      }
      set
      {
        m_LeftTreeView.HelpFunctor = value;
      }
    }

    /// <summary>
    /// Sets the relevant property property.
    /// Just works if the right view is a <see cref="PropertyTreeView{T}"/>.
    /// </summary>
    /// <value>The relevant property property.</value>
    public IProperty<T, IForest<IProperty<T, object>>> RelevantPropertyProperty
    {
      set
      {
        // Other right-view types ignore the assignment silently, without throwing.
        if (m_PropertyTreeView is PropertyTreeView<T>)
        {
          ((PropertyTreeView<T>)m_PropertyTreeView).RelevantPropertyProperty = value;
        }
      }
    }

    /// <summary>
    /// Sets the relevant property property.
    /// Just works if the right view is a <see cref="PropertyTreeView{T}"/>.
    /// </summary>
    /// <param name="f">The functor to set.</param>
    public void SetRelevantPropertyProperty(Functor<T, IForest<IProperty<T, object>>> f)
    {
      // As with RelevantPropertyProperty, other right-view types ignore the call.
      if (m_PropertyTreeView is PropertyTreeView<T>)
      {
        ((PropertyTreeView<T>)m_PropertyTreeView).SetRelevantPropertyProperty(f);
      }
    }

    /// <summary>
    /// Sets the column property functor.
    /// </summary>
    /// <value>The column property functor.</value>
    public Functor<T, IProperty<T, object>, Functor<string, IProperty<T, object>>> ColumnPropertyFunctor
    {
      set
      {
        m_PropertyTreeView.ColumnPropertyFunctor = value;
      }
    }

    /// <summary>
    /// Sets the tree initially expanded functor.
    /// </summary>
    /// <value>The tree initially expanded functor.</value>
    public Functor<Pair<int, IProperty<T, object>>, bool> TreeInitiallyExpandedFunctor
    {
      set
      {
        m_PropertyTreeView.TreeInitiallyExpandedFunctor = value;
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether [fold properties].
    /// </summary>
    /// <value><c>true</c> if [fold properties]; otherwise, <c>false</c>.</value>
    public bool FoldProperties
    {
      get
      {
        return m_PropertyTreeView.FoldProperties;
      }
      set
      {
        m_PropertyTreeView.FoldProperties = value;
      }
    }

    /// <see cref="IWindowVisualization.SizeOfControl"/>
    public SizeF SizeOfControl
    {
      set
      {
        // The size is kept so it can be reapplied, and it is applied immediately.
        m_SizeOfControl = value;
        SetControlSizeValues();
      }
    }

    /// <summary>
    /// Sets the size of property tree.
    /// </summary>
    /// <value>The size of property tree.</value>
    public SizeF SizeOfPropertyTree
    {
      set
      {
        // This sizes only the right-hand property view, independently of the whole control's size.
        m_PropertyTreeView.SizeOfControl = value;
      }
    }

    /// <summary>
    /// Sets the size of info box.
    /// </summary>
    /// <value>The size of info box.</value>
    public SizeF SizeOfInfoBox
    {
      set
      {
        m_PropertyTreeView.SizeOfInfoBox = value;
      }
    }

    /// <summary>
    /// The contents of the info box are calculated through
    /// this functor.
    /// </summary>
    public Functor<T, IProperty<T, object>, string> InfoBoxContentsFunctor
    {
      get
      {
        return m_PropertyTreeView.InfoBoxContentsFunctor;
      }
    }

    /// <summary>
    /// Tells the component that a seq forest will be assigned to this control,
    /// so comparisons can be optimized.
    /// </summary>
    /// <param name="seqForest">the seq forest which will be displayed in this control in the future</param>
    public void SetSeqForest(ISeqForest<T> seqForest)
    {
      this.m_LeftTreeView.SetSeqForest(seqForest);
    }

    public IForest<T> Forest
    {
      set
      {
        // Assigning a new forest can fire HierarchyChanged, and with it the empty-forest check
        // below, once FinishInitialization has attached that handler.
        this.m_LeftTreeView.Forest = value;
      }
    }

    public void SetForestTransactionFunctor(Functor<TreeView<T>, IDisposable> f)
    {
      this.m_LeftTreeView.SetForestTransactionFunctor(f);
    }

    public Functor<Pair<int, T>, bool> InitiallyExpanded
    {
      set
      {
        this.m_LeftTreeView.InitiallyExpanded = value;
      }
      get
      {
        return this.m_LeftTreeView.InitiallyExpanded;
      }
    }

    public ILevelledForest<T> LevelledForest
    {
      set
      {
        this.m_LeftTreeView.LevelledForest = value;
      }
      get
      {
        return this.m_LeftTreeView.LevelledForest;
      }
    }

    public void SetInitiallyExpanded(Functor<T, bool> f)
    {
      this.m_LeftTreeView.SetInitiallyExpanded(f);
    }

    /// <see cref="IColumnVisualization{T}.Columns" />
    public IForest<IColumn<T>> Columns
    {
      set
      {
        this.m_LeftTreeView.Columns = value;
      }
      get
      {
        return this.m_LeftTreeView.Columns;
      }
    }

    /// <see cref="IColumnVisualization{T}.SetColumns" />
    public void SetColumns(IEnumerable<IColumn<T>> columns)
    {
      this.m_LeftTreeView.SetColumns(columns);
    }

    public void SetTypeIconProperty(IProperty<T, Object> p)
    {
      this.m_LeftTreeView.SetTypeIconProperty(p);
    }

    public void SetStateIconProperty(IProperty<T, Object> p)
    {
      this.m_LeftTreeView.SetStateIconProperty(p);
    }

    public bool ShowIndicator
    {
      get
      {
        return this.m_LeftTreeView.ShowIndicator;
      }
      set
      {
        this.m_LeftTreeView.ShowIndicator = value;
      }
    }

    public bool ShowVerticalLines
    {
      get
      {
        return this.m_LeftTreeView.ShowVerticalLines;
      }
      set
      {
        this.m_LeftTreeView.ShowVerticalLines = value;
      }
    }

    public bool ShowHorizontalLines
    {
      get
      {
        return this.m_LeftTreeView.ShowHorizontalLines;
      }
      set
      {
        this.m_LeftTreeView.ShowHorizontalLines = value;
      }
    }

    public void SetStateIconSimple(Functor<T, Object> f)
    {
      this.m_LeftTreeView.SetStateIconSimple(f);
    }

    public void SetStateIconSimple(IFunction<T, Object> f)
    {
      this.m_LeftTreeView.SetStateIconSimple(f);
    }

    public void SetStateIconSimple(IProperty<T, Object> prop)
    {
      this.m_LeftTreeView.SetStateIconSimple(prop);
    }

    public void SetTypeIconSimple(Functor<T, Object> f)
    {
      this.m_LeftTreeView.SetTypeIconSimple(f);
    }

    public void SetTypeIconSimple(IFunction<T, Object> f)
    {
      this.m_LeftTreeView.SetTypeIconSimple(f);
    }

    public void SetTypeIconSimple(IProperty<T, Object> prop)
    {
      this.m_LeftTreeView.SetTypeIconSimple(prop);
    }

    public IProperty<Pair<int, T>, Object> StateIcon
    {
      set
      {
        this.m_LeftTreeView.StateIcon = value;
      }
      get
      {
        return this.m_LeftTreeView.StateIcon;
      }
    }

    public IProperty<Pair<int, T>, Object> TypeIcon
    {
      set
      {
        this.m_LeftTreeView.TypeIcon = value;
      }
      get
      {
        return this.m_LeftTreeView.TypeIcon;
      }
    }

    public IChangeSet<T> SelectionChangeSet
    {
      set
      {
        this.m_LeftTreeView.SelectionChangeSet = value;
      }
      get
      {
        return this.m_LeftTreeView.SelectionChangeSet;
      }
    }

    public IReadSet<T> SelectionReadSet
    {
      set
      {
        this.m_LeftTreeView.SelectionReadSet = value;
      }
      get
      {
        return this.m_LeftTreeView.SelectionReadSet;
      }
    }

    /// <summary>
    /// Nothing happens until SizeOfControl has been set at least once.
    /// </summary>
    private void SetControlSizeValues()
    {
      if (m_SizeOfControl.HasValue)
      {
        // The float size is truncated, not rounded. For example, 120.7 × 80.2 becomes 120 × 80.
        this.Width = (int)m_SizeOfControl.Value.Width;
        this.Height = (int)m_SizeOfControl.Value.Height;
      }
    }

    /// <summary>
    /// This is a small event handler that clears the left tree selection
    /// when the left tree has no top nodes any more.
    /// </summary>
    /// <param name="t1">ignored</param>
    /// <param name="t2">ignored</param>
    private void TreeViewHierarchyChangedEventHandler(TreeView<T> t1, GenericEventArgs t2)
    {
      // we need to be inside the transaction for this
      using (m_LeftTreeView.GetForestTransaction())
      {
        // "At most 0 values" means the forest has no top nodes. A non-empty forest leaves the
        // selection untouched, even if some selected items are no longer in it.
        if (CompareEnumerables.HasAtMostCountValues(m_LeftTreeView.LevelledForest.TopNodes, 0))
        {
          // Bracketing Clear in a transaction means listeners, including the property view, are
          // notified once for the whole removal.
          m_LeftTreeSelection.BeginTransaction(false);
          m_LeftTreeSelection.Clear();
          m_LeftTreeSelection.EndTransaction();
        }
      }
    }

    #region Component Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    private DSSplitContainer treeSplitter;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // Only designer components are disposed here. The two views are disposed as child controls
      // by the base class.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Required method for Designer support.
    /// </summary>
    private void InitializeComponent()
    {
      this.treeSplitter = new DSSplitContainer();
      this.treeSplitter.SuspendLayout();
      this.SuspendLayout();
      // 
      // treeSplitter
      // 
      this.treeSplitter.Dock = DockStyle.Fill;
      this.treeSplitter.Location = new Point(0, 0);
      this.treeSplitter.Name = "treeSplitter";
      this.treeSplitter.Size = new Size(500, 300);
      this.treeSplitter.SplitterDistance = 146;
      this.treeSplitter.TabIndex = 0;
      // 
      // PropertyTreeGrid
      // 
      this.AutoScaleDimensions = new SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.Controls.Add(this.treeSplitter);
      this.Name = "PropertyTreeGrid";
      this.Size = new Size(500, 300);
      this.treeSplitter.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion
  }
}
