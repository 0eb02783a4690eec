/*
 * Gives the enable input the same two members, in the same order, as the intervention service
 * input and output enums.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [Description(@"")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteInterventionServiceEnableInput
    {
        DataAccessPoint,
        RteServicePort,
    }
}
