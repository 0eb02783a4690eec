using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    
	
	/// <summary>
	/// Container: PduRDestPdu
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  DataProvision: Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.
    ///  DestPduRef: Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.
    ///  PduRDestPduConfig
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IPduRDestPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: DataProvision
        /// Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.
		/// </summary>
		[Description(@"Specifies how data are provided: direct (as part of the Transmit call) or via the TriggerTransmit callback function. Only required for non-TP gateway PDUs.")]
		System.Nullable<EnumDataProvision> DataProvision
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: DestPduRef
        /// Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.
		/// </summary>
		[Description(@"Destination PDU reference; reference to unique PDU identifier which shall be used by the PDU Router instead of the source PDU ID when calling the related function of the destination module.")]
		string DestPduRef
		{
			get;
			set;
		}
		
		/// <summary>
        /// Container: PduRDestPduConfig (Mult=0..1)
		/// </summary>
		[Description(@"")]
		torneTec.CmnEcuConfigBaseServices.IContainers<IPduRDestPduConfig> PduRDestPduConfig
		{
			get;
		}
	}
	
}
