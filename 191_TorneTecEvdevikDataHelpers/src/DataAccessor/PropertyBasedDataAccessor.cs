/*
 * Adapts property objects to the IDataAccessor interface. A property that already implements
 * IDataAccessor is reused as it is, and any other property is wrapped in a
 * PropertyDataMapper-based accessor.
 */
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using torneTec.Common.Foundation.FundamentalTypes;
using TorneTec.Evdevik.Data.Helpers.DataMapper;
using TorneTec.Evdevik.Data.Helpers.Misc;

namespace TorneTec.Evdevik.Data.Helpers.DataAccessor
{
    public class PropertyBasedDataAccessor<T>:PropertyDataMapper<IObjectBase,T>,IDataAccessor<T>
    {
        public PropertyBasedDataAccessor(IProperty<IObjectBase, T> prop)
            : base(prop)
        {
        }
        public static IDataAccessor<T> GetDataAccessorForProperty(IProperty<IObjectBase,T> prop)
        {
            // A null property yields a null accessor instead of an exception.
            if (prop == null)
            {
                return null;
            }
            IDataAccessor<T> res = prop as IDataAccessor<T>;
            // A property that already implements IDataAccessor<T> is returned itself, so it is not
            // wrapped twice.
            if(res!=null)
            {
                return res;
            }
            return new PropertyBasedDataAccessor<T>(prop);
        }

        public static IDataAccessor<T> GetDataAccessorForProperty(IProperty<object, T> prop)
        {
            // Maps each IObjectBase to itself as an object. Concatenating this with prop applies
            // prop directly to the element, so an object-keyed property can be used as an
            // IObjectBase-keyed one.
            var func = new torneTec.Common.Foundation.BasicDataStructures.Function.SimpleFunction<IObjectBase, object>((IObjectBase oB) => { return oB; });
            return GetDataAccessorForProperty(new ConcatFunctionProperty<IObjectBase, object, T>(prop,func));
        }
    }
}
