/*
 * Selects the software filter used for reception only, with each member's number identifying one
 * filtering method. BINARY is 0 and the default, and (EnumCanIfSoftwareFilterType)3 is TABLE.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Selects the desired software filter mechanism for reception only.\r\n                                Each implemented software filtering method is identified by this enumeration number.\r\n\r\n                                Range: Types implemented software filtering methods")]
    public enum EnumCanIfSoftwareFilterType
    {
        BINARY = 0,
        INDEX = 1,
        LINEAR = 2,
        TABLE = 3,
    }
}
