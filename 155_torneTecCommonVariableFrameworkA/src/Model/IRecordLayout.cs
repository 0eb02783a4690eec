using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IRecordLayout : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        uint? AlignmentByte { get; }
        uint? AlignmentFloat16Ieee { get; }
        uint? AlignmentFloat32Ieee { get; }
        uint? AlignmentFloat64Ieee { get; }
        uint? AlignmentInt64 { get; }
        uint? AlignmentLong { get; }
        uint? AlignmentWord { get; }
        uint? FixNumberOfAxisPointsX { get; }
        uint? FixNumberOfAxisPointsY { get; }
        uint? FixNumberOfAxisPointsZ { get; }
        uint? FixNumberOfAxisPoints4 { get; }
        uint? FixNumberOfAxisPoints5 { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IRecordLayoutElementBase> RecordLayoutElements { get; }
        bool StaticAddressOffsets { get; }
        bool StaticRecordLayout { get; }
    }
}
