/*
 * Names the AUTOSAR release of the CanIf layer above the CAN driver. Values rise with the release,
 * from AR4_0_1 = 0 to AR4_3_0 = 2.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [global::System.ComponentModel.Description("Defines the Autosar Version of the CanIf module above this Can Driver Module")]
    public enum EnumCanIfARVersion
    {
        AR4_0_1 = 0,
        AR4_1_1 = 1,
        AR4_3_0 = 2,
    }
}
