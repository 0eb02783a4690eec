namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Reflection;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// ISab_SabStateManagement
    [DefinitionRef("/torneTec_Sim/Sab")]
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISab_SabStateManagement : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// SabStateManagement
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.ISabStateManagement SabStateManagement { get; }
    }
}
