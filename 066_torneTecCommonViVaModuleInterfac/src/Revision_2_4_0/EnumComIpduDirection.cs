namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// This Enumeration defines the type of the configuration value: ComIpduDirection
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    public enum EnumComIpduDirection {
        RECEIVE,
        SEND,
    }
}
