using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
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
    [ComVisible(false), Guid("534a7afe-252d-459f-8fa4-1a0ff1d13a3c")]
    public interface IGetAdditionallyCreatedSystemObjectsInput
    {
        /// <summary>
        /// The AUTOSAR system description element for the deployment generation.
        /// </summary>
        ISystem System { get; }
    }
}
