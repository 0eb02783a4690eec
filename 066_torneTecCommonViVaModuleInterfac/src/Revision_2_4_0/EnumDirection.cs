namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: Direction
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The direction defines if this signal shall be sent or received.")]
    public enum EnumDirection {
        INPUT,
        OUTPUT,
    }
}
