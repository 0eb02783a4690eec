/*
 * Provides a base implementation of a conflict type in which conflicts are read from a forest that
 * derived classes supply through GetConflictHierarchy(). HasConflict and the subset overload of
 * GetConflictHierarchy are built on top of that forest and on GetAssociatedFunctionalPositionInfo.
 * Change notification goes through the public ChangedWrapper field, which the Changed event and
 * both RaiseEvent overloads use. Names and descriptions come from localization lookups keyed by
 * Name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Data;
using TorneTec.Evdevik.Data.Helpers.DataAccessor;
using TorneTec.Evdevik.Data.Helpers.DataAccessor.Additional;
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using TorneTec.Evdevik.Data.Helpers.Function;

namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    public abstract class ConflictType2Base :DisposableBase, IConflictType2
    {
        // virtual members
        public virtual string Name { get { return "UnspecifiedConflictType"; } }
        public virtual bool HasConflict()
        {
            // There is a conflict as soon as the hierarchy has at least one top node. An empty
            // forest means no conflict.
            return GetConflictHierarchy().TopNodes.Any();
        }
        public virtual IForest<object> GetConflictHierarchy(IReadSet<IObjectBase> subset)
        {
            IForest<object> with = GetConflictHierarchy();
            // A null subset means no filtering, and the full hierarchy is returned unchanged.
            if (subset == null)
            {
                return with;
            }
            SimpleProperty<object, bool> simpleProperty = new SimpleProperty<object, bool>();
            simpleProperty.SetGetterFunction((object hE) =>
            {
                // An element passes the filter when at least one of its associated triples has a
                // third item that the subset contains. An element with no triples never passes.
                return GetAssociatedFunctionalPositionInfo(hE).Any((Triple<IType, IFunctional, IObjectBase> t) => subset.Is(t.Item3));
            });
            VoidFunctor<IReadSet<IObjectBase>, ReadSetChangedEventArgs<IObjectBase>> eH = delegate (IReadSet<IObjectBase> sender, ReadSetChangedEventArgs<IObjectBase> eA)
            {
                // A change to the subset re-raises the property with null args, so the filtered
                // forest re-evaluates its elements.
                simpleProperty.RaiseEvent((PropertyChangedEventArgs<object, bool>)null);
            };
            // The subscription to subset.Changed is made and removed through the wrapper's connect
            // functors, so the handler is attached only while the wrapper has it connected.
            simpleProperty.ChangedWrapper.SetConnectFunctors(delegate (object a)
            {
                subset.Changed += eH;
            }, delegate (object a)
            {
                subset.Changed -= eH;
            });
            // Combines the per-element state over the unfiltered forest, using the hierarchy's
            // equality comparer. The FilteredForest then keeps elements according to the combined
            // result.
            InheritProperty<object, bool, bool> withProperty = new InheritProperty<object, bool, bool>(simpleProperty, (object hE, bool state) => state, with, (object hE, bool state) => true, (object hE, bool state) => false, GetConflictHierarchyEqualityComparer());
            return new FilteredForest<object>(with, withProperty);
        }
        public virtual IEqualityComparer<object> GetConflictHierarchyEqualityComparer()
        {
            return ConflictHierarchyEqualityComparer.Default;
        }
        public virtual string GetProblemDescription(Func<IObjectBase, string> elementNameFunctor, IObjectBase oB)
        {
            // Returns an empty string when oB has no conflict. Otherwise it returns the localized
            // text for this type's Name.
            if (!HasConflict(oB))
            {
                return string.Empty;
            }

            return Localization.Localize(Name, "ConflictViewConflictTypeName", "GetProblemDescription", "Text").ToString();
        }
        public virtual string GetDescription(object hierarchyElement)
        {
            return ConflictTypeBase.GetDescriptionByLocalization(hierarchyElement, this);
        }

        // abstract methods
        public abstract IConflictType2 CreateForAccess(Access access);
        public abstract bool HasConflict(IObjectBase oB);
        public abstract IForest<object> GetConflictHierarchy();
        public abstract IProperty<object, object> GetConflictHierarchyNameProperty();
        public abstract IEnumerable<IObjectBase> GetAssociatedElements(object hE);
        public abstract IEnumerable<Triple<IType, IFunctional, IObjectBase>> GetAssociatedFunctionalPositionInfo(object hE);

        // property implementations
        public event VoidFunctor<object, ConflictTypeChangedEventArgs> Changed
        {
            add { ChangedWrapper.Event += value; }
            remove { ChangedWrapper.Event -= value; }
        }
        public virtual void RaiseEvent(ConflictTypeChangedEventArgs eA)
        {
            ChangedWrapper.RaiseEvent(this, eA);
        }
        [Obsolete]
        public virtual void RaiseEvent(object sender, EventArgs e)
        {
            // Ignores both sender and e and raises Changed with null event args.
            this.RaiseEvent(null);
        }
        public virtual bool TryLocalize(string staticEnv, string dynEnv, string prop, System.Collections.IList addArgs, out object localization)
        {
            localization = Localization.Localize1(Name, staticEnv, dynEnv, prop, addArgs);
            // Success is judged only by whether the lookup returned something non-null.
            return (localization != null);
        }
        public torneTec.Common.Foundation.BasicDataStructures.Misc.EventWrapper<object, ConflictTypeChangedEventArgs> ChangedWrapper;
    }
}
