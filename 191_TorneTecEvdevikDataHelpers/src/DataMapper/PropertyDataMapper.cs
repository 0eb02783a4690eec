/*
 * Wraps any IProperty so it can be used as an IDataMapper. When the wrapped property is assigned,
 * its getter and setter are captured once into cached delegates. GetValue, SetValue and
 * SetterFunction then call those delegates rather than asking the property again. If the property
 * has no getter, reads give default(R); if it has no setter, writes give Result.Error.
 */
namespace TorneTec.Evdevik.Data.Helpers.DataMapper
{
    using TorneTec.Evdevik.Data.Helpers.Misc;
    using torneTec.Common.Foundation.BasicDataStructureInterfaces;
    using torneTec.Common.Foundation.BasicDataStructures.Function;
    using torneTec.Common.Foundation.BasicDataStructures.Property;
    using torneTec.Common.Foundation.FundamentalTypes;

    public class PropertyDataMapper<T, R> : DecoratorProperty<T, R>, IDataMapper<T, R>
    {
        // ---------------------------------------------------------------------------
        // About readonly: the field value cannot write and a compile error will happed.
        // Additionally, define this variable in the class level and use it anywhere in the class. 
        // Define it in method level is meaningless, frankly speaking.
        private static readonly IFunction<Pair<T, R>, IResult> noOpSetterFunction =
            new ConstantFunction<Pair<T, R>, IResult>(Result.Error);

        private Functor<T, R> getValueFunctor;

        private Functor<T, R, IResult> setValueFunctor;

        private IFunction<Pair<T, R>, IResult> setterFunction;
        // ---------------------------------------------------------------------------


        public PropertyDataMapper(IProperty<T, R> prop)
            : base(null)
        {
            // The base is constructed with null. This assignment runs the private Property setter,
            // which sets Decorated and fills the cached delegates that GetValue and SetValue call.
            this.Property = prop;
        }


        private IProperty<T, R> Property
        {
            set
            {
                this.Decorated = value;

                // reinit cached functors:
                if (value == null)
                {
                    this.getValueFunctor = null;
                    this.setValueFunctor = null;
                    return;
                }

                var getterFunction = value.GetterFunction;
                if (getterFunction != null)
                {
                    // The function object is captured here, so a getter the property exposes later
                    // is not picked up unless Property is assigned again.
                    this.getValueFunctor = (a) => getterFunction.Apply(a);
                }
                else
                {
                    this.getValueFunctor = a => default(R);
                }

                var sF = value.SetterFunction;
                if (sF != null)
                {
                    // The property's setter returns a bool, and Result.Get turns it into an
                    // IResult. Both SetValue and SetterFunction go through this same captured
                    // setter.
                    this.setValueFunctor = (t, r) => Result.Get(sF.Apply(new Pair<T, R>(t, r)));
                    this.setterFunction =
                        new SimpleFunction<Pair<T, R>, IResult>(p => Result.Get(sF.Apply(p)));
                }
                else
                {
                    // With no setter on the property, every write reports Result.Error, and
                    // SetterFunction returns the shared constant function that does the same.
                    this.setValueFunctor = (a, b) => Result.Error;
                    this.setterFunction = noOpSetterFunction;
                }
            }
        }


        /// <summary>
        /// If prop is already a data mapper, it is returned unchanged instead of being wrapped
        /// again. For example, passing in a DictionaryBasedDataMapper gives back that same
        /// instance.
        /// </summary>
        public static IDataMapper<T, R> GetDataMapperForProperty(IProperty<T, R> prop)
        {
            var mapper = prop as IDataMapper<T, R>;
            return mapper ?? new PropertyDataMapper<T, R>(prop);
        }


        #region IDataMapper implementation

        public virtual R GetValue(T t)
        {
            return this.getValueFunctor(t);
        }

        public virtual IResult SetValue(T t, R v)
        {
            return this.setValueFunctor(t, v);
        }

        #endregion

        #region Property implementation

        public IFunction<Pair<T, R>, IResult> SetterFunction
        {
            get { return this.setterFunction; }
        }

        #endregion
    }
}
