/*
 * Custom computation method whose category is fixed to Custom and whose Description starts as the
 * literal text "Description".
 */
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;

public class CustomCompuMethod : CompuMethod, ICustomCompuMethod
{
    public CustomCompuMethod()
        : base(CompuMethodCategory.Custom)
    {
        Description = "Description";
    }

    public string Description { get; set; }
}
