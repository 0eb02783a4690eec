/*
 * Holds the pointer indirection level for a function's return type, reached through
 * IRptSiFunctionResultTypeExtension.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSiPointerDataType
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiPointerDataType : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// A plain long with no range set here; for example 2 means two levels of indirection, and
        /// the type also admits 0 or negative values.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Sets the level of pointer indirection.")]
        long RptSiPointerIndirection {
            get;
            set;
        }
        
    }
    #endregion
}
