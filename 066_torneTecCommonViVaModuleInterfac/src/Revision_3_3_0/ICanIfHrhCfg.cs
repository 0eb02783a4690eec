using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	/// <summary>
	/// This container contains configuration parameters for each hardware receive
	/// object (HRH).
	/// <para>Children: 2..2, Parameter/ReferenceValue</para>
	/// <para>Children: 0..*, Container, Defines the parameters required for configurating multiple CANID ranges for a corresponding same HRH.</para>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfHrhCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Selects the hardware receive objects by using the HRH range/list from CAN
		/// Driver configuration to define, for which HRH a software filtering has to
		/// be performed at during receive processing.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Selects the hardware receive objects by using the HRH range/list from CAN Driver configuration to define, for which HRH a software filtering has to be performed at during receive processing.")]
		bool CanIfHrhSoftwareFilter { get; set; }

		/// <summary>
		/// Reference to controller Id to which the HRH belongs to. A controller can
		/// contain one or more HRHs.
		/// <para>Min..Max: 1..1</para>
		/// </summary>
		[Description("Reference to controller Id to which the HRH belongs to. A controller can contain one or more HRHs.")]
		string CanIfHrhCanCtrlIdRef { get; set; }

		/// <summary>
		/// The parameter refers to a particular HRH object in the CanDrv
		/// configuration (see CanHardwareObject ECUC_Can_00324).
		/// <para>Min..Max: 1..1</para>
		/// </summary>
		[Description("The parameter refers to a particular HRH object in the CanDrv configuration (see CanHardwareObject ECUC_Can_00324).")]
		string CanIfHrhIdSymRef { get; set; }

		/// <summary>
		/// Defines the parameters required for configurating multiple CANID ranges for
		/// a given same HRH.
		/// <para>Min..Max: 0..*</para>
		/// </summary>
		[Description("Defines the parameters required for configurating multiple CANID ranges for a given same HRH.")]
		IContainers<ICanIfHrhRangeCfg> CanIfHrhRangeCfg { get; }

	}

}
