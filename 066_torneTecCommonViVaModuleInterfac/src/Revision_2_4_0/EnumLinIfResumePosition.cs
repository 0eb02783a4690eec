namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: LinIfResumePosition
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"Defines, where a schedule table shall be proceeded in case if it has been interrupted by a run-once table or MRF/SRF.")]
    public enum EnumLinIfResumePosition {
        CONTINUE_AT_IT_POINT,
        START_FROM_BEGINNING,
    }
}
