namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// The available transmission modes described in [18] shall be extended by the additional mode None.
    /// 
    ///                                 The transmission mode None shall not have any further sub-attributes in the ComTxMode object.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The available transmission modes described in [18] shall be extended by the additional mode None.

                                                                The transmission mode None shall not have any further sub-attributes in the ComTxMode object.")]
    public enum EnumComTxModeMode
    {
        /// <summary>
        /// DIRECT
        /// </summary>
        DIRECT,

        /// <summary>
        /// MIXED
        /// </summary>
        MIXED,

        /// <summary>
        /// NONE
        /// </summary>
        NONE,

        /// <summary>
        /// PERIODIC
        /// </summary>
        PERIODIC,
    }
}
