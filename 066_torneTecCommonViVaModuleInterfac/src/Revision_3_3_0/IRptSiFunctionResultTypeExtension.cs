/*
 * Refines a function's return type with a choice, in plain and nullable enum form, and two child
 * collections, primitive and pointer. It mirrors IRptSiFunctionArgumentTypeExtension, but it has
 * no array branch. It also uses IRptSiPrimitiveDataType and IRptSiPointerDataType rather than
 * their 1-suffixed variants. Because the collections are typed differently, the two extension
 * types cannot hold each other's child containers.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSiFunctionResultTypeExtension
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiFunctionResultTypeExtension : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Cannot hold null, so this form cannot express an unset choice.
        /// </summary>
        EnumRptSiFunctionResultTypeExtension ChoiceRptSiFunctionResultTypeExtension {
            get;
            set;
        }
        /// <summary>
        /// Null is allowed here, unlike on the plain enum property above.
        /// </summary>
        System.Nullable<EnumRptSiFunctionResultTypeExtension> NullableChoiceRptSiFunctionResultTypeExtension {
            get;
            set;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Set this container to mark the return type as a primitive type.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPrimitiveDataType> RptSiPrimitiveDataType {
            get;
        }
        
        [global::System.ComponentModel.DescriptionAttribute(@"Set this container to mark the return type as a pointer.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IRptSiPointerDataType> RptSiPointerDataType {
            get;
        }
        
    }
    #endregion
}
