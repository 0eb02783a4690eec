using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.Core;

using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("c0a8135c-9993-4b77-9da7-ac0376c89686")]
        [ComVisible(true)]
#endif
    public interface IAdaptiveVEcus : IAutomationEntityList<IAdaptiveVEcu, IAdaptiveVEcu>
    {
        #region IAdaptiveVEcus interfaces
        /// <summary>
        /// Adds a new virtual ECU and gives this new virtual ECU a new unique name based on the offered template.
        /// If the optional argument "Name" is not given, a default unique name will be generated automatically.
        /// </summary>
        /// <param name="Name"> Specify a name for the virtual ECU, defaults to "vECU" and a one-up number if the parameter is omitted.</param>
        /// <returns>The new virtual ECU (in automation API as IAdaptiveVEcu object)</returns>
        IAdaptiveVEcu AddNew(string Name = null);

        /// <summary>
        /// Adds a new modelbased virtual ECU from the given IO machine configuration.
        /// </summary>
        /// <param name="pMachineConfiguration">The IO machine configuration.</param>
        /// <returns>The new virtual ECU (in automation API as IAdaptiveVEcu object)</returns>

        IAdaptiveVEcu AddNewModelBased(IMachine pMachineConfiguration);
        /// <summary>
        /// Returns all names of the virtual ECUs as an array of strings.
        /// </summary>
        /// <returns>An array containing the names of all virtual ECUs (in automation API as string[])</returns>
        string[] Names { get; }

        /// <summary>
        /// Returns the virtual ECU with the Name attribute specified in the pName parameter.
        /// </summary>
        /// <param name="pName">The name of the virtual ECU</param>
        /// <returns>The virtual ECU with the given name.</returns>
        IAdaptiveVEcu Item(string pName);

        /// <summary>
        /// Gets the element type of the entries of this list.
        /// </summary>
        string ElementType { get; }

        #endregion IAdaptiveVEcus interfaces

    }
}
