using System.ComponentModel;

using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    /// <summary >
    /// This container describes a processor core on the ECU by an Id and optionally a reference to the corresponding HW element in the ECU Resource Template.
    /// </summary >
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IEcucCoreDefinition : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary >
        /// ID of the core.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("ID of the core.")]
        long EcucCoreId
        {
            get;
            set;
        }

        /// <summary >
        /// Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.
        /// </summary >
        [System.ComponentModel.DescriptionAttribute("Optional reference to the HwElement of HwCategory ProcessingUnit that represents this Core in the ECU Resource Template.")]
        string EcucCoreHwRef
        {
            get;
            set;
        }
    }
}
