// The value store the variable access manager creates to write a value (a 1x1 store typed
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

    /// <summary>An in-memory value store: XDimension x YDimension values of one VARTYPE; its values are also copied straight
    /// into an array (the Viewer3D, 194, reads the current values of array variables so).</summary>
    public partial class ValueStoreClass : IValueStore2, torneTec.Common.Interop.COM.IValueStoreFastRedefinition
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

        /// <summary>
        /// Copies <paramref name="count"/> base values from index <paramref name="indexOfFirstItem"/> on (in the order the stored
        /// array gives them; a single value is one) into <paramref name="destination"/> as 8-byte reals (variant type 5).
        /// </summary>
        public void Fill8ByteArray(int count, Array destination, int variantType, int indexOfFirstItem)
        {
            if (variantType != 5)
            {
                throw new ArgumentException("Only 8-byte reals (variant type 5) are copied.", nameof(variantType));
            }

            object[] values = value is Array array ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<object>(array)) : new[] { value };
            if (indexOfFirstItem < 0 || count < 0 || indexOfFirstItem + count > values.Length)
            {
                throw new ArgumentOutOfRangeException(nameof(indexOfFirstItem), "The values lie outside the store.");
            }

            for (int i = 0; i < count; i++)
            {
                destination.SetValue(Convert.ToDouble(values[indexOfFirstItem + i]), i);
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
