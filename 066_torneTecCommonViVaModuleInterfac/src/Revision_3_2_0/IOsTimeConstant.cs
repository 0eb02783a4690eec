namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using System.CodeDom.Compiler;    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOsTimeConstant : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The name which is accessed by the application to get the above OsTimeValue.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The name which is accessed by the application to get the above OsTimeValue.")]
        string OsConstName
        {
            get;
            set;
        }
        
        /// <summary>
        /// This parameter contains the value of the constant in seconds.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("This parameter contains the value of the constant in seconds.")]
        double OsTimeValue
        {
            get;
            set;
        }
    }
}
