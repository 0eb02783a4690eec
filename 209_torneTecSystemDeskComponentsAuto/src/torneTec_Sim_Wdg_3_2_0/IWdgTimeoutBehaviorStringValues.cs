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
	[System.Runtime.InteropServices.Guid("5f4b594e-36cf-5d01-9f75-8d8df8f1dfbb")]
	[ComVisible(true)]
	public interface IWdgTimeoutBehaviorStringValues
	{
		/// <summary>
		/// Value: 
		/// WDG_TIMEOUT_MESSAGE
		/// </summary>
		string WDG_TIMEOUT_MESSAGE {get;}
		/// <summary>
		/// Value: 
		/// WDG_TIMEOUT_STOP
		/// </summary>
		string WDG_TIMEOUT_STOP {get;}
	}
}
