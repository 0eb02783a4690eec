// Added: GetValueSetter under the parameter names of another ValueHandler version, which some node handlers pass as
// named arguments (throwIfMissing/overWriteExisting, isOptional/multipleItems, setValueIfNoValueFound, encode,
// buffering, isNotApplicable). ValueHandler's own overloads have the same parameter types under other names, so these
// are extension methods (taken only where no overload of ValueHandler takes the names), one class per naming so that
// forms with the same types can stand side by side. Each is the call of this version that it names:
// - throwIfMissing: the value is required (optionalValue = !throwIfMissing); overWriteExisting: the read value is set
//   also on an element the reader reuses (this version's setters only register the property there), and for a value
//   read by path, preserveValue = !overWriteExisting.
// - isOptional, isNotApplicable, !errorIfSetFails: optionalValue.
// - setValueIfNoValueFound/setValueIfValueFound: the two value modifiers of the range setter, in that order (the
//   handlers pass `_ => 0, i => i` there, as the positional calls of this version do for a range from 0 to the value).
// - multipleItems, buffering/canBeUnset, encode/isApplicableForValueOrParent: the electrical interface type reader that
//   every other handler calls positionally as (acc, Helpers.GetElectricalInterfaceType(), false, true); the same
//   positions here.
using System.Collections;
using System.Xml.Linq;
using torneTec.Common.CorePlatformManagement.InventoryReader.NodeHandlers;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    internal sealed partial class ValueHandler
    {
        /// <summary>A functor setter whose value is set also on a reused element (overWriteExisting).</summary>
        internal FunctionalityBoxReader.IValueSetter GetOverwritingValueSetter<T>(IDataAccessor<T> acc, Func<XElement, Pair<bool, T>> f, bool optionalValue)
            => new OverwritingValueSetter<T>(node => { var p = f(node); return FTuple.Get(p.First, (object)p.Second); }, (obj, v) => acc.SetValue(obj, (T)v), optionalValue);

        /// <summary>The range form of <see cref="GetOverwritingValueSetter{T}(IDataAccessor{T}, Func{XElement, Pair{bool, T}}, bool)"/>.</summary>
        internal FunctionalityBoxReader.IValueSetter GetOverwritingValueSetter<T>(IDataAccessor<Tuple<T, T>> acc, Func<XElement, Triple<bool, T, T>> f, bool optionalValue)
            => new OverwritingValueSetter<Tuple<T, T>>(node => { var t = f(node); return FTuple.Get(t.First, (object)new Tuple<T, T>(t.Second, t.Third)); }, (obj, v) => acc.SetValue(obj, (Tuple<T, T>)v), optionalValue);

        private sealed class OverwritingValueSetter<TValue> : FunctionalityBoxReader.IValueSetter
        {
            private readonly Func<XElement, Pair<bool, object>> read;
            private readonly Action<IObjectBase, object> set;
            private readonly bool optionalValue;
            private bool validValue;
            private object value;

            internal OverwritingValueSetter(Func<XElement, Pair<bool, object>> read, Action<IObjectBase, object> set, bool optionalValue)
            {
                this.read = read;
                this.set = set;
                this.optionalValue = optionalValue;
            }

            public bool ReadValueFromInventory(XElement node)
            {
                var result = this.read(node);
                this.validValue = result.First;
                this.value = result.Second;
                return this.optionalValue || this.validValue;
            }

            public void SetValue(IObjectBase obj, string commitAddress)
            {
                if (this.validValue)
                    this.set(obj, this.value);
            }

            public void AddIdentifyingValue(IList args)
            {
            }
        }
    }

    /// <summary>The throwIfMissing/overWriteExisting forms.</summary>
    internal static class ValueHandlerMissingValueForms
    {
        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<T> acc, Func<XElement, Pair<bool, T>> f, bool throwIfMissing, bool overWriteExisting)
            => overWriteExisting
                ? valueHandler.GetOverwritingValueSetter(acc, f, !throwIfMissing)
                : valueHandler.GetValueSetter(acc, f, !throwIfMissing);

        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<Tuple<T, T>> acc, Func<XElement, Triple<bool, T, T>> f, bool throwIfMissing, bool overWriteExisting)
            => overWriteExisting
                ? valueHandler.GetOverwritingValueSetter(acc, f, !throwIfMissing)
                : valueHandler.GetValueSetter(acc, f, !throwIfMissing, false);

        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<T> acc, string xpathExp, bool throwIfMissing, bool overWriteExisting)
            => valueHandler.GetValueSetter(acc, xpathExp, !throwIfMissing, !overWriteExisting);
    }

    /// <summary>The isOptional/multipleItems forms.</summary>
    internal static class ValueHandlerOptionalValueForms
    {
        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<Tuple<T, T>> acc, string xpathExp1, string xpathExp2, bool isOptional)
            => valueHandler.GetValueSetter(acc, xpathExp1, xpathExp2, isOptional);

        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<T> acc, Func<XElement, Pair<bool, T>> f, bool isOptional, bool multipleItems)
            => valueHandler.GetValueSetter(acc, f, isOptional, multipleItems);

        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<T> acc, string xpathExp, bool isOptional, bool multipleItems)
            => valueHandler.GetValueSetter(acc, xpathExp, isOptional, multipleItems);
    }

    /// <summary>The setValueIfNoValueFound, isNotApplicable, encode and buffering forms.</summary>
    internal static class ValueHandlerOtherValueForms
    {
        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<Tuple<T, T>> acc, string xpathExp1, string xpathExp2,
            Func<T, T> setValueIfNoValueFound, Func<T, T> setValueIfValueFound, bool errorIfSetFails)
            => valueHandler.GetValueSetter(acc, xpathExp1, xpathExp2, setValueIfNoValueFound, setValueIfValueFound, !errorIfSetFails);

        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<T> acc, string xpathExp, bool isNotApplicable)
            => valueHandler.GetValueSetter(acc, xpathExp, isNotApplicable);

        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<T> acc, Func<XElement, Pair<bool, T>> encode, bool isApplicableForValueOrParent)
            => valueHandler.GetValueSetter(acc, encode, false, isApplicableForValueOrParent);

        internal static FunctionalityBoxReader.IValueSetter GetValueSetter<T>(this ValueHandler valueHandler,
            IDataAccessor<T> acc, Func<XElement, Pair<bool, T>> f, bool buffering, bool canBeUnset)
            => valueHandler.GetValueSetter(acc, f, buffering, canBeUnset);
    }
}
