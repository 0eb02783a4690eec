#pragma warning disable 1591, 612, 618, 693

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using Revision_2_8_0;
	using torneTec.CmnEcuConfigBaseServices;
	using System;



	/// <summary>
	/// This is the root container grouping the Can Controller and Can Hardware Object configuration.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanConfigSet : IModuleContainer
	{
		/// <summary>
		/// This container contains the configuration parameters of the CAN controller(s).
		/// </summary>
		[System.ComponentModel.Description("This container contains the configuration parameters of the CAN controller(s).")]
		IContainers<ICanController> CanController
		{
			get;
		}
		/// <summary>
		/// This container contains the configuration (parameters) of CAN Hardware Objects.
		/// </summary>
		[System.ComponentModel.Description("This container contains the configuration (parameters) of CAN Hardware Objects.")]
		IContainers<ICanHardwareObject> CanHardwareObject
		{
			get;
		}
	}
}

#pragma warning restore 1591, 612, 618, 693
