/*
 * Divides the FmiAd module into six module-level views, all bound to the same definition path and
 * all inheriting the container-home, container-source and apply/cancel contracts. Callbacks and
 * general settings are reached as one container each, while clocks, terminals, units and variables
 * are IContainers collections that can hold many entries. None of the container properties has a
 * setter, so the views hand out what the module holds and cannot swap it for another object.
 */
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules.Fmi3
{
	using System.Diagnostics.CodeAnalysis;
	using torneTec.CmnEcuConfigBaseServices;
	
	/// <summary>
	/// Each module-level interface shares the definition path /torneTec_FMI3/FmiAd and exposes
	/// exactly one container property, so the FmiAd module is split into one interface per
	/// container kind.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	[DefinitionRef("/torneTec_FMI3/FmiAd")]
	public interface IFmiAd_FmiAdCallbacks : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// A single container, not a collection, so the module has exactly one place for callback
		/// settings; callers change the returned IFmiAdCallbacks object rather than replacing it.
		/// </summary>
		IFmiAdCallbacks FmiAdCallbacks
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
	/// Bound to the same definition path as the callbacks view; what sets this view apart is the
	/// clock collection it returns.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	[DefinitionRef("/torneTec_FMI3/FmiAd")]
	public interface IFmiAd_FmiAdClock : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// A collection, because several clocks may exist; IFmiAdVariable.FmiAdClockRef refers to
		/// one of them by a string rather than by object.
		/// </summary>
		IContainers<IFmiAdClock> FmiAdClock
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
	/// Same definition path again; this view returns the one general-settings container of the
	/// FmiAd module.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	[DefinitionRef("/torneTec_FMI3/FmiAd")]
	public interface IFmiAd_FmiAdGeneral : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// Single container like FmiAdCallbacks, so there is at most one general block, in contrast
		/// to the repeatable clocks, terminals, units and variables.
		/// </summary>
		IFmiAdGeneral FmiAdGeneral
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
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	[DefinitionRef("/torneTec_FMI3/FmiAd")]
	public interface IFmiAd_FmiAdTerminal : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// Terminals are kept as a collection, so any number of IFmiAdTerminal entries can sit side
		/// by side in the module.
		/// </summary>
		IContainers<IFmiAdTerminal> FmiAdTerminal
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
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	[DefinitionRef("/torneTec_FMI3/FmiAd")]
	public interface IFmiAd_FmiAdUnit : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// Units are a collection; IFmiAdVariable links to entries here through its FmiAdUnitRef
		/// and FmiAdDisplayUnitRef strings.
		/// </summary>
		IContainers<IFmiAdUnit> FmiAdUnit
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
	/// The variable view is the one through which the per-variable parameters of IFmiAdVariable,
	/// such as type, causality and value reference, are reached.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "23.2.0.489")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1005:ReduceParametersInGenericTypes", Justification="FCO tooling compatibility" )]
	[DefinitionRef("/torneTec_FMI3/FmiAd")]
	public interface IFmiAd_FmiAdVariable : global::torneTec.CmnEcuConfigBaseServices.IModule, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel
	{
		#region Containers
		/// <summary>
		/// Each IFmiAdVariable in this collection carries an FmiAdValueReference that its
		/// documentation calls unique, so adding an entry means choosing a value no other entry
		/// uses.
		/// </summary>
		IContainers<IFmiAdVariable> FmiAdVariable
		{
			get;
		}
		#endregion /Containers
	}
}
