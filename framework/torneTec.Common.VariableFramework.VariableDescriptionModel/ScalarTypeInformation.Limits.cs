// The values a scalar type can hold, which the limit checks clamp to.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    public partial interface IScalarTypeInformation
    {
        Range<NumericVariant> Limits { get; }
    }

    public partial class ScalarTypeInformation
    {
        /// <summary>
        /// The valid range where one is given, else the range of the number format and size
        /// (4 bytes unless set): signed 2 bytes gives [-32768; 32767], float 4 bytes ±float.MaxValue.
        /// </summary>
        public Range<NumericVariant> Limits
        {
            get
            {
                if (this.ValidRange.HasValue)
                {
                    return this.ValidRange.Value;
                }

                var bits = (int)(8 * (this.SizeInBytes ?? 4));
                switch (this.NumberFormat)
                {
                    case NumberFormat.Signed:
                        return bits >= 64 ? new Range<NumericVariant>(long.MinValue, long.MaxValue)
                            : new Range<NumericVariant>(-(1L << (bits - 1)), (1L << (bits - 1)) - 1);
                    case NumberFormat.Unsigned:
                        return new Range<NumericVariant>(0UL, bits >= 64 ? ulong.MaxValue : (1UL << bits) - 1);
                    default:
                        return bits <= 32 ? new Range<NumericVariant>(-float.MaxValue, float.MaxValue)
                            : new Range<NumericVariant>(double.MinValue, double.MaxValue);
                }
            }
        }
    }
}
