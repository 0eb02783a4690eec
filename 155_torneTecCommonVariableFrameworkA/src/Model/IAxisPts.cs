using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.VariableFramework.A2LParser.Model
{
    [GeneratedCode("torneTec.Common.VariableFramework.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public interface IAxisPts : torneTec.Common.VariableFramework.A2LParser.Model.IA2LEntity
    {
        string Name { get; }
        string LongIdentifier { get; }
        ulong Address { get; }
        string AddressExpression { get; }
        string InputQuantity { get; }
        string Deposit { get; }
        double Maxdiff { get; }
        string Conversion { get; }
        uint MaxAxisPoints { get; }
        double LowerLimit { get; }
        double UpperLimit { get; }
        ByteOrderEnum? ByteOrder { get; }
        CalibrationAccessEnum? CalibrationAccess { get; }
        DepositModeEnum? DepositMode { get; }
        string DisplayIdentifier { get; }
        uint? EcuAddressExtension { get; }
        string Format { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<string> FunctionList { get; }
        bool GuardRails { get; }
        string ModelLink { get; }
        MonotonyEnum? Monotony { get; }
        string PhysicalUnit { get; }
        bool ReadOnly { get; }
        string RefMemorySegment { get; }
        double? StepSize { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.SymbolLink? SymbolLink { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyOrderedCollection<torneTec.Common.VariableFramework.A2LParser.Model.IAnnotation> Annotation { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.ILimits ExtendedLimits { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IReadOnlyUnorderedCollection<string, torneTec.Common.VariableFramework.A2LParser.Model.IIfData> IfData { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IMaxRefresh MaxRefresh { get; }
        torneTec.Common.VariableFramework.A2LParser.Model.IModule Module { get; }
    }
}
