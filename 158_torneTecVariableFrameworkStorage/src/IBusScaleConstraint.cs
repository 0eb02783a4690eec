#nullable disable
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.VariableFramework.Storage.InMemory
{
    /// <summary>
    /// Interface for Busmodel class ScaleConstraint
    /// </summary>
    [GeneratedCode("torneTec.VariableFramework.Tools.DataModelGenerator", "1.0.0.0")]
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public partial interface IBusScaleConstraint :
        IBusNamedBusObject
    {
        /// <inherit/>
        public EScaleConstraintType? ConstraintType { get; }

        /// <inherit/>
        public double? LowerLimit { get; }

        /// <inherit/>
        public EIntervalType? LowerLimitIntervalType { get; }

        /// <inherit/>
        public string TextualValue { get; }

        /// <inherit/>
        public double? UpperLimit { get; }

        /// <inherit/>
        public EIntervalType? UpperLimitIntervalType { get; }

        /// <inherit/>
        public EScaleConstraintValidityType? ValidityType { get; }

        /// <inherit/>
        public string LowerLimitString { get; }

        /// <inherit/>
        public string UpperLimitString { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusCoding> Codings { get; }

        /// <inherit/>
        public IReadOnlyOrderedCollection<IBusCompuMethod> CompuMethods { get; }

    }
}
