using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Rfm BSW Module Description, which belong to the container 'RfmSaveConfig'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRfmSaveConfig: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// The name of the resource file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("The name of the resource file.")]
        string RfmResourceFileName { get; set; }

        /// <summary>
        /// Reference to the memory module. 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Reference to the memory module. ")]
        string RfmMemoryModuleRef { get; set; }
    }
}
