using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfInitHohConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		//////////////////////////////////////////////////////////////
		#region Parameter Declarations

		[Description("Selects the CAN Interface specific configuration setup. This type of external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Drivers.")]
		String @CanIfRefConfigSet { get; set; }
		[Description("This container contains configuration parameters for each hardware receive object (HRH).")]
		IContainers< ICanIfHrhConfig > @CanIfHrhConfig { get; }
		[Description("This container contains parameters related to each HTH.")]
		IContainers< ICanIfHthConfig > @CanIfHthConfig { get; }

		
		#endregion
		//////////////////////////////////////////////////////////////
	}
}
