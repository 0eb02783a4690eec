#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
    public enum EnumComIpduDirection : Int32
    {
        RECEIVE = 0,
        SEND = 1
    }
}

#pragma warning restore CS0108
#endregion Generated Code
