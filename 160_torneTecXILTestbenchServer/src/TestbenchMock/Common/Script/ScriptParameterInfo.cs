/*
 * Plain property bag describing a script parameter: name, description, kind, data type, type info
 * and sizes; nothing is set by default, so strings and type info start null and numbers at zero.
 */
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.Script;
using ASAM.XIL.Interfaces.Testbench.Common.Script.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.Script;

public class ScriptParameterInfo : IScriptParameterInfo
{
    public DataType DataType { get; set; }

    public IDataTypeInfo DataTypeInfo { get; set; }

    public string Description { get; set; }

    public string Name { get; set; }

    public ScriptParameterType Type { get; set; }

    public ulong XSize { get; set; }

    public ulong YSize { get; set; }
}
