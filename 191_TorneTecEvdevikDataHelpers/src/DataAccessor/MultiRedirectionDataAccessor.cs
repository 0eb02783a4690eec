/*
 * Presents one value per object by following a relation to several target objects and combining
 * what a wrapped accessor reports for them. Reading, settability, additional information and value
 * types all resolve to a single answer only when every target agrees. Otherwise they fall back to
 * the default value, null or Bool3.False. Writing checks first that all targets agree they are
 * settable, then writes to every target. The constructor wires the function objects that the
 * properties expose, and the static Create factory adds change propagation from both the wrapped
 * accessor and the relation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.CompoundFunction.Type;
using torneTec.Common.Foundation.BasicDataStructures.Enumerable;
using torneTec.Common.Foundation.BasicDataStructures.Functor;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.ITypeImpl.Generic;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.DataAccessDataAccess;
using torneTec.DataAccessInterface;
using TorneTec.Evdevik.Data.Helpers.Events;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.Types;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    public sealed partial class MultiRedirectionDataAccessor<T> : DataAccessorBase<T>
    {
        /// <summary>
        /// Wrapped accessor that is queried and written for every object reached through redirect.
        /// </summary>
        private readonly IDataAccessor<T> decorated;
        /// <summary>
        /// Relation whose forward targets of an object are the objects actually read and written.
        /// </summary>
        private readonly IRelation<IObjectBase, IObjectBase> redirect;
        /// <summary>
        /// Returned by GetValue when there are no targets or the targets hold different values.
        /// </summary>
        private readonly T defaultValue;
        private readonly IFunction<IObjectBase, T> getterFunction;
        private readonly IFunction<Pair<IObjectBase, T>, IResult> setterFunction;
        private readonly IFunction<Pair<IObjectBase, string>, object> individualAdditionalInformationFunction = null;
        private readonly IFunction<Pair<Pair<IObjectBase, string>, object>, bool> individualAdditionalInformationSetterFunction = null;
        private IFunction<IObjectBase, torneTec.Common.Foundation.BasicDataStructureInterfaces.IType> valueTypeFunction;
        private IFunction<IObjectBase, Bool3> settableFunction;
        /// <summary>
        /// Optional settability check used by SetValue instead of decorated.SettableFunction when
        /// not null.
        /// </summary>
        private IFunction<IObjectBase, Bool3> preSetCheckFunction;

        public static MultiRedirectionDataAccessor<T> Create(Access access, string name, IDataAccessor<T> decorated,
            IRelationAccessor redirect, bool deep, T defaultValue)
        {
            // Same as the full overload with no pre-set check, so SetValue falls back to
            // decorated.SettableFunction.
            return Create(access, name, decorated, redirect, deep, defaultValue, null);
        }

        public static MultiRedirectionDataAccessor<T> Create(Access access, string name, IDataAccessor<T> decorated, IRelationAccessor redirect, bool deep, T defaultValue, IFunction<IObjectBase, Bool3> preSetCheck)
        {
            var result = new MultiRedirectionDataAccessor<T>(decorated, redirect, deep, defaultValue)
            {
                PreSetCheckFunction = preSetCheck
            };

            // Registers both the wrapped accessor and the relation as dependencies of the new
            // accessor's change propagator, so a change in either source is routed through it.
            var ped = ChangedEventPropagatorHelper.CreateChangedEventPropagator(result, null);
            ped.AddDependency(decorated);
            ped.AddDependency(redirect);
            ped.SetEventsEndRegistrationFunctors(access, false);

            return result;
        }

        private MultiRedirectionDataAccessor(IRelation<IObjectBase, IObjectBase> redirect)
        {
            this.redirect = redirect;
            // Functor for the relation's "PreSet" property, attached below to the getter, settable
            // and value type functions but not to the setter or the additional information
            // functions.
            var preset = FunctorHelper.GetFunctorForProperty<IEnumerable<IObjectBase>>("PreSet", this.redirect, typeof(IRelation<IObjectBase, IObjectBase>));

            getterFunction = new SimpleFunction<IObjectBase, T>(GetValue)
            {
                PreSetFunctor = preset
            };
            setterFunction = new SimpleFunction<Pair<IObjectBase, T>, IResult>(p => SetValue(p.First, p.Second));
            individualAdditionalInformationFunction = new SimpleFunction<Pair<IObjectBase, string>, object>(GetIndividualAdditionalInformation);
            individualAdditionalInformationSetterFunction = new SimpleFunction<Pair<Pair<IObjectBase, string>, object>, bool>(SetIndividualAdditionalInformation);
            settableFunction = new SimpleFunction<IObjectBase, Bool3>(AreAllTargetsSettable)
            {
                PreSetFunctor = preset
            };

            valueTypeFunction = new SimpleFunction<IObjectBase, torneTec.Common.Foundation.BasicDataStructureInterfaces.IType>(GetIType)
            {
                PreSetFunctor = preset
            };
        }

        public MultiRedirectionDataAccessor(IDataAccessor<T> decorated,
            IRelation<IObjectBase, IObjectBase> redirect, T defaultValue) : this(redirect)
        {
            this.decorated = decorated;
            this.defaultValue = defaultValue;

            var decoratedChangedListener = new VoidFunctor<object, PropertyChangedEventArgs<IObjectBase, T>>((sender, args) =>
            {
                // A change on the wrapped accessor is raised with null rather than a specific
                // object, because one target can back any number of source objects.
                RaiseEvent(null);
            });

            // Subscription to decorated.Changed is made only when ChangedWrapper connects and is
            // removed when it disconnects, so the same listener instance must be used for both.
            ChangedWrapper.ConnectFunctor = new VoidFunctor<object>(a =>
            {
                this.decorated.Changed += decoratedChangedListener;
            });

            ChangedWrapper.UnConnectFunctor = new VoidFunctor<object>(a =>
            {
                this.decorated.Changed -= decoratedChangedListener;
            });
        }

        public IFunction<IObjectBase, Bool3> PreSetCheckFunction
        {
            get { return preSetCheckFunction; }
            set { preSetCheckFunction = value; }
        }

        public override T GetValue(IObjectBase t)
        {
            // Agreement rule: no targets gives defaultValue, all targets equal gives that value,
            // and any difference gives defaultValue. Example: targets holding 3, 3 give 3; targets
            // holding 3, 4 give defaultValue.
            var result = defaultValue;
            // Set once the first target value has been taken; every later value is compared
            // against it.
            bool isFirst = false;
            foreach (var value in decorated.GetterFunction.Apply(redirect.GetRelatedForward(t)))
            {
                if (isFirst)
                {
                    // Returns as soon as one mismatch is found; remaining targets are not
                    // compared.
                    if (!Equals(value, result))
                        return defaultValue;
                }
                else
                {
                    result = value;
                    isFirst = true;
                }

            }
            return result;
        }

        public override IResult SetValue(IObjectBase t, T v)
        {
            // An explicit pre-set check replaces the wrapped accessor's settability test entirely
            // rather than being combined with it.
            var preFunction = preSetCheckFunction ?? decorated.SettableFunction;

            // Requires every target to report true, so an object with no targets, or with targets
            // that disagree, is rejected with Result.Error before anything is written.
            if (GetRedirectedValue(t, preFunction).IsTrue)
            {
                // Writes the same value to each target and succeeds only if every individual write
                // succeeded.
                return Result.Get(decorated.SetterFunction.Apply(redirect.GetRelatedForward(t).Select(obj => FTuple.Get(obj, v))).All(r => r.Succeeded));
            }
            return Result.Error;
        }

        private object GetIndividualAdditionalInformation(Pair<IObjectBase, string> p)
        {
            IFunction<Pair<IObjectBase, string>, object> aiFunc = decorated.IndividualAdditionalInformationFunction;
            // Without an additional information function on the wrapped accessor, no information
            // can be reported.
            if (aiFunc == null)
                return null;

            object result = null;
            bool isFirst = false;
            string infoType = p.Second;
            // Asks every target for the same information type and applies the agreement rule used
            // by GetValue, with null as the fallback.
            foreach (var information in aiFunc.Apply(redirect.GetRelatedForward(p.First).Select(
                                                         x => FTuple.Get(x, infoType))))
            {
                if (isFirst)
                {
                    if (!Equals(information, result))
                        return null;
                }
                else
                {
                    result = information;
                    isFirst = true;
                }
            }
            return result;
        }

        private bool SetIndividualAdditionalInformation(Pair<Pair<IObjectBase, string>, object> p)
        {
            var function = decorated.IndividualAdditionalInformationSetterFunction;
            // Returns false when the wrapped accessor cannot store additional information.
            if (function == null)
                return false;

            string infoType = p.First.Second;
            object infoValue = p.Second;
            // Starts at true, so an object with no targets reports success without writing
            // anything.
            bool result = true;

            foreach (var obj in redirect.GetRelatedForward(p.First.First))
            {
                // The non-short-circuit &= still calls the setter for every target after one has
                // failed; the result is true only if all calls returned true.
                result &= function.Apply(FTuple.Get(FTuple.Get(obj, infoType), infoValue));
            }

            return result;
        }

        public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction
        {
            get { return individualAdditionalInformationFunction; }
            // The function objects built in the constructor are fixed; replacing them is rejected
            // with NotSupportedException.
            set { throw new NotSupportedException(); }
        }

        public override IFunction<Pair<Pair<IObjectBase, string>, object>, bool> IndividualAdditionalInformationSetterFunction
        {
            get { return individualAdditionalInformationSetterFunction; }
            set { throw new NotSupportedException(); }
        }

        public override IFunction<IObjectBase, T> GetterFunction
        {
            get { return getterFunction; }
            set { throw new NotSupportedException(); }
        }


        public override IFunction<Pair<IObjectBase, T>, IResult> SetterFunction
        {
            get { return setterFunction; }
            set { throw new NotSupportedException(); }
        }


        public override IFunction<IObjectBase, Bool3> SettableFunction
        {
            get { return settableFunction; }
            // Unlike the getter and setter, settability and value type functions can be replaced
            // after construction.
            set { settableFunction = value; }
        }


        public override IFunction<IObjectBase, torneTec.Common.Foundation.BasicDataStructureInterfaces.IType> ValueTypeFunction
        {
            set { valueTypeFunction = value; }
            get { return valueTypeFunction; }
        }


        private Bool3 AreAllTargetsSettable(IObjectBase obj)
        {
            // A source object counts as settable only if all of its targets agree on the wrapped
            // accessor's settability.
            return GetRedirectedValue(obj, decorated.SettableFunction);
        }

        private Bool3 GetRedirectedValue(IObjectBase obj, IFunction<IObjectBase, Bool3> f)
        {
            // Bool3.False covers both the no-target case and any disagreement. Example: True, True
            // gives True; True followed by any different value gives False.
            Bool3 result = Bool3.False;
            bool isFirst = false;
            foreach (var value in f.Apply(redirect.GetRelatedForward(obj)))
            {
                if (isFirst)
                {
                    if (value != result)
                        return Bool3.False;
                }
                else
                {
                    result = value;
                    isFirst = true;
                }

            }
            return result;
        }

        private torneTec.Common.Foundation.BasicDataStructureInterfaces.IType GetIType(IObjectBase obj)
        {
            // Collects one value type per target; the list is reused by several uniqueness checks
            // below.
            var types = decorated.ValueTypeFunction.Apply(redirect.GetRelatedForward(obj)).ToList();

            // If all targets share one type it is returned directly; an empty list also succeeds
            // here and yields null.
            if (TryDetermineUniqueResult(types, x => x, out var iType))
                return iType;

            // When the types differ, they must at least agree on being a range type, otherwise no
            // type can be reported.
            if (!TryDetermineUniqueResult(types, x => x.IsRangeType, out bool isRange))
                return null;

            // Range types are wrapped so bounds and conversions are combined across all targets.
            if (isRange)
                return new MultiRedirectionRangeIType(types).Adapt();

            // Set and vector kinds are checked in that order only for non-range types that differ;
            // if targets disagree on either kind, null is returned.
            if (!TryDetermineUniqueResult(types, x => x.IsSetType, out bool isSet))
                return null;
            if (isSet)
                throw new NotSupportedException("MultiRedirectionDataAccessor cannot be used with DataAccessors the values of which are sets.");

            if (!TryDetermineUniqueResult(types, x => x.IsVectorType, out bool isVector))
                return null;
            if (isVector)
                throw new NotSupportedException("MultiRedirectionDataAccessor cannot be used with DataAccessors the values of which are vectors.");

            // Remaining differing scalar types are combined member by member by
            // MultiRedirectionIType.
            return new MultiRedirectionIType(types).Adapt();
        }

        private static TResult DetermineUniqueResult<TInstance, TResult>(IEnumerable<TInstance> instances, Func<TInstance, TResult> determineResult, TResult defaultValue = default(TResult), IEqualityComparer<TResult> equalityComparer = null)
        {
            // Falls back to defaultValue when the instances produce more than one distinct result.
            return TryDetermineUniqueResult(instances, determineResult, out var result, equalityComparer) ? result : defaultValue;
        }

        private static bool TryDetermineUniqueResult<TInstance, TResult>(IEnumerable<TInstance> instances, Func<TInstance, TResult> determineResult, out TResult uniqueResult, IEqualityComparer<TResult> equalityComparer = null)
        {
            // Default equality is used unless a comparer is supplied, for example a sequence
            // comparer for value lists.
            if (equalityComparer == null)
                equalityComparer = EqualityComparer<TResult>.Default;

            TResult result = default(TResult);

            int count = 0;
            // Any stops at the second distinct result, so the rest of the sequence is not
            // projected. Example: results a, a, b give distinct a, b, so count reaches 2 and the
            // method returns false.
            if (instances.Select(determineResult).Distinct(equalityComparer).Any(x =>
            {
                count++;
                result = x;
                return count > 1;
            }))
            {
                uniqueResult = default(TResult);
                return false;
            }

            // Zero distinct results also count as unique, leaving default(TResult) as the answer.
            uniqueResult = result;
            return true;
        }

        /// <summary>
        /// Combines several value types into one by asking each member of every type and keeping
        /// the answer only when all of them agree.
        /// </summary>
        private sealed class MultiRedirectionIType : OtherTypeBase<IObjectBase, T>
        {
            private readonly IReadOnlyCollection<torneTec.Common.Foundation.BasicDataStructureInterfaces.IType> iTypes;

            internal MultiRedirectionIType(IReadOnlyCollection<torneTec.Common.Foundation.BasicDataStructureInterfaces.IType> iTypes)
            {
                this.iTypes = iTypes;
            }

            public override IEnumerable<T> Values(IObjectBase obj)
            {
                // Value lists are compared element by element, so two types listing the same
                // values in the same order agree.
                var sequenceEqualityComparer = CompareEnumerables.GetEqualityComparer<IEnumerable<T>, T>(EqualityComparer<T>.Default);
                // A type without values yields null, and disagreeing lists also yield null. The
                // obj argument is not used because each answer comes from the stored types.
                return DetermineUniqueResult(iTypes, x => x.Values?.Cast<T>(), null, sequenceEqualityComparer);
            }

            public override double RateIsValue(IObjectBase obj, T v)
            {
                // Ratings that differ between types give 0.
                return DetermineUniqueResult(iTypes, x => x.RateIsValue(v));
            }

            public override bool TryStringToValue(IObjectBase obj, string s, out T v, string staticEnv, string dynEnv)
            {
                // Success flag and parsed value are compared together, so every type must both
                // succeed and produce an equal value. Otherwise the result is false with
                // default(T).
                var result = DetermineUniqueResult(iTypes,
                    x => x.TryStringToValue(s, out object value, staticEnv, dynEnv) ? Tuple.Create(true, (T)value) : Tuple.Create(false, default(T)),
                    Tuple.Create(false, default(T)), new TupleEqualityComparer<bool, T>());
                v = result.Item2;
                return result.Item1;
            }

            public override string ValueToString(IObjectBase obj, T v, string staticEnv, string dynEnv)
            {
                // Null when the types format the value differently.
                return DetermineUniqueResult(iTypes, x => x.ValueToString(v, staticEnv, dynEnv));
            }

            public override string Unit(IObjectBase obj)
            {
                // Null when the types report different units.
                return DetermineUniqueResult(iTypes, x => x.Unit);
            }

            public override bool TryGetDefaultValue(IObjectBase obj, string viewName, out T defaultValue)
            {
                // Same agreement rule as TryStringToValue, applied to the default value for the
                // given view name.
                var result = DetermineUniqueResult(iTypes,
                    x => x.TryGetDefaultValue(viewName, out object value) ? Tuple.Create(true, (T)value) : Tuple.Create(false, default(T)),
                    Tuple.Create(false, default(T)), new TupleEqualityComparer<bool, T>());
                defaultValue = result.Item2;
                return result.Item1;
            }
        }

        /// <summary>
        /// Range counterpart of MultiRedirectionIType. Bounds are combined here, while all other
        /// members are forwarded to a MultiRedirectionIType built over the same type list.
        /// </summary>
        private sealed class MultiRedirectionRangeIType : RangeTypeBase<IObjectBase, T>
        {
            private readonly IReadOnlyCollection<torneTec.Common.Foundation.BasicDataStructureInterfaces.IType> iTypes;

            /// <summary>
            /// Holds the non-range behaviour because this class derives from RangeTypeBase and
            /// cannot also derive from OtherTypeBase.
            /// </summary>
            private readonly MultiRedirectionIType multipleInheritanceWorkaround;

            internal MultiRedirectionRangeIType(IReadOnlyCollection<torneTec.Common.Foundation.BasicDataStructureInterfaces.IType> iTypes)
            {
                this.iTypes = iTypes;
                multipleInheritanceWorkaround = new MultiRedirectionIType(this.iTypes);
            }

            public override T LowerBound(IObjectBase obj)
            {
                // Lower bound is default(T) when the types report different bounds.
                return DetermineUniqueResult(iTypes, x => (T)x.RangeTypeLowerBound);
            }

            public override bool LowerBoundIncluded(IObjectBase obj)
            {
                // False when the types disagree on whether the lower bound is included.
                return DetermineUniqueResult(iTypes, x => x.RangeTypeLowerBoundIncluded);
            }

            public override double RateIsValue(IObjectBase obj, T v)
            {
                return multipleInheritanceWorkaround.RateIsValue(obj, v);
            }

            public override bool TryStringToValue(IObjectBase obj, string s, out T v, string staticEnv, string dynEnv)
            {
                return multipleInheritanceWorkaround.TryStringToValue(obj, s, out v, staticEnv, dynEnv);
            }

            public override string Unit(IObjectBase obj)
            {
                return multipleInheritanceWorkaround.Unit(obj);
            }

            public override T UpperBound(IObjectBase obj)
            {
                // Upper bound is default(T) when the types report different bounds.
                return DetermineUniqueResult(iTypes, x => (T)x.RangeTypeUpperBound);
            }

            public override bool UpperBoundIncluded(IObjectBase obj)
            {
                // False when the types disagree on whether the upper bound is included.
                return DetermineUniqueResult(iTypes, x => x.RangeTypeUpperBoundIncluded);
            }

            public override IEnumerable<T> Values(IObjectBase obj)
            {
                return multipleInheritanceWorkaround.Values(obj);
            }

            public override string ValueToString(IObjectBase obj, T v, string staticEnv, string dynEnv)
            {
                return multipleInheritanceWorkaround.ValueToString(obj, v, staticEnv, dynEnv);
            }

            public override bool TryGetDefaultValue(IObjectBase obj, string viewName, out T defaultValue)
            {
                return multipleInheritanceWorkaround.TryGetDefaultValue(obj, viewName, out defaultValue);
            }
        }

        #region Helper classes

        /// <summary>
        /// Lets DetermineUniqueResult find distinct (success, value) pairs. Tuple equality compares
        /// the components, so two successful parses to the same value count as one result.
        /// </summary>
        private sealed class TupleEqualityComparer<T1, T2> : IEqualityComparer<Tuple<T1, T2>>
        {
            public bool Equals(Tuple<T1, T2> x, Tuple<T1, T2> y)
            {
                return object.Equals(x, y);
            }

            public int GetHashCode(Tuple<T1, T2> obj)
            {
                return obj.GetHashCode();
            }
        }

        #endregion

        public override string ToString()
        {
            // Produces text such as MultiRedirectionDataAccessor<Int32>(...) with the wrapped
            // accessor's own text in the parentheses.
            var b = new StringBuilder("MultiRedirectionDataAccessor");
            b.Append("<");
            b.Append(typeof(T).Name);
            b.Append(">");
            b.Append("(");
            b.Append(decorated);
            b.Append(")");

            return b.ToString();
        }
    }
}
