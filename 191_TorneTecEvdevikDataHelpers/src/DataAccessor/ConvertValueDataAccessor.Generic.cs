/*
 * Exposes a data accessor of TInner values as an accessor of T values by converting in both
 * directions. Reads pass the inner accessor's value through the outer conversion functor. Writes
 * need an inner conversion functor, which yields a converted value paired with a result; a failed
 * result stops the write before the inner accessor is touched. Without that functor, writes fail
 * and the settable function reports read-only. Additional-information calls go to the inner
 * accessor, and its change events are re-raised with T-typed arguments.
 */
using System;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    public class ConvertValueDataAccessor<T, TInner> : DataAccessorBase<T>
    {
        private Functor<TInner, T> fToOuterValue;

        /// <summary>
        /// Stays null until one of the SetConvertToInnerValueFunctor overloads is called, and null
        /// is what makes this accessor read-only.
        /// </summary>
        private Functor<T, Pair<TInner, IResult>>
            fToInnerValue;

        private readonly IFunction<IObjectBase, T> getterFunction;
        private readonly IFunction<Pair<IObjectBase, T>, IResult> setterFunction;
        private readonly IDataAccessor<TInner> decorated;

        private IFunction<IObjectBase, IType> valueTypeFunction;
        private IFunction<Pair<Pair<IObjectBase, string>, object>, bool> individualAdditionalInformationSetterFunction;
        private IFunction<Pair<IObjectBase, string>, object> individualAdditionalInformationFunction;

        /// <summary>
        /// IConvertible values go through Convert.ChangeType, for example an int 5 read as double
        /// becomes 5.0. Other values are cast through object, which throws unless the value already
        /// is a TOut.
        /// </summary>
        private static TOut ConvertType<TIn, TOut>(TIn value)
        {
            if (value is IConvertible convertibleValue)
            {
                return (TOut) Convert.ChangeType(convertibleValue, typeof(TOut));
            }

            return (TOut) (object) value;
        }

        /// <summary>
        /// Only the outer conversion is supplied here, so an accessor built this way starts
        /// read-only.
        /// </summary>
        public ConvertValueDataAccessor(IDataAccessor<TInner> decorated)
            : this(decorated, ConvertType<TInner, T>)
        {
        }

        public ConvertValueDataAccessor(IDataAccessor<TInner> decorated, Functor<TInner, T> toOuterValueFunc)
        {
            this.decorated = decorated;
            fToOuterValue = toOuterValueFunc;
            // Both functions call this instance's methods, which read the functor fields at call
            // time, so a functor set later still takes effect through them.
            getterFunction = new SimpleFunction<IObjectBase, T>(GetValue);
            setterFunction = new SimpleFunction<Pair<IObjectBase, T>, IResult>(pair => SetValue(pair.First, pair.Second));
            valueTypeFunction = Function.ValueTypeFunctions.Get(typeof(T));
            // Subscribing to the inner accessor's Changed event is left to the wrapper's connect
            // and unconnect functors. Both name the same handler method, so removing it undoes the
            // earlier subscription.
            ChangedWrapper.ConnectFunctor = a => decorated.Changed +=
                                                    DecoratedAccessor_Changed;
            ChangedWrapper.UnConnectFunctor = a => decorated.Changed -=
                                                      DecoratedAccessor_Changed;
        }

        public void SetConvertToOuterValueFunctor(Functor<TInner, T> toOuterValueFunc)
        {
            fToOuterValue = toOuterValueFunc;
        }

        public void SetConvertToInnerValueFunctor(Functor<T, TInner> toInnerValueFunc)
        {
            // Wraps a plain conversion so that every converted value is paired with a success
            // result.
            fToInnerValue =
                v => FTuple.Get(toInnerValueFunc(v), Misc.Result.Success);
        }

        public void
            SetConvertToInnerValueFunctor(Functor<T, Pair<TInner, IResult>>
                                              toInnerValueFunc)
        {
            fToInnerValue = toInnerValueFunc;
        }

        public override T GetValue(IObjectBase t)
        {
            return fToOuterValue(decorated.GetValue(t));
        }

        public override IResult SetValue(IObjectBase t, T v)
        {
            // Guards the call below. Without this check a missing functor would throw instead of
            // returning a failed result.
            if (fToInnerValue == null)
            {
                Result result = new Result(false);
                result.SetMessageInformation("DataAccessHelpers",
                    "Cannot convert value of type '" + typeof(T).FullName +
                    "' to type '" + typeof(TInner).FullName +
                    "'. No convert functor has been set.");
                return result;
            }

            Pair<TInner, IResult> convertValue = fToInnerValue(v);
            // A failed conversion result is returned as is, and the inner accessor is not written.
            if (!convertValue.Second.Succeeded)
            {
                return convertValue.Second;
            }

            return decorated.SetValue(t, convertValue.First);
        }

        public override object AdditionalInformation(string name)
        {
            return decorated.AdditionalInformation(name);
        }

        public override bool SetAdditionalInformation(string name, object v)
        {
            return decorated.SetAdditionalInformation(name, v);
        }

        public override IFunction<Pair<Pair<IObjectBase, string>, object>, bool>
            IndividualAdditionalInformationSetterFunction
        {
            get
            {
                // A locally set function takes precedence. Otherwise the inner accessor's function
                // is read again on each get, so later changes there show through.
                return individualAdditionalInformationSetterFunction ??
                       decorated.IndividualAdditionalInformationSetterFunction;
            }
            set => individualAdditionalInformationSetterFunction = value;
        }

        public override IFunction<Pair<IObjectBase, string>, object>
            IndividualAdditionalInformationFunction
        {
            get
            {
                return individualAdditionalInformationFunction ??
                       decorated.IndividualAdditionalInformationFunction;
            }
            set => individualAdditionalInformationFunction = value;
        }

        public override IFunction<IObjectBase, T> GetterFunction =>
            getterFunction;

        public override IFunction<Pair<IObjectBase, T>, IResult> SetterFunction =>
            setterFunction;

        public override IFunction<IObjectBase, IType> ValueTypeFunction
        {
            // Setting null restores the lookup by typeof(T) that the constructor also uses.
            get => valueTypeFunction ?? Function.ValueTypeFunctions.Get(typeof(T));
            set => valueTypeFunction = value;
        }

        public override IFunction<IObjectBase, Bool3> SettableFunction
        {
            get
            {
                // Without an inner conversion the accessor is read-only, whatever the inner
                // accessor reports.
                return fToInnerValue == null
                    ? SettableFunctions.ReadOnly
                    : decorated.SettableFunction;
            }
        }

        #region private parts

        private void DecoratedAccessor_Changed(object obj,
                                               PropertyChangedEventArgs<
                                                   IObjectBase, TInner
                                               > args)
        {
            // Null arguments are forwarded as null. Otherwise only the Changed and MetaDataChanged
            // flags are copied, and no TInner values are carried into the new arguments.
            SimplePropertyChangedEventArgs<IObjectBase, T> modArgs = null;
            if (args != null)
            {
                modArgs = new SimplePropertyChangedEventArgs<IObjectBase,
                          T>();
                modArgs.SetChanged(args.Changed);
                modArgs.SetMetaDataChanged(args.MetaDataChanged);
            }

            RaiseEvent(modArgs);
        }

        #endregion
    }
}
