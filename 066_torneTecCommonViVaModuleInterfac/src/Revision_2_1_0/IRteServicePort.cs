namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// IRteServicePort
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteServicePort : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// Reference to the data element of the RTE servcie port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  
        /// </summary> 
        /// DataElementRef
        [System.ComponentModel.Description(@"Reference to the data element of the RTE servcie port the input signal of the intervention service is mapped to. This reference will automatically set by the plugin methode Generate RTE Component.  ")]
        string DataElementRef { get; set; }
    }
}
