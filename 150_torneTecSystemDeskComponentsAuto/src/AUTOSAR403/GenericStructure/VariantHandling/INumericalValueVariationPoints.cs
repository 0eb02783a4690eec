/*
 * Declares the COM-visible nameless list of INumericalValueVariationPoint entries. Entries are
 * found by object or index and removed with Remove or RemoveAt. They are added only through
 * AddNew, which takes no argument and returns the entry; there is no Add for an existing object.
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


namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR403.GenericStructure.VariantHandling
{
	/// <summary>
	/// List of NumericalValueVariationPoints.
	/// </summary>
	[Guid("a686e51a-de47-4f1e-8500-2f79072b5a0f")]
	[ComVisible(true)]
	public interface INumericalValueVariationPoints: IAutomationNamelessEntityList<INumericalValueVariationPoint>
	{
		int Count { get; }
		void Clear();
		bool Contains(INumericalValueVariationPoint element);
		void RemoveAt(int index);
		int IndexOf(INumericalValueVariationPoint element);
		INumericalValueVariationPoint[] Elements
		{
			// The attribute applies only to the getter's return value and passes the array as a
			// SAFEARRAY of IDispatch elements; removing it changes how the array is marshaled to
			// COM clients.
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		object Parent { get; }
		IApplication Root { get; }
		void Remove(INumericalValueVariationPoint element);
		string ElementType { get; }
		INumericalValueVariationPoint AddNew();
	}
}
