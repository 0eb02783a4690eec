namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System.CodeDom.Compiler;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResultTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Type chooser of the RptSiFunction Result Type Extension container element. 
        /// </summary>
        EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension { get; set; }

        /// <summary>
        /// Type chooser of the RptSiFunction Result Type Extension container element. Can be null if unset. 
        /// </summary>
        System.Nullable<EnumRptSiFunctionResultTypeExtension> NullableChoiceRptSiFunctionResultTypeExtension { get; set; }

        [System.ComponentModel.Description("Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType { get; }

        [System.ComponentModel.Description("Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType> RptSiPointerDataType { get; }
    }
}
