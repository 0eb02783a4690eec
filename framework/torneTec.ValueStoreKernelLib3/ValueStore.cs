// Added by issue 89 (216): the value store the variable access manager creates to write a value (a 1x1 store typed
// by the value's VARTYPE) and the second store interface it reads strings through.
namespace torneTec.ValueStoreKernelLib3
{
    using System;

    public partial interface IValueStore
    {
        /// <summary>How many base values (elements) one item of the store holds.</summary>
        int NumberOfBaseValuesInItem { get; }
    }

    /// <summary>A value store that also gives its base type.</summary>
    public partial interface IValueStore2 : IValueStore
    {
    }

    /// <summary>An in-memory value store: XDimension x YDimension values of one VARTYPE.</summary>
    public class ValueStoreClass : IValueStore2
    {
        private object value;

        /// <summary>The VARTYPE of the stored base values.</summary>
        public int BaseType { get; private set; }

        public int XDimension { get; private set; } = 1;

        public int YDimension { get; private set; } = 1;

        public int NumberOfBaseValuesInItem => XDimension * YDimension;

        /// <summary>The stored value: the single value of a 1x1 store, else the array of the values.</summary>
        public object Value
        {
            get => value;
            set
            {
                if (value is Array array && array.Length != NumberOfBaseValuesInItem)
                {
                    throw new ArgumentException("The array does not match the dimensions of the store.", nameof(value));
                }

                this.value = value;
            }
        }

        /// <summary>Sets the base type and dimensions; the value is cleared.</summary>
        public void Configure(int baseType, int xDimension, int yDimension)
        {
            BaseType = baseType;
            XDimension = xDimension;
            YDimension = yDimension;
            value = null;
        }
    }
}
