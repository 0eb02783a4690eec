namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	
	/// <summary>
	/// The PlatformCompilerAbstraction container contains the compiler abstraction for the specified platform.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IPlatformCompilerAbstraction : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// If set to true, the Platform module code generation generates Compiler.h; otherwise not.
		/// </summary>
		[global::System.ComponentModel.Description("If set to true, the Platform module code generation generates Compiler.h; otherwise not.")]
		bool PlatformGenerateCompilerAbstraction
		{
			// The sole parameter: generation of Compiler.h is on or off, with no further options.
			get;
			set;
		}
		#endregion /Parameters
	}
}
