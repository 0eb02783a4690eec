namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Direction of the frame
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Direction of the frame")]
    public enum EnumLinIfPduDirection
    {
        LinIfInternalPdu = 0,
        LinIfRxPdu = 1,
        LinIfSlaveToSlavePdu = 2,
        LinIfTxPdu = 3,
    }
}
