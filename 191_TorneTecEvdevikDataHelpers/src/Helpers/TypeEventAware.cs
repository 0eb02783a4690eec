using System;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.Types;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using static TorneTec.Evdevik.Data.Helpers.Helpers.TypeHelper;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    ///     A collection of helper methods for creating <see cref="ITypeStaticParametrized{T1,T2}" /> and
    ///     <see cref="ITypeFromConvertableStatic{TFrom,TTo,TMetaType}" />.
    /// </summary>
    [Obsolete("Use ValueTypeHelper")]
    public static class TypeEventAware
    {
        /// <summary>
        ///     Creates a new range type, assuming the lower bound is included and the upper bound is excluded -- basically a
        ///     half-open range [a,b). The range type will send events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The input argument for the returned type.</typeparam>
        /// <typeparam name="TValue">The comparable result type.</typeparam>
        /// <param name="lowerBound">
        ///     The result of a member evaluator that returns the value of the lower bound,
        ///     wrapped in a function that will connect it to <see cref="ChangedEvent" />s.
        /// </param>
        /// <param name="lowerBoundIncluded">true if lower bound included is <code>true</code>.</param>
        /// <param name="upperBound">
        ///     The result of the member evaluator that returns the value of the upper bound,
        ///     wrapped in a function that will connect it to <see cref="ChangedEvent" />s.
        /// </param>
        /// <param name="upperBoundIncluded">true if upper bound included is <code>true</code>.</param>
        /// <param name="unit">The unit.</param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>
        ///     The new range type.
        /// </returns>
        [Obsolete("Use ValueTypeHelper.Range.Create")]
        public static RangeTypeParametrized<T, TValue> CreateRangeType<T, TValue>(
            WrapInjectActions<Func<T, TValue>, IChangedEventPropagator> lowerBound, bool lowerBoundIncluded,
            WrapInjectActions<Func<T, TValue>, IChangedEventPropagator> upperBound, bool upperBoundIncluded,
            string unit, Access access) where TValue : IComparable<TValue>
        {
            // The bound functions are taken from the wrappers before the propagator exists, so the
            // range evaluates them directly while the wrappers only supply the event wiring added
            // below.
            var range = new RangeTypeParametrized<T, TValue>
                {
                    LowerBoundFunc = lowerBound.Element,
                    LowerBoundIncluded = lowerBoundIncluded,
                    UpperBoundFunc = upperBound.Element,
                    UpperBoundIncluded = upperBoundIncluded,
                    UnitStatic = unit,
                };

            // The propagator is created for the finished range object, so every property must be
            // set before this call and the propagator reports changes for that same instance.
            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(range);

            // Both bounds are registered, so a change to either the lower or the upper bound input
            // makes the range report a change; dropping one would leave that bound silent.
            ChangedEventPropagatorInjector.AddDependency(rep, lowerBound);
            ChangedEventPropagatorInjector.AddDependency(rep, upperBound);

            // Registration is closed last, after all dependencies are added; a dependency added
            // after this call is not covered by the registration made here.
            rep.SetEventsEndRegistrationFunctors(access);
            return range;
        }

        /// <summary>
        ///     Creates a new range type, assuming the lower bound is included and the upper bound is excluded -- basically a
        ///     half-open range [a,b). The range type will send events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The input argument for the returned type.</typeparam>
        /// <typeparam name="TValue">The comparable result type.</typeparam>
        /// <param name="lowerBound">The lower bound.</param>
        /// <param name="lowerBoundIncluded">true if lower bound included is <code>true</code>.</param>
        /// <param name="upperBound">The upper bound.</param>
        /// <param name="upperBoundIncluded">true if upper bound included is <code>true</code>.</param>
        /// <param name="unit">The unit.</param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>
        ///     The new range type.
        /// </returns>
        [Obsolete("Use ValueTypeHelper.Range.Create")]
        public static RangeTypeParametrized<T, TValue> CreateRangeType<T, TValue>(
            IProperty<T, TValue> lowerBound, bool lowerBoundIncluded,
            IProperty<T, TValue> upperBound, bool upperBoundIncluded,
            string unit, Access access) where TValue : IComparable<TValue>
        {
            // Only the getter of each property is stored, so the range reads bound values through
            // the property but learns of changes only through the dependencies added below.
            var range = new RangeTypeParametrized<T, TValue>
                {
                    LowerBoundFunc = lowerBound.GetterFunction.Apply,
                    LowerBoundIncluded = lowerBoundIncluded,
                    UpperBoundFunc = upperBound.GetterFunction.Apply,
                    UpperBoundIncluded = upperBoundIncluded,
                    UnitStatic = unit,
                };

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(range);

            // Here the properties themselves are dependencies, unlike the wrapper overload, which
            // routes them through ChangedEventPropagatorInjector.
            rep.AddDependency(lowerBound);
            rep.AddDependency(upperBound);

            // Closing registration comes after both dependencies, in the same order as the wrapper
            // overload.
            rep.SetEventsEndRegistrationFunctors(access);
            return range;
        }

        /// <summary>
        ///     Creates the <see cref="ITypeVectorParametrized{T,TValue}"/> that will send events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The input argument of the functional interface.</typeparam>
        /// <typeparam name="TValue">The structure type of the <code> IStructType </code>.</typeparam>
        /// <param name="elementType">The <code>ITypeParametrized</code> of the return values of the functional interface,.</param>
        /// <param name="countFunctor">The size of the vector depending on T.</param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>
        ///     The handle to the created <code> ITypeVectorParametrized</code>.
        /// </returns>
        [Obsolete("Use ValueTypeHelper.Vector.Create")]
        public static ITypeVectorParametrized<T, TValue> CreateVectorType<T, TValue>(
            ITypeStaticParametrized<T, TValue> elementType, IProperty<T, int> countFunctor, 
            Access access)
        {
            // The count is read per input through the property getter, so the vector length can
            // differ for each T.
            var vectorParameterized = new VectorTypeParametrized<T, TValue>(elementType, countFunctor.GetterFunction.Apply);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(vectorParameterized);

            // The element type is a dependency too, so a change in element values is reported as
            // well as a change in the count.
            rep.AddDependency(elementType);
            rep.AddDependency(countFunctor);

            // Registration is closed only after both the element type and the count are added.
            rep.SetEventsEndRegistrationFunctors(access);

            return vectorParameterized;
        }

        /// <summary>
        ///     Creates the <see cref="ITypeVectorParametrized{T,TValue}" /> that will send events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The input argument of the functional interface.</typeparam>
        /// <typeparam name="TValue">The structure type of the <code> IStructType </code>.</typeparam>
        /// <param name="elementType">The <code>ITypeParametrized</code> of the return values of the functional interface.</param>
        /// <param name="countFunctor">The size of the vector depending on T.</param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>
        ///     The handle to the created <code> ITypeVectorParametrized</code>.
        /// </returns>
        /// <seealso cref="ITypeVectorParametrized{T,TValue}" />
        [Obsolete("Use ValueTypeHelper.Vector.Create")]
        public static ITypeVectorParametrized<T, TValue> CreateVectorType<T, TValue>(
            ITypeStaticParametrized<T, TValue> elementType,
            WrapInjectActions<Func<T, int>, IChangedEventPropagator> countFunctor, Access access)
        {
            // The count comes from the wrapper's function, while the element type is passed as is.
            var vectorParameterized = new VectorTypeParametrized<T, TValue>(elementType, countFunctor.Element);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(vectorParameterized);

            rep.AddDependency(elementType);
            // The element type is added directly and the count through the injector, because only
            // the count arrives wrapped.
            ChangedEventPropagatorInjector.AddDependency(rep, countFunctor);

            rep.SetEventsEndRegistrationFunctors(access);

            return vectorParameterized;
        }

        /// <summary>
        ///     Registers an <see cref="ITypeParametrized{T}" /> that forwards all requests to the suggested <see cref="IType" />
        ///     that will send events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The input type parameter.</typeparam>
        /// <typeparam name="TValue">The value type.</typeparam>
        /// <param name="dispatcher">
        ///     The property router evaluating an input value and returning the suggested output type,
        ///     wrapped in a function that will connect it to <see cref="ChangedEvent" />s.
        /// </param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>
        ///     The handle to the type forwarding type.
        /// </returns>
        [Obsolete("Use ValueTypeHelper.Other.Create")]
        public static ITypeStaticParametrized<T, TValue> CreateTypeForwarder<T, TValue>(
            WrapInjectActions<Func<T, IType>, IChangedEventPropagator> dispatcher, Access access)
        {
            // The dispatcher picks the target type for each input, so the forwarder's answers
            // change whenever the dispatcher's answers change.
            var forwarder = new TypeForwarderParametrized<T, TValue>(dispatcher.Element);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(forwarder);

            // The dispatcher is the only dependency; changes inside the types it returns are not
            // registered here.
            ChangedEventPropagatorInjector.AddDependency(rep, dispatcher);

            rep.SetEventsEndRegistrationFunctors(access);
            return forwarder;
        }

        /// <summary>
        ///     Registers an <see cref="ITypeParametrized{T}" /> that forwards all requests to the suggested <see cref="IType" />
        ///     that sends events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The input type parameter.</typeparam>
        /// <typeparam name="TValue">The value type.</typeparam>
        /// <param name="dispatcher">The property router evaluating an input value and returning the suggested output type.</param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>
        ///     The handle to the type forwarding type.
        /// </returns>
        [Obsolete("Use ValueTypeHelper.Other.Create")]
        public static ITypeStaticParametrized<T, TValue> CreateTypeForwarder<T, TValue>(
            IProperty<T, IType> dispatcher, Access access)
        {
            // Only the getter is kept, so the property's change events reach the forwarder solely
            // through the dependency added below.
            var forwarder = new TypeForwarderParametrized<T, TValue>(dispatcher.GetterFunction.Apply);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(forwarder);

            // As with the wrapper overload, the returned types are not tracked, only the
            // dispatcher property.
            rep.AddDependency(dispatcher);

            rep.SetEventsEndRegistrationFunctors(access);
            return forwarder;
        }

        /// <summary>
        ///     Creates a restriction of another <see cref="ITypeParametrized{T}" /> that requires the result of the
        ///     <paramref name="rateIsValue" /> to return a value greater than 0.0 to accept the input range,
        ///     otherwise the input will be rejected. It accepts a delegate to enhance the callbacks for enableness and
        ///     representation with additional event information.
        /// </summary>
        /// <typeparam name="T">The input type parameter.</typeparam>
        /// <typeparam name="TValue">The type of the type parameter of the <see cref="ITypeParametrized{T}" />.</typeparam>
        /// <param name="baseType">The <see cref="ITypeParametrized{T}" /> to restrict.</param>
        /// <param name="rateIsValue">
        ///     A property that evaluates whether a pair composed of an input and
        ///     <paramref name="baseType" /> should be accepted. A positive rating value expresses that the value is acceptable.
        /// </param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>
        ///     The restricted type.
        /// </returns>
        [Obsolete("Use extension method ValueTypeHelper.ModifyRating.")]
        public static ITypeStaticParametrized<T, TValue> CreateTypeRestriction<T, TValue>(
            ITypeStaticParametrized<T, TValue> baseType, WrapInjectActions<Func<T, TValue, double>, IChangedEventPropagator> rateIsValue,
            Access access)
        {
            // The lambda reads rateIsValue.Element on each call instead of capturing the function
            // once, so every rating goes through the wrapper's current function.
            var restricted = new RestrictType<T, TValue>(baseType)
            {
                RateIsValueFunctor = (obj, v) => rateIsValue.Element.Invoke(obj, v),
            };

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(restricted);
            // The base type is a dependency as well, so a change in the restricted type or in the
            // rating both raise events.
            ChangedEventPropagatorInjector.AddDependency(rep, rateIsValue);
            rep.AddDependency(baseType);

            rep.SetEventsEndRegistrationFunctors(access);
            return restricted;
        }

        /// <summary>
        ///     Creates a restriction of another <see cref="ITypeParametrized{T}" /> that requires the result of the Property
        ///     <paramref name="rateIsValue" /> to return a value greater than 0.0 to accept the input range,
        ///     otherwise the input will be rejected. It accepts a delegate to enhance the callbacks for enableness and
        ///     representation with additional event information.
        /// </summary>
        /// <typeparam name="T">The input type parameter.</typeparam>
        /// <typeparam name="TValue">The value type.</typeparam>
        /// <param name="baseType">The <see cref="ITypeStaticParametrized{T,TValue}" /> to restrict.</param>
        /// <param name="rateIsValue">
        ///     A property that evaluates whether a pair composed of an input and
        ///     <paramref name="baseType" /> should be accepted. A positive rating value expresses that the Y value is
        ///     acceptable.
        /// </param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>
        ///     The restricted type.
        /// </returns>
        [Obsolete("Use extension method ValueTypeHelper.ModifyRating.")]
        public static ITypeStaticParametrized<T, TValue> CreateTypeRestriction<T, TValue>(
            ITypeStaticParametrized<T, TValue> baseType, IProperty<Pair<T, TValue>, double> rateIsValue, Access access)
        {
            // The input and value are packed into a pair on every call, because the rating
            // property takes a single Pair argument.
            var restricted = new RestrictType<T, TValue>(baseType)
            {
                RateIsValueFunctor = (obj, v) => rateIsValue.GetterFunction.Apply(FTuple.Get(obj, v)),
            };

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(restricted);
            // Both the rating property and the base type are dependencies, matching the wrapper
            // overload.
            rep.AddDependency(rateIsValue);
            rep.AddDependency(baseType);

            rep.SetEventsEndRegistrationFunctors(access);
            return restricted;
        }

        /// <summary>
        /// Creates a restriction of an <see cref="IType"/>.
        /// </summary>
        /// <remarks>
        /// The type is restricted as if using the <see cref="IType.Semantics"/>.
        /// Give that the given type information matches those of the restricted type.
        /// The resulting type may not contain all values known for the source type <paramref name="baseType"/>. 
        /// </remarks>
        /// <typeparam name="T">The corresponding input type.</typeparam>
        /// <typeparam name="TValue">The corresponding value type.</typeparam>
        /// <param name="baseType">The base type to restrict.</param>
        /// <param name="rateIsValue">A property that evaluates whether a pair composed of an input and
        ///     <paramref name="baseType" /> should be accepted.
        ///     A positive rating value expresses that the value is acceptable.</param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>A new <see cref="ITypeStaticParametrized{T1,T2}"/>.</returns>
        [Obsolete("Use extension method ValueTypeHelper.ModifyRating.")]
        public static ITypeStaticParametrized<T, TValue> CreateTypeRestriction<T, TValue>(
            IType baseType, WrapInjectActions<Func<T, TValue, double>, IChangedEventPropagator> rateIsValue,
            Access access)
        {
            // The rating function is passed to the constructor here, not through an initializer as
            // in the overloads for parametrized base types.
            var restricted = new RestrictIType<T, TValue>(baseType, (obj, v) => rateIsValue.Element.Invoke(obj, v));

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(restricted);
            // Only the rating is registered; the plain IType base has no propagator dependency, so
            // changes to it raise no events here.
            ChangedEventPropagatorInjector.AddDependency(rep, rateIsValue);
            rep.SetEventsEndRegistrationFunctors(access);
            return restricted;
        }

        /// <summary>
        /// Creates a restriction of an <see cref="IType"/>.
        /// </summary>
        /// <remarks>
        /// The type is restricted as if using the <see cref="IType.Semantics"/>.
        /// Give that the given type information matches those of the restricted type.
        /// The resulting type may not contain all values known for the source type <paramref name="baseType"/>. 
        /// </remarks>
        /// <typeparam name="T">The corresponding input type.</typeparam>
        /// <typeparam name="TValue">The corresponding value type.</typeparam>
        /// <param name="baseType">The base type to restrict.</param>
        /// <param name="rateIsValue">The rating whether the value is valid.</param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>A new <see cref="ITypeStaticParametrized{T1,T2}"/>.</returns>
        [Obsolete("Use baseType.ToGeneric().Restrict")]
        public static ITypeStaticParametrized<T, TValue> CreateTypeRestriction<T, TValue>(
            IType baseType, IProperty<Pair<T, TValue>, double> rateIsValue,
            Access access)
        {
            // The pair is built per call, exactly as in the overload for a parametrized base type.
            var restricted = new RestrictIType<T, TValue>(baseType, (obj, v) => rateIsValue.GetterFunction.Apply(FTuple.Get(obj, v)));

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(restricted);
            // As in the other IType overload, only the rating property is a dependency.
            rep.AddDependency(rateIsValue);
            rep.SetEventsEndRegistrationFunctors(access);
            return restricted;
        }

        /// <summary>
        ///     Creates a <see cref="ITypeStaticParametrized{T1,T2}" /> that wraps a <code>ITypeParametrized</code> requiring
        ///     another
        ///     input that transforms the input to the wrapping <code>ITypeParametrized</code>. That provides a kind of pipe/filter
        ///     type
        ///     concatenation.
        /// </summary>
        /// <typeparam name="T">The outer input type parameter.</typeparam>
        /// <typeparam name="TTarget">The inner input type parameter.</typeparam>
        /// <typeparam name="TValue">The inner value type.</typeparam>
        /// <param name="targetType">
        ///     The type on the ordered set of inputs to be transformed to to new input of the wrapped type.
        /// </param>
        /// <param name="transformation">
        ///     The transformation of one input type to the other input types,
        ///     wrapped in a function that will connect it to <see cref="ChangedEvent" />s.
        /// </param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>
        ///     Type of a transforming parameter.
        /// </returns>
        [Obsolete("Use extension method ValueTypeHelper.Transform.")]
        public static ITypeStaticParametrized<T, TValue> CreateTypeTransformator<T, TTarget, TValue>(
            this ITypeStaticParametrized<TTarget, TValue> targetType,
            WrapInjectActions<Func<T, TTarget>, IChangedEventPropagator> transformation, Access access)
        {
            // The transformation maps each outer input T to the inner input TTarget before the
            // target type is queried.
            var transformator =
                new TypeParameterTransformator<T, TTarget, TValue, ITypeStaticParametrized<TTarget, TValue>>(targetType,
                                                                                                              transformation.Element);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(transformator);
            // Only the transformation is a dependency; changes in targetType itself are not
            // registered by this method.
            ChangedEventPropagatorInjector.AddDependency(rep, transformation);

            rep.SetEventsEndRegistrationFunctors(access);
            return transformator;
        }

        /// <summary>
        ///     Creates a <see cref="ITypeStaticParametrized{T1,T2}" /> that wraps a <code>ITypeParametrized</code> requiring
        ///     another
        ///     input that transforms the input to the wrapping <code>ITypeParametrized</code>. That provides a kind of pipe/filter
        ///     type
        ///     concatenation.
        /// </summary>
        /// <typeparam name="T">The outer input type parameter.</typeparam>
        /// <typeparam name="TTarget">The inner input type parameter.</typeparam>
        /// <typeparam name="TValue">The inner value type.</typeparam>
        /// <param name="targetType">
        ///     The type on the ordered set of inputs to be transformed to to new input of the wrapped type.
        /// </param>
        /// <param name="transformation">
        ///     The <see cref="IFunctionalInterfaceParametrized{T1,T2}" /> representing the transformation of one input type to
        ///     the other input type.
        /// </param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <seealso cref="ChangedEvent" />
        /// <returns>
        ///     The type after replacing the input.
        /// </returns>
        [Obsolete("Use extension method ValueTypeHelper.Transform.")]
        public static ITypeStaticParametrized<T, TValue> CreateTypeTransformator<T, TTarget, TValue>(
            this ITypeStaticParametrized<TTarget, TValue> targetType, IProperty<T, TTarget> transformation, Access access)
        {
            // The transformation getter turns each outer input into the inner input for the
            // wrapped type.
            var transformator =
                new TypeParameterTransformator<T, TTarget, TValue, ITypeStaticParametrized<TTarget, TValue>>(targetType,
                                                                                                              transformation
                                                                                                                  .GetterFunction
                                                                                                                  .Apply);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(transformator);
            // As in the wrapper overload, targetType is not added as a dependency.
            rep.AddDependency(transformation);

            rep.SetEventsEndRegistrationFunctors(access);
            return transformator;
        }


        /// <summary>
        ///     Creates a <see cref="ITypeRangeStaticParametrized{T1,T2}" /> that wraps a <code>ITypeParametrized</code> requiring
        ///     another
        ///     input that transforms the input to the wrapping <code>ITypeParametrized</code>. That provides a kind of pipe/filter
        ///     type
        ///     concatenation. The range type will send events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The outer input type parameter.</typeparam>
        /// <typeparam name="TTarget">The inner input type parameter.</typeparam>
        /// <typeparam name="TValue">The inner value type.</typeparam>
        /// <param name="targetType">
        ///     The type on which to be transformed to new input of the wrapped type.
        /// </param>
        /// <param name="transformation">
        ///     The transformation functor of one input type to the other input type,
        ///     wrapped in a functor that will connect it to <see cref="ChangedEvent" />s.
        /// </param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <returns>The type after replacing the input.</returns>
        [Obsolete("Use extension method ValueTypeHelper.Transform.")]
        public static ITypeRangeStaticParametrized<T, TValue> CreateTypeTransformator<T, TTarget, TValue>(
            this ITypeRangeStaticParametrized<TTarget, TValue> targetType,
            WrapInjectActions<Func<T, TTarget>, IChangedEventPropagator> transformation, Access access)
        {
            // The range-specific transformer keeps the result a range type, so range members stay
            // available to callers.
            var transformator =
                new RangeTypeParameterTransformed<T, TTarget, TValue>(targetType, transformation.Element);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(transformator);
            // Only the transformation is tracked, not the wrapped range.
            ChangedEventPropagatorInjector.AddDependency(rep, transformation);

            rep.SetEventsEndRegistrationFunctors(access);
            return transformator;
        }

        /// <summary>
        ///     Creates a <see cref="ITypeRangeStaticParametrized{T1,T2}" /> that wraps a <code>ITypeParametrized</code> requiring
        ///     another
        ///     input that transforms the input to the wrapping <code>ITypeParametrized</code>. That provides a kind of pipe/filter
        ///     type
        ///     concatenation. The range type will send events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The outer input type parameter.</typeparam>
        /// <typeparam name="TTarget">The inner input type parameter.</typeparam>
        /// <typeparam name="TValue">The inner value type.</typeparam>
        /// <param name="targetType">
        ///     The type on which to be transformed to new input of the wrapped type.
        /// </param>
        /// <param name="transformation">
        ///     The <see cref="IFunctionalInterfaceParametrized{T1,T2}" /> representing the transformation of one input type to
        ///     the other input type.
        /// </param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <seealso cref="ChangedEvent" />
        /// <returns>
        ///     The type after replacing the input.
        /// </returns>
        [Obsolete("Use extension method ValueTypeHelper.Transform.")]
        public static ITypeRangeStaticParametrized<T, TValue> CreateTypeTransformator<T, TTarget, TValue>(
            this ITypeRangeStaticParametrized<TTarget, TValue> targetType,
            IProperty<T, TTarget> transformation, Access access)
        {
            // The getter of the transformation converts each outer input before the wrapped range
            // is queried.
            var transformator =
                new RangeTypeParameterTransformed<T, TTarget, TValue>(targetType,
                                                                      transformation.GetterFunction.Apply);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(transformator);
            // The property is registered directly instead of through the injector used for wrapped
            // functions.
            rep.AddDependency(transformation);

            rep.SetEventsEndRegistrationFunctors(access);
            return transformator;
        }

        /// <summary>
        ///     Creates a new type filtering on a set dependent on T via a relation -- a kind of plug, which will send events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The membset class.</typeparam>
        /// <param name="relation">The projection/relation to get all inputs of the set out of T.</param>
        /// <param name="valueGetter">Functor giving a string representation of the members in the set.</param>
        /// <param name="context">The model selection defining the relation between membsets.</param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <param name="prependLevel">The amount of levels to add to the debug printout done by the valueGetter.</param>
        /// <param name="incompleteMatch">
        ///     true if incompleteMatch, false if not,
        ///     used if the projection relation reaches out of the selection to continue with
        /// </param>
        /// <returns>
        ///     The type with set selection on the selection context.
        /// </returns>
        [Obsolete("Use ValueTypeHelper.Set.Create")]
        public static ITypeStaticSetParametrized<T, T> CreateRelationSetValueType<T>(
            IForest<T> relation,
            IProperty<T, string> valueGetter, IForest<T> context,
            Access access, int prependLevel = 1,
            bool incompleteMatch = false)
        {
            // The forests' Children methods are wrapped as functors: the relation gives the
            // members of each input's set and the context gives the selection they are matched
            // against.
            var tsp = TypeParametrizedHelper.CreateRelationSetValueType(
                new Functor<T, System.Collections.Generic.IEnumerable<T>>(relation.Children),
                new Functor<T, string>(valueGetter.GetterFunction.Apply),
                new Functor<T, System.Collections.Generic.IEnumerable<T>>(context.Children), prependLevel, incompleteMatch);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(tsp);
            // Relation, value getter and context are all dependencies, so a change in set
            // membership, in member text or in the selection each raises an event.
            rep.AddDependency(relation);
            rep.AddDependency(valueGetter);
            rep.AddDependency(context);

            rep.SetEventsEndRegistrationFunctors(access);
            return tsp;
        }


        /// <summary>
        ///     Creates a new type filtering on a set dependent on T via a relation -- a kind of plug, which will send events when a
        ///     changed result is reported for corresponding inputs.
        /// </summary>
        /// <typeparam name="T">The membset class.</typeparam>
        /// <param name="relation">The projection/relation to get all inputs of the set out of T.</param>
        /// <param name="valueGetter">Functor giving a string representation of the members in the set.</param>
        /// <param name="separator">A string separating singleton values in the list representation.</param>
        /// <param name="context">The model selection defining the relation between membsets.</param>
        /// <param name="access">A reference to the <see cref="Access" /> application.</param>
        /// <param name="prependLevel">The amount of levels to add to the debug printout done by the valueGetter.</param>
        /// <param name="allowEmpty">Whether empty lists are allowed.</param>
        /// <returns>
        ///     The set selection context type.
        /// </returns>
        [Obsolete("Use ValueTypeHelper.Other.Create")]
        public static ITypeParametrized<T> CreateRelationValueTypeParametrized<T>(
            IForest<T> relation, IProperty<T, string> valueGetter, string separator,
            IForest<T> context, Access access, int prependLevel = 1, bool allowEmpty = true)
        {
            // Same wiring as the set type, with the extra separator and allowEmpty passed through.
            var typeParameterized = TypeParametrizedHelper.CreateRelationValueTypeParametrized(
                new Functor<T, System.Collections.Generic.IEnumerable<T>>(relation.Children),
                new Functor<T, string>(valueGetter.GetterFunction.Apply), separator,
                new Functor<T, System.Collections.Generic.IEnumerable<T>>(context.Children), 
                prependLevel, allowEmpty);

            var rep = ChangedEventPropagatorHelper.CreateChangedEventPropagator(typeParameterized);
            // All three inputs are registered before closing, for the same reasons as in the set
            // variant.
            rep.AddDependency(relation);
            rep.AddDependency(valueGetter);
            rep.AddDependency(context);

            rep.SetEventsEndRegistrationFunctors(access);
            return typeParameterized;
        }
    }
}
