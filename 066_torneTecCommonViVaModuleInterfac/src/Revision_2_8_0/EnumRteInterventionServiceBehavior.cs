namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Definition of the RTE intervention service input - output behavior.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Definition of the RTE intervention service input - output behavior.")]
    public enum EnumRteInterventionServiceBehavior
    {
        WriteBeforeRead = 0,
        ReadBeforeWrite = 1,
    }
}
