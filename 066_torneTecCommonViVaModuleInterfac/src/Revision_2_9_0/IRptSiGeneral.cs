#pragma warning disable CS1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    ///General settings for this AUTOSAR service object
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptSiGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        ///Gets or sets the child attribute RptSiXcpAddressOffsetSupport
        ///</summary>
        /// <remarks>Definition: Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.
        ///Coding Formula:
        ///lowerMultiplicity value is set to 0</remarks>
        [global::System.ComponentModel.Description("Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.")]
        bool RptSiXcpAddressOffsetSupport
        {
            // The offset itself comes from the simulation platform and cannot be edited here.
            // Address extensions still work when offsets are enabled.
            get;
            set;
        }
        
        /// <summary>
        ///Gets or sets the child attribute RptSiInternalBypassTcpServicePort
        ///</summary>
        [global::System.ComponentModel.Description("")]
        long RptSiInternalBypassTcpServicePort
        {
            // This is a TCP port number stored as a long. No range check is shown at this level.
            get;
            set;
        }
    }
}
