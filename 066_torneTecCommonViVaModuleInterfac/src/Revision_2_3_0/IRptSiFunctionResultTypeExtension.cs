namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///Further description of the return type.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResultTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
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
        
        /// <summary>
        /// Set this container to mark the return type as a primitive type.
        /// </summary>
        [DescriptionAttribute("Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType
        {
            get;
        }

        /// <summary>
        /// Set this container to mark the return type as a pointer.
        /// </summary>
        [DescriptionAttribute("Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType> RptSiPointerDataType
        {
            get;
        }
    }
}
