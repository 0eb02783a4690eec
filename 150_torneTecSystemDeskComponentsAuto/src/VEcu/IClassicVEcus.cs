using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Components.AutomationFacade.Core;

using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.VEcu
{
#if !DOXYGEN_AUTOMATIONHELP
    [Guid("b833953f-1bf9-4016-a3d0-f098a4f91ad1")]
        [ComVisible(true)]
#endif
    public interface IClassicVEcus : IAutomationEntityList<IClassicVEcu, IClassicVEcu>
    {
        #region IClassicVEcus interfaces
        /// <summary>
        /// Creates a new code-based virtual ECU and gives this new virtual ECU a new unique name based on the offered template. 
        /// <para>If the optional argument "Name" is not given, a default unique name will be generated automatically.</para>
        /// <para>If the optional argument "ConfigurationName" is not given, the AddNewCodeBased call will work, but the virtual ECU will not have a basic configuration.</para>
        /// </summary>
        /// <param name="Name"> Specify the name (optional).</param>
        /// <param name="ConfigurationName"> Specify an existing configuration (optional).</param>
        /// <returns>The new virtual ECU.</returns>
        IClassicVEcu AddNewCodeBased(string Name = null, string ConfigurationName = null);

        /// <summary>
        /// Creates a new model-based virtual ECU, and binds it to the ECU configuration referenced by <paramref name="pEcuConfiguration"/>.
        /// </summary>
        /// <param name="pEcuConfiguration"> Ecu configuration to base the virtual ECU on.</param>
        /// <returns>The new virtual ECU.</returns>
        IClassicVEcu AddNewModelBased(IEcuConfiguration pEcuConfiguration);
        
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
        IClassicVEcu Item(string pName);
        #endregion IClassicVEcus interfaces

    }
}
