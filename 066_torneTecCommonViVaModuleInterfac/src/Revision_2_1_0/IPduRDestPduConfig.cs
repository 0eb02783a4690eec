using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
	/// <summary>
	/// Container: PduRDestPduConfig (Mult=0..1)
	/// Elements:
    ///  ModuleParts
    ///  HomeContainer
    ///  SourceContainer
    ///  DestLayerPduName: Destination layer; identifies the target PDU name.
    ///  PduRLayerType: Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.
	/// </summary>
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public partial interface IPduRDestPduConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
	{
		
		/// <summary>
        /// Parameter: DestLayerPduName
        /// Destination layer; identifies the target PDU name.
		/// </summary>
		[Description(@"Destination layer; identifies the target PDU name.")]
		string DestLayerPduName
		{
			get;
			set;
		}
		
		/// <summary>
        /// Parameter: PduRLayerType
        /// Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.
		/// </summary>
		[Description(@"Destination layer; identifies the target PDU Layer, i.e. the PDU shall be sent to.")]
		EnumPduRLayerType PduRLayerType
		{
			get;
			set;
		}
	}
	
}
