/*
 * Base for computation methods, holding only the category that each subclass passes to this
 * constructor.
 */
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;

public class CompuMethod : ICompuMethod
{
    public CompuMethod(CompuMethodCategory category)
    {
        Category = category;
    }

    public CompuMethodCategory Category { get; set; }
}
