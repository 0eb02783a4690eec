/*
 * Implements a data accessor whose getter, setter, settable check, value type and
 * additional-information lookup are each held as a replaceable function. The setter is stored as a
 * function of a (object, value) pair, and SetValue packs its two arguments into that pair. Where a
 * function is missing, the settable and value-type properties derive a default,
 * AdditionalInformation and SetAdditionalInformation fall back to the base class, and SetValue
 * returns Result.Error. A change-event propagator is created lazily, on the first dependency or
 * registration call, and every later dependency call reuses it. Dispose drops every held function
 * before disposing the base.
 */
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;
using TorneTec.Evdevik.Data.Helpers.Translation;
using TorneTec.Evdevik.Data.Helpers.Types;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures;
using torneTec.Common.Foundation.BasicDataStructures.Containers;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.FundamentalTypes;
using System.Collections.Generic;
using TorneTec.Evdevik.Data.Helpers.Helpers;
using TorneTec.Evdevik.Data.Helpers.Events;
using System.Text;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    /// <summary>
    /// The FunctorBasedDataAccessor provides a way to create IDataAccessor or <see cref="DataAccessorBase{T}"/>,
    /// IDataMapper aka. IVMVariable, IVMIntVariable or IVMStringVariable instances.
    /// The setter and getter functions get the property donor object as parameter.
    /// </summary>
    /// <seealso cref="torneTec.Common.Foundation.BasicDataStructureInterfaces.IOpenClosedReference" />
    /// <seealso cref="IDataAccessor" />
    /// <seealso cref="DataAccessorBase{T}" />
    /// <seealso cref="IDataMapper" />
    public class FunctorBasedDataAccessor<T> : DataAccessorBase<T>
    {
        /// <summary>
        /// The caption is stored under the key "Caption" in the dictionary-backed store. A null
        /// setter gives a read-only accessor.
        /// </summary>
        public static FunctorBasedDataAccessor<T> CreateWithCaption(string caption, Functor<IObjectBase, T> getter, Functor<IObjectBase, T, IResult> setter = null)
        {
            FunctorBasedDataAccessor<T> da = CreateWithAdditionalInformationDict(getter, setter);
            da.SetAdditionalInformationFunctor("Caption", caption);
            return da;
        }

        private static FunctorBasedDataAccessor<T> CreateWithAdditionalInformationDict(Functor<IObjectBase, T> getter, Functor<IObjectBase, T, IResult> setter)
        {
            // With a null setter, the one-argument constructor leaves the setter unset.
            // SettableFunction then reports ReadOnly, and SetValue returns Result.Error.
            FunctorBasedDataAccessor<T> da = (setter == null) ? new FunctorBasedDataAccessor<T>(getter) : new FunctorBasedDataAccessor<T>(getter, setter);
            ExtendedDictionary<string, object> additionalInformationSet = new ExtendedDictionary<string, object>();
            // Both functors are bound to the same dictionary instance, so a value written through
            // SetAdditionalInformation is the one AdditionalInformation reads back.
            da.SetAdditionalInformationFunctor = new Functor<string, object, bool>(additionalInformationSet.Set);
            da.AdditionalInformationFunctor = new Functor<string, object>(additionalInformationSet.Apply);
            return da;
        }

        public FunctorBasedDataAccessor() : base()
        {

        }

        public FunctorBasedDataAccessor(Functor<IObjectBase, T> getter)
            : this()
        {
            this.getter = new SimpleFunction<IObjectBase, T>(getter);
        }

        public FunctorBasedDataAccessor(Functor<IObjectBase, T> getter, Functor<IObjectBase, T, IResult> setter)
            : this()
        {
            this.getter = new SimpleFunction<IObjectBase, T>(getter);
            // The two-argument setter is adapted to take a Pair, matching the way SetValue packs
            // the object and value with FTuple.Get.
            this.setter = new SimpleFunction<Pair<IObjectBase, T>, IResult>(p => setter(p.First, p.Second));
        }

        private Functor<string, object> additionalInformationFunctor = null;
        private Functor<string, object, bool> setAdditionalInformationFunctor = null;
        public Functor<string, object> AdditionalInformationFunctor
        {
            get
            {
                return this.additionalInformationFunctor;
            }
            set
            {
                this.additionalInformationFunctor = value;
            }
        }

        public Functor<string, object, bool> SetAdditionalInformationFunctor
        {
            get
            {
                return this.setAdditionalInformationFunctor;
            }
            set
            {
                this.setAdditionalInformationFunctor = value;
            }
        }

        /// <summary>
        /// Replaces both additional-information functors with ones bound to a fresh dictionary that
        /// is given f as its default function. Anything stored earlier is no longer reachable.
        /// </summary>
        public void SetAdditionalInformationCache(Functor<string, object> f)
        {
            ExtendedDictionary<string, object> additionalInformationSet = new ExtendedDictionary<string, object>();
            additionalInformationSet.SetDefaultFunction(f);

            this.AdditionalInformationFunctor = new Functor<string, object>(additionalInformationSet.Apply);
            this.setAdditionalInformationFunctor = new Functor<string, object, bool>(additionalInformationSet.Set);
        }

        /// <summary>
        /// The getter, setter, settable and value-type functions are copied from dA once, so later
        /// assignments to dA's properties are not followed. The additional-information functors
        /// call dA's methods, so those lookups always go through dA. Because SettableFunction is
        /// set explicitly here, the setter-based default no longer applies.
        /// </summary>
        public void InitializeWithIDataAccessor(IDataAccessor<T> dA)
        {
            this.AdditionalInformationFunctor = new Functor<string, object>(dA.AdditionalInformation);
            this.SetAdditionalInformationFunctor = new Functor<string, object, bool>(dA.SetAdditionalInformation);
            this.GetterFunction = dA.GetterFunction;
            this.SetterFunction = dA.SetterFunction;
            this.SettableFunction = dA.SettableFunction;
            this.ValueTypeFunction = dA.ValueTypeFunction;
            // The first delegate forwards dA's Changed events to this accessor through RaiseEvent,
            // and the second removes that subscription. ChangedWrapper decides when each one runs.
            this.ChangedWrapper.AddConnectFunctors(
                delegate (object o)
                {
                    dA.Changed += RaiseEvent;
                },
                delegate (object o)
                {
                    dA.Changed -= RaiseEvent;
                });
        }

        /// <summary>
        /// The name argument is ignored; only access is passed on.
        /// </summary>
        public void SetEventsEndRegistrationFunctors(Access access, string name)
        {
            this.SetEventsEndRegistrationFunctors(access);
        }

        public void SetEventsEndRegistrationFunctors(Access access)
        {
            // This lazily created propagator is the same instance that AddDependency uses.
            if (this.changedEventPropagator == null) {
                this.changedEventPropagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator<T>(this);
            }
            this.changedEventPropagator.SetEventsEndRegistrationFunctors(access);
        }

        public override object AdditionalInformation(string name)
        {
            // The field is read into a local once, so the null check and the call use the same
            // delegate.
            Functor<string, object> f = this.additionalInformationFunctor;
            if (f == null) {
                return base.AdditionalInformation(name);
            } else {
                return f(name);
            }
        }

        public override bool SetAdditionalInformation(string name, object v)
        {
            Functor<string, object, bool> f = this.setAdditionalInformationFunctor;
            if (f == null) {
                return base.SetAdditionalInformation(name, v);
            } else {
                return f(name, v);
            }
        }

        IFunction<IObjectBase, T> getter = null;

        public void SetGetterFunction(Functor<IObjectBase, T> getterArg)
        {
            this.getter = new SimpleFunction<IObjectBase, T>(getterArg);
        }

        public override IFunction<IObjectBase, T> GetterFunction
        {
            get
            {
                return this.getter;
            }
            set
            {
                this.getter = value;
            }
        }

        /// <summary>
        /// A getter must already be set, through a constructor, SetGetterFunction or
        /// GetterFunction.
        /// </summary>
        public override T GetValue(IObjectBase t)
        {
            return this.getter.Apply(t);
        }

        IFunction<Pair<IObjectBase, T>, IResult> setter = null;

        public void SetSetterFunction(Functor<IObjectBase, T, IResult> setterArg)
        {
            this.setter = new SimpleFunction<Pair<IObjectBase, T>, IResult>(p => setterArg(p.First, p.Second));
        }

        public override IFunction<Pair<IObjectBase, T>, IResult> SetterFunction
        {
            get
            {
                return this.setter;
            }
            set
            {
                this.setter = value;
            }
        }

        public override IResult SetValue(IObjectBase t, T v)
        {
            // A missing setter is reported as Result.Error rather than calling anything.
            if (this.setter == null) {
                return Result.Error;
            }
            return this.setter.Apply(FTuple.Get(t, v));
        }

        public override IFunction<Pair<IObjectBase, string>, object> IndividualAdditionalInformationFunction { get; set; } = null;

        public override IFunction<Pair<Pair<IObjectBase, string>, object>, bool> IndividualAdditionalInformationSetterFunction { get; set; } = null;

        IFunction<IObjectBase, Bool3> settableFunction = null;

        public override IFunction<IObjectBase, Bool3> SettableFunction
        {
            // Resolution order: an explicit function first, then Writable if a setter exists, else
            // ReadOnly. For example, an accessor built with only a getter reports ReadOnly, and
            // after SetSetterFunction it reports Writable.
            get
            {
                if (this.settableFunction != null) {
                    return this.settableFunction;
                }
                if (this.setter != null) {
                    return SettableFunctions.Writable;
                }
                return SettableFunctions.ReadOnly;
            }
            set
            {
                this.settableFunction = value;
            }
        }

        /// <summary>
        /// A null functor clears the explicit function, so the property goes back to deriving its
        /// value from whether a setter exists.
        /// </summary>
        public void SetSettableFunction(Functor<IObjectBase, Bool3> settableFunctor)
        {
            SimpleFunction<IObjectBase, Bool3> f = null;
            if (settableFunctor != null) {
                f = new SimpleFunction<IObjectBase, Bool3>(settableFunctor);
            }
            this.SettableFunction = f;
        }

        IFunction<IObjectBase, IType> valueTypeFunction = null;

        public override IFunction<IObjectBase, IType> ValueTypeFunction
        {
            get
            {
                // Without an explicit function, the type is looked up from the static T through
                // ValueTypeFunctions.Get.
                if (this.valueTypeFunction != null) {
                    return this.valueTypeFunction;
                }
                return ValueTypeFunctions.Get(typeof(T));
            }
            set
            {
                this.valueTypeFunction = value;
            }
        }

        /// <summary>
        /// As with SetSettableFunction, passing null restores the derived default.
        /// </summary>
        public void SetValueTypeFunction(Functor<IObjectBase, IType> typeFunctor)
        {
            SimpleFunction<IObjectBase, IType> f = null;
            if (typeFunctor != null) {
                f = new SimpleFunction<IObjectBase, IType>(typeFunctor);
            }
            this.ValueTypeFunction = f;
        }

        private IChangedEventPropagator changedEventPropagator = null;

        public void AddDependency<TD>(IDataAccessor<TD> dependency)
        {
            // Resource allocation is postponed until needed.
            if (this.changedEventPropagator == null) {
                this.changedEventPropagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator<T>(this);
            }
            // The dependency must also implement IProperty<IObjectBase, TD>; otherwise the cast
            // throws InvalidCastException.
            this.changedEventPropagator.AddDependency((IProperty<IObjectBase, TD>)dependency);
        }

        /// <summary>
        /// getDependentObject is not used; the call behaves exactly like the single-argument
        /// overload.
        /// </summary>
        public void AddDependency<TD>(IDataAccessor<TD> dependency, Functor<IObjectBase, IObjectBase> getDependentObject)
        {
            this.AddDependency(dependency);
        }

        /// <summary>
        /// getDependentObjects is not used either.
        /// </summary>
        public void AddDependency<TD>(IDataAccessor<TD> dependency, Functor<IObjectBase, IEnumerable<IObjectBase>> getDependentObjects)
        {
            this.AddDependency(dependency);
        }

        public void AddDependency(IRelationAccessor dependency)
        {
            // Resource allocation is postponed until needed.
            if (this.changedEventPropagator == null) {
                this.changedEventPropagator = ChangedEventPropagatorHelper.CreateChangedEventPropagator<T>(this);
            }
            // The relation accessor must also implement IForest<IObjectBase>; otherwise the cast
            // throws InvalidCastException.
            this.changedEventPropagator.AddDependency<IObjectBase>((IForest<IObjectBase>)dependency);
        }

        /// <summary>
        /// The object selector and topNodes are not used.
        /// </summary>
        public void AddDependency(IRelationAccessor dependency, Functor<IObjectBase, IEnumerable<IObjectBase>> getDependentObject, bool topNodes)
        {
            this.AddDependency(dependency);
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("FunctorBasedDataAccessor(");
            DebugHelper.AppendDebugInfo(this, sb, true);
            sb.Append(")");
            return sb.ToString();
        }
        /// <summary>
        /// Sealed, so subclasses extend cleanup by overriding Dispose(bool) instead.
        /// </summary>
        public sealed override void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The disposing flag is not consulted; every function reference is nulled before the base
        /// is disposed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
            {
            this.additionalInformationFunctor = null;
            this.setAdditionalInformationFunctor = null;
            this.getter = null;
            this.setter = null;
            this.settableFunction = null;
            this.valueTypeFunction = null;

            base.Dispose();
        }
    }
}
