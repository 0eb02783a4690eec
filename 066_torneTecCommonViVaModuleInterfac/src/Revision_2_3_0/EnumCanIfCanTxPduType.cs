#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the type of each transmit CAN L-PDU.")]
    public enum EnumCanIfCanTxPduType : Int32
    {
        DYNAMIC = 0,
        STATIC = 1
    }
}

#pragma warning restore CS0108
#endregion Generated Code
