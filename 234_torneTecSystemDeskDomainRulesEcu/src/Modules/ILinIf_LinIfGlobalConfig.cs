#region Using directives


using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;


using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILinIf_LinIfGlobalConfig

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart"), DefinitionRef("/torneTec_Sim/LinIf"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/LinIf")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
    public partial interface ILinIf_LinIfGlobalConfig : IModule
    {
        ILinIfGlobalConfig LinIfGlobalConfig
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "2021.4.21.3")]
            [DebuggerStepThrough]
            get;
        }
    }
    #endregion
}
