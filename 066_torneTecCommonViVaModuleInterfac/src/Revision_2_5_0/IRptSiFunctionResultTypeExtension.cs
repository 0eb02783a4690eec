namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using Interfaces;
    using System.ComponentModel;
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiFunctionResultTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension
        {
            get;
            set;
        }
        Nullable<EnumRptSiFunctionResultTypeExtension> NullableChoiceRptSiFunctionResultTypeExtension
        {
            get;
            set;
        }
        [Description("Set this container to mark the return type as a primitive type.")]
        IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType
        {
            get;
        }
        [Description("Set this container to mark the return type as a pointer.")]
        IContainers<IRptSiPointerDataType> RptSiPointerDataType
        {
            get;
        }
    }
}
