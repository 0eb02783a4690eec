/*
 * Declares the COM-visible collection through which callers count, find, remove and create
 * IAliasNameAssignment items. It inherits only the nameless entity list, so unlike the other lists
 * in this namespace it has no Names and no lookup by name. Every member is restated with new
 * because COM interop does not carry inherited interface members into a derived interface, so only
 * members declared here reach COM clients.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.FlatMap
{
	[ComVisible(true)]
    [Guid("0b6cb31f-5cf2-4583-a07c-622b4ae1e9d1")]
	public interface IAliasNameAssignments : IAutomationNamelessEntityList<IAliasNameAssignment> 
	{ 
		new int Count { get; }
		new void Clear();
		new bool Contains(IAliasNameAssignment element);
		new void RemoveAt(int index);
		new int IndexOf(IAliasNameAssignment element);
		new IAliasNameAssignment[] Elements
		{
			// The array reaches COM as a SAFEARRAY of IDispatch pointers, which late-bound script
			// clients can loop over.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(IAliasNameAssignment element);
		new string ElementType { get; }
		new IAliasNameAssignment AddNew();

	}
}
