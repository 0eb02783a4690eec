/*
 * Supports a property tree view that shows generic objects in a forest with Name and Value
 * columns. AutoExpand expands or collapses the tree nodes of a selected object node and its
 * category children, all inside one forest transaction. ColumnsForest builds the column forest
 * through a caller-supplied creation functor. FindObjectInSeqForest searches the object forest
 * depth-first for the node whose associated value equals a given object. The info and type boxes
 * are filled from the first object in the current selection, and a functor-driven forest and a
 * natural-order string comparer are nested alongside.
 */
using System;
using System.Linq;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    public static class Helpers
    {
        /// <summary>
        /// Acts only when selectedProp's "Type" text contains "ObjectNode". In toggle mode it
        /// expands the object's first node and flips all its category children together. Otherwise
        /// it collapses the category children of the previous selection and expands the new
        /// selection and its category children.
        /// </summary>
        public static void AutoExpand(torneTec.Common.ExtendedTreeView.ExtendedTreeView<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> extendedTreeView, torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject selectedProp, torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject lastSelectedProp, bool toggleMode = false)
        {
            // All expansion changes share one forest transaction, which the using block ends even
            // on the early return in toggle mode.
            using (extendedTreeView.TreeView.GetForestTransaction())
            {
                if (selectedProp != null)
                {
                    // A missing or non-string Type becomes the empty string, so Contains fails and
                    // nothing is expanded.
                    var selectedObjectType = selectedProp.GetPropertyValue("Type") as string ?? string.Empty;
                    var isSelectedPropNode = selectedObjectType.Contains("ObjectNode");
                    if (isSelectedPropNode)
                    {
                        // Maps objects to their tree nodes: the objects themselves when
                        // includeParents is true, then their children from the one-element
                        // sequence whose Type is exactly "CategoryNode". The result is lazy and is
                        // evaluated only when a loop below enumerates it.
                        var genericObjectToNodes = new Func<System.Collections.Generic.IEnumerable<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject>, bool, System.Collections.Generic.IEnumerable<object>>((oneValSet, includeParents) =>
                            (includeParents ? oneValSet : torneTec.Common.Foundation.BasicDataStructures.Enumerable.EmptyEnumerable<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject>.Create()).Concat(extendedTreeView.TreeView.SeqForest.Children(oneValSet).Where(genObj => string.Equals("CategoryNode", (string)genObj.GetPropertyValue("Type")))).SelectMany(obj => extendedTreeView.TreeView.RepresentingTreeNodes<object>(obj))
                        );
                        // Tree nodes are read through GetterFunction and written through
                        // SetterFunction with a (node, expanded) pair.
                        var treeNodeExpandedProperty = extendedTreeView.TreeView.GetTreeNodeExpandedProperty<object>();
                        if (toggleMode)
                        {
                            // Materialised once so the read pass and the write pass work on the
                            // same nodes; the first entry comes from the selected object itself
                            // when it has a representing node.
                            var nodes = genericObjectToNodes(new torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject[] { selectedProp }, true).ToList();
                            if (!nodes.Any()) return;
                            // Children are expanded unless at least one is already open. Example:
                            // children A collapsed and B expanded gives false, so both collapse;
                            // with both collapsed the value stays true and both expand.
                            var value = true;
                            foreach (var node in nodes.Skip(1))
                            {
                                if (treeNodeExpandedProperty.GetterFunction.Apply(node))
                                {
                                    value = false;
                                    break;
                                }
                            }
                            // The first node is expanded on every toggle; only the nodes after it
                            // follow the computed value.
                            treeNodeExpandedProperty.SetterFunction.Apply(new torneTec.Common.Foundation.FundamentalTypes.Pair<object, bool>(nodes.First(), true));
                            foreach (var node in nodes.Skip(1))
                            {
                                treeNodeExpandedProperty.SetterFunction.Apply(new torneTec.Common.Foundation.FundamentalTypes.Pair<object, bool>(node, value));
                            }
                        }
                        else
                        {
                            // With no previous selection there is nothing to collapse.
                            if (lastSelectedProp != null)
                            {
                                // Any exception while collapsing the previous selection is
                                // swallowed, so the new selection is still expanded.
                                try
                                {
                                    // includeParents is false, so the previous object's own node
                                    // keeps its state and only its category children collapse.
                                    foreach (var node in genericObjectToNodes(new torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject[] { lastSelectedProp }, false))
                                    {
                                        treeNodeExpandedProperty.SetterFunction.Apply(new torneTec.Common.Foundation.FundamentalTypes.Pair<object, bool>(node, false));
                                    }
                                }
                                catch
                                {
                                }
                            }

                            // Runs after the collapse pass, so category children shared by the old
                            // and new selection end up expanded.
                            foreach (var node in genericObjectToNodes(new torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject[] { selectedProp }, true))
                            {
                                treeNodeExpandedProperty.SetterFunction.Apply(new torneTec.Common.Foundation.FundamentalTypes.Pair<object, bool>(node, true));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Wraps prop in a PropertyColumn that shows its value under the caption columnName.
        /// </summary>
        internal static torneTec.Common.Foundation.GUIInterfaces.IColumn<T> ColumnCreationStandard<T>(torneTec.Common.Foundation.BasicDataStructureInterfaces.IProperty<T, object> prop, string columnName)
        {
            var column = new torneTec.Common.Foundation.GUIDataStructures.Column.PropertyColumn<T>(prop);
            column.Caption = columnName;
            return column;
        }

        /// <summary>
        /// Returns a forest whose top nodes are the Name and Value columns. Sorting, moving and
        /// moving to the customization form are switched off on each of them.
        /// </summary>
        internal static torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<torneTec.Common.Foundation.GUIInterfaces.IColumn<T>> ColumnsForest<T>(System.Collections.Generic.List<torneTec.Common.Foundation.BasicDataStructures.Property.PropertyBase<T, object>> columnProperties, torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<string, torneTec.Common.Foundation.GUIInterfaces.IColumn<T>> propertyColumnCreationFunctor)
        {
            // Empties the caller's list; nothing in this method adds to it.
            columnProperties.Clear();

            // The creation functor is invoked here, once for "Name" and once for "Value".
            torneTec.Common.Foundation.BasicDataStructureInterfaces.IForest<torneTec.Common.Foundation.GUIInterfaces.IColumn<T>> seqForest = new torneTec.Common.Foundation.BasicDataStructures.Forest.StoreTopNodesEnumerableForestBase<torneTec.Common.Foundation.GUIInterfaces.IColumn<T>>(GenericObjectPropertyColumns<T>(propertyColumnCreationFunctor));
            foreach (var column in seqForest.TopNodes)
            {
                (column as torneTec.Common.Foundation.GUIInterfaces.IColumnBase).SetAdditionalInformation("AllowSort", false);
                (column as torneTec.Common.Foundation.GUIInterfaces.IColumnBase).SetAdditionalInformation("AllowMove", false);
                (column as torneTec.Common.Foundation.GUIInterfaces.IColumnBase).SetAdditionalInformation("AllowMoveToCustomizationForm", false);
            }

            return seqForest;
        }

        /// <summary>
        /// Returns null when no node matches. objToBeFound must not be null, because Find calls
        /// Equals on it.
        /// </summary>
        internal static torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject FindObjectInSeqForest<T>(torneTec.Common.Foundation.BasicDataStructureInterfaces.ISeqForest<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> forest, T objToBeFound)
        {
            torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject foundObject = null;
            // Children of the empty sequence are the forest's top nodes. The visited set is shared
            // by the whole recursion and receives the first match through foundObject.
            Find(null, forest.Children(new torneTec.Common.Foundation.BasicDataStructures.Enumerable.EmptyEnumerable<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject>()), new torneTec.Common.Foundation.BasicDataStructures.Containers.Set<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject>(), forest, objToBeFound, ref foundObject);
            return foundObject;
        }

        /// <summary>
        /// Initialize the text info box
        /// </summary>
        /// <remarks>
        /// Collapse the info box panel if there is no contents functor.
        /// </remarks>
        internal static void InitializeTextInfoBox<T>(torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<T, torneTec.Common.Foundation.BasicDataStructureInterfaces.IProperty<T, object>, string> infoBoxContentsFunctor, torneTec.Common.BasicDotNetControls.DSSplitContainer textSplitter)
        {
            // The second panel is hidden exactly when there is no functor, and a non-null functor
            // shows it again.
            textSplitter.Panel2Collapsed = infoBoxContentsFunctor == null;
        }

        /// <summary>
        /// Update the contents of the info box as text or rich text.
        /// </summary>
        internal static void UpdateTextInfoBox<T>(System.Windows.Forms.Control infoBox, torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<T, torneTec.Common.Foundation.BasicDataStructureInterfaces.IProperty<T, object>, string> infoBoxContentsFunctor, System.Collections.Generic.IEnumerable<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> propertySelection)
        {
            // The functor only decides whether the box is updated; the text itself comes from the
            // selection.
            if (infoBoxContentsFunctor != null)
            {
                // retrieve content of textbox from selection
                torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject selObj = null;
                // Only the first selected object counts. An empty selection leaves selObj null, so
                // the text is null.
                using (var enumerator = propertySelection.GetEnumerator())
                {
                    if (enumerator.MoveNext())
                    {
                        selObj = enumerator.Current;
                    }
                }
                var stringText = GetInfoText(selObj);

                var arguments = new torneTec.Common.Foundation.BasicDataStructures.Containers.ExtendedDictionary<string, object>();
                arguments["Text"] = stringText;
                // The control is reached through its method named "SetUntypedText", with the text
                // under the key "Text", rather than through Control.Text.
                torneTec.Common.Foundation.GUIDataStructures.Misc.AdditionalControlData.CallMethod(infoBox, "SetUntypedText", arguments);
            }
        }

        /// <summary>
        /// Writes the valid range and default of the first selected object into typeTextBox.
        /// Without an IType it falls back to ITypeServicePoint.ITypeType.
        /// </summary>
        internal static void UpdateTypeBox(System.Windows.Forms.TextBox typeTextBox, torneTec.Common.Foundation.GUIInterfaces.IColumn<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> currentValueColumn, torneTec.Common.Foundation.BasicDataStructureInterfaces.IType iTypeIType, System.Collections.Generic.IEnumerable<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> propertySelection)
        {
            string textInfo = null;

            if (iTypeIType == null)
            {
                iTypeIType = torneTec.Common.Foundation.BasicDataStructureInterfaces.ITypeServicePoint.ITypeType;
            }

            // If the fallback is also null, textInfo stays null and the box is emptied.
            if (iTypeIType != null)
            {
                torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject selObj = null;
                using (var enumerator = propertySelection.GetEnumerator())
                {
                    if (enumerator.MoveNext())
                    {
                        selObj = enumerator.Current;
                    }
                }
                textInfo = GetTypeText(selObj, currentValueColumn, iTypeIType);
            }

            // A WinForms TextBox shows an empty string when Text is set to null, so a missing
            // selection or type clears the box.
            typeTextBox.Text = textInfo;
        }

        /// <summary>
        /// A sequence forest whose children come entirely from ChildNodesFunctor. Top nodes are the
        /// children of the empty sequence, so without a functor the forest has no nodes at all.
        /// </summary>
        internal class FunctorBasedSeqForest<T> : torneTec.Common.Foundation.BasicDataStructures.SeqForest.BasicSeqForest<T>
        {
            #region Functors

            /// <summary>
            /// Receives the path sequence and returns its children. The setter only assigns and
            /// raises no change event.
            /// </summary>
            private torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<System.Collections.Generic.IEnumerable<T>, System.Collections.Generic.IEnumerable<T>> m_ChildNodes;
            public torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<System.Collections.Generic.IEnumerable<T>, System.Collections.Generic.IEnumerable<T>> ChildNodesFunctor
            {
                get
                {
                    return m_ChildNodes;
                }
                set
                {
                    m_ChildNodes = value;
                }
            }

            #endregion

            /// <summary>
            /// Starts without a functor, so the forest stays empty until ChildNodesFunctor is set.
            /// </summary>
            public FunctorBasedSeqForest()
            {
                this.m_ChildNodes = null;
                this.ChangedWrapper = default(torneTec.Common.Foundation.BasicDataStructures.Misc.EventWrapper<torneTec.Common.Foundation.BasicDataStructureInterfaces.ISeqForest<T>, torneTec.Common.Foundation.BasicDataStructureInterfaces.SeqForestChangedEventArgs<T>>);
            }

            #region Implementations of OctopusForests

            #region Implementation of ISeqForest ...

            /// <summary>
            /// Children are computed by the child nodes functor; without a functor there are none
            /// </summary>
            public override System.Collections.Generic.IEnumerable<T> Children(System.Collections.Generic.IEnumerable<T> seq)
            {
                // A new empty enumerable is returned on each call while no functor is set.
                if (this.m_ChildNodes == null) return new torneTec.Common.Foundation.BasicDataStructures.Enumerable.EmptyEnumerable<T>();
                return this.m_ChildNodes.Invoke(seq);
            }

            #endregion

            #region IStructure Members ...

            /// <summary>
            /// Releases the change event wrapper and drops the functor before the base class cleans
            /// up, so any later Children call returns nothing.
            /// </summary>
            public override void Dispose()
            {
                this.ChangedWrapper.Dispose();
                this.m_ChildNodes = null;
                base.Dispose();
            }

            /// <summary>
            /// Debug text in the form "FunctorBaseForest(id, tag)", built from DebugHelper.
            /// </summary>
            public override string ToString()
            {
                var s = new System.Text.StringBuilder();

                s.Append("FunctorBaseForest(");
                s.Append(torneTec.Common.Foundation.BasicDataStructureInterfaces.DebugHelper.GetDebugId(this));
                s.Append(", ");
                s.Append(torneTec.Common.Foundation.BasicDataStructureInterfaces.DebugHelper.GetDebugTag(this));
                s.Append(")");

                return s.ToString();
            }

            #endregion

            #endregion
        }

        #region Private Metchods

        /// <summary>
        /// Depth-first search that carries the path from the current node up to the root. Each node
        /// on the path must be a PropertyBasedGenericObject&lt;T, object&gt;, because the cast
        /// throws InvalidCastException otherwise.
        /// </summary>
        private static void Find<T>(torneTec.Common.Foundation.BasicDataStructures.Containers.LinkedList<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> baseSeq,
            System.Collections.Generic.IEnumerable<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> nodes,
            torneTec.Common.Foundation.BasicDataStructures.Containers.Set<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> visited,
            torneTec.Common.Foundation.BasicDataStructureInterfaces.ISeqForest<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> forest,
            T objToBeSelected,
            ref torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject foundObject)
        {
            foreach (var item in nodes)
            {
                // Extends the current path with item; forest.Children of that path gives item's
                // children.
                var seq = new torneTec.Common.Foundation.BasicDataStructures.Containers.LinkedList<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject>(item, baseSeq);
                // Tests every object on the path against the target, using the value each object
                // is associated with.
                var foundObj = torneTec.Common.Foundation.BasicDataStructures.Containers.LinkedListHelper.GetEnumerable(seq).FirstOrDefault(genObj =>
                {
                    var propObject = (torneTec.Common.Foundation.BasicDataStructures.GenericObject.PropertyBasedGenericObject<T, object>)genObj;
                    return objToBeSelected.Equals(propObject.GetAssociatedValue());
                });

                if (foundObj != null)
                {
                    foundObject = foundObj;
                    return;
                }

                // An item is marked only while its subtree is being searched and unmarked
                // afterwards. This stops cycles along the current path, yet a node reachable by
                // two routes is searched once per route.
                if (!visited.IsIn(item))
                {
                    visited.Add(item);
                    // okay was not allready there
                    Find(seq, forest.Children(torneTec.Common.Foundation.BasicDataStructures.Containers.LinkedListHelper.GetEnumerable(seq)), visited, forest, objToBeSelected, ref foundObject);
                    visited.Remove(item);
                }

                // A match found deeper stops the loop over the remaining siblings.
                if (foundObject != null) return;
            }
        }

        /// <summary>
        /// Contains the logic to create the columns
        /// </summary>
        private static System.Collections.Generic.IEnumerable<torneTec.Common.Foundation.GUIInterfaces.IColumn<T>> GenericObjectPropertyColumns<T>(torneTec.Common.Foundation.BasicDataStructureInterfaces.Functor<string, torneTec.Common.Foundation.GUIInterfaces.IColumn<T>> propertyColumnCreationFunctor)
        {
            // Invocation order fixes column order: Name first, Value second.
            var column1 = propertyColumnCreationFunctor.Invoke("Name");
            var column2 = propertyColumnCreationFunctor.Invoke("Value");

            return new System.Collections.Generic.List<torneTec.Common.Foundation.GUIInterfaces.IColumn<T>>() { column1, column2 };
        }

        private static string GetInfoText(torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject selObj)
        {
            if (selObj != null)
            {
                // A non-string InfoText also gives null, because of the as cast.
                return selObj.GetPropertyValue("InfoText") as string;
            }

            return null;
        }

        /// <summary>
        /// Gets the content of the type box with "Valid range: " and "default: " if neccessary.
        /// </summary>
        private static string GetTypeText(torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject selObj, torneTec.Common.Foundation.GUIInterfaces.IColumn<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject> currentValueColumn, torneTec.Common.Foundation.BasicDataStructureInterfaces.IType itypeIType)
        {
            // Example: if the range text is "0..100", Unit is "mm" and the default renders as "5",
            // the result is "Valid range: 0..100mm  (default: 5)". The unit is appended without a
            // space.
            if (selObj != null && currentValueColumn != null)
            {
                // Returns null when the column reports no value type for this object.
                var type = currentValueColumn.ValueType(selObj);

                if (type == null)
                {
                    return null;
                }

                var unit = type.Unit ?? string.Empty;

                var text = string.Format("Valid range: {0}{1}", itypeIType.ValueToString(type), unit);

                object defaultValue = null;
                // The default is read only for property columns, inside a read transaction on the
                // column's local transaction. Other column kinds give the range without a default.
                var pc = currentValueColumn as torneTec.Common.Foundation.GUIDataStructures.Column.PropertyColumn<torneTec.Common.Foundation.BasicDataStructureInterfaces.IGenericObject>;
                if (pc != null)
                {
                    using (new torneTec.Common.Foundation.BasicDataStructures.Transaction.ReadTransactionScope(pc.GetLocalTransaction()))
                    {
                        defaultValue = selObj.GetPropertyValue("DefaultValue");
                        // The default is rendered by the value type, and a null default adds no
                        // suffix.
                        if (defaultValue != null) defaultValue = type.ValueToString(defaultValue);
                    }
                }

                if (defaultValue != null)
                {
                    text += string.Format("  (default: {0})",
                        defaultValue);
                }

                return text;
            }

            return null;
        }

        /// <summary>
        /// Check if the string is rtf
        /// </summary>
        private static bool IsRichText(string s)
        {
            // A null string is never rich text; otherwise the check is the standard RTF header
            // prefix.
            if (s == null) return false;
            return s.StartsWith("{\\rtf");
        }

        #endregion

        #region Comparer

        /// <summary>
        ///  API from WindowsExplorer to support a human sort order
        /// </summary>
        /// 
        /// Ideas from:
        /// http://www.dotnetperls.com/array-sort-human
        /// http://www.codeproject.com/Articles/17974/ListView-Sorting-by-Column-A-C-Implementati
        /// 
        /// Most approaches seem to create artificial strings to do the
        /// string comparison that are then compared as strings. Not performant at all.
        /// I optimized the code in order to perform a real digit-based analysis 
        public class AlphanumComparatorFast : System.Collections.IComparer
        {
            /// <summary>
            /// Splits both strings into runs of digits or non-digits and compares run by run.
            /// Example: "file9" and "file10" tie on "file", then "9" loses to "10" because it has
            /// fewer digits, so "file9" sorts first. If either argument is not a string, the result
            /// is 0.
            /// </summary>
            public int Compare(object x, object y)
            {
                var s1 = x as string;
                if (s1 == null)
                {
                    return 0;
                }

                var s2 = y as string;
                if (s2 == null)
                {
                    return 0;
                }

                var len1 = s1.Length;
                var len2 = s2.Length;
                var marker1 = 0;
                var marker2 = 0;

                // Walk through two the strings with two markers.
                while (marker1 < len1 && marker2 < len2)
                {
                    var ch1 = s1[marker1];
                    var ch2 = s2[marker2];

                    // Some buffers we can build up characters in for each chunk.
                    var space1 = new char[len1];
                    // Each buffer is as long as its whole string, since a run can never be longer.
                    var loc1 = 0;
                    var space2 = new char[len2];
                    var loc2 = 0;

                    // Walk through all following characters that are digits or
                    // characters in BOTH strings starting at the appropriate marker.
                    // Collect char arrays.
                    do
                    {
                        // Takes at least one character, then continues while each next character
                        // matches the first one's digit-ness.
                        space1[loc1++] = ch1;
                        marker1++;

                        if (marker1 >= len1)
                        {
                            break;
                        }

                        ch1 = s1[marker1];
                    }
                    while (char.IsDigit(ch1) == char.IsDigit(space1[0]));

                    do
                    {
                        space2[loc2++] = ch2;
                        marker2++;

                        if (marker2 >= len2)
                        {
                            break;
                        }

                        ch2 = s2[marker2];
                    }
                    while (char.IsDigit(ch2) == char.IsDigit(space2[0]));

                    // Convert collected char arrays to strings.
                    var thisChunk = new string(space1);
                    var thatChunk = new string(space2);

                    int result;
                    // Numeric comparison applies only when both runs are digits. A digit run
                    // against a letter run, or two letter runs, uses culture-aware string
                    // CompareTo.
                    if (char.IsDigit(space1[0]) && char.IsDigit(space2[0]))
                    {
                        // If we have collected chars which are digits only we compare them by numeric value, digit by digit.
                        var thisNumericChunk = new string(space1, 0, loc1).TrimStart('0');
                        // Digit runs are never parsed, so runs of any length compare without
                        // overflow. Trimming leading zeros makes "007" equal "7", and an all-zero
                        // run trims to an empty string.
                        var thatNumericChunk = new string(space2, 0, loc2).TrimStart('0');
                        // After trimming, the run with fewer digits is the smaller number; runs of
                        // equal length compare ordinally, which for digits matches numeric order.
                        result = thisNumericChunk.Length != thatNumericChunk.Length ? thisNumericChunk.Length.CompareTo(thatNumericChunk.Length) : string.CompareOrdinal(thisNumericChunk, thatNumericChunk);
                    }
                    else
                    {
                        // If we have collected chars not digits ...
                        // ... we compare strings using conventional string comparison technique
                        result = thisChunk.CompareTo(thatChunk);
                    }

                    // The first unequal run decides. If every run ties, the shorter string sorts
                    // first: "7" before "007", and "a1" before "a1b".
                    if (result != 0)
                    {
                        return result;
                    }
                }

                // At this point all chars which were equal up to now are removed
                // => What remains is that the smaller string should sorted before
                //    the greater one
                return len1 - len2;
            }
        }

        #endregion
    }
}
