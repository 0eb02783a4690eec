#pragma warning disable 1591, 612, 618, 693

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
	using Revision_2_8_0;
	using torneTec.CmnEcuConfigBaseServices;
	using System;



	/// <summary>
	/// This container contains the configuration (parameters) of an ADC HW Unit. According to the multiple instantiation one or more HW Units may be instantiated.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface IAdcHwUnit : IModuleContainer
	{
		/// <summary>
		/// The ADC module specific clock input for the conversion  unit can
		/// </summary>
		[System.ComponentModel.Description("The ADC module specific clock input for the conversion  unit can")]
		EnumAdcClockSource? AdcClockSource
		{
			get; set;
		}
		/// <summary>
		/// Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.
		/// </summary>
		[System.ComponentModel.Description("Description: Numeric ID of the HW Unit. This symbolic name allows accessing Hw Unit data. Enumeration literals are defined vendor specific.")]
		EnumAdcHwUnitId AdcHwUnitId
		{
			get; set;
		}
		/// <summary>
		/// Optional ADC module specific clock prescale factor, if supported by hardware.
		/// </summary>
		[System.ComponentModel.Description("Optional ADC module specific clock prescale factor, if supported by hardware.")]
		System.Int64? AdcPrescale
		{
			get; set;
		}
		/// <summary>
		/// This container contains the channel configuration (parameters) depending on the hardware capability.
		/// </summary>
		[System.ComponentModel.Description("This container contains the channel configuration (parameters) depending on the hardware capability.")]
		IContainers<IAdcChannel> AdcChannel
		{
			get;
		}
		/// <summary>
		/// This container contains the Group configuration (parameters).
		/// </summary>
		[System.ComponentModel.Description("This container contains the Group configuration (parameters).")]
		IContainers<IAdcGroup> AdcGroup
		{
			get;
		}
	}
}

#pragma warning restore 1591, 612, 618, 693
