using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Wdg_3_2_0
{
	/// <summary>
	/// Constant definition class
	/// </summary>
	[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
	[System.Runtime.InteropServices.Guid("4460ac8c-6ed2-5060-948f-7cad5994a7b2")]
	[ComVisible(true)]
	public interface IWdgTriggerModeStringValues
	{
		/// <summary>
		/// Value: 
		/// WDG_BOTH
		/// </summary>
		string WDG_BOTH {get;}
		/// <summary>
		/// Value: 
		/// WDG_TOGGLE
		/// </summary>
		string WDG_TOGGLE {get;}
		/// <summary>
		/// Value: 
		/// WDG_WINDOW
		/// </summary>
		string WDG_WINDOW {get;}
	}
}
