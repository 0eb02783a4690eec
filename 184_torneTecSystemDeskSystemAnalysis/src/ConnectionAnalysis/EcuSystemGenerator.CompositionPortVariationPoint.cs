/*
 * Yields the variation point of a port's prototype when the port's component has a composition
 * type, and null for any other port.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    /// <summary>
    /// ECU system generator.
    /// </summary>
    public partial class EcuSystemGenerator
    {
        private static IVariationPoint GetCompositionPortVariationPoint(PortInstance port)
        {
            // An atomic component's port contributes no variation point here, even if its
            // prototype has one.
            if (port.Component.CompositionType == null)
            {
                return null;
            }

            return port.Prototype.VariationPoint.Value;
        }
    }
}
