using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.Composition;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to a call to get the preferred communication technology for a given pair of provider and requiere ports.
    /// </summary>
    /// <remarks>
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("bd987877-8576-4354-8264-981b98e76867")]
    public interface IGetConnectionTechnologyInput
    {
        /// <summary>
        /// Software components containing the provider port.
        /// </summary>
        ISwComponentPrototype[] ProviderSwc { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// AUTOSAR provided port prototype description element.
        /// </summary>
        IPPortPrototype ProviderPort { get; }

        /// <summary>
        /// Software components containing the required ports.
        /// </summary>
        ISwComponentPrototype[][] RequirerSwcs { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// AUTOSAR required port prototype description elements.
        /// </summary>
        IRPortPrototype[] RequirerPorts { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
