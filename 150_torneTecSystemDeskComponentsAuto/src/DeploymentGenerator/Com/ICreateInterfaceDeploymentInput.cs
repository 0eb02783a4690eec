using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to the instantiation of a service interface for Adaptive Applications.
    /// </summary>
    /// <remarks>
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("a79359f4-6bf2-4ee4-b96e-b000482c38f1")]
    public interface ICreateInterfaceDeploymentInput
    {
        /// <summary>
        /// The AUTOSAR service interface for deployment generation.
        /// </summary>
        IServiceInterface ServiceInterface { get; }

        /// <summary>
        /// The connection technology chosen by the user (e.g. SOME/IP).
        /// </summary>
        string Technology { get; }
    }
}
