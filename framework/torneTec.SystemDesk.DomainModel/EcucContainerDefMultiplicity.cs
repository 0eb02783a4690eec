// The lower multiplicity of an ECUC container definition (LOWER-MULTIPLICITY), beside the upper one 054 reads: the
// wrapper build of the ECU-configuration services records both on the container homes for 234's multiplicity rule.
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate
{
    public partial interface IEcucContainerDef
    {
        /// <summary>How many containers of this definition a parent needs at least; null (unset) counts as 0.</summary>
        IValueProperty<IPositiveIntegerValueVariationPoint> LowerMultiplicity { get; }
    }
}
