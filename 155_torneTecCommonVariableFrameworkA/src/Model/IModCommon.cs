using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IModCommon : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Comment { get; }
        uint AlignmentByte { get; }
        uint AlignmentFloat16Ieee { get; }
        uint AlignmentFloat32Ieee { get; }
        uint AlignmentFloat64Ieee { get; }
        uint AlignmentInt64 { get; }
        uint AlignmentLong { get; }
        uint AlignmentWord { get; }
        ByteOrderEnum ByteOrder { get; }
        uint? DataSize { get; }
        DepositModeEnum? Deposit { get; }
    }
}
