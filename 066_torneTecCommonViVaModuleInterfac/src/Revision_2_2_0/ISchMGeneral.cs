#region Generated Code

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ISchMGeneral : IModuleContainer
    {
        [Description("Switches the Development Error Detection and Notification ON or OFF.")]
        Boolean SchMDevErrorDetect { get; set; }
    }
}

#pragma warning restore CS0108
#endregion Generated Code
