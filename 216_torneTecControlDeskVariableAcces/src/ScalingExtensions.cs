/*
 * Classifies a scaling description into the access library's conversion-type constant by the
 * interface it implements, and further splits polynomial scalings into linear factor/offset or
 * rational.
 */
using System;
using System.Linq;
using torneTec.Common.VariableAccessLib;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.ControlDesk.VariableAccessManager
{
    /// <summary>
    /// Extension methods for <see cref="IScaling"/>.
    /// </summary>
    internal static class ScalingExtensions
    {
        public static VaVariableConversionTypeConstants GetConversionType(this IScaling scaling)
        {
            // Arms are tried in order, so an object implementing several interfaces takes the
            // first match. A polynomial is linear factor/offset when it has at most two numerator
            // coefficients and either no denominator or a single denominator coefficient whose
            // signed, unsigned and float values all equal 1. For example, two numerator terms over
            // [1] give LinearFactorOffset, while a denominator of [2], or one with two terms,
            // gives Rational. Numeric tables split on IsInterpolated. Unmatched types, and null,
            // fall back to LinearFactorOffset.
            return scaling switch
            {
                IPolynomialScaling polynomialScaling =>
                    // Is factor or offset sensor?
                    (polynomialScaling.Numerator.Count <= 2) &&
                    (polynomialScaling.Denominator.Count == 0 ||
                     (polynomialScaling.Denominator.Count == 1 && (
                      polynomialScaling.Denominator[0].SignedInteger == 1L &&
                      polynomialScaling.Denominator[0].UnsignedInteger == 1UL &&
                      polynomialScaling.Denominator[0].Float == 1.0)))
                        ? VaVariableConversionTypeConstants.VaVariableConversionTypeConstantLinearFactorOffset
                        : VaVariableConversionTypeConstants.VaVariableConversionTypeConstantRational,
                IMultiScaling => VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabIntp,
                IFormulaScaling => VaVariableConversionTypeConstants.VaVariableConversionTypeConstantFormula,
                IVerbalTableScaling => VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabVerbal,
                IVerbalTableRangeScaling => VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabVerbalRange,
                INumericTableScaling numericTableScaling => numericTableScaling.IsInterpolated
                        ? VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTabInterpolated
                        : VaVariableConversionTypeConstants.VaVariableConversionTypeConstantTab,
                _ => VaVariableConversionTypeConstants.VaVariableConversionTypeConstantLinearFactorOffset,
            };
        }
    }
}
