using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	/// <summary>
	/// This container contains the references to the configuration setup of each
	/// underlying CAN Driver.
	/// <para>Children: 0..*, Container, This container contains configuration parameters for each hardware receive object (HRH).</para>
	/// <para>Children: 0..*, Container, This container contains parameters related to each HTH.</para>
	/// <para>z_BoolExpr: [CanIfInitHohCfg](ECUC_CanIf_00829) is required, if [CANIF_MULTIPLE_DRV_NO_DRV_CONFIG](ECUC_CanIf_00768) equals 'true' </para>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfInitHohCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// This container contains configuration parameters for each hardware receive
		/// object (HRH).
		/// <para>Min..Max: 0..*</para>
		/// </summary>
		[Description("This container contains configuration parameters for each hardware receive object (HRH).")]
		IContainers<ICanIfHrhCfg> CanIfHrhCfg { get; }

		/// <summary>
		/// This container contains parameters related to each HTH.
		/// <para>Min..Max: 0..*</para>
		/// </summary>
		[Description("This container contains parameters related to each HTH.")]
		IContainers<ICanIfHthCfg> CanIfHthCfg { get; }

	}

}
