#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description(@"The AUTOSAR type of the signal. Whether or not the signal is signed or unsigned can be found by examining the value of this attribute.
                                        This type could also be used to reserved appropriate storage in AUTOSAR COM.")]
    public enum EnumComSignalType : Int32
    {
        BOOLEAN = 0,
        SINT16 = 1,
        SINT32 = 2,
        SINT8 = 3,
        UINT16 = 4,
        UINT32 = 5,
        UINT8 = 6,
        UINT8_N = 7
    }
}

#pragma warning restore CS0108
#endregion Generated Code
