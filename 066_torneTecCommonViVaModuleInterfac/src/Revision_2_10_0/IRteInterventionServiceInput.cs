namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRteInterventionServiceInput : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        #region Properties
        EnumRteInterventionServiceInput ChoiceRteInterventionServiceInput
        {
            get;
            set;
        }
        
        System.Nullable<EnumRteInterventionServiceInput> NullableChoiceRteInterventionServiceInput
        {
            get;
            set;
        }
        
        [DescriptionAttribute("")]
        IContainers<IDataAccessPoint> DataAccessPoint
        {
            get;
        }
        
        [DescriptionAttribute("")]
        IContainers<IRteServicePort> RteServicePort
        {
            get;
        }
        #endregion
    }
}
