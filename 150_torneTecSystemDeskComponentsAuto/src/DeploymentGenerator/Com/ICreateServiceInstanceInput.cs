using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInterfaceDeployment;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to the instantiation of a service instance.
    /// </summary>
    /// <remarks>
    /// This is the combined input passed to the import-script callback when it was created.
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("d6832495-7818-4907-8273-abd5de656baa")]
    public interface ICreateServiceInstanceInput
    {
        /// <summary>
        /// The Software components for the deployment generation.
        /// </summary>
        ISwComponentPrototype[] Swc { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// The AUTOSAR process description element for the generation of service instance specifications.
        /// </summary>
        IProcess Process { get; }

        /// <summary>
        /// The AUTOSAR service interface deployment element for the generation of the deployment.
        /// </summary>
        IServiceInterfaceDeployment InterfaceDeployment { get; }

        /// <summary>
        /// The connection technology chosen by the user (e.g. SOME/IP).
        /// </summary>
        string Technology { get; }

        /// <summary>
        /// The AUTOSAR machine description element for the generation of service instance specifications.
        /// </summary>
        IMachine Machine { get; }
    }
}
