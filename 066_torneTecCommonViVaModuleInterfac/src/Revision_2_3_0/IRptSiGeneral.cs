namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    using System.CodeDom.Compiler;
    using System.CodeDom;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// <summary>
    ///RPT SI General.</summary>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        /// <summary>
        /// Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.
        /// </summary>
        [DescriptionAttribute("Enables or disables the support of XCP address offsets. The address offset itself is n" +
            "ot editable and will be determined by the simulation platform. If XCP address off" +
            "sets are enabled, XCP address extensions can still be used. The usage of XCP addr" +
            "ess offsets is not recommended.")]
        bool RptSiXcpAddressOffsetSupport
        {
            get;
            set;
        }

        [DescriptionAttribute("")]
        long RptSiInternalBypassTcpServicePort
        {
            get;
            set;
        }
    }
}
