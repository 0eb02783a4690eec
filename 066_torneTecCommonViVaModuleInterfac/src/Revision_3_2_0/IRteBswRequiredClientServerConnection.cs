using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
public interface IRteBswRequiredClientServerConnection : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider 
{
	///<summary>
	///<para>Reference to the RteBswModuleInstance configuration container which identifies the instance
	///of the BSW Module.</para>
	///</summary>
	[Description("Reference to the RteBswModuleInstance configuration container which identifies the instance of the BSW Module.")]
	string RteBswProvidedClientServerEntryModInstRef {get; set;}

	///<summary>
	///<para>Reference the providedClientServerEntry for this connection.</para>
	///</summary>
	[Description("Reference the providedClientServerEntry for this connection.")]
	string RteBswProvidedClientServerEntryRef {get; set;}

	///<summary>
	///<para>Reference the requiredClientServerEntry for this connection.</para>
	///</summary>
	[Description("Reference the requiredClientServerEntry for this connection.")]
	string RteBswRequiredClientServerEntryRef {get; set;}
} // type: IRteBswRequiredClientServerConnection
} // ns: torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
