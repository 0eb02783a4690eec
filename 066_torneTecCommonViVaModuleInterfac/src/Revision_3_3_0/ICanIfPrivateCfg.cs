using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	/// <summary>
	/// Private Configuration Parameters for CanIf module.
	/// <para>Children: 4..5, Parameter/ReferenceValue</para>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfPrivateCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// This parameter defines if the buffer element length shall be fixed to 8
		/// Bytes for buffers to which only PDUs &lt; 8 Bytes are assigned.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("This parameter defines if the buffer element length shall be fixed to 8 Bytes for buffers to which only PDUs < 8 Bytes are assigned.")]
		bool? CanIfFixedBuffer { get; set; }

		/// <summary>
		/// Selects whether Data Length Check is supported.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Selects whether Data Length Check is supported.")]
		bool CanIfPrivateDataLengthCheck { get; set; }

		/// <summary>
		/// Selects the desired software filter mechanism for reception only.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: CANIF_BASICCAN</para>
		/// </summary>
		[Description("Selects the desired software filter mechanism for reception only.")]
		EnumCanIfPrivateSoftwareFilterType CanIfPrivateSoftwareFilterType { get; set; }

		/// <summary>
		/// Defines whether TTCAN is supported.
		/// <para>Min..Max: 0..1</para>
		/// <para>Default: False</para>
		/// </summary>
		[Description("Defines whether TTCAN is supported.")]
		bool CanIfSupportTTCAN { get; set; }

	}

}
