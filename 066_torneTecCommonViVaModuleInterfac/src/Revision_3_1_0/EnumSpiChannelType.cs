using System;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{

    /// <summary>
    /// Buffer usage with EB/IB channel.
    /// </summary>
    [Description("Buffer usage with EB/IB channel.")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public enum EnumSpiChannelType
    {
        EB,
        IB,
    }
}
