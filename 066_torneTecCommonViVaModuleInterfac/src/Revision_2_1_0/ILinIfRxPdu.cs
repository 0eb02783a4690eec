#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// LinIfRxPdu
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ILinIfRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// dentifier of the frame for the LIN Interface
		/// </summary>
		[Description("dentifier of the frame for the LIN Interface")]
		long LinIfRxPduId
		{
			get;
			set;
		}
		
		/// <summary>
		/// Name of the Pdu in the upper layer.
		/// </summary>
		[Description("Name of the Pdu in the upper layer.")]
		string LinIfRxTargetPduName
		{
			get;
			set;
		}
		
		/// <summary>
		/// Reference to the PDU that is received in this frame.
		/// </summary>
		[Description("Reference to the PDU that is received in this frame.")]
		string LinIfRxPduRef
		{
			get;
			set;
		}
	}
}
#pragma warning restore 1591
