namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using torneTec.CmnEcuConfigBaseServices;

    using System.CodeDom.Compiler;
    using System.ComponentModel;


    /// <summary>
    /// This container is expected to be created below a module configuration instance
    /// matching the /torneTec_RTPM_Ett/RptAccess module definition.
    /// Usually only one instance should exist with a module configuration with the
    /// short name RptAccessRunnable.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IRptAccessRunnable : IModuleContainer
    {

        /// <summary>
        /// Select if this Runnable should be bypassed.
        /// 
        /// true: Runnable will be bypassed.
        /// false: Runnable will not be bypassed.
        /// </summary>
        [Description("Select if this Runnable should be bypassed.\r\n\r\ntrue: Runnable will be bypassed.\r\nfalse: Runnable will not be bypassed.")]
        bool Bypass
        {
            get;
            set;
        }

        /// <summary>
        /// Do not change this value.
        /// </summary>
        [Description("Do not change this value.")]
        string RunnableRef
        {
            get;
            set;
        }
    }
}
