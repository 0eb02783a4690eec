/*
 * Defines the FmiAdVariableContext container: three writable string parameters and no child
 * containers. Instances are reached through the IContainers collection that IFmiAdVariable exposes
 * as FmiAdVariableContext, so one variable can carry several contexts.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// The FmiAdVariableContext gives information about the internal variable.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	public interface IFmiAdVariableContext : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Parameters
		/// <summary>
		/// Typed as a plain string, unlike the enum-typed causality and variability of
		/// IFmiAdVariable, so this interface puts no fixed set of values on a role.
		/// </summary>
		[global::System.ComponentModel.Description("")]
		string FmiAdVariableContextRole
		{
			get;
			set;
		}
		[global::System.ComponentModel.Description("")]
		string FmiAdVariableContextModule
		{
			get;
			set;
		}
		/// <summary>
		/// Kept apart from FmiAdVariableContextModule, so the module and the container inside it
		/// are two separate string values that can be set independently.
		/// </summary>
		[global::System.ComponentModel.Description("")]
		string FmiAdVariableContextModuleContainer
		{
			get;
			set;
		}
		#endregion /Parameters
	}
}
