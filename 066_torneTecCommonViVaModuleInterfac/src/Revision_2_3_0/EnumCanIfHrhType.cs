#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
    public enum EnumCanIfHrhType : Int32
    {
        BASIC_CAN = 0,
        FULL_CAN = 1
    }
}

#pragma warning restore CS0108
#endregion Generated Code
