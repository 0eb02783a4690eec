/*
 * Describes a variable with fixed defaults: named "Empty", type Unknown, readable and writeable,
 * zero sizes, default and physical representations, and its own computation-method and unit info
 * objects.
 */
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.CompuMethod;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo.CompuMethod;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;

public class VariableInfo : IVariableInfo
{
    public VariableInfo()
    {
        Name = "Empty";
        DataType = DataType.Unknown;
        Description = "Description";
        Readable = true;
        Writeable = true;
        XSize = 0;
        YSize = 0;
        AvailableRepresentations = new List<ValueRepresentation>
        {
            ValueRepresentation.Default,
            ValueRepresentation.Physical,
        };
        // New objects per variable, so changing one variable's computation method or units does
        // not affect another variable.
        CompuMethodInfo = new CompuMethodInfo();
        UnitInfo = new UnitInfo();
    }

    public IList<ValueRepresentation> AvailableRepresentations { get; set; }

    public ICompuMethodInfo CompuMethodInfo { get; set; }

    public DataType DataType { get; set; }

    public string Description { get; set; }

    public string Name { get; set; }

    public bool Readable { get; set; }

    public IUnitInfo UnitInfo { get; set; }

    public bool Writeable { get; set; }

    public ulong XSize { get; set; }

    public ulong YSize { get; set; }

    public IDataTypeInfo GetDataTypeInfo(ValueRepresentation representation)
    {
        // Returns a new DataTypeInfo on each call whatever representation is asked for, so changes
        // made to a returned object are not seen by the next call.
        return new DataTypeInfo();
    }
}
