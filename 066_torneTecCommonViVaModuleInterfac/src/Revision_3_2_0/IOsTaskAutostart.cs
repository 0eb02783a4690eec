namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTaskAutostart : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Reference to application modes in which that task is activated on startup of the OS
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to application modes in which that task is activated on startup of the OS")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OsTaskAppModeRef
        {
            get;
        }
    }
}
