using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_7_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/EcuC")]
    [DefinitionRef("/torneTec_Sim/EcuC")]
    public interface IEcuC_EcucVariationResolver : IModule
    {
        #region Container Accessors

        IContainers<IEcucVariationResolver> EcucVariationResolver { get; }

        #endregion
    }
}
