/*
 * Shows the properties of a set of displayed objects as a two-column Name/Value grid built on an
 * extended tree. Assigning DisplayedObjects, or a Changed event from that set or from
 * RelevantPropertyProperty, calls ResetForest. ResetForest asks each object for its property
 * forest, wraps every property in a row object that answers Name, Value, InfoText, HelpID,
 * Property and OrderNumber, and swaps the result into the decorator forest the tree was given in
 * the constructor. With FoldProperties on, rows of different objects that share a name are merged,
 * and the Value cell summarizes values that differ. Past MaximumNumberOfDisplayedObjects, a
 * message replaces the grid until it is clicked, and selection changes, where subscribed, refresh
 * the type box and the info box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.GenericObject;
using torneTec.Common.TreeView;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.GUIDataStructures.Column;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.BasicDotNetControls;
using torneTec.Common.Foundation.BasicDataStructures.Transaction;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.GUIDataStructures.Misc;

namespace torneTec.Common.PropertyTreeView
{
    /// <summary>
    /// Property tree view based on an ExtendedTreeView to display the properties
    /// of the elements given by the IReadSet of type T using the RelevantPropertyProperty.
    /// </summary>
    /// <typeparam name="T">Type representing the selected objects whose properties should be displayed in the grid.</typeparam>
    public partial class PropertyTreeView<T> : GenericPropertyTreeViewBase<T>, IPropertyTreeView<T>, IGenericPropertyTreeView<T>, IViewControllerVisualization, IViewControllerProvider
    {
        #region Fields

        /// <summary>
        /// The grid control; its inner TreeView receives the editor, style and help settings, and
        /// its Forest is set once, to m_DecoratorForest.
        /// </summary>
        private ExtendedTreeView<IGenericObject> m_TreeView;
        private TextBox m_TypeTextBox;
        /// <summary>
        /// Fetched lazily from ITypeServicePoint in UpdateTypeBox; while it stays null, the type
        /// box is emptied instead of filled.
        /// </summary>
        private IType m_ITypeIType;
        /// <summary>
        /// A multiline text box shown in place of the split container when too many objects are
        /// displayed; clicking it forces the full forest.
        /// </summary>
        private Control m_MaxDisplayedObjectsControl;
        /// <summary>
        /// Rebuilt by ColumnsForest whenever ColumnCreationFunctor changes; index 1 of its top
        /// nodes is the Value column, which GetExtendedRowAppearance checks for editability.
        /// </summary>
        private IForest<IColumn<IGenericObject>> m_Columns;
        /// <summary>
        /// The Value column from the latest ColumnsForest call; GetTypeText asks it for a row's
        /// value type.
        /// </summary>
        private IColumn<IGenericObject> m_CurrentValueColumn;
        private Functor<T, bool> m_ValueIsValidFunctor;
        private Functor<T, IProperty<T, object>, string> m_InfoBoxContentsFunctor;
        private Functor<T, IProperty<T, object>, string> m_HelpIDFunctor;
        /// <summary>
        /// Yields, for each displayed object, the forest of its properties to show; read through
        /// its getter function in GetGenericObjectUnfoldedForest.
        /// </summary>
        private IProperty<T, IForest<IProperty<T, object>>> m_RelevantPropertyProperty;
        /// <summary>
        /// Turns an object and one of its properties into a lookup from column name to property;
        /// assigned from GetColumnPropertyFunctor in the constructor and called by
        /// GenericObjectFunctor for each row it creates.
        /// </summary>
        private Functor<T, IProperty<T, object>, Functor<string, IProperty<T, object>>> m_ColumnPropertyFunctor;
        private Functor<IProperty<IGenericObject, object>, string, IColumn<IGenericObject>> m_ColumnCreationFunctor;
        private Functor<Pair<int, IProperty<T, object>>, bool> m_TreeInitiallyExpandedFunctor;
        private IReadSet<T> m_DisplayedObjects;
        /// <summary>
        /// Read by CreatePropertyColumn and GetGenericObjectForest; columns built in the
        /// constructor use the value set there, and later changes reach the columns only when
        /// ColumnCreationFunctor is assigned again.
        /// </summary>
        private bool m_FoldProperties;
        /// <summary>
        /// Both sizes stay null until their SizeOf setters run; SetControlSizeValues applies only
        /// the ones that have a value.
        /// </summary>
        private SizeF? m_SizeOfControl;
        private SizeF? m_SizeOfInfoBox;
        /// <summary>
        /// Handed to the tree as both its SelectionChangeSet and SelectionReadSet in the
        /// constructor, so the tree's selection lives in this object.
        /// </summary>
        private OneValueSet<IGenericObject> m_PropertySelection;
        private string m_DynamicEnvironment;
        /// <summary>
        /// Kept so that SetTypeTextBoxHelpFunctor can remove the previous handler and WndProc can
        /// pass the current one to the help-message routine.
        /// </summary>
        private HelpEventHandler helpEventHandler;
        /// <summary>
        /// Displaying more objects than this requires a click on the message control; the default
        /// is 100.
        /// </summary>
        private int m_MaxDisplayedObjects = 100;

        #endregion

        #region Construction

        /// <summary>
        /// Order matters here: FoldProperties must be set before ColumnsForest, because
        /// CreatePropertyColumn reads it, and InitializeComponent must run before the code below
        /// uses InfoBox and the split panels.
        /// </summary>
        public PropertyTreeView(IProperty<T, IForest<IProperty<T, object>>> relevantPropertyProperty, bool foldPropertyTree)
        {
            this.AccessibleName = "PropertyTreeView";

            this.m_MaxDisplayedObjectsControl = 
                new TextBox() { AccessibleName = "MaxDisplayedObjects", Multiline = true };

            // Clicking the overflow message rebuilds the forest with forceDisplay true, which
            // bypasses MaximumNumberOfDisplayedObjects.
            this.m_MaxDisplayedObjectsControl.MouseClick += 
                (object c, MouseEventArgs e) => this.ResetForest(true);

            this.m_TreeView = new ExtendedTreeView<IGenericObject>();
            this.m_TreeView.AccessibleName = "Grid";

            this.m_TreeView.TreeView.EditorShowMode = EditorShowMode.Always;

            this.m_PropertySelection = new OneValueSet<IGenericObject>();

            this.m_TreeView.ElementEqualityComparer = new MyEqualityComparer();

            this.FoldProperties = foldPropertyTree;

            // ColumnCreationFunctor is still null at this point, so both columns come from
            // ColumnCreationStandard.
            this.m_Columns = this.ColumnsForest();

            this.m_TreeView.ColumnAutoWidth = true;
            this.m_TreeView.ColumnMinWidth = 50;

            // The setter subscribes to the property's Changed event but builds nothing, because
            // DisplayedObjects is still null.
            this.RelevantPropertyProperty = relevantPropertyProperty;
            this.ColumnPropertyFunctor = this.GetColumnPropertyFunctor();

            this.m_TreeView.TreeView.SetExtendedRowAppearance(this.GetExtendedRowAppearanceProperty());

            // The texts are passed as functors, so localization happens when the tree asks for the
            // no-element or all-filtered text rather than here.
            this.m_TreeView.TreeView.ShowExplanationForNoElements(
                new Functor<string>(
                    () => torneTec.Common.Foundation.BasicDataStructureInterfaces.Localization.Localize(
                        "No element selected",
                        "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay", null, "Text") as string),

                new Functor<string>(
                    () => torneTec.Common.Foundation.BasicDataStructureInterfaces.Localization.Localize(
                        "All elements filtered",
                        "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay", null, "Text") as string));

            this.m_TypeTextBox = new TextBox();
            this.m_TypeTextBox.AccessibleName = "TypeTextBox";
            this.m_TypeTextBox.Multiline = false;

            this.InitializeComponent();

            this.InfoBox.AccessibleName = "InfoBox";

            this.m_MaxDisplayedObjectsControl.Dock = DockStyle.Fill;
            // Both this message box and the split container fill the control; ShowTreeView decides
            // which of the two is visible.
            this.Controls.Add(this.m_MaxDisplayedObjectsControl);

            Size textSplitterPanel = this.textSplitter.Panel1.ClientSize;
            this.m_TypeTextBox.Dock = DockStyle.Bottom;
            this.textSplitter.Panel1.Controls.Add(this.m_TypeTextBox);
            this.m_TypeTextBox.Left = 0;
            this.m_TypeTextBox.Width = textSplitterPanel.Width;
            // Places the type box at the bottom of the upper panel; for example, a 226-pixel panel
            // and a 20-pixel box give Top = 206.
            this.m_TypeTextBox.Top = textSplitterPanel.Height - this.m_TypeTextBox.Height;
            this.m_TypeTextBox.Enabled = true;
            this.m_TypeTextBox.ReadOnly = true;

            this.m_TreeView.Dock = DockStyle.Top;
            this.textSplitter.Panel1.Controls.Add(this.m_TreeView);
            this.m_TreeView.Left = 0;
            this.m_TreeView.Width = textSplitterPanel.Width;
            this.m_TreeView.Top = 0;
            this.m_TreeView.Height = this.m_TypeTextBox.Top;

            // Keeps the top-docked tree exactly as tall as the space above the bottom-docked type
            // box whenever the type box moves, for example after the splitter or the control is
            // resized.
            this.m_TypeTextBox.LocationChanged += (object c, EventArgs e) => this.m_TreeView.Height = this.m_TypeTextBox.Top;

            // No info-box functor exists yet, so the info panel is collapsed; the three-argument
            // constructors reopen it by assigning InfoBoxContentsFunctor.
            this.InitializeTextInfoBox();

            this.m_TreeView.Forest = this.m_DecoratorForest;
            this.m_TreeView.Columns = this.m_Columns;

            // The same object serves as the set the tree writes its selection into and the set it
            // reads the selection from.
            var propertySelection = this.PropertySelection;

            this.m_TreeView.SelectionChangeSet = propertySelection;
            this.m_TreeView.SelectionReadSet = propertySelection;

            // Used as the environment argument when row names are localized.
            this.DynamicEnvironment = "Default";
            // Installs a functor that returns an empty string, so the HelpID getters built for
            // rows can call it without a null check.
            this.SetHelpIDFunctor(null);
        }

        /// <summary>
        /// InfoBox is typed only as Control, so the link handler is registered by method name
        /// through AdditionalControlData; the tree's own initialization follows.
        /// </summary>
        public override void FinishInitialization()
        {
            var parameterDictionary = new ExtendedDictionary<string, object>();
            parameterDictionary["EventHandler"] = new LinkClickedEventHandler(this.InfoBoxLinkClicked);
            AdditionalControlData.CallMethod(this.InfoBox, "RegisterLinkClickedEventHandler", parameterDictionary);

            this.m_TreeView.FinishInitialization();
        }

        /// <summary>
        /// Creates a PropertyTreeView with the given RelevantPropertyProperty, fold option and info box contents functor.
        /// </summary>
        public PropertyTreeView(IProperty<T, IForest<IProperty<T, object>>> relevantPropertyProperty, bool foldPropertyTree, Functor<IProperty<T, object>, string> infoBoxContentsFunctor) :
            this(relevantPropertyProperty, foldPropertyTree, PropertyTreeView<T>.GetInfoBoxContentsFunctor(infoBoxContentsFunctor))
        {
        }

        /// <summary>
        /// Both three-argument constructors end here. Apart from the PropertySelection setter, this
        /// is the only place PropertySelectionChangedEventHandler is subscribed, so the
        /// two-argument constructor on its own leaves it unsubscribed.
        /// </summary>
        public PropertyTreeView(IProperty<T, IForest<IProperty<T, object>>> relevantPropertyProperty, bool foldPropertyTree, Functor<T, IProperty<T, object>, string> infoBoxContentsFunctor) : this(relevantPropertyProperty, foldPropertyTree)
        {
            this.InfoBoxContentsFunctor = infoBoxContentsFunctor;

            this.PropertySelection.Changed += this.PropertySelectionChangedEventHandler;
        }

        #endregion

        /// <summary>
        /// The single forest the tree displays; ResetForest replaces its Decorated source instead
        /// of replacing the tree's Forest.
        /// </summary>
        private readonly DecoratorForest<IGenericObject> m_DecoratorForest = new DecoratorForest<IGenericObject>(null);

        /// <summary>
        /// Every property registered by CreatePropertyColumn: one per column, or two when folding.
        /// ResetForest calls ResetEventKnowledge on each after a rebuild, and ColumnsForest clears
        /// the list before the columns are recreated.
        /// </summary>
        private readonly List<PropertyBase<IGenericObject, object>> m_ColumnProperties = new List<PropertyBase<IGenericObject, object>>();

        /// <summary>
        /// Static fields in a generic class exist once per closed type T, so every PropertyTreeView
        /// with the same T shares these; the font is filled lazily with a bold copy of the first
        /// category row's font.
        /// </summary>
        private static Color defaultCategoryBackColor = Color.WhiteSmoke;
        private static Font defaultCategoryFont = null;

        /// <summary>
        /// Sets the application's category background color if the application developer wants to use a different color than the default one.
        /// </summary>
        public static Color DefaultCategoryBackColor
        {
            set
            {
                PropertyTreeView<T>.defaultCategoryBackColor = value;
            }
            get
            {
                return PropertyTreeView<T>.defaultCategoryBackColor;
            }
        }

        /// <summary>
        /// Sets the category font if the application developer wants to use a different font than the default one.
        /// </summary>
        public static Font DefaultCategoryFont
        {
            set
            {
                PropertyTreeView<T>.defaultCategoryFont = value;
            }
            get
            {
                return PropertyTreeView<T>.defaultCategoryFont;
            }
        }

        /// <summary>
        /// Posts f to the control's UI thread asynchronously and returns without waiting; the
        /// marshalling handlers below use it to re-enter themselves on that thread.
        /// </summary>
        public void DoInvoke(Delegate f, params object[] args)
        {
            this.BeginInvoke(f, args);
        }

        /// <summary>
        /// Adapts a property-only functor to the object-and-property form by ignoring the selected
        /// object; a null functor stays null, so the info panel stays collapsed.
        /// </summary>
        public static Functor<T, IProperty<T, object>, string> GetInfoBoxContentsFunctor(Functor<IProperty<T, object>, string> f)
        {
            if (f == null)
            {
                return null;
            }

            return
                (T selectedObject, IProperty<T, object> prop1) =>
                {
                    return f(prop1);
                };
        }

        #region Event Handler

        /// <summary>
        /// When raised off the UI thread, it re-posts itself through DoInvoke and returns.
        /// Otherwise it refreshes the type box and then the info box, both from the first element
        /// of PropertySelection.
        /// </summary>
        private void PropertySelectionChangedEventHandler(object sender, EventArgs eA)
        {
            if (this.InvokeRequired)
            {
                var f = new Functor<object>(
                    () =>
                    {
                        this.PropertySelectionChangedEventHandler(sender, eA);
                        return null;
                    });

                this.DoInvoke(f);

                return;
            }

            this.UpdateTypeBox();
            this.UpdateTextInfoBox();
        }

        /// <summary>
        /// Empties the selected row inside a begin/end transaction pair, then rebuilds without
        /// forcing display, so the overflow limit still applies.
        /// </summary>
        private void DisplayedObjectsChangedEventHandler(object sender, ReadSetChangedEventArgs<T> e)
        {
            this.PropertySelection.BeginTransaction(false);
            this.PropertySelection.Clear();
            this.PropertySelection.EndTransaction();

            this.ResetForest(false);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Selection of property objects displayed in the property grid.
        /// </summary>
        public OneValueSet<IGenericObject> PropertySelection
        {
            get
            {
                return this.m_PropertySelection;
            }
            // Moves the Changed subscription from the old set to the new one and refreshes both
            // boxes at once; assigning null only detaches. The tree's SelectionChangeSet and
            // SelectionReadSet are not reassigned here.
            set
            {
                if (this.m_PropertySelection != null)
                {
                    this.m_PropertySelection.Changed -= this.PropertySelectionChangedEventHandler;
                }

                this.m_PropertySelection = value;

                if (this.m_PropertySelection != null)
                {
                    this.m_PropertySelection.Changed += this.PropertySelectionChangedEventHandler;
                    // Called with a null sender and null arguments, which the handler does not
                    // read.
                    this.PropertySelectionChangedEventHandler(null, null);
                }
            }
        }

        /// <summary>
        /// Read only when the forest is rebuilt, so a new value takes effect at the next
        /// ResetForest.
        /// </summary>
        public int MaximumNumberOfDisplayedObjects
        {
            get
            {
                return this.m_MaxDisplayedObjects;
            }
            set
            {
                this.m_MaxDisplayedObjects = value;
            }
        }

        public IProperty<T, IForest<IProperty<T, object>>> RelevantPropertyProperty
        {
            // Swaps the stored property through DisposableBase.ReplaceAndReferenceCount and moves
            // the Changed handler to the new value. No rebuild happens here; only a later Changed
            // event or DisplayedObjects assignment triggers one.
            set
            {
                if (this.m_RelevantPropertyProperty != null)
                {
                    this.m_RelevantPropertyProperty.Changed -= this.RelevantPropertyPropertyChangedEventHandler;
                }

                torneTec.Common.Foundation.BasicDataStructures.Misc.DisposableBase.ReplaceAndReferenceCount(ref this.m_RelevantPropertyProperty, value);

                if (this.m_RelevantPropertyProperty != null)
                {
                    this.m_RelevantPropertyProperty.Changed += this.RelevantPropertyPropertyChangedEventHandler;
                }
            }
        }

        /// <summary>
        /// Wraps a plain getter in a SimpleProperty so it can be stored as
        /// RelevantPropertyProperty; null clears the property.
        /// </summary>
        public void SetRelevantPropertyProperty(Functor<T, IForest<IProperty<T, object>>> f)
        {
            if (f == null)
            {
                this.RelevantPropertyProperty = null;
                return;
            }

            var relevantProperty = new SimpleProperty<T, IForest<IProperty<T, object>>>();
            relevantProperty.SetGetterFunction(f);

            this.RelevantPropertyProperty = relevantProperty;
        }

        /// <summary>
        /// Write-only; the constructor assigns the default from GetColumnPropertyFunctor, and a new
        /// value is used by rows created after the change.
        /// </summary>
        public override Functor<T, IProperty<T, object>, Functor<string, IProperty<T, object>>> ColumnPropertyFunctor
        {
            set
            {
                this.m_ColumnPropertyFunctor = value;
            }
        }

        public override Functor<IProperty<IGenericObject, object>, string, IColumn<IGenericObject>> ColumnCreationFunctor
        {
            get
            {
                return this.m_ColumnCreationFunctor;
            }
            // Repopulates the tree, stores the functor, then rebuilds both columns so that
            // CreatePropertyColumn picks up the new functor; ColumnsForest drops the old column
            // properties from m_ColumnProperties.
            set
            {
                this.m_TreeView.TreeView.Repopulate();

                this.m_ColumnCreationFunctor = value;

                this.m_Columns = this.ColumnsForest();
                this.m_TreeView.Columns = this.m_Columns;
            }
        }

        public override Functor<Pair<int, IProperty<T, object>>, bool> TreeInitiallyExpandedFunctor
        {
            // Adapts the functor to the tree's row type by reading each row's Property value and
            // pairing it with the level. Assigning null leaves any earlier adapter on the tree;
            // that adapter then finds the field null and answers false.
            set
            {
                this.m_TreeInitiallyExpandedFunctor = value;

                if (this.m_TreeInitiallyExpandedFunctor != null)
                {
                    this.m_TreeView.InitiallyExpanded =
                        (Pair<int, IGenericObject> p) =>
                        {
                            if (p != null && this.m_TreeInitiallyExpandedFunctor != null)
                            {
                                // For a folded row, this is the Property value shared by all
                                // merged rows, or null when they differ, because the folded getter
                                // returns null on any disagreement.
                                var prop = p.Second.GetPropertyValue("Property") as IProperty<T, object>;
                                var levelAndProperty = new Pair<int, IProperty<T, object>>(p.First, prop);

                                return this.m_TreeInitiallyExpandedFunctor(levelAndProperty);
                            }

                            return false;
                        };
                }
            }
        }

        public override IReadSet<T> DisplayedObjects
        {
            // Moves the Changed subscription to the new set and rebuilds at once, honouring the
            // display limit; assigning null detaches but leaves the current forest in place.
            set
            {
                if (this.m_DisplayedObjects != null)
                {
                    this.m_DisplayedObjects.Changed -= this.DisplayedObjectsChangedEventHandler;
                }

                this.m_DisplayedObjects = value;

                if (this.m_DisplayedObjects != null)
                {
                    this.m_DisplayedObjects.Changed += this.DisplayedObjectsChangedEventHandler;
                    this.ResetForest(false);
                }
            }
        }

        /// <summary>
        /// Copied into each row object as IsValidFunctor when that row is created, so a change
        /// affects only rows built afterwards.
        /// </summary>
        public Functor<T, bool> ValueIsValidFunctor
        {
            get
            {
                return this.m_ValueIsValidFunctor;
            }
            set
            {
                this.m_ValueIsValidFunctor = value;
            }
        }

        public override bool FoldProperties
        {
            get
            {
                return this.m_FoldProperties;
            }
            set
            {
                this.m_FoldProperties = value;
            }
        }

        /// <summary>
        /// Assigning either size stores it and reapplies both stored sizes through
        /// SetControlSizeValues.
        /// </summary>
        public override SizeF SizeOfControl
        {
            set
            {
                this.m_SizeOfControl = value;
                this.SetControlSizeValues();
            }
        }

        public override SizeF SizeOfInfoBox
        {
            set
            {
                this.m_SizeOfInfoBox = value;
                this.SetControlSizeValues();
            }
        }

        public override Functor<T, IProperty<T, object>, string> InfoBoxContentsFunctor
        {
            get
            {
                return this.m_InfoBoxContentsFunctor;
            }
            // Also opens or collapses the info panel, depending on whether the new functor is
            // null.
            set
            {
                this.m_InfoBoxContentsFunctor = value;
                this.InitializeTextInfoBox();
            }
        }

        /// <summary>
        /// A null argument becomes a functor returning an empty string.
        /// </summary>
        public void SetHelpIDFunctor(Functor<T, IProperty<T, object>, string> helpIDFunctor)
        {
            if (helpIDFunctor == null)
            {
                helpIDFunctor = (T selectedObject, IProperty<T, object> prop1) => "";
            }

            this.m_HelpIDFunctor = helpIDFunctor;
        }

        /// <summary>
        /// The tree handler takes the element at index 0 of FocusedNodeParents from the event info
        /// and reads its HelpID. It passes that ID, or null when no parents are reported, to
        /// showHelpFunctor and reports true for every request.
        /// </summary>
        public void SetHelpFunctor(VoidFunctor<string> showHelpFunctor)
        {
            if (showHelpFunctor == null)
            {
                this.m_TreeView.TreeView.HelpFunctor = null;
                return;
            }

            this.m_TreeView.TreeView.HelpFunctor =
                (ViewControllerEventArgs eA) =>
                {
                    string helpID = null;

                    var focusedNodeParents = (IEnumerable<IGenericObject>)eA.Info.Query("FocusedNodeParents");
                    if (focusedNodeParents != null)
                    {
                        helpID = focusedNodeParents.AccessIndex(0).GetPropertyValue("HelpID") as string;
                    }

                    showHelpFunctor(helpID);
                    return true;
                };
        }

        public void SetTypeTextBoxHelpFunctor(VoidFunctor hF)
        {
            // Replaces the stored handler that WndProc uses, and the handler added earlier is
            // removed from HelpRequested.
            this.m_TypeTextBox.HelpRequested -= this.helpEventHandler;
            this.helpEventHandler = (object c, HelpEventArgs e) => hF();

            this.m_TypeTextBox.HelpRequested += this.helpEventHandler;
        }

        /// <summary>
        /// HelpRequest.WndProcHandleHelpMessage gets each message first, along with the stored
        /// type-box help handler; only messages it does not consume reach the base control.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (HelpRequest.WndProcHandleHelpMessage(this, ref m, this.helpEventHandler))
            {
                return;
            }

            base.WndProc(ref m);
        }

        /// <summary>
        /// Each call adds another handler without removing earlier ones, unlike
        /// SetTypeTextBoxHelpFunctor, so every registered functor runs on a help request.
        /// </summary>
        public void SetInfoTextBoxHelpFunctor(VoidFunctor hF)
        {
            this.InfoBox.HelpRequested += (object c, HelpEventArgs e) => hF();
        }

        /// <summary>
        /// Read each time a row's Name is localized, so a change appears at the next read of a name
        /// without a rebuild.
        /// </summary>
        public string DynamicEnvironment
        {
            get
            {
                return this.m_DynamicEnvironment;
            }
            set
            {
                this.m_DynamicEnvironment = value;
            }
        }

        public override void EnsureUpToDate()
        {
            if (this.m_TreeView != null)
            {
                this.m_TreeView.TreeView.EnsureUpToDate();
            }
        }

        #endregion

        #region Private Types

        /// <summary>
        /// EqualityComparer used for the IGenericObject elements in the PropertyGrid
        /// </summary>
        private class MyEqualityComparer : EqualityComparer<IGenericObject>
        {
            /// <summary>
            /// Two rows are equal when both are null, when they are the same reference, or when
            /// their Name values are equal by object.Equals; one null row against a non-null row is
            /// unequal.
            /// </summary>
            public override bool Equals(IGenericObject x, IGenericObject y)
            {
                if (x == null || y == null)
                {
                    return x == y;
                }
                if (x == y)
                {
                    return true;
                }

                object o1 = x.GetPropertyValue1("Name", null);
                object o2 = y.GetPropertyValue1("Name", null);

                return object.Equals(o1, o2);
            }

            public override int GetHashCode(IGenericObject obj)
            {
                if (obj == null)
                {
                    return 0;
                }

                // Hashes by "Name" for every object, so equal names give equal hashes.
                var propName = obj.GetPropertyValue1("Name", null);
                // Rows whose Name is null are equal to each other in Equals, so they must share
                // one constant hash.
                if (propName == null)
                {
                    return 123;
                }

                return propName.GetHashCode();
            }
        }

        /// <summary>
        /// EqualityComparer used for the folded IGenericObject elements.
        /// </summary>
        private class MyEqualityComparerFolded : EqualityComparer<IGenericObject>
        {
            /// <summary>
            /// Reference equality with the object's own hash. CreatePropertyColumn gives this
            /// comparer to the fold cache, so cached values are keyed by row object identity rather
            /// than by Name.
            /// </summary>
            public override bool Equals(IGenericObject x, IGenericObject y)
            {
                if (x == null || y == null)
                {
                    return x == y;
                }
                if (x == y)
                {
                    return true;
                }

                return false;
            }

            public override int GetHashCode(IGenericObject obj)
            {
                if (obj == null)
                {
                    return 0;
                }

                return obj.GetHashCode();
            }
        }

        #endregion

        #region Private Functions

        /// <summary>
        /// Clears m_ColumnProperties before CreatePropertyColumn refills it, then stores the
        /// columns as the forest's top nodes: Name at index 0 and Value at index 1.
        /// </summary>
        private IForest<IColumn<IGenericObject>> ColumnsForest()
        {
            this.m_ColumnProperties.Clear();

            return new StoreTopNodesEnumerableForestBase<IColumn<IGenericObject>>(this.GenericObjectPropertyColumns());
        }

        private IEnumerable<IColumn<IGenericObject>> GenericObjectPropertyColumns()
        {
            var genericObjectColumns = new List<IColumn<IGenericObject>>() { this.CreatePropertyColumn("Name") };

            // As a side effect, the newest Value column replaces m_CurrentValueColumn, which
            // GetTypeText reads.
            this.m_CurrentValueColumn = this.CreatePropertyColumn("Value");

            genericObjectColumns.Add(this.m_CurrentValueColumn);

            return genericObjectColumns;
        }

        /// <summary>
        /// For a folded row, GetChildren returns the merged per-object rows whatever name is asked.
        /// For an unfolded row, any name other than Main yields an empty sequence.
        /// </summary>
        private IEnumerable<IGenericObject> UnfoldGenericObject(IGenericObject gO)
        {
            return WrapTypelessEnumerable<IGenericObject>.Create((IEnumerable)gO.GetChildren("Unfold"));
        }

        public static IColumn<IGenericObject> ColumnCreationStandard(IProperty<IGenericObject, object> prop, string columnName)
        {
            var propertyColumn = new PropertyColumn<IGenericObject>(prop);
            propertyColumn.Caption = columnName;
            return propertyColumn;
        }

        /// <summary>
        /// Copies prop's functions into a fresh SimpleProperty, so a per-column
        /// additional-information functor can be attached without altering prop; the caption is set
        /// as a local caption. additionalInfoFunctor may be null.
        /// </summary>
        public static Functor<IProperty<IGenericObject, object>, string, IColumn<IGenericObject>> GetColumnCreationFunctor(Functor<string, Functor<string, object>> additionalInfoFunctor)
        {
            return
                (IProperty<IGenericObject, object> prop, string columnName) =>
                {
                    var simpleProp = new SimpleProperty<IGenericObject, object>();
                    simpleProp.SetFunctionsFromProperty(prop);

                    if (additionalInfoFunctor != null)
                    {
                        simpleProp.AdditionalInformationFunctor = additionalInfoFunctor(columnName);
                    }

                    var propertyColumn = new PropertyColumn<IGenericObject>(simpleProp);
                    propertyColumn.SetLocalCaption(columnName);
                    return propertyColumn;
                };
        }

        /// <summary>
        /// Summarizes the differing values behind a folded Value cell. Values are grouped by their
        /// ToString text, with null text counted as empty, and each group adds up the integers the
        /// accumulator maps its values to. One distinct text is returned as it is. Two texts give a
        /// localized list of text and count; for example, values 3, 3, 5 become "3 (2), 5 (1)".
        /// Three or more give a localized message carrying the number of distinct texts.
        /// </summary>
        private object CombineAccumulatedValues(IFunction<TypedValue<object>, int> accumulated)
        {
            // The (string x) => 0 argument supplies 0 for a text not yet counted; the
            // read-then-add below depends on it.
            var differentValuesCounter = new ExtendedDictionary<string, int>(
                null,
                (string x) => 0,
                true,
                false);

            foreach (TypedValue<object> tV in accumulated.PreSet)
            {
                string s = tV.ToString() ?? "";
                differentValuesCounter[s] = differentValuesCounter[s] + accumulated.Apply(tV);
            }

            if (differentValuesCounter.Count == 1)
            {
                return differentValuesCounter.Keys.AccessIndex(0);
            }

            var differentValues = new List<string>();
            differentValues.AddRange(differentValuesCounter.Keys);
            // Sorting makes the listed order independent of the order in which the accumulator
            // enumerates its values.
            differentValues.Sort();

            int distinctCount = differentValues.Count;

            switch (distinctCount)
            {
                case 1:
                    return torneTec.Common.Foundation.BasicDataStructureInterfaces.Localization.Localize("1 Different Value", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption",
                        differentValues.AccessIndex(0), differentValuesCounter[differentValues.AccessIndex(0)]);

                case 2:
                    {
                        Functor<object, object> cast =
                            (object obj) =>
                            {
                                var pair = (Pair<string, int>)obj;
                                var sB = new System.Text.StringBuilder();
                                sB.Append(pair.First);
                                sB.Append(" (");
                                sB.Append(pair.Second);
                                sB.Append(")");

                                return sB.ToString();
                            };

                        Functor<string, Pair<string, int>> map =
                            (string s) =>
                            {
                                return FTuple.Get(s, differentValuesCounter[s]);
                            };
                        return torneTec.Common.Foundation.BasicDataStructureInterfaces.Localization.Localize("2 Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption", (differentValues.Map(map).ToString(cast, ", ")));
                    }
                default:
                    return torneTec.Common.Foundation.BasicDataStructureInterfaces.Localization.Localize("Many Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption", distinctCount);
            }
        }

        /// <summary>
        /// A single type is returned unchanged. Several types, or an empty set, go to
        /// Settings.combineITypesFunctor, and without that functor the result is null.
        /// </summary>
        private IType CombineTypes(IReadSet<IType> types)
        {
            if (types.Count == 1)
            {
                return types.AccessIndex(0);
            }

            Functor<IReadSet<IType>, IType> combineITypesFunctor = Settings.combineITypesFunctor;
            if (combineITypesFunctor != null)
            {
                return combineITypesFunctor(types);
            }

            return null;
        }

        /// <summary>
        /// Collects the distinct types of all accumulated values, using the IType type's equality
        /// comparer when the service point provides one. It then views that set as IType, combines
        /// it, and wraps the result with MultiValueSingleType.
        /// </summary>
        private IType CombineTypeAccumulatedValues(IFunction<TypedValue<object>, int> accumulated)
        {
            IType iTypeType = ITypeServicePoint.ITypeType;
            IEqualityComparer<object> equalityComparer = EqualityComparer<object>.Default;
            if (iTypeType != null)
            {
                equalityComparer = iTypeType.EqualityComparer;
            }

            var smallestTypeSet = SetSupportingNull<object>.Create(equalityComparer);

            smallestTypeSet.Add(accumulated.PreSet.Map(tV => tV.Type));

            // Adapts the object set to an IType read set, casting in both directions.
            var extSet = new ExtensionSet<IType, object>(null, smallestTypeSet, null, (out object obj, IType type) => { obj = type; return true; }, (out IType type, object obj) => { type = (IType)obj; return true; });

            IType type2 = this.CombineTypes(extSet);

            return MultiValueSingleType(type2);
        }

        /// <summary>
        /// Registers the base property for the column. When folding, it wraps the property so a
        /// folded row's value is gathered from its Unfold children, with types through
        /// CombineTypeAccumulatedValues and values through CombineAccumulatedValues, and caches the
        /// result per row object; both layers are registered. The final property goes through
        /// ColumnCreationFunctor if one is set, else through the standard factory.
        /// </summary>
        private IColumn<IGenericObject> CreatePropertyColumn(string columnName)
        {
            var simpleProp = new GenericObjectProperty<IGenericObject, object>(
                columnName, 
                new List<IGenericObject>());

            this.m_ColumnProperties.Add(simpleProp);

            IProperty<IGenericObject, object> prop = simpleProp;

            if (this.FoldProperties)
            {
                var foldProp = new FoldProperty<IGenericObject, IGenericObject, object, object>(prop, this.UnfoldGenericObject);

                foldProp.SetGatherAllAccumulatorFunctors(this.CombineTypeAccumulatedValues, this.CombineAccumulatedValues);

                var cachedProp = new CacheProperty<IGenericObject, object>(foldProp, new MyEqualityComparerFolded());

                prop = cachedProp;

                this.m_ColumnProperties.Add(cachedProp);
            }


            var cFunctor = this.ColumnCreationFunctor;
            if (cFunctor != null)
            {
                return cFunctor(prop, columnName);
            }

            return PropertyTreeView<T>.ColumnCreationStandard(prop, columnName);
        }

        /// <summary>
        /// Uses the first selected row; the text becomes null when no IType type is available, when
        /// nothing is selected, or when the row has no value type.
        /// </summary>
        private void UpdateTypeBox()
        {
            string type = null;

            // Retried on each call until the service point provides the type.
            if (this.m_ITypeIType == null)
            {
                this.m_ITypeIType = ITypeServicePoint.ITypeType;
            }

            if (this.m_ITypeIType != null)
            {
                IGenericObject selectedObject = null;

                using (var selectedObjectEnumerator = this.PropertySelection.GetEnumerator())
                {
                    if (selectedObjectEnumerator.MoveNext())
                    {
                        selectedObject = selectedObjectEnumerator.Current;
                    }
                }

                type = this.GetTypeText(selectedObject);
            }

            this.m_TypeTextBox.Text = type;
        }

        /// <summary>
        /// Does nothing without an info-box functor, leaving whatever text the box shows. Otherwise
        /// it pushes the first selected row's InfoText, or null when nothing is selected, through
        /// the box's SetUntypedText method.
        /// </summary>
        private void UpdateTextInfoBox()
        {
            if (this.m_InfoBoxContentsFunctor != null)
            {
                IGenericObject selectedObject = null;

                using (var selectedObjectEnumerator = this.PropertySelection.GetEnumerator())
                {
                    if (selectedObjectEnumerator.MoveNext())
                    {
                        selectedObject = selectedObjectEnumerator.Current;
                    }
                }

                string infoText = this.GetInfoText(selectedObject);

                var parameterDictionary = new ExtendedDictionary<string, object>();
                parameterDictionary["Text"] = infoText;

                AdditionalControlData.CallMethod(this.InfoBox, "SetUntypedText", parameterDictionary);
            }
        }

        private void InitializeTextInfoBox()
        {
            if (this.m_InfoBoxContentsFunctor != null)
            {
                this.textSplitter.Panel2Collapsed = false;
            }
            else
            {
                this.textSplitter.Panel2Collapsed = true;
            }
        }

        /// <summary>
        /// Applies the stored control size first (floats truncated to int), so the info-box check
        /// below sees the new height. The info-box height is applied only when it is at most half
        /// the control height: height 300, info box 70 and splitter width 4 give SplitterDistance
        /// 226, while an info box of 160 is ignored.
        /// </summary>
        private void SetControlSizeValues()
        {
            if (this.m_SizeOfControl.HasValue)
            {
                this.Width = (int)this.m_SizeOfControl.Value.Width;
                this.Height = (int)this.m_SizeOfControl.Value.Height;
            }

            if (this.m_SizeOfInfoBox.HasValue)
            {
                if (this.m_SizeOfInfoBox.Value.Height <= this.Height * 0.5)
                {
                    this.textSplitter.SplitterDistance = this.Height - (int)this.m_SizeOfInfoBox.Value.Height - this.textSplitter.SplitterWidth;
                }
            }
        }

        /// <summary>
        /// Builds, for one object and one of its properties, the lookup a row object uses for each
        /// column name; names it does not know give null. Caption and OrderNumber are read once,
        /// when the row is created, while localization, InfoText and HelpID are evaluated on every
        /// read.
        /// </summary>
        private Functor<T, IProperty<T, object>, Functor<string, IProperty<T, object>>> GetColumnPropertyFunctor()
        {
            return
                (T selObject, IProperty<T, object> objectProperty) =>
                {
                    // The cast requires objectProperty to implement IAdditionalInformation, which
                    // is also needed for OrderNumber below.
                    object name = ((IAdditionalInformation)objectProperty).AdditionalInformation(
                        "Caption");

                    var nameProperty = new SimpleProperty<T, object>();
                    nameProperty.SetGetterFunction(
                        (_1) => torneTec.Common.Foundation.BasicDataStructureInterfaces.Localization.LocalizeTypedDefault(
                            name,
                            "Property",
                            "PropertyTreeView.NameColumn",
                            this.DynamicEnvironment));

                    var textInfoProperty = new SimpleProperty<T, object>();
                    // Reads m_InfoBoxContentsFunctor at call time, so a later
                    // InfoBoxContentsFunctor assignment also applies to existing rows.
                    textInfoProperty.SetGetterFunction(
                        (_1) => this.m_InfoBoxContentsFunctor(selObject, objectProperty));

                    var helpIDProperty = new SimpleProperty<T, object>();
                    helpIDProperty.SetGetterFunction(
                    (_1) => this.m_HelpIDFunctor(selObject, objectProperty));

                    var propertyProperty = new SimpleProperty<T, object>();
                    propertyProperty.SetGetterFunction(
                        (_1) => objectProperty);

                    // Determine a value from the property attributes for the ordering
                    object order = ((IAdditionalInformation)objectProperty).AdditionalInformation(
                        "OrderNumber");

                    // A property without an OrderNumber sorts as 0; a present value is unboxed as
                    // double, so a boxed int would not unbox here.
                    double orderNumber = 0;
                    if (order != null)
                    {
                        orderNumber = (double)order;
                    }

                    var orderNumberProperty = new SimpleProperty<T, object>();
                    orderNumberProperty.SetGetterFunction(
                        (_1) => orderNumber);

                    Functor<string, IProperty<T, object>> getValue =
                       (string propName) =>
                       {
                           switch (propName)
                           {
                               case "Name": return nameProperty;
                               case "Value": return objectProperty;
                               case "InfoText": return textInfoProperty;
                               case "HelpID": return helpIDProperty;
                               case "Property": return propertyProperty;
                               case "OrderNumber": return orderNumberProperty;
                           }
                           return null;
                       };

                    return getValue;
                };
        }

        #endregion
        #region Misc

        /// <summary>
        /// A changed definition of relevant properties rebuilds the forest without forcing display.
        /// </summary>
        private void RelevantPropertyPropertyChangedEventHandler(object sender, EventArgs e)
        {
            this.ResetForest(false);
        }

        private IProperty<IEnumerable<IGenericObject>, VoidFunctor<IAppearance, IGenericObject, IColumn<IGenericObject>, bool>> GetExtendedRowAppearanceProperty()
        {
            var prop = SimpleProperty<IEnumerable<IGenericObject>, VoidFunctor<IAppearance, IGenericObject, IColumn<IGenericObject>, bool>>.CreateWithDictionary();

            prop.SetGetterFunction(GetExtendedRowAppearance);

            return prop;
        }

        /// <summary>
        /// Returns no callback when the first element of p is null. The callback bolds category
        /// (non-leaf) rows whether selected or not and gives unselected categories
        /// DefaultCategoryBackColor. Unselected leaf rows turn gray when the Value column is
        /// missing or not editable for gO, the element captured from p.
        /// </summary>
        private VoidFunctor<IAppearance, IGenericObject, IColumn<IGenericObject>, bool> GetExtendedRowAppearance(IEnumerable<IGenericObject> p)
        {
            IGenericObject gO = p.AccessIndex(0);

            if (gO == null)
            {
                return null;
            }

            return
                (IAppearance app1, IGenericObject gO1, IColumn<IGenericObject> col1, bool slcted1) =>
                {
                    if (slcted1)
                    {
                        if (!(this.m_DecoratorForest.IsLeaf(gO1)))
                        {
                            // The bold font is created once, from the first category row's font,
                            // and is then shared through the static field by every instance with
                            // the same T.
                            Font fnt = PropertyTreeView<T>.defaultCategoryFont;
                            if (fnt == null)
                            {
                                fnt = new Font(app1.Font, FontStyle.Bold);

                                PropertyTreeView<T>.defaultCategoryFont = fnt;
                            }

                            app1.Font = fnt;
                        }
                    }
                    else
                    {
                        if (!(this.m_DecoratorForest.IsLeaf(gO1)))
                        {
                            app1.BackColor = PropertyTreeView<T>.DefaultCategoryBackColor;

                            Font fnt = PropertyTreeView<T>.defaultCategoryFont;
                            if (fnt == null)
                            {
                                fnt = new Font(app1.Font, FontStyle.Bold);

                                PropertyTreeView<T>.defaultCategoryFont = fnt;
                            }

                            app1.Font = fnt;
                        }
                        else
                        {
                            // Index 1 is the Value column, in the order
                            // GenericObjectPropertyColumns creates; a missing column counts as
                            // read-only.
                            IColumn<IGenericObject> valueColumn = this.m_Columns.TopNodes.AccessIndex(1, null);

                            bool readOnly = true;

                            if (valueColumn != null)
                            {
                                readOnly = !valueColumn.IsEditable(gO);
                            }

                            if (readOnly)
                            {
                                app1.ForeColor = Color.Gray;
                            }
                        }
                    }
                };
        }

        #endregion

        #region Reset/Repaint

        /// <summary>
        /// Forest will be changed and grid will be redisplayed.
        /// </summary>
        private void ResetForest(bool forceDisplay)
        {
            // Marshals to the UI thread like the selection handler. It then points the decorator
            // forest at a newly built forest and calls ResetEventKnowledge on every registered
            // column property.
            if (this.InvokeRequired)
            {
                var f = new Functor<object>(
                    () =>
                    {
                        this.ResetForest(forceDisplay);
                        return null;
                    });

                this.DoInvoke(f);

                return;
            }

            this.m_DecoratorForest.Decorated = this.GetGenericObjectForest(forceDisplay);

            foreach (var p in this.m_ColumnProperties)
            {
                p.ResetEventKnowledge();
            }
        }

        #endregion

        #region Visualization of Forest

        /// <summary>
        /// Shows exactly one of the overflow message box and the split container; a null text
        /// empties the message box.
        /// </summary>
        private void ShowTreeView(bool show, string text)
        {
            if (this.InvokeRequired)
            {
                var f = new Functor<object>(
                    () =>
                    {
                        this.ShowTreeView(show, text);
                        return null;
                    });

                this.DoInvoke(f);

                return;
            }

            this.m_MaxDisplayedObjectsControl.Text = text;
            this.m_MaxDisplayedObjectsControl.Visible = !show;

            this.textSplitter.Visible = show;
        }

        /// <summary>
        /// With displayed objects and a count within the limit, or with forceDisplay, shows the
        /// grid and returns the unfolded forest, folded when FoldProperties is set. Over the limit
        /// it shows an explanation and returns an empty forest; with the default limit of 100, for
        /// example, 150 objects produce the message until the control is clicked. Without any
        /// displayed objects the visibility is left unchanged.
        /// </summary>
        private IForest<IGenericObject> GetGenericObjectForest(bool forceDisplay)
        {
            IReadSet<T> displayedObjects = this.m_DisplayedObjects;
            if (displayedObjects != null)
            {
                if (displayedObjects.Count <= this.MaximumNumberOfDisplayedObjects || forceDisplay)
                {
                    this.ShowTreeView(true, null);

                    var unfoldedForest = this.GetGenericObjectUnfoldedForest();

                    if (this.m_FoldProperties)
                    {
                        return PropertyTreeView<T>.FoldGenericObjectForest(unfoldedForest);
                    }

                    return unfoldedForest;
                }
                else
                {
                    string text = "Currently " + displayedObjects.Count + " elements are selected.\r\n\r\n";

                    text += "More than " + this.MaximumNumberOfDisplayedObjects + " elements are not displayed by default because this could take a lot of time and memory.\r\n\r\n";

                    text += "Click in the control to see the properties of the elements.";

                    this.ShowTreeView(false, text);
                }
            }

            return new FunctorBasedForest<IGenericObject>(null);
        }

        /// <summary>
        /// FoldForest groups rows that MyEqualityComparer finds equal, that is rows with the same
        /// Name. createFunctor turns each group into one merged row object, siblings are ordered by
        /// OrderNumber, and the result is wrapped in a CacheForest.
        /// </summary>
        private static IForest<IGenericObject> FoldGenericObjectForest(IForest<IGenericObject> genObjForest)
        {
            Functor<IEnumerable<IGenericObject>, IGenericObject> createFunctor =
                (IEnumerable<IGenericObject> eN) =>
            {
                return new SimpleGenericObject()
                {
                    GetEqualityObjectFunctor =
                        (SimpleGenericObject gO1, string s, IList l) =>
                        {
                            return gO1;
                        },

                    GetChildrenFunctor =
                        (SimpleGenericObject c, string e, IList f) =>
                        {
                            return WrapTypelessEnumerable<object>.Create(eN);
                        },

                    GetPropertyValueFunctor =
                        (SimpleGenericObject gO1, string s, IList l) =>
                        {
                            // Name comes from the first merged row, since the grouping comparer
                            // makes all rows in the group share it.
                            if (s == "Name")
                            {
                                foreach (IGenericObject gO in eN)
                                {
                                    return gO.GetPropertyValue("Name");
                                }

                                return null;
                            }

                            // Any other property yields the common value, or null as soon as one
                            // row differs. A leading null is replaced by the next value, so null,
                            // 5 gives 5, while 5, null gives null and 5, 5, 7 gives null.
                            object objResult = null;

                            foreach (IGenericObject gO in eN)
                            {
                                object testResult = gO.GetPropertyValue(s);

                                if (objResult == null)
                                {
                                    objResult = testResult;
                                }

                                if (!object.Equals(objResult, testResult))
                                {
                                    return null;
                                }
                            }

                            return objResult;
                        },

                    GetPropertyIsSettableFunctor =
                        (SimpleGenericObject gO1, string s, IList l) =>
                        {
                            // Three-valued AND over all rows gives propertySettable and OR gives
                            // found, and the result is their common value when they agree, else
                            // Unknown. For example, True and False give False and True, hence
                            // Unknown; an empty group gives True and False, also Unknown.
                            Bool3 propertySettable = Bool3.True;
                            Bool3 found = Bool3.False;

                            foreach (IGenericObject gO in eN)
                            {
                                Bool3 curPropertySettable = gO.GetPropertyIsSettable(s);
                                propertySettable &= curPropertySettable;
                                found |= curPropertySettable;
                            }

                            if (propertySettable == found)
                            {
                                return propertySettable;
                            }

                            return Bool3.Unknown;
                        },

                    GetPropertyTypeFunctor =
                        (SimpleGenericObject gO1, string s, IList l) =>
                        {
                            // Returns the first row's type only when every later row reports an
                            // equal type, else null; an empty group also gives null.
                            IType firstType = null;
                            bool first = true;

                            foreach (IGenericObject gO in eN)
                            {
                                if (first)
                                {
                                    first = false;
                                    firstType = gO.GetPropertyType(s);
                                    continue;
                                }

                                var type = gO.GetPropertyType(s);

                                if (!object.Equals(firstType, type))
                                {
                                    return null;
                                }
                            }

                            return firstType;
                        }
                };
            };

            Functor<IGenericObject, IEnumerable<IGenericObject>> getChildren =
                (IGenericObject gO1) =>
                {
                    return WrapTypelessEnumerable<IGenericObject>.Create((IEnumerable)gO1.GetChildren("Unfold"));
                };

            var simpleForest = new FoldForest<IGenericObject, IGenericObject>(genObjForest, new MyEqualityComparer(), createFunctor, getChildren);

            // OrderNumber is unboxed as double for each compared row.
            Comparison<IGenericObject> comp =
                (IGenericObject x1, IGenericObject x2) =>
                {
                    var y1 = (double)x1.GetPropertyValue("OrderNumber"); 
                    var y2 = (double)x2.GetPropertyValue("OrderNumber");

                    return Comparer<double>.Default.Compare(y1, y2);
                };

            simpleForest.SetOrderComparer(comp);

            return new CacheForest<IGenericObject>(simpleForest);
        }

        /// <summary>
        /// Combines a GenericObjectForest keyed by Main, the children name that row objects answer
        /// in ChildrenFunctor, with a forest whose top nodes are the top-level properties of every
        /// displayed object. Each object's property forest is fetched once, here, and reused by
        /// later enumerations. The top-node forest re-raises Changed when any of those forests
        /// changes, subscribing through its ChangedWrapper connect and unconnect functors.
        /// </summary>
        private IForest<IGenericObject> GetGenericObjectUnfoldedForest()
        {
            var multiForest = new CombineForestsForest<IGenericObject>();

            var propertiesForest = new GenericObjectForest<IGenericObject>("Main", null);

            multiForest.AddForest(propertiesForest);

            // Funktoren und Properties für die Forests bestimmen
            var relevantPropertyForests = new List<Pair<T, IForest<IProperty<T, object>>>>();
            // Reads under a transaction scope on the displayed set when it is an ITransaction,
            // otherwise under a new SimpleTransaction.
            using (ReadTransactionScope transactionScope = new ReadTransactionScope(this.m_DisplayedObjects as ITransaction ?? new SimpleTransaction()))
            {
                foreach (var selObj in this.m_DisplayedObjects)
                {
                    relevantPropertyForests.Add(FTuple.Get(selObj, this.m_RelevantPropertyProperty.GetterFunction.Apply(selObj)));
                }
            }

            // Each call of the functor joins the top-level properties of all objects in displayed
            // order, each mapped through GenericObjectFunctor1 to a row object.
            var topNodesForest = new FunctorBasedForest<IGenericObject>(
                () =>
                {
                    var topNodesAL = new List<IEnumerable<IGenericObject>>();

                    foreach (var relevantPropertyForest in relevantPropertyForests)
                    {
                        IEnumerable<IProperty<T, object>> eN = relevantPropertyForest.Second.TopNodes;
                        var topNodesEN = new FunctorApplyEnumerable<IProperty<T, object>, IGenericObject>(this.GenericObjectFunctor1(relevantPropertyForest.First, relevantPropertyForest.Second), eN);

                        topNodesAL.Add(topNodesEN);
                    }

                    return new JoinEnumerables<IGenericObject>(topNodesAL);
                });

            VoidFunctor<IForest<IProperty<T, object>>, ForestChangedEventArgs<IProperty<T, object>>> otfhcChangedEventHandler =
                (IForest<IProperty<T, object>> sender, ForestChangedEventArgs<IProperty<T, object>> eA) =>
                {
                    topNodesForest.RaiseEvent(null);
                };

            topNodesForest.ChangedWrapper.ConnectFunctor =
                (object c) =>
                {
                    foreach (var relevantPropertyForest in relevantPropertyForests)
                    {
                        relevantPropertyForest.Second.Changed += otfhcChangedEventHandler;
                    }
                };

            topNodesForest.ChangedWrapper.UnConnectFunctor =
                (object c) =>
                {
                    foreach (var relevantPropertyForest in relevantPropertyForests)
                    {
                        relevantPropertyForest.Second.Changed -= otfhcChangedEventHandler;
                    }
                };

            multiForest.AddForest(topNodesForest);

            return multiForest;
        }

        /// <summary>
        /// Creates one DecoratorForest per object each time the top nodes are enumerated; every
        /// descendant row of that object receives the same decorator.
        /// </summary>
        private Functor<IProperty<T, object>, IGenericObject> GenericObjectFunctor1(T selObj, IForest<IProperty<T, object>> propForest)
        {
            var decoratorForest = new DecoratorForest<IProperty<T, object>>(propForest);

            return this.GenericObjectFunctor(selObj, decoratorForest);
        }

        /// <summary>
        /// Creates a row object per property, with column values from m_ColumnPropertyFunctor and
        /// validity from ValueIsValidFunctor. The row's Main children are the property's children
        /// in propForest, converted the same way. The row raises its own Changed event whenever
        /// propForest changes, subscribing only through its ChangedWrapper functors.
        /// </summary>
        private Functor<IProperty<T, object>, IGenericObject> GenericObjectFunctor(T selObj, IForest<IProperty<T, object>> propForest)
        {
            Functor<IProperty<T, object>, IGenericObject> getChildFunctor =
                (IProperty<T, object> prop) =>
                {
                    var createColumnNameFunctor = this.m_ColumnPropertyFunctor(selObj, prop);

                    var genObj = new PropertyBasedGenericObject<T, object>(createColumnNameFunctor, selObj)
                    {
                        IsValidFunctor = this.ValueIsValidFunctor,

                        ChildrenFunctor =
                            (IGenericObject gO, string name, IList addArgs) =>
                            {
                                if (name == "Main")
                                {
                                    return new FunctorApplyEnumerable<IProperty<T, object>, object>(
                                        (IProperty<T, object> prop1) =>
                                        {
                                            // A new converter and new row objects are created on
                                            // every enumeration of the children.
                                            return this.GenericObjectFunctor(selObj, propForest)(prop1);
                                        },
                                        propForest.Children(prop));
                                }

                                return new EmptyEnumerable<object>();
                            }
                    };

                    VoidFunctor<IForest<IProperty<T, object>>, ForestChangedEventArgs<IProperty<T, object>>> eHF =
                        (IForest<IProperty<T, object>> c, ForestChangedEventArgs<IProperty<T, object>> e) =>
                        {
                            genObj.RaiseEvent(null);
                        };

                    genObj.ChangedWrapper.ConnectFunctor =
                        (object c) =>
                        {
                            propForest.Changed += eHF;
                        };

                    genObj.ChangedWrapper.UnConnectFunctor =
                        (object c) =>
                        {
                            propForest.Changed -= eHF;
                        };

                    return genObj;
                };

            return getChildFunctor;
        }

        #endregion

        #region Type

        /// <summary>
        /// Called only from UpdateTypeBox after m_ITypeIType is known to be non-null. It formats
        /// the Value column's type for the row and appends a non-empty unit, for example "...
        /// Unit: m". It returns null for no row, no value column or no type.
        /// </summary>
        private string GetTypeText(IGenericObject selObj)
        {
            if ((selObj != null) && (this.m_CurrentValueColumn != null))
            {
                var type = this.m_CurrentValueColumn.ValueType(selObj);
                if (type == null)
                {
                    return null;
                }

                string typeResult = this.m_ITypeIType.ValueToString(type);

                string unit = type.Unit;
                if (!string.IsNullOrEmpty(unit))
                {
                    typeResult += "   Unit: " + unit;
                }

                return typeResult;
            }

            return null;
        }

        /// <summary>
        /// InfoText comes from the row's column lookup, which calls the info-box functor with the
        /// row's object and property; a folded row gives it only when all merged rows agree.
        /// </summary>
        private string GetInfoText(IGenericObject selObj)
        {
            if (selObj != null)
            {
                string infoText = selObj.GetPropertyValue("InfoText") as string;
                return infoText;
            }

            return null;
        }

        #endregion
    }
}
