// The value of a variable as the platform reads and writes it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace torneTec.PlatformMeasurementCalibration.CrossCutting.Containers
{
    /// <summary>
    /// A scalar (double, long, ulong, string) or an array of them with its dimensions, the first dimension
    /// followed by the others (column-major, as the ECU memory holds matrices).
    /// </summary>
    public class Variant
    {
        private readonly object value;

        private Variant(object value, int[] dimensions)
        {
            this.value = value;
            this.Dimensions = dimensions;
        }

        public Variant(long[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(ulong[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(double[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(string[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(float[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(int[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(short[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(sbyte[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(uint[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(ushort[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public Variant(byte[] values, int firstDimension, int[] otherDimensions) : this((object)values, Dims(firstDimension, otherDimensions)) { }

        public bool IsArray => this.value is Array;

        /// <summary>The dimensions of an array (first, then the others); empty for a scalar.</summary>
        public IReadOnlyList<int> Dimensions { get; }

        /// <summary>The number of elements: 1 for a scalar.</summary>
        public long Length => this.value is Array array ? array.Length : 1;

        public static implicit operator Variant(double value) => new Variant(value, new int[0]);

        public static implicit operator Variant(long value) => new Variant(value, new int[0]);

        public static implicit operator Variant(ulong value) => new Variant(value, new int[0]);

        public static implicit operator Variant(string value) => new Variant(value, new int[0]);

        public static explicit operator double(Variant variant) => Convert.ToDouble(variant.Scalar(), CultureInfo.InvariantCulture);

        public static explicit operator long(Variant variant) => Convert.ToInt64(variant.Scalar(), CultureInfo.InvariantCulture);

        public static explicit operator ulong(Variant variant) => Convert.ToUInt64(variant.Scalar(), CultureInfo.InvariantCulture);

        public static explicit operator string(Variant variant) => Convert.ToString(variant.Scalar(), CultureInfo.InvariantCulture);

        public static explicit operator string[](Variant variant) => variant.Elements<string>();

        public static explicit operator ReadOnlySpan<long>(Variant variant) => variant.Elements<long>();

        public static explicit operator ReadOnlySpan<ulong>(Variant variant) => variant.Elements<ulong>();

        public static explicit operator ReadOnlySpan<double>(Variant variant) => variant.Elements<double>();

        public static explicit operator ReadOnlySpan<float>(Variant variant) => variant.Elements<float>();

        public static explicit operator ReadOnlySpan<int>(Variant variant) => variant.Elements<int>();

        public static explicit operator ReadOnlySpan<short>(Variant variant) => variant.Elements<short>();

        public static explicit operator ReadOnlySpan<sbyte>(Variant variant) => variant.Elements<sbyte>();

        public static explicit operator ReadOnlySpan<uint>(Variant variant) => variant.Elements<uint>();

        public static explicit operator ReadOnlySpan<ushort>(Variant variant) => variant.Elements<ushort>();

        public static explicit operator ReadOnlySpan<byte>(Variant variant) => variant.Elements<byte>();

        public override string ToString() =>
            this.value is Array array
                ? "[" + string.Join(", ", array.Cast<object>().Select(v => Convert.ToString(v, CultureInfo.InvariantCulture))) + "]"
                : Convert.ToString(this.value, CultureInfo.InvariantCulture);

        private static int[] Dims(int firstDimension, int[] otherDimensions) => new[] { firstDimension }.Concat(otherDimensions ?? new int[0]).ToArray();

        private object Scalar()
        {
            if (this.value is Array array)
            {
                if (array.Length != 1)
                {
                    throw new InvalidCastException($"An array of {array.Length} elements is no scalar.");
                }

                return array.GetValue(0);
            }

            return this.value;
        }

        private T[] Elements<T>()
        {
            if (this.value is T[] same)
            {
                return same;
            }

            var elements = this.value is Array array ? array.Cast<object>() : new[] { this.value };
            return elements.Select(e => (T)Convert.ChangeType(e, typeof(T), CultureInfo.InvariantCulture)).ToArray();
        }
    }
}
