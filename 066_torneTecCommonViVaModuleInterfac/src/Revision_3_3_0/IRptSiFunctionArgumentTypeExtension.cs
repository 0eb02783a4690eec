/*
 * Refines an argument's type with a choice and three child container collections: primitive,
 * pointer and array. It is reached from IRptSiArgument. The choice is exposed both as a plain enum
 * and as a nullable enum, and only the nullable form can express that nothing is chosen. Unlike
 * the result extension, it also has an array branch, and it uses the 1-suffixed primitive and
 * pointer variants.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSiFunctionArgumentTypeExtension
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiFunctionArgumentTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Non-nullable form, so reading it always yields some enum value and can never show an
        /// unset choice.
        /// </summary>
        EnumRptSiFunctionArgumentTypeExtension ChoiceRptSiFunctionArgumentTypeExtension {
            get;
            set;
        }
        /// <summary>
        /// Nullable form: null is a legal value here, unlike on the plain enum property above.
        /// </summary>
        System.Nullable<EnumRptSiFunctionArgumentTypeExtension> NullableChoiceRptSiFunctionArgumentTypeExtension {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType1> RptSiPrimitiveDataType {
            get;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType1> RptSiPointerDataType {
            get;
        }
        
        /// <summary>
        /// Only the argument extension has this array branch; IRptSiFunctionResultTypeExtension has
        /// no matching member.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Set this container to mark the return type as an array.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiArrayDataType> RptSiArrayDataType {
            get;
        }
        
    }
    #endregion
}
