namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///Reference to the data element of the RTE service port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  
        /// </summary>
        [Description(@"Reference to the data element of the RTE service port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  ")]
        string DataElementRef
        {
            get;
            set;
        }
    }
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
	
        /// <summary>
        ///Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.
        /// </summary>
        [Description("Reference to the data element of the RTE servcie port the output signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component if RteInterventionServiceOutput == RteServciePort is set.")]
        string DataElementRef
        {
            get;
            set;
        }
    }
}
