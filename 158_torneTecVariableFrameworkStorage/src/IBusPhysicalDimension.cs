#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class PhysicalDimension
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusPhysicalDimension :
        IBusNamedBusObject
    {
        /// <inherit/>
        public double? CurrentExp { get; }

        /// <inherit/>
        public double? LengthExp { get; }

        /// <inherit/>
        public double? LuminousIntensityExp { get; }

        /// <inherit/>
        public double? MassExp { get; }

        /// <inherit/>
        public double? MolarAmountExp { get; }

        /// <inherit/>
        public double? TemperatureExp { get; }

        /// <inherit/>
        public double? TimeExp { get; }

        /// <inherit/>
        public IBusUnitSpec UnitSpec { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusUnit> Units { get; }

    }
}
