/*
 * Supplies a linear computation method for a variable's elements. The axis lookup returns that
 * same instance for every dimension, so replacing ElementCompuMethod also changes what the axis
 * lookup returns.
 */
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;

public class CompuMethodInfo : ICompuMethodInfo
{
    public CompuMethodInfo()
    {
        ElementCompuMethod = new TestbenchMock.Common.MetaInfo.CompuMethod.LinearCompuMethod();
    }

    public ICompuMethod ElementCompuMethod { get; set; }

    public ICompuMethod GetAxisElementCompuMethod(Dimension dimension)
    {
        return ElementCompuMethod;
    }
}
