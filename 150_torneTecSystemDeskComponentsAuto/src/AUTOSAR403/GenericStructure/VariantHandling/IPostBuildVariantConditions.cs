/*
 * Declares the COM-visible nameless list of IPostBuildVariantCondition entries, with the same
 * member set as the other nameless lists here. Conditions are added only through AddNew, which
 * returns the entry, and Elements returns all of them as one array.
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
	/// List of PostBuildVariantCondition.
	/// </summary>
	[Guid("e88ea05b-85a7-4bd9-8e94-356475d3aef4")]
	[ComVisible(true)]
	public interface IPostBuildVariantConditions: IAutomationNamelessEntityList<IPostBuildVariantCondition>
	{
		int Count { get; }
		void Clear();
		bool Contains(IPostBuildVariantCondition element);
		void RemoveAt(int index);
		int IndexOf(IPostBuildVariantCondition element);
		/// <summary>
		/// Elements is getter-only, so the whole set is replaced through Clear followed by AddNew
		/// calls, not by assigning an array.
		/// </summary>
		IPostBuildVariantCondition[] Elements
		{
			[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
			get;
		}
		object Parent { get; }
		IApplication Root { get; }
		void Remove(IPostBuildVariantCondition element);
		string ElementType { get; }
		IPostBuildVariantCondition AddNew();
	}
}
