// The V-ECU manager's Locate in the form the configurator calls it (V-ECU and element, without the exactMatch
// flag of 195's IVEcuManager.Locate): the element is located in the V-ECU, not only an exact match.
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.Components.SystemConfigurator
{
    internal static class VEcuManagerCalls
    {
        public static void Locate(this IVEcuManager manager, IVEcu vEcu, object element)
        {
            manager.Locate(vEcu, element, false);
        }
    }
}
