/*
 * Contract for building limit information from parsed A2L records. One overload takes weak lower
 * and upper limits plus optional hard limits; the others take a typedef characteristic,
 * measurement or axis, or an axis description. Each overload reports success through its bool
 * result and returns the built LimitInfo in the out parameter.
 */
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter.Limits
{
    public interface ILimitsFactory
    {
        bool TryParseLimits(double weakLowerLimit, double weakUpperLimit, ILimits hardLimits, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo);

        bool TryParseLimits(ITypedefCharacteristic typedefCharacteristic, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo);
        bool TryParseLimits(ITypedefMeasurement typedefMeasurement, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo);
        bool TryParseLimits(ITypedefAxis typedefAxis, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo);
        bool TryParseLimits(IAxisDescr axisDescr, IScaling scaling, ConversionType conversionType, out LimitInfo limitInfo);
    }
}
