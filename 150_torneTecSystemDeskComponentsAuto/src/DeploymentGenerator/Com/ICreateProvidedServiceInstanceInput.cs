using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to the instantiation of a provided service instance.
    /// </summary>
    /// <remarks>
    /// This is the combined input passed to the import-script callback when it was created.
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("069fa39c-f0e9-4eea-95c7-f2d19f0735ce")]
    public interface ICreateProvidedServiceInstanceInput : ICreateServiceInstanceInput
    {
        /// <summary>
        /// The port for the service instance creation.
        /// </summary>
        IPPortPrototype Port { get; }
    }
}
