/*
 * Equality and hashing of tree nodes, chosen by each node's "Type" string, by the use case fixed
 * at construction and by the hierarchy mode, which is read through a delegate on every call.
 * Object nodes match by associated value, by UIType or by Name depending on the mode, and category
 * nodes by name and associated value. Other nodes match by name, and when folding also by their
 * Value type and value through the nested comparer. Because the mode is read live, results for the
 * same pair of nodes can change when the mode changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.GenericObject;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.PropertyTreeView.PropertyMixedTreeView
{
    /// <summary>
    /// An equality comparer to use for elements in the PropertyMixedTreeView. The nodes are compared regarding the settings provided in
    /// <see cref="Settings"/>
    /// </summary>
    /// <typeparam name="T"></typeparam>
    internal class PropertyMixedTreeViewEqualityComparer<T> : EqualityComparer<IGenericObject>
    {
        /// <summary>
        /// Used only when folding nodes that are neither object nodes nor category nodes; it
        /// receives the values built by FTuple.Get.
        /// </summary>
        private readonly System.Collections.IEqualityComparer itypeEqualityComparer;
        /// <summary>
        /// Folding adds UIType or Value checks and drops the associated value checks for
        /// categories; Hashing turns on the detailed branch of GetHashCode.
        /// </summary>
        private readonly EqComparerUseCase mode;
        private readonly Func<PropertyMixedTreeView.HierarchyMode> getCurrentMode;

        internal PropertyMixedTreeViewEqualityComparer
        (
            EqComparerUseCase useCase,
            Func<PropertyMixedTreeView.HierarchyMode> modeGetter)
        {
            this.itypeEqualityComparer = new SpecificITypeEqualityComparer();
            this.mode = useCase;
            this.getCurrentMode = modeGetter;
        }

        public override bool Equals(IGenericObject x, IGenericObject y)
        {
            // Two nulls are equal, and a null never equals a non-null node.
            if (x is null || y is null)
            {
                return ReferenceEquals(x, y);
            }
            if(ReferenceEquals(x, y))
            {
                return true;
            }

            string nameX;
            string nameY;
            object valueX = null;
            object valueY = null;
            // Differing Type strings make nodes unequal. Two null types match no switch case and
            // fall through to the name comparison at the end.
            var typeX = x.GetPropertyValueOnce("Type") as string;
            var typeY = y.GetPropertyValueOnce("Type") as string;
            if(!string.Equals(typeX, typeY))
            {
                return false;
            }
            else
            {
                switch(typeX)
                {
                    // Matches any Type containing "ObjectNode", for example "RootObjectNode".
                    case var type when type != null && type.Contains("ObjectNode"):
                        switch(getCurrentMode())
                        {
                            case PropertyMixedTreeView.HierarchyMode.Unite:
                                // Both nodes must be PropertyBasedGenericObject<T, object>;
                                // otherwise the cast yields null and the call throws.
                                return object.Equals(
                                    (x as PropertyBasedGenericObject<T, object>).GetAssociatedValue(), 
                                    (y as PropertyBasedGenericObject<T, object>).GetAssociatedValue());
                            case PropertyMixedTreeView.HierarchyMode.Condense:
                                return object.Equals(
                                    x.GetPropertyValue1Once("UIType"),
                                    y.GetPropertyValue1Once("UIType"));
                            case PropertyMixedTreeView.HierarchyMode.Intersect:
                                // In Intersect mode, root nodes match by UIType. Other object
                                // nodes match by name, and also by UIType when folding; otherwise
                                // both values stay null and only the name counts.
                                if(type.Equals("RootObjectNode"))
                                {
                                    return object.Equals(
                                        x.GetPropertyValue1Once("UIType"),
                                        y.GetPropertyValue1Once("UIType"));
                                }
                                nameX = x.GetPropertyValue1Once("Name") as string;
                                nameY = y.GetPropertyValue1Once("Name") as string;
                                if(mode == EqComparerUseCase.Folding)
                                {
                                    valueX = x.GetPropertyValue1Once("UIType");
                                    valueY = y.GetPropertyValue1Once("UIType");
                                }
                                return string.Equals(nameX, nameY) && object.Equals(valueX, valueY);
                        }
                        // Reached only for a mode not listed above; the name comparison below then
                        // decides.
                        break;
                    // Category nodes need equal names. Outside folding, their associated values
                    // must also be equal; in folding both values stay null, so the name alone
                    // decides.
                    case var type when type != null && type.Equals("CategoryNode"):
                        nameX = x.GetPropertyValue1Once("Name") as string;
                        nameY = y.GetPropertyValue1Once("Name") as string;
                        if(!string.Equals(nameX, nameY))
                        {
                            return false;
                        }
                        if(mode != EqComparerUseCase.Folding)
                        {
                            valueX = (x as PropertyBasedGenericObject<T, object>).GetAssociatedValue();
                            valueY = (y as PropertyBasedGenericObject<T, object>).GetAssociatedValue();
                        }
                        return object.Equals(valueX, valueY);
                }
            }
            // Remaining types, null included, match by name; in folding they also need equal Value
            // type and value pairs.
            nameX = x.GetPropertyValue1Once("Name") as string;
            nameY = y.GetPropertyValue1Once("Name") as string;
            if(!string.Equals(nameX, nameY))
            {
                return false;
            }
            if(mode == EqComparerUseCase.Folding)
            {
                // Folding criterion
                valueX = FTuple.Get<IType, object>(
                        x.GetPropertyTypeOnce("Value"),
                        x.GetPropertyValueOnce("Value"));
                valueY = FTuple.Get<IType, object>(
                        y.GetPropertyTypeOnce("Value"),
                        y.GetPropertyValueOnce("Value"));
                // With the default comparer, two nodes named "Size" with string values "a" and "b"
                // fold together, because any two string values count as equal.
                return itypeEqualityComparer.Equals(valueX, valueY);
            }
            return true;
        }

        public override int GetHashCode(IGenericObject obj)
        {
            // Null nodes and nodes without a name hash to 0.
            if(obj is null)
            {
                return 0;
            }
            object name = obj.GetPropertyValue1Once("Name");
            if(name is null)
            {
                return 0;
            }
            var type = obj.GetPropertyValueOnce("Type") as string;
            var hashCode1 = 0;
            if(type != null)
            {
                // In Hashing mode the Type hash is XORed with a per-kind hash that follows the
                // Equals rules; a category node gives hash(type) ^ hash(name) ^ hash(associated
                // value).
                if(mode == EqComparerUseCase.Hashing)
                {
                    // We are looking for an equal generic node for a new one to add.
                    Func<T> getReferenceObjectFunc = () =>
                    {
                        return (obj as PropertyBasedGenericObject<T, object>).GetAssociatedValue();
                    };
                    if(type.Contains("ObjectNode"))
                    {
                        if(getCurrentMode() == PropertyMixedTreeView.HierarchyMode.Unite)
                        {
                            hashCode1 = getReferenceObjectFunc().GetHashCode();
                        }
                        else if(getCurrentMode() == PropertyMixedTreeView.HierarchyMode.Condense)
                        {
                            hashCode1 = obj.GetPropertyValue1Once("UIType").GetHashCode();
                        }
                        else if(getCurrentMode() == PropertyMixedTreeView.HierarchyMode.Intersect)
                        {
                            hashCode1 = type.Equals("RootObjectNode")
                                ? obj.GetPropertyValue1Once("UIType")?.GetHashCode() ?? 0
                                : name.GetHashCode();
                        }
                    }
                    else if(type.Contains("CategoryNode"))
                    {
                        hashCode1 = name.GetHashCode() ^ getReferenceObjectFunc().GetHashCode();
                    }
                    // Types that are neither object nor category nodes keep hashCode1 at 0, so the
                    // Type hash alone is returned.
                    return type.GetHashCode() ^ hashCode1;
                }
                // Outside Hashing, object nodes in Condense mode and root nodes folded in
                // Intersect mode hash by UIType, because Equals compares them by UIType. All other
                // nodes hash by name.
                if(type.Contains("ObjectNode") && getCurrentMode() == PropertyMixedTreeView.HierarchyMode.Condense
                    || mode == EqComparerUseCase.Folding && getCurrentMode() == PropertyMixedTreeView.HierarchyMode.Intersect && type.Equals("RootObjectNode"))
                {
                    return obj.GetPropertyValue1Once("UIType")?.GetHashCode() ?? 0;
                }
            }
            return name.GetHashCode();
        }

        /// <summary>
        /// An equality comparer for instances of <see cref="IType"/>. This implementation considers differences between string and range types
        /// and can prove useful if needed.
        /// </summary>
        private sealed class SpecificITypeEqualityComparer : EqualityComparer<Pair<IType, object>>
        {
            /// <summary>
            /// Taken from Settings.compareITypesFunctor at construction, or DefaultITypeComparer
            /// when that is null; a later change to Settings does not affect an existing instance.
            /// </summary>
            private readonly Functor<Pair<IType, object>, Pair<IType, object>, bool> itypeComparer;

            /// <summary>
            /// Initializes an instance of this class.
            /// </summary>
            internal SpecificITypeEqualityComparer()
            {
                // Checks whether the itypeComparer was initialized from outside of the class.
                this.itypeComparer = Settings.compareITypesFunctor 
                    ?? new Functor<Pair<IType, object>, Pair<IType, object>, bool>(SpecificITypeEqualityComparer.DefaultITypeComparer);
            }

            public override bool Equals(Pair<IType, object> px, Pair<IType, object> py)
            {
                // A pair whose type and value are both the same references is equal at once;
                // otherwise the functor decides.
                return px.First == py.First && px.Second == py.Second || this.itypeComparer(px, py);
            }

            public override int GetHashCode(Pair<IType, object> obj)
            {
                // DefaultITypeComparer can equate distinct type objects, so all pairs share one
                // hash code.
                return 0;
            }

            /// <summary>
            /// The default comparer function used when <see cref="Settings.compareITypesFunctor"/> is not set.
            /// </summary>
            private static bool DefaultITypeComparer(Pair<IType, object> px, Pair<IType, object> py)
            {
                // Any two string values are equal, whatever their types.
                if(px.Second is string && py.Second is string)
                {
                    return true;
                }
                var tx = px.First;
                var ty = py.First;
                // A null type equals only another null type.
                if(tx == null || ty == null)
                {
                    return Equals(tx, ty);
                }
                // Both types must agree on being range, set and vector types.
                if(tx.IsRangeType != ty.IsRangeType || tx.IsSetType != ty.IsSetType || tx.IsVectorType != ty.IsVectorType)
                {
                    return false;
                }
                // Vectors need the same element count for the given values; after that, only the
                // types of element 0 are compared.
                if(tx.IsVectorType)
                {
                    if(tx.VectorTypeGetCount(px.Second) != ty.VectorTypeGetCount(py.Second))
                    {
                        return false;
                    }
                    tx = tx.VectorTypeGetElementType(0);
                    ty = ty.VectorTypeGetElementType(0);
                }
                var u1 = tx.Unit;
                var u2 = ty.Unit;
                // Units are compared ordinally, and two null units count as equal.
                var unitResult = string.Equals(u1, u2);
                // For non-range types with the same unit, the value counts must match. Below 50
                // values, with both value lists present, the string forms are compared as sets, so
                // "A","B" equals "B","A".
                if(unitResult && !tx.IsRangeType)
                {
                    // Values of non range types will be compared if the unit is the same. On first fail we stop.
                    if(tx.NumberOfValues != ty.NumberOfValues)
                    {
                        return false;
                    }
                    // Do a value compare up to 50 values, more is too performance hungry
                    if(tx.NumberOfValues < 50)
                    {
                        if(tx.Values != null && ty.Values != null)
                        {
                            var vax = tx.Values.Select(tx.ValueToString);
                            var vay = ty.Values.Select(ty.ValueToString);
                            // Except works on sets, so duplicate values and order are ignored.
                            // Both directions are checked, so the result does not depend on the order.
                            return !vax.Except(vay).Any() && !vay.Except(vax).Any();
                        }
                    }
                }

                // Range types, and non-range types with 50 or more values or a missing value list,
                // are decided by the unit alone.
                return unitResult;
            }
        }

        /// <summary>
        /// TreeViewElementEqualityComparer turns on neither the folding checks nor the hashing
        /// branch.
        /// </summary>
        internal enum EqComparerUseCase { TreeViewElementEqualityComparer, Folding, Hashing }
    }
}
