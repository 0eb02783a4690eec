namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// ISchMModuleConfiguration
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchMModuleConfiguration : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// <summary>
        /// The parameter depicts a symbolic name (a literal) for the unambigous identification of a BSW module; in fact it is the &lt;ModulePrefix&gt; specified for each BSW module in the Basic Software Module List.
        /// </summary> 
        /// SchMModuleLiteral
        [System.ComponentModel.Description(@"The parameter depicts a symbolic name (a literal) for the unambigous identification of a BSW module; in fact it is the <ModulePrefix> specified for each BSW module in the Basic Software Module List.")]
        string SchMModuleLiteral { get; set; }
        
        /// <summary> 
        /// Contains instance specific configuration items. One instance of this container for each instance of the module.
        /// </summary> 
        /// InstanceConfiguration
        [System.ComponentModel.Description(@"Contains instance specific configuration items. One instance of this container for each instance of the module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IInstanceConfiguration> InstanceConfiguration { get; }

    }
}
