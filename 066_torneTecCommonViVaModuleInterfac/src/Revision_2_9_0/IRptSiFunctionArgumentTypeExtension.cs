#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Set this container to mark an argument as a primitive type, pointer, or array.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionArgumentTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child choice attribute ChoiceRptSiFunctionArgumentTypeExtension
        ///</summary>
        EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension
        {
            // This selects which variant is active, whether primitive, pointer or array.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child choice attribute NullableChoiceRptSiFunctionArgumentTypeExtension
        ///</summary>
        System.Nullable<EnumRptSiFunctionArgumentTypeExtension> NullableChoiceRptSiFunctionArgumentTypeExtension
        {
            // This is the same selection in nullable form, where null means no variant has been
            // chosen.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the container RptSiPrimitiveDataType
        ///</summary>
        /// <remarks>Definition: Set this container to mark the return type as a primitive type.
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Set this container to mark the return type as a primitive type.")]
        IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType
        {
            // This applies when the primitive variant is chosen. It is a collection of at most one
            // element, and its element type differs from the result side's.
            get;
        }
        
        /// <summary>
        ///Gets the container RptSiPointerDataType
        ///</summary>
        /// <remarks>Definition: Set this container to mark the return type as a pointer.
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Set this container to mark the return type as a pointer.")]
        IContainers<IRptSiPointerDataType1> RptSiPointerDataType
        {
            // This applies when the pointer variant is chosen, and it holds at most one element.
            get;
        }
        
        /// <summary>
        ///Gets the container RptSiArrayDataType
        ///</summary>
        /// <remarks>Definition: Set this container to mark the return type as an array.
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Set this container to mark the return type as an array.")]
        IContainers<IRptSiArrayDataType> RptSiArrayDataType
        {
            // Only arguments offer the array variant, and it holds at most one element.
            get;
        }
    }
}
