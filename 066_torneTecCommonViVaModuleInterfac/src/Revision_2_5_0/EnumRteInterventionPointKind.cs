/*
 * Lists three kinds of RTE intervention point; the members take the implicit values 0, 1 and 2 in
 * order.
 */
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    [Description(@"")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteInterventionPointKind
    {
        Read,
        Status,
        Write,
    }
}
