namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;

/// <summary>
/// Represents a CddEcucPartitionInteraction (EcucModuleDef).
/// </summary>

    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [DefinitionRef("/torneTec_Sim/Cdd")]
    [RefinedDefinitionRef("/AUTOSAR/EcucDefs/Cdd")]
    public interface ICdd_CddEcucPartitionInteraction1 :
    	IModule,
    	IContainerHome,
        IContainerSource,
    	IModulePart,
    	IApplyCancel,
    	IUserAttributeProvider
    {
    IContainers<ICddEcucPartitionInteraction1> CddEcucPartitionInteraction { get; }

    }
}
