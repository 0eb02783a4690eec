/*
 * Says whether an identifier is extended, mixed or standard. EXTENDED is 0, so it, not STANDARD,
 * is the default.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Specifies whether the IdValue is of type")]
    public enum EnumCanIdType
    {
        EXTENDED = 0,
        MIXED = 1,
        STANDARD = 2,
    }
}
