namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to" +
        ".")]
    public enum EnumPduRLayerType
    {
        /// <summary>
        /// CANIF
        /// </summary>
        CANIF,

        /// <summary>
        /// COM
        /// </summary>
        COM,

        /// <summary>
        /// FRIF
        /// </summary>
        FRIF,

        /// <summary>
        /// LINIF
        /// </summary>
        LINIF,

        /// <summary>
        /// ETHIF
        /// </summary>
        ETHIF,
    }
}
