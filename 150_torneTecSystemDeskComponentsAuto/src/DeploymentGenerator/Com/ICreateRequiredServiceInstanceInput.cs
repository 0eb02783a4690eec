using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to the instantiation of a required service instance.
    /// </summary>
    /// <remarks>
    /// This is the combined input passed to the import-script callback when it was created.
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("b6bedf15-dbe3-4973-b7f4-c72d13c6734a")]
    public interface ICreateRequiredServiceInstanceInput : ICreateServiceInstanceInput
    {
        /// <summary>
        /// The port for the service instance creation.
        /// </summary>
        IRPortPrototype Port { get; }

        /// <summary>
        /// The provided service instances for the deployment generation.
        /// </summary>
        IProvidedApServiceInstance[] ProviderServiceInstances { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
