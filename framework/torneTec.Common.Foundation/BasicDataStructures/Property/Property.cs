using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.BasicDataStructures.Misc;
using torneTec.Common.Foundation.FundamentalTypes;

namespace torneTec.Common.Foundation.BasicDataStructures.Property
{
    /// <summary>
    /// A base for properties: the getter, setter and settable functions, the value type and text form of values,
    /// additional information (for the property and for each object), transactions (none by default: every
    /// transaction is granted at once and nothing is undone) and the Changed event.
    /// </summary>
    public abstract class PropertyBase<T, R> : DisposableBase, IProperty<T, R>
    {
        public EventWrapper<object, PropertyChangedEventArgs<T, R>> ChangedWrapper;

        /// <summary>The full result of the last set on this thread; null where the property keeps none.</summary>
        public Functor<IResult> LocalResultFunctor { get; set; }
        private readonly Dictionary<string, object> additionalInformation = new Dictionary<string, object>();
        private readonly Dictionary<Pair<T, string>, object> individualInformation = new Dictionary<Pair<T, string>, object>(new PairComparer());

        /// <summary>A text that tells this property apart when debugging.</summary>
        public string DebugTag { get; set; }

        /// <summary>Forgets what the property learnt from events so far (caches it keeps); subclasses that cache clear it.</summary>
        public virtual void ResetEventKnowledge() { }

        public virtual event VoidFunctor<object, PropertyChangedEventArgs<T, R>> Changed
        {
            add { ChangedWrapper.Event += value; }
            remove { ChangedWrapper.Event -= value; }
        }

        public virtual void RaiseEvent(PropertyChangedEventArgs<T, R> args)
        {
            RaiseEvent(this, args);
        }

        /// <summary>Tells the listeners that any value may have changed.</summary>
        public void RaiseEvent()
        {
            RaiseEvent(this, null);
        }

        public virtual void RaiseEvent(object sender, PropertyChangedEventArgs<T, R> args)
        {
            ChangedWrapper.RaiseEvent(sender, args);
        }

        /// <summary>The getter; a subclass gives it (none here). Setting it is refused unless a subclass allows it.</summary>
        public virtual IFunction<T, R> GetterFunction { get { return null; } set { throw new NotSupportedException(); } }

        /// <summary>Null: the property cannot be set.</summary>
        public virtual IFunction<Pair<T, R>, bool> SetterFunction { get { return null; } set { throw new NotSupportedException(); } }

        /// <summary>By default a value can be set exactly when there is a setter.</summary>
        public virtual IFunction<T, Bool3> SettableFunction
        {
            get { return new ConstantFunction<T, Bool3>(SetterFunction != null ? Bool3.True : Bool3.False); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>By default the type registered for R.</summary>
        public virtual IFunction<T, IType> ValueTypeFunction
        {
            get { return new ConstantFunction<T, IType>(ITypeServicePoint.TypeForType(typeof(R))); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>The value of an object as text, by its value type.</summary>
        public virtual IFunction<T, string> StringGetterFunction
        {
            get
            {
                return new SimpleFunction<T, string>(t =>
                {
                    R v = GetterFunction.Apply(t);
                    IType type = ValueTypeFunction?.Apply(t);
                    return type != null ? type.ValueToString(v) : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
                });
            }
            set { throw new NotSupportedException(); }
        }

        /// <summary>Sets the value of an object from text, read by its value type; false when the text is no value or it cannot be set.</summary>
        public virtual IFunction<Pair<T, string>, bool> StringSetterFunction
        {
            get
            {
                var setter = SetterFunction;
                if (setter == null) return null;
                return new SimpleFunction<Pair<T, string>, bool>(p =>
                {
                    IType type = ValueTypeFunction?.Apply(p.First);
                    object v;
                    if (type == null || !type.TryStringToValue(p.Second, out v)) return false;
                    if (!(v is R) && !(v == null && default(R) == null)) return false;
                    return setter.Apply(new Pair<T, R>(p.First, (R)v));
                });
            }
            set { throw new NotSupportedException(); }
        }

        public virtual IFunction<Pair<T, string>, object> IndividualAdditionalInformationFunction
        {
            get { return new SimpleFunction<Pair<T, string>, object>(p => individualInformation.TryGetValue(p, out object v) ? v : null); }
            set { throw new NotSupportedException(); }
        }

        public virtual IFunction<Pair<Pair<T, string>, object>, bool> IndividualAdditionalInformationSetterFunction
        {
            get { return new SimpleFunction<Pair<Pair<T, string>, object>, bool>(p => { individualInformation[p.First] = p.Second; return true; }); }
            set { throw new NotSupportedException(); }
        }

        public virtual object AdditionalInformation(string name)
        {
            return additionalInformation.TryGetValue(name, out object v) ? v : null;
        }

        public virtual bool SetAdditionalInformation(string name, object v)
        {
            additionalInformation[name] = v;
            return true;
        }

        // Transactions: a plain property has none of its own.

        public virtual void BeginTransaction(bool undoRequested) { }

        public virtual IUndo EndTransaction() { return null; }

        public virtual ITransactionInstance BeginReadTransaction() { return NoTransaction.Instance; }

        public virtual bool BeginReadTransaction(TimeSpan timeSpan, out ITransactionInstance transaction) { transaction = NoTransaction.Instance; return true; }

        public virtual ITransactionInstance BeginWriteTransaction() { return NoTransaction.Instance; }

        public virtual bool BeginWriteTransaction(TimeSpan timeSpan, out ITransactionInstance transaction) { transaction = NoTransaction.Instance; return true; }

        public virtual void EndReadTransaction(ITransactionInstance transaction) { }

        public virtual void EndWriteTransaction(ITransactionInstance transaction) { }

        private sealed class NoTransaction : ITransactionInstance
        {
            public static readonly NoTransaction Instance = new NoTransaction();
        }

        private sealed class PairComparer : IEqualityComparer<Pair<T, string>>
        {
            public bool Equals(Pair<T, string> x, Pair<T, string> y)
            {
                return EqualityComparer<T>.Default.Equals(x.First, y.First) && x.Second == y.Second;
            }

            public int GetHashCode(Pair<T, string> p)
            {
                return (p.First == null ? 0 : EqualityComparer<T>.Default.GetHashCode(p.First)) ^ (p.Second ?? string.Empty).GetHashCode();
            }
        }
    }

    /// <summary>A property made of the functions it is given; without a getter every value is the default.</summary>
    public partial class SimpleProperty<T, R> : PropertyBase<T, R>
    {
        private IFunction<T, R> getter = new ConstantFunction<T, R>(default(R));
        private IFunction<Pair<T, R>, bool> setter;
        private IFunction<T, Bool3> settable;

        /// <summary>A property that keeps its values in a dictionary: set values are read back, others are the default.</summary>
        public static SimpleProperty<T, R> CreateWithDictionary()
        {
            var values = new Dictionary<T, R>();
            var property = new SimpleProperty<T, R>();
            property.GetterFunction = new SimpleFunction<T, R>(t => t != null && values.TryGetValue(t, out R r) ? r : default(R));
            property.SetterFunction = new SimpleFunction<Pair<T, R>, bool>(p =>
            {
                values[p.First] = p.Second;
                var args = new SimplePropertyChangedEventArgs<T, R>();
                var first = p.First;
                args.SetChanged(new SimpleFunction<T, bool>(t => EqualityComparer<T>.Default.Equals(t, first)));
                property.RaiseEvent(args);
                return true;
            });
            return property;
        }

        public override IFunction<T, R> GetterFunction { get { return getter; } set { getter = value; } }

        public void SetGetterFunction(Functor<T, R> getterFunctor) { getter = new SimpleFunction<T, R>(getterFunctor); }

        public void SetSetterFunction(Functor<Pair<T, R>, bool> setterFunctor) { setter = setterFunctor == null ? null : new SimpleFunction<Pair<T, R>, bool>(setterFunctor); }

        public void SetSettableFunction(Functor<T, Bool3> settableFunctor) { settable = new SimpleFunction<T, Bool3>(settableFunctor); }

        private IFunction<T, IType> valueType;

        public void SetValueTypeFunction(Functor<T, IType> valueTypeFunctor) { valueType = new SimpleFunction<T, IType>(valueTypeFunctor); }

        public override IFunction<T, IType> ValueTypeFunction
        {
            get { return valueType ?? base.ValueTypeFunction; }
            set { valueType = value; }
        }

        /// <summary>The transactions of the property: where set, each transaction call goes to it.</summary>
        public ITransaction TransactionImplementation { get; set; }

        public override void BeginTransaction(bool undoRequested) { if (TransactionImplementation != null) TransactionImplementation.BeginTransaction(undoRequested); }

        public override IUndo EndTransaction() { return TransactionImplementation?.EndTransaction(); }

        public override IFunction<Pair<T, R>, bool> SetterFunction { get { return setter; } set { setter = value; } }

        public override IFunction<T, Bool3> SettableFunction
        {
            get { return settable ?? base.SettableFunction; }
            set { settable = value; }
        }

        private IFunction<Pair<T, string>, object> additionalInformation;
        private IFunction<Pair<Pair<T, string>, object>, bool> additionalInformationSetter;

        public override IFunction<Pair<T, string>, object> IndividualAdditionalInformationFunction
        {
            get { return additionalInformation ?? base.IndividualAdditionalInformationFunction; }
            set { additionalInformation = value; }
        }

        public override IFunction<Pair<Pair<T, string>, object>, bool> IndividualAdditionalInformationSetterFunction
        {
            get { return additionalInformationSetter ?? base.IndividualAdditionalInformationSetterFunction; }
            set { additionalInformationSetter = value; }
        }
    }

    /// <summary>A property that passes everything to another (decorated) property, and its Changed events.</summary>
    public class DecoratorProperty<T, R> : PropertyBase<T, R>
    {
        private IProperty<T, R> decorated;

        public DecoratorProperty(IProperty<T, R> decorated)
        {
            Decorated = decorated;
        }

        public virtual IProperty<T, R> Decorated
        {
            get { return decorated; }
            set
            {
                if (decorated != null) decorated.Changed -= Forward;
                decorated = value;
                if (decorated != null) decorated.Changed += Forward;
            }
        }

        private void Forward(object sender, PropertyChangedEventArgs<T, R> args)
        {
            RaiseEvent(args);
        }

        public override IFunction<T, R> GetterFunction
        {
            get { return decorated?.GetterFunction; }
            set { throw new NotSupportedException(); }
        }

        public override IFunction<Pair<T, R>, bool> SetterFunction
        {
            get { return decorated?.SetterFunction; }
            set { throw new NotSupportedException(); }
        }

        public override IFunction<T, Bool3> SettableFunction
        {
            get { return decorated?.SettableFunction ?? base.SettableFunction; }
            set { throw new NotSupportedException(); }
        }
    }

    /// <summary>A property of M read through a function from T to M: the value of t is prop(func(t)).</summary>
    public class ConcatFunctionProperty<T, M, R> : PropertyBase<T, R>
    {
        /// <summary>The name of the additional information that holds the function a property is concatenated with.</summary>
        public const string AdditionalInformationConcatenationName = "ConcatenationFunction";

        private readonly IProperty<M, R> property;
        private readonly IFunction<T, M> function;

        public ConcatFunctionProperty(IProperty<M, R> property, IFunction<T, M> function)
        {
            this.property = property;
            this.function = function;
            property.Changed += (sender, args) =>
            {
                var changed = args?.Changed;
                var result = new SimplePropertyChangedEventArgs<T, R>();
                if (changed != null) result.SetChanged(new SimpleFunction<T, bool>(t => changed.Apply(function.Apply(t))));
                RaiseEvent(result);
            };
        }

        public override IFunction<T, R> GetterFunction
        {
            get { return new SimpleFunction<T, R>(t => property.GetterFunction.Apply(function.Apply(t))); }
            set { throw new NotSupportedException(); }
        }

        public override IFunction<Pair<T, R>, bool> SetterFunction
        {
            get
            {
                var setter = property.SetterFunction;
                return setter == null ? null : new SimpleFunction<Pair<T, R>, bool>(p => setter.Apply(new Pair<M, R>(function.Apply(p.First), p.Second)));
            }
            set { throw new NotSupportedException(); }
        }
    }

    /// <summary>The change of a property, set piece by piece by the one who raises it; unset parts say "everything changed".</summary>
    public class SimplePropertyChangedEventArgs<T, R> : PropertyChangedEventArgs<T, R>
    {
        private static readonly IFunction<T, bool> everything = new ConstantFunction<T, bool>(true);
        private static readonly IFunction<T, bool> nothing = new ConstantFunction<T, bool>(false);
        private IFunction<T, bool> changed = everything;
        private IFunction<T, bool> metaDataChanged = nothing;

        public override IFunction<T, bool> Changed { get { return changed; } }
        public override IFunction<T, bool> MetaDataChanged { get { return metaDataChanged; } }

        public void SetChanged(IFunction<T, bool> value) { changed = value ?? everything; }

        private IFunction<T, bool> additionalInformationChanged;

        public override IFunction<T, bool> AdditionalInformationChanged { get { return additionalInformationChanged; } }

        public void SetAdditionalInformationChanged(IFunction<T, bool> value) { additionalInformationChanged = value; }
        public void SetMetaDataChanged(IFunction<T, bool> value) { metaDataChanged = value ?? nothing; }
    }

    /// <summary>
    /// A property whose value is inherited down a forest: where the base property's value of a node is valid, the node's
    /// value is made from it (validValue); else it is inherited from the nearest ancestor (NewInheritedFunctor may
    /// change what is inherited), and a node without an ancestor gets invalidValue.
    /// </summary>
    public class InheritProperty<T, R, TI> : PropertyBase<T, TI>
    {
        private readonly IProperty<T, R> baseProperty;
        private readonly Functor<T, R, bool> isValid;
        private readonly IForest<T> forest;
        private readonly Functor<T, R, TI> validValue;
        private readonly Functor<T, R, TI> invalidValue;
        private readonly IEqualityComparer<T> comparer;

        public InheritProperty(IProperty<T, R> baseProperty, Functor<T, R, bool> isValid, IForest<T> forest,
            Functor<T, R, TI> validValue, Functor<T, R, TI> invalidValue, IEqualityComparer<T> comparer = null)
        {
            this.baseProperty = baseProperty;
            this.isValid = isValid;
            this.forest = forest;
            this.validValue = validValue;
            this.invalidValue = invalidValue;
            this.comparer = comparer ?? EqualityComparer<T>.Default;
            NewInheritedFunctor = (t, oldInvalidValue, inheritedValidValue) => inheritedValidValue;
            baseProperty.Changed += (sender, args) => RaiseEvent(new SimplePropertyChangedEventArgs<T, TI>());
            forest.Changed += (sender, args) => RaiseEvent(new SimplePropertyChangedEventArgs<T, TI>());
        }

        public IForest<T> Forest { get { return forest; } }

        /// <summary>The value a node gets from an ancestor: (node, its own invalid value, the ancestor's value).</summary>
        public Functor<T, TI, TI, TI> NewInheritedFunctor { get; set; }

        public override IFunction<T, TI> GetterFunction
        {
            get { return new Function.SimpleFunction<T, TI>(ValueOf); }
            set { throw new NotSupportedException(); }
        }

        private TI ValueOf(T node)
        {
            R r = baseProperty.GetterFunction.Apply(node);
            if (isValid(node, r)) return validValue(node, r);
            TI own = invalidValue(node, r);
            T parent;
            if (!TryGetParent(node, out parent)) return own;
            return NewInheritedFunctor(node, own, ValueOf(parent));
        }

        private bool TryGetParent(T node, out T parent)
        {
            var pending = new Stack<T>(forest.TopNodes);
            var seen = new HashSet<T>(comparer);
            while (pending.Count > 0)
            {
                var p = pending.Pop();
                if (!seen.Add(p)) continue;
                foreach (var c in forest.Children(p))
                {
                    if (comparer.Equals(c, node))
                    {
                        parent = p;
                        return true;
                    }
                    pending.Push(c);
                }
            }
            parent = default(T);
            return false;
        }
    }

    /// <summary>The manager of interpreted property contexts: hands out the order numbers of new contexts.</summary>
    public abstract class PropertyManagerBase
    {
        public abstract double GetNextInterpreterContextOrderNumber();
    }
}
