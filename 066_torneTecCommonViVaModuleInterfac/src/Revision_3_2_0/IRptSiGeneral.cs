using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

///<summary>
///<para>This special container can be used to configure general settings.</para>
///</summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiGeneral : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{

	///<summary>
	///<para>Enables or disables the support of XCP address offsets. The address offset itself is not
	///editable and will be determined by the simulation platform. If XCP address offsets
	///are enabled, XCP address extensions can still be used. The usage of XCP address
	///offsets is not recommended.</para>
	///</summary>
	[Description("Enables or disables the support of XCP address offsets. The address offset itself is not editable and will be determined by the simulation platform. If XCP address offsets are enabled, XCP address extensions can still be used. The usage of XCP address offsets is not recommended.")]
	bool RptSiXcpAddressOffsetSupport {get; set;}

	[Description("")]
	long RptSiInternalBypassTcpServicePort {get; set;}

} // type: IRptSiGeneral

} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
