// The check of limits a variable is about to get (249's limit cells check an edit before writing it).
namespace torneTec.Common.VariableFramework.LimitCalculator
{
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    public partial interface ILimitCalculator
    {
        /// <summary>Checks the given weak and hard limits against each other and the variable's data type and bitmask.</summary>
        LimitValidationResult Validate(IVariable variable, LimitInfo limits);
    }

    public partial class LimitCalculator
    {
        public LimitValidationResult Validate(IVariable variable, LimitInfo limits)
        {
            var info = this.GetVariableLimitInfo(variable);
            var scaling = GetScalarPart(variable).Element.Scaling;
            var conversionType = limits?.LimitConversionType ?? info.LimitConversionType;
            var type = this.ToConversion(info.TypeLimits, scaling, conversionType);
            var bitmask = info.BitmaskLimits.HasValue ? this.ToConversion(info.BitmaskLimits.Value, scaling, conversionType) : (Range<NumericVariant>?)null;
            return new LimitValidationResult(limits?.WeakLimits, limits?.HardLimits, type, bitmask);
        }
    }
}
