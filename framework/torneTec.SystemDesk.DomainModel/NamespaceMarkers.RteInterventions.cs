// Namespaces of the SystemDesk domain model that 130 (RTE interventions) imports and that hold no type it needs yet.

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IAsynchronousServerCallPointSubtypes
{
    internal static class RteInterventionsNamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableDataPrototypeInAtomicSwcInstanceRefSubtypes
{
    internal static class RteInterventionsNamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.ServerCallPointSubtypes
{
    internal static class RteInterventionsNamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.VariableAccessSubtypes
{
    internal static class RteInterventionsNamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CommonOptionsDescriptors
{
    internal static class RteInterventionsNamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Extensions
{
    internal static class RteInterventionsNamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Analysis
{
    internal static class RteInterventionsNamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core.Utils
{
    internal static class RteInterventionsNamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Ecu.IntegrationVariation
{
    internal static class RteInterventionsNamespaceMarker
    {
    }
}
