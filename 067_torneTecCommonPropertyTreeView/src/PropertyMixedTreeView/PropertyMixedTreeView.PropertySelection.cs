/*
 * Builds the property side of a mixed tree view, in which the properties of the selected objects
 * become generic-object nodes in a folded and cached forest. When several objects are selected,
 * differing column values are merged into one display string and one combined type.
 * CreatePropertyColumn assigns foldedValueProperty for each column other than "Name", and
 * FoldGenericObjectForest and DisplayedObjectsChangedEventHandler read that field afterwards, so a
 * value column must be created before either runs. GenericObjectFunctor turns each property into a
 * node and recurses over the rest of the property forest. GetChildGenericObjects bundles that into
 * a per-node refresh functor.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.GenericObject;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.ReadSet;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.TreeList;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.Foundation.GUIInterfaces.Menu.Strip;
using torneTec.Common.Foundation.GUIInterfaces.TreeList;
using torneTec.Common.Foundation.GUIInterfaces.Windows;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.TreeView;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    public partial class PropertyMixedTreeView<T> : GenericPropertyTreeViewBase<T>, IPropertyMixedTreeView<T>
    {
       
        #region Public Members

        /// <summary>
        /// Swapping the set moves the Changed subscription from the old set to the new one, so only
        /// the current set drives refreshes. Assigning null detaches the old set and does not run
        /// the handler.
        /// </summary>
        public OneValueSet<IGenericObject> PropertySelection
        {
            get
            {
                return propertySelection;
            }
            set
            {
                if (propertySelection != null)
                {
                    propertySelection.Changed -= PropertySelectionChangedEventHandler;
                }

                propertySelection = value;

                if (propertySelection != null)
                {
                    propertySelection.Changed += PropertySelectionChangedEventHandler;
                    // Run the handler once by hand so the view reflects what the new set already
                    // holds, without waiting for its first change.
                    PropertySelectionChangedEventHandler(null, null);
                }
            }
        }

        public float RelativePropertyTreeSize
        {
            // Delegates to the splitter, so the value follows whatever range
            // RelativeSplitterDistance accepts.
            get { return textSplitter.RelativeSplitterDistance; }
            set { textSplitter.RelativeSplitterDistance = value; }
        }

        public IForest<IGenericObject> UnfilteredForest
        {
            get
            {
                // Yields null when DecoratorForest is not an IForest<IGenericObject>.
                return DecoratorForest as IForest<IGenericObject>;
            }
        }

        /// <summary>
        /// GenericObjectFunctor calls this to get a validity check when none is passed in, so it
        /// must be set before that call.
        /// </summary>
        public Functor<T, Functor<bool>> ValueIsValidFunctor { get; set; }
        
        public void SetForestTransactionFunctor(Functor<TreeViewBase, IDisposable> f)
        {
            ExtendedTreeView.TreeView.SetForestTransactionFunctor(f);
        }
        
        #endregion
        #region Private Members

        IProperty<T, Object> UsedNameProperty
        {
            get 
            {
                if (usedNameProperty == null)
                {
                    // Chosen lazily on first read: Condense mode uses uiTypeProperty and any other
                    // mode uses ObjectNameProperty. The choice then sticks until the setter
                    // assigns a value, and assigning null makes the next read choose again.
                    usedNameProperty = hierarchyMode == HierarchyMode.Condense ? uiTypeProperty : ObjectNameProperty;                    
                }

                return usedNameProperty;
            }
            set { usedNameProperty = value; }
        }

        internal void SetDecoratedInitiallyExpandedFunctor(Functor<Pair<int, IGenericObject>, bool> initiallyExpandedFunctor)
        {
            // Cached expand states belong to the previous functor, so they are dropped before the
            // new wrapper is installed.
            expandStateCaches.Clear();
            // The cache is consulted only when caching is active, the node's Type is a string
            // other than "PropertyNode", the node already has a tree node, and a cache exists for
            // lastSelectedSubName. For example, a cached false for an "ObjectNode" keeps it
            // collapsed even though the default would expand it. In every other case the given
            // functor decides.
            ExtendedTreeView.TreeView.InitiallyExpanded = pair =>
            {
                if (!expandStateCacheDeactivated)
                {
                    // Restore expand state if an expand state cache exists
                    var uiType = pair.Second.GetPropertyValue("Type") as string;
                    if ((uiType != null) && !uiType.Equals("PropertyNode"))
                    {
                        var representingTreeNodes = ExtendedTreeView.TreeView.RepresentingTreeNodes<object>(pair.Second);

                        if (representingTreeNodes.FirstOrDefault() != null)
                        {
                            Dictionary<int, bool> expandStateCache;

                            if (expandStateCaches.TryGetValue(lastSelectedSubName, out expandStateCache))
                            {
                                // The key comes from fullHashComparer, so nodes that are equal
                                // under that comparer share one cached state.
                                var key = fullHashComparer.GetHashCode(pair.Second);
                                if (expandStateCache.ContainsKey(key))
                                {
                                    return expandStateCache[key];
                                }
                            }
                        }
                    }
                }

                // Perform default processing 
                return initiallyExpandedFunctor(pair);
            };
            
        }

        private static IForest<IGenericObject> FilteredGenericObjectForestOfFixedCardinality(IForest<IGenericObject> baseForest)
        {
            // Keeps only those children whose "Unfold" child count equals the parent's. With a
            // parent of 3, a child with 2 ends with expectedCount 2 and is dropped, and a child
            // with 3 is kept. For a child with 4, Any stops at the fourth element once the count
            // passes 3, so long child lists are never fully enumerated.
            return new FilterChildrenForest<IGenericObject>(baseForest, (IGenericObject parent, IEnumerable<IGenericObject> children) =>
            {
                int cardinality = parent.GetChildren("Unfold").Count();
                return children.Where((IGenericObject child) =>
                {
                    var expectedCount = 0;
                    return !child.GetChildren("Unfold").Any((object _) => ++expectedCount > cardinality) && (expectedCount == cardinality);
                });
            });
        }        
        private static Functor<IProperty<T, object>, bool> GetFilterNamePropertiesFunctor(T obj)
        {
            return p =>
            {
                // A property is dropped only if it was requested as "Name" and the object is not a
                // PropertyNode; every other property passes.
                var namePropertyWasRequested = PropertyTypes.PropertyIsPropertyByName(p.Tag as string, "Name");

                if (!namePropertyWasRequested || obj is PropertyNode)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            };
        }

        static IEnumerable<IGenericObject> GetObjectNodes(IGenericObject genObj)
        {
            // Walks depth-first in pre-order and yields this node and its "ObjectNode"
            // descendants. A node whose Type lacks "ObjectNode" is skipped together with its whole
            // subtree. Children that are not IGenericObject become null and yield nothing.
            if (genObj == null)
            {
                yield break;
            }

            var uiType = genObj.GetPropertyValue("Type") as string ?? string.Empty;

            if (!uiType.Contains("ObjectNode"))
            {
                yield break;
            }
            yield return genObj;
            foreach (var child in genObj.GetChildren(null))
            {
                foreach (var desc in GetObjectNodes(child as IGenericObject))
                {
                    yield return desc;
                }
            }
        }

        /// <summary>
        /// Aggregate accumulated values into a single string and 
        ///   in case of 2 Different Values accumulated type values, enumerate the two distinct values
        /// </summary>
        object CombineAccumulatedValues(IFunction<TypedValue<object>, int> accumulated)
        {
            // The str => 0 functor gives unseen keys a starting value, so the += below can add to
            // keys that are not there yet.
            var extDict = new ExtendedDictionary<string, int>(null, str => 0, true, false);
            foreach (var typedValue in accumulated.PreSet)
            {
                var typedValueAsString = typedValue.ToString();
                // Counts are summed per string form, so distinct values that print alike merge
                // into one entry.
                extDict[typedValueAsString] += accumulated.Apply(typedValue);

                // Optimization for multi values:
                if (extDict.Count > 2)
                {
                    break;
                }
            }

            // An empty PreSet leaves the count at 0 and falls through to the "Many Different
            // Values" branch with 0.
            if (extDict.Count == 1)
            {
                return extDict.Keys.First(); // single value
            }
            List<String> values = new List<string>();
            values.AddRange(extDict.Keys);
            int count = values.Count;
            if (count == 2)
            {
                // 2 different values!
                values.Sort();

                Functor<object, Object> measurementUnitsToMultiStringFunctor = obj =>
                {
                    var value = (Pair<String, int>)obj;
                    // Renders a (value, occurrences) pair; ("5", 2) becomes "5 [2]".
                    var nonNullableValue = string.Format("{0} [{1}]", value.First, value.Second);

                    return nonNullableValue;
                };

                // Pairs each distinct string with its summed count from extDict.
                Functor<string, Pair<String, int>> stringToMeasurementUnitFunctor = (string s) => FTuple.Get(s, extDict[s]);

                return Localization.Localize("2 Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption",
                    CompareEnumerables.ToString(CompareEnumerables.Map(values, stringToMeasurementUnitFunctor), measurementUnitsToMultiStringFunctor, ", "));

            }
            else
            {
                // many different values
                return Localization.Localize("Many Different Values:", "PropertyTreeView.CombineAccumulatedValues", "PropertyTreeView", "Caption", count);
            }

        }

        IType CombineTypeAccumulatedValues(IFunction<TypedValue<object>, int> accumulated)
        {
            // Uses the IType type's equality comparer when one is registered, otherwise default
            // object equality. This decides which types count as the same.
            var typeType = ITypeServicePoint.ITypeType;
            var ec = typeType != null ? typeType.EqualityComparer : EqualityComparer<object>.Default;
            var setSupportingNull = SetSupportingNull<object>.Create(ec);
            // Only the types of the accumulated values are gathered, and the set collapses
            // duplicates under that comparer.
            setSupportingNull.Add(CompareEnumerables.Map(accumulated.PreSet, (TypedValue<object> typedValue) => typedValue.Type));

            // Exposes the object set as IReadSet<IType>: elements convert only when they are
            // IType, and any IType converts back unchanged.
            var extensionSet = new ExtensionSet<IType, object>(null, setSupportingNull, null,
                (object obj, out IType type) => { type = obj as IType; return obj is IType; },
                (IType type, out object obj) => { obj = type; return true; });

            var combinedType = CombineTypes(extensionSet);

            // A null combined type yields null rather than a wrapper.
            return combinedType != null ? new MultiValueSingleType(combinedType) : null;
        }

        IType CombineTypes(IReadSet<IType> types)
        {
            // A single type is returned as is. Zero or several types go to
            // Settings.combineITypesFunctor, which yields null when it is not set.
            if (types.Count == 1)
            {
                return CompareEnumerables.AccessIndex(types, 0);
            }
            else
            {
                return Settings.combineITypesFunctor?.Invoke(types);
            }
        }

        IColumn<IGenericObject> CreatePropertyColumn(string columnName)
        {
            var objNameProp = new GenericObjectProperty<IGenericObject, object>(columnName, new List<IGenericObject>());
            IProperty<IGenericObject, object> prop = objNameProp;
            // A "Name" column shows the raw property. Every other column folds values through
            // UnfoldGenericObject with both accumulators, so multiple selections show a merged
            // value and type, and it is cached behind IsSettableCacheProperty.
            if (columnName != "Name")
            {
                // Each value column overwrites this field, so it holds the fold property of the
                // last such column created.
                foldedValueProperty = new FoldProperty<IGenericObject, IGenericObject, object, object>(prop, UnfoldGenericObject);
                foldedValueProperty.SetGatherAllAccumulatorFunctors(CombineTypeAccumulatedValues, CombineAccumulatedValues);
                var cachedProp = new IsSettableCacheProperty<IGenericObject, object>(new CacheProperty<IGenericObject, object>(foldedValueProperty));
                prop = cachedProp;
                ColumnProperties.Add(cachedProp);                
            }
            else
            {
                ColumnProperties.Add(objNameProp);                
            }

            // A custom column factory overrides the standard one when set.
            if (ColumnCreationFunctor != null)
            {
                return ColumnCreationFunctor(prop, columnName);
            }
            else
			{
                return Helpers.ColumnCreationStandard(prop, columnName);
            }

        }

        bool DefaultInitiallyExpanded(Pair<int, IGenericObject> pair)
        {
            // A missing Type becomes an empty string, so the Contains check cannot fail on null.
            var uiType = pair.Second.GetPropertyValue("Type") as string ?? string.Empty;
            
            // Object nodes always start expanded, and other nodes start expanded only when
            // IsSelected is true. For example, a node of Type "ValueNode" with IsSelected false
            // starts collapsed.
            if (uiType.Contains("ObjectNode"))
            {
                return true;
            }

            var isSelected = pair.Second.GetPropertyValue("IsSelected") as bool?;
            if (isSelected.HasValue && isSelected.Equals(true))
            {
                return true;
            }

            return false;
        }


        void DisplayedObjectsChangedEventHandler(object sender, ReadSetChangedEventArgs<T> e)
        {
            // The clear is wrapped in a transaction on the set that the PropertySelection setter
            // subscribed to.
            PropertySelection.BeginTransaction(false);
            PropertySelection.Clear();
            PropertySelection.EndTransaction();
            forceDisplayStates.Clear();
            totalCountOfDisplayedObjects = 0;
            // Reads foldedValueProperty, which is set by CreatePropertyColumn.
            foldedValueProperty.RaiseEvent(null);

            // With exactly one selected object, the property selection is set later, once its data
            // arrives.
            if (SelectedObjects.Count == 1)
            {
                // Request to set property selection as soon as the required data do arrive
                requestSettingPropertySelection = true;
            }

            if (SelectedObjects.Count == 0)
            {
                // With nothing selected, the decorator forest is detached from its source.
                DecoratorForest.Decorated = null;
            }

            // Wanted behavior:
            // Case: selected item without sub properties -> expand whole properties tree!
            forceTreeExpansionOnSelectionChange = true;
        }

        IForest<IGenericObject> FoldGenericObjectForest(IForest<IGenericObject> baseForest)
        {
            // Forwards changes of the fold forest as this view's own forest-changed events.
            var evntHdnlrFunc = new VoidFunctor<IForest<IGenericObject>, ForestChangedEventArgs<IGenericObject>>(
                (forestRead, eventArgs) => FireForestChanged(eventArgs));

            // Every group of equal children becomes one node backed by foldedValueProperty. The
            // group itself is ignored, because the fold property computes the merged value.
            Functor<IEnumerable<IGenericObject>, PropertyBasedGenericObject<T, object>> createGenericObjectFromGroupOfChildren =
                (IEnumerable<IGenericObject> _) => new PropertyBasedGenericObject<T, object>(foldedValueProperty);
            // Children are grouped with enhancedComparer, and each parent's children come from
            // GetChildren("").
            var foldForest = new FoldForest<IGenericObject, IGenericObject>(baseForest, enhancedComparer, createGenericObjectFromGroupOfChildren,
                (IGenericObject parent) => parent.GetChildren(""));
            DisposableBase.DecrementRefCountNoFree1(foldForest);

            var cachedFoldedForest = new CacheForest<IGenericObject>(foldForest);
            DisposableBase.DecrementRefCountNoFree1(cachedFoldedForest);

            // The forwarding handler is attached to foldForest.Changed only through the cache's
            // connect functor and removed through its disconnect functor.
            cachedFoldedForest.ChangedWrapper.SetConnectFunctors(
            (VoidFunctor<object> f) => foldForest.Changed += evntHdnlrFunc,
            (VoidFunctor<object> f) => foldForest.Changed -= evntHdnlrFunc);

            return cachedFoldedForest;
        }
        Functor<IProperty<T, Object>, PropertyBasedGenericObject<T, object>> GenericObjectFunctor(T selObj,
             IForest<IProperty<T, object>> propForest,
             Functor<bool> isValidFunctor = null)
        {
            if (isValidFunctor == null)
            {
                // Computed once here and passed down the recursion, so every node of one object
                // shares the same validity check.
                isValidFunctor = this.ValueIsValidFunctor(selObj);
            }

            Functor<IProperty<T, Object>, PropertyBasedGenericObject<T, object>> ret = p =>
            {
                // The Name property of a PropertyNode, when its value type is the dummy or
                // ObjectNode type, has its caches cleared before use so that its value is read
                // fresh.
                if (p.Tag as string == "Name" && selObj is PropertyNode &&
                    (p.ValueType == EmptyObjectContainer.Dummy.GetType() || p.ValueType == SpecMetaType.ObjectNode.GetType()))
                {
                    p.PropertySupport.ClearCache();
                    PropertyCache.TypeSpecificStaticClearCache();
                }

                PropertyBasedGenericObject<T, object> genObj;
                if (p is MetaTypeProperty uiTypeProp)
                {
                    // A meta-type property whose meta-type string is non-empty is wrapped so that
                    // its type can change, and it is tagged with that string as its UI type. With
                    // an empty string the raw property is used and no tags are set.
                    if (!string.IsNullOrEmpty((string)p.Get(EmptyObjectContainer.Dummy, false)))
                    {
                        var changeableProp = new ChangeableMetaTypeProperty(p.Name, uiTypeProp, new ObjectBasedPropertyCreator(uiTypeProp.ObjectsFromHelperFunctor), uiTypeProp.ObjectContainer);
                        genObj = new PropertyBasedGenericObject<T, object>(changeableProp, isValidFunctor);

                        genObj.SetPropertyValue(TagPropertyName, p.Tag);
                        genObj.SetPropertyValue(UITypePropertyName, (string)p.Get(EmptyObjectContainer.Dummy, false));
                    }
                    else
                    {
                        genObj = new PropertyBasedGenericObject<T, object>(p, isValidFunctor);
                    }
                }
                else
                {
                    genObj = new PropertyBasedGenericObject<T, object>(p, isValidFunctor);
                    genObj.SetPropertyValue(TagPropertyName, p.Tag);
                    genObj.SetPropertyValue(UITypePropertyName, p.Type.UIName);
                }

                // BEG switch of all editors of values with multirow selection enabled
                if (PropertySelection.Count > 1)
                {
                    genObj.SetPropertyValue("EditorStyle", TreeListEditorStyle.None);

                    if (p is ComplexSpecTypeProperty)
                    {
                        // Specific buildin editor for dictionary and matrix properties:
                        genObj.SetPropertyValue("EditorStyle", TreeListEditorStyle.DropDown);
                    }
                    else
                    {
                        var valAsList = genObj.GetPropertyValue("Value", EmptyObjectContainer.Dummy) as IEnumerable<object>;
                        if (valAsList != null && !(valAsList is string))
                        {
                            // Matches by name equal to p.Tag. SingleOrDefault throws if one
                            // object's property set holds that name twice.
                            genObj.GetProperty("Value").Tag = (from gor in selectedObjsProperty.Get(EmptyObjectContainer.Dummy, true)
                                                               let selObjProps = gor as IEnumerable<IProperty<T, object>>
                                                               where selObjProps != null
                                                               select selObjProps.SingleOrDefault(po => p.Tag.Equals(po.Name))
                                                                into opp
                                                               where opp != null
                                                               select opp).ToList();
                        }
                    }
                }
                // END switch of all editors of values with multirow selection enabled


                // Required for bit navigate:
                if ((genObj.GetPropertyValue("Type", EmptyObjectContainer.Dummy) as string) == "$Bit" && (p.Tag as string)?.ToUpper() != "ATTRIBUTES")
                {
                    PropertyCache.TypeSpecificStaticClearCache();

                    p.PropertySupport.ClearCache();
                    var values = p.Get(selObj);
                    if (values as IEnumerable<IGenericObject> != null)
                    {
                        foreach (var propGenObj in values as IEnumerable<IGenericObject>)
                        {
                            genObj.AddChild(propGenObj);
                        }
                    }
                    else
                    {
                        var tbb = p as TreeNodeBasedProperty;
                        if (tbb != null)
                        {
                            tbb.FillValues(selObj);
                        }
                        genObj.AddChild(p.Get(selObj, false) as IGenericObject);

                        var formerTypeStr = genObj.GetPropertyValue("FormerType", EmptyObjectContainer.Dummy) as string;
                        if (formerTypeStr != null && string.Empty != formerTypeStr)
                        {
                            var theOldNewBiTFormerType = new FTuple(FTuple.Get("datatype:int8", "$DisplayFormat"), FTuple.Get("$ToTop", UnsignedProperty.NumeralBase.HEX));
                            genObj.SetPropertyValue("$FormerType", theOldNewBiTFormerType.GetComponentAsBasicType(1));
                        }
                    }
                }

                if (p is MetaTypeFilteredTreeNodeBasedProperty)
                {
                    var mtPropVal = genObj.GetPropertyValue("Value", EmptyObjectContainer.Dummy) as MetaTypeValueToSubPropertyPair<T>;
                    var val = mtPropVal?.SourceValue;

                    // val is non-null only when mtPropVal is, so the SubProperties access below
                    // cannot hit a null mtPropVal.
                    if (val is Bit || val is Bitfield || val is DictionaryBasedSizedVector)
                    {
                        PropertyCache.TypeSpecificStaticClearCache();

                        p.PropertySupport.ClearCache();

                        if (val is DictionaryBasedSizedVector d)
                        {
                            // A sized vector contributes its inner elements as children; Bit and
                            // Bitfield contribute their single value.
                            foreach (var propGenObj in d.Value.Value as IEnumerable<IGenericObject>)
                            {
                                genObj.AddChild(propGenObj);
                            }
                        }
                        else
                        {
                            genObj.AddChild(p.Get(selObj) as IGenericObject);
                        }

                        foreach (var item in mtPropVal.SubProperties.Value as IEnumerable<IGenericObject>)
                        {
                            genObj.AddChild(item);
                        }
                    }
                }

                // A container-tagged property under an "Identity" or "Column" root stays a leaf.
                if (p.Tag is IObjectContainer ct && CompareEnumerables.AccessIndex(propForest, 0).Tag is string tagName && (tagName == "Identity" || tagName == "Column"))
                {
                    return genObj;
                }

                // A forest of one property has nothing below it, so the node is a leaf.
                if (propForest.Count() == 1)
                {
                    return genObj;
                }

                // The remaining subforest, extended with layout-aware children, is built by the
                // same functor with the same validity check. The AggregateProperty is not stored,
                // so its link to genObj is made by its constructor.
                var newPropForest = LayoutHelpers.AddLayoutAwareChildrenOfLayoutCriticalProperties(propForest.Subforest(1, -1) as IForest<IProperty<T, object>>, selObj);
                new AggregateProperty<IGenericObject, object>(genObj, GenericObjectFunctor(selObj, newPropForest, isValidFunctor));

                return genObj;
            };

            return ret;
        }

        Functor<IProperty<T, Object>, PropertyBasedGenericObject<T, object>> GenericObjectFunctor1(T selObj,
             IForest<IProperty<T, object>> propForest)
        {
            // Wraps the forest in a decorator before building nodes, and uses ValueIsValidFunctor
            // for validity.
            var newForest = new DecoratorForest<IProperty<T, object>>(propForest);
            return GenericObjectFunctor(selObj, newForest);
        }

        Functor<IGenericObject, string, IList, IEnumerable<object>> GetChildGenericObjects(IForest<Pair<T, IForest<IProperty<T, object>>>> forest, Pair<T, IForest<IProperty<T, object>>> node, Functor<string, IProperty<T, object>> entityPropFunctor, bool addProperties)
        {
            // Refresh function of each node 
            return (IGenericObject he, string _, IList __) =>
            {
                // retrieve properties
                var properties = GenericObjectFunctor1(node.First, node.Second);

                var decoratedForest = forest as DecoratorForest<Pair<T, IForest<IProperty<T, object>>>>;
                var groupableForest = decoratedForest?.Decorated as GroupableForest<Pair<T, IForest<IProperty<T, object>>>>;

                if (groupableForest != null)
                {
                    // Groups whose second element is null are skipped.
                    var groupedChildren = groupableForest.GroupedChildren(DiffFunct);

                    foreach (var group in groupedChildren)
                    {
                        if (group.Second == null)
                        {
                            continue;
                        }

                        foreach (var element in group.Second)
                        {
                            var entityProperty = entityPropFunctor(element.First as string);
                            entityProperty.Tag = element.First;

                            PropertyBasedGenericObject<T, object> gen;

                            if (entityProperty is TreeNodeBasedProperty treeProp && element.Second != null)
                            {
                                treeProp.PropertyTree = Helpers.RestrictMetaTypesOfPropertyTreeFunct(element.Second);
                            }

                            // Meta-type-safe properties are reset to NoType before being wrapped.
                            if (entityProperty is IMetaTypeSafeProperty safeProp)
                            {
                                safeProp.MetaType = SpecMetaType.NoType.IsAMetaTypeOf();
                                safeProp.AdaptValue(SpecMetaType.NoType);
                            }
                            var newProp = entityProperty;


                            gen = new PropertyBasedGenericObject<T, object>(newProp);
                            gen.SetPropertyValue(TagPropertyName, node.First);
                            gen.SetPropertyValue(UITypePropertyName, node.First);
                            // Children carry the name property chosen by UsedNameProperty for
                            // filtering.
                            gen.SetPropertyValue("ExecuteFilterProperties", UsedNameProperty);
                            he.AddChild(gen);
                        }
                    }

                    // With addProperties set, ungrouped items are added to he directly and an
                    // empty sequence is returned. Without it, the grouped children added above are
                    // kept and the mapped properties are returned as well.
                    if (addProperties == true)
                    {
                        foreach (var prop in groupableForest.Ungrouped())
                        {
                            // Time-series and matrix nodes are added as is. Every other item is
                            // built from the subforest that PreIterativePropertyGroupSelFunctor
                            // selects for the current hierarchy mode.
                            if (prop is PropertyNode pn && ((pn.Type as string).Contains("TimeSeries") || (pn.Type as string).Contains("Matrix")))
                            {
                                var newProp = prop;
                                he.AddChild(new PropertyBasedGenericObject<T, object>(newProp));
                            }
                            else
                            {
                                he.AddChild(GenericObjectFunctor(node.First, groupableForest
                                                             .Forest(TreeFunctorsRepository<T>.PreIterativePropertyGroupSelFunctor(hierarchyMode, prop as string)))
                                                                 .Invoke(prop as IProperty<T, object>));
                            }
                        }

                        return Enumerable.Empty<object>();
                    }
                }

                // no grouping is present (grouping may be inhibited by the type of filtering property or the current hierarchy mode)
                return CompareEnumerables.Map(node.Second, properties);
            };
        }

        #endregion
    };


}
