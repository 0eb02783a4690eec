using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Cdd")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Cdd")]
    public interface ICdd_CddComStackContribution : IModule, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        #region Properties

        IContainers<ICddComStackContribution> CddComStackContribution
        {
            get;
        }
        #endregion
    }
    #region Enums

    #endregion
}
