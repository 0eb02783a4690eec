using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{

///<summary>
///<para>Use this container to specify basic aspects of services provided by the ECU software to
///other entities (in turn, these can typically be regarded as clients of the service).
///Along with RptSiArgument and RptSiFunctionResult, this container type is the most
///important one.</para>
///</summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRptSiServicePoint : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{

	///<summary>
	///<para>Defines the display identifier, i.e. the name to display for the event in the target
	///variable description file.</para>
	///<para>Leave this value empty to use the name of the container.</para>
	///</summary>
	[Description("Defines the display identifier, i.e. the name to display for the event in the target variable description file.\r\nLeave this value empty to use the name of the container.")]
	string RptSiDisplayIdentifier {get; set;}

	///<summary>
	///<para>The unique id of the service point.</para>
	///<para>Set this value to 0 or leave empty to use an automatic value.</para>
	///</summary>
	[Description("The unique id of the service point.\r\nSet this value to 0 or leave empty to use an automatic value.")]
	long? RptSiEventId {get; set;}

	///<summary>
	///<para>Reference to the task this service event is triggered in. If there is no reference set,
	///the event will be considered as asynchronous.</para>
	///</summary>
	[Description("Reference to the task this service event is triggered in. If there is no reference set, the event will be considered as asynchronous.")]
	string RptSiEventTaskRef {get; set;}

} // type: IRptSiServicePoint

} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
