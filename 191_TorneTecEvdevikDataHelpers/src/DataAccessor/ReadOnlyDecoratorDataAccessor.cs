/*
 * Wraps an accessor so that it always reports ReadOnly and refuses additional-information writes,
 * while reads still go to the wrapped accessor. SetValue forwards to the wrapped accessor only
 * when the instance was built with setValueEnabled set to true; otherwise it returns Result.Error.
 * The value type comes from this class's own function when one is set, and from the wrapped
 * accessor otherwise.
 */
using TorneTec.Evdevik.Data.Helpers.Function;
using TorneTec.Evdevik.Data.Helpers.Misc;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Function;
using torneTec.Common.Foundation.FundamentalTypes;
using System.Text;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{

    public class ReadOnlyDecoratorDataAccessor<T> : DecoratorDataAccessor<T>
    {
        /// <summary>
        /// The single-argument constructor leaves this false, so writes are refused by default.
        /// </summary>
        private readonly bool setValueEnabled;

        public ReadOnlyDecoratorDataAccessor(IDataAccessor<T> baseAccessor) : base(baseAccessor) { }

        public ReadOnlyDecoratorDataAccessor(IDataAccessor<T> baseAccessor, bool setValueEnabled) : base(baseAccessor)
        {
            this.setValueEnabled = setValueEnabled;
        }

        public override IResult SetValue(IObjectBase t, T v)
        {
            return setValueEnabled ? this.Decorated.SetValue(t, v) : Result.Error;
        }

        /// <summary>
        /// The accessor reports ReadOnly even when setValueEnabled is true, so callers that check
        /// settability will not write, although SetValue would forward the write.
        /// </summary>
        public override IFunction<IObjectBase, Bool3> SettableFunction => SettableFunctions.ReadOnly;


        private IFunction<IObjectBase, IType> valueTypeFunction = null;
        public void SetValueTypeFunction(Functor<IObjectBase, IType> func)
        {
            this.valueTypeFunction = new SimpleFunction<IObjectBase, IType>(func);
        }
        public override IFunction<IObjectBase, IType> ValueTypeFunction
        {
            get
            {
                // With no function of its own, the decorated accessor's current value-type
                // function is returned at each read.
                if (this.valueTypeFunction == null) {
                    return this.Decorated.ValueTypeFunction;
                } else {
                    return this.valueTypeFunction;
                }
            }
            set
            {
                this.valueTypeFunction = value;
            }
        }

        /// <summary>
        /// AdditionalInformation is not available for ReadOnly with only GetValue, use FunctorBasedReadOnly to proover additional information if needed
        /// </summary>
        public override bool SetAdditionalInformation(string name, object v) => false;

        /// <summary>
        /// The wrapped accessor's own ToString text is placed inside "ReadOnly(...)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("ReadOnly(");
            sb.Append(this.Decorated);
            sb.Append(")");
            return sb.ToString();
        }

    }
}
