/*
 * Describes a function's return value in the same two-part way as IRptSiArgument. A settable
 * return type enum is paired with a get-only IRptSiFunctionResultTypeExtension that carries
 * primitive or pointer detail.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSiFunctionResult
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiFunctionResult : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [global::System.ComponentModel.DescriptionAttribute(@"")]
        EnumRptSiFunctionReturnType RptSiFunctionReturnType {
            get;
            set;
        }
        
        /// <summary>
        /// Read-only link; changes to the extension's choice or children go through the returned
        /// object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Sets a further description of the return type.")]
        IRptSiFunctionResultTypeExtension RptSiFunctionResultTypeExtension {
            get;
        }
        
    }
    #endregion
}
