namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceEnable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        #region Properties
        /// <summary>
        /// Group name for A2L variables generated for the RTE intervention service enable. 
        /// </summary>
        [DescriptionAttribute("Group name for A2L variables generated for the RTE intervention service enable." +
            " ")]
        string RteInterventionEnableA2LGroup
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. 
        /// </summary>
        [DescriptionAttribute("The name of the RTE servcie port or data access point used for the input of the " +
                "RTE intervention service enable. ")]
        string RteInterventionServiceEnableInputName
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string DapSignalRef
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        string DataElementRef
        {
            get;
            set;
        }
        #endregion
    }
}
