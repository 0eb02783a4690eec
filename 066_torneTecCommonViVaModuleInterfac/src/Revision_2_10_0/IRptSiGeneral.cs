namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [DescriptionAttribute("Enables or disables the support of XCP address offsets. The address offset itself is not e" +
            "ditable and will be determined by the simulation platform. If XCP address offsets" +
            " are enabled, XCP address extensions can still be used. The usage of XCP address" +
            " offsets is not recommended.")]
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
