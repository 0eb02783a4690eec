// The component-access classes and service contracts that 013 (system configurator) calls and no folder holds: the
// diagram manager (diagram elements, delegation ports on a diagram, pausing the rendering of open diagrams), the machine
// configuration manager, the system view, the RTE interventions and the ECU configuration manager's default configurations;
// and the public contracts of the system configurator itself (port connector input/results, V-ECU options). Written from the
// calls of 013; a service whose component is not loaded is null.
using System.Collections.Generic;
using torneTec.SystemDesk.Components.DiagramManager;
using torneTec.SystemDesk.Components.EcuConfigurationManager;
using torneTec.SystemDesk.Components.MachineConfigurationManager;
using torneTec.SystemDesk.Components.RteInterventions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.Diagram;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components
{
    /// <summary>Component access of the diagram manager.</summary>
    public class DiagramManagerComponentAccess : BufferedComponentAccess<DiagramManagerComponentAccess>
    {
        public static IDiagramManager DiagramManager => Get<IDiagramManager>();
    }

    /// <summary>Component access of the machine configuration manager (adaptive platform).</summary>
    public class MachineConfigurationManagerComponentAccess : BufferedComponentAccess<MachineConfigurationManagerComponentAccess>
    {
        public static IMachineConfigurationManager MachineConfigurationManager => Get<IMachineConfigurationManager>();

        /// <summary>The deployment generator of the machine configuration manager.</summary>
        public static IDeploymentGenerator DeploymentGenerator => Get<IDeploymentGenerator>();
    }

    /// <summary>Component access of the system view.</summary>
    public class SystemViewComponentAccess : BufferedComponentAccess<SystemViewComponentAccess>
    {
        public static ISystemView SystemView => Get<ISystemView>();
    }

    /// <summary>Component access of the RTE interventions.</summary>
    public class RteInterventionsComponentAccess : BufferedComponentAccess<RteInterventionsComponentAccess>
    {
        public static IRteInterventions RteInterventions => Get<IRteInterventions>();
    }

    /// <summary>The ECU configuration manager's default configurations (from the preferences).</summary>
    public partial class EcuConfigurationManagerComponentAccess
    {
        public static IDefaultConfigManager DefaultConfigManager => Get<IDefaultConfigManager>();
    }

    /// <summary>A predefined ECU configuration of the preferences: its name, description and the modules it brings.</summary>
    /// <remarks>Its members are those of 195's <see cref="IVEcuDefaultConfiguration"/>, which it extends.</remarks>
    public interface IEcuDefaultConfiguration : IVEcuDefaultConfiguration
    {
    }
}

namespace torneTec.SystemDesk.Components.EcuConfigurationManager
{
    /// <summary>Hands out the predefined ECU configurations of the preferences and makes ECU configurations from them.</summary>
    public interface IDefaultConfigManager
    {
        IEnumerable<IEcuDefaultConfiguration> GetEcuDefaultPreferenceConfigurations();

        /// <summary>Creates the ECU configuration of the ECU instance in the system with the modules of the predefined configuration.</summary>
        IEcuConfiguration CreateNewEcuConfiguration(ISystem system, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance ecuInstance,
            IEcuDefaultConfiguration predefinedConfiguration);
    }
}

namespace torneTec.SystemDesk.Components.DiagramManager
{
    /// <summary>The diagram manager: the elements shown on diagrams and the open diagrams of a composition.</summary>
    public interface IDiagramManager
    {
        /// <summary>The model elements drawn on <paramref name="diagram"/> (of the given element types, or all for null).</summary>
        IEnumerable<IBaseElement> GetDiagramElements(IGraphicalCompositionDiagram diagram, IEnumerable<System.Type> elementTypes);

        /// <summary>Draws a delegation port on the diagram at the given position in its port order.</summary>
        void AddDelegationPortPrototype(IGraphicalCompositionDiagram diagram, IPortPrototype portPrototype, uint order);

        /// <summary>The diagrams of the composition that are open.</summary>
        List<IGraphicalCompositionDiagram> GetOpenedCompositionDiagrams(ICompositionSwComponentType composition);

        void CloseCompositionDiagrams(ICompositionSwComponentType composition);

        void PauseDiagramRendering(IGraphicalCompositionDiagram diagram);

        void ResumeDiagramRendering(IGraphicalCompositionDiagram diagram);
    }
}

namespace torneTec.SystemDesk.Components.DiagramManager.Activities.GraphicalCompositionDiagram
{
    internal static class NamespaceMarker
    {
    }
}

namespace torneTec.SystemDesk.Components.MachineConfigurationManager
{
    /// <summary>The machine configuration manager: creates the machine of a machine design and shows it.</summary>
    public interface IMachineConfigurationManager
    {
        IMachine CreateNewMachineConfiguration(ISystem system, IMachineDesign machineDesign);

        void Locate(IMachine machine);
    }
}

namespace torneTec.SystemDesk.Components
{
    /// <summary>The system view: shows a system.</summary>
    public interface ISystemView
    {
        void SelectSystem(ISystem system);
    }
}

namespace torneTec.SystemDesk.Components.RteInterventions
{
    /// <summary>The RTE interventions of an ECU configuration.</summary>
    public interface IRteInterventions
    {
        void CreateInterventionsWithDapForDelegationPorts(IEcuConfiguration ecuConfiguration);

        void CreateInterventionsWithDapForUnconnectedElements(IEcuConfiguration ecuConfiguration, bool onlyUnconnected);

        void EnableRteInterventions(IEcuConfiguration ecuConfiguration, bool enable);
    }
}

namespace torneTec.SystemDesk.Components.BswPluginManager
{
    internal static class NamespaceMarker
    {
    }
}
