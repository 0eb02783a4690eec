using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// Description: Contains all configuration items of the Platform BSW Module Description, which belong to the container 'PlatformStandardTypes'.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IPlatformStandardTypes: IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// If set to true, the Platform module code generation generates Std_Types.h; otherwise not.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("If set to true, the Platform module code generation generates Std_Types.h; otherwise not.")]
        bool PlatformGenerateStandardTypes { get; set; }
    }
}
