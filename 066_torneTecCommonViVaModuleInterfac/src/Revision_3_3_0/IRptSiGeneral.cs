/*
 * Holds module-wide RptSi settings: a switch for XCP address offset support and a TCP port number
 * for an internal bypass service. Both are plain settable values.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    #region IRptSiGeneral
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IRptSiGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// A bool, so there is no unset state; the offset value itself has no member on this
        /// interface.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.")]
        bool RptSiXcpAddressOffsetSupport {
            get;
            set;
        }
        
        /// <summary>
        /// Stored as a long, and this interface sets no bound, so values outside the 0 to 65535 TCP
        /// port range are representable.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"")]
        long RptSiInternalBypassTcpServicePort {
            get;
            set;
        }
        
    }
    #endregion
}
