namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: PduRLayerType
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    public enum EnumPduRLayerType {
        CANIF,
        COM,
        FRIF,
        LINIF,
        ETHIF,
    }
}
