namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Single interface module in case zero cost operation is enabled (PDUR_ZERO_COST_OPERATION).")]
    public enum EnumPduRSingleIf {
        CAN_IF = 0,
        LIN_IF = 2,
        FR_IF = 1,
    }

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
    public enum EnumPduRLayerType {
        CANIF = 0,
        ETHIF = 4,
        FRIF = 2,
        LINIF = 3,
        COM = 1,
    }
}
