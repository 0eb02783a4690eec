using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface ICalibrationMethod : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Method { get; }
        ulong Version { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.ICalibrationHandle> CalibrationHandles { get; }
    }
}
