using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// <para>
    /// Definition of the RTE intervention service input - output behavior.
    /// </para>
    /// </summary>
    [Description("Definition of the RTE intervention service input - output behavior.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumRteInterventionServiceBehavior
    {
        WriteBeforeRead,
        ReadBeforeWrite,
    }
}
