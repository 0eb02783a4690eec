namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// ISchM_SchMModuleConfiguration
    [DefinitionRef("/torneTec/SchM")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/SchM")]
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchM_SchMModuleConfiguration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// SchMModuleConfiguration
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.ISchMModuleConfiguration> SchMModuleConfiguration { get; }
    }
}
