/*
 * Marks a CAN hardware object as Basic-CAN (0) or Full-CAN (1). As with any enum, an unset field
 * reads 0, which is BASIC.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies the type (Full-CAN or Basic-CAN) of a hardware object.")]
    public enum EnumCanHandleType
    {
        BASIC = 0,
        FULL = 1,
    }
}
