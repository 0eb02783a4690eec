/*
 * Carries the same single indirection setting as IRptSiPointerDataType. It is a separate type,
 * used by IRptSiFunctionArgumentTypeExtension for arguments.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSiPointerDataType1
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiPointerDataType1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// Kept separate from IRptSiPointerDataType, so a change to one interface does not alter
        /// the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Sets the level of pointer indirection.")]
        long RptSiPointerIndirection {
            get;
            set;
        }
        
    }
    #endregion
}
