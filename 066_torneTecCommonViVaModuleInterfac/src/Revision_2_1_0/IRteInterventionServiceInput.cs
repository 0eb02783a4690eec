namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.Reflection;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using torneTec.CmnEcuConfigBaseServices;

    /// IRteInterventionServiceInput
    [System.Reflection.ObfuscationAttribute(Exclude = true, ApplyToMembers = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
    
        /// ChoiceRteInterventionServiceInput
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput { get; set; }
        
        /// NullableChoiceRteInterventionServiceInput
        System.Nullable<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput { get; set; }
        
        /// RteServicePort
        [System.ComponentModel.Description(@"")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IRteServicePort> RteServicePort { get; }
        
        /// DataAccessPoint
        [System.ComponentModel.Description(@"")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0.IDataAccessPoint> DataAccessPoint { get; }
    }
}
