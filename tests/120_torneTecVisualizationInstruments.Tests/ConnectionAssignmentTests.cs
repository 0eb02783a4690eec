using System.Linq;
using torneTec.Common.VariableAccessLib;
using torneTec.Visualization.Instruments.HierarchyArray;
using Xunit;

// A connection assignment hands the instrument variables; the Hierarchy Array takes those that can be connected.
public class ConnectionAssignmentTests
{
    private sealed class Variable : IVaVariableInfo
    {
        public Variable(string name, VaVariableCharacteristicsConstants kind)
        {
            VariableName = UniqueName = VariablePath = name;
            VariableCharacteristics = kind;
        }

        public string UniqueName { get; }
        public object OriginalElement => null;
        public IVaModeDependentVariableInfo ConvertedInfo => null;
        public IVaModeDependentVariableInfo SourceInfo => null;
        public torneTec.Common.DataTypes.BaseType DataType => default;
        public VaVariableCharacteristicsConstants VariableCharacteristics { get; }
        public string VariablePath { get; }
        public string VariableName { get; }
        public void ShowVariableInfo() { }
    }

    [Fact]
    public void ConnectionAssignment_TakesArraysAndScalarsButNoGroupsAndNoUnknownVariables()
    {
        var instrument = new HierarchyArrayInstrument();
        var array = new Variable("Model/arr", VaVariableCharacteristicsConstants.Array8);
        var scalar = new Variable("Model/x", VaVariableCharacteristicsConstants.scalar);
        var group = new Variable("Model/Group", VaVariableCharacteristicsConstants.vvcIsGroup);
        var unknown = new Variable("Model/lost", VaVariableCharacteristicsConstants.invalid);

        var taken = instrument.ConnectionObjectInternal.ExtractVariablesForConnectionAssignment(new IVaVariableInfo[] { array, group, unknown, scalar });

        Assert.Equal(new[] { "Model/arr", "Model/x" }, taken.Select(v => v.VariableName).ToArray());
    }
}
