namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;

    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionArgumentTypeExtension : IModuleContainer
    {
        EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension { get; set; }

        System.Nullable<EnumRptSiFunctionArgumentTypeExtension> NullableChoiceRptSiFunctionArgumentTypeExtension { get; set; }

        /// <summary>
        /// Set this container to mark the return type as a primitive type.
        /// </summary>
        [Description("Set this container to mark the return type as a primitive type.")]
        IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType { get; }

        /// <summary>
        /// Set this container to mark the return type as a pointer.
        /// </summary>
        [Description("Set this container to mark the return type as a pointer.")]
        IContainers<IRptSiPointerDataType1> RptSiPointerDataType { get; }

        /// <summary>
        /// Set this container to mark the return type as an array.
        /// </summary>
        [Description("Set this container to mark the return type as an array.")]
        IContainers<IRptSiArrayDataType> RptSiArrayDataType { get; }
    }
}
