// What the validation of a variable's limits found; all limits compared in the
// conversion (raw or physical) that the weak and hard limits are given in.
namespace torneTec.Common.VariableFramework.LimitCalculator
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public class LimitValidationResult
    {
        public LimitValidationResult(Range<NumericVariant>? weak, Range<NumericVariant>? hard, Range<NumericVariant> dataType, Range<NumericVariant>? bitmask)
        {
            if (weak is Range<NumericVariant> w)
            {
                this.IsWeakMinimumGreaterThanWeakMaximum = w.LowerBound > w.UpperBound;
                this.IsWeakMinimumLessThanDataTypeMinimum = w.LowerBound < dataType.LowerBound;
                this.IsWeakMaximumGreaterThanDataTypeMaximum = w.UpperBound > dataType.UpperBound;
                this.IsWeakMinimumLessThanBitmaskMinimum = bitmask.HasValue && w.LowerBound < bitmask.Value.LowerBound;
                this.IsWeakMaximumGreaterThanBitmaskMaximum = bitmask.HasValue && w.UpperBound > bitmask.Value.UpperBound;
                this.IsWeakMinimumLessThanHardMinimum = hard.HasValue && w.LowerBound < hard.Value.LowerBound;
                this.IsWeakMaximumGreaterThanHardMaximum = hard.HasValue && w.UpperBound > hard.Value.UpperBound;
            }

            if (hard is Range<NumericVariant> h)
            {
                this.IsHardMinimumGreaterThanHardMaximum = h.LowerBound > h.UpperBound;
                this.IsHardMinimumLessThanDataTypeMinimum = h.LowerBound < dataType.LowerBound;
                this.IsHardMaximumGreaterThanDataTypeMaximum = h.UpperBound > dataType.UpperBound;
                this.IsHardMinimumLessThanBitmaskMinimum = bitmask.HasValue && h.LowerBound < bitmask.Value.LowerBound;
                this.IsHardMaximumGreaterThanBitmaskMaximum = bitmask.HasValue && h.UpperBound > bitmask.Value.UpperBound;
            }
        }

        public bool IsWeakMinimumGreaterThanWeakMaximum { get; }
        public bool IsWeakMinimumLessThanDataTypeMinimum { get; }
        public bool IsWeakMaximumGreaterThanDataTypeMaximum { get; }
        public bool IsWeakMinimumLessThanBitmaskMinimum { get; }
        public bool IsWeakMaximumGreaterThanBitmaskMaximum { get; }
        public bool IsWeakMinimumLessThanHardMinimum { get; }
        public bool IsWeakMaximumGreaterThanHardMaximum { get; }
        public bool IsHardMinimumGreaterThanHardMaximum { get; }
        public bool IsHardMinimumLessThanDataTypeMinimum { get; }
        public bool IsHardMaximumGreaterThanDataTypeMaximum { get; }
        public bool IsHardMinimumLessThanBitmaskMinimum { get; }
        public bool IsHardMaximumGreaterThanBitmaskMaximum { get; }

        public bool IsWeakOutsideDataType => this.IsWeakMinimumLessThanDataTypeMinimum || this.IsWeakMaximumGreaterThanDataTypeMaximum;
        public bool IsWeakOutsideBitmask => this.IsWeakMinimumLessThanBitmaskMinimum || this.IsWeakMaximumGreaterThanBitmaskMaximum;
        public bool IsWeakOutsideHard => this.IsWeakMinimumLessThanHardMinimum || this.IsWeakMaximumGreaterThanHardMaximum;
        public bool IsHardOutsideDataType => this.IsHardMinimumLessThanDataTypeMinimum || this.IsHardMaximumGreaterThanDataTypeMaximum;
        public bool IsHardOutsideBitmask => this.IsHardMinimumLessThanBitmaskMinimum || this.IsHardMaximumGreaterThanBitmaskMaximum;

        public bool IsWeakMinimumInvalid => this.IsWeakMinimumGreaterThanWeakMaximum || this.IsWeakMinimumLessThanDataTypeMinimum || this.IsWeakMinimumLessThanBitmaskMinimum || this.IsWeakMinimumLessThanHardMinimum;
        public bool IsWeakMaximumInvalid => this.IsWeakMinimumGreaterThanWeakMaximum || this.IsWeakMaximumGreaterThanDataTypeMaximum || this.IsWeakMaximumGreaterThanBitmaskMaximum || this.IsWeakMaximumGreaterThanHardMaximum;
        public bool IsHardMinimumInvalid => this.IsHardMinimumGreaterThanHardMaximum || this.IsHardMinimumLessThanDataTypeMinimum || this.IsHardMinimumLessThanBitmaskMinimum;
        public bool IsHardMaximumInvalid => this.IsHardMinimumGreaterThanHardMaximum || this.IsHardMaximumGreaterThanDataTypeMaximum || this.IsHardMaximumGreaterThanBitmaskMaximum;

        public bool IsValid => !(this.IsWeakMinimumInvalid || this.IsWeakMaximumInvalid || this.IsHardMinimumInvalid || this.IsHardMaximumInvalid);
    }
}
