// The namespace of the system analysis's domain model rule checks, which 130 (RTE interventions) imports;
// no file held reads a member of it.
namespace torneTec.SystemDesk.SystemAnalysis.DomainModelRuleCheckService
{
    internal static class NamespaceMarker
    {
    }
}
