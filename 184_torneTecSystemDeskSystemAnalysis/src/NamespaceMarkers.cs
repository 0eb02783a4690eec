// Namespaces of this assembly that the callers import but from which they use no type yet: each is declared here so that
// the imports resolve (a namespace exists only with a type in it).
namespace torneTec.SystemDesk.SystemAnalysis.Helper
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.InfoBehavior
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.Messages.Logging
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.Packaging.ArXml
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.TraverseBehavior
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.Utility
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.Utils
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.SystemAnalysis.WarningBehavior.Filter
{
    internal static class NamespaceMarker
    {
    }
}
