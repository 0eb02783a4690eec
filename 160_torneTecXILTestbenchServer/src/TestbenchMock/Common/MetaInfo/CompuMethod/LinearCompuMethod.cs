/*
 * Linear computation method whose Factor starts at 1.234 and Offset at 5.678 on construction; both
 * remain settable afterwards.
 */
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;

public class LinearCompuMethod : CompuMethod, ILinearCompuMethod
{
    public LinearCompuMethod()
        : base(CompuMethodCategory.Linear)
    {
        Factor = 1.234;
        Offset = 5.678;
    }

    public double Factor { get; set; }

    public double Offset { get; set; }
}
