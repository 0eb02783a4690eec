#region Generated Code

using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

#pragma warning disable CS0108    // XYZ hides inherited member ... use 'new' keyword if hiding was intended

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Sab")]
    public interface ISab_SabStateManagement : IModule
    {
        ISabStateManagement SabStateManagement { get; }
    }
}

#pragma warning restore CS0108
#endregion Generated Code
