#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("Defines the endianness of the signal's network representation.")]
    public enum EnumComSignalEndianess : Int32
    {
        BIG_ENDIAN = 0,
        LITTLE_ENDIAN = 1,
        OPAQUE = 2
    }
}

#pragma warning restore CS0108
#endregion Generated Code
