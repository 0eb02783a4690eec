using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Forest;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess;
namespace TorneTec.Evdevik.Data.Helpers.ConflictType
{
    /// <summary>
    /// This <see cref="ConflictType2Base"/> implementation represents conflicts to unresolvable elements.
    /// That is, in case there can't be a provider for a required element, an instance of this class signals this condition.
    /// </summary>
    [Obsolete("Will be removed. Use ConflictType2Parameterized instead.", false)]
    public class UnresolvedElementsConflict : ConflictType2Base
    {
        /// <summary>
        /// A <see cref="IFunctional"/> denotation to use in the <see cref="SimpleType"/> for the prompt.
        /// </summary>
        public static readonly string PropertyText = Localization.LocalizeDefault("ToProviders");

        /// <summary>
        /// Shared result for FromArbitraryValueFunctor; false means the value was not accepted.
        /// </summary>
        private static readonly Pair<bool, object> doNothing = new Pair<bool, object>(false, null);

        private static readonly IEnumerable<IObjectBase> noValues = Enumerable.Empty<IObjectBase>();

        private readonly string id;

        private readonly string propertyText;

        private readonly string valueText;

        private readonly Functor<Access, ConflictType2ChangedEventPropagator, Pair<Functor<IEnumerable<IObjectBase>>, Functor<IObjectBase, bool>>> fChildren;
        private readonly Functor<IObjectBase, bool> isRelevantFunctor;

        private readonly IForest<object> conflictHierarchy;

        private readonly IProperty<object, object> conflictHierarchyNameProperty;

        private readonly IRelationAccessor toProviders;
        private readonly IFunctional toContextProviderFunctional;
        private readonly IType itype;


        /// <inheritdoc />
        internal UnresolvedElementsConflict(Access access, string id,
            Functor<Access, ConflictType2ChangedEventPropagator, Pair<Functor<IEnumerable<IObjectBase>>, Functor<IObjectBase, bool>>> childrenFunctorFunctor,
            string propertyText, string valueText)
        {
            this.id = id;
            // Kept so CreateForAccess can rebuild the children functor for another access.
            fChildren = childrenFunctorFunctor;
            this.propertyText = propertyText;
            this.valueText = valueText;

            // The propagator must exist before the children functor is requested, since the
            // functor factory receives it to register its own dependencies on it.
            var propagator = new ConflictType2ChangedEventPropagator(this);
            var p = fChildren(access, propagator);
            var childrenFunctor = p.First;
            isRelevantFunctor = p.Second;
            // The relation accessors are fetched per access, so an instance only reflects and
            // listens to the data behind the access it was built with; CreateForAccess rebuilds
            // everything for another access.
            toProviders = Relation.ToProviders(access);
            var toProvidedElements = Relation.ToProvidedElements(access);
            var toEncompassingPort = Relation.ToEncompassingPort(access);
            // The functional is labelled with propertyText so the prompt shows it as the property
            // name.
            toContextProviderFunctional = new SimpleRelationAccessorFunctional(toProviders) { Id = propertyText };
            itype = new SimpleType
            {
                NumberOfValuesFunctor = () => 0,
                ValuesFunctor = () => noValues,
                RateIsValueFunctor = v => v is IEnumerable<IObjectBase> v0 && v0.Any() ? 1 : .5,
                FromArbitraryValueFunctor = v => doNothing,
                ValueToStringFunctor = v => valueText
            };
            conflictHierarchy = new FunctorBasedForest<object>(() =>
            {
                // An element is a conflict when it is relevant and has no providers, i.e. is a
                // leaf of toProviders; each top node is a triple of the prompt type, the
                // functional and the element.
                return childrenFunctor()
                    .Where(toProviders.IsLeaf)
                    .Select(iob => FTuple.Get(itype, toContextProviderFunctional, iob));
            });
            // The name property always yields null, so hierarchy nodes carry no name of their own.
            var cnhp = new SimpleProperty<object, object>
            {
                GetterFunction = new SimpleFunction<object, object>(oB => null)
            };
            conflictHierarchyNameProperty = cnhp;
            // help propagator with registration of dependencies to lower-level events ("darunterliegende Ereignisse"):
            propagator.AddDependency(toEncompassingPort);
            propagator.AddDependency(toProviders);
            propagator.AddDependency(toProvidedElements);

            // Dependency registration is closed only after all AddDependency calls; dependencies
            // added after this point are not covered by the registration functors set here.
            propagator.SetEventsEndRegistrationFunctors(access);
        }

        /// <inheritdoc />
        public override string Name => id;

        /// <inheritdoc />
        public override IConflictType2 CreateForAccess(Access access) => new UnresolvedElementsConflict(access, id, fChildren, propertyText, valueText);

        /// <inheritdoc />
        public override bool HasConflict() => conflictHierarchy.TopNodes.Any();


        /// <inheritdoc />
        public override bool HasConflict(IObjectBase iob) => isRelevantFunctor(iob) && toProviders.IsLeaf(iob);

        /// <inheritdoc />
        public override IForest<object> GetConflictHierarchy() => conflictHierarchy;

        /// <inheritdoc />
        public override IProperty<object, object> GetConflictHierarchyNameProperty() => conflictHierarchyNameProperty;

        /// <inheritdoc />
        public override IEnumerable<Triple<IType, IFunctional, IObjectBase>> GetAssociatedFunctionalPositionInfo(object hE) => Enumerable.Empty<Triple<IType, IFunctional, IObjectBase>>();

        /// <inheritdoc />
        public override IEnumerable<IObjectBase> GetAssociatedElements(object hE)
        {
            // Only triples built by the conflict hierarchy yield an element; any other node gives
            // an empty sequence.
            var param = hE as Triple<IType, IFunctional, IObjectBase>;
            return param != null ? Enumerable.Repeat(param.Third, 1) : Enumerable.Empty<IObjectBase>();
        }

        /// <summary>
        /// A factory method for creating an instance of this class.
        /// </summary>
        /// <param name="access">A data access object.</param>
        /// <param name="id">An identifying string.</param>
        /// <param name="childrenFunctorFunctor">A funcotor computing the relevant children of an <see cref="IObjectBase"/> object.</param>
        /// <param name="propertyText">A <see cref="IFunctional"/> denotation to use in the <see cref="SimpleType"/> for the prompt.</param>
        /// <param name="valueText">A text denoting an invalid value.</param>
        /// <returns></returns>
        public static UnresolvedElementsConflict Unresolved(Access access, string id, Functor<Access, ConflictType2ChangedEventPropagator, Pair<Functor<IEnumerable<IObjectBase>>, Functor<IObjectBase, bool>>> childrenFunctorFunctor,
            string propertyText, string valueText) => new UnresolvedElementsConflict(access, id, childrenFunctorFunctor, propertyText, valueText);

        /// <summary>
        /// A factory method for creating an instance of this class. This variant applies the default <see cref="PropertyText"/> and an empty value text.
        /// </summary>
        /// <inheritdoc cref="Unresolved(Access, string, Functor{Access, ConflictType2ChangedEventPropagator, Pair{Functor{IEnumerable{IObjectBase}}, Functor{IObjectBase, bool}}},string,string)"/>
        public static UnresolvedElementsConflict Unresolved(Access access, string id, Functor<Access, ConflictType2ChangedEventPropagator, Pair<Functor<IEnumerable<IObjectBase>>, Functor<IObjectBase, bool>>> childrenFunctorFunctor)
            => new UnresolvedElementsConflict(access, id, childrenFunctorFunctor, PropertyText, string.Empty);


        /// <summary>
        /// Obsolete. Use <see cref="Unresolved(Access, string, Functor{Access, ConflictType2ChangedEventPropagator, Pair{Functor{IEnumerable{IObjectBase}}, Functor{IObjectBase, bool}}},string,string)"/> instead.
        /// </summary>
        public static UnresolvedElementsConflict Obsolete(Access access, string id, Functor<Access, ConflictType2ChangedEventPropagator, Pair<Functor<IEnumerable<IObjectBase>>, Functor<IObjectBase, bool>>> childrenFunctorFunctor,
            string propertyText, string valueText) => new UnresolvedElementsConflict(access, id, childrenFunctorFunctor, propertyText, valueText);

        /// <summary>
        /// Obsolete. Use <see cref="Unresolved(Access, string, Functor{Access, ConflictType2ChangedEventPropagator, Pair{Functor{IEnumerable{IObjectBase}}, Functor{IObjectBase, bool}}})"/> instead.
        /// </summary>
        public static UnresolvedElementsConflict Obsolete(Access access, string id, Functor<Access, ConflictType2ChangedEventPropagator, Pair<Functor<IEnumerable<IObjectBase>>, Functor<IObjectBase, bool>>> childrenFunctorFunctor)
            => new UnresolvedElementsConflict(access, id, childrenFunctorFunctor, PropertyText, string.Empty);


    }
}
