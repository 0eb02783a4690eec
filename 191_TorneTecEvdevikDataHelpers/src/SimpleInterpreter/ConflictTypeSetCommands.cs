/*
 * Registers the interpreter's set commands in two variants that build named sets of conflict types
 * from XML. The obsolete variant works on a SetManager: DefineSet, Set and EmptySet produce trees
 * of ids or functors, SetOperation nests them into operation nodes, and Conflict resolves a class
 * name to a conflict-type functor. The IProperty variant works on strings and Tuples of values and
 * subset ids. In it, Set yields an id that TryGetValue resolves through the property's getter,
 * SetOperation folds children with LINQ Union, Except or Intersect, and DefineSet stores the union
 * of its children under its id. Both variants use the same four command names.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Misc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using interpreter = torneTec.Common.Foundation.BasicDataStructures.SimpleInterpreter;

namespace TorneTec.Evdevik.Data.Helpers.SimpleInterpreter
{
    public static class ConflictTypeSetCommands
    {
        /// <summary>
        /// The resolver is wired into two places: DefineSet uses it for leaf labels, and Conflict
        /// uses it for the clazz attribute. Both routes therefore share one string-to-type mapping.
        /// </summary>
        [Obsolete("The SetManager{T,R} has be replaced with an IProperty{T,R}, see SetManager2{T,R}.Create()")]
        public static void AddCommands(
            interpreter.SimpleInterpreter interpreter,
            Functor<string, Functor<IConflictType2>> stringToConflictTypeResolver,
            SetManager<string, Functor<IConflictType2>> conflictSetManager)
        {
            interpreter.AddInterpreterFunctor("DefineSet", GetDefineSet(conflictSetManager, stringToConflictTypeResolver));
            interpreter.AddInterpreterFunctor("SetOperation", GetSetOperation());
            interpreter.AddInterpreterFunctor("Set", GetSet());
            interpreter.AddInterpreterFunctor("EmptySet", GetEmptySet());

            // The resolver runs when the command is interpreted. The functor it returns is what
            // DefineSet's functor branch stores unchanged.
            var conflict = new DocumentedCommand("Returns the conflict's clazz.");
            conflict.SetReturn<Functor<IConflictType2>>("conflict clazz", null);
            conflict.SetFullCommandFunctor((inter, xmlNode) =>
            {
                var clazz = inter.GetStringAttribute(xmlNode, "clazz", null);

                return stringToConflictTypeResolver(clazz);
            });
            interpreter.AddInterpreterFunctor("Conflict", conflict);
        }

        /// <summary>
        /// Set returns the raw id string and EmptySet returns the shared emptyTuple. These are the
        /// shapes TryGetValue accepts, along with SetOperation Tuples and the id strings returned
        /// by a nested DefineSet.
        /// </summary>
        public static void AddCommands(
            interpreter.SimpleInterpreter interpreter,
            IProperty<string, IEnumerable<IConflictType2>> property)
        {
            var set = new DocumentedCommand("Returns the set's identifier.");
            set.SetReturn<string>("Category Id or Conflict Id", "An Id which either represents a conflict category or a conflict type.");
            set.SetFullCommandFunctor((sI, xmlNode) =>
            {
                return sI.GetStringAttribute(xmlNode, "id", null);
            });
            var emptySet = new DocumentedCommand("Returns an empty enumerable.");
            emptySet.SetReturn<System.Tuple<IEnumerable<IConflictType2>, IEnumerable<string>>>("An empty enumerable.", null);
            emptySet.SetFullCommandFunctor((sI, xmlNode) =>
            {
                return emptyTuple;
            });
            interpreter.AddInterpreterFunctor("DefineSet", GetDefineSet(property));
            interpreter.AddInterpreterFunctor("SetOperation", GetSetOperation(property));
            interpreter.AddInterpreterFunctor("Set", set);
            interpreter.AddInterpreterFunctor("EmptySet", emptySet);
        }

        private static DocumentedCommand GetDefineSet(SetManager<string, Functor<IConflictType2>> conflictSetManager,
          Functor<string, Functor<IConflictType2>> stringToConflictTypeResolver)
        {
            var retVal = new DocumentedCommand("AssociateElementsWithProxy or DefineProxyFromEnumerable.");
            retVal.SetReturn<ITree<string, Functor<IConflictType2>>>("The Sets Id", null);
            retVal.SetFullCommandFunctor((interpreter, xmlNode) =>
            {
                var id = interpreter.GetStringAttribute(xmlNode, "id", null);

                // A single child is handled specially: a tree becomes the set's structure through
                // DefineSetFromTree, and a lone functor becomes a one-element set. Any other
                // single result falls through to the loop below with a one-slot array.
                if (xmlNode.ChildNodes.Count == 1)
                {
                    var dynamicChildNode = interpreter.Interpret(xmlNode.ChildNodes[0]);

                    #region If the childNode is a Tree
                    if (dynamicChildNode is ITree<string, Functor<IConflictType2>> childRefProxyElement)
                    {
                        conflictSetManager.DefineSetFromTree(id, childRefProxyElement);
                        return Tree.CreateLeaf<string, Functor<IConflictType2>>(id);
                    }
                    #endregion

                    #region If the childNode only contains 1 element

                    if (dynamicChildNode is Functor<IConflictType2> conflictTypeFunctor)
                    {
                        conflictSetManager.DefineSet(id, new[] { conflictTypeFunctor });
                        // This branch returns the manager's tree for the set, while the other
                        // branches return a leaf holding only the id.
                        return conflictSetManager.GetTreeForSet(id);
                    }

                    #endregion
                }

                #region If there are more than 1 xmlChildNodes
                // There is one slot per child, and a child that is neither a labelled leaf nor a
                // functor leaves its slot null. With zero children the array is empty and an empty
                // set is defined.
                var newProxies = new Functor<IConflictType2>[xmlNode.ChildNodes.Count];

                for (int i = 0; i < newProxies.Length; i++)
                {
                    var childNode = xmlNode.ChildNodes[i];

                    var dynamicChildNode = interpreter.Interpret(childNode);

                    #region Interpretation of childNodes

                    if (dynamicChildNode is ITree<string, Functor<IConflictType2>> containerElement)
                    {
                        if (containerElement.TryLeaf(out string label, out var childeren))
                        {
                            if (label != null)
                            {
                                // In this branch a leaf's label, such as the id produced by a Set
                                // command, goes through the resolver as a class name.
                                newProxies[i] = stringToConflictTypeResolver(label);
                            }
                        }
                    }

                    // Functors, such as those from the Conflict command, are stored as they are.
                    if (dynamicChildNode is Functor<IConflictType2> conflictTypeDispatcher)
                    {
                        newProxies[i] = conflictTypeDispatcher;
                    }
                    #endregion
                }

                conflictSetManager.DefineSet(id, newProxies);
                return Tree.CreateLeaf<string, Functor<IConflictType2>>(id);
                #endregion
            });

            return retVal;
        }
        /// <summary>
        /// Builds an unevaluated operation tree instead of a result. Children fold left, so
        /// (Difference A B C) becomes Difference(Difference(A, B), C). Child results that are not
        /// trees become null through the as casts.
        /// </summary>
        private static DocumentedCommand GetSetOperation()
        {
            var retVal = new DocumentedCommand("Examples: (Union A B): A + B, (Intersection A B C): A & B & C, (Difference A): A - EmptySet");
            retVal.SetReturn<ITree<string, Functor<IConflictType2>>>("", null);
            retVal.SetFullCommandFunctor((interpreter, xmlNode) =>
            {

                var symbol = interpreter.GetStringAttribute(xmlNode, "type", null);
                // The type attribute is parsed before the child count is checked, so an unknown or
                // missing type throws even when there are no children.
                var setOperation = StringToSetOperation(symbol);


                var childCount = xmlNode.ChildNodes;
                // Zero children give an empty leaf without the operation. One child is paired with
                // an empty leaf, so (Difference A) means A minus the empty set, as the description
                // says.
                if (childCount.Count == 0)
                {
                    return Tree.CreateLeaf<string, Functor<IConflictType2>>(Enumerable.Empty<Functor<IConflictType2>>());
                }
                if (childCount.Count == 1)
                {
                    var childProxy = interpreter.Interpret(xmlNode.ChildNodes[0]) as ITree<string, Functor<IConflictType2>>;
                    var emptyProxy = Tree.CreateLeaf<string, Functor<IConflictType2>>(Enumerable.Empty<Functor<IConflictType2>>());
                    return Tree.CreateNode<string, Functor<IConflictType2>>(setOperation, childProxy, emptyProxy);
                }

                ITree<string, Functor<IConflictType2>> unionedProxy = null;

                for (int i = 0; i < childCount.Count; i++)
                {
                    // The first pass consumes children 0 and 1. The i++ plus the loop's own
                    // increment moves i to 2, so each later child is folded onto the accumulated
                    // node. Reaching this loop means Count is at least 2, so i + 1 is in range.
                    if (i == 0)
                    {
                        var dynChildren0 = childCount[i];
                        var dynChildren1 = childCount[i + 1];

                        var proxy0 = interpreter.Interpret(dynChildren0) as ITree<string, Functor<IConflictType2>>;
                        var proxy1 = interpreter.Interpret(dynChildren1) as ITree<string, Functor<IConflictType2>>;

                        unionedProxy = Tree.CreateNode<string, Functor<IConflictType2>>(setOperation, proxy0, proxy1);
                        i++;
                        continue;
                    }

                    var dynChildren = childCount[i];

                    var proxy = interpreter.Interpret(dynChildren) as ITree<string, Functor<IConflictType2>>;

                    unionedProxy = Tree.CreateNode<string, Functor<IConflictType2>>(setOperation, unionedProxy, proxy);
                }

                return unionedProxy;
            });
            return retVal;

        }
        /// <summary>
        /// Only wraps the id in a leaf; the id is not checked against defined sets here.
        /// </summary>
        private static DocumentedCommand GetSet()
        {
            var retVal = new DocumentedCommand("Returns the set's identifier.");
            retVal.SetReturn<ITree<string, Functor<IConflictType2>>>("set id", null);
            retVal.SetFullCommandFunctor((interpreter, xmlNode) =>
            {
                var id = interpreter.GetStringAttribute(xmlNode, "id", null);

                return Tree.CreateLeaf<string, Functor<IConflictType2>>(id);
            });
            return retVal;
        }
        /// <summary>
        /// Each call builds a new empty leaf, unlike the property variant, which returns the shared
        /// emptyTuple.
        /// </summary>
        private static DocumentedCommand GetEmptySet()
        {
            var retVal = new DocumentedCommand("Returns an empty set.");
            retVal.SetReturn<ITree<string, Functor<IConflictType2>>>("[]", null);
            retVal.SetFullCommandFunctor((sI, xmlNode) => Tree.CreateLeaf<string, Functor<IConflictType2>>(Enumerable.Empty<Functor<IConflictType2>>()));

            return retVal;
        }

        /// <summary>
        /// Folds every child with Union for both the values and the subset ids, whatever operation
        /// the children themselves used. It returns the id string, so a parent command reads this
        /// set back through the property getter. Example: children Set id="B" and Set id="C" define
        /// the set with values get(B) ∪ get(C) and subsets {B, C}.
        /// </summary>
        private static DocumentedCommand GetDefineSet(IProperty<string, IEnumerable<IConflictType2>> property)
        {
            var retVal = new DocumentedCommand("Associates elements with a set identifier.");
            retVal.SetReturn<string>("The Set's Id", null);
            retVal.SetFullCommandFunctor((interpreter, xmlNode) =>
            {
                var id = interpreter.GetStringAttribute(xmlNode, "id", null);

                using (var childNodes = xmlNode.ChildNodes)
                {
                    var xmlChildNodeEnumerator = childNodes.GetEnumerator();
                    IEnumerable<IConflictType2> aggregatedValue;
                    IEnumerable<string> aggregatedSubsets;

                    // Move to the first child node that will be used to construct this element if any are present.
                    if (xmlChildNodeEnumerator == null || !xmlChildNodeEnumerator.MoveNext())
                    {
                        // A childless DefineSet records the id alone, with the flag false, and
                        // never calls the getter.
                        property.DefineSet(false, id);
                        return id;  // No children, return this element's id.
                    }

                    var dynamicChildNode = interpreter.Interpret((XmlNode)xmlChildNodeEnumerator.Current);

                    // Try to associate a value to this id.
                    if (!TryGetValue(property, dynamicChildNode, out aggregatedValue, out aggregatedSubsets)) {
                        // A child that is neither a string id nor a values-and-subsets Tuple, such
                        // as a null result, stops the whole definition with an exception that
                        // carries no message.
                        throw new System.ArgumentException();
                    }

                    // If there is no value, just return the id.
                    if (aggregatedValue == null)
                    {
                        // A null value can come from the getter or from a Tuple's first item. In
                        // that case the remaining children are never interpreted.
                        property.DefineSet(false, id);
                        return id;  // No value, return this element's id.
                    }

                    // Collection all the values and subsets associcated with the child element's of this element being defined.
                    while (xmlChildNodeEnumerator.MoveNext())
                    {
                        // Every later child must also pass TryGetValue, or the definition throws
                        // before DefineSet is reached.
                        var childElement = interpreter.Interpret((XmlNode)xmlChildNodeEnumerator.Current);
                        if (!TryGetValue(property, childElement, out var value, out var subsets))
                        {
                            throw new System.ArgumentException();
                        }
                        // LINQ Union is deferred and drops duplicates, so ids or conflict types
                        // named by several children appear once. The sequences from the getter are
                        // enumerated only when the stored result is.
                        aggregatedSubsets = aggregatedSubsets.Union(subsets);
                        aggregatedValue = aggregatedValue.Union(value);
                    }

                    property.DefineSet(true, id, aggregatedValue, aggregatedSubsets);
                    return id;
                }
            });

            return retVal;
        }
        /// <summary>
        /// Unlike the tree variant, this evaluates the operation, though lazily through LINQ. It
        /// returns a Tuple that a parent DefineSet or SetOperation can consume through TryGetValue.
        /// </summary>
        private static DocumentedCommand GetSetOperation(IProperty<string, IEnumerable<IConflictType2>> property)
        {
            var retVal = new DocumentedCommand("Examples: (Union A B): A + B, (Intersection A B C): A & B & C, (Difference A): A - EmptySet");
            retVal.SetReturn<System.Tuple<IEnumerable<IConflictType2>, IEnumerable<string>>>("The result of a set operation, calculated lazily.", null);
            retVal.SetFullCommandFunctor((interpreter, xmlNode) =>
            {
                var symbol = interpreter.GetStringAttribute(xmlNode, "type", null);
                var setOperation = StringToSetOperation(symbol);
                // Both parses throw on an unknown type before any child is interpreted. The enum
                // picks the subset rule below, and the function combines the values.
                Func<IEnumerable<IConflictType2>, IEnumerable<IConflictType2>, IEnumerable<IConflictType2>> func = StringToSetOperation<IConflictType2>(symbol);

                using (var childNodes = xmlNode.ChildNodes)
                {
                    var xmlChildNodeEnumerator = childNodes.GetEnumerator();
                    IEnumerable<IConflictType2> aggregatedValue;
                    IEnumerable<string> aggregatedSubsets;

                    // Move to the first child node that will be used to construct this element if any are present.
                    if (xmlChildNodeEnumerator == null || !xmlChildNodeEnumerator.MoveNext())
                    {
                        // With no children this returns the shared empty Tuple, which a parent
                        // DefineSet or SetOperation accepts through TryGetValue.
                        return emptyTuple;
                    }
                    else
                    {
                        // With one child, its values pass through unchanged, so (Difference A)
                        // gives A and (Intersection A) also gives A.
                        var dynChildren0 = interpreter.Interpret((XmlNode)xmlChildNodeEnumerator.Current);

                        if (!TryGetValue(property, dynChildren0, out aggregatedValue, out aggregatedSubsets))
                        {
                            throw new System.ArgumentException();
                        }


                        // Use the dynamic child node to construct the value.
                        while (xmlChildNodeEnumerator.MoveNext())
                        {
                            var dynChildren1 = interpreter.Interpret((XmlNode)xmlChildNodeEnumerator.Current);

                            if (!TryGetValue(property, dynChildren1, out var value, out var subsets))
                                throw new System.ArgumentException();

                            // Values fold left, so (Difference A B C) gives (A − B) − C. Example:
                            // A={x,y}, B={y} and C={} give {x}. Subset ids are always unioned,
                            // whatever the operation.
                            aggregatedValue = func(aggregatedValue, value);
                            aggregatedSubsets = aggregatedSubsets.Union(subsets);

                        }
                    }
                    // Subset ids are kept only for Union; for Difference or Intersection the Tuple
                    // reports no subsets even though they were collected. Example: (Union A B)
                    // returns subsets {A, B}, while (Intersection A B) returns none.
                    return Tuple.Create(aggregatedValue, setOperation == SetOperation.Union ? aggregatedSubsets : Enumerable.Empty<string>());
                }
            });

            return retVal;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. A null symbol from a missing type attribute also
        /// reaches the default branch and throws.
        /// </summary>
        private static SetOperation StringToSetOperation(string symbol)
        {
            switch (symbol)
            {
                case "Union":
                    return SetOperation.Union;
                case "Difference":
                    return SetOperation.Difference;
                case "Intersection":
                    return SetOperation.Intersection;
                default:
                    throw new System.ArgumentException($"No Set Operation defined for symbol: { symbol }", symbol);
            }
        }
        /// <summary>
        /// LINQ Union, Except and Intersect all return distinct elements, so even a Difference
        /// result drops duplicates from its left operand.
        /// </summary>
        private static Func<IEnumerable<TSource>, IEnumerable<TSource>, IEnumerable<TSource>> StringToSetOperation<TSource>(string symbol)
        {
            switch (StringToSetOperation(symbol))
            {
                case SetOperation.Union:
                    return (a, b) => a.Union(b);
                case SetOperation.Difference:
                    return (a, b) => a.Except(b);
                case SetOperation.Intersection:
                    return (a, b) => a.Intersect(b);
                default:
                    throw new System.ArgumentOutOfRangeException(nameof(symbol));
            }
        }

        /// <summary>
        /// Accepts the two shapes that child commands return here. A bare key is looked up through
        /// the property getter and reported as its own one-element subset list, and a
        /// values-and-keys Tuple is unpacked as it is. Anything else, null included, returns false
        /// with empty outputs, which the callers turn into an ArgumentException.
        /// </summary>
        private static bool TryGetValue<TKey, TValue>(IProperty<TKey, IEnumerable<TValue>> property, object obj, out IEnumerable<TValue> value, out IEnumerable<TKey> subsets)
        {
            if (obj is TKey key)
            {
                value = property.GetterFunction.Apply(key);
                subsets = Enumerable.Repeat(key, 1);
                return true;
            }
            if (obj is System.Tuple<IEnumerable<TValue>, IEnumerable<TKey>> tuple)
            {
                value = tuple.Item1;
                subsets = tuple.Item2;
                return true;
            }
            value = Enumerable.Empty<TValue>();
            subsets = Enumerable.Empty<TKey>();
            return false;
        }

        /// <summary>
        /// Shared by the EmptySet command and by a SetOperation with no children. Both parts are
        /// empty sequences, so passing it through TryGetValue adds nothing to a union.
        /// </summary>
        private static readonly Tuple<IEnumerable<IConflictType2>, IEnumerable<string>> emptyTuple = Tuple.Create(Enumerable.Empty<IConflictType2>(), Enumerable.Empty<string>());
    }

}
