// ReferenceManager: helpers of the connection analysis that EcuSystemGenerator imports with 'using static'. No file of
// this folder holds it; it is written from its users in this folder.
namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis
{
    internal static partial class ReferenceManager
    {
    }
}
