/*
 * Reports fixed unit names: ElementUnit for elements and one fixed text per axis.
 */
using System;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;

public class UnitInfo : IUnitInfo
{
    public UnitInfo()
    {
        ElementUnit = "ElementUnit";
    }

    public string ElementUnit { get; set; }

    public string GetAxisElementUnit(Dimension dimension)
    {
        // Only Horizontal and Vertical are mapped; any other dimension value throws
        // ArgumentOutOfRangeException.
        return dimension switch
        {
            Dimension.Horizontal => "XAxisElementUnit",
            Dimension.Vertical => "YAxisElementUnit",
            _ => throw new ArgumentOutOfRangeException("dimension", dimension, null)
        };
    }
}
