using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfTransceiverDrvConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		//////////////////////////////////////////////////////////////
		#region Parameter Declarations

		[Description("This parameter defines if a respective transceiver of the referenced CAN Transceiver Driver modules is queriable for wake up events.\r\n\r\n                                True: Enabled\r\n                                False: Disabled")]
		Boolean @CanIfTrcvWakeupSupport { get; set; }
		[Description("Logical handle of the underlying CAN transceiver to be served by the CAN Interface.")]
		IParameters< String > @CanIfTrcvIdRef { get; }

		
		#endregion
		//////////////////////////////////////////////////////////////
	}
}
