using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAxisDescr : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        AxisDescrEnum Attribute { get; }
        string InputQuantity { get; }
        string Conversion { get; }
        uint MaxAxisPoints { get; }
        double LowerLimit { get; }
        double UpperLimit { get; }
        string AxisPtsRef { get; }
        ByteOrderEnum? ByteOrder { get; }
        string CurveAxisRef { get; }
        DepositModeEnum? Deposit { get; }
        string Format { get; }
        double? MaxGrad { get; }
        MonotonyEnum? Monotony { get; }
        string PhysicalUnit { get; }
        bool ReadOnly { get; }
        double? StepSize { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IAnnotation> Annotation { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.ILimits ExtendedLimits { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IFixAxisPar FixAxisPar { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IFixAxisParDist FixAxisParDist { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IFixAxisParList FixAxisParList { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IIfData> IfData { get; }
    }
}
