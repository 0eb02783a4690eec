namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionArgumentTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension { get; set; }
        
        Nullable<EnumRptSiFunctionArgumentTypeExtension> NullableChoiceRptSiFunctionArgumentTypeExtension { get; set; }
        
        [Description("Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType { get; }
        
        [Description("Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType1> RptSiPointerDataType { get; }
        
        [Description("Set this container to mark the return type as an array.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArrayDataType> RptSiArrayDataType { get; }
    }
}
