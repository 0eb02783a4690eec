using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
    {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResultTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
        {
        EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension { get; set; }
        System.Nullable<EnumRptSiFunctionResultTypeExtension> NullableChoiceRptSiFunctionResultTypeExtension { get; set; }
        /// <summary>Set this container to mark the return type as a primitive type.</summary>
        [Description("Set this container to mark the return type as a primitive type.")]
        IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType { get; }
        /// <summary>Set this container to mark the return type as a pointer.</summary>
        [Description("Set this container to mark the return type as a pointer.")]
        IContainers<IRptSiPointerDataType> RptSiPointerDataType { get; }
        }
    }
