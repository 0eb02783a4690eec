// The automation facade's public strings namespace of this component, which RteInterventionAutomationWrapper
// imports; none of its members is read by the files held.
namespace torneTec.SystemDesk.Components.RteInterventions.AutomationFacade.PublicStrings
{
    internal static class NamespaceMarker
    {
    }
}
