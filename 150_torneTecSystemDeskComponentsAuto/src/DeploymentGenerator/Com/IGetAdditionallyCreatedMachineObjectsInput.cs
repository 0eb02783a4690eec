using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to the callback to add additional objects.
    /// </summary>
    /// <remarks>
    /// This is the combined input passed to the import script.
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("b56736c3-9f9f-468d-8fb3-52fa7f41f3e9")]
    public interface IGetAdditionallyCreatedMachineObjectsInput
    {
        /// <summary>
        /// The AUTOSAR machine description element for the generation.
        /// </summary>
        IMachine Machine { get; }
    }
}
