using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IAdcConfigSet : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// This container contains the Driver configuration (parameters) depending on grouping of channels
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("This container contains the Driver configuration (parameters) depending on groupin" +
            "g of channels")]
        IContainers<IAdcHwUnit> AdcHwUnit { get; 
        }
    }
}
