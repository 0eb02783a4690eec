namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// IRte_ComponentTypeCalibration
    [DefinitionRef("/torneTec/Rte")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Rte")]
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRte_ComponentTypeCalibration : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// ComponentTypeCalibration
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IComponentTypeCalibration> ComponentTypeCalibration { get; }
    }
}
