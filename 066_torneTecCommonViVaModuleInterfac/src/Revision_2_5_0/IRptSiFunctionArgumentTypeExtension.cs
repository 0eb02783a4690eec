namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using Interfaces;
    using System.ComponentModel;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiFunctionArgumentTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension
        {
            get;
            set;
        }
        Nullable<EnumRptSiFunctionArgumentTypeExtension> NullableChoiceRptSiFunctionArgumentTypeExtension
        {
            get;
            set;
        }
        [Description("Set this container to mark the return type as a primitive type.")]
        IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType
        {
            get;
        }
        [Description("Set this container to mark the return type as a pointer.")]
        IContainers<IRptSiPointerDataType1> RptSiPointerDataType
        {
            get;
        }
        [Description("Set this container to mark the return type as an array.")]
        IContainers<IRptSiArrayDataType> RptSiArrayDataType
        {
            get;
        }
    }
}
