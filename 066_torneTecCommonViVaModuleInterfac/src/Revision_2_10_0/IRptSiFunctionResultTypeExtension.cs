namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResultTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRptSiPointerDataType> RptSiPointerDataType
        {
            get;
        }
        
        [DescriptionAttribute("Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.IRptSiPrimitiveDataType> RptSiPrimitiveDataType
        {
            get;
        }
        
        torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension
        {
            get;
            set;
        }

        System.Nullable<torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0.EnumRptSiFunctionResultTypeExtension> NullableChoiceRptSiFunctionResultTypeExtension
        {
            get;
            set;
        }
    }
}
