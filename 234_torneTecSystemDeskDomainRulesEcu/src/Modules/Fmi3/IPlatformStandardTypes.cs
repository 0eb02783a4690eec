namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// The PlatformStandardTypes container contains the configuration of the AUTOSAR standard types.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IPlatformStandardTypes : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// If set to true, the Platform module code generation generates Std_Types.h; otherwise not.
		/// </summary>
		[global::System.ComponentModel.Description("If set to true, the Platform module code generation generates Std_Types.h; otherwise not.")]
		bool PlatformGenerateStandardTypes
		{
			// The sole parameter: generation of Std_Types.h is on or off.
			get;
			set;
		}
		#endregion /Parameters
	}
}
