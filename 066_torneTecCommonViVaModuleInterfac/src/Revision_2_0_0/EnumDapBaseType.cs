namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Base type of the accessed value (boolean, uint8/16/32, sint8/16/32, float32/64). Fixed-point signals are converted to float64.")]
    public enum EnumDapBaseType
    {
        /// <summary>
        /// boolean
        /// </summary>
        boolean,

        /// <summary>
        /// uint8
        /// </summary>
        uint8,

        /// <summary>
        /// uint16
        /// </summary>
        uint16,

        /// <summary>
        /// uint32
        /// </summary>
        uint32,

        /// <summary>
        /// sint8
        /// </summary>
        sint8,

        /// <summary>
        /// sint16
        /// </summary>
        sint16,

        /// <summary>
        /// sint32
        /// </summary>
        sint32,

        /// <summary>
        /// float32
        /// </summary>
        float32,

        /// <summary>
        /// float64
        /// </summary>
        float64,
    }
}
