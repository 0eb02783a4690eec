namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceOutput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        #region Properties
        EnumRteInterventionServiceOutput ChoiceRteInterventionServiceOutput
        {
            get;
            set;
        }
        
        System.Nullable<EnumRteInterventionServiceOutput> NullableChoiceRteInterventionServiceOutput
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        IContainers<IDataAccessPoint1> DataAccessPoint
        {
            get;
        }
        
        [DescriptionAttribute("")]
        IContainers<IRteServicePort1> RteServicePort
        {
            get;
        }
        #endregion
    }
}
