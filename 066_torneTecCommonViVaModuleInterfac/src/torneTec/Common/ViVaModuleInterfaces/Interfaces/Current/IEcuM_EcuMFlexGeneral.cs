using System.Collections.Generic; //for IEnumerable default property
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
	//Interfaces, representing containers and their traversal structure
	/// <summary>
	/// Contains the configuration (i.e. parameter values) for the non-configuration class variants of the AUTOSAR module EcuM (e.g. torneTec's rollout code).
	/// </summary>
	[DefinitionRefAttribute("/torneTec_Sim/EcuM")]
	[RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/EcuM")]
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IEcuM_EcuMFlexGeneral : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		IContainers<IEcuMFlexGeneral> EcuMFlexGeneral { get; }
	}

}
