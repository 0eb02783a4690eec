using torneTec.Common.BasicDotNetControls.SwitchButton;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.TreeView;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;



namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    /// <summary>
    /// This class presents a tree-view for viewing and manipulating multiple
    /// module descriptor based objects.
    /// </summary>
    public partial class PropertyMixedTreeView<T>
        : GenericPropertyTreeViewBase<T>, IPropertyMixedTreeView<T>
    {
        /// <summary>
        /// Forest on which the tree view works
        /// </summary>
        IForest<IGenericObject> GenericObjectForestToTopNodesForest(IForest<IGenericObject> baseForest) {

            // Builds the forest the tree view shows from the base forest in two layers. The first
            // layer expands each top node through GetObjectNodes and drops every child whose
            // "Type" property is "ObjectNode". The second layer keeps only top nodes whose
            // "ShowProperties" value is true. A missing or non-bool value counts as false, so that
            // node is hidden.
            var CleanForest = new FunctorBasedForest<IGenericObject>(() => baseForest.TopNodes.SelectMany(GetObjectNodes)) {
                ChildNodesFunctor = (IGenericObject parent) => baseForest.Children(parent).Where((IGenericObject child) => !"ObjectNode".Equals(child.GetPropertyValue("Type") as string))
            };

            // The clean forest releases its reference on the base forest when it is disposed. A
            // base forest that is not a DisposableBase reaches this call as null.
            CleanForest.RegisterDecrementRefCounterOnDispose(baseForest as DisposableBase);
            // Drops the creation reference without freeing. After this, the lifetime of the
            // intermediate forest depends on the reference registered on the result forest further
            // down.
            DisposableBase.DecrementRefCountNoFree1(CleanForest);
            var rearrangedForest = CleanForest;

            // Forwards every change of the base forest as the intermediate forest's own event, so
            // that listeners on the result forest are told about changes at the base.
            VoidFunctor<IForest<IGenericObject>, ForestChangedEventArgs<IGenericObject>> evntHdnlrFunc = (IForest<IGenericObject> sender, ForestChangedEventArgs<IGenericObject> eA) => {
                rearrangedForest.RaiseEvent(eA);
                return;
            };
            // The handler is attached to the base forest only while the intermediate forest has
            // listeners of its own, through the connect and disconnect functors. No subscription
            // is held while nobody listens.
            rearrangedForest.ChangedWrapper.SetConnectFunctors((object c) => baseForest.Changed += evntHdnlrFunc, (object c) => baseForest.Changed -= evntHdnlrFunc);
            // The filter is evaluated lazily each time the top nodes are enumerated, so a change
            // to "ShowProperties" is picked up on the next enumeration. Children are passed
            // through unfiltered.
            var resultForest = new FunctorBasedForest<IGenericObject>(() => rearrangedForest.TopNodes.Where(genObj => (genObj.GetPropertyValue("ShowProperties") as bool?) == true)) {
                ChildNodesFunctor = (IGenericObject parent) => rearrangedForest.Children(parent)
            };
            DisposableBase.DecrementRefCountNoFree1(resultForest);
            // Chains ownership: disposing the result forest releases the intermediate forest,
            // which in turn releases the base forest.
            resultForest.RegisterDecrementRefCounterOnDispose(rearrangedForest);

            VoidFunctor<IForest<IGenericObject>, ForestChangedEventArgs<IGenericObject>> evntHdnlrFunc2 = (IForest<IGenericObject> sender, ForestChangedEventArgs<IGenericObject> eA) => {
                resultForest.RaiseEvent(eA);
                return;
            };
            // Same lazy connect pattern as above, one layer up. Both handlers have to stay in
            // local variables so that the same delegate instance is removed in the disconnect
            // functor.
            resultForest.ChangedWrapper.SetConnectFunctors((object c) => rearrangedForest.Changed += evntHdnlrFunc2, (object c) => rearrangedForest.Changed -= evntHdnlrFunc2);

            return resultForest;
        }

        /// <summary>
        /// Closes the main <see cref="Control"/>'s initialization.
        /// This must be called after all display related properties are initialized.
        /// </summary>
        public override void FinishInitialization()
        {
            // Without visualization settings the initialization is skipped entirely. The toolbar
            // is then never built, and the SwitchToolStrip delegates stay null, so a later
            // SwitchExpandMode or SwitchHierarchyMode call would throw.
            if (VisualizationModifierSettings == null)
                return;

            // When no UI type property has been registered for this control, every object is
            // treated as type "ObjectNode".
            uiTypeProperty = AdditionalControlData.GetAdditionalData(this, "UITypeProperty") as IProperty<T, object>
                ?? new SimpleProperty<T, object> { GetterFunction = new SimpleFunction<T, object>((T obj) => "ObjectNode") };

            var toolStrip = new PropertyMixedTreeViewToolstripManager<T>(this)
            {
                TabIndex = 2,
                Visible = true
            };
            toolStrip.AddExpandButtons();
            // The delegate has to be assigned before SwitchExpandMode, because that method calls
            // it on its last line.
            SwitchToolStripFilterButtons = toolStrip.SwitchExpandButtons;
            SwitchExpandMode(PropertyMixedTreeView.ExpandMode.ExpandQuick);
            toolStrip.AddSeparator();

            toolStrip.AddHierarchyModeButtons();
            // The same ordering applies here: SwitchHierarchyMode calls
            // SwitchToolStripHierarchyButtons at its end.
            SwitchToolStripHierarchyButtons = toolStrip.SwitchHierarchyButtons;
            SwitchHierarchyMode(PropertyMixedTreeView.HierarchyMode.Intersect);
            
            toolStrip.AddFilterButtons(ToolStripItemAlignment.Right);
            SwitchFilterOnlySettableProperties = toolStrip.SwitchFilterOnlySettableProperties;
            SwitchFilterOnlySignificantProperties = toolStrip.SwitchFilterOnlySignificantProperties;
            ShowFilterOnlySignificantPropertiesSwitch = toolStrip.ShowFilterOnlySignificantPropertiesSwitch;
            toolStrip.AddSeparator(ToolStripItemAlignment.Right);
            // The name filter is bound to the first top column. This throws if the columns forest
            // has no top nodes, so the columns must already exist at this point.
            toolStrip.AddFilterAsYouTypeFilter(columns.TopNodes.First(), ToolStripItemAlignment.Right);
            SetNameFilterText = toolStrip.SetFilterAsYouTypeText;
            toolStrip.AddSeparator(ToolStripItemAlignment.Right);
            toolStrip.Renderer = new PropertyMixedTreeViewToolstripManager<T>.SpecificToolStripRenderer();

            // Replaces the toolbar that was created earlier with the fully configured one, keeping
            // a single toolbar in the Controls collection.
            Controls.Remove(this.toolStrip);
            this.toolStrip = toolStrip;
            Controls.Add(this.toolStrip);

            defaultSubName = VisualizationModifierSettings.GetterFunction.Apply("DefaultSubstructure") as string;
            lastSelectedSubName = defaultSubName;

            var extDict = new ExtendedDictionary<string, object>();
            // Link clicks in the info box are routed to InfoBoxLinkClicked through the generic
            // CallMethod mechanism, with the handler passed in under the key "EventHandler".
            extDict["EventHandler"] = new LinkClickedEventHandler(InfoBoxLinkClicked);
            AdditionalControlData.CallMethod(InfoBox, "RegisterLinkClickedEventHandler", extDict);

            this.ExtendedTreeView.FinishInitialization();
        }

        public override void EnsureUpToDate()
        {
            this.ExtendedTreeView?.TreeView.EnsureUpToDate();
        }

        #region GenericPropertyTreeViewBase members

        /// <summary>
        /// Flag indicating whether the property group nodes should be initially
        /// expanded or collapsed.
        /// </summary>
        public override bool FoldProperties {
            //always true for mixed controls, automatic folding disabled due to recursion end object nodes (and not possible to know where they are).
            get => true;
            // Folding is fixed for this control type, so any attempt to set it throws.
            set => throw new NotSupportedException();
        }

        /// <summary>
        /// The column property functor, see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// For a general description see <see cref="IPropertyMixedTreeView{T}"/>.
        /// </summary>
        public override Functor<T, IProperty<T, object>, Functor<string, IProperty<T, object>>> ColumnPropertyFunctor {
            set => columnPropertyFunctor = value;
        }

        /// <summary>
        /// The column creation functor. It maps a property to a column. For a general description see <see cref="IPropertyMixedTreeView{T}"/>,
        /// for a general description see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// For a columns modification, set this property, do not use the column creation functor that might be recieved from the treeview via <see cref="ExtendedTreeView(): TreeView"/>!
        /// </summary>
        public override Functor<IProperty<IGenericObject, object>, string, IColumn<IGenericObject>> ColumnCreationFunctor {
            get => columnCreationFunctor;
            set {
                //Repopulate due to columns change
                this.ExtendedTreeView.TreeView.Repopulate();

                columnCreationFunctor = value;
                // Rebuilds the column forest with the new creation functor and hands it to the
                // tree view.
                columns = Helpers.ColumnsForest<IGenericObject>(ColumnProperties, CreatePropertyColumn);
                ExtendedTreeView.Columns = columns;
            }
        }

        /// <summary>
        /// A functor specifying for a couple of a tree depth and a property which sub nodes of the
        /// corresponding node in the tree should initially be expanded, see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// By default, the Functor initially expands objects on the first level of depth as well as nodes that show expandable properties,
        /// for public properties per default only object valued properties, settable value types and non-collection properties, for non-public properties per default only non-collection properties.
        /// The treeview is always initially folded such that only the first level of nodes is initially expanded. The FoldProperties switch might not work correctly for mixed controls.
        /// </summary>
        public override Functor<Pair<int, IProperty<T, object>>, bool> TreeInitiallyExpandedFunctor {
            set {
                // Null restores the default expansion behaviour.
                if (value == null)
                    treeInitiallyExpandedFunctor = DefaultInitiallyExpanded;
                else
                    treeInitiallyExpandedFunctor = (Pair<int, IGenericObject> p) => {
                        // Adapts a functor over properties to the tree's node type by reading each
                        // node's "Property" value. If that value is not an IProperty<T, object>,
                        // the property passed on is null. A null pair means the node is not
                        // expanded.
                        if (p != null) {
                            var prop = p.Second.GetPropertyValue("Property") as IProperty<T, object>;
                            var pair = new Pair<int, IProperty<T, object>>(p.First, prop);
                            return value.Invoke(pair);
                        }
                        return false;
                    };
                // Assigning the tree's functor directly means the result does not go through
                // SetDecoratedInitiallyExpandedFunctor the way it does in SwitchExpandMode.
                ExtendedTreeView.TreeView.InitiallyExpanded = treeInitiallyExpandedFunctor;
            }
        }

        /// <summary>
        /// The selected objects, see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// </summary>
        public override IReadSet<T> DisplayedObjects {
            set {
                // Unsubscribes from the previous set before replacing it, so that a stale set no
                // longer triggers refreshes. Setting null clears the set and leaves the forest
                // untouched.
                if (SelectedObjects != null)
                    SelectedObjects.Changed -= DisplayedObjectsChangedEventHandler;
                SelectedObjects = value;
                if (SelectedObjects != null) {
                    SelectedObjects.Changed += DisplayedObjectsChangedEventHandler;
                    ResetForest(true);
                }
            }
        }

        /// <summary>
        /// The size of this control, see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// </summary>
        public override SizeF SizeOfControl {
            set {
                sizeOfControl = value;
                SetControlSizeValues();
            }
        }

        /// <summary>
        /// The size of this control or info boxes resp., see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// </summary>
        public override SizeF SizeOfInfoBox {
            set {
                sizeOfInfoBox = value;
                SetControlSizeValues();
            }
        }

        /// <summary>
        /// The functor for generating content of the info box, see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// </summary>
        public sealed override Functor<T, IProperty<T, object>, string> InfoBoxContentsFunctor {
            get => infoBoxContentsFunctor;
            set {
                infoBoxContentsFunctor = value;
                InitializeTextInfoBox();
            }
        }

        /// <summary>
        /// A property function for setting the type specific column visualization controls for every property
        /// of the selected objects, see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// </summary>
        public override IProperty<string, object> VisualizationModifierSettings {
            get => ExtendedTreeView.VisualizationModifierSettings;
            set => ExtendedTreeView.VisualizationModifierSettings = value;
        }

        /// <summary>
        /// A functor for decublicate the sub node in the user interface, see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// </summary>
        public override Functor<string, string, bool> VisualizationModifierLesserComparer {
            get => ExtendedTreeView.VisualizationModifierLesserComparer;
            set => ExtendedTreeView.VisualizationModifierLesserComparer = value;
        }

        /// <summary>
        /// A functor for generating type specific visualization controls for any type, see <see cref="GenericPropertyTreeViewBase{T}"/>.
        /// </summary>
        public override Functor<IProperty<string, object>, string, IControlSelector> VisualizationModifierRepresentation {
            get => ExtendedTreeView.VisualizationModifierRepresentation;
            set => ExtendedTreeView.VisualizationModifierRepresentation = value;
        }
        #endregion

        #region IPropertyMixedTreeView<T> members

        /// <summary>
        /// Flag indicating whether automatic expansion is enabled.
        /// </summary>
        public bool AutoExpand {
            get => autoExpansionEnabled;
            set => autoExpansionEnabled = value;
        }

        /// <summary>
        /// Switch for forcing the display of only significant properties.
        /// The default is to not show insignificant properties.
        /// This does not hide insignificant properties, it just tags them as insignificant
        /// In order to hide them set a filter in the input set.
        /// </summary>
        public bool ShowOnlySignificantPropertiesFilterSwitch {
            set => ShowFilterOnlySignificantPropertiesSwitch.Invoke(value);
        }

        /// <summary>
        /// A functor for retrieving the current dynamic environment.
        /// Calculated at the time of the invocation of the constructor.
        /// Used to create the columns for the treeview from the available environment.
        /// A dynamic environment generated or retrieved from the dynamic environment in
        /// the object.
        /// The default functor uses the dynamic environment of the root of the
        /// object selected in the constructor.
        /// </summary>
        public Functor<T, string> DynamicEnvironmentFunctor {
            get => dynamicEnvironmentFunctor;
            set => dynamicEnvironmentFunctor = value;
        }
        #endregion



        /// <summary>
        /// This flag indicates whether pressing space or enter immediately starts
        /// editing of the currently selected node.
        /// </summary>
        public bool ImmediateEditor {
            get => ExtendedTreeView.TreeView.ImmediateEditor;
            set => ExtendedTreeView.TreeView.ImmediateEditor = value;
        }

        /// <summary>
        /// This property determines in which situation the editor for editable tree nodes is shown.
        /// The default is <see cref="EditorShowMode.Automatic"/>.
        /// </summary>
        public EditorShowMode EditorShowMode { get => ExtendedTreeView.TreeView.EditorShowMode; set => ExtendedTreeView.TreeView.EditorShowMode = value; }

        /// <summary>
        /// The default background color for category entries.
        /// </summary>
        public static Color DefaultCategoryBackColor {
            get => defaultCategoryBackColor; set => defaultCategoryBackColor = value;
        }

        /// <summary>
        /// The default font of category entries.
        /// </summary>
        public static Font DefaultCategoryFont {
            get => defaultCategoryFont; set => defaultCategoryFont = value;
        }

        /// <summary>
        /// Invokes a delegate asynchronously in the GUI thread.
        /// This method is needed for safe event handling, e.g. in properties that are member of
        /// a multithreaded environment and whose change also leads to a graphical update of controls.
        /// </summary>
        /// <param name="f">The delegate to invoke.</param>
        /// <param name="args">The arguments of the delegate.</param>
        public void DoInvoke(Delegate f, params object[] args)
        {
            // Queues the delegate onto the UI thread and returns without waiting. BeginInvoke
            // requires the control's window handle to exist.
            BeginInvoke(f, args);
        }

        /// <summary>
        /// Returns the PropertyTreeView's internal <see cref="{0}"/>.
        /// It is up to the caller to keep its knowledge about the type of the control in synchronization
        /// with the type of the owning control.
        /// </summary>
        /// <returns>The control.</returns>
        public ExtendedTreeView<IGenericObject> GetInternalControl()
        {
            return ExtendedTreeView;
        }

        /// <summary>
        /// An action to trigger the expand mode changed.
        /// </summary>
        /// <param name="mode">The new expand mode.</param>
        public void SwitchExpandMode(PropertyMixedTreeView.ExpandMode mode) {

            Functor<Pair<int, IGenericObject>, bool> initialyExpanded;
            switch (mode) {
                case PropertyMixedTreeView.ExpandMode.ExpandQuick:
                    // Quick mode falls back to the configured initial expansion functor, while the
                    // other two modes ignore node depth and property entirely.
                    initialyExpanded = treeInitiallyExpandedFunctor;
                    break;
                case PropertyMixedTreeView.ExpandMode.ExpandAll:
                    initialyExpanded = (Pair<int, IGenericObject> dummy) => true;
                    break;
                case PropertyMixedTreeView.ExpandMode.CollapseAll:
                    initialyExpanded = (Pair<int, IGenericObject> dummy) => false;
                    break;
                default:
                    // Any enum value that is not handled above is rejected.
                    throw new ArgumentException("mode");
            }

            SetDecoratedInitiallyExpandedFunctor(initialyExpanded);
            // Reapplies the expansion immediately; otherwise the new functor would only take
            // effect for nodes created later.
            ForceTreeExpansion();
            // The mode is stored only after the expansion has succeeded, and the toolbar buttons
            // are synchronized last.
            expandMode = mode;
            SwitchToolStripFilterButtons(mode);
        }
        VoidFunctor<PropertyMixedTreeView.ExpandMode> SwitchToolStripFilterButtons { get; set; }

        /// <summary>
        /// Triggers a full recompute of the internal functors to ensure the current hierarchy mode.
        /// </summary>
        /// <param name="mode">The new hierarchy mode.</param>
        public void SwitchHierarchyMode(PropertyMixedTreeView.HierarchyMode mode) {
            hierarchyMode = mode;
            // Clears the cached name property so that it is computed again for the new hierarchy
            // mode before the forest is rebuilt.
            usedNameProperty = null;
            ResetForest(false);
            SwitchToolStripHierarchyButtons(mode);
        }
        VoidFunctor<PropertyMixedTreeView.HierarchyMode> SwitchToolStripHierarchyButtons { get; set; }

        /// <summary>
        /// Sets the current filter as you type setting. Usefull for being announced about changes.
        /// </summary>
        public VoidFunctor<string> SetNameFilterText {
            get;private set;
        }

        /// <summary>
        /// Sets the current filter for only settable properties. Usefull for being announced about changes.
        /// </summary>
        public VoidFunctor<bool> SwitchFilterOnlySettableProperties {
            get; private set;
        }

        /// <summary>
        /// Sets the current filter for only significant properties. Usefull for being announced about changes.
        /// </summary>
        public VoidFunctor<bool> SwitchFilterOnlySignificantProperties {
            get; private set;
        }

        /// <summary>
        /// Shows or hides the switch of the filter for only significant properties.
        /// </summary>
        public VoidFunctor<bool> ShowFilterOnlySignificantPropertiesSwitch {
            get; private set;
        }


        internal void ForceTreeExpansion() {
            var forest = ExtendedTreeView.TreeView.OriginalSeqForest;
            // Detaching the forest and setting it again forces the tree to rebuild all nodes and
            // reevaluate the initially expanded functor. The original forest is captured first so
            // it can be restored.
            ExtendedTreeView.SetSeqForest(null);
            ExtendedTreeView.SetSeqForest(forest);
        }
    }
}
