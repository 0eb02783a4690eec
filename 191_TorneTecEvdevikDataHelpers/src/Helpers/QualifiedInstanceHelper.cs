using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// Helpers for <see cref="QualifiedInstance"/> typed objects operations
    /// </summary>
    public static class QualifiedInstanceHelper
    {
        /// <summary>
        /// Shared by every property built here; it maps a qualified instance to its object base.
        /// </summary>
        private static readonly IFunction<QualifiedInstance, IObjectBase> mapToObjectBaseFunction = new SimpleFunction<QualifiedInstance, IObjectBase>((qI) => qI.ObjectBase);

        /// <summary>
        /// Creates a property that returns a property of the <see cref="QualifiedInstance.ObjectBase"/> 
        /// accessed via <paramref name="prop"/> + some additional informations.
        /// </summary>
        /// <typeparam name="R">The type of object returned by the dispacthed property.</typeparam>
        /// <param name="prop">The property.</param>
        /// <returns>An encapsulation of the given property diced to <see cref="QualifiedInstance"/> arguments instead of <see cref="IObjectBase"/> ones.</returns>
        public static IProperty<QualifiedInstance, R> GetProperty<R>(IProperty<IObjectBase, R> prop)
        {
            return new ConcatFunctionProperty<QualifiedInstance, IObjectBase, R>(prop, mapToObjectBaseFunction);
        }

        /// <summary>
        /// Creates a property that infers a property of the <see cref="QualifiedInstance.ObjectBase"/> 
        /// accessed via <paramref name="prop"/> + some additional informations, utilizing the given
        /// functor
        /// </summary>
        /// <typeparam name="R">The type of object returned by the dispacthed property.</typeparam>
        /// <param name="dispatcher">A functor that returns the property needed</param>
        /// <returns>An encapsulation of the given property diced to <see cref="QualifiedInstance"/> arguments instead of <see cref="IObjectBase"/> ones.</returns>
        public static IProperty<QualifiedInstance, R> GetProperty<R>(Functor<Access, IProperty<IObjectBase, R>> dispatcher)
        {
            // The invalidator is discarded, so the dispatched property cannot be refreshed later.
            VoidFunctor f;
            return GetProperty(dispatcher, out f);
        }

        /// <summary>
        /// Creates a property that infers a property of the <see cref="QualifiedInstance.ObjectBase"/> 
        /// accessed via <paramref name="dispatcher"/> + some additional informations, utilizing the given
        /// functor
        /// </summary>
        /// <typeparam name="R">The type of object returned by the dispacthed property.</typeparam>
        /// <param name="dispatcher">A functor that returns the property needed</param>
        /// <param name="invalidateDispatchingFunctor">The functor that forces the lookup via <paramref name="dispatcher"/> of the property returned.</param>
        /// <returns>An encapsulation of the given property diced to <see cref="QualifiedInstance"/> arguments instead of <see cref="IObjectBase"/> ones.</returns>
        /// <remarks>
        /// Use <paramref name="invalidateDispatchingFunctor"/> only if symantics of the given <paramref name="dispatcher"/> could change towards
        /// obtaining a different property by the same <see cref="QualifiedInstance"/> object.
        /// </remarks>
        public static IProperty<QualifiedInstance, R> GetProperty<R>(Functor<Access, IProperty<IObjectBase, R>> dispatcher, out VoidFunctor invalidateDispatchingFunctor)
        {
            VoidFunctor cacheClearer;
            // Per-instance properties are cached weakly by qualified instance; cacheClearer drops
            // every entry at once.
            Functor<QualifiedInstance, IProperty<QualifiedInstance, R>> cachedPropertyFunctor = WeakReferenceCache<QualifiedInstance, IProperty<QualifiedInstance, R>>.CreateCachedFunctor(
                 (qI) => GetProperty(dispatcher(qI.Access)), out cacheClearer);
            // Dispatched properties count as equal when their concatenation additional information
            // matches, so instances that resolve to the same underlying property can be grouped. A
            // null value for that information throws in the hash.
            var equalityComparer = new FunctorBasedEqualityComparer<IProperty<QualifiedInstance, R>>((p1, p2) => object.Equals(p1.AdditionalInformation(ConcatFunctionProperty<object, object, object>.AdditionalInformationConcatenationName), p2.AdditionalInformation(ConcatFunctionProperty<object, object, object>.AdditionalInformationConcatenationName)),
            (p1) => p1.AdditionalInformation(ConcatFunctionProperty<object, object, object>.AdditionalInformationConcatenationName).GetHashCode());
            DispatchProperty<QualifiedInstance, R> dP = new DispatchProperty<QualifiedInstance, R>(cachedPropertyFunctor, equalityComparer);


            // Invalidation clears the cache first, then raises a change event, so listeners that
            // read again dispatch afresh.
            invalidateDispatchingFunctor = () =>
            {
                cacheClearer();
                dP.RaiseEvent(dP, null);
            };
            return dP;
        }


        /// <summary>
        /// Creates a property that infers a property of the <see cref="QualifiedInstance.ObjectBase"/> 
        /// accessed via <paramref name="dispatcher"/> + some additional informations, utilizing the given
        /// functor
        /// </summary>
        /// <param name="dispatcher">A functor that returns the relation accessor needed to create the property needed</param>
        /// <returns>An encapsulation of the given relation accessor diced to <see cref="QualifiedInstance"/> arguments instead of <see cref="IObjectBase"/> ones.</returns>
        public static IProperty<QualifiedInstance, object> GetProperty(Functor<Access, IRelationAccessor> dispatcher)
        {
            VoidFunctor f;
            return GetProperty(dispatcher, out f);
        }

        /// <summary>
        /// Creates a property that infers a property of the <see cref="QualifiedInstance.ObjectBase"/> 
        /// accessed via <paramref name="dispatcher"/> + some additional informations, utilizing the given
        /// functor
        /// </summary>
        /// <param name="dispatcher">A functor that returns the relation accessor needed to create the property needed</param>
        /// <param name="invalidateDispatchingFunctor">The functor that forces the lookup via <paramref name="dispatcher"/> of the property returned.</param>
        /// <returns>An encapsulation of the given relation accessor diced to <see cref="QualifiedInstance"/> arguments instead of <see cref="IObjectBase"/> ones.</returns>
        public static IProperty<QualifiedInstance, object> GetProperty(Functor<Access, IRelationAccessor> dispatcher, out VoidFunctor invalidateDispatchingFunctor)
        {
            // The relation accessor from the dispatcher is turned into an object-typed data
            // accessor and then dispatched as a property.
            return GetProperty<object>((access) => DataAccessorHelper.CreateFromRelationAccessor<object>(dispatcher(access)), out invalidateDispatchingFunctor);
        }
    }
}
