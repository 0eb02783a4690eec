namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// AUTOSAR OS provides support for synchronisation in two ways: explicit and implicit.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("AUTOSAR OS provides support for synchronisation in two ways: explicit and implici" +
        "t.")]
    public enum EnumOsScheduleTblSyncStrategy
    {
        /// <summary>
        /// EXPLICIT
        /// </summary>
        EXPLICIT,

        /// <summary>
        /// IMPLICIT
        /// </summary>
        IMPLICIT,

        /// <summary>
        /// NONE
        /// </summary>
        NONE,
    }
}
