using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    /// <summary>
    /// The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.
    /// </summary>
    [Description("The direction defines if this I-PDU, and therefore the contributing signals, shall be sent or received.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSfcIPduDirection
    {
        RECEIVE,
        SEND,
    }
}
