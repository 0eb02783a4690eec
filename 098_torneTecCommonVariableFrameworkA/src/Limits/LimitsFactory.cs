/*
 * Checks weak limits and optional hard limits, then packs them into a LimitInfo with the given
 * conversion type. The record overloads read LowerLimit, UpperLimit and, where present,
 * ExtendedLimits. They then call the core overload, so every check lives in one method. A false
 * result leaves limitInfo at its default value.
 */
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter.Limits
{
    internal class LimitsFactory : ILimitsFactory
    {
        /// <param name="hardLimits">maybe null!</param>
        public bool TryParseLimits(double weakLowerLimit, double weakUpperLimit, ILimits hardLimits, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo)
        {
            // The out parameter must be set on every path, so each early false return hands back
            // the default value.
            limitInfo = default;

            // Equal bounds pass: lower 5 and upper 5 give a single-point range, while lower 5 and
            // upper 4 fail.
            if (weakUpperLimit < weakLowerLimit)
            {
                return false;
            }

            // Hard limits must be ordered and must enclose the weak range. For example, weak
            // 0..100 inside hard -10..120 succeeds, but hard 0..90 fails the upper check.
            if (hardLimits is not null)
            {
                if (hardLimits.UpperLimit < hardLimits.LowerLimit)
                {
                    return false;
                }
                if (hardLimits.UpperLimit < weakUpperLimit)
                {
                    return false;
                }
                if (hardLimits.LowerLimit > weakLowerLimit)
                {
                    return false;
                }
                // The weak range is passed first and the hard range second.
                limitInfo = new LimitInfo(
                    conversionType,
                    new Range<NumericVariant>(weakLowerLimit, weakUpperLimit),
                    new Range<NumericVariant>(hardLimits.LowerLimit, hardLimits.UpperLimit));
            }
            else
            {
                // Without hard limits, only the weak range is stored.
                limitInfo = new LimitInfo(conversionType, new Range<NumericVariant>(weakLowerLimit, weakUpperLimit));
            }

            return true;
        }

        public bool TryParseLimits(ITypedefCharacteristic typedefCharacteristic, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo)
        {
            return TryParseLimits(typedefCharacteristic.LowerLimit, typedefCharacteristic.UpperLimit, typedefCharacteristic.ExtendedLimits, scaling, conversionType, out limitInfo);
        }

        public bool TryParseLimits(ITypedefMeasurement typedefMeasurement, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo)
        {
            // Measurements supply no extended limits here, so only the weak bounds are checked.
            return TryParseLimits(typedefMeasurement.LowerLimit, typedefMeasurement.UpperLimit, hardLimits: null, scaling, conversionType, out limitInfo);
        }

        public bool TryParseLimits(ITypedefAxis typedefAxis, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo)
        {
            return TryParseLimits(typedefAxis.LowerLimit, typedefAxis.UpperLimit, typedefAxis.ExtendedLimits, scaling, conversionType, out limitInfo);
        }

        public bool TryParseLimits(IAxisDescr axisDescr, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo)
        {
            return TryParseLimits(axisDescr.LowerLimit, axisDescr.UpperLimit, axisDescr.ExtendedLimits, scaling, conversionType, out limitInfo);
        }
    }
}
