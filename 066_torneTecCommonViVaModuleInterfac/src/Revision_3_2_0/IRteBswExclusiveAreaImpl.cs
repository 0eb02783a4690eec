using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswExclusiveAreaImpl : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>To be used implementation mechanism for the specified ExclusiveArea.</para>
	///</summary>
	[Description("To be used implementation mechanism for the specified ExclusiveArea.")]
	EnumRteExclusiveAreaImplMechanism RteExclusiveAreaImplMechanism {get; set;}

	///<summary>
	///<para>Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is
	///configured to OS_RESOURCE for this ExclusiveArea.</para>
	///</summary>
	[Description("Optional reference to an OsResource in case RteExclusiveAreaImplMechanism is configured to OS_RESOURCE for this ExclusiveArea.")]
	string RteBswExclusiveAreaOsResourceRef {get; set;}

	///<summary>
	///<para>Limitation: This configuration is not supported by the SystemDesk RTE code generator.</para>
	///</summary>
	[Description("Limitation: This configuration is not supported by the SystemDesk RTE code generator.")]
	string RteBswExclusiveAreaOsSpinlockRef {get; set;}

	///<summary>
	///<para>Reference to the ExclusiveArea for which the implementation mechanism shall be
	///specified.</para>
	///</summary>
	[Description("Reference to the ExclusiveArea for which the implementation mechanism shall be specified.")]
	string RteBswExclusiveAreaRef {get; set;}
} // type: IRteBswExclusiveAreaImpl
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
