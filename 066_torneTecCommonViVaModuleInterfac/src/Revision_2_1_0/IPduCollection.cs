using torneTec.CmnEcuConfigBaseServices;
using System.Collections.Generic;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: PduCollection
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  Pdu: One Pdu flowing through the COM-Stack.
///                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IPduCollection : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Container: Pdu (Mult=1..*)
        /// One Pdu flowing through the COM-Stack.
///                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.
		/// </summary>
		[Description(@"One Pdu flowing through the COM-Stack.
                                This Pdu is used by all Com-Stack modules to aggree on referencing the same Pdu.")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IPdu> Pdu
		{
			get;
		}
	}
	
}
