using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
	/// <summary>
	/// This container contains configuration parameters for each HTH.
	/// <para>Children: 2..2, Parameter/ReferenceValue</para>
	/// </summary>
	[GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
	public interface ICanIfHthCfg : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
	{
		/// <summary>
		/// Reference to controller Id to which the HTH belongs to. A controller can
		/// contain one or more HTHs.
		/// <para>Min..Max: 1..1</para>
		/// </summary>
		[Description("Reference to controller Id to which the HTH belongs to. A controller can contain one or more HTHs.")]
		string CanIfHthCanCtrlIdRef { get; set; }

		/// <summary>
		/// The parameter refers to a particular HTH object in the CanDrv
		/// configuration (see CanHardwareObject ECUC_Can_00324).
		/// <para>Min..Max: 1..1</para>
		/// </summary>
		[Description("The parameter refers to a particular HTH object in the CanDrv configuration (see CanHardwareObject ECUC_Can_00324).")]
		string CanIfHthIdSymRef { get; set; }

	}

}
