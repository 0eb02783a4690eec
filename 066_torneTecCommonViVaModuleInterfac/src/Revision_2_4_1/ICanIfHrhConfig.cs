using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
	[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfHrhConfig : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		//////////////////////////////////////////////////////////////
		#region Parameter Declarations

		[Description("Defines the HRH type i.e, whether its a BasicCan or FullCan. If BasicCan is configured, software filtering is enabled.")]
		EnumCanIfHrhType @CanIfHrhType { get; set; }
		[Description("Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.\r\n\r\n                                                True: Software filtering is enabled\r\n                                                False: Software filtering is enabled")]
		Boolean @CanIfSoftwareFilterHrh { get; set; }
		[Description("Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
		String @CanIfCanControllerHrhIdRef { get; set; }
		[Description("The parameter refers to a particular HRH object in the CAN Driver Module configuration.\r\n\r\n                                                The HRH id is unique in a given CAN Driver. The HRH Ids are defined in the CAN Driver Module and hence it is derived from CAN Driver Configuration.")]
		String @CanIfHrhIdSymRef { get; set; }
		[Description("Defines the parameters required for configuraing multiple CANID ranges  for a given same HRH.")]
		IContainers< ICanIfHrhRangeConfig > @CanIfHrhRangeConfig { get; }

		
		#endregion
		//////////////////////////////////////////////////////////////
	}
}
