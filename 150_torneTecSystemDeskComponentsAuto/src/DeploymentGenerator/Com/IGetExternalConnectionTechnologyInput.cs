using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Process;
using System.Runtime.InteropServices;

#pragma warning disable CS1591

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Defines the input to a call to get the preferred communication technology for a given pair of provider and requiere ports (external case).
    /// </summary>
    /// <remarks>
    /// This is the combined input passed to the import-script when it was created.
    /// This parameter is meant to be used by application teams to pass data from the generator for import script creation to the implementing user for the import script creation.
    /// </remarks>
    [ComVisible(false), Guid("6ae56830-d747-409e-986c-283765b362c8")]
    public interface IGetExternalConnectionTechnologyInput : IGetConnectionTechnologyInput
    {
        /// <summary>
        /// Process hosting the provider port of the inherited ProviderPort, for the external case
        /// where provider and requirers may run in different processes.
        /// </summary>
        IProcess ProviderProcess { get; }
        /// <summary>
        /// Machine that deploys the provider process.
        /// </summary>
        IMachine ProviderMachine { get; }
        /// <summary>
        /// Processes of the requiring side, returned to COM clients as a SAFEARRAY of dispatch
        /// pointers.
        /// </summary>
        IProcess[] RequirerProcesses { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Machines of the requiring side, marshaled the same way as RequirerProcesses.
        /// </summary>
        IMachine[] RequirerMachines { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
    }
}
