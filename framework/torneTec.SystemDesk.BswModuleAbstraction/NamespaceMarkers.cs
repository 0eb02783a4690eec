// Namespaces of this assembly that the callers import but from which they use no type yet: each is declared here so that
// the imports resolve (a namespace exists only with a type in it).
namespace torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.IOControl
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.McSupportData
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.McSupportData.BaseSwKal
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.McSupportData.BaseSwKey
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.BswModuleAbstraction.BswModuleTemplate.BswModuleDescription.Memory
{
    internal static class NamespaceMarker
    {
    }
}
