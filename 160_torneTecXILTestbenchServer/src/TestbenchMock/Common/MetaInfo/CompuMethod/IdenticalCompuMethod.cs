/*
 * Identity computation method that adds no state and only fixes its category to Identical.
 */
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;

public class IdenticalCompuMethod : CompuMethod, IIdenticalCompuMethod
{
    public IdenticalCompuMethod()
        : base(CompuMethodCategory.Identical)
    {
    }
}
