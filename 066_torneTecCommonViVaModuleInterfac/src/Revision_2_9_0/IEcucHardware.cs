using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    /// <summary >
    /// This container describes the cores and timing resource of the ECU used by this ECUC instance description.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucHardware : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// Definition of one Core on this Ecu.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Definition of one Core on this Ecu.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IEcucCoreDefinition> EcucCoreDefinition
        {
            get;
        }
    }
}
