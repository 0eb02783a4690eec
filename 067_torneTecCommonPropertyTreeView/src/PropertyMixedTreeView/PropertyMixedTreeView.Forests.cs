using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructures.Transaction;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIDataStructures.OptionSets;
using torneTec.Common.Foundation.GUIInterfaces;
using torneTec.Common.PropertyTreeView.Interfaces;
using torneTec.Common.TreeView.VisTree;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    /// <summary>
    /// Complementary to PropertyTreeView, an attempt is made to interpret the complements of certain properties 
    /// (i.e. those properties that are marked as relevant) and create combined branches from them, each of which 
    /// has to exist for all properties of all entities, unless a specific property provider chooses to deviate 
    /// from this.
    /// </summary>
    /// <remarks>
    /// In addition, entities are configured to be able to belong to a context association, where a certain amount 
    /// of "new" properties computed by the original set of entities using some functor, and the inversion of this functor.
    /// The new properties are computed during initialization, the inverted properties are computed during property access.
    /// </remarks>
    /// <typeparam name="T"></typeparam>
    public partial class PropertyMixedTreeView<T> : GenericPropertyTreeViewBase<T>, IPropertyMixedTreeView<T>
    {
        /// <summary>
        /// Called to re-calculate the forest, which will be visualised.
        /// </summary>
        /// <param name="recalculateSubforests">
        /// If set to <c>false</c> the subforests (<see cref="ContextForest"/>) will not be recalculated
        /// </param>
        private void ResetForest(bool recalculateSubforests = true)
        {
            // When using the mixed Tree as data source for the business logic side, no update is required
            if (!recalculateSubforests && forestResetInProgress)
            {
                // During a reset that is already running, a call that would not rebuild the
                // subforests is dropped. This avoids re-entering the VisualTree while the
                // decorated forest is being swapped.
                return;
            }

            if (InvokeRequired)
            {
                // The reset touches controls, so off the UI thread it calls itself again through
                // DoInvoke with the same argument and does no work on the calling thread.
                var action = new Functor<object>(() =>
                {
                    ResetForest(recalculateSubforests);
                    return null;
                });
                DoInvoke(action);
            }
            else
            {
                // Workaround for reentrance bug in VisualTree
                forestResetInProgress = true;
                // Entity nodes are grouped by UI type only in Condense mode; in other modes the
                // types dictionary stays empty, so entity nodes keep the order they arrive in.
                bool sortEntities = hierarchyMode == HierarchyMode.Condense;

                ManipulateChildrenForest<IGenericObject> newDecoratedForest = new ManipulateChildrenForest<IGenericObject>(GetGenericObjectForest(recalculateSubforests));

                /* folding might cause necessary re-ordering */
                newDecoratedForest.EnumerableFunctor = new Functor<IEnumerable<IGenericObject>, IEnumerable<IGenericObject>>((input) =>
                {
                    ICollection<IGenericObject> entityNodes = new List<IGenericObject>();
                    ICollection<IGenericObject> otherProps = new List<IGenericObject>();
                    IDictionary<string, ICollection<IGenericObject>> types = new Dictionary<string, ICollection<IGenericObject>>();

                    foreach (IGenericObject node in input)
                    {
                        // A node counts as an entity when its "Type" text contains "ObjectNode",
                        // so "RootObjectNode" matches as well. A missing or non-string Type is
                        // treated as empty and the node goes to the other properties.
                        if (((node.GetPropertyValue("Type", new object[] { }) as string) ?? string.Empty).Contains("ObjectNode"))
                        {
                            entityNodes.Add(node);
                            if (sortEntities)
                            {
                                string uiType = node.GetPropertyValue("UIType") as string;
                                // Entity nodes with a null or empty UIType are still listed in
                                // entityNodes, but they are not placed in any type bucket. If two
                                // or more types exist, these nodes are appended to sortedEntities
                                // after all bucketed nodes, in their input order.
                                if (!string.IsNullOrEmpty(uiType))
                                {
                                    ICollection<IGenericObject> typeList;
                                    if (!types.TryGetValue(uiType, out typeList))
                                    {
                                        typeList = new List<IGenericObject>();
                                        types.Add(uiType, typeList);
                                    }

                                    typeList.Add(node);
                                }
                            }
                        }
                        else
                        {
                            otherProps.Add(node);
                        }
                    }

                    // The result always puts all non-entity properties before all entity nodes.
                    ICollection<IGenericObject> sortedEntities;
                    // if we are in condense mode and there are #types > 1, sorting the entity nodes is mandatory
                    if (types.Count <= 1)
                    {
                        sortedEntities = entityNodes; // display straight forward
                    }
                    else
                    {
                        sortedEntities = new List<IGenericObject>();
                        // Each grouping may join several UI types. SelectMany walks the types of a
                        // group in the order the functor yields them, and within each type the
                        // nodes keep their input order.
                        foreach (IGrouping<string, string> typeGrouping in OrderAndGroupTypesFunctor(types.Keys)) // display order of types
                        {
                            foreach (IGenericObject node in typeGrouping.SelectMany((type) => { return types[type]; })) // preserve original relative order of type
                            {
                                sortedEntities.Add(node);
                            }
                        }
                        foreach (IGenericObject node in entityNodes.Where((n) => string.IsNullOrEmpty(n.GetPropertyValue("UIType") as string)))
                        {
                            sortedEntities.Add(node);
                        }
                    }

                    /* re-order other non-entity properties by their order numbers */
                    return otherProps.OrderBy((prop) => { return prop.GetPropertyValue("OrderNumber") as double?; }).Concat(sortedEntities);
                });
                // Assigning Decorated swaps the displayed forest. Expansion, event-knowledge
                // resets and the selection request run after it, so they act on the new forest.
                DecoratorForest.Decorated = newDecoratedForest;

                if (forceTreeExpansionOnSelectionChange)
                {
                    ForceTreeExpansion();
                    // The expansion and property-selection requests are one-shot flags, cleared
                    // only after they have been carried out.
                    forceTreeExpansionOnSelectionChange = false;
                }

                foreach (PropertyBase<IGenericObject, object> prop in ColumnProperties)
                {
                    prop.ResetEventKnowledge();
                }

                if (requestSettingPropertySelection)
                {
                    SetPropertySelection();
                    requestSettingPropertySelection = false;
                }
                // If any step above throws, this flag stays true. Later calls with
                // recalculateSubforests false will then return early at the top.
                forestResetInProgress = false;
            }
        }

        /// <summary>
        /// Retrieves a forest that contains all relevant properties of the last selection.
        /// </summary>
        /// <param name="recalculateSubforests">If set to <c>false</c> the subforests (<see cref="ContextForest"/>) will not be recalculated</param>
        /// <returns>a forest that contains all relevant properties of the last selection</returns>
        private IForest<IGenericObject> GetGenericObjectForest(bool recalculateSubforests = true)
        {
            if (SelectedObjects != null)
            {
                if (recalculateSubforests)
                {
                    // When the selection is itself a transaction, reading it inside a read scope
                    // keeps it steady while ContextForest and the hash set are rebuilt. Otherwise
                    // a throwaway SimpleTransaction is used.
                    ITransaction transaction = (SelectedObjects as ITransaction) ?? new SimpleTransaction();
                    using (ReadTransactionScope scope = new ReadTransactionScope(transaction))
                    {
                        // The handler is detached from the old forest before the swap and attached
                        // to the new one, so it is never registered twice and the old forest no
                        // longer reaches this view.
                        ContextForest.Changed -= contextForestEventHandler;
                        ContextForest = ContextForestFunctor();
                        ContextForest.Changed += contextForestEventHandler;

                        selectedObjectsHashSet = new HashSet<T>(SelectedObjects);
                    }
                }

                if (VisualizationModifierSettings != null)
                {
                    lastSelectedSubName = VisualizationModifierSettings.GetterFunction("CurrentSubstructure") as string;
                }

                // A maximum of zero or less switches the selection limit off. Example: with a
                // maximum of 50 and 51 selected objects, the tree is blocked unless
                // forceDisplayStates["OVERALL"] is set.
                bool forcePreventTreeDeveloping = MaximumNumberOfSelectedObjects > 0 && SelectedObjects.Count > MaximumNumberOfSelectedObjects;
                if (forceDisplayStates["OVERALL"] || !forcePreventTreeDeveloping)
                {
                    IForest<IGenericObject> baseForest = GetGenericObjectUnfoldedForest(recalculateSubforests);

                    // The display-count check is skipped when the selection limit was exceeded but
                    // overridden through "OVERALL". A negative MaximumNumberOfDisplayedObjects
                    // means there is no display limit.
                    if (forcePreventTreeDeveloping || (MaximumNumberOfDisplayedObjects < 0 || forceDisplayStates[lastSelectedSubName] || totalCountOfDisplayedObjects <= MaximumNumberOfDisplayedObjects))
                    {
                        if (hierarchyMode == HierarchyMode.Condense)
                        {
                            baseForest = GenericObjectForestToTopNodesForest(baseForest);
                        }
                        else if (hierarchyMode == HierarchyMode.Intersect && SelectedObjects.Count > 1)
                        {
                            baseForest = FlattenedGenericObjectForest(baseForest);
                        }
                        
                        baseForest = FoldGenericObjectForest(baseForest);

                        // Filtering to fixed cardinality follows the same conditions as the
                        // restructuring above. Intersect with a single selected object keeps the
                        // unfiltered forest.
                        if ((hierarchyMode == HierarchyMode.Condense) || (hierarchyMode == HierarchyMode.Intersect && SelectedObjects.Count > 1))
                        {
                            baseForest = FilteredGenericObjectForestOfFixedCardinality(baseForest);
                        }

                        ShowTreeWithoutOverlay();

                        return baseForest;
                    }
                    else
                    {
                        ShowMaximumNumberOverlay("Too many elements to display", totalCountOfDisplayedObjects, MaximumNumberOfDisplayedObjects);
                        // The Tag records which limit produced the overlay: false for displayed
                        // objects, true for selected objects.
                        maxDisplayedObjectsControl.Tag = false;
                    }
                }
                else
                {
                    ContextForest.TopNodes.FirstOrDefault();

                    // This count comes from selectedObjectsHashSet, which is refreshed only when
                    // subforests are recalculated, so it can reflect an earlier selection.
                    ShowMaximumNumberOverlay("Too many elements selected", selectedObjectsHashSet.Count, MaximumNumberOfSelectedObjects);
                    maxDisplayedObjectsControl.Tag = true;
                }
            }

            // Whenever an overlay is shown or nothing is selected, an empty forest is returned in
            // place of the tree.
            return new FunctorBasedForest<IGenericObject>(null);
        }

        /// <summary>
        /// Converts the specified base forest into a forest with a flattened structure.
        /// </summary>
        /// <param name="baseForest">The base forest.</param>
        /// <returns>The flattened forest.</returns>
        private static IForest<IGenericObject> FlattenedGenericObjectForest(IForest<IGenericObject> baseForest)
        {
            FlattenedForest<IGenericObject> flattenedForest = new FlattenedForest<IGenericObject>(baseForest, (genObj) =>
            {
                bool? showProp = genObj.GetPropertyValue("ShowProperties") as bool?;
                return !showProp.HasValue || showProp.GetValueOrDefault();
            });
            // Ownership of flattenedForest passes to overallNode, which releases its reference on
            // dispose. The caller's own counts are dropped without freeing anything.
            flattenedForest.DecrementRefCountNoFree();

            FunctorBasedForest<IGenericObject> overallNode = new FunctorBasedForest<IGenericObject>(() =>
            {
                return flattenedForest.TopNodes.Select((topNode) =>
                {
                // Every top node of the flattened forest is retyped as "RootObjectNode", so the
                // Contains("ObjectNode") check in ResetForest treats it as an entity.
                topNode.SetPropertyValue("Type", "RootObjectNode");
                return topNode;
            }); })
            {
                ChildNodesFunctor = (parent) => { return flattenedForest.Children(parent); }
            };

            overallNode.RegisterDecrementRefCounterOnDispose(flattenedForest);
            overallNode.DecrementRefCountNoFree();

            VoidFunctor<IForest<IGenericObject>, ForestChangedEventArgs<IGenericObject>> evntHndlrFunc = EventHandlerHelper.Create<IForest<IGenericObject>, ForestChangedEventArgs<IGenericObject>, FunctorBasedForest<IGenericObject>>((sender, eA, relevantForest) =>
            {
                relevantForest.RaiseEvent(eA);
            }, overallNode);

            // The flattened forest's Changed event is subscribed only while overallNode itself has
            // listeners, and each change is re-raised from overallNode.
            overallNode.ChangedWrapper.SetConnectFunctors((c) =>
            {
                flattenedForest.Changed += evntHndlrFunc;
            }, (c) =>
            {
                flattenedForest.Changed -= evntHndlrFunc;
            });

            return overallNode;
        }

        /// <summary>
        /// Keeps only the property forests in which some node, at any depth, refers to one of the
        /// selected entities.
        /// </summary>
        private ICollection<Pair<string, IForest<Pair<T, IForest<IProperty<T, object>>>>>> CreateFilteredForestsWithProperties(IForest<T> contextForest1, ICollection<T> selectedEntities)
        {
            return relevantPropertyForestsProperty.GetterFunction(contextForest1).Where((p) =>
            {
                IForest<Pair<T, IForest<IProperty<T, object>>>> all = p.Second;
                return ForestBreadthFirstEnumerable.Create(all, all.TopNodes).Any((node) =>
                {
                    return selectedEntities.Contains(node.First);
                });
            }
            ).ToList();
        }
    }
}
