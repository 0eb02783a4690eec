using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// <para>
    /// Definition of the output signal of the RTE intervention service.
    /// </para>
    /// </summary>
    [Description("Definition of the output signal of the RTE intervention service.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteInterventionServiceOutput
    {
        DataAccessPoint,
        RteServicePort,
    }
}
