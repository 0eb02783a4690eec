#region General file information

// System: torneTec.Common PropertyGridView
// File: PropertyMixedTreeView.cs
//
// General information:
// This class provides an implementation of a version of the Visual Studio intrinsic property view
// for arbitrary objects which are provided by an IForest class.

#endregion

#region Using directives

using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using torneTec.Common.BasicDotNetControls;
using torneTec.Common.ExtendedTreeView;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.Misc;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.TreeView;
using torneTec.Common.TreeView.HacksForDevExpress;

using Property = torneTec.Common.Foundation.BasicDataStructures.Property;

#endregion

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    #region PropertyGridView

    /// <summary>
    /// Class providing an implementation of a version of the Visual Studio intrinsic property grid
    /// for arbitrary objects which are provided by an IForest class.
    /// </summary>
    public partial class PropertyMixedTreeView<T> : GenericPropertyTreeViewBase<T>,
                                              IPropertyMixedTreeView<T>,
                                              ITreeViewsOwner
    {
        #region Static fields and properties

        /// <summary>
        /// The maximum number of effectively displayed objects.
        /// </summary>
        private static int maxEffectivelyDisplayedObjects = 100;

        /// <summary>
        /// The maximum number of selected objects.
        /// </summary>
        private static int maxSelectedObjects = 1000;

        /// <summary>
        /// The list of all empty values.
        /// </summary>
        private static readonly IList<IGenericObject> EmptyList = new IGenericObject[0];

        private static Color defaultCategoryBackColor = SystemColors.Control;

        #endregion

        #region Private types

        /// <summary>
        /// Property class for Is settable with caching.
        /// </summary>
        private sealed class IsSettableCacheProperty<TR, TS> : Property.DecoratorProperty<TR, TS>
        {
            private IDictionary<TR, Bool3> cache;

            /// <summary>
            /// Initializes a new instance of the <see cref="IsSettableCacheProperty{TR, TS}" /> class.
            /// </summary>
            public IsSettableCacheProperty(IProperty<TR, TS> decorated) : base(decorated)
            {
                this.cache = new Dictionary<TR, Bool3>();
                this.SettableFunction = new SimpleFunction<TR, Bool3>(
                    (TR r) =>
                    {
                        Bool3 b;
                        // Settable results are cached per object until ResetEventKnowledge clears
                        // them, so repeated appearance queries avoid calling the decorated
                        // function again. Add is used after a failed lookup, so on a single thread
                        // the key is never a duplicate.
                        if (this.cache.TryGetValue(r, out b))
                        {
                            return b;
                        }
                        // base.SettableFunction reaches the decorated function, not this cached
                        // override, so the call cannot recurse.
                        b = base.SettableFunction.Apply(r);
                        this.cache.Add(r, b);
                        return b;
                    });
            }

            /// <summary>
            /// Gets or sets the settable function.
            /// </summary>
            /// <value>
            /// The settable function.
            /// </value>
            public override IFunction<TR, Bool3> SettableFunction { get; set; }

            public override void ResetEventKnowledge()
            {
                this.cache.Clear();
                base.ResetEventKnowledge();
            }

            public override void Dispose()
            {
                // After Dispose the cache is null, so any further settable query or
                // ResetEventKnowledge would throw.
                this.cache = null;
                base.Dispose();
            }
        }

        /// <summary>
        /// Internal property for a fold property.
        /// </summary>
        private sealed class ConflictFoldProperty : Property.PropertyBase<T, object>
        {
            /// <summary>
            /// Class for the getter function of the conflict fold property.
            /// </summary>
            private sealed class GetterFunctionImpl : FunctionBase<T, object>
            {
                private readonly IEnumerable<IGenericObject> objects;
                private readonly Functor<object, IType, bool> hasConflictFunctor;

                internal GetterFunctionImpl(IList<IGenericObject> objects,
                                            Functor<object, IType, bool> hasConflictFunctor)
                {
                    this.objects = objects;
                    this.hasConflictFunctor = hasConflictFunctor;
                }

                public override object Apply(T t)
                {
                    var hasConflict = false;

                    if (this.hasConflictFunctor != null)
                    {
                        var counter = 0;
                        // The counter makes Any stop as soon as a second element is seen, so this
                        // is true only for exactly zero or one object without enumerating the
                        // whole sequence. With zero objects First below would throw, so a
                        // non-empty list is a precondition here.
                        if (!this.objects.Any(_ => ++counter > 1))
                        {
                            // A conflict is reported only for a single object; with several
                            // objects the fold returns false, because their values are not
                            // compared here.
                            var genObj = this.objects.First();
                            hasConflict =
                                this.hasConflictFunctor(genObj.GetPropertyValue("Value"), genObj.GetPropertyType("Value"));
                        }
                    }

                    return hasConflict;
                }
            }

            private readonly GetterFunctionImpl getterFunction;

            internal ConflictFoldProperty(IList<IGenericObject> objects,
                                          Functor<object, IType, bool> hasConflictFunctor)
            {
                this.getterFunction = new GetterFunctionImpl(objects, hasConflictFunctor);
            }

            public override IFunction<T, object> GetterFunction
            {
                get
                {
                    return this.getterFunction;
                }
            }

            public override string ToString()
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.Append("ConflictFoldProperty(");
                DebugHelper.AppendDebugInfo(this, stringBuilder, true);
                stringBuilder.Append(")");
                return stringBuilder.ToString();
            }
        }

        /// <summary>
        /// Internal property for a fold property.
        /// </summary>
        private sealed partial class FoldProperty : Property.PropertyBase<T, object>
        {
            private readonly GetterFunctionImpl getterFunction;
            private readonly SettableFunctionImpl settableFunction;
            private readonly ValueTypeFunctionImpl valueTypeFunction;
            private readonly string propName;
            private readonly PropertyMixedTreeView.HierarchyMode hierarchyMode;
            private readonly IList<IGenericObject> objects;
        }

        #endregion

        #region IPropertyTreeView Members

        public void SetTreeStyle(string style)
        {
            ExtendedTreeView.TreeView.SetTreeStyle(style);
        }

        public void SetTreeSkin(string skin)
        {
            ExtendedTreeView.TreeView.SetTreeSkin(skin);
        }

        #endregion

        #region IViewControllerProvider Members

        /// <summary>
        /// Gets or sets the view controller.
        /// </summary>
        public IViewController ViewController
        {
            get
            {
                return this.ExtendedTreeView.ViewController;
            }
            set
            {
                this.ExtendedTreeView.ViewController = value;
            }
        }

        /// <summary>
        /// Gets or sets the drag and drop view controller.
        /// </summary>
        public IViewControllerDragDrop ViewControllerDragDrop
        {
            get
            {
                return this.ExtendedTreeView.ViewControllerDragDrop;
            }
            set
            {
                this.ExtendedTreeView.ViewControllerDragDrop = value;
            }
        }

        /// <summary>
        /// Gets or sets the key view controller.
        /// </summary>
        public IViewControllerKey ViewControllerKey
        {
            get
            {
                return this.ExtendedTreeView.ViewControllerKey;
            }
            set
            {
                this.ExtendedTreeView.ViewControllerKey = value;
            }
        }

        /// <summary>
        /// Gets or sets the mouse view controller.
        /// </summary>
        public IViewControllerMouse ViewControllerMouse
        {
            get
            {
                return this.ExtendedTreeView.ViewControllerMouse;
            }
            set
            {
                this.ExtendedTreeView.ViewControllerMouse = value;
            }
        }

        #endregion

        #region Fields and properties

        /// <summary>
        /// Gets the extended row appearance.
        /// </summary>
        /// <returns></returns>
        private VoidFunctor<IAppearance, IGenericObject, IColumn<IGenericObject>, bool> GetExtendedRowAppearance()
        {
            PropertyMixedTreeViewToolstripManager<T> toolStripMgr = null;
            ToolStripTextBox findAsYouTypeFilter = null;
            return (app, genObj, col, slcted) =>
            {
                // The tool strip manager and the filter box are looked up lazily on the first call
                // and then captured by the closure. If the tool strip is not a
                // PropertyMixedTreeViewToolstripManager, the lookup runs again on every call.
                if (toolStripMgr == null)
                {
                    toolStripMgr = this.toolStrip as PropertyMixedTreeViewToolstripManager<T>;
                    if (toolStripMgr != null)
                    {
                        findAsYouTypeFilter = toolStripMgr.Items.Find("FindAsYouTypeFilter", false).FirstOrDefault() as ToolStripTextBox;
                    }
                }

                // Rows already drawn with the inactive caption color, or with the highlight color
                // while not selected, keep their colors; the category and find-as-you-type
                // recoloring below is skipped for them.
                var isBackColorInactiveOrHighlight = app.BackColor.Equals(SystemColors.InactiveCaption) || !slcted && app.BackColor.Equals(SystemColors.Highlight);

                var type = genObj.GetPropertyValue("Type") as string;

                bool isFindAsYouTypeRelevant = false;
                if (col.Caption == "Name" &&
                    findAsYouTypeFilter != null && toolStripMgr != null && toolStripMgr.IsFindAsYouTypeFilterActive
                    && !string.IsNullOrEmpty(findAsYouTypeFilter.Text))
                {
                    string text = col.Value(genObj) as string;
                    // The raw value is converted with its value type when one is present, so the
                    // filter matches the displayed text rather than the stored object. The match
                    // is a case-insensitive substring test using the invariant culture.
                    if (col.ValueType(genObj) != null)
                    {
                        text = col.ValueType(genObj).ValueToString(text);
                    }

                    if (text != null && text.IndexOf(findAsYouTypeFilter.Text, StringComparison.InvariantCultureIgnoreCase) >= 0)
                    {
                        isFindAsYouTypeRelevant = true;
                    }
                }

                if (type != null && (type.Contains("ObjectNode") || type == "CategoryNode"))
                {
                    // The category font is created once from the first appearance's font and is
                    // shared by all instances of this generic type. Later changes to the base font
                    // do not affect it.
                    var font = PropertyMixedTreeView<T>.defaultCategoryFont;
                    if (font == null)
                    {
                        font = new Font(app.Font, FontStyle.Regular);
                        PropertyMixedTreeView<T>.defaultCategoryFont = font;
                    }

                    app.Font = font;
                    if (!slcted && !isBackColorInactiveOrHighlight)
                    {
                        // Category nodes keep their background color; other object nodes get the
                        // shared category background color.
                        app.BackColor = type == "CategoryNode" ? app.BackColor : PropertyMixedTreeView<T>.DefaultCategoryBackColor;
                        if (isFindAsYouTypeRelevant)
                        {
                            app.ForeColor = SystemColors.Highlight;
                        }
                    }
                }
                else
                {
                    var valueCol = this.columns.TopNodes.AccessIndex(1, null);
                    var isSetValue = true;
                    if (valueCol != null)
                    {
                        // A row counts as a set value when the value column is not editable for
                        // it; such rows are drawn greyed. When there is no second column, every
                        // row is treated as set.
                        isSetValue = !valueCol.IsEditable(genObj);
                    }

                    var hasConflictError = false;
                    if (this.hasConflictFunctor != null && !isSetValue && col.Caption == "Value")
                    {
                        var counter = 0;
                        // As in the conflict fold getter, the conflict check runs only when the
                        // row has at most one "Unfold" child, and the counter stops the
                        // enumeration at the second child. valueCol is dereferenced here without a
                        // null check; that is sound only because isSetValue stays true when
                        // valueCol is null, and the !isSetValue condition then skips this block.
                        if (!genObj.GetChildren("Unfold").Any(_ => ++counter > 1))
                        {
                            hasConflictError =
                                this.hasConflictFunctor(valueCol.Value(genObj), valueCol.ValueType(genObj));
                        }
                    }

                    if (isSetValue)
                    {
                        if (slcted && !isBackColorInactiveOrHighlight)
                        {
                            app.ForeColor = SystemColors.Window;
                            app.BackColor = SystemColors.GrayText;
                        }
                        else
                        {
                            app.ForeColor = SystemColors.GrayText;
                        }
                    }
                    else if (hasConflictError && !slcted)
                    {
                        // The conflict color is applied only to unselected rows, so a selected row
                        // keeps its selection colors.
                        app.ForeColor = Color.Orange;
                    }

                    // The find-as-you-type highlight runs last, so it overrides both the grey and
                    // the conflict foreground colors.
                    if (isFindAsYouTypeRelevant && !slcted && !isBackColorInactiveOrHighlight)
                    {
                        app.ForeColor = SystemColors.Highlight;
                    }
                }
            };
        }

        /// <summary>
        /// Gets the extended row appearance property.
        /// </summary>
        /// <returns></returns>
        private IProperty<IEnumerable<IGenericObject>, VoidFunctor<IAppearance, IGenericObject, IColumn<IGenericObject>, bool>> GetExtendedRowAppearanceProperty()
        {
            var rowAppearanceFunc = this.GetExtendedRowAppearance();

            var rowAppearanceProp = SimpleProperty<IEnumerable<IGenericObject>, VoidFunctor<IAppearance, IGenericObject, IColumn<IGenericObject>, bool>>.CreateWithDictionary();

            rowAppearanceProp.SetGetterFunction(genObjs =>
            {
                // Rows whose first object is null get no appearance functor, so they keep the
                // default appearance.
                if (genObjs.AccessIndex(0) == null)
                {
                    return null;
                }

                return rowAppearanceFunc;
            });

            return rowAppearanceProp;
        }

        /// <summary>
        /// Shows the tree without overlay.
        /// </summary>
        private void ShowTreeWithoutOverlay()
        {
            this.SwitchTreeViewOverlay(TreeViewOverlayMode.Tree, null);
        }

        /// <summary>
        /// Shows the usual overlay, saying that the maximum number of objects is reached.
        /// </summary>
        /// <param name="actualNumber">The actual number.</param>
        /// <param name="limit">The limit.</param>
        /// <param name="reason">The reason.</param>
        private void ShowMaximumNumberOverlay(string reason, int actualNumber, int limit)
        {
            var text = Localization.Localize(reason, "torneTec.Common.PropertyTreeView.PropertyMixedTreeView.Overlay", null, "Text", actualNumber, limit) as string;
            this.SwitchTreeViewOverlay(TreeViewOverlayMode.MaximumObjects, text);
        }

        /// <summary>
        /// Switches the tree view overlay to the given mode.
        /// </summary>
        /// <param name="mode">The overlay mode.</param>
        /// <param name="text">The text. (Only needed for <see cref="TreeViewOverlayMode.MaximumObjects"/> mode.</param>
        private void SwitchTreeViewOverlay(TreeViewOverlayMode mode, string text)
        {
            // Overlay changes touch controls, so a call from another thread is re-dispatched to
            // the UI thread and then returns.
            if (this.InvokeRequired)
            {
                Func<object> func = () =>
                {
                    this.SwitchTreeViewOverlay(mode, text);
                    return null;
                };

                this.DoInvoke(func);
                return;
            }

            switch (mode)
            {
                case TreeViewOverlayMode.Tree:
                    this.maxDisplayedObjectsControl.Visible = false;
                    break;

               case TreeViewOverlayMode.MaximumObjects:
                    this.maxDisplayedObjectsControl.Visible = true;
                    this.maxDisplayedObjectsControl.Text = text;
                    break;
            }
        }

        /// <summary>
        /// Gets the initialize component settings functor.
        /// </summary>
        /// <returns></returns>
        private Functor<Control, IFunction<string, object>, object> GetInitializeComponentSettingsFunctor()
        {
            return (ctrl, args) =>
            {
                // With no stored settings the defaults are applied: a horizontal split at 0.75.
                if (args == null)
                {
                    this.textSplitter.Orientation = Orientation.Horizontal;
                    this.textSplitter.RelativeSplitterDistance = 0.75f;
                    return null;
                }

                // A missing or unparsable orientation falls back to horizontal. The parse ignores
                // case, so "vertical" also matches.
                if (!Enum.TryParse(args.Apply<string>("SplitterOrientation", _ => true, Orientation.Horizontal.ToString()), true, out Orientation orientation))
                {
                    orientation = Orientation.Horizontal;
                }
                this.textSplitter.Orientation = orientation;

                // The distance is parsed with the invariant culture, matching the float stored by
                // the serializer. A missing or unparsable value falls back to 0.75, which gives the tree
                // three quarters of the splitter.
                if (!float.TryParse(args.Apply<string>("RelativeSplitterDistance", _ => true, "0.75"), NumberStyles.Float, CultureInfo.InvariantCulture, out float relSplitterDistance))
                {
                    relSplitterDistance = 0.75f;
                }
                this.textSplitter.RelativeSplitterDistance = relSplitterDistance;
                return null;
            };
        }

        /// <summary>
        /// Gets the serialize component settings functor.
        /// </summary>
        /// <returns></returns>
        private Functor<Control, IFunction<string, object>, object> GetSerializeComponentSettingsFunctor()
        {
            return (ctrl, args) =>
            {
                var retVal = new ExtendedDictionary<string, object>();
                // The key names must match those read by the initialize functor, so that a saved
                // layout round-trips.
                retVal["SplitterOrientation"] = this.textSplitter.Orientation;
                retVal["RelativeSplitterDistance"] = this.textSplitter.RelativeSplitterDistance;
                return retVal;
            };
        }

        public void SetHelpFunctor(VoidFunctor<string> showHelpFunctor)
        {
            if (showHelpFunctor == null)
            {
                ExtendedTreeView.TreeView.HelpFunctor = null;
                return;
            }

            this.ExtendedTreeView.TreeView.HelpFunctor = eA =>
            {
                // A null entry list means nothing is focused, and the panel-wide help id from
                // localization is used. Otherwise the help id of the first focused entry is taken.
                IEnumerable<IGenericObject> entries = (IEnumerable<IGenericObject>)eA.Info.Query("FocusedNodeParents");
                string currentHelpID;
                if (entries == null) // nothing is selected 

                {
                    //use help id of whole panel from localization database 
                    currentHelpID = (string)Localization.Localize("TreeView", "PropertyGrid", "", "HelpId");
                }
                else // use help id of selected property when invoked via F1 or Help Menu 

                {
                    currentHelpID = entries.AccessIndex(0).GetPropertyValue("HelpID") as string;
                }
                showHelpFunctor(currentHelpID);
                return true;
            };
        }

        /// <summary>
        /// Processes window messages.
        /// </summary>
        /// <param name="m">The message to be processed.</param>
        protected override void WndProc(ref Message m)
        {
            // Help messages handled by HelpRequest do not reach the base window procedure.
            // helpEventHandler is set only by SetTypeTextBoxHelpFunctor.
            if (HelpRequest.WndProcHandleHelpMessage(this, ref m, this.helpEventHandler))
            {
                return;
            }

            base.WndProc(ref m);
        }

        /// <summary>
        /// Invoked when setting the <see cref="InfoBox" />'s help functor.
        /// </summary>
        /// <param name="helpFunctor">The helpFunctor.</param>
        public void SetInfoTextBoxHelpFunctor(VoidFunctor helpFunctor)
        {
            // Each call adds another handler, and none is removed, so calling this twice runs both
            // functors.
            this.InfoBox.HelpRequested += delegate (object c, HelpEventArgs e) // use anonymous delegates instead of local methods because it is easier to move them from module to module.
            {
                helpFunctor();
                return;
            };
        }

        public void SetTypeTextBoxHelpFunctor(VoidFunctor helpFuntor)
        {
            this.helpEventHandler = delegate (object c, HelpEventArgs e) // use anonymous delegates instead of local methods because it is easier to move them from module to module.
            {
                helpFuntor();
                return;
            };

            // Each call also adds a handler to the type box, so repeated calls stack handlers
            // there.
            this.TypeTextBox.HelpRequested += this.helpEventHandler;
        }

        /// <summary>
        /// Sets the help identifier functor.
        /// </summary>
        /// <param name="helpIDFunctor">The help id functor. First parameter is the selected object, second parameter is the property object, which may have sub objects, return value should be the help id</param>
        public void SetHelpIDFunctor(Functor<T, IProperty<T, object>, string> helpIDFunctor)
        {
            if (helpIDFunctor == null)
            {
                // A null functor is replaced by one that returns an empty id, so later calls never
                // need a null check.
                helpIDFunctor = delegate (T selectedObject, IProperty<T, object> prop1)
                {
                    return String.Empty;
                };
            }

            this.helpIdFunctor = helpIDFunctor;
        }

        /// <summary>
        /// Creates and registers a new expand state cache for the given key.
        /// </summary>
        private Dictionary<int, bool> CreateExpandStateCache(string key)
        {
            var retVal = new Dictionary<int, bool>();
            // Registering the cache replaces any earlier cache for the same key, so its stored
            // expand states are dropped.
            this.expandStateCaches[key] = retVal;
            return retVal;
        }

        /// <summary>
        /// Handles a mouse click on the maximum displayed objects control.
        /// </summary>
        private void OnMaxDisplayedObjectsControlMouseClick(object c, System.Windows.Forms.MouseEventArgs e)
        {
            // reload items because allowed size of list has changed.
            this.forceDisplayStates["OVERALL"] = (this.maxDisplayedObjectsControl.Tag as bool?).GetValueOrDefault();
            // When the overall force flag is off, only the current sub name is forced to display.
            // The OVERALL entry is written first, so the read here always finds it.
            if (!this.forceDisplayStates["OVERALL"])
            {
                this.forceDisplayStates[this.lastSelectedSubName] = true;
            }

            // The busy display is disposed before SetPropertySelection runs, so the selection is
            // restored after the reload has finished.
            using (var busyDisplay = this.ExtendedTreeView.TreeView.GetBusyDisplay())
            {
                this.ResetForest(this.forceDisplayStates["OVERALL"]);
            }
            this.SetPropertySelection();
        }

        /// <summary>
        /// Updates the expand state cache for the given tree node.
        /// </summary>
        private void UpdateExpandStateCache(object node)
        {
            var expandStateProp = this.ExtendedTreeView.TreeView.GetTreeNodeExpandedProperty<object>();

            var expandedStateCache = this.expandStateCaches[this.lastSelectedSubName];
            var genObj = this.ExtendedTreeView.TreeView.RepresentedValue<object>(node);
            int level = this.ExtendedTreeView.TreeView.TreeNodeLevel<object>(node);
            bool expanded = expandStateProp.GetterFunction.Apply(node);

            // IMPORTANT do not delete this line as this might lead to recursive calls of the treeview
            this.expandStateCacheDeactivated = true;
            // Only expand states that differ from the tree's initial state are stored; a node that
            // is back to its initial state is removed, so the cache holds deviations only and
            // stays small. Entries are keyed by the full hash of the represented object, so two
            // objects with equal hashes share one entry.
            if (expanded != this.ExtendedTreeView.TreeView.InitiallyExpanded(new Pair<int, IGenericObject>(level, genObj)))
            {
                expandedStateCache[this.fullHashComparer.GetHashCode(genObj)] = expanded;
            }
            else
            {
                expandedStateCache.Remove(this.fullHashComparer.GetHashCode(genObj));
            }
            this.expandStateCacheDeactivated = false;

            // The dictionary was fetched from the same key, so this reassignment stores the same
            // instance again; the key must already exist, because the indexer read above throws
            // for an unknown sub name.
            this.expandStateCaches[this.lastSelectedSubName] = expandedStateCache;
        }

        /// <summary>
        /// Returns the current hierarchy mode.
        /// </summary>
        private PropertyMixedTreeView.HierarchyMode GetHierarchyMode()
        {
            return this.hierarchyMode;
        }

        /// <summary>
        /// Returns the current hierarchy mode.
        /// </summary>
        private PropertyMixedTreeView.HierarchyMode GetCurrentHierarchyMode()
        {
            return this.hierarchyMode;
        }

        /// <summary>
        /// Returns the current hierarchy mode.
        /// </summary>
        private PropertyMixedTreeView.HierarchyMode GetActiveHierarchyMode()
        {
            return this.hierarchyMode;
        }

        /// <summary>
        /// Trigger for typeTextBox change.
        /// </summary>
        private void OnTypeTextBoxMoved(object c, System.EventArgs e)
        {
            this.ExtendedTreeView.Height = this.TypeTextBox.Top;
        }

        /// <summary>
        /// Forests changed.
        /// </summary>
        private void OnForestChanged(IForest<T> sender, ForestChangedEventArgs<T> eA, object obj)
        {
            // The dynamic environment cache is cleared before the rebuild, so the rebuild does not
            // reuse data from the old forest.
            this.dynamicEnvironmentCache.Clear();
            this.ResetForest(true);
        }

        /// <summary>
        /// Creates a functor that returns the named properties of a displayed property entry.
        /// </summary>
        private Functor<string, IProperty<T, object>> CreatePropertyProvider(T selObject,
                                                         IProperty<T, object> objectProperty)
        {
            // get caption text from property
            object captionArg = objectProperty.AdditionalInformation("Caption");
            // Caption arguments are optional; without them an empty array is passed.
            object[] capArgs = (objectProperty.AdditionalInformation("CaptionArgs") as IEnumerable<object>)?.ToArray() ?? new object[0];

            var nameProp = new NameProperty(this, selObject, captionArg, capArgs);
            var textInfoProperty = new LazyCallFunctorProperty(this.infoBoxContentsFunctor, selObject, objectProperty);
            var helpIdProperty = new LazyCallFunctorProperty(this.helpIdFunctor, selObject, objectProperty);
            var propertyProperty = Property.SlimProperty.CreatePropertyThatReturnsOneValue<T, object>(objectProperty);
            var orderNumber = objectProperty.AdditionalInformation("OrderNumber");
            double orderNumberValue = 0d;
            if (orderNumber != null)
            {
                // The order number must be boxed as a double; any other boxed type makes this cast
                // throw. Properties without an order number sort as 0.
                orderNumberValue = (double)orderNumber;
            }

            var orderNumberProperty = Property.SlimProperty.CreatePropertyThatReturnsOneValue<T, object>(orderNumberValue);
            var isSignificantProperty = new IsSignificantProperty(objectProperty, selObject, captionArg);
            var defaultValueProperty = new DefaultProperty(objectProperty, selObject, captionArg);

            // Property names not listed here return null; callers must expect null for unknown
            // names.
            return propName =>
            {
                switch (propName)
                {
                    case "Name":
                        return nameProp;

                    case "Value":
                        return objectProperty;

                    case "DefaultValue":
                        return defaultValueProperty;

                    case "InfoText":
                        return textInfoProperty;

                    case "HelpID":
                        return helpIdProperty;

                    case "Property":
                        return propertyProperty;

                    case "OrderNumber":
                        return orderNumberProperty;

                    case "CurrentlySignificant":
                        return isSignificantProperty;

                    default:
                        return null;
                }
            };
        }
        #endregion
    }

    #endregion
}
