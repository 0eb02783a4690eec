/*
 * Pairs an intervention point with its resolved instance reference, keeping both exactly as passed
 * to the constructor in getter-only properties, so callers can carry the configuration entry and
 * its resolved context as one object.
 */
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    internal class InterventionPointWithInstanceReference : IInterventionPointWithInstanceReference
    {
        public InterventionPointWithInstanceReference(IRteInterventionPoint interventionPoint, IInterventionPointInstanceReference instanceReference)
        {
            InterventionPoint = interventionPoint;
            InstanceReference = instanceReference;
        }

        public IRteInterventionPoint InterventionPoint
        {
            get;
        }

        public IInterventionPointInstanceReference InstanceReference
        {
            get;
        }
    }
}
