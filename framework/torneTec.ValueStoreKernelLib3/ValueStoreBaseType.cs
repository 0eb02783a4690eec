// The base type (VARTYPE) of any value store, as 249's VariableValueReaderWriter reads it to widen
// a store to 64-bit types; an extension, so that the stores implementing IValueStore stay as they are.
namespace torneTec.ValueStoreKernelLib3
{
    public static class ValueStoreBaseType
    {
        extension(IValueStore store)
        {
            /// <summary>The VARTYPE of the store's base values (a measured store holds 8-byte reals, VT_R8); 0 where unknown.</summary>
            public int BaseType => store switch
            {
                ValueStoreClass valueStore => valueStore.BaseType,
                MeasurementValueStore => 5,
                _ => 0,
            };
        }
    }
}
