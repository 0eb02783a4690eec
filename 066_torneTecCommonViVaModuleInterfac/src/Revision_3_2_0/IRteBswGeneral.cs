using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
///<summary>
///<para>General settings of the OsTask mapping and Basic Software Module Entity Triggering.</para>
///</summary>
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Enables the generation of the SchM_GetVersionInfo() API.</para>
	///</summary>
	[Description("Enables the generation of the SchM_GetVersionInfo() API.")]
	bool RteSchMVersionInfoApi {get; set;}

	///<summary>
	///<para>Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of
	///this setting.</para>
	///</summary>
	[Description("Limitation: The SystemDesk RTE code generator use the ShadowSignal APIs regardless of this setting.")]
	bool RteUseComShadowSignalApi {get; set;}
} // type: IRteBswGeneral
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
