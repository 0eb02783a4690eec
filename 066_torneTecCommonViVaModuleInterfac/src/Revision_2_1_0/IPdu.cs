using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: Pdu
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  PduLength: Length in bits of the Pdu.
    ///  SysTPduToFrameMappingRef: Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: PduLength
        /// Length in bits of the Pdu.
		/// </summary>
		[Description(@"Length in bits of the Pdu.")]
		long PduLength
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: SysTPduToFrameMappingRef
        /// Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.
		/// </summary>
		[Description(@"Optional reference to the PduToFrameMapping from the SystemTemplate which this Pdu represents.")]
		string SysTPduToFrameMappingRef
		{
			get;
			set;
		}
	}
	
}
