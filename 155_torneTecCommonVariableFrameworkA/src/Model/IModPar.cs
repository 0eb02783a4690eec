using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IModPar : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Comment { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<ulong> AddrEpk { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> AddrEpkExpressions { get; }
        string CpuType { get; }
        string Customer { get; }
        string CustomerNumber { get; }
        string Ecu { get; }
        long EcuCalibrationOffset { get; }
        string Epk { get; }
        ulong? NumberOfInterfaces { get; }
        string PhoneNumber { get; }
        string Supplier { get; }
        string User { get; }
        string Version { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.ICalibrationMethod> CalibrationMethods { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IMemoryLayout> MemoryLayouts { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IMemorySegment> MemorySegments { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.ISystemConstant> SystemConstants { get; }
    }
}
