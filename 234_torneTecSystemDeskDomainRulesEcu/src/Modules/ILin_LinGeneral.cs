#region Using directives


using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;


using torneTec.CmnEcuConfigBaseServices;

#endregion

// ReSharper disable CheckNamespace
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules
{
    #region Interface ILin_LinGeneral

    [SuppressMessage("ReSharper", "InconsistentNaming"), SuppressMessage("ReSharper", "PartialTypeWithSinglePart"), DefinitionRef("/torneTec_Sim/Lin"), RefinedDefinitionRef("/AUTOSAR/EcucDefs/Lin")]
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
    public partial interface ILin_LinGeneral : IModule
    {
        ILinGeneral LinGeneral
        {
            [global::System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.11.0.5")]
            [DebuggerStepThrough]
            get;
        }
    }
    #endregion
}
