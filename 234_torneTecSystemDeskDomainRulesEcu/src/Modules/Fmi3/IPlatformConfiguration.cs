/*
 * Groups the Platform module's settings by generated header: each of the four views reaches one
 * getter-only container whose boolean flag, per its own documentation, turns one header on or off
 * (P_Types.h, ComStack_Types.h, Compiler.h or Std_Types.h). Only the base-types container holds
 * more than the ComStack PDU choices or a flag, carrying CPU settings and one child per base type.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// All four Platform module interfaces share /torneTec_FMI3/Platform and each exposes one
	/// single container; unlike the FmiAd and Xcp modules they carry no CA1005 suppression.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[DefinitionRef("/torneTec_FMI3/Platform")]
	public interface IPlatform_PlatformBaseTypes : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// IPlatformBaseTypes holds PlatformGeneratePlatformTypes, the CPU type with its bit and
		/// byte order, and a fixed child container per base type such as uint8, sint32_least or
		/// float64.
		/// </summary>
		IPlatformBaseTypes PlatformBaseTypes
		{
			get;
		}
		#endregion /Containers
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// Shares the Platform definition path; this view returns the ComStack types container.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[DefinitionRef("/torneTec_FMI3/Platform")]
	public interface IPlatform_PlatformComStackTypes : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// IPlatformComStackTypes holds PlatformGenerateComStackTypes together with the enum
		/// choices for PduIdType and PduLengthType.
		/// </summary>
		IPlatformComStackTypes PlatformComStackTypes
		{
			get;
		}
		#endregion /Containers
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[DefinitionRef("/torneTec_FMI3/Platform")]
	public interface IPlatform_PlatformCompilerAbstraction : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// IPlatformCompilerAbstraction holds only PlatformGenerateCompilerAbstraction, so this
		/// view does nothing but switch Compiler.h generation.
		/// </summary>
		IPlatformCompilerAbstraction PlatformCompilerAbstraction
		{
			get;
		}
		#endregion /Containers
	}
}
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[DefinitionRef("/torneTec_FMI3/Platform")]
	public interface IPlatform_PlatformStandardTypes : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// IPlatformStandardTypes holds only PlatformGenerateStandardTypes, the switch for
		/// Std_Types.h.
		/// </summary>
		IPlatformStandardTypes PlatformStandardTypes
		{
			get;
		}
		#endregion /Containers
	}
}
