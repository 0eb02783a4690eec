namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// IRteInterventionServiceEnable
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceEnable : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// Group name for A2L variables generated for the RTE intervention service enable. 
        /// </summary> 
        /// RteInterventionEnableA2LGroup
        [System.ComponentModel.Description(@"Group name for A2L variables generated for the RTE intervention service enable. ")]
        string RteInterventionEnableA2LGroup { get; set; }
        
        /// <summary>
        /// The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. 
        /// </summary> 
        /// RteInterventionServiceEnableInputName
        [System.ComponentModel.Description(@"The name of the RTE servcie port or data access point used for the input of the RTE intervention service enable. ")]
        string RteInterventionServiceEnableInputName { get; set; }
        
        /// RteInterventionServiceEnableInput
        [System.ComponentModel.Description(@"")]
        EnumRteInterventionServiceEnableInput RteInterventionServiceEnableInput { get; set; }
        
        /// DataElementRef
        [System.ComponentModel.Description(@"")]
        string DataElementRef { get; set; }
        
        /// DapSignalRef
        [System.ComponentModel.Description(@"")]
        string DapSignalRef { get; set; }
    }
}
