/*
 * Rational-function computation method with numerator coefficients 1, 2, 3 and denominator
 * coefficients 4, 5, 6. Each instance gets its own lists, so editing one instance's coefficients
 * leaves another's unchanged.
 */
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;

public class RationalFunctionCompuMethod : CompuMethod, IRationalFunctionCompuMethod
{
    public RationalFunctionCompuMethod()
        : base(CompuMethodCategory.RationalFunction)
    {
        NumeratorCoefficients = new List<double> { 1, 2, 3 };
        DenominatorCoefficients = new List<double> { 4, 5, 6 };
    }

    public IList<double> DenominatorCoefficients { get; set; }

    public IList<double> NumeratorCoefficients { get; set; }
}
