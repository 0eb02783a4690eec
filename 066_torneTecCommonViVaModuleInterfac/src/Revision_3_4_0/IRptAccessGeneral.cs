namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec_RTPM_Ett/RptAccess module definition.
    /// Usually only one instance should exist with a module configuration with the
    /// short name RptAccessGeneral.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessGeneral : IModuleContainer
    {

        /// <summary>
        /// Specifies if bypassing is enabled or disabled.
        /// 
        /// true: Bypassing is enabled.
        /// false: Bypassing is disabled.
        /// </summary>
        [Description("Specifies if bypassing is enabled or disabled.\r\n\r\ntrue: Bypassing is enabled.\r\nfalse: Bypassing is disabled.")]
        bool BypassEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// Specifies if every available Runnable shall be bypassed. Specific runnable and software component prototype settings are ignored if this value is set to true.
        /// 
        /// true: Bypassing is enabled for every runnable.
        /// false: Specific runnable and software component prototype settings are used to determine if it shall be bypassed.
        /// </summary>
        [Description("Specifies if every available Runnable shall be bypassed. Specific runnable and software component prototype settings are ignored if this value is set to true.\r\n\r\ntrue: Bypassing is enabled for every runnable.\r\nfalse: Specific runnable and software component prototype settings are used to determine if it shall be bypassed.")]
        bool BypassAll
        {
            get;
            set;
        }
    }
}
