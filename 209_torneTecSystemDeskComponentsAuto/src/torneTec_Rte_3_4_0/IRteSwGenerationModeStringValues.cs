using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
/// <summary>
/// Automation interface to class RteSwGenerationModeStringValues
/// </summary>
[Guid("761ac324-ae16-5611-836f-b6e710a88110")]
[ComVisible(true)]
[GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
public interface IRteSwGenerationModeStringValues
{
	/// <summary>
	///  (read-only)
	/// Definition type: STRING-LITERAL
	/// </summary>
	string  VENDOR_MODE { get; }
	/// <summary>
	///  (read-only)
	/// Definition type: STRING-LITERAL
	/// </summary>
	string  COMPATIBILITY_MODE { get; }
	/// <summary>
	///  (read-only)
	/// Definition type: STRING-LITERAL
	/// </summary>
	string  DERIVED { get; }
	/// <summary>
	///  (read-only)
	/// Definition type: STRING-LITERAL
	/// </summary>
	string  COMPATIBILITY_MODE_NO_SRC_OPT { get; }
}
}
