/*
 * Builds a tree-view control that shows the properties of objects drawn from several forests in
 * one grid, with a read-only type text box under it and an info box in the other pane of a
 * splitter. The constructor checks and stores the relevant-property-forests property and the
 * caller's functors. It then wires the tree view, the equality comparers, the columns, the layout
 * and the selection, and sets up a context forest whose change handler clears the environment
 * cache and calls ResetForest. The per-substructure expand-state caches and forced-display flags
 * are both keyed by lastSelectedSubName, and PropertySelection serves as both the tree's selection
 * source and its target.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Collections.Concurrent;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using static torneTec.Common.Foundation.FundamentalTypes.FundamentalTypesHelpers;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using System.Collections;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using System.Runtime.InteropServices;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.BasicDotNetControls;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.TreeView;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.PropertyTreeView;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.DataFlow;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.Structures;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Comparison;
using torneTec.Common.Foundation.BasicDataStructures.DataFlow;
using torneTec.Common.Foundation.BasicDataStructures.ReadSet;
using torneTec.Common.Foundation.BasicDataStructures.WriteSet;
using torneTec.Common.Foundation.FundamentalTypes;
using System.IO;
using torneTec.Common.Foundation.GraphAlgorithms;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.Foundation.GUIDataStructures.Constants;
using rr = torneTec.Common.Foundation.FundamentalTypes.Res;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.Constraints;
using torneTec.Common.Foundation.BasicDataStructures.ReadSet.Constraint;
using torneTec.Common.Foundation.FundamentalTypes.Containers;
using torneTec.Common.Foundation.GUIDataStructures;
using torneTec.Common.Foundation.GUIDataStructures.Misc;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView {
    /// <summary>
    /// Represents a MixedPropertyEditor which is able to display different kinds of properties inside a single tree.
    /// Therefore all property sets are structured in forests so that each property could probably be clearly assigned to a data bus. Hence, we call this forest "RelevantProperties".
    /// These "RelevantPropertyForests" are filtered by the given ContextForest. However the ContextForests are abstract and can be modified as one likes.
    /// </summary>
    public partial class PropertyMixedTreeView<T> : GenericPropertyTreeViewBase<T>, IPropertyMixedTreeView<T> {
        protected readonly ExtendedTreeView<IGenericObject> ExtendedTreeView;
        protected readonly TextBox TypeTextBox;
        /// <summary>
        /// The null inner forest is cast to IForest&lt;IGenericObject&gt; so that the compiler
        /// picks the forest-taking constructor overload.
        /// </summary>
        protected readonly DecoratorForest<IGenericObject> DecoratorForest = new DecoratorForest<IGenericObject>((IForest<IGenericObject>)null);
        protected readonly List<PropertyBase<IGenericObject, object>> ColumnProperties = new List<PropertyBase<IGenericObject, object>>();
        private readonly IEqualityComparer<IGenericObject> enhancedComparer;
        private readonly IEqualityComparer<IGenericObject> fullHashComparer;
        /// <summary>
        /// Maps a substructure name to a dictionary from element hash to expanded flag. The hash
        /// comes from fullHashComparer, and the expand handler below stores only states that differ
        /// from InitiallyExpanded.
        /// </summary>
        private readonly ExtendedDictionary<string, Dictionary<int, bool>> expandStateCaches;
        /// <summary>
        /// Holds forced-display flags per substructure name, plus the key "OVERALL" written by the
        /// button click. Keys never set read as false.
        /// </summary>
        private readonly ExtendedDictionary<string, bool> forceDisplayStates;
        private readonly VoidFunctor<IForest<T>, ForestChangedEventArgs<T>> contextForestEventHandler;
        private readonly Functor<object, IType, bool> hasConflictFunctor;
        private readonly Functor<bool, bool, Functor<string, IProperty<T, object>>> objectPropertyFunctor;
        private Functor<IProperty<IGenericObject, object>, string, IColumn<IGenericObject>> columnCreationFunctor;
        private Functor<T, IProperty<T, object>, Functor<string, IProperty<T, object>>> columnPropertyFunctor;
        private IForest<IColumn<IGenericObject>> columns;
        private FoldProperty<IGenericObject, IGenericObject, object, object> foldedValueProperty;
        private Functor<T, IProperty<T, object>, string> infoBoxContentsFunctor;
        private IType iTypeIType;
        /// <summary>
        /// Starts as an empty set.
        /// </summary>
        internal IReadSet<T> SelectedObjects = new Set<T>();
        private Functor<Pair<int, IGenericObject>, bool> treeInitiallyExpandedFunctor;
        private Functor<T, IProperty<T, object>, string> helpIdFunctor;
        private bool autoExpansionEnabled;
        private string defaultSubName = "";
        /// <summary>
        /// By default every object maps to the environment name "Default".
        /// </summary>
        private Functor<T, string> dynamicEnvironmentFunctor = _ => "Default";
        /// <summary>
        /// Cleared whenever the context forest handler runs, before the forest is reset.
        /// </summary>
        private readonly IDictionary<T, string> dynamicEnvironmentCache = new Dictionary<T, string>();
        private PropertyMixedTreeView.ExpandMode expandMode;
        private bool expandStateCacheDeactivated;
        private PropertyMixedTreeView.HierarchyMode hierarchyMode;
        private IList<string> availableSubstructures;
        private string lastSelectedSubName;
        private string lastSelectedView;
        private OneValueSet<IGenericObject> propertySelection;
        internal OneValueSet<IGenericObject> LastObjectNodePropertySelection;
        private bool settingPropertySelection;
        private bool requestSettingPropertySelection;
        private bool forceTreeExpansionOnSelectionChange;
        private HashSet<T> selectedObjectsHashSet;
        private SizeF sizeOfControl;
        private SizeF sizeOfInfoBox;
        private int totalCountOfDisplayedObjects;
        private IProperty<T, object> uiTypeProperty;
        private IProperty<T, object> usedNameProperty;
        private IForest<T> contextForest;
        /// <summary>
        /// Holds the actual relevant Properties as list of forest.
        /// </summary>
        private IProperty<IForest<T>, IEnumerable<Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>>>> relevantPropertyForestsProperty;
        private ICollection<Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>>> filteredForestsWithProperties;
        private bool forestResetInProgress = false;
        private static Font defaultCategoryFont;
        /// <summary>
        /// A flat button overlaid on the tree. It starts hidden, and its Tag is read as a nullable
        /// bool when it is clicked.
        /// </summary>
        private readonly Control maxDisplayedObjectsControl;
        public IProperty<T, object> ObjectNameProperty { get; set; }

        public PropertyMixedTreeView(
            IProperty<IForest<T>, IEnumerable<Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>>>> relevantPropertyForestsProperty,
            IProperty<T, object> objectNameProperty,
            Functor<IForest<T>> contextForestFunctor,
            Functor<IProperty<T, object>, bool> isRegularPropertyFunctor,
            Functor<T, IProperty<T, object>, string> infoBoxContentsFunctor = null
        ) {
            AccessibleName = "PropertyMixedTreeView";
            // AccessibleName is set before this check, and only this argument is checked for null;
            // the other arguments are stored as given.
            if (relevantPropertyForestsProperty == null) {
                throw new ArgumentNullException(nameof(relevantPropertyForestsProperty));
            }

            RelevantPropertyForestsProperty = relevantPropertyForestsProperty;
            IsRegularPropertyFunctor = isRegularPropertyFunctor;
            ObjectNameProperty = objectNameProperty;
            ContextForestFunctor = contextForestFunctor;

            // The default function creates an empty cache for an unknown key and stores it under
            // that key. Later lookups therefore return the same instance, which the expand handler
            // modifies in place.
            expandStateCaches = new ExtendedDictionary<string, Dictionary<int, bool>>(){
                DefaultFunction = new SimpleFunction<string, Dictionary<int, bool>>(key => {
                    var cache = new Dictionary<int, bool>();
                    expandStateCaches[key] = cache;
                    return cache;
                })
            };

            forceDisplayStates = new ExtendedDictionary<string, bool>();
            // A substructure that was never forced reads as not forced.
            forceDisplayStates.SetDefaultFunction(_ => false);

            var maxDisplayedObjectsButton = new Button() {
                AccessibleName = "MaxDisplayedObjects",
                FlatStyle = FlatStyle.Flat,
                TextAlign = ContentAlignment.TopLeft,
                Padding = new Padding(20),
            };
            // The border colour is set to the back colour so the flat button shows no visible
            // frame.
            maxDisplayedObjectsButton.FlatAppearance.BorderColor = maxDisplayedObjectsButton.BackColor;
            maxDisplayedObjectsControl = maxDisplayedObjectsButton;
            maxDisplayedObjectsControl.MouseClick += (c, e) => {
                // A Tag that is missing or not a bool gives false. For example, with Tag null,
                // OVERALL becomes false, the current substructure is marked forced, and
                // ResetForest(false) runs.
                forceDisplayStates["OVERALL"] = (maxDisplayedObjectsControl.Tag as bool?).GetValueOrDefault();
                if (!forceDisplayStates["OVERALL"]) {
                    forceDisplayStates[lastSelectedSubName] = true;
                }
                // The busy display is disposed by the using block, so it ends even if ResetForest
                // throws.
                using (ExtendedTreeView.TreeView.GetBusyDisplay()) {
                    ResetForest(forceDisplayStates["OVERALL"]);
                }
                // The selection is reapplied only after the forest has been reset.
                SetPropertySelection();
            };

            ExtendedTreeView = new ExtendedTreeView<IGenericObject>()
            {
                AccessibleName = "Grid",
                ControlSpace = ControlSpace.NoControlSpace,
                ColumnAutoWidth = true,
                ColumnMinWidth = 50,
            };
            ExtendedTreeView.TreeView.EditorShowMode = torneTec.Common.TreeView.EditorShowMode.MouseDown;
            ExtendedTreeView.TreeView.Padding = new Padding(1, 0, 0, 0);
            ExtendedTreeView.TreeView.SetExtendedRowAppearance(GetExtendedRowAppearanceProperty());
            ExtendedTreeView.TreeView.ShowExplanationForNoElements(
                    () => Localization.Localize("No element selected", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay") as string,
                    () => Localization.Localize("All elements filtered", "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay") as string
            );

            ExtendedTreeView.TreeView.Settings.PopupMenu.ShowColumnChooserEntry = false;
            ExtendedTreeView.TreeView.Settings.PopupMenu.ShowFixColumnEntry = false;
            ExtendedTreeView.TreeView.Settings.Selection.AllowMultiSelect = false;
            ExtendedTreeView.TreeView.SetShowButtonMode("ShowAlways");
            // Runs when a node's expand state changes. It reads the node's value and level,
            // compares the new state with InitiallyExpanded for that pair, and updates the cache
            // for the current substructure.
            ExtendedTreeView.TreeView.NodeExpandStateChangedFunctor = node => {
                var prop = ExtendedTreeView.TreeView.GetTreeNodeExpandedProperty<object>();
                var cache = expandStateCaches[this.lastSelectedSubName];
                var o = ExtendedTreeView.TreeView.RepresentedValue<object>(node);
                var level = ExtendedTreeView.TreeView.TreeNodeLevel<object>(node);
                var currentState = prop.GetterFunction.Apply(node);
                // The flag is true only while the cache entry is being changed.
                expandStateCacheDeactivated = true;
                // Only deviations are kept. If a level-0 node is initially expanded and the user
                // collapses it, false is stored under its hash; expanding it again matches the
                // default, so the entry is removed.
                if (currentState != ExtendedTreeView.TreeView.InitiallyExpanded.Invoke(new Pair<int, IGenericObject>(level, o))) {
                    cache[fullHashComparer.GetHashCode(o)] = currentState;
                } else {
                    cache.Remove(fullHashComparer.GetHashCode(o));
                }
                expandStateCacheDeactivated = false;
                //modify dictionary with forced ordering since we are an extended dictionary with externally managed dictionaries (hence the property selector always returns the identical cache [but still a new key object so that the system can determine correctly that the state needs to be saved])
                expandStateCaches[this.lastSelectedSubName] = cache;
            };
            // The handler above reads this comparer only when it is invoked. Each of the three
            // comparers reads hierarchyMode through a lambda, so later changes to that field take
            // effect without rebuilding them.
            fullHashComparer = new PropertyMixedTreeViewEqualityComparer<T>(
                PropertyMixedTreeViewEqualityComparer<T>.EqComparerUseCase.Hashing, () => hierarchyMode
            );
            // The folding variant is kept separately from the hashing one used for cache keys.
            enhancedComparer = new PropertyMixedTreeViewEqualityComparer<T>(
                PropertyMixedTreeViewEqualityComparer<T>.EqComparerUseCase.Folding, () => hierarchyMode
            );
            // The tree's own element comparison uses a third use case of the same comparer type.
            ExtendedTreeView.TreeView.ElementEqualityComparer = new PropertyMixedTreeViewEqualityComparer<T>(
                PropertyMixedTreeViewEqualityComparer<T>.EqComparerUseCase.TreeViewElementEqualityComparer, () => hierarchyMode
            );
            propertySelection = new OneValueSet<IGenericObject>();
            LastObjectNodePropertySelection = new OneValueSet<IGenericObject>();

            //Describes the Columns layout of the TreeViewControl
            columns = Helpers.ColumnsForest<IGenericObject>(
                ColumnProperties,
                CreatePropertyColumn
            );
            // The columns forest is built from the ColumnProperties list, with
            // CreatePropertyColumn turning properties into columns.
            ExtendedTreeView.Columns = columns;
            columnPropertyFunctor = GetColumnPropertyFunctor();
            objectPropertyFunctor = GetObjectPropertyFunctor;
            // The same functor is installed as InitiallyExpanded, which the expand handler
            // compares against to decide what to cache.
            treeInitiallyExpandedFunctor = DefaultInitiallyExpanded;
            ExtendedTreeView.TreeView.InitiallyExpanded = treeInitiallyExpandedFunctor;
            TypeTextBox = new TextBox() {
                AccessibleName = "TypeTextBox",
                Multiline = false,
                Enabled = true,
                ReadOnly = true
            };
            // InfoBox and textSplitter are first used after this call.
            InitializeComponent();
            InfoBox.AccessibleName = "InfoBox";

            // This assigns through the property, whereas the raw constructor argument is passed to
            // InitializeTextInfoBox further down.
            InfoBoxContentsFunctor = infoBoxContentsFunctor;

            SetHelpIDFunctor(null);

            // The default grouping puts equal types into one group each, in order of first
            // appearance. For example, types A, B, A give group A with two items, then group B
            // with one.
            OrderAndGroupTypesFunctor = types =>
                    from role in types
                    group role by role;
            // The panel size is read once here to place both controls. The text box is docked at
            // the bottom and the tree at the top, with the tree's height reaching down to the text
            // box's top.
            var g1 = textSplitter.Panel1.ClientSize;
            TypeTextBox.Dock = DockStyle.Bottom;
            textSplitter.Panel1.Controls.Add(TypeTextBox);
            TypeTextBox.Left = 0;
            TypeTextBox.Width = g1.Width;
            TypeTextBox.Top = g1.Height - TypeTextBox.Height;
            ExtendedTreeView.Dock = DockStyle.Top;
            textSplitter.Panel1.Controls.Add(ExtendedTreeView);
            ExtendedTreeView.Left = 0;
            ExtendedTreeView.Width = g1.Width;
            ExtendedTreeView.Top = 0;
            ExtendedTreeView.Height = TypeTextBox.Top;
            textSplitter.Orientation = Orientation.Horizontal;
            // The splitter distance is a fraction, so the upper pane gets three quarters of the
            // height.
            textSplitter.RelativeSplitterDistance = 0.75f;
            textSplitter.SupportSplitterReorientationOnDoubleClick();
            // Registers the functors for initializing and serializing the component settings under
            // these method names.
            AdditionalControlData.AddMethod(this, "InitializeComponent", GetInitializeComponentSettingsFunctor());
            AdditionalControlData.AddMethod(this, "SerializeComponent", GetSerializeComponentSettingsFunctor());

            ExtendedTreeView.TreeView.Controls.Add(maxDisplayedObjectsControl);
            // Index 0 puts the button at the front of the tree's child controls in WinForms
            // z-order, so it covers the grid when shown.
            ExtendedTreeView.TreeView.Controls.SetChildIndex(maxDisplayedObjectsControl, 0);
            maxDisplayedObjectsControl.Location = new Point(3, 23);
            // Parent is the tree view only because the button was added to it above; this line
            // needs that order. The anchors on all four sides make the button resize with the
            // tree.
            maxDisplayedObjectsControl.Width = maxDisplayedObjectsControl.Parent.Width - 5;
            maxDisplayedObjectsControl.Height = ExtendedTreeView.TreeView.Height - maxDisplayedObjectsControl.Top - 1;
            maxDisplayedObjectsControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            maxDisplayedObjectsControl.Visible = false;
            // Keeps the tree's bottom edge at the text box's top when the text box moves, for
            // example after the splitter changes.
            TypeTextBox.LocationChanged += (c, e) => {
                ExtendedTreeView.Height = TypeTextBox.Top;
            };
            Helpers.InitializeTextInfoBox(infoBoxContentsFunctor, textSplitter);

            //Whenever there is a change in propertySelection, we have to refresh all rows.
            PropertySelection.Changed += PropertySelectionChangedEventHandler;
            // Both selection sets point at PropertySelection, so the tree's selection writes and
            // reads one set, whose Changed event is handled by
            // PropertySelectionChangedEventHandler.
            ExtendedTreeView.SelectionChangeSet = PropertySelection;
            ExtendedTreeView.SelectionReadSet = PropertySelection;
            // The visible property is fetched once and reused by each hierarchy-change call.
            IProperty<object, bool> visibleProp = ExtendedTreeView.TreeView.GetTreeNodeVisibleProperty<object>();
            ExtendedTreeView.TreeView.HierarchyChanged += (t1, t2) => {
                // The tree is brought up to date first so the focused node and its visibility
                // reflect the new hierarchy.
                ExtendedTreeView.TreeView.EnsureUpToDate();
                var cnode = ExtendedTreeView.TreeView.GetFocusedNode<object>();
                IGenericObject repVal = ExtendedTreeView.TreeView.RepresentedValue<object>(cnode);
                // With no focused value, or a hidden focused node, any non-empty text is replaced
                // with a tab. The tab serves as a marker for a cleared box that must be refilled
                // later.
                if ((null == repVal || !visibleProp.GetterFunction.Apply(cnode))) {
                    if (!string.IsNullOrEmpty(TypeTextBox.Text)) {
                        TypeTextBox.Text = "\t";
                    }
                    if (!string.IsNullOrEmpty(InfoBox.Text)) {
                        InfoBox.Text = "\t";
                    }
                } else {
                    // IGenericObject is an interface, so != compares references here.
                    bool cond = repVal != PropertySelection.FirstOrDefault();
                    // A box is refreshed only if focus moved to a value other than the selected
                    // one, or if the box holds the tab marker. If the focused value is the
                    // selection and the box shows real text, it is left as is.
                    if (cond || TypeTextBox.Text == "\t") {
                        // The last top-level column is used as the source for the type text.
                        Helpers.UpdateTypeBox(TypeTextBox, columns.TopNodes.Last(), iTypeIType, new OneValueEnumerable<IGenericObject>(repVal));
                    }
                    if (cond || InfoBox.Text == "\t") {
                        Helpers.UpdateTextInfoBox(InfoBox, this.infoBoxContentsFunctor, new OneValueEnumerable<IGenericObject>(repVal));
                    }
                }
            };
            #region Manage Forest

            // Objects from all combined forests are joined and deduplicated with Distinct, which
            // uses the default equality for T.
            ContextForest = new CombineForestsForest<T>(objs =>
                                        JoinEnumerables<T>.Create(objs).Distinct()
                                    );

            // The handler clears the environment cache before calling ResetForest(true), so the
            // reset never reads stale environment names.
            contextForestEventHandler = EventHandlerHelper.Create(new VoidFunctor<IForest<T>, ForestChangedEventArgs<T>, object>((sender, eA, obj) => {
                                                dynamicEnvironmentCache.Clear();
                                                ResetForest(true);
                                            }
                    ), this);
            #endregion
            // Starts as an empty list.
            FilteredForestsWithProperties = new List<Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>>>();
        }
        private HelpEventHandler helpEventHandler;
        private IContainer components;
        private DSSplitContainer textSplitter;
        private Control InfoBox;
        private Panel panel1;
        private ToolStrip toolStrip;
    }
}
