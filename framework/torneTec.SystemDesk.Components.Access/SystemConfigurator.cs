// The system configurator component as 054 (BSW plug-in manager) calls it: generating and deleting the RTE event
// mappings of a BSW implementation or a software component prototype in the ECU configuration.
using torneTec.SystemDesk.Components.SystemConfigurator;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

namespace torneTec.SystemDesk.Components.SystemConfigurator
{
    /// <summary>The system configurator: maps RTE and BSW events to tasks of the ECU configuration.</summary>
    public interface ISystemConfigurator
    {
        bool GenerateEventMappings(IBswImplementation bswImplementation, IBswEvent[] bswEvents);
        bool GenerateEventMappings(ISwComponentPrototype swc, IRTEEvent[] rteEvents);
        bool DeleteEventMappings(IBswImplementation bswImplementation, IBswEvent[] bswEvents);
        bool DeleteEventMappings(ISwComponentPrototype swc, IRTEEvent[] rteEvents);
    }
}

namespace torneTec.SystemDesk.Components
{
    /// <summary>Component access of the system configurator.</summary>
    public class SystemConfiguratorComponentAccess : BufferedComponentAccess<SystemConfiguratorComponentAccess>
    {
        public static ISystemConfigurator SystemConfigurator => Get<ISystemConfigurator>();
    }
}
