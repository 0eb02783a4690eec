using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to a call to get the preferred communication technology for a given pair of provider and requiere ports (inProcess case).
    /// </summary>
    /// <remarks>
    /// This is the combined input passed to the import-script when it was created.
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("bdadf495-4458-4a04-824c-1bdaa5419a73")]
    public interface IGetInProcessConnectionTechnologyInput : IGetConnectionTechnologyInput
    {
        /// <summary>
        /// The process description element for the deployment generation.
        /// </summary>
        IProcess Process { get; }

        /// <summary>
        /// The machine description element for the deployment generation.
        /// </summary>
        IMachine Machine { get; }
    }
}
