using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to the creation of a service instance to machine mapping.
    /// </summary>
    /// <remarks>
    /// This is the combined input passed to the import-script callback when it was created.
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("7f04570f-6521-47e6-ad29-d831aa3baec6")]
    public interface ICreateServiceInstanceToMachineMappingInput
    {
        /// <summary>
        /// The machine design for the deployment generation.
        /// </summary>
        IMachineDesign MachineDesign { get; }

        /// <summary>
        /// The service instance for the service instance to machine mapping.
        /// </summary>
        IAdaptivePlatformServiceInstance ServiceInstance { get; }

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
