namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_RptSi_3_3_0
{
	#region Using Directives

	using global::System;
	using global::System.CodeDom.Compiler;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Diagnostics.CodeAnalysis;
	using global::System.Diagnostics.Contracts;
	using global::System.IO;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
	using global::torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
	using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
	using global::System.Runtime.InteropServices;

	#endregion


	#region Public Interface for Interface RptSiFunctionReturnType and its String Values

	/// <summary>
	/// torneTec internal.
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[ComVisible(true)]
	[Guid("3d392415-6778-5649-8ae2-27c642706b9c")]
	public interface IRptSiFunctionReturnTypeStringValues
	{
		#region Wrapped methods and properties of interface SystemDesk.Enumeration

		string Void { get; }

		string boolean { get; }

		string uint8 { get; }

		string uint16 { get; }

		string uint32 { get; }

		string sint8 { get; }

		string sint16 { get; }

		string sint32 { get; }

		string float32 { get; }

		string float64 { get; }

		string float96 { get; }

		#endregion
	}
	#endregion // Public Interface 

}
