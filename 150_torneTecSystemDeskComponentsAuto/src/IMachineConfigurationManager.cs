using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.Components.AutomationFacade
{
    /// <summary>
    /// The IMachineConfigurationManager interface provides methods to manage machine configurations (open, create new machine configuration) in SystemDesk.
    /// </summary>
    [Guid("268c8b4c-ea99-4bca-b4c9-724124e730b2")]
    [ComVisible(true)]
    public interface IMachineConfigurationManager
    {
        /// <summary>
        /// OpenWithConfiguration opens an existing machine configuration in in SystemDesk.
        /// </summary>
        void OpenWithConfiguration(IMachine machine);

        /// <summary>
        /// CreateNewMachineConfiguration creates a new machine configuration and adds it to the given torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.ISystem with the given MachineDesign.
        /// </summary>
        IMachine CreateNewMachineConfiguration(ISystem pSystem, IMachineDesign pMachineDesign);
    }
}
