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
    ///Further description of the function argument if there's at least one argument.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionArgumentTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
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
        
        /// <summary>
        /// Set this container to mark the return type as a primitive type.
        /// </summary>
        [DescriptionAttribute("Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType
        {
            get;
        }

        /// <summary>
        /// Set this container to mark the return type as a pointer.
        /// </summary>
        [DescriptionAttribute("Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType1> RptSiPointerDataType
        {
            get;
        }
        
        /// <summary>
        /// Set this container to mark the return type as an array.
        /// </summary>
        [DescriptionAttribute("Set this container to mark the return type as an array.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArrayDataType> RptSiArrayDataType
        {
            get;
        }
    }
}
