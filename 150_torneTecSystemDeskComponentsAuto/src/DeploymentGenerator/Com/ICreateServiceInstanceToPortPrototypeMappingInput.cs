using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to the instantiation of a service instance to port prototype mapping.
    /// </summary>
    /// <remarks>
    /// This is the combined input passed to the import-script callback when it was created.
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("3b35a537-4ea1-4410-b1a5-a1e9ea8b5a2d")]
    public interface ICreateServiceInstanceToPortPrototypeMappingInput
    {
        /// <summary>
        /// The Software component for the service instance to port prototype mapping.
        /// </summary>
        ISwComponentPrototype[] Swc { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// The AUTOSAR process description element for the generation of service instance to port prototype mappings.
        /// </summary>
        IProcess Process { get; }

        /// <summary>
        /// The AUTOSAR service instance description element for the generation of the service instance mapping.
        /// </summary>
        IAdaptivePlatformServiceInstance ServiceInstance { get; }

        /// <summary>
        /// The port for the service instance to port prototype mapping.
        /// </summary>
        IPortPrototype Port { get; }

        /// <summary>
        /// The Software components of the involved process.
        /// </summary>
        ISwComponentPrototype[] ProcessSwc { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// The connection technology chosen by the user (e.g. SOME/IP).
        /// </summary>
        string Technology { get; }

        /// <summary>
        /// The AUTOSAR machine description element for the Generation.
        /// </summary>
        IMachine Machine { get; }
    }
}
