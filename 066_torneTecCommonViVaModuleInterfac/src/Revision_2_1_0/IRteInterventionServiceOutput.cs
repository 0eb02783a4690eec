namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// IRteInterventionServiceOutput
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// ChoiceRteInterventionServiceOutput
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput { get; set; }
        
        /// NullableChoiceRteInterventionServiceOutput
        System.Nullable<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput { get; set; }
        
        /// RteServicePort
        [System.ComponentModel.Description(@"")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IRteServicePort1> RteServicePort { get; }
        
        /// DataAccessPoint
        [System.ComponentModel.Description(@"")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IDataAccessPoint1> DataAccessPoint { get; }
    }
}
