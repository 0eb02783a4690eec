#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISporadicEventConf : IModuleContainer
    {
        [Description(@"
                              The parameter depicts the minimum delay time in seconds until a main processing functions shall be activated.
                              This configuration parameter is an input for integration. It represents the base for the real, implementation specific values.
                            ")]
        Double DelayTime { get; set; }

        [Description("The parameter depicts a symbolic name dfor the unambiguous identification of a sporadiv event.")]
        String SchMSporadicLiteral { get; set; }
    }
}

#pragma warning restore CS0108
#endregion Generated Code
