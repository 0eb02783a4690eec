/*
 * Declares the COM-visible list interface that holds IReferenceBase entries. As a nameless entity
 * list it finds entries by object or index only and has no lookup by name. AddNew takes no
 * argument and returns the entry, so no member here adds an existing object. Elements hands the
 * whole list to COM clients as one array.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.Documentation.Annotation;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.AdminData;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.AsamHdo.BaseTypes;


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	/// <summary>
	/// List of ReferenceBase elements.
	/// </summary>
	[Guid("e4c3682e-0561-4255-9ab0-2a7e08d38334")]
	[ComVisible(true)]
	public interface IReferenceBases: IAutomationNamelessEntityList<IReferenceBase>
	{
		int Count { get; }
		void Clear();
		bool Contains(IReferenceBase element);
		void RemoveAt(int index);
		int IndexOf(IReferenceBase element);
		IReferenceBase[] Elements
		{
			// Marshals the array as a SAFEARRAY of IDispatch pointers, which late-bound COM
			// clients such as scripts can iterate as objects.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		object Parent { get; }
		IApplication Root { get; }
		void Remove(IReferenceBase element);
		string ElementType { get; }
		IReferenceBase AddNew();
	}
}
