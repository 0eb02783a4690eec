/*
 * Builds value types (plain, range, set and vector) for objects of type T, and derives new types
 * from existing ones by changing their rating or by mapping an outer object to an inner one. The
 * property-based builders all work in the same order. They build the type from the properties'
 * getter functions, create a changed-event propagator for the result, register every source as a
 * dependency, and finally call SetEventsEndRegistrationFunctors with the given access. The nested
 * Other, Range, Set and Vector classes pass their functor overloads straight to
 * ValueTypeHelperFoundation, and add dependency registration only in the overloads that take
 * properties. The obsolete members wrap an ITypeParametrized<T> so that each call binds it to one
 * object as a DelegatingType.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructureInterfaces.GenericIType;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl.Generic;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Types;
using IType = torneTec.Common.Foundation.BasicDataStructureInterfaces.IType;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
  /// <summary>
  /// Static extension host. Nothing here holds state: each call builds a fresh type and a fresh
  /// propagator.
  /// </summary>
  public static class ValueTypeHelper
  {
    /// <summary>
    /// Returns a copy of baseType whose rating of a value comes from rateIsValueProperty. The
    /// object and the value are packed into a Pair and passed to the property's getter, so the
    /// property sees both.
    /// </summary>
    public static IType<T, TValue> ModifyRating<T, TValue>(this IType<T, TValue> baseType, IProperty<Pair<T, TValue>, double> rateIsValueProperty, Access access)
    {
      // The lambda reads the property on every rating request rather than once here, so later
      // changes to the property's result show up without rebuilding t.
      IType<T, TValue> t = baseType.ModifyRating((obj, v) => rateIsValueProperty.GetterFunction.Apply(FTuple.Get(obj, v)));
      IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(t);
      // Both the rating property and the base type become dependencies of the propagator for the
      // new type t, not of baseType itself.
      prop.AddDependency(rateIsValueProperty);
      // Type arguments are spelled out so the dependency is registered against the base type's
      // TypeChangedEventArgs<T> events.
      prop.AddDependency<object, TypeChangedEventArgs<T>>(baseType);
      // Every builder in this class calls this last, after all AddDependency calls, and passes
      // access through unchanged.
      prop.SetEventsEndRegistrationFunctors(access);
      return t;
    }

    /// <summary>
    /// Produces a type over TOuter by first mapping the outer object to a TInner through
    /// transformationProperty, then letting innerType judge it. For example, an outer order whose
    /// property returns its customer is valued by the customer's type.
    /// </summary>
    public static IType<TOuter, TValue> Transform<TOuter, TInner, TValue>(this IType<TInner, TValue> innerType, IProperty<TOuter, TInner> transformationProperty, Access access)
    {
      // The getter's Apply is passed as a method group, so the mapping runs again for each object
      // the new type is asked about.
      IType<TOuter, TValue> transform = innerType.Transform<TOuter, TInner, TValue>(transformationProperty.GetterFunction.Apply);
      IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(transform);
      // The inner type is registered with its TInner event args because the events it raises are
      // keyed by the inner object type.
      prop.AddDependency<object, TypeChangedEventArgs<TInner>>(innerType);
      prop.AddDependency(transformationProperty);
      prop.SetEventsEndRegistrationFunctors(access);
      return transform;
    }

    /// <summary>
    /// Range variant of ModifyRating. The rating is again keyed by the object and a single TValue,
    /// and the wiring is the same as for the plain type.
    /// </summary>
    public static IRangeType<T, TValue> ModifyRating<T, TValue>(this IRangeType<T, TValue> baseType, IProperty<Pair<T, TValue>, double> rateIsValueProperty, Access access)
    {
      IRangeType<T, TValue> t = baseType.ModifyRating((obj, v) => rateIsValueProperty.GetterFunction.Apply(FTuple.Get(obj, v)));
      IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(t);
      prop.AddDependency(rateIsValueProperty);
      prop.AddDependency<object, TypeChangedEventArgs<T>>(baseType);
      prop.SetEventsEndRegistrationFunctors(access);
      return t;
    }

    /// <summary>
    /// Range variant of Transform, with the same outer-to-inner mapping and the same two
    /// dependencies.
    /// </summary>
    public static IRangeType<TOuter, TValue> Transform<TOuter, TInner, TValue>(this IRangeType<TInner, TValue> innerType, IProperty<TOuter, TInner> transformationProperty, Access access)
    {
      IRangeType<TOuter, TValue> transform = innerType.Transform<TOuter, TInner, TValue>(transformationProperty.GetterFunction.Apply);
      IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(transform);
      prop.AddDependency<object, TypeChangedEventArgs<TInner>>(innerType);
      prop.AddDependency(transformationProperty);
      prop.SetEventsEndRegistrationFunctors(access);
      return transform;
    }

    /// <summary>
    /// For set types the rating property receives the whole collection of values as
    /// IEnumerable&lt;TValue&gt;, not one element at a time.
    /// </summary>
    public static ISetType<T, TValue> ModifyRating<T, TValue>(this ISetType<T, TValue> baseType, IProperty<Pair<T, IEnumerable<TValue>>, double> rateIsValueProperty, Access access)
    {
      ISetType<T, TValue> t = baseType.ModifyRating((obj, v) => rateIsValueProperty.GetterFunction.Apply(FTuple.Get(obj, v)));
      IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(t);
      prop.AddDependency(rateIsValueProperty);
      prop.AddDependency<object, TypeChangedEventArgs<T>>(baseType);
      prop.SetEventsEndRegistrationFunctors(access);
      return t;
    }

    /// <summary>
    /// Set variant of Transform. Only the object key changes; the element type TValue is kept.
    /// </summary>
    public static ISetType<TOuter, TValue> Transform<TOuter, TInner, TValue>(this ISetType<TInner, TValue> innerType, IProperty<TOuter, TInner> transformationProperty, Access access)
    {
      ISetType<TOuter, TValue> transform = innerType.Transform<TOuter, TInner, TValue>(transformationProperty.GetterFunction.Apply);
      IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(transform);
      prop.AddDependency<object, TypeChangedEventArgs<TInner>>(innerType);
      prop.AddDependency(transformationProperty);
      prop.SetEventsEndRegistrationFunctors(access);
      return transform;
    }

    /// <summary>
    /// For vector types, as for sets, the rating is computed from the object together with its full
    /// sequence of values.
    /// </summary>
    public static IVectorType<T, TValue> ModifyRating<T, TValue>(this IVectorType<T, TValue> baseType, IProperty<Pair<T, IEnumerable<TValue>>, double> rateIsValueProperty, Access access)
    {
      IVectorType<T, TValue> t = baseType.ModifyRating((obj, v) => rateIsValueProperty.GetterFunction.Apply(FTuple.Get(obj, v)));
      IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(t);
      prop.AddDependency(rateIsValueProperty);
      prop.AddDependency<object, TypeChangedEventArgs<T>>(baseType);
      prop.SetEventsEndRegistrationFunctors(access);
      return t;
    }

    /// <summary>
    /// Vector variant of Transform, wired exactly like the other Transform overloads.
    /// </summary>
    public static IVectorType<TOuter, TValue> Transform<TOuter, TInner, TValue>(this IVectorType<TInner, TValue> innerType, IProperty<TOuter, TInner> transformationProperty, Access access)
    {
      IVectorType<TOuter, TValue> transform = innerType.Transform<TOuter, TInner, TValue>(transformationProperty.GetterFunction.Apply);
      IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(transform);
      prop.AddDependency<object, TypeChangedEventArgs<TInner>>(innerType);
      prop.AddDependency(transformationProperty);
      prop.SetEventsEndRegistrationFunctors(access);
      return transform;
    }

    /// <summary>
    /// Builds a set-valued relation type through TypeParametrizedHelper, then turns it into a
    /// per-object functor with CreateFunctor.
    /// </summary>
    [Obsolete("Use ValueTypeHelper.Set.Create")]
    public static Functor<T, IType> CreateRelationSetValueTypeFunctor<T>(Functor<T, IEnumerable<T>> relation,
                                                                         Functor<T, string> valueGetter,
                                                                         Functor<T, IEnumerable<T>> context = null,
                                                                         int prependLevel = 0,
                                                                         bool incompleteMatch = true)
    { return CreateFunctor(TypeParametrizedHelper.CreateRelationSetValueType(relation, valueGetter, context, prependLevel, incompleteMatch)); }

    /// <summary>
    /// Uses ITypeServicePoint.HierarchyToStringSeparator as the separator and a prepend level of 0.
    /// Only allowEmpty is left to the caller.
    /// </summary>
    [Obsolete("Use ValueTypeHelper.Other.Create")]
    public static Functor<T, IType> CreateRelationValueTypeFunctor<T>(Functor<T, IEnumerable<T>> relation,
                                                                      Functor<T, string> valueGetter,
                                                                      Functor<T, IEnumerable<T>> context = null,
                                                                      bool allowEmpty = false)
    {
      return
        CreateFunctor(TypeParametrizedHelper.CreateRelationValueTypeParametrized(relation, valueGetter,
                                                                                 ITypeServicePoint.
                                                                                   HierarchyToStringSeparator, context, 0,
                                                                                 allowEmpty));
    }

    /// <summary>
    /// Same as the previous overload, except that the caller supplies the separator and the prepend
    /// level.
    /// </summary>
    [Obsolete("Use ValueTypeHelper.Other.Create")]
    public static Functor<T, IType> CreateRelationValueTypeFunctor<T>(Functor<T, IEnumerable<T>> relation,
                                                                      Functor<T, string> valueGetter,
                                                                      Functor<T, IEnumerable<T>> context,
                                                                      string separator,
                                                                      int prependLevel = 0,
                                                                      bool allowEmpty = false)
    {
      return
        CreateFunctor(TypeParametrizedHelper.CreateRelationValueTypeParametrized(relation, valueGetter, separator,
                                                                                 context, prependLevel, allowEmpty));
    }

    /// <summary>
    /// Takes an explicit isChild predicate instead of deriving membership from relation. The
    /// separator, a prepend level of 0 and allowEmpty = false are fixed.
    /// </summary>
    [Obsolete("Use ValueTypeHelper.Other.Create")]
    public static Functor<T, IType> CreateRelationValueTypeFunctor<T>(Functor<T, IEnumerable<T>> relation,
                                                                      Functor<T, T, bool> isChild,
                                                                      Functor<T, string> valueGetter,
                                                                      Functor<T, IEnumerable<T>> context)
    {
      return
        CreateFunctor(TypeParametrizedHelper.CreateRelationValueTypeParametrized(relation, isChild, valueGetter,
                                                                                 ITypeServicePoint.
                                                                                   HierarchyToStringSeparator, context,
                                                                                 0, false));
    }

    /// <summary>
    /// The returned functor builds a new DelegatingType on each invocation and caches nothing, so
    /// two calls for the same object yield two distinct instances.
    /// </summary>
    [Obsolete("Use IAdaptableType.Adapt")]
    public static Functor<T, IType> CreateFunctor<T>(this ITypeParametrized<T> t)
    { return o => GetIType(t, o); }

    /// <summary>
    /// Same binding as CreateFunctor, wrapped in a SimpleFunction for callers that need an
    /// IFunction.
    /// </summary>
    [Obsolete("Use new SimpleFunction<T, IType>(IAdaptableType.Adapt)")]
    public static IFunction<T, IType> CreateValueTypeFunction<T>(this ITypeParametrized<T> t)
    {
      return new SimpleFunction<T, IType>(o => GetIType(t, o));
    }

    /// <summary>
    /// Pairs the parametrized type with the given object. The result is a DelegatingType for
    /// exactly that object.
    /// </summary>
    [Obsolete("Use IAdaptableType.Adapt(o)")]
    public static IType GetIType<T>(this ITypeParametrized<T> t, T o)
    {
      return new DelegatingType<T>(t, o);
    }

    /// <summary>
    /// Builders for relation ("other") types, whose values are objects reachable through an
    /// association.
    /// </summary>
    public static class Other
    {
      /// <summary>
      /// Dispatches to the IType that the dispatcher property returns for each object.
      /// </summary>
      public static IType<T, TValue> Create<T, TValue>(IProperty<T, IType> dispatcher)
      { return ValueTypeHelperFoundation.Other.Create<T, TValue>(dispatcher); }

      /// <summary>
      /// Forwards all arguments unchanged to the foundation builder and adds no change tracking.
      /// </summary>
      public static IType<T, object> Create<T>(Functor<T, IEnumerable<T>> possibleAssociations, Functor<T, T, bool> isAssociated, Functor<T, string> displayStringGetter, Functor<T, IEnumerable<T>> context, string separator, int prependLevel = 0, bool allowEmpty = false)
      {
        return ValueTypeHelperFoundation.Other.Create<T>(possibleAssociations, isAssociated, displayStringGetter, context, separator, prependLevel, allowEmpty);
      }

      /// <summary>
      /// Property and forest variant. Association is derived from the forest: c counts as
      /// associated with p when forest.Children(p) contains c. For example, with Children(A) = {B,
      /// C}, isAssociated(A, B) is true and isAssociated(A, D) is false. context is read through
      /// context.Children without a null check, so it must be non-null here.
      /// </summary>
      public static IType<T, object> Create<T>(Access access, IForest<T> forest, IProperty<T, string> displayStringProperty, IForest<T> context, string separator, int prependLevel = 0, bool allowEmpty = false)
      {
        // The Contains check enumerates forest.Children(p) again on every association test. The
        // display string is read through the property's getter on each request.
        IType<T, object> t = ValueTypeHelperFoundation.Other.Create<T>(
                        forest.Children,
                        (p, c) => forest.Children(p).Contains(c),
                        displayStringProperty.GetterFunction.Apply,
                        context.Children, separator, prependLevel, allowEmpty);
        // The forest, the display property and the context forest are all registered, so each of
        // them is a dependency of t's propagator.
        IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(t);
        prop.AddDependency(forest);
        prop.AddDependency(displayStringProperty);
        prop.AddDependency(context);
        prop.SetEventsEndRegistrationFunctors(access);
        return t;
      }
    }

    /// <summary>
    /// Builders for range types, whose bounds are computed per object.
    /// </summary>
    public static class Range
    {
      /// <summary>
      /// TValue must implement IComparable&lt;TValue&gt; so values can be compared with the bounds.
      /// lowerBoundIncluded and upperBoundIncluded choose between closed and open ends. The
      /// arguments go to the foundation unchanged.
      /// </summary>
      public static IRangeType<T, TValue> Create<T, TValue>(Functor<T, TValue> lowerBound,
                                                            bool lowerBoundIncluded,
                                                            Functor<T, TValue> upperBound,
                                                            bool upperBoundIncluded,
                                                            string unit,
                                                            IType baseType = null,
                                                            double dampingFactor = 0,
                                                            Functor<T, string, Pair<bool, TValue>> tryGetDefaultValueFunc = null) where TValue : IComparable<TValue>
      {
        return ValueTypeHelperFoundation.Range.Create(lowerBound, lowerBoundIncluded, upperBound, upperBoundIncluded, unit, baseType, dampingFactor,
                                                             tryGetDefaultValueFunc);
      }

      /// <summary>
      /// Property variant of Range.Create. The bounds and the optional default-value lookup are
      /// read through properties and tracked as dependencies.
      /// </summary>
      public static IRangeType<T, TValue> Create<T, TValue>(Access access, IProperty<T, TValue> lowerBoundProperty,
                                                            bool lowerBoundIncluded,
                                                            IProperty<T, TValue> upperBoundProperty,
                                                            bool upperBoundIncluded,
                                                            string unit,
                                                            IType baseType = null,
                                                            double dampingFactor = 0,
                                                            IProperty<Pair<T, string>, Pair<bool, TValue>> tryGetDefaultValueProperty = null) where TValue : IComparable<TValue>
      {
        // When no baseType is given, the type registered for TValue is used instead. This may
        // still be null, which is why the dependency below is guarded.
        IType type = baseType ?? ITypeServicePoint.TypeForType(typeof(TValue));
        // A null tryGetDefaultValueProperty gives a null functor, as in the plain overload.
        // Otherwise the entity and the view name are packed into a Pair before calling the
        // property's getter.
        IRangeType<T, TValue> t = ValueTypeHelperFoundation.Range.Create(
                                     lowerBoundProperty.GetterFunction.Apply, lowerBoundIncluded,
                                     upperBoundProperty.GetterFunction.Apply, upperBoundIncluded,
                                     unit, type, dampingFactor,
                                     tryGetDefaultValueProperty == null ? null : (Functor<T, string, Pair<bool, TValue>>)((entity, viewName) => tryGetDefaultValueProperty.GetterFunction.Apply(FTuple.Get(entity, viewName))));
        IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(t);
        // The element type is registered only when one was found, so a missing type adds no
        // dependency.
        if (type != null)
        {
          prop.AddDependency(type);
        }
        // The default-value property is optional and is registered only when it was supplied.
        if (tryGetDefaultValueProperty != null)
        {
          prop.AddDependency(tryGetDefaultValueProperty);
        }
        // Both bound properties are always registered, so lowerBoundProperty and
        // upperBoundProperty must not be null.
        prop.AddDependency(lowerBoundProperty);
        prop.AddDependency(upperBoundProperty);
        prop.SetEventsEndRegistrationFunctors(access);
        return t;
      }
    }

    /// <summary>
    /// Builders for set types, where each object's value is a set of other T objects.
    /// </summary>
    public static class Set
    {
      /// <summary>
      /// context is optional here. It and the other arguments are passed straight to the
      /// foundation.
      /// </summary>
      public static ISetType<T, T> Create<T>(Functor<T, IEnumerable<T>> possibleAssociations, Functor<T, string> displayStringGetter, Functor<T, IEnumerable<T>> context = null, int prependLevel = 0, bool incompleteMatch = true)
      {
        return ValueTypeHelperFoundation.Set.Create<T>(possibleAssociations, displayStringGetter, context, prependLevel, incompleteMatch);
      }

      /// <summary>
      /// Forest variant. The possible associations are the forest's children of each object, and a
      /// null context forest becomes a null functor.
      /// </summary>
      public static ISetType<T, T> Create<T>(Access access, IForest<T> forest, IProperty<T, string> displayStringProperty, IForest<T> context = null, int prependLevel = 0, bool incompleteMatch = true)
      {
        // The cast is needed because the conditional expression mixes null with a method group and
        // needs a concrete delegate type.
        ISetType<T, T> t = ValueTypeHelperFoundation.Set.Create<T>(
                              forest.Children,
                              displayStringProperty.GetterFunction.Apply,
                              context == null ? null : (Functor<T, IEnumerable<T>>)context.Children,
                              prependLevel, incompleteMatch);
        // The forest, the display property and the context are registered in that order, then
        // registration is closed with access.
        IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(t);
        prop.AddDependency(forest);
        prop.AddDependency(displayStringProperty);
        prop.AddDependency(context);
        prop.SetEventsEndRegistrationFunctors(access);
        return t;
      }
    }

    /// <summary>
    /// Builders for vector types: a fixed element type repeated a per-object number of times.
    /// </summary>
    public static class Vector
    {
      /// <summary>
      /// dimensionFunc gives the vector length for each object. Both arguments are forwarded to the
      /// foundation unchanged.
      /// </summary>
      public static IVectorType<T, TValue> Create<T, TValue>(IType<T, TValue> elementType, Functor<T, int> dimensionFunc)
      {
        return ValueTypeHelperFoundation.Vector.Create(elementType, dimensionFunc);
      }

      /// <summary>
      /// The dimension is read through the property's getter on each request, so a changed
      /// dimension applies without rebuilding.
      /// </summary>
      public static IVectorType<T, TValue> Create<T, TValue>(Access access, IType<T, TValue> elementType, IProperty<T, int> dimensionProperty)
      {
        IVectorType<T, TValue> t = ValueTypeHelperFoundation.Vector.Create(elementType, dimensionProperty.GetterFunction.Apply);
        IChangedEventPropagator prop = ChangedEventPropagatorHelper.CreateChangedEventPropagator(t);
        // The element type is registered with TypeChangedEventArgs<T>, since its events are keyed
        // by the same object type as the vector.
        prop.AddDependency<object, TypeChangedEventArgs<T>>(elementType);
        prop.AddDependency(dimensionProperty);
        prop.SetEventsEndRegistrationFunctors(access);
        return t;
      }
    }
  }
}
