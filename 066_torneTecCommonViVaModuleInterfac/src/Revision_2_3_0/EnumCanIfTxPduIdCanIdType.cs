#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("CAN Identifier of transmit CAN L-PDUs used by the CAN Driver for CAN L-PDU transmission.")]
    public enum EnumCanIfTxPduIdCanIdType : Int32
    {
        EXTENDED_CAN = 0,
        STANDARD_CAN = 1
    }
}

#pragma warning restore CS0108
#endregion Generated Code
