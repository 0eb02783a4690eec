#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///Set this container to mark the return type as a primitive type or pointer.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiFunctionResultTypeExtension : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child choice attribute ChoiceRptSiFunctionResultTypeExtension
        ///</summary>
        EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension
        {
            // This selects whether the result is a primitive or a pointer. Results have no array
            // variant.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child choice attribute NullableChoiceRptSiFunctionResultTypeExtension
        ///</summary>
        System.Nullable<EnumRptSiFunctionResultTypeExtension> NullableChoiceRptSiFunctionResultTypeExtension
        {
            // This is the nullable form of the choice, where null means nothing has been chosen.
            get;
            set;
        }
        
        /// <summary>
        ///Gets the container RptSiPrimitiveDataType
        ///</summary>
        /// <remarks>Definition: Set this container to mark the return type as a primitive type.
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Set this container to mark the return type as a primitive type.")]
        IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType
        {
            // This applies when the primitive variant is chosen, and it holds at most one element.
            get;
        }
        
        /// <summary>
        ///Gets the container RptSiPointerDataType
        ///</summary>
        /// <remarks>Definition: Set this container to mark the return type as a pointer.
        ///Multiplicity: 0..1</remarks>
        [global::System.ComponentModel.Description("Set this container to mark the return type as a pointer.")]
        IContainers<IRptSiPointerDataType> RptSiPointerDataType
        {
            // This applies when the pointer variant is chosen, and it holds at most one element.
            get;
        }
    }
}
