using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswRequiredSenderReceiverConnection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Reference to the RteBswModuleInstance configuration container which identifies the instance
	///of the BSW Module.</para>
	///</summary>
	[Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
	string RteBswProvidedDataModInstRef {get; set;}

	///<summary>
	///<para>Reference the providedData for this connection.</para>
	///</summary>
	[Description("Reference the providedData for this connection.")]
	string RteBswProvidedVariableDataPrototypeRef {get; set;}

	///<summary>
	///<para>Reference the requiredData for this connection.</para>
	///</summary>
	[Description("Reference the requiredData for this connection.")]
	string RteBswRequiredVariableDataPrototypeRef {get; set;}
} // type: IRteBswRequiredSenderReceiverConnection
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
