// Added: call forms of ValueHandler that the node handlers use and no copy holds: a property registered and set from
// the value its own element holds (RegisterAndSetProperty without a value), and ReadAndSetValue with the accessor
// seen as its data mapper (IOMODULEHandler casts accessorHandler's accessors to IDataMapper<IObjectBase, T>).
using System.Xml.Linq;
using System.Xml.XPath;
using TorneTec.Evdevik.Data;

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    internal sealed partial class ValueHandler
    {
        /// <summary>Reads the value of valueElement and, when it has one, registers and sets it like the form with a value.</summary>
        internal void RegisterAndSetProperty<T>(XElement valueElement, string commitAddress, IObjectBase obj, IDataAccessor<T> acc)
        {
            if (ValueHandler.TryReadValue(valueElement, out T value))
                this.RegisterAndSetProperty(valueElement, commitAddress, obj, acc, value);
        }

        /// <summary>ReadAndSetValue for an accessor given as its data mapper; a mapper that is no accessor is set without registration.</summary>
        internal bool ReadAndSetValue<T>(XElement parentElement, string xpath, string commitAddress, IObjectBase obj, IDataMapper<IObjectBase, T> mapper)
        {
            if (mapper is IDataAccessor<T> acc)
                return this.ReadAndSetValue(parentElement, xpath, commitAddress, obj, acc);

            if (ValueHandler.TryReadValue(parentElement.XPathSelectElement(xpath), out T value))
            {
                mapper.SetValue(obj, value);
                return true;
            }
            return false;
        }
    }
}

namespace torneTec.Common.CorePlatformManagement.InventoryReader
{
    internal sealed partial class ValueHandler
    {
        /// <summary>The range setter with its two value modifiers and a required value (the form without optionalValue).</summary>
        internal NodeHandlers.FunctionalityBoxReader.IValueSetter GetValueSetter<T>(
            IDataAccessor<Tuple<T, T>> acc, string xpathExp1, string xpathExp2, Func<T, T> valueModifier1, Func<T, T> valueModifier2)
        {
            return this.GetValueSetter(acc, xpathExp1, xpathExp2, valueModifier1, valueModifier2, false);
        }
    }
}
