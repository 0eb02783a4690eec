using torneTec.Common.BasicVarDesc;
using torneTec.Common.DataTypes;

namespace torneTec.Common.VariableSelectionControl.Tests
{
    /// <summary>A legacy variable the tests make: a name and a kind.</summary>
    internal class LegacyVariable : IVDVariable, IVDVariableType
    {
        public LegacyVariable(string name, VDVariableTypeConstants type)
        {
            Name = name;
            Type = type;
        }

        public string Name { get; }

        public VDVariableTypeConstants Type { get; }

        public uint? FlagsBitfieldSafe => null;

        public BaseType BaseType => BaseType.UNKNOWN;

        public Database Database => null;

        public VDObjectModifiedFlags Modified => VDObjectModifiedFlags.vdObjNotModified;

        public IVDBase Parent => null;

        public int Temporary => 0;

        public IVDVariableDescription VariableDescription => null;
    }

    /// <summary>A measured legacy variable.</summary>
    internal sealed class LegacyMeasurement : LegacyVariable, IVDMeasurement
    {
        public LegacyMeasurement(string name)
            : base(name, VDVariableTypeConstants.V_MEASUREMENT)
        {
        }
    }
}
