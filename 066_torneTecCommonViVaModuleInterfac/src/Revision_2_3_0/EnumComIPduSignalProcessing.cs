#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_3_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
    public enum EnumComIPduSignalProcessing : Int32
    {
        DEFERED = 0,
        IMMEDIATE = 1
    }
}

#pragma warning restore CS0108
#endregion Generated Code
