using torneTec.ValueStoreKernelLib3;

namespace torneTec.ModelDesk.VarAccess
{
    /// <summary>Makes value stores from plain values.</summary>
    public static class ValueStoreHelper
    {
        /// <summary>A value store of one row holding the values (a copy); null for no array.</summary>
        public static IValueStore InitializeFromArray(double[] values)
        {
            return values == null ? null : new ValueStore((double[])values.Clone());
        }

        private sealed class ValueStore : IValueStore
        {
            private double[] values;

            public ValueStore(double[] values)
            {
                this.values = values;
            }

            public object Value
            {
                get => this.values;
                set => this.values = (double[])value;
            }

            public int XDimension => this.values.Length;

            public int YDimension => 1;

            public int NumberOfBaseValuesInItem => this.values.Length;
        }
    }
}
