/*
 * Holds two general BSW switches for the RTE. Both are plain bools, with no unset state.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRteBswGeneral
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRteBswGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        [global::System.ComponentModel.DescriptionAttribute(@"Enables the generation of the SchM_GetVersionInfo() API.")]
        bool RteSchMVersionInfoApi {
            get;
            set;
        }
        
        /// <summary>
        /// Per its description, the code generator uses the shadow signal APIs either way, so
        /// changing this flag alone has no effect on that generator's output.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.")]
        bool RteUseComShadowSignalApi {
            get;
            set;
        }
        
    }
    #endregion
}
