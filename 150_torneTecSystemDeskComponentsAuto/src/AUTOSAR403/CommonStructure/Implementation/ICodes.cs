/*
 * Declares the COM-visible list of ICode items. It combines the entity list and the nameless
 * entity list and adds Names and lookup by name. Each inherited member is restated with new
 * because COM exposes only members declared on this interface itself.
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

namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.CommonStructure.Implementation
{
	[ComVisible(true)]
    [Guid("01340ff2-38bf-45ba-a8b2-d018179845b3")]
	public interface ICodes : IAutomationEntityList<ICode>, IAutomationNamelessEntityList<ICode> 
	{ 
		new int Count { get; }
		new void Clear();
		new bool Contains(ICode element);
		new void RemoveAt(int index);
		new int IndexOf(ICode element);
		new ICode[] Elements
		{
			// Elements reaches COM as a SAFEARRAY of IDispatch pointers, so late-bound callers can
			// enumerate it.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		string[] Names { get; }
		/// <summary>
		/// Item takes a name, not an index. Index access goes through Elements, IndexOf and
		/// RemoveAt.
		/// </summary>
		ICode Item (string nameParam);
		new object Parent { get; }
		new IApplication Root { get; }
		new void Remove(ICode element);
		new string ElementType { get; }
		new ICode AddNew();

	}
}
