#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// MemMapAddressingModeSet
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	[torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec/MemMap")]
	[torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/MemMap")]
	public interface IMemMap_MemMapAddressingModeSet : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapAddressingModeSet> MemMapAddressingModeSet
		{
			get;
		}
	}
}
#pragma warning restore 1591
