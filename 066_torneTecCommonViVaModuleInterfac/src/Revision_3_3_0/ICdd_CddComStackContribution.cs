namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
/// Represents a Cdd Communication Stack Interface (EcucModuleDef).
/// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Cdd")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Cdd")]
    public interface ICdd_CddComStackContribution :
    	IModule,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    IContainers<ICddComStackContribution> CddComStackContribution { get; }

    }
}
