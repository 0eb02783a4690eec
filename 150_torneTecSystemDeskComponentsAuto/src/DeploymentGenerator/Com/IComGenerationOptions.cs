using torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate;
using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.DeploymentGenerator.Com
{
    /// <summary>
    /// Describes the options for the generation of AUTOSAR Adaptive deployment.
    /// </summary>
    [Guid("5c3588ff-a2fd-40ab-9567-2d5f99be4b4f"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IComGenerationOptions : IGenerationOptions
    {
        /// <summary>
        /// The AUTOSAR system for generation.
        /// </summary>
        ISystem System { get; set; }

        /// <summary>
        /// The machines for the deployment generation.
        /// </summary>
        IMachine[] Machines { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }

        /// <summary>
        /// Sets the machines for the deployment generation.
        /// </summary>
        /// <param name="pMachines">The machines for the deployment generation.</param>
        void SetMachines(IMachine[] pMachines);

        /// <summary>
        /// Defines the file name which should be used as script log.
        /// </summary>
        /// <remarks>If string is empty no script log is recorded.</remarks>
        string ScriptFile { get; set; }
    }
}
